// Stand-in for the GeneXus runtime, part 033 (fldcrwp4): combos filled through their variable's control, name compares of the control that has the cursor, and the screen calls of wcr02j2k (panel, image buttons, image, alignments).
using System;
using System.Drawing;

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>An item of the combo this variable is shown in, put at position (1-based; 0 appends).</summary>
		public void addItem(object value, object description, int position) => ((GXComboBox)component).addItem(value, description, position);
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
