// Stand-in for the GeneXus runtime, part 028 (fldcrtrn2): the decimal helpers the receivables transactions call
// (DecimalUtil.decToDouble, DecimalUtil.compareTo, DecimalUtil.round) and the listener a panel is cast to when it adds a context action
// to a grid column (com.genexus.uifactory.IContextMenuListener; every work panel is one, the action goes to its
// contextItemDispatch), a grid column's context action, and a grid line's
// date field (GXDateControl), a combo variable's removeAllItems and a label's mouse listener (ttcr05b).
using System;

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>The decimal as a double (a key computed from codes, ttcr11b).</summary>
		public static double decToDouble(decimal value) => (double)value;

		/// <summary>Compares two decimals: below zero, zero or above zero as the first is smaller, equal or greater.</summary>
		public static int compareTo(decimal a, decimal b) => decimal.Compare(a, b);

		/// <summary>The decimal rounded to the given number of decimals, halves away from zero (ttcr04b's value checks).</summary>
		public static decimal round(decimal value, int decimals) => Round(value, decimals);
	}
}

namespace com.genexus.uifactory
{
	/// <summary>A label that raises an event when clicked (ttcr05b's "(09)" tag): GXLabel takes the listener as every control does.</summary>
	public partial interface ILabel { void addMouseListener(object l); }

	/// <summary>What a grid column's context action is sent to (a work panel, through contextItemDispatch).</summary>
	public partial interface IContextMenuListener { }
}

namespace com.genexus.ui
{
	/// <summary>A date field (ttcr02g2's grid line holds one for the date of birth): an edit field that takes a date picture.</summary>
	public partial class GXDateControl : GXEdit
	{
		public GXDateControl(int length, string picture, int type) : base(length, picture, type) { }
	}

	public abstract partial class GXWorkpanel : com.genexus.uifactory.IContextMenuListener { }

	public abstract partial class GUIObject
	{
		/// <summary>Empties the combo or list box this variable is shown in (a dynamic list before it is filled again, ttcr05b;
		/// the sale's item list of wcr50c).</summary>
		public void removeAllItems() { if (component is GXListBox list) list.removeAllItems(); else ((GXComboBox)component).removeAllItems(); }
	}

}


namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>A text button with its border style, two image paths, font, two flags and its fore and back colours (ttcr03a).</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, string border, string image,
			string image2, string a, System.Drawing.Font font, string b, bool c, bool d, int foreColor, int backColor)
			=> getGXButton(panel, caption, x, y, w, h, font);
		/// <summary>An image with two flags (ttcr03a's logo).</summary>
		public static IGXImage getGXImage(com.genexus.ui.GXPanel panel, string path, int x, int y, int w, int h, bool a, bool b)
			=> getGXImage(panel, path, x, y, w, h);
	}
}
