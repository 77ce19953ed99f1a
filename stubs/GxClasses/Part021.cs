// Stand-in for the GeneXus runtime, part 021 (fldcrpro1): the members its receivables procedures call that no other stub file gives.
using System.IO;
using System.Linq;

namespace GeneXus.Data.NTier
{
	/// <summary>Defaults of the cursor definitions of pcr08bi: its SELECTs' error mask, no mask.</summary>
	public static class GxDataStoreHelperAbstractMethods
	{
		public const int SHORTDEFAULT = 0;
	}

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

	public static partial class FieldSetterExtensions
	{
		/// <summary>A text value bound as varchar, with a flag after it (pcr02v1's user name, whose flag is false): the value
		/// binds as given.</summary>
		public static void SetParameterVarchar(this IFieldSetter stmt, int ordinal, string value, bool flag) => stmt.SetParameterVarchar(ordinal, value);
	}
}

namespace GeneXus.Utils
{
	public partial class GxDirectory
	{
		/// <summary>The folder's full path (pcr98f, pcr98h write their debug files under it).</summary>
		public string GetAbsoluteName() => Path.GetFullPath(Local);
	}

	public static partial class GxCollectionJson
	{
		/// <summary>JSON array of a collection (pcr72a9 sends its bank slips so, pcr50q9 writes its error texts so): each
		/// structured item in its own JSON form, any other item as Newtonsoft.Json writes it.</summary>
		public static string ToJSonString(this System.Collections.IEnumerable c, bool includeState) =>
			"[" + string.Join(",", c.Cast<object>().Select(i => i is GxUserType u ? u.ToJSonString(includeState) : Newtonsoft.Json.JsonConvert.SerializeObject(i))) + "]";

		/// <summary>Replaces a collection's items with those of a JSON array (pcr08y3 reads its instalments so), as the
		/// structured-item collection does.</summary>
		public static void FromJSonString(this IGxCollection c, string s) => ((GxObjectCollection)c).FromJSonString(s);
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor with its (empty) update list in place of a parameter list, then a flag, its cache frequency and the
		/// cached/prefetch flags (pcr08m): its values bind to the SQL's @names in the order each name first appears, so a
		/// name the SQL repeats takes the same value each time.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, bool hasParms, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, cached, prefetch)
		{
			foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(sql, @"(?<![\w@])@([A-Za-z_]\w*)"))
				if (!ParameterNames.Contains(m.Groups[1].Value)) ParameterNames.Add(m.Groups[1].Value);
		}

		/// <summary>A cursor with no parameter list and no helper named (pcr08bi): hold, its error mask, a number and one or
		/// two flags; its values bind to the SQL's @names in the order each name first appears.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, int blockSize, bool hasNested, bool prefetch = false)
			: this(name, sql, hold, errMask, hasNested, null, (UpdateCursor[])null, false, 0, false, prefetch) { }

		/// <summary>The same with no cached/prefetch flags, its SQL marking values ":name" (pcr08g6g): each marker is read as
		/// the @name the provider binds.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, bool hasParms, int cacheFrequency)
			: this(name, System.Text.RegularExpressions.Regex.Replace(sql, @"(?<![\w:']):([A-Za-z_]\w*)", "@$1"), hold, errMask, hasNested, parent, updates, hasParms, cacheFrequency, false, false) { }
	}
}
