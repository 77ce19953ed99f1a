/*
 * Defines three fixed read-only queries for wcr01cd and copies their rows into typed buffers.
 * Cursor 0 reads crmov2 rows for a company and client from a start date onward, filtered by two
 * branch codes and by an end date on CRMov2CDta. Cursor 1 reads cmfil settings for a company and
 * branch. Cursor 2 reads one crmov2 key left-joined to crmovite, cr2mov4, cr_movimento4 and
 * crmov40. The static def array is built on the first getCursors call, and getResults must follow
 * each SELECT's column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01cd: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01cd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in this array is the cursor number that getResults switches on, so def order
		/// and the cases must change together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static: filled once, when cursorDefinitions first finds it null, and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009J2;
				// Listed in the order the placeholders appear in W009J2's WHERE clause.
				// @AV24DtaIni is an inclusive lower bound on CRMovDta and @AV23DtaFin an inclusive
				// upper bound on CRMov2CDta.
				prmW009J2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW009J3;
				prmW009J3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009J4;
				// The four crmov2 key parameters plus @CRMov2X, which is tested for equality as
				// VarChar(255).
				prmW009J4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2X",SqlDbType.VarChar,255,0}
				};
				// W009J4 reaches every joined table by LEFT JOIN on company, branch, date and
				// sequence. The crmov2 row is kept even when a joined table has no match, and it
				// is repeated once per match when a table has several matching rows.
				def= new CursorDef[] {
					new CursorDef("W009J2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2VlrA], [CRMov2CodC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CliCod and [CRMovDta] >= @AV24DtaIni and [CMFilCod] = @AV19V1 and [FilCod] = @AV16FilCod and [CRMov2CDta] <= @AV23DtaFin ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [FilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009J3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCRTip], [CMFilTodPr] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009J4", "SELECT T1.[CEProCod], T2.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CRMov4Pro_], T4.[CRMov4VlrU], T5.[CRMov4Qtd], T4.[CRMov4ArrT] FROM (((([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmovite] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cr2mov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cr_movimento4] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov40] T5 WITH (NOLOCK) ON T5.[CMEMPCOD] = T1.[CMEMPCOD] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CRMovDta] = T1.[CRMovDta] AND T5.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov2X] = @CRMov2X ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2X]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009J4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-one columns fill twenty-two buffers. CRMov2CodC, column 7, has its null
				// flag in buf[7], so columns 1 to 7 go to buf[0] to buf[6] and columns 8 to 21 go
				// to buf[8] to buf[21].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 30);
					return;
				// Four cmfil columns with no null flags, so column n goes to buf[n-1]. CMFilTodPr
				// is read as a one-character fixed string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Ten columns go to buf[0] to buf[9] in SELECT order with no null flags. CEProCod
				// from crmov2 comes first, then CRMov4Ite from crmovite, then the key columns and
				// the joined values.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					return;
			}
		}
	}

}
