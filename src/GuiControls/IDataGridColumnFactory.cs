/*
 * Supplies a DataGrid column style, its filter element and its value type, and converts raw values
 * to that type.
 */
using System;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDataGridColumnFactory
	{
		DataGridColumnStyle Column { get; }
		IDataGridFilterElement Filter { get; }
		Type ColumnType { get; }

		object ConvertToColumnType(object source);
	}
}
