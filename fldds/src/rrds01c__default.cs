/*
 * Describes the three read-only SQL Server queries rrds01c runs and copies their rows into its
 * typed buffers. The queries return the company record, one expense subgroup with its group
 * description, and the dsmov2 movements that carry one DSMov2IDX value. getCursors builds the
 * shared definitions on first use and returns one cursor per definition in def's order, which is
 * also the case order of getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01c__default : DataStoreHelperBase, IDataStoreHelper
	{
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
		/// Static and built once, on the first getCursors call; every instance reads the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP028K2;
				prmP028K2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028K3;
				// P028K3 picks a single subgroup by company, group and subgroup code. Its left
				// join to dsgrp leaves the group description NULL when no group row matches.
				prmP028K3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16SgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP028K4;
				// The first value must equal DSMov2IDX exactly and is passed as VarChar; the
				// second value is compared with CMEmpCod.
				prmP028K4 = new Object[] {
				new Object[] {"@AV32DSMov2IDX",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@AV38CMCCuCod",SqlDbType.SmallInt,4,0}
				};
				// Entries 0 to 2 are the cursor numbers. P028K4 sorts first by the index and
				// company it filters on, so its rows come out by branch, date and sequence.
				def= new CursorDef[] {
					new CursorDef("P028K2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028K3", "SELECT T1.[DSSgrCod], T1.[DSGrpCod], T1.[CMEmpCod], T2.[DSGrpDes], T1.[DSSgrDes] FROM ([fddessgr] T1 WITH (NOLOCK) LEFT JOIN [dsgrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSGrpCod] = @AV29DSGrpCod and T1.[DSSgrCod] = @AV16SgrCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028K4", "SELECT T1.[CMEmpCod], T1.[DSMov2CCuC], T1.[DSMov2IDX], T1.[DSMov2Obs], T2.[DSDspDes], T1.[DSDspCod], T1.[DSMov2Seq], T1.[DSMov2Dta], T1.[DSMov2DspD], T1.[DSMov2Qtd], T1.[DSMov2DtaV], T1.[DSMov2NroC], T1.[DSMov2BcoC], T1.[DSDspRecDs], T1.[DSMov2Vlr], T1.[CMFilCod] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[DSMov2IDX] = @AV32DSMov2IDX and T1.[CMEmpCod] = @AV38CMCCuCod ORDER BY T1.[DSMov2IDX], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028K4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Four columns fill six slots, with each nullable column followed by its wasNull
				// flag: column 3 in buf[2] and its flag in buf[3], column 4 in buf[4] and its flag
				// in buf[5].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 120);
					return;
				// Sixteen columns fill seventeen slots. Only DSMov2CCuC, column 2, gets a null
				// flag, at buf[2], so each column n from 3 on sits in buf[n]; CMFilCod, column 16,
				// ends in buf[16].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 30);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					return;
			}
		}
	}

}
