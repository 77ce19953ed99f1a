/*
 * Defines the five SQL Server queries rrcr01fd runs and copies their rows into the caller's
 * buffers. After the CmEmp and CMFil lookups, P025L4 selects CRCli rows by date, ranges and
 * optional filters and sorts them by CRCliBai first. P025L5 and P025L6 read the same twenty
 * CRMov3/CRMov2 columns, with optional CRMov2TMVC and CRMov2Vend filters. P025L5 fixes CRMov3Flag
 * to 'A', while P025L6 takes the flag from @AV72CRMov3Flag. Because the two select lists match,
 * getResults cases 3 and 4 share one layout. The static def is built once, and the array order
 * gives the cursor numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01fd: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01fd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Five cursors, numbered 0 to 4 by their place in the array; getResults has one case for
		/// each.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so all instances share these definitions once built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skipped after the first call; def then keeps the same five definitions.
			if ( def == null )
			{
				Object[] prmP025L2;
				prmP025L2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025L3;
				prmP025L3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025L4;
				// Here the type range comes after the CRCliSpc filter, matching the order of the
				// WHERE clause. @AV75CMCEPCod = 0 and @AV48CRCliHorImpEtq = '' each make their
				// test hold for every row, and there is no CMCEPDes filter.
				prmP025L4 = new Object[] {
				new Object[] {"@AV64CRCliDtaImpEtq",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV57CliCodIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV58CliCodFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV60CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV51IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV63CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRCliHorImpEtq",SqlDbType.Char,8,0}
				};
				Object[] prmP025L5;
				// @AV70CRTMVCod = 0 lets every CRMov2TMVC through, and @AV71CRVenNom equal to ''
				// lets every CRMov2Vend through. @AV65ImpNP = 'S' keeps only rows whose CRMov2ImpN
				// is 'S'.
				prmP025L5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV70CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV71CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,5}
				};
				Object[] prmP025L6;
				// P025L6 moves @AV19DatFim up to fourth place and adds @AV72CRMov3Flag, a
				// one-character VarChar compared by equality with CRMov3Flag, in place of the
				// fixed 'A'.
				prmP025L6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV72CRMov3Flag",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV70CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV71CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0}
				};
				// P025L4 orders by CMEmpCod, CRCliBai and CRCliDes. With CMEmpCod fixed, rows are
				// grouped by CRCliBai, sorted by CRCliDes within each group, so a row with
				// CRCliBai 'A' and CRCliDes 'Z' comes before one with 'B' and 'A'. Its left join
				// to CMCEP has no CMCEPDes filter, so CRCli rows without a CMCEP match stay, with
				// NULL CMCEPDes and CMUFCod. P025L6 drops CRMov3Flag from its ORDER BY; the flag
				// is fixed by equality, so the order is the same as in P025L5.
				def= new CursorDef[] {
					new CursorDef("P025L2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025L3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai], T2.[CMEmpCarJr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025L4", "SELECT T1.[CRCliCod], T1.[CRCliSpc], T1.[CMCEPCod], T1.[CRTipCod], T1.[CRCliHorIm], T1.[CRCliDtaIm], T1.[CMEmpCod], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliTel4], T2.[CMCEPDes], T1.[CRCliLog], T2.[CMUFCod], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliObs4], T1.[CRCliObs3], T1.[CRCliDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CRCliDtaIm] = @AV64CRCliDtaImpEtq) AND (T1.[CRCliCod] >= @AV57CliCodIni and T1.[CRCliCod] <= @AV58CliCodFin) AND (T1.[CRCliSpc] = @AV60CRCliSpc or @AV60CRCliSpc = '') AND (T1.[CRTipCod] >= @AV63CRTipCodIni and T1.[CRTipCod] <= @AV62CRTipCodFin) AND (T1.[CMCEPCod] = @AV75CMCEPCod or @AV75CMCEPCod = 0) AND (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CRCliHorIm] = @AV48CRCliHorImpEtq or @AV48CRCliHorImpEtq = '') ORDER BY T1.[CMEmpCod], T1.[CRCliBai], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025L5", "SELECT T2.[CRMov2CodC], T2.[CRMov2Vend], T2.[CRMov2TMVC], T1.[CRMov3VlAb], T2.[CRMov2ImpN], T1.[CMFilCod], T1.[CRMov3CodC], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2DesC], T2.[CRMov2NroP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @CRCliCod and T1.[CRMov3Flag] = 'A') AND (T2.[CRMov2NroC] >= @AV20V1) AND (T2.[CRMov2ImpN] = 'S' or @AV65ImpNP <> 'S') AND (T2.[CRMov2TMVC] = @AV70CRTMVCod or @AV70CRTMVCod = 0) AND (T2.[CRMov2Vend] = @AV71CRVenNom or @AV71CRVenNom = '') AND (T1.[CMFilCod] = @AV22FilCod) AND (T1.[CRMov3DtaV] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025L6", "SELECT T2.[CRMov2CodC], T2.[CRMov2Vend], T2.[CRMov2TMVC], T1.[CRMov3VlAb], T2.[CRMov2ImpN], T1.[CMFilCod], T1.[CRMov3CodC], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2DesC], T2.[CRMov2NroP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @CRCliCod) AND (T1.[CRMov3DtaV] <= @AV19DatFim) AND (T1.[CRMov3Flag] = @AV72CRMov3Flag) AND (T2.[CRMov2NroC] >= @AV20V1) AND (T2.[CRMov2ImpN] = 'S' or @AV65ImpNP <> 'S') AND (T2.[CRMov2TMVC] = @AV70CRTMVCod or @AV70CRTMVCod = 0) AND (T2.[CRMov2Vend] = @AV71CRVenNom or @AV71CRVenNom = '') AND (T1.[CMFilCod] = @AV22FilCod) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025L6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each typed array in buf from the current row of the given cursor; a
		/// cursor number outside 0 to 4 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// TOP 1 makes this at most one row; CMEmpSisId is read with width 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// CMFilCod, CMEmpCod, CMFilBai and CMEmpCarJr, with no null flags, so column n
				// maps to buf[n-1].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CMCEPCod in column 3 gets a null flag in buf[3]; from column 4 on, column n
				// lands in buf[n], ending with column 21 in buf[21]. Columns 11 and 13 come from
				// the left-joined CMCEP.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 43);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getString(20, 255);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					return;
				// Column 1 has its null flag in buf[1], so each later column n lands in buf[n].
				// CRMov2Vend in column 2 is read as long varchar, and CRMov2TMVC in column 3 as an
				// int.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getString(16, 35);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 3);
					return;
				// Same layout as case 3, because P025L6 selects the same columns in the same
				// order; changing either SELECT list needs the matching case changed with it.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getString(16, 35);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 3);
					return;
			}
		}
	}

}
