// Stand-in for the GeneXus runtime, part 039 (fldout2): StringUtil.StringsAreEqual (pdarumafrmk); lets fldout2 see the file dialog under the name WCT01D calls it by,
// GeneXus.Windows.GxCommonDialogs.GxSelFile (declared internal in Part017.cs, the one of GeneXus.Utils).

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldout2")]

namespace com.genexus.ui
{
	/// <summary>Grid settings wfc02b1 makes when it builds its grid.</summary>
	public partial class GXSubfile
	{
		int pageSize;
		bool showFooter;
		/// <summary>The grid's paging: -1, the grid scrolls through all its rows (no pages).</summary>
		public int getPagingType() => -1;
		/// <summary>Rows per page, kept for a paged grid.</summary>
		public void setPageSize(int size) => pageSize = size;
		/// <summary>Whether a totals footer is shown; the grid has no footer row, so it is only kept.</summary>
		public void setShowFooter(bool show) => showFooter = show;
		/// <summary>Shows or hides the column titles.</summary>
		public void setShowHeader(bool show) => View.ColumnHeadersVisible = show;
		/// <summary>Keeps the first n columns in place while the grid scrolls sideways.</summary>
		public void setFixedColumns(int n)
		{
			for (int i = 0; i < View.Columns.Count; i++) View.Columns[i].Frozen = i < n;
		}
		/// <summary>The grid's data area.</summary>
		public GXGridDataBlock getGridDataBlock() => new GXGridDataBlock(View);
	}

	/// <summary>The data area of a grid: its scroll bars.</summary>
	public class GXGridDataBlock
	{
		readonly System.Windows.Forms.DataGridView view;
		internal GXGridDataBlock(System.Windows.Forms.DataGridView view) { this.view = view; }
		/// <summary>0 none, 1 horizontal, 2 vertical, 3 both.</summary>
		public void setScrollBars(int bars) => view.ScrollBars = (System.Windows.Forms.ScrollBars)bars;
	}
}

namespace GeneXus.Utils
{
	/// <summary>String comparison pdarumafrmk uses (the runtime's exact equality; a null is an empty string).</summary>
	public static partial class StringUtil
	{
		public static bool StringsAreEqual(string a, string b) => string.Equals(a ?? "", b ?? "", System.StringComparison.Ordinal);
	}
}

namespace com.genexus.ui
{
	/// <summary>
	/// A list box filled as a combo box (wcv01b casts its field list to GXComboBox to fill it): the first cast makes the
	/// list's combo, whose list, shown open, takes the list box's place; the list's value and item event are the combo's.
	/// </summary>
	public partial class GXListBox
	{
		GXComboBox asCombo;
		public static explicit operator GXComboBox(GXListBox list)
		{
			if (list == null) return null;
			if (list.asCombo == null)
			{
				var combo = new GXComboBox((GXPanel)null);
				combo.Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
				var host = (ValueHost)list.Control;
				var comboHost = (ValueHost)combo.Control;
				host.Controls.Clear();
				host.Controls.Add(combo.Box);
				host.Get = () => comboHost.Get();
				host.Set = v => comboHost.Set(v);
				combo.Box.Font = host.Font;
				combo.Box.SelectedIndexChanged += (s, e) => Events.Item(list);
				list.asCombo = combo;
			}
			return list.asCombo;
		}
	}
}
