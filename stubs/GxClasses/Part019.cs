// Stand-in for the GeneXus runtime, part 019 (fldcp): the exported-DLL mark of the Windows host wrappers and the
// parameter types of the ADO cursors (GeneXus.Data.GxDbType), the data helpers' connection hook (conditionalConnect),
// a grid cell as the focusable control a transaction's line check hands to setNextFocus (ttcp03a), and the web-form hooks of a
// work panel (webExecute, webEvent, webCAF, wcpOnClick: wcp07a), which a Windows work panel has and never calls, and wcp07a's
// cursor form (its fields' list with a second flag, the nullable flags and the parameters' indexes; values bind in marker order).
using System;

namespace GeneXus.Windows
{
	/// <summary>Kind of exported DLL a wrapper is: the host calls it (Caller).</summary>
	public class GxExportedDLLTypeAttribute : Attribute
	{
		public enum GxExportedDLLType { Caller, Callee }
	}

	/// <summary>Marks a wrapper class as exported through the host DLL; it carries the kind and adds no behaviour.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class GxExportedDLLAttribute : Attribute
	{
		public GxExportedDLLTypeAttribute.GxExportedDLLType Type { get; }
		public GxExportedDLLAttribute(GxExportedDLLTypeAttribute.GxExportedDLLType type) { Type = type; }
	}
}

namespace GeneXus.Data
{
	/// <summary>Parameter types as the ADO cursors of prcp03b name them (GeneXus.Data.GxDbType), by the names of System.Data.SqlDbType;
	/// the provider binds each parameter by name and value.</summary>
	public enum GxDbType { BigInt, Binary, Bit, Char, DateTime, Decimal, Float, Image, Int, Money, NChar, NText, NVarChar, Real, UniqueIdentifier, SmallDateTime, SmallInt, SmallMoney, Text, Timestamp, TinyInt, VarBinary, VarChar, Variant, Xml, Udt, Structured, Date, Time, DateTime2, DateTimeOffset }
}

namespace GeneXus.Data.NTier
{
	public partial class DataStoreHelperBase
	{
		/// <summary>The hook a helper overrides to open its connection before its cursors run (rrcp01a's does nothing);
		/// the provider's data store opens the connection on first use, so the base does nothing either.</summary>
		public virtual void conditionalConnect() { }
	}
}

namespace com.genexus.ui
{
	/// <summary>A grid cell is the focusable control a line's check hands to setNextFocus ((IFocusableControl)new GXSubfileCell(...),
	/// ttcp03a); the grid itself carries the mouse and focus listeners, so the cell keeps none of its own.</summary>
	public partial class GXSubfileCell : IFocusableControl
	{
		public void addMouseListener(object l) { }
		public void addFocusListener(object l) { }
	}
}

namespace com.genexus.ui
{
	/// <summary>The web-form hooks a generated panel may override (wcp07a); a Windows work panel runs no web form, so nothing calls them.</summary>
	public abstract partial class GXWorkpanel
	{
		public virtual void webExecute() { }
		public virtual void webEvent(string sEvt) { }
		public virtual void webCAF() { }
		public virtual void wcpOnClick() { }
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>A field of wcp07a's cursors, with a second flag after its nullable one (kept, as the first one is).</summary>
	public partial class CursorFieldInfo
	{
		public bool Flag2 { get; }
		public CursorFieldInfo(string name, GXType type, int length, int decimals, bool nullable, bool flag2)
			: this(name, type, length, decimals, nullable) { Flag2 = flag2; }
	}

	/// <summary>wcp07a's cursor form: its updates, fields, the parameters' nullable flags and indexes; the values bind in the
	/// order of the SQL's markers, as the other forms without a parameter list.</summary>
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, CursorFieldInfo[] fields, bool[] nullable, int[] parmIndexes)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>The error handler an update cursor is made with (pcp10b: new UpdateErrorHandler(false)); the flag says whether the
	/// cursor's errors go to the procedure's own handler. The provider reports an update's errors by its status (1 duplicate,
	/// 103 locked) or raises them, whatever the flag.</summary>
	public partial class UpdateErrorHandler
	{
		public bool Handled { get; }
		public UpdateErrorHandler(bool handled) { Handled = handled; }
	}
}

