// Stand-in for the GeneXus runtime, part 032 (fldcrwp3): what the receivables work panels of this part call
// and the runtime did not hold yet: text alignments by name, a panel's no-accept hook, and the web-form rendering
// of wwap021a (controls made by type name and picture on a detached panel, their size/visibility properties,
// the form-properties service, the context's Ajax test, global objects and status line).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>A panel made on its own (the web-form rendering's constructor without arguments).</summary>
		protected GXWorkpanel() : this(-1, null) { }
		/// <summary>The panel's window title (wcr92a adds the item's reference to it).</summary>
		public string getCaption() => Form.Text;
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>The alignment GXEdit.setAlignment takes for its name ("Left", "Right", "Center").</summary>
		public static int getTextAlignment(string name)
			=> string.Equals(name, "Right", StringComparison.OrdinalIgnoreCase) ? AlignmentConstants.RIGHT
			 : string.Equals(name, "Center", StringComparison.OrdinalIgnoreCase) ? AlignmentConstants.CENTER
			 : AlignmentConstants.LEFT;
	}
}

namespace com.genexus
{
	public static partial class GXTypeConstants
	{
		/// <summary>The type names the web-form rendering gives its buttons (wwap021a).</summary>
		public const int CHARACTER = CHAR, INT = NUMERIC;
	}
}

namespace com.genexus.ui
{
	public partial class GXPanel
	{
		/// <summary>A panel of a web-form rendering: no window owns it; its controls are kept on a surface of its own.</summary>
		public GXPanel() { Surface = new Panel(); }
		public void setCaption(string text)
		{
			Surface.Text = text ?? "";
			if (Owner != null) Owner.Form.Text = text ?? "";
		}
	}

	public partial class GXComponent
	{
		public int Width { get => Control.Width; set => Control.Width = value; }
		public int Height { get => Control.Height; set => Control.Height = value; }
		public int Visible { get => Control.Visible ? 1 : 0; set => Control.Visible = value != 0; }
		public int Enabled { get => Control.Enabled ? 1 : 0; set => Control.Enabled = value != 0; }
	}

	public abstract partial class GUIObject
	{
		public int Width { get => component.Width; set => component.Width = value; }
		public int Height { get => component.Height; set => component.Height = value; }
		public int Enabled { get => component.Enabled; set => component.Enabled = value; }

		/// <summary>Puts a control of a web-form rendering on its panel's own surface (the panel has no window).</summary>
		protected internal void PlaceOn(GXPanel panel) { if (panel?.Surface != null) panel.Surface.Controls.Add(component.Control); }

		public static int TypeOf(string type)
			=> type == "CHAR" ? GXTypeConstants.CHAR : type == "VARCHAR" ? GXTypeConstants.VARCHAR : type == "BOOLEAN" ? GXTypeConstants.BOOLEAN
			 : type == "DATE" ? GXTypeConstants.DATE : type == "DATETIME" ? GXTypeConstants.DATETIME : GXTypeConstants.NUMERIC;
	}

