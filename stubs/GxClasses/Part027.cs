// Stand-in for the GeneXus runtime, part 027 (fldcrtrn1): what the receivables transactions of this part call and the
// runtime lacked: IGXObject (GeneXus.Windows.Forms), the interface a control's component is cast to before its edit;
// DecimalUtil.DoubleToDec (a double constant of a prompt's filter as a decimal); GXMenuBarDefaultTRN, the default menu bar of a
// transaction; SetIBackground/SetIForeground, a window's colours as ttcr01a's screen names them.
using System;

namespace GeneXus.Windows.Forms
{
	/// <summary>A control's component as an object of the window (ttcr01am casts getGXComponent() to it, then to GXEdit).</summary>
	public interface IGXObject { }
}

namespace com.genexus.ui
{
	public partial class GXComponent : GeneXus.Windows.Forms.IGXObject { }
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>A double as a decimal (the prompts compare their filters with DoubleToDec(0)).</summary>
		public static decimal DoubleToDec(double value) => Convert.ToDecimal(value);
	}
}

namespace com.genexus.ui
{
	/// <summary>
	/// The default menu bar of a transaction (getMenuBar of ttcr02a): a menu of the record that runs the transaction's own
	/// buttons: first, previous, next, last, get, confirm and delete.
	/// </summary>
	public class GXMenuBarDefaultTRN : GXMenuBar
	{
		public GXMenuBarDefaultTRN(GXWorkpanel wp)
		{
			var menu = new GXMenu("&Registro", "record", true);
			add(menu);
			foreach (var a in new[] { "First", "Previous", "Next", "Last", "Get", "Enter", "Delete" })
				addMenuItem(menu, a, a, "", 0);
			var trn = wp as GXTransaction;
			OnAction = name =>
			{
				if (trn == null) return;
				switch (name)
				{
					case "First": trn.btn_first(); break;
					case "Previous": trn.btn_previous(); break;
					case "Next": trn.btn_next(); break;
					case "Last": trn.btn_last(); break;
					case "Get": trn.btn_get(); break;
					case "Enter": trn.btn_enter(); break;
					case "Delete": trn.btn_delete(); break;
				}
			};
		}
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>The window's background colour (ttcr01a's screen calls it so; setIBackground).</summary>
		public void SetIBackground(int color) => setIBackground(color);
		/// <summary>The window's text colour (ttcr01a's screen calls it so; setIForeground).</summary>
		public void SetIForeground(int color) => setIForeground(color);
	}
}
