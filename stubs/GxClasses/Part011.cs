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
