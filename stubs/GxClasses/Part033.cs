// Stand-in for the GeneXus runtime, part 033 (fldcrwp4): combos filled through their variable's control, name compares of the control that has the cursor, the screen calls of wcr02j2k (panel, image buttons, image, alignments),
// font styles by name, rectangles resized at run time (bar charts), grids given with a paging flag (and their capitalised row calls), image buttons with style and event numbers, a grid column's cell control as a property, edits made without the border flag;
// the folder dialog under the name wcr02j5g calls it by (GeneXus.Windows.GxCommonDialogs, seen by fldcrwp4 only), cursors given their SQL and parameters after they are made (pcr21j); the controls wcr02g8 makes with their panel first and its edit form.
using System;
using System.Drawing;
using System.Linq;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldcrwp4")]

namespace com.genexus.ui
{
	public partial class GXSubfileColumn
	{
		/// <summary>The column's cell control, as a property (wcr02m7 fills a combo column through it).</summary>
		public GXComponent GXComponent => getGXComponent();
	}

	public partial class GXEdit
	{
		/// <summary>An edit made without the border flag (WCR98D): a bordered one, as the project's edits mostly are.</summary>
		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int type, bool multiline)
			: this(length, picture, font, x, y, w, h, panel, password, readOnlyMode, type, multiline, true) { }

