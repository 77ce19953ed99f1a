// pcr50q2's cursor parameters name their type as GeneXus.Data.GXType and are built as ParmDef: both are given here, in
// this part alone. So that GXType named alone, beside both namespaces' usings, stays the runtime's in every file of the
// part, GeneXus.Programs holds (internally) the runtime's values under that name.
namespace GeneXus.Data
{
	internal enum GXType { Undefined, Byte, SByte, Int16, Int32, Int64, Number, Decimal, Char, NChar, VarChar, NVarChar, LongVarChar, Date, DateTime, DateTime2, NDateTime, GXDateTime }
}

namespace GeneXus.Data.NTier
{
	internal class ParmDef : ParDef
	{
		public ParmDef(string name, GeneXus.Data.GXType type, int size, int scale) : base(name, (GXType)(int)type, size, scale) { }
	}
}

namespace GeneXus.Programs
{
	using T = GeneXus.Data.NTier.GXType;
	internal static class GXType
	{
		public const T Char = T.Char, Date = T.Date, DateTime = T.DateTime, Decimal = T.Decimal, Int16 = T.Int16, Int32 = T.Int32,
			Int64 = T.Int64, NChar = T.NChar, NVarChar = T.NVarChar, Number = T.Number, VarChar = T.VarChar;
	}
}
