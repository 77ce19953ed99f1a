// Stand-in for the GeneXus runtime, part 019 (fldcp): the exported-DLL mark of the Windows host wrappers and the
// parameter types of the ADO cursors (GeneXus.Data.GxDbType), the data helpers' connection hook (conditionalConnect),
// text alignments by the names wcp02r1's and wcr01c4c's screens give them (com.genexus.Alignment, com.genexus.ui.ParentObject),
// a grid cell as the focusable control a transaction's line check hands to setNextFocus (ttcp03a).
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

namespace com.genexus
{
	/// <summary>Text alignments by the names wcp02r1's screen gives them (com.genexus.Alignment.CENTER ...), as GXEdit.setAlignment
	/// takes them.</summary>
	public static class Alignment
	{
		public const int LEFT = com.genexus.uifactory.AlignmentConstants.LEFT, RIGHT = com.genexus.uifactory.AlignmentConstants.RIGHT,
			CENTER = com.genexus.uifactory.AlignmentConstants.CENTER;
	}
}

namespace com.genexus.ui
{
	/// <summary>Text alignments by the names wcr01c4c's screen gives them (ParentObject.Left ...), as GXEdit.setAlignment takes
	/// them.</summary>
	public static class ParentObject
	{
		public const int Left = com.genexus.uifactory.AlignmentConstants.LEFT, Right = com.genexus.uifactory.AlignmentConstants.RIGHT,
			Center = com.genexus.uifactory.AlignmentConstants.CENTER;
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
