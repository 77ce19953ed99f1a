// Stand-in for the GeneXus runtime, part 040 (fldout3): the message box of the placeholder objects (com.genexus.PrivateUtilities) and the repaint of a label.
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
}
