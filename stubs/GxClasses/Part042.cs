// Stands in for the runtime members that part 042 (fldpo, fuel station module) calls and no other stub file provides.
namespace GeneXus.Data.NTier
{
	/// <summary>A cursor parameter as a data helper declares its parameter lists (IParameter[]); ParDef is one.</summary>
	public partial interface IParameter
	{
	}

	public partial class ParDef : IParameter
	{
	}

	public static partial class GxErrorMask
	{
		/// <summary>Error-mask bit the fuel-station cursors add to the others; it changes no outcome here.</summary>
		public const int GX_MASKKNOWNISAMBIGUOUS = 256;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>Form with the error mask and the parameters first, then block size, timeout and flags (ppo008a1).</summary>
		public CursorDef(string name, string sql, int errMask, object[] parms, int blockSize, int timeout, bool cached, bool prefetch)
			: this(name, sql, errMask, parms) { }

		/// <summary>Form with no parameter list (ppo006a): its placeholders take the bound values in the order they stand in the SQL.</summary>
		public CursorDef(string name, string sql, bool hold, bool prefetch)
			: this(name, sql, 0, null) { }
	}
}

namespace com.genexus.uifactory
{
	public partial interface IGXButton
	{
		string getCaption();
	}
}

namespace GeneXus.Utils
{
	/// <summary>The grid-row contract that generated rows cast through (gx08a1w's row: (row)(IGxSubfileElement)element).</summary>
	public partial interface IGxSubfileElement
	{
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXSubfileElement : GeneXus.Utils.IGxSubfileElement
	{
	}
}


namespace GeneXus.Attributes
{
	/// <summary>The mark the generator puts on a data helper class ([GeneXus.Attributes.DataSource]); it changes nothing at run time.</summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class DataSourceAttribute : System.Attribute
	{
	}
}
