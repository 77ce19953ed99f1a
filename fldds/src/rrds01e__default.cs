/*
 * Describes the four read-only SQL Server queries rrds01e runs and copies their rows into its
 * buffers. They return the company record, the company's expense groups and the subgroups of one
 * group. They also return the dsmov2 movements that pass filters on branch, a DSDspRecDs value, an
 * expense-code range, cost center, group, subgroup and dates. getCursors builds the static
 * definitions once and returns one cursor per entry, so a cursor's index, its def entry and its
 * getResults case always match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP028M2;
				prmP028M2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028M3;
				prmP028M3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028M4;
				prmP028M4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpCod",SqlDbType.Int,9,0}
				};
				Object[] prmP028M5;
				// Eleven parameters for P028M5. The two DSDspRecDs values are alternatives. The
				// DSDspCodIni/DSDspCodFin and DatIni/DatFim pairs bound their columns inclusively,
				// so a code range of 5 to 5 selects code 5 alone.
				prmP028M5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43FilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33RecDsp01",SqlDbType.Char,1,0} ,
				new Object[] {"@AV34RecDsp02",SqlDbType.Char,1,0} ,
				new Object[] {"@AV37DSDspCodIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV36DSDspCodFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25SgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// Entries 0 to 3 are the cursor numbers. P028M5 tests DSDspRecDs on the
				// left-joined dsdsp row, so a movement with no dsdsp match compares NULL, fails
				// the test and is left out. Company and branch are fixed by equality, so rows
				// effectively come out ordered by DSMov2Dta.
				def= new CursorDef[] {
					new CursorDef("P028M2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028M3", "SELECT [CMEmpCod], [DSGrpCod], [DSGrpDes] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028M4", "SELECT [DSGrpCod], [CMEmpCod], [DSSgrCod], [DSSgrDes] FROM [fddessgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSGrpCod] = @AV23GrpCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028M4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028M5", "SELECT T1.[DSMov2CCuC], T1.[DSDspCod], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T1.[DSMov2Obs], T2.[DSDspDes], T1.[DSMov2Seq], T1.[DSMov2Dta], T1.[DSMov2Qtd], T1.[DSMov2DtaV], T1.[DSMov2NroC], T1.[DSMov2BcoC], T2.[DSDspRecDs], T1.[DSMov2Vlr] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV16DatIni and T1.[CMFilCod] = @AV43FilCodAux and (T2.[DSDspRecDs] = @AV33RecDsp01 or T2.[DSDspRecDs] = @AV34RecDsp02) and T1.[DSDspCod] >= @AV37DSDspCodIni and T1.[DSDspCod] <= @AV36DSDspCodFin and T1.[DSMov2CCuC] = @AV48CMCCuCod and T1.[DSMov2GrpC] = @AV23GrpCod and T1.[DSMov2SgrC] = @AV25SgrCod and T1.[DSMov2Dta] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028M5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 3 and 4 are each followed by their wasNull flag, so four columns fill
				// six slots.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					return;
				// P028M4 returns DSGrpCod first, so here buf[0] is an int and the company code
				// moves to buf[1], unlike case 1.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 120);
					return;
				// Seventeen columns fill eighteen slots. The null flag of DSMov2CCuC, column 1,
				// takes buf[1], so each column n from 2 on lands in buf[n]; DSMov2Vlr, column 17,
				// ends in buf[17].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					return;
			}
		}
	}

}
