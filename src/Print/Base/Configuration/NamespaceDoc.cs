namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.Configuration
{
	/// <summary>
	/// This class has no functionality.
	/// </summary>
	/// <remarks>
	/// Writing this class makes sense for the removal of a stylecop suppression.
	/// It therefor has a comment to that extent.
	/// This class has no obvious use and existence
	/// referring to the MSDN explanation for this summary tags and the following:
	///		http://msdn.microsoft.com/en-us/library/bb166953.aspx
	/// There is a rule for the location of the NamespaceDoc class.
	/// However there is an attribute to exclude this class.
	/// And this attribute seems to be only referring to the namespace documentation.
	/// Therefore there is a NamespaceDoc class as well as a namespaceDoc.cs file.
	/// The general rule is that this cs file be in the moset upper namespace directory.
	/// However there are a few exceptions:
	///		Base.Configuration (all projects connected to Viewing.Print.Main.dll.
	///  The exception is that the file is in the namespace directory.
	///		Base
	///		The complete tree PdfPrinter
	///		Gateway
	///		Main
	/// </remarks>
	public class NamespaceDoc
	{
	}
}
