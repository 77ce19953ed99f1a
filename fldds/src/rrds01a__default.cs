/*
 * Defines rrds01a's two read cursors: one cmp_cadempresa row by CMEmpCod, and the dsmov2 rows of
 * one company, CMFilCod and DSMov2CCuC within a date range, each joined to its dsdsp row.
 * getResults copies each row into the caller's buffers, adding a null-flag slot after every column
 * that can be null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP028I2;
				prmP028I2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028I3;
				prmP028I3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35FilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				// The date range is inclusive at both ends, so rows dated @AV18DatIni or
				// @AV19DatFim are returned. When the two dates are equal, only that day's rows
				// come back, and if DatIni is later than DatFim no row matches.
				def= new CursorDef[] {
					new CursorDef("P028I2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028I3", "SELECT T1.[DSDspCod], T1.[DSMov2CCuC], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T2.[DSDspFixVa], T2.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV18DatIni and T1.[CMFilCod] = @AV35FilCodAux and T1.[DSMov2CCuC] = @AV36CMCCuCod and T1.[DSMov2Dta] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028I3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 3 and 4 can be null, so their flags sit in buf[3] and buf[5]. CMEmpSisId
				// is read as a long varchar into buf[1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				// DSMov2CCuC's null flag takes buf[2], which shifts every later column by one
				// slot: column 10, DSMov2Seq, lands in buf[10]. The dates are read with getGXDate,
				// and the dsdsp columns DSDspFixVa and DSDspRecDs are read as one-character
				// strings.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
