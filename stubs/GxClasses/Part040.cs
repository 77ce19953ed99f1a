// Stand-in for the GeneXus runtime, part 040 (fldout3): the message box of the placeholder objects (com.genexus.PrivateUtilities), the repaint of a label, and the key settings a transaction reads from its context (IGxContext.getClientPreferences), the event source test of a rectangle (IGXRectangle.isEventSource), the position of an image and the width of a label
// (IGXImage.getTop/getLeft, ILabel.getWidth, GXComponent.getWidth).
namespace com.genexus
{
	public static partial class PrivateUtilities
	{
		/// <summary>Shows a message the way the generated code's messages are shown (GXutil.msg).</summary>
		public static void msgBox(string text) => GXutil.msg(text);
	}
}

namespace com.genexus.uifactory
{
	/// <summary>A label drawn again while its panel is busy (the step counter of a payment screen).</summary>
	public partial interface ILabel { void repaint(); }

	/// <summary>A rectangle is a component: a panel asks whether a focus event came from it (wgx05w6's focus dispatch).</summary>
	public partial interface IGXRectangle { bool isEventSource(object source); }

	/// <summary>A panel places a label beside an image and a combo after the label (wwap026's card controls).</summary>
	public partial interface IGXImage { int getTop(); int getLeft(); }
	public partial interface ILabel { int getWidth(); }

}

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		com.genexus.ClientPreferences getClientPreferences();
	}

	public partial class GxContext
	{
		/// <summary>The key settings of the program (the prompt key), as a transaction's key handler reads them from its context:
		/// the same preferences GetClientPreferences gives.</summary>
		public com.genexus.ClientPreferences getClientPreferences() => com.genexus.GxContextClientPreferences.GetClientPreferences(this);
	}
}

namespace com.genexus.ui
{
	public partial class GXComponent
	{
		/// <summary>The control's width on its panel.</summary>
		public int getWidth() => Control.Width;
	}
}

namespace com.genexus.ui
{
	/// <summary>A grid row of the serializable form (wcr01a2's rows): Copy hands the row to the other row's load, which takes
	/// its fields; IsEquals compares fields; a row offers no selection column unless it says so.</summary>
	public abstract partial class GXSubfileElement
	{
		public virtual void Copy(GXSubfileElement element) => element.load(this);
		public virtual void load(GXSubfileElement element) { }
		public virtual bool IsEquals(GXSubfileElement element) => ReferenceEquals(this, element);
		public virtual short GetAllowSelection() => 0;
		public virtual string GetSelectionPicture() => "";
	}
}

namespace com.genexus.uifactory
{
	/// <summary>The factory's calls as ttpd01a's screen makes them, with named trailing arguments: a font that is no
	/// leader-dots font (isldrfont), controls with no anchoring to the panel's sides (anchorings 0, the factory's own
	/// placement). The image takes its anchoring as a long: an int in that place is the image style of another call form.</summary>
	public static partial class UIFactory
	{
		public static System.Drawing.Font getFont(string name, int style, int size, bool isldrfont) => getFont(name, style, size);
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string image, int x, int y, int w, int h, int anchorings) => getGXButton(panel, image, x, y, w, h);
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string text, int x, int y, int w, int h, System.Drawing.Font font, int anchorings) => getGXButton(panel, text, x, y, w, h, font);
		public static IGXImage getGXImage(com.genexus.ui.GXPanel panel, string path, int x, int y, int w, int h, long anchorings) => getGXImage(panel, path, x, y, w, h);
		public static IGXRectangle getGXRectangle(com.genexus.ui.GXPanel panel, int type, int x, int y, int w, int h, int bg, int fg, int lineWidth, int anchorings) => getGXRectangle(panel, type, x, y, w, h, bg, fg, lineWidth);
		public static ILabel getLabel(com.genexus.ui.GXPanel panel, string text, int align, int bg, int fg, System.Drawing.Font font, bool border, int style, int x, int y, int w, int h, int anchorings) => getLabel(panel, text, align, bg, fg, font, border, style, x, y, w, h);
	}

	/// <summary>A button's enabled state as a property (ttpd01a): the same as getGXEnabled/setGXEnabled.</summary>
	public partial interface IGXButton { int GXEnabled { get; set; } }
}

namespace com.genexus.ui
{
	public partial class GXButton
	{
		public int GXEnabled { get => getGXEnabled(); set => setGXEnabled(value); }
	}
}
