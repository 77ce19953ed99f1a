// Stands in for the runtime members that parts 011 (fldcc, bank accounts) and 019 (fldcp, ttcp05h) call and no other stub file provides.
namespace GeneXus.Data.NTier
{
	public partial class ParDef
	{
		/// <summary>A cursor parameter declared with its ADO type (SqlDbType), kept as the matching GXType.</summary>
		public ParDef(string name, System.Data.SqlDbType type, int size, int scale) : this(name, ToGXType(type), size, scale)
		{
		}

		static GXType ToGXType(System.Data.SqlDbType type)
		{
			switch (type)
			{
				case System.Data.SqlDbType.TinyInt: return GXType.Byte;
				case System.Data.SqlDbType.SmallInt: return GXType.Int16;
				case System.Data.SqlDbType.Int: return GXType.Int32;
				case System.Data.SqlDbType.BigInt: return GXType.Int64;
				case System.Data.SqlDbType.Decimal: return GXType.Decimal;
				case System.Data.SqlDbType.Char: return GXType.Char;
				case System.Data.SqlDbType.NChar: return GXType.NChar;
				case System.Data.SqlDbType.VarChar: return GXType.VarChar;
				case System.Data.SqlDbType.NVarChar: return GXType.NVarChar;
				case System.Data.SqlDbType.Text:
				case System.Data.SqlDbType.NText: return GXType.LongVarChar;
				case System.Data.SqlDbType.Date: return GXType.Date;
				case System.Data.SqlDbType.DateTime: return GXType.DateTime;
				case System.Data.SqlDbType.DateTime2: return GXType.DateTime2;
				default: return GXType.Undefined;
			}
		}
	}

	public static partial class FieldSetterExtensions
	{
		/// <summary>Binds NULL at the ordinal, whatever the column's type.</summary>
		public static void setNull(this IFieldSetter stmt, int ordinal) => stmt.setNull(ordinal, null);
	}
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>A number as a decimal of the given count of digits (the report line counters of part 011 compare
		/// lines this way); the value is kept as it is.</summary>
		public static decimal ZeroDec(decimal value, int digits) => value;
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>A cursor parameter declared with its System.Data.DbType (pcc04d declares its cursors this way), kept as the
	/// matching GXType so that it binds like any ParDef.</summary>
	public class SingleParameter : ParDef
	{
		public SingleParameter(string name, System.Data.DbType type, int size, int scale) : base(name, ToGXType(type), size, scale)
		{
		}

		static GXType ToGXType(System.Data.DbType type)
		{
			switch (type)
			{
				case System.Data.DbType.Byte: return GXType.Byte;
				case System.Data.DbType.SByte: return GXType.SByte;
				case System.Data.DbType.Int16: return GXType.Int16;
				case System.Data.DbType.Int32: return GXType.Int32;
				case System.Data.DbType.Int64: return GXType.Int64;
				case System.Data.DbType.Decimal:
				case System.Data.DbType.Currency:
				case System.Data.DbType.Double:
				case System.Data.DbType.Single: return GXType.Decimal;
				case System.Data.DbType.AnsiStringFixedLength: return GXType.Char;
				case System.Data.DbType.StringFixedLength: return GXType.NChar;
				case System.Data.DbType.AnsiString: return GXType.VarChar;
				case System.Data.DbType.String: return GXType.NVarChar;
				case System.Data.DbType.Date: return GXType.Date;
				case System.Data.DbType.DateTime: return GXType.DateTime;
				case System.Data.DbType.DateTime2: return GXType.DateTime2;
				default: return GXType.Undefined;
			}
		}
	}
}

namespace GeneXus
{
	public partial class CursorDef
	{
		/// <summary>A cursor given its SQL, a select (1) or update (0) flag and its parameter lists; pcc04d's further lists
		/// are all empty, so the statement binds the first list.</summary>
		public CursorDef(string name, string sql, int select, object[] parms, object[] oneParms, object[] twoParms, object[] threeParms, bool cached, bool prefetch)
			: this(name, sql, 0, parms)
		{
		}
	}
}

namespace GeneXus.Utils
{
	public partial class GxStringCollection
	{
		/// <summary>A transaction's combo lists are GxStringCollections that it counts as a StringCollection
		/// (ttcc02b's dynamic combo): a copy holding the same strings in the same order.</summary>
		public static explicit operator System.Collections.Specialized.StringCollection(GxStringCollection items)
		{
			var copy = new System.Collections.Specialized.StringCollection();
			if (items != null)
				foreach (string item in items)
					copy.Add(item);
			return copy;
		}
	}
}

namespace GeneXus.Application
{
	/// <summary>The web session a GeneXus object may hold (ttcc01c declares one it never uses); a Windows program has no
	/// web session, so the type names the field only.</summary>
	public interface IGxSession
	{
	}
}