	// Controls of the web-form rendering, by type name, picture and length (the other numbers place it on the page).
	public partial class GUIObjectString
	{
		public GUIObjectString(string type, string picture, GXPanel panel, int length, int a, int b)
			: this(type, picture, panel, length, a, b, 0) { }
		public GUIObjectString(string type, string picture, GXPanel panel, int length, int a, int b, int c)
			: this(type == "BOOLEAN" ? (GXComponent)new GXCheckBox(null, "", "true", "false") : new GXEdit(length, picture, GUIObject.TypeOf(type)),
				null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
		/// <summary>A combo of the web-form rendering.</summary>
		public GUIObjectString(GXPanel panel, int length, int a, int b, int height, int c, int d)
			: this(new GXComboBox(null), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
	}

	public partial class GUIObjectShort
	{
		public GUIObjectShort(string picture, GXPanel panel, int length, int a, int b)
			: this(picture, panel, length, a, b, 0) { }
		public GUIObjectShort(string picture, GXPanel panel, int length, int a, int b, int c)
			: this(new GXEdit(length, picture, GXTypeConstants.NUMERIC), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
		public GUIObjectShort(GXPanel panel, int length, int a, int b, int height, int c)
			: this(panel, length, a, b, height, c, 0) { }
		public GUIObjectShort(GXPanel panel, int length, int a, int b, int height, int c, int d)
			: this(new GXComboBox(null), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
	}

	public partial class GUIObjectInt
	{
		public GUIObjectInt(GXPanel panel, int length, int a, int b, int height, int c)
			: this(new GXComboBox(null), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
	}

	public partial class GUIObjectLong
	{
		public GUIObjectLong(string picture, GXPanel panel, int length, int a, int b, int c)
			: this(new GXEdit(length, picture, GXTypeConstants.NUMERIC), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
	}

	/// <summary>The form-properties service of a web-form rendering: which forms run, the global and per-form properties,
	/// the themes asked for.</summary>
	public static class GUIObjectService
	{
		static readonly HashSet<object> running = new HashSet<object>();
		static readonly Dictionary<string, object> globals = new Dictionary<string, object>();
		static readonly Dictionary<string, object> properties = new Dictionary<string, object>();
		static readonly Dictionary<object, Dictionary<string, object>> forms = new Dictionary<object, Dictionary<string, object>>();
		static readonly List<int> themes = new List<int>();
		/// <summary>Marks the form as running; true when it was not running yet.</summary>
		public static bool SetFormIsRunning(object form) { lock (running) return running.Add(form); }
		public static Dictionary<string, object> GetGlobalObject() => globals;
		public static Dictionary<string, object> GetProperties() => properties;
		public static Dictionary<string, object> GetFormProperties(object form)
		{
			lock (forms)
			{
				if (!forms.TryGetValue(form, out var p)) forms[form] = p = new Dictionary<string, object>();
				return p;
			}
		}
		/// <summary>True when properties were kept for the form.</summary>
		public static bool GetPropertiesObject(object form) { lock (forms) return forms.TryGetValue(form, out var p) && p.Count > 0; }
		public static void AddThemesToBeLoad(int id) { lock (themes) if (!themes.Contains(id)) themes.Add(id); }
	}
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDecimal2
	{
		public GUIObjectDecimal2(string type, string picture, com.genexus.ui.GXPanel panel, int length, int a, int b, int c)
			: this(new com.genexus.ui.GXEdit(length, picture, com.genexus.ui.GUIObject.TypeOf(type)), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
	}

	public partial class GUIObjectDatetime
	{
		public GUIObjectDatetime(string format, string picture, com.genexus.ui.GXPanel panel)
			: this(new com.genexus.ui.GXEdit(picture.Length, picture, com.genexus.GXTypeConstants.DATE), null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { PlaceOn(panel); }
	}
}

namespace com.genexus.uifactory
{
	public partial interface ILabel { int Visible { get; set; } }
	public partial interface IGXImage { int Visible { get; set; } void setVisible(int on); }
	public partial interface IGXRectangle { int Visible { get; set; } }
	public partial interface IGXButton { int Width { get; set; } }
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		public static ILabel getLabel(com.genexus.ui.GXPanel panel, string text, int x, int y, int w, int h)
			=> new com.genexus.ui.GXLabel(panel, text, 0, int.MaxValue, int.MaxValue, null, x, y, w, h);
		/// <summary>A button of the web-form rendering: its caption is the text, or the tooltip text when the caption is empty.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, string a, string text, string b, string c,
			int d, int e, int f, string eventCode, int type)
			=> new com.genexus.ui.GXButton(panel, string.IsNullOrEmpty(caption) ? text : caption, x, y, w, h, null);
		public static IGXRectangle getRectangle(com.genexus.ui.GXPanel panel, string name, int x, int y, int w, int h, int r, int g, int b, Color fill,
			int lineWidth, int a, int c)
			=> new com.genexus.ui.GXRectangle(panel, x, y, w, h, getColor(r, g, b), lineWidth);
		public static IGXImage getImage(com.genexus.ui.GXPanel panel, string name, int x, int y, int w, int h, string path, bool flag)
			=> new com.genexus.ui.GXImage(panel, path, x, y, w, h);
	}
}

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		/// <summary>False: a Windows program's form is never asked for by an Ajax call.</summary>
		bool isAjaxCall();
		/// <summary>Takes the entries of a properties dictionary into the context's global objects.</summary>
		void PopulateGlobalObject(object values);
		/// <summary>Shows the text in the status line of the main program's window; without one, on the console.</summary>
		void msgStatus(string text);
	}

	public partial class GxContext
	{
		readonly Dictionary<string, object> globalObjects = new Dictionary<string, object>();
		public bool isAjaxCall() => false;
		public void PopulateGlobalObject(object values)
		{
			if (values is IDictionary<string, object> d) foreach (var kv in d) globalObjects[kv.Key] = kv.Value;
		}
		public void msgStatus(string text) => new com.genexus.ModelContext(null).msgStatus(text);
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		public static string Concat(string a, string b) => (a ?? "") + (b ?? "");
	}
}


namespace GeneXus.Utils
{
	public static partial class GXUtil
	{
		/// <summary>A message to the user under the capitalised name wcr50c's card check calls (as msg shows it).</summary>
		public static void Msg(object source, string text) => com.genexus.GXutil.msg(source, text);
	}

	public static partial class NumberUtil
	{
		/// <summary>A fraction (seconds over 60 in wcr50c's idle check) cut, not rounded, to dec decimals.</summary>
		public static decimal Trunc(double value, long dec) => Trunc((decimal)value, (int)dec);
	}
}

namespace com.genexus.uifactory
{
	/// <summary>A label's visibility (1 shown, 0 hidden) and text as properties, as wcr50d reads and sets them.</summary>
	public partial interface ILabel { int GXVisible { get; set; } string Caption { get; set; } }
}

namespace com.genexus.ui
{
	public partial class GXLabel
	{
		public int GXVisible { get => getGXVisible(); set => setGXVisible(value); }
		public string Caption { get => getCaption(); set => setCaption(value); }
	}
}

namespace GeneXus.Utils
{
	public static partial class NumberUtil
	{
		/// <summary>a divided by b; a zero divisor gives 0 (wcr50d's percentage of a zero total).</summary>
		public static decimal Div(decimal a, decimal b) => b == 0 ? 0 : a / b;
	}
}

namespace com.genexus.ui
{
	public partial class GXListBox
	{
		/// <summary>An item whose description is given as an object (wcr50a's product list).</summary>
		public void addItem(object value, object description) => addItem(value, Convert.ToString(description) ?? "");
		/// <summary>An item put at position (1-based); 0 or past the end appends, as the combo box does.</summary>
		public void addItem(object value, object description, int position)
		{
			string d = Convert.ToString(description) ?? "";
			if (position <= 0 || position > items.Count) { addItem(value, d); return; }
			items.Insert(position - 1, new System.Collections.Generic.KeyValuePair<string, string>(Convert.ToString(value is java.lang.Number n ? (object)n.Value : value, System.Globalization.CultureInfo.InvariantCulture)?.TrimEnd() ?? "", d));
			box.Items.Insert(position - 1, d);
		}
	}
}

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>The field redrawn, under the capitalised name wcr50a calls.</summary>
		public void Repaint() => repaint();
	}
}
