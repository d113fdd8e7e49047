namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Annotation
{
	using System;
	using System.IO;
	using System.Reflection;

	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Declaration for providing AnnotationTemplates.
	/// </summary>
	public interface IAnnotationTemplateLoader
	{
		/// <summary>
		/// A single method LoadTemplateIndex.
		/// </summary>
		/// <param name="stream"> As stream.</param>
		/// <param name="assembly">As Assembly.</param>
		/// <returns>True or false.</returns>
		bool LoadTemplateIndex(Stream stream, Assembly assembly);

		/// <summary>
		///  A Property AnnotationControlModel.
		/// </summary>
		IDataObject ControlModel { get; set; }

		/// <summary>
		/// A method to Read a template.
		/// </summary>
		/// <param name="templateName">Template Name.</param>
		/// <returns>A IDataObject.</returns>
		IDataObject ReadTemplate(string templateName);

		/// <summary>
		/// A method to Get Template Name.
		/// </summary>
		/// <param name="selectionString">As string.</param>
		/// <param name="exactMatch">As bool.</param>
		/// <returns>String.</returns>
		string GetTemplateName(string selectionString, bool exactMatch);

		/// <summary>
		/// A method to Add Template To ControlModel.
		/// </summary>
		/// <param name="annotationDefinition">As IDataObject.</param>
		/// <returns>A bool.</returns>
		bool AddTemplateToControlModel(IDataObject annotationDefinition);

		/// <summary>
		/// A method to Load Template Into ControlModel.
		/// </summary>
		/// <param name="selectionString">As string.</param>
		/// <param name="exactMatch">As bool.</param>
		/// <param name="modality">As out string.</param>
		/// <param name="imageType">As out string.</param>
		/// <returns>A bool.</returns>
		bool LoadTemplateIntoControlModel(string selectionString, bool exactMatch, out string modality, out string imageType);
	}
}
