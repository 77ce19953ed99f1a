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

// Namespaces that the using directives of prompts gx08v4w and gx0d14w name (of the GeneXus runtime's resources,
// messages, cryptography, diagnostics, utilities, xml, web panels and db layer); those files use no type of them,
// so each holds only the name of its own namespace.
namespace GeneXus.Resources { public static class NamespaceInfo { public const string Name = "GeneXus.Resources"; } }
namespace GeneXus.Cryptography { public static class NamespaceInfo { public const string Name = "GeneXus.Cryptography"; } }
namespace com.genexus.db { public static class NamespaceInfo { public const string Name = "com.genexus.db"; } }
namespace com.genexus.diagnostics { public static class NamespaceInfo { public const string Name = "com.genexus.diagnostics"; } }
namespace com.genexus.util { public static class NamespaceInfo { public const string Name = "com.genexus.util"; } }
namespace com.genexus.xml { public static class NamespaceInfo { public const string Name = "com.genexus.xml"; } }
namespace com.genexus.webpanels { public static class NamespaceInfo { public const string Name = "com.genexus.webpanels"; } }