namespace GeneXus
{
	public partial class CursorDef
	{
		/// <summary>Whether the update is kept out of a batch of updates (pcp10b's def[3]); the provider runs every update when it is
		/// executed and batches none, so each update runs on its own either way.</summary>
		public bool SkipAddToBatch { get; set; }
	}

	public partial class UpdateCursor
	{
		/// <summary>An update made straight from its SQL with its error handler (pcp10b): no parameter list, values bind in marker order.</summary>
		public UpdateCursor(string name, string sql, int errMask, GeneXus.Data.NTier.UpdateErrorHandler handler)
			: this(new CursorDef(name, sql, errMask, null)) { }
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>A cursor's mask asking that the lock its SELECT ... FOR UPDATE takes on the key be kept (pcp04e's P00F12); the
		/// lock lasts until the procedure commits, as MariaDB keeps it, so the mask changes nothing in how the cursor runs here.</summary>
		public const int GX_MASKKEYLOCK = 16777216;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor with its (empty) update list, its columns' kinds and its data-store mark, and no parameter list
		/// (rrcp01i): its values bind to the SQL's @names in the order each name first appears, so a name the SQL repeats takes
		/// the same value each time.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, int[] columnKinds, string mark, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, updates, false, 0, cached, prefetch) { }
	}
}

namespace com.genexus.ui
{
	/// <summary>A transaction grid's load and line calls under the names ttcp01h's grid piece gives them (StartLoad, AddElement,
	/// EndLoad, GetItemCount, GetElementAt, CloneCurrentElement): the runtime's own, the same behaviour.</summary>
	public partial class GXSubfileBase
	{
		public void StartLoad() => startLoad();
		public void EndLoad() => endLoad();
		public void AddElement(GXSubfileElement element) => addElement(element);
		public int GetItemCount() => getItemCount();
		public GXSubfileElement GetElementAt(int i) => getElementAt(i);
		public GXSubfileElement CloneCurrentElement() => cloneCurrentElement();
	}
}

namespace com.genexus.ui
{
	/// <summary>A transaction made with no arguments (ttcp02a's own constructor of the first commit): the runtime's own, on no
	/// handle and a context of its own, as a main program's.</summary>
	public abstract partial class GXTransaction
	{
		protected GXTransaction() : this(-1, null, "") { }
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>The alignment an edit's setAlignment takes for the name a panel's screen gives (wcp02d: "LEFT",
		/// "RIGHT", "CENTER"): AlignmentConstants' values; any other name is left.</summary>
		public static int getHorzTextAlign(string name)
		{
			switch ((name ?? "").Trim().ToUpperInvariant())
			{
				case "RIGHT": return AlignmentConstants.RIGHT;
				case "CENTER":
				case "CENTRE": return AlignmentConstants.CENTER;
				default: return AlignmentConstants.LEFT;
			}
		}
	}
}

namespace com.genexus.ui
{
	/// <summary>ttcp05a's screen pieces over properties and capitalised names: a grid column's enabled and visible state, the
	/// window's size and place.</summary>
	public partial class GXSubfileColumn
	{
		public int Enabled { get => getEnabled(); set => setEnabled(value); }
		public int Visible { get => getGXVisible(); set => setGXVisible(value); }
	}
	public abstract partial class GXWorkpanel
	{
		public int GetHeight() => getHeight();
		public int GetWidth() => getWidth();
		public void SetTop(int top) => setTop(top);
		public void SetLeft(int left) => setLeft(left);
	}
}

namespace com.genexus.uifactory
{
	/// <summary>A button as ttcp05a's pieces see it: its visibility (the component's) and its tooltip set.</summary>
	public partial interface IGXButton { int Visible { get; set; } void SetTooltip(string text); }
}

namespace com.genexus.ui
{
	public partial class GXButton { public void SetTooltip(string text) => setTooltip(text); }
}
