// Stand-in for the GeneXus runtime, parts 035 (fldds) and 039 (fldout2): cursor masks their prompt gx0ci2w and procedure pcv20g name,
// and the cursor forms of fldds' helpers made straight from their SQL in getCursors (pds08a__default).
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Masks the provider takes as hints: every cursor runs alike.</summary>
		public const int GX_MASKREFRESH = 262144, GX_MASKSKIPTRNCHECK = 524288;
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>The error mode a helper passes where its cursor keeps no reset behaviour: errors go to the handler as usual.</summary>
		protected const int GxNoResetMode = GxErrorMask.GX_NOMASK;
		/// <summary>The result kind a helper names where its cursor reads any number of rows (wds02f4's, in the slot of
		/// the cursor's timeout): the provider reads every cursor's rows alike, with no timeout.</summary>
		protected const int RESULT_MULTIPLE = 0;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>A cursor made from its SQL with a second flag after hasNested (no parameter list: values bind in the
	/// order of the markers).</summary>
	public partial class ForEachCursor
	{
		public ForEachCursor(string name, string sql, bool hold, int errMask, bool hasNested, bool scrollable, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(new CursorDef(name, sql, hold, errMask, hasNested, parent, null, blockSize, 0, cached, prefetch)) { }
	}

	/// <summary>The other forms in which fldds' helpers declare a cursor: with the program's class name and three flags
	/// (pds18a), with query hints (rrds03a), with the cursor's update list (rrds07b), with block size and timeout and no
	/// parameter list (wds02g1; its "?" markers bind in order). The extra values are hints: every cursor runs alike.</summary>
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, bool scrollable, bool updatable, bool forwardOnly, string className, object[] parms, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, parms, blockSize, 0, cached, prefetch) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, string queryHint, string readHint, bool cached, int cacheFrequency, bool prefetch, bool scrollable)
			: this(name, sql, hold, errMask, hasNested, parent, parms, 0, 0, cached, prefetch) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int timeout)
			: this(name, sql, hold, errMask, hasNested, parent, null, blockSize, timeout, false, false) { }
	}

	public partial class UpdateCursor
	{
		public UpdateCursor(string name, string sql, int errMask, bool hasNested, IDataStoreHelper parent)
			: this(new CursorDef(name, sql, false, errMask, hasNested, parent, null, 0, 0, false, false)) { }
	}
}

namespace GeneXus.Utils
{
	/// <summary>The status line as a transaction of fldds reaches it through its program context (ttds06b).</summary>
	public static partial class Part035ContextExtensions
	{
		/// <summary>Shows the text in the status bar of the main program's window, as the model context does.</summary>
		public static void msgStatus(this GeneXus.Application.IGxContext context, string text) => new com.genexus.ModelContext(null).msgStatus(text);
	}
}

// Part 035 (fldds), ttds04a (the expense item entry): the members of the screen-control forms its pieces use.
namespace com.genexus
{
	public static partial class GXutil
	{
		/// <summary>The text without its leading and trailing blanks (combo items of ttds04a).</summary>
		public static string trim(string text) => (text ?? "").Trim();
	}
}

namespace com.genexus.uifactory
{
	public partial interface IGXImage { string Bitmap { set; } }

	public static partial class UIFactory
	{
		/// <summary>An image with its border, scaling and alignment flags (ttds04a's logo): drawn as the plain image.</summary>
		public static IGXImage getGXImage(com.genexus.ui.GXPanel panel, string path, int x, int y, int w, int h, int border, int scale, int hAlign, int vAlign, bool transparent)
			=> getGXImage(panel, path, x, y, w, h);
	}
}

namespace com.genexus.ui
{
	public partial class GXImage
	{
		/// <summary>The picture shown, given as its file path.</summary>
		public string Bitmap { set => setBitmap(value); }
	}

	public abstract partial class GUIObject
	{
		/// <summary>Shown (1) or hidden (0).</summary>
		public int Visible { get => component.Visible; set => component.Visible = value; }

		/// <summary>A context-menu action with its icon: the item is shown with its caption only.</summary>
		public void addContextAction(object listener, string action, string caption, object icon) => addContextAction(listener, action, caption);
	}
}
