/*
 * Holds the two SQL queries the panel reads and copies each fetched row into its buffers. Cursor 0
 * (W00A12) reads CRMov6 rows joined to CRCCarta with seven parameters, and cursor 1 (W00A13) lists
 * CRCCarta rows of one company and branch. getCursors builds the definitions once, and getResults
 * writes each column into slot 0 of the buffer at the same position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class wcr02d1a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions built by the first call are reused by every later instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmW00A12;
				// Parameters listed in the same order as the value array passed in runLoad_load24.
				prmW00A12 = new Object[] {
				new ParDef("@AV15Ec",GXType.Int16,3,0) ,
				new ParDef("@AV23CRCCrCod",GXType.Int32,5,0) ,
				new ParDef("@AV24CRMov3FlgC",GXType.NVarChar,1,0) ,
				new ParDef("@AV26DtaIni",GXType.Date,8,0) ,
				new ParDef("@AV16FilCod",GXType.Int16,3,0) ,
				new ParDef("@AV30DtaFinAbe",GXType.Date,8,0) ,
				new ParDef("@AV27DtaFin",GXType.Date,8,0)
				};
				Object[] prmW00A13;
				prmW00A13 = new Object[] {
				new ParDef("@AV15Ec",GXType.Int16,3,0) ,
				new ParDef("@AV16FilCod",GXType.Int16,3,0)
				};
				// Cursor 0 keeps rows whose card has CRCCrFlgF equal to A, whose CRMov6DtaL is on
				// or after AV26DtaIni, and whose CRMov6DtaP lies between AV27DtaFin and
				// AV30DtaFinAbe. Cursor 1 keeps cards whose CRCCrSts is A.
				def= new CursorDef[] {
					new CursorDef("W00A12", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov6CCrC], T1.[CRMov6VlrT], T1.[CRMov6VlrR], T1.[CRMov6VLrD], T1.[CRMov6VlrA], T1.[CRMov6Vlr_], T1.[CRMov6VlEn], T1.[CRMov6Sit], T1.[CRMov6Seq], T1.[CRMov6OrgL], T1.[CRMov6Obs], T1.[CRMov6Hor], T1.[CRMov6Est], T1.[CRMov6DtaP], T1.[CRMov6Cxa], T1.[CRMov6CUsu], T1.[CRMov6CRCh], T1.[CRMov6CliC], T1.[CRMov6CheO], T2.[CRCCrFlgF] AS CRMov6CCrF, T1.[CRMov6VLrE], T1.[CRMov6DesC], T2.[CRCCrPod] AS CRMov6CCrP, T2.[CRCCrDtE] AS CRMov6CCrD, T1.[CRMov6DtaL] FROM ([CRMov6] T1 INNER JOIN [CRCCarta] T2 ON T2.[CMEmpCod] = @AV15Ec AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRMov6CCrC]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov6CCrC] = @AV23CRCCrCod and T1.[CRMov6FlgC] = @AV24CRMov3FlgC and T1.[CRMov6DtaL] >= @AV26DtaIni and T1.[CMFilCod] = @AV16FilCod and T1.[CRMov6DtaP] <= @AV30DtaFinAbe and T1.[CRMov6DtaP] >= @AV27DtaFin and T2.[CRCCrFlgF] = 'A' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A12,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("W00A13", "SELECT [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes] FROM [CRCCarta] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRCCrSts] = 'A' ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A13,0, GxCacheFrequency.OFF ,false,false )
			 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf indexes 0 to 26 follow the SELECT list, and each cast matches the buffer
				// type created in the panel's initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((String[]) buf[11])[0] = rslt.getString(12, 1);
					((String[]) buf[12])[0] = rslt.getString(13, 50);
					((String[]) buf[13])[0] = rslt.getString(14, 8);
					((String[]) buf[14])[0] = rslt.getString(15, 4);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((String[]) buf[17])[0] = rslt.getString(18, 10);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((String[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((String[]) buf[23])[0] = rslt.getString(24, 35);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					return;
				// The five columns of the card list, in SELECT order.
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 30);
					return;
			}
		}

	}

}