		/// <summary>The edit form wcr02g8 builds its controls with: its kind (GXTypeConstants) and border flag; the count,
		/// flag, mode and key filter after them are not acted on.</summary>
		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int kind, int count, bool multiline, bool border, int mode, string keyFilter)
			: this(length, picture, font, x, y, w, h, panel, password, readOnlyMode, kind, multiline, border) { }
	}

	// Controls made with the panel that owns them first (wcr02g8): the same controls, the panel taken from the component's.
	public partial class GUIObjectString
	{
		public GUIObjectString(GXWorkpanel owner, GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: this(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
	}

	public partial class GUIObjectShort
	{
		public GUIObjectShort(GXWorkpanel owner, GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: this(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
	}

	public partial class GUIObjectLong
	{
		public GUIObjectLong(GXWorkpanel owner, GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: this(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
	}

	public partial class GUIObjectInt
	{
		public GUIObjectInt(GXWorkpanel owner, GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: this(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
	}

	public abstract partial class GUIObject
	{
		/// <summary>An item of the combo this variable is shown in, put at position (1-based; 0 appends).</summary>
		public void addItem(object value, object description, int position) => ((GXComboBox)component).addItem(value, description, position);
	}
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDatetime
	{
		/// <summary>A date control made with the panel that owns it first (wcr02g8).</summary>
		public GUIObjectDatetime(com.genexus.ui.GXWorkpanel owner, com.genexus.ui.GXComponent c, com.genexus.ui.GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: this(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>Compares the variable name a control gives (getGXCursor) with a name.</summary>
		public static int StrCmp(object a, string b) => StrCmp(a as string ?? Convert.ToString(a), b);
	}
}

namespace com.genexus
{
	public static partial class GXTypeConstants
	{
		/// <summary>Text alignments by the names wcr02j2k gives them, as GXEdit.setAlignment takes them.</summary>
		public const int ALIGN_LEFT = 0, ALIGN_RIGHT = 1, ALIGN_CENTER = 2;
	}
}

namespace com.genexus.ui
{
	public partial class GXPanel
	{
		/// <summary>The panel's surface of the size given; the last flag (false in every caller) is not acted on.</summary>
		public GXPanel(GXWorkpanel owner, int x, int y, int w, int h, bool flag) : this(owner, x, y, w, h) { }
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>A button showing the image file; without the image it shows its caption.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, string image, int x, int y, int w, int h, int style)
			=> getGXButton(panel, image, x, y, w, h, caption, "", (byte)style, "");
		/// <summary>A button with its caption (here "&amp;X"-style accelerator texts) in the font given.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string tooltip, string caption, int x, int y, int w, int h, int style, Font font)
			=> getGXButton(panel, caption, x, y, w, h, font);
		/// <summary>An image control showing the file at path.</summary>
		public static IGXImage getGXImage(com.genexus.ui.GXPanel panel, string path, int x, int y, int w, int h, int style)
			=> getGXImage(panel, path, x, y, w, h);
	}
}

namespace com.genexus.ui
{
	/// <summary>Font styles by name, as UIFactory.getFont takes them.</summary>
	public static class GXFontStyle
	{
		public const int REGULAR = 0, BOLD = 1, ITALIC = 2, BOLDITALIC = 3;
	}

	public partial class GXSubfile
	{
		/// <summary>A grid as the 12-argument form makes it; the fifth argument (paging) is not acted on: all rows load.</summary>
		public GXSubfile(ILoadProducer producer, GXSubfileFlow flow, bool loadOnActive, GXColumnDefinition[] columns, bool paging, int rowsShown, int titleHeight, GXPanel panel, int x, int y, int w, int h, int rowHeight)
			: this(producer, flow, loadOnActive, columns, rowsShown, titleHeight, panel, x, y, w, h, rowHeight) { }

		/// <summary>The grid calls as wcr02j2's kit routine writes them (capitalised): loading, the row the cursor is on,
		/// showing a changed row again, redrawing.</summary>
		public bool IsLoading() => isLoading();
		public GXSubfileElement SelectedLine => getSelectedElement();
		public void RefreshLineValue(GXSubfileElement element) => refreshLineValue(element);
		public void Repaint() => repaint();
	}
}

namespace com.genexus.uifactory
{
	public partial interface IGXRectangle { void setHeight(int h); void setWidth(int w); }

	public static partial class UIFactory
	{
		/// <summary>A button showing the image file (or its caption), the tooltip given; the numbers after the style (event, order) are not acted on.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string image, int x, int y, int w, int h, string caption, string tooltip, int style, bool flag, int a, string b, int c, string d)
			=> getGXButton(panel, image, x, y, w, h, caption, tooltip, (byte)style, b);
	}
}

namespace com.genexus.ui
{
	public partial class GXPanel
	{
		/// <summary>A grid added through the panel's surface belongs to the work panel that owns the surface.</summary>
		public void addSubfile(GXSubfileBase subfile) => Owner?.AddSubfileOfPanel(subfile);
	}

	public abstract partial class GXWorkpanel
	{
		internal void AddSubfileOfPanel(GXSubfileBase subfile) => addSubfile(subfile);
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>The colour a theme gives a control class; this runtime reads no theme files, so a class has no colour of
		/// its own and the colour given (the last argument) stands.</summary>
		public static int getIntContextColor(string theme, string themeClass, int color) => color;

		/// <summary>An image button of a themed panel: the image file (or else the caption) and the position; the event number,
		/// theme class and colours are not acted on.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, int style, string image,
			string a, string b, string c, int eventCode, string themeClass, string d, string e, int color, bool f, bool g, object o1,
			int backColor, string i, int focusColor, object j, int borderColor, bool k)
			=> getGXButton(panel, string.IsNullOrEmpty(image) ? caption : image, x, y, w, h, caption, "", (byte)style, a);

		/// <summary>A caption button of a themed panel in the font given; the colours and theme settings are not acted on.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, int style, string image,
			string a, string b, string c, string d, string themeClass, string e, string f, int eventCode, Font font, int foreColor, int color,
			bool g, bool o2, object i, int backColor, string j, int focusColor, object k, int borderColor, bool l)
			=> getGXButton(panel, caption, x, y, w, h, font);
	}
}

namespace com.genexus.ui
{
	/// <summary>A label takes mouse and focus listeners like the other controls (wcr02j8c, in uwcr02j8c.cs, adds one to each month label).</summary>
	public partial class GXLabel : IFocusableControl { }
}

namespace GeneXus
{
	/// <summary>A cursor declared in the form pcr21j's helper writes (024): made empty, then given its SQL (Value, with "?"
	/// markers) and its parameters by count (CursorParameters).</summary>
	public partial class CursorDef
	{
		public CursorDef() : this("", "", 0, null) { }

		/// <summary>The cursor's SQL.</summary>
		public string Value { get => Sql; set => Sql = value; }
	}

	/// <summary>A cursor's parameters as pcr21j's helper gives them: their count first, then hints (sizes, cache, the
	/// result columns' types) that change no outcome. As a cursor's parameter list, one untyped entry per "?" marker, so
	/// the provider binds the values execute passes in order.</summary>
	public partial class CursorParameters
	{
		public int Count { get; }

		public CursorParameters(int count, int a, int b, int c, int d, int e, int size, int cacheFrequency, bool select, string types, string separator, bool cached)
		{
			Count = count;
		}

		public static implicit operator object[](CursorParameters p)
			=> Enumerable.Range(0, p.Count).Select(i => (object)new GeneXus.Data.NTier.ParDef("", GeneXus.Data.NTier.GXType.Undefined, 0, 0)).ToArray();
	}
}

namespace GeneXus.Windows
{
	internal static partial class GxCommonDialogs
	{
		/// <summary>The folder dialog under the name wcr02j5g calls (GeneXus.Windows): the one of GeneXus.Utils.</summary>
		internal static void GxSelDir(out string dir, string folder, string title, out int result)
			=> GeneXus.Utils.GxCommonDialogs.GxSelDir(out dir, folder, title, out result);
	}
}
