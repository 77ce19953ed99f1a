/*
 * Describes the two read-only SQL Server queries rrds01g runs and copies their rows into its
 * buffers. The first returns the company record. The second returns movement rows joined through
 * the subgroup, group, expense and DESPESAS_RECEITAS tables for their descriptions. getCursors
 * builds the static definitions once and wraps them in cursors numbered like def and the
 * getResults cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by every instance and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP028P2;
				prmP028P2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028P3;
				// The date pair bounds DSMov2DspD, not DSMov2Dta, at both ends. The code, group
				// and subgroup Ini/Fin pairs are inclusive ranges. Flag1, Flag2 and CxaSimNao are
				// compared with literal letters inside the statement.
				prmP028P3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35Flag1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV36Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV41DSDspCodIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV40DSDspCodFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV42GrpIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV43GrpFim",SqlDbType.Int,9,0} ,
				new Object[] {"@AV44SubGrpIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV45SubGrpFim",SqlDbType.Int,9,0} ,
				new Object[] {"@AV49CxaSimNao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV50CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// All joins are inner, so a movement missing its subgroup, group, expense or
				// DESPESAS_RECEITAS row is not returned. AND binds before OR, so the value clause
				// passes a row when Flag2 is 'S', or when Flag1 is 'S' and DSMov2Vlr meets the
				// lower bound. For CxaSimNao, 'N' lets every row through, 'C' keeps rows whose
				// DSMov2Cxa is 'S', 'S' keeps rows whose DSMov2Cxa is 'N' or blank, and any other
				// value passes none.
				def= new CursorDef[] {
					new CursorDef("P028P2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028P3", "SELECT T1.[DSSgrCod], T1.[DSGrpCod], T1.[DSMov2CCuC], T1.[DSMov2Cxa], T2.[DSSgrGru] AS DSMov2SgrC, T3.[DSGrpCod] AS DSMov2GrpC, T1.[DSDspCod], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T1.[DSMov2Obs], T1.[DSMov2Qtd], T4.[DSDspDes], T3.[DSGrpDes] AS DSMov2GrpD, T2.[DSSgrDes] AS DSMov2SgrD, T5.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM (((([DESPESAS_MOVIMENTOS2] AS T1 WITH (NOLOCK) INNER JOIN [DESPESAS_SUBGRUPOS] AS T2 WITH (NOLOCK) ON T2.[DSSgrCod] = T1.[DSSgrCod]) INNER JOIN [DESPESAS_GRUPOS] AS T3 WITH (NOLOCK) ON T3.[DSGrpCod] = T1.[DSGrpCod]) INNER JOIN [DESPESAS] AS T4 WITH (NOLOCK) ON T4.[DSDspCod] = T1.[DSDspCod]) INNER JOIN [DESPESAS_RECEITAS] AS T5 WITH (NOLOCK) ON T5.[DSDspRecCod] = T4.[DSDspRecCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[DSDspCod] >= @AV41DSDspCodIni and T1.[DSMov2DspD] >= @AV16DatIni and T1.[DSMov2DspD] <= @AV17DatFim and (T1.[DSMov2Vlr] >= convert(int, 0x00000000) and @AV35Flag1 = 'S' or @AV36Flag2 = 'S') and T1.[DSSgrCod] >= @AV42GrpIni and T1.[DSSgrCod] <= @AV43GrpFim and T1.[DSGrpCod] >= @AV44SubGrpIni and T1.[DSGrpCod] <= @AV45SubGrpFim and (@AV49CxaSimNao = 'N' or @AV49CxaSimNao = 'C' and T1.[DSMov2Cxa] = 'S' or @AV49CxaSimNao = 'S' and (T1.[DSMov2Cxa] = 'N' or T1.[DSMov2Cxa] = '')) and T1.[DSMov2CCuC] = @AV50CMCCuCod and T1.[CMFilCod] = @AV19FilCod and T1.[DSDspCod] <= @AV40DSDspCodFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2DspD], T1.[DSDspCod], T1.[DSMov2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028P3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				// Nineteen columns fill twenty-two slots because columns 3, 14 and 15 are each
				// followed by a null flag. Column n sits in buf[n-1] for columns 1 to 3, in buf[n]
				// for columns 4 to 14, and in buf[n+2] from column 16 on; column 15 sits in
				// buf[16]. So DSMov2Seq, column 19, lands in buf[21].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((string[]) buf[18])[0] = rslt.getString(16, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(18);
					((int[]) buf[21])[0] = rslt.getInt(19);
					return;
			}
		}
	}

}
