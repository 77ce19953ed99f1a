// Stand-in for the GeneXus runtime, part 027 (fldcrtrn1): what the receivables transactions of this part call and the
// runtime lacked: IGXObject (GeneXus.Windows.Forms), the interface a control's component is cast to before its edit;
// DecimalUtil.DoubleToDec (a double constant of a prompt's filter as a decimal); GXMenuBarDefaultTRN, the default menu bar of a
// transaction; SetIBackground/SetIForeground, a window's colours as ttcr01a's screen names them.
using System;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldcrtrn1")]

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

// ttcr01p's screen casts the factory's controls to com.genexus.uifactory.GXButton, GXLabel, GXImage, GXRectangle: the controls
// as that namespace names them. They are internal (seen by fldcrtrn1 only), so the plain GXButton... of files that use both
// com.genexus.ui and com.genexus.uifactory still names the one control class.

namespace com.genexus.uifactory
{
	/// <summary>A button made by the factory (ttcr01p casts getGXButton's result to it).</summary>
	internal interface GXButton : IGXButton { }
	/// <summary>A label made by the factory.</summary>
	internal interface GXLabel : ILabel { }
	/// <summary>An image made by the factory.</summary>
	internal interface GXImage : IGXImage { }
	/// <summary>A rectangle made by the factory.</summary>
	internal interface GXRectangle : IGXRectangle { }

	/// <summary>A button as ttcr01p's screen pieces see it over properties: event source, enabled state and image.</summary>
	public partial interface IGXButton { bool IsEventSource(object source); int Enabled { get; set; } string Bitmap { get; set; } }
	/// <summary>A label as ttcr01p's screen pieces see it: whether an event came from it.</summary>
	public partial interface ILabel { bool IsEventSource(object source); }
}

namespace com.genexus.ui
{
	public partial class GXButton : com.genexus.uifactory.GXButton
	{
		public string Bitmap { get => getBitmap(); set => setBitmap(value); }
		public bool IsEventSource(object source) => isEventSource(source);
	}
	public partial class GXLabel : com.genexus.uifactory.GXLabel { public bool IsEventSource(object source) => isEventSource(source); }
	public partial class GXImage : com.genexus.uifactory.GXImage { }
	public partial class GXRectangle : com.genexus.uifactory.GXRectangle { }

	public abstract partial class GUIObject
	{
		/// <summary>The control as the window's cursor names it (setGXCursor; GXCursor(name) compares its variable name).</summary>
		public string GXCursor => getGXCursor();
	}

	public partial class GUIObjectInt { public int Value { get => getValue(); set => setValue(value); } }
}
