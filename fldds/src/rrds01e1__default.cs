/*
 * Describes two read-only SQL Server queries for rrds01e1 and copies their rows into its buffers.
 * One returns the expense codes of a company. The other returns the dsmov2 movements of one
 * company, branch, cost center and expense code inside an inclusive date range, joined to dsdsp
 * for the description. getCursors builds the shared static definitions once and wraps each in a
 * cursor whose position equals its getResults case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01e1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP028N2;
				prmP028N2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028N3;
				// DatIni and DatFim bound DSMov2Dta inclusively, so two equal dates select a
				// single day. The expense code is one exact value, not a range.
				prmP028N3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV50CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40DsDSpcod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// P028N3 sorts by company, branch, expense code, date and sequence. The filter
				// fixes the first three, so date and then sequence is the effective order.
				def= new CursorDef[] {
					new CursorDef("P028N2", "SELECT [CMEmpCod], [DSDspCod] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028N3", "SELECT T1.[DSMov2CCuC], T1.[DSDspCod], T1.[DSMov2DspD], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSMov2DtaT], T2.[DSDspDes], T1.[DSMov2Dta], T1.[DSMov2Obs], T1.[DSMov2Qtd], T1.[DSMov2Seq], T2.[DSDspRecDs], T1.[DSMov2Vlr] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV16DatIni and T1.[DSMov2CCuC] = @AV50CMCCuCod and T1.[CMFilCod] = @AV19FilCod and T1.[DSDspCod] = @AV40DsDSpcod and T1.[DSMov2Dta] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSDspCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028N3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Thirteen columns fill fourteen slots. The null flag of DSMov2CCuC, column 1,
				// takes buf[1], so each column n from 2 on lands in buf[n]; DSMov2Vlr, column 13,
				// ends in buf[13].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					return;
			}
		}
	}

}
