/*
 * Describes a DataGrid column's filter: its control, optional clear and dialog buttons, the mapped
 * column name, the filter text and a Translator delegate. It raises events when the filter changes
 * or is cleared.
 */
using System;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDataGridFilterElement
	{
		Control FilterControl { get; set; }
		bool ClearButtonEnabled { get; set; }
		IFilterDialog Dialog { get; set; }
		bool DialogButtonEnabled { get; set; }
		string MappingName { get; set; }
		string FilterValue { get; set; }
		Translator FilterTranslator { get; set; }

		void FilterClear();

		event EventHandler<FilterEventArgs> FilterChanged;
		event EventHandler FilterCleared;
	}
}
