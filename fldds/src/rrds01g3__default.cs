/*
 * Describes two read-only SQL Server queries for rrds01g3 and copies their rows into its buffers.
 * Both cursors carry the same statement and the same twenty parameters, reading DSMov2 rows joined
 * to dsd_movdesrec2 for a description. Cases 0 and 1 of getResults read them identically.
 * getCursors builds the shared static definitions on first use and wraps each in a cursor whose
 * index is its case number. The company code is one of the filters, so no separate company lookup
 * precedes the movement query.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01g3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01g3__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the first getCursors call builds the two definitions and every instance
		/// shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02L22;
				// Apart from the bound pairs on CMFilCod, DSDspCod and the two date columns, every
				// filter here is an exact match. A row is returned only when each of those values
				// equals its column, including the flag columns CxaSimNao, Mostra_Sem_Nota and
				// Mostra_Apenas_Abertas.
				prmP02L22 = new Object[] {
				new Object[] {"@AV29FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV59CxaSimNao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61DSDspCodIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV60DSDspCodFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9DSDspDRE",SqlDbType.Char,1,0} ,
				new Object[] {"@AV12DSMov2GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV14DSMov2SgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV66Mostra_Sem_Nota",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10DSDspIde",SqlDbType.Char,10,0} ,
				new Object[] {"@AV62DSDSpIde_NRo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DSMov2ForCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65Mostra_Apenas_Abertas",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02L23;
				// Built as a separate array with the same entries as prmP02L22, so any change to
				// one cursor's parameters must be repeated here.
				prmP02L23 = new Object[] {
				new Object[] {"@AV29FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV59CxaSimNao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61DSDspCodIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV60DSDspCodFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9DSDspDRE",SqlDbType.Char,1,0} ,
				new Object[] {"@AV12DSMov2GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV14DSMov2SgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV66Mostra_Sem_Nota",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10DSDspIde",SqlDbType.Char,10,0} ,
				new Object[] {"@AV62DSDSpIde_NRo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DSMov2ForCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65Mostra_Apenas_Abertas",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,4,0}
				};
				// Entries 0 and 1 are the cursor numbers and hold the same SQL, so an edit to one
				// statement must be copied to the other and to its getResults case. The join
				// matches on company, branch and cost center only, so several dsd_movdesrec2 rows
				// for that triple repeat the movement row once each. Equalities in the WHERE
				// clause fix every ORDER BY column before CMFilCod, so rows effectively come out
				// by branch, date and sequence.
				def= new CursorDef[] {
					new CursorDef("P02L22", "SELECT T1.[CMEmpCod], T1.[DSDspRecDs], T1.[DSMov2Sts], T1.[DSMov2CCuC], T1.[DSMov2ForC], T1.[DSMov2Saf], T1.[DSDspIde], T1.[DSMov2NroN], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[DSDspDRE], T1.[DSDspCod], T1.[DSMov2CheO], T1.[DSMov2Cxa], T1.[DSMov2DspD], T1.[CMFilCod], T1.[DSMov2Obs], T1.[DSMov2Vlr], T2.[DSDspDes], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [dsd_movdesrec2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSMov2CCuC] = T1.[DSMov2CCuC]) WHERE T1.[CMFilCod] >= @AV29FilIni and T1.[CMFilCod] <= @AV28FilFin and T1.[DSMov2Dta] >= @AV24DtaIni and T1.[DSMov2CDta] <= @AV23DtaFim and T1.[CxaSimNao] = @AV59CxaSimNao and T1.[CMEmpCod] >= @AV17CheOutIni and T1.[DSMov2Seq] <= @AV16CheOutFin and T1.[DSDspCod] >= @AV61DSDspCodIni and T1.[DSDspCod] <= @AV60DSDspCodFin and T1.[DSDspDRE] = @AV9DSDspDRE and T1.[DSMov2GrpC] = @AV12DSMov2GrpCod and T1.[DSMov2SgrC] = @AV14DSMov2SgrCod and T1.[Mostra_Sem_Nota] = @AV66Mostra_Sem_Nota and T1.[DSDspIde] = @AV10DSDspIde and T1.[DSDSpIde_NRo] = @AV62DSDSpIde_NRo and T1.[DSMov2Saf] = @AV13DSMov2Saf and T1.[DSMov2ForC] = @AV11DSMov2ForCod and T1.[CMCCuCod] = @AV8CMCCuCod and T1.[Mostra_Apenas_Abertas] = @AV65Mostra_Apenas_Abertas and T1.[CMEmpCod] = @AV26Ec ORDER BY T1.[CxaSimNao], T1.[DSDspDRE], T1.[DSMov2GrpC], T1.[DSMov2SgrC], T1.[Mostra_Sem_Nota], T1.[DSDspIde], T1.[DSDSpIde_NRo], T1.[DSMov2Saf], T1.[DSMov2ForC], T1.[CMCCuCod], T1.[Mostra_Apenas_Abertas], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02L22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02L23", "SELECT T1.[CMEmpCod], T1.[DSDspRecDs], T1.[DSMov2Sts], T1.[DSMov2CCuC], T1.[DSMov2ForC], T1.[DSMov2Saf], T1.[DSDspIde], T1.[DSMov2NroN], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[DSDspDRE], T1.[DSDspCod], T1.[DSMov2CheO], T1.[DSMov2Cxa], T1.[DSMov2DspD], T1.[CMFilCod], T1.[DSMov2Obs], T1.[DSMov2Vlr], T2.[DSDspDes], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [dsd_movdesrec2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSMov2CCuC] = T1.[DSMov2CCuC]) WHERE T1.[CMFilCod] >= @AV29FilIni and T1.[CMFilCod] <= @AV28FilFin and T1.[DSMov2Dta] >= @AV24DtaIni and T1.[DSMov2CDta] <= @AV23DtaFim and T1.[CxaSimNao] = @AV59CxaSimNao and T1.[CMEmpCod] >= @AV17CheOutIni and T1.[DSMov2Seq] <= @AV16CheOutFin and T1.[DSDspCod] >= @AV61DSDspCodIni and T1.[DSDspCod] <= @AV60DSDspCodFin and T1.[DSDspDRE] = @AV9DSDspDRE and T1.[DSMov2GrpC] = @AV12DSMov2GrpCod and T1.[DSMov2SgrC] = @AV14DSMov2SgrCod and T1.[Mostra_Sem_Nota] = @AV66Mostra_Sem_Nota and T1.[DSDspIde] = @AV10DSDspIde and T1.[DSDSpIde_NRo] = @AV62DSDSpIde_NRo and T1.[DSMov2Saf] = @AV13DSMov2Saf and T1.[DSMov2ForC] = @AV11DSMov2ForCod and T1.[CMCCuCod] = @AV8CMCCuCod and T1.[Mostra_Apenas_Abertas] = @AV65Mostra_Apenas_Abertas and T1.[CMEmpCod] = @AV26Ec ORDER BY T1.[CxaSimNao], T1.[DSDspDRE], T1.[DSMov2GrpC], T1.[DSMov2SgrC], T1.[Mostra_Sem_Nota], T1.[DSDspIde], T1.[DSDSpIde_NRo], T1.[DSMov2Saf], T1.[DSMov2ForC], T1.[CMCCuCod], T1.[Mostra_Apenas_Abertas], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02L23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each call copies one fetched row. The calling class reads the slots below by position,
		/// so they must follow the SELECT list column for column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-one columns fill twenty-two slots. Columns 1 to 4 go to buf[0] through
				// buf[3], and the null flag of DSMov2CCuC, column 4, takes buf[4]. From column 5
				// on, column n lands in buf[n], so DSMov2Seq, column 21, ends in buf[21].
				// DSMov2ForC and DSMov2NroN are read as 64-bit longs.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 10);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					return;
				// Same layout as case 0 because P02L23 selects the same columns; keep the two
				// cases in step.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 10);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					return;
			}
		}
	}

}
