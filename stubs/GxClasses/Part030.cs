// Stand-in for the GeneXus runtime, part 030 (fldcrwp): the buttons of the receivables work panels built from a caption, an image or a font, and a description;
// controls, labels, buttons and grid columns given their font by name, style and size.
using System.Drawing;

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>A button showing the image file; without the image it shows its caption (or else its description). The description is its tooltip.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, string a, string image, string b, string description)
		{
			var button = getGXButton(panel, image, x, y, w, h, caption, description, 0, a);
			button.setTooltip(description ?? "");
			return button;
		}

		/// <summary>A button with its caption in the font given; the description is its tooltip.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, string a, Font font, string b, string description)
		{
			var button = getGXButton(panel, caption, x, y, w, h, font);
			button.setTooltip(description ?? "");
			return button;
		}

		/// <summary>A text button in the font given by name, style and size.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string caption, int x, int y, int w, int h, string font, int style, int size, int a, string b)
			=> getGXButton(panel, caption, x, y, w, h, getFont(font, style, size));
		/// <summary>A label in the font given by name, style and size.</summary>
		public static ILabel getLabel(com.genexus.ui.GXPanel panel, string text, int align, int bg, int fg, string font, int style, int size, int x, int y, int w, int h)
			=> getLabel(panel, text, align, bg, fg, getFont(font, style, size), false, 0, x, y, w, h);
	}
}

namespace com.genexus.ui
{
	using F = com.genexus.uifactory.UIFactory;
	public partial class GXEdit
	{
		/// <summary>An edit control in the font given by name, style and size, placed by the object that holds it.</summary>
		public GXEdit(int length, string picture, string font, int style, int size, int type, bool multiline, bool border)
			: this(length, picture, F.getFont(font, style, size), 0, 0, 0, 0, null, false, 0, type, multiline, border) { }
	}
	public partial class GXComboBox { public GXComboBox() : this(null) { } }
	public partial class GUIObjectString
	{
		public GUIObjectString(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, string font, int style, int size, string a, string varName, bool enabled)
			: this(c, panel, x, y, w, h, bg, fg, F.getFont(font, style, size), enabled, varName) { }
	}
	public partial class GUIObjectShort
	{
		public GUIObjectShort(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, string font, int style, int size, string a, string varName, bool enabled)
			: this(c, panel, x, y, w, h, bg, fg, F.getFont(font, style, size), enabled, varName) { }
	}
	public partial class GUIObjectLong
	{
		public GUIObjectLong(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, string font, int style, int size, string a, string varName, bool enabled)
			: this(c, panel, x, y, w, h, bg, fg, F.getFont(font, style, size), enabled, varName) { }
	}
	public partial class GXColumnDefinition
	{
		/// <summary>A grid column whose title is in the font given by name, style and size; its cells are edited through its object.</summary>
		public GXColumnDefinition(GUIObject obj, string title, int fg, int bg, int width, string font, int style, int size, bool visible)
			: this(obj, title, fg, bg, width, F.getFont(font, style, size), false, visible) { }
	}
}

namespace GeneXus.Windows
{
	using F = com.genexus.uifactory.UIFactory;
	public partial class GUIObjectDecimal2
	{
		public GUIObjectDecimal2(com.genexus.ui.GXComponent c, com.genexus.ui.GXPanel panel, int x, int y, int w, int h, int bg, int fg, string font, int style, int size, string a, string varName, bool enabled)
			: this(c, panel, x, y, w, h, bg, fg, F.getFont(font, style, size), enabled, varName) { }
	}
	public partial class GUIObjectDatetime
	{
		public GUIObjectDatetime(com.genexus.ui.GXComponent c, com.genexus.ui.GXPanel panel, int x, int y, int w, int h, int bg, int fg, string font, int style, int size, string a, string varName, bool enabled)
			: this(c, panel, x, y, w, h, bg, fg, F.getFont(font, style, size), enabled, varName) { }
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>Underlines the window's font (its controls take it unless they set their own).</summary>
		public void setUnderline(bool on) => setFontStyle(System.Drawing.FontStyle.Underline, on);
		/// <summary>Strikes through the window's font.</summary>
		public void setStrikethru(bool on) => setFontStyle(System.Drawing.FontStyle.Strikeout, on);
		void setFontStyle(System.Drawing.FontStyle style, bool on)
		{
			var font = Form.Font;
			Form.Font = new System.Drawing.Font(font, on ? font.Style | style : font.Style & ~style);
		}
		/// <summary>The text of a message of the runtime's list (e.g. "mlmax") with its arguments.</summary>
		protected string msg(string id, object[] args) => localUtil.getMessages().getMessage(id, args);
	}
}
