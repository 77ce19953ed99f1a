/*
 * Defines the two SQL Server reads of rrcr03ac and copies each fetched row into the caller's
 * buffers. getCursors first builds the shared static definitions, then wraps them as cursors 0 and
 * 1. getResults is later called with one of those indexes and fills buffer slots from the current
 * row. Cursor 0 lists CRMov2 rows joined to CRCli for one company, a branch range, a date range
 * and an optional seller. Cursor 1 takes the keys of one such row and lists its CRMov4 items
 * within group, subgroup and product filters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ac: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ac__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in the returned array is the number getResults switches on,
		/// so def[0] must stay P02EG2 and def[1] must stay P02EG3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because on the first call def is still null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls keep the arrays that the first call built.
			if ( def == null )
			{
				// Each entry gives a parameter name, a SQL Server type and sizes, in the order the
				// caller supplies values. AV18FilFin comes last here, although the query tests it
				// third.
				Object[] prmP02EG2;
				prmP02EG2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0}
				};
				// Besides the company, it takes the branch, date and sequence of one CRMov2 row,
				// which are keys that cursor 0 returns. Each opening therefore lists the items of
				// a single movement.
				Object[] prmP02EG3;
				prmP02EG3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34CEGrpCod_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CEGrpCod_Fim",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35CESgrCod_Ini",SqlDbType.Int,9,0} ,
				new Object[] {"@AV37CESgrCod_Fim",SqlDbType.Int,9,0} ,
				new Object[] {"@AV33CEProCod",SqlDbType.Decimal,18,0}
				};
				// All bounds are inclusive: with FilIni 1 and FilFin 3, branches 1, 2 and 3 pass.
				// Passing '' as AV24Vendedor makes that test true for every row, so every seller
				// is listed. The LEFT JOIN keeps movements that have no client row, which leaves
				// CRCliTel1 null. Ordering by seller before branch and date brings each seller's
				// rows together. In P02EG3, a CEProCod of 0 likewise accepts every product.
				def= new CursorDef[] {
					new CursorDef("P02EG2", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov2Vend], T1.[CRMov2VlrA], T2.[CRCliTel1], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] >= @AV19FilIni and T1.[CMFilCod] <= @AV18FilFin) AND (T1.[CRMovDta] >= @AV21DatIni and T1.[CRMovDta] <= @AV20DatFim) AND (T1.[CRMov2Vend] = @AV24Vendedor or @AV24Vendedor = '') ORDER BY T1.[CMEmpCod], T1.[CRMov2Vend], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EG3", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4SgrC], [CRMov4GrpC], [CMEmpCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov4GrpC] >= @AV34CEGrpCod_Ini and [CRMov4GrpC] <= @AV36CEGrpCod_Fim) AND ([CRMov4SgrC] >= @AV35CESgrCod_Ini and [CRMov4SgrC] <= @AV37CESgrCod_Fim) AND ([CEProCod] = @AV33CEProCod or @AV33CEProCod = 0) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EG3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a single-element
		/// array. The slot types must match the casts here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 6 fill slots 0 to 5. wasNull(6) takes slot 6 and flags a missing
				// joined CRCliTel1. wasNull(7) takes slot 8 for CRMov2CodC. Because of these two
				// flags, column 12 ends up in slot 13.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getLongVarchar(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((string[]) buf[12])[0] = rslt.getLongVarchar(11);
					((string[]) buf[13])[0] = rslt.getString(12, 30);
					return;
				// The nine columns map to slots 0 to 8 with no null flags. CRMov4Ite, the last
				// ordering key, is read last as an int.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
			}
		}
	}

}
