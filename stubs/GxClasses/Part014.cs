// Stand-in for the GeneXus runtime, part 014 (fldcetrn): the cursor mask its prompt gx0b33w names, and the text alignment
// its transaction screens set on a control's component (ttce14d: getGXComponent().setAlignment).
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Read without lock; the provider runs every cursor alike.</summary>
		public const int GX_NOLOCK = 131072;
	}
}

namespace com.genexus.ui
{
	public partial class GXComponent
	{
		/// <summary>The text alignment of the component (AlignmentConstants): an edit aligns its text, other controls keep theirs.</summary>
		public void setAlignment(int alignment) { if (this is GXEdit e) e.setAlignment(alignment); }
	}
}

namespace com.genexus.ui
{
	/// <summary>The screen piece of ttce02b casts its panel to GXComponent where a control takes the panel it goes on: the
	/// cast gives the panel seen as a component, which converts back to the same panel where a GXPanel is taken.</summary>
	public partial class GXPanel
	{
		public static explicit operator GXComponent(GXPanel panel) => panel == null ? null : new GXPanelAsComponent(panel);
		public static implicit operator GXPanel(GXComponent component) => (component as GXPanelAsComponent)?.Of;
	}

	public partial class GXComponent
	{
		/// <summary>A component that stands for a panel: its control is the panel's surface, placed already.</summary>
		protected GXComponent(GXPanel panel) { Panel = panel; Control = panel.Surface; }
	}

	internal sealed class GXPanelAsComponent : GXComponent
	{
		internal readonly GXPanel Of;
		internal GXPanelAsComponent(GXPanel panel) : base(panel) { Of = panel; }
	}
}

namespace com.genexus
{
	/// <summary>ttce04a asks its IGxContext for the client preferences (the prompt key), which the runtime keeps on the
	/// ModelContext: the context gives the same preferences.</summary>
	public static class GxContextClientPreferences
	{
		static readonly ClientPreferences preferences = new ClientPreferences();
		public static ClientPreferences GetClientPreferences(this GeneXus.Application.IGxContext context) => preferences;
	}
}

namespace com.genexus.ui
{
	/// <summary>A color as the product screen of ttce02ad casts it, (WinGXColor) UIFactory.getColor(n), before handing it to a
	/// control: the same ARGB value the controls take as an int.</summary>
	public struct WinGXColor
	{
		private readonly int argb;
		private WinGXColor(int argb) { this.argb = argb; }
		public static explicit operator WinGXColor(int argb) => new WinGXColor(argb);
		public static implicit operator int(WinGXColor color) => color.argb;
	}
}

namespace com.genexus.ui
{
	public partial class GUIObject
	{
		/// <summary>Draws the control again (ttce02a1 after it fills a combo's list).</summary>
		public void refresh() => component.Control.Refresh();
	}
}
