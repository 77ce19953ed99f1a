// Stand-in for the GeneXus runtime, part 030 (fldcrwp): the buttons of the receivables work panels built from a caption, an image or a font, and a description.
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
