// Stand-in for the GeneXus runtime, part 021 (fldcrpro1): the members its receivables procedures call that no other stub file gives.
using System.IO;

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Read-only result-set hint of pcr08ga4's lookups; the provider reads every cursor the same way, so it changes nothing.</summary>
		public const int GX_MASKREADRS = 65536;
	}

	public static partial class FieldGetterExtensions
	{
		/// <summary>A memo (long text) column, read whole (pcr08gf8a).</summary>
		public static string getMemo(this IFieldGetter rdr, int i) => rdr.getLongVarchar(i);
	}
}

namespace GeneXus.Utils
{
	public partial class GxDirectory
	{
		/// <summary>The folder's full path (pcr98f, pcr98h write their debug files under it).</summary>
		public string GetAbsoluteName() => Path.GetFullPath(Local);
	}
}
