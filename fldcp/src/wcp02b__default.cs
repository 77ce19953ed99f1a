/*
 * Defines the two SQL cursors a caller runs through this helper and copies each fetched row into
 * the caller's typed buffers. getCursors builds the shared definitions on first use and wraps each
 * in a ForEachCursor; a cursor's position in that array is the number later passed to getResults.
 * Cursor 0 reads instalments joined to entry, supplier-type, expense, group and subgroup rows
 * under fourteen parameters. Cursor 1 reads one CMFil row by company and branch code. getResults
 * unpacks the current row into single-element arrays whose order and types the caller must match.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02b (instalments by due date), written from the panel's own code: the instalments (CPMov3)
	/// with their entry (CPMov2), supplier type (CPCli), expense (DSDsp), group and subgroup (DSGrp, DSSgr), in the ranges it passes
	/// (in the order and form of the first commit's rrcp01d1 cursor over the same ranges), only the open ones when its "Somente
	/// Abertas" box gives "A" ("T": all), the supplier's name when one is typed (its pattern, padded with %), by due date;
	/// and the branch's bank settings (CMFil).
	/// </summary>
	public class wcp02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number: 0 is W007R2 and 1 is W007R3, matching the cases in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, since def stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the rebuild and reuse the same definitions.
			if ( def == null )
			{
				Object[] prmW007R2;
				// Each entry gives a placeholder name used in the W007R2 SQL, its SQL type, size
				// and scale.
				prmW007R2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22V1",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45MosIncPed",SqlDbType.Char,255,0} ,
				new Object[] {"@AV43CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@lV86CPMov2DesCliFor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV86CPMov2DesCliFor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				// Parameters for the single-row lookup in W007R3, by company and branch code.
				Object[] prmW007R3;
				prmW007R3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38FilCod",SqlDbType.SmallInt,4,0}
				};
				// In W007R2, the due-date, branch, type and cost-centre bounds are inclusive on
				// both ends. Rows with CPMov2Ped 'N' always pass, and 'S' rows pass only when
				// @AV45MosIncPed is 'S'. A flag of 'T' turns the CPMov3Flag test off, and an empty
				// @AV86CPMov2DesCliFor turns the LIKE test off. Although CPCli is left-joined, the
				// CPTipCod range test drops rows that have no match, because a NULL never
				// satisfies >=. Rows come sorted by company, then due date, branch, entry date,
				// sequence and instalment.
				def= new CursorDef[] {
					new CursorDef("W007R2", @"SELECT T6.[DSSgrCod], T5.[DSGrpCod], T4.[DSDspCod], T2.[CPMov2CodC], T3.[CPTipCod], T2.[CPMov2EfeL], T2.[CPMov2VlrV], T2.[CPMov2VlrT], T1.[CPMov3CUsu], T2.[CPMov2NroP], T2.[CPMov2DspC], T1.[CPMov3AudJ], T2.[CPMov2DesC], T1.[CPMov3CCSe], T2.[CPMov2SgrD], T2.[CPMov2GrpD], T1.[CPMov3Rec], T2.[CPMov2Obs3], T2.[CPMov2Obs2], T2.[CPMov2Obs], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T2.[CPMov2Ped], T1.[CPMov3SeqL], T1.[CPMov3CCrC], T2.[CPMov2DtaN], T2.[CPMov2NroN], T1.[CPMov3VlrV], T1.[CPMov3CCuC], T1.[CPMov3FlgC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3DtaP], T1.[CPMov3Par], T1.[CPMov3DtPr], T1.[CPMov3DtaV], T1.[CMFilCod], COALESCE( T6.[DSSgrDes], '') AS CPMov2Sgr_, COALESCE( T5.[DSGrpDes], '') AS CPMov2Grp_, COALESCE( T4.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ((((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) LEFT JOIN [DSGrp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T2.[CMEmpCod] AND T5.[DSGrpCod] = T2.[CPMov2GrpD]) LEFT JOIN [DSSgr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T2.[CMEmpCod] AND T6.[DSGrpCod] = T2.[CPMov2GrpD] AND T6.[DSSgrCod] = T2.[CPMov2SgrD]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3DtaV] >= @AV20DatIni) AND (T2.[CPMov2NroN] >= @AV22V1) AND (T1.[CMFilCod] >= @AV16FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T3.[CPTipCod] >= @AV18TipIni) AND (T3.[CPTipCod] <= @AV19TipFin) AND (T1.[CPMov3CCuC] >= @AV36CCuIni) AND (T1.[CPMov3CCuC] <= @AV37CCuFin) AND ((T2.[CPMov2Ped] = 'N') or (T2.[CPMov2Ped] = 'S' and @AV45MosIncPed = 'S')) AND (T1.[CPMov3Flag] = @AV43CPMov3Flag or @AV43CPMov3Flag = 'T') AND (T2.[CPMov2DesC] like @lV86CPMov2DesCliFor or @AV86CPMov2DesCliFor = '') AND (T1.[CPMov3DtaV] <= @AV21DatFim) ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK, false, this,prmW007R2,100,0,true,false )
					,new CursorDef("W007R3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBco_C], [CMFilBcoCo], [CMFilFilBc], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV38FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW007R3,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one value per single-element array.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number other than 0 or 1 matches no case and leaves buf unchanged.
			switch ( cursor )
			{
				// Result columns are 1-based, but buf has extra slots for null flags, so indexes
				// drift. Column 5 goes to buf[4] and its null flag to buf[5], so column 6 lands in
				// buf[6]. After column 26's flag, column n lands in buf[n+1]. Columns 42 to 44
				// each add a flag too, so column 48 ends in buf[52], for 53 slots in all. Columns
				// 17 and 45 are read as 1-character strings, and column 24 as a 255-character one.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((string[]) buf[24])[0] = rslt.getString(24, 255);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((int[]) buf[26])[0] = rslt.getInt(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((long[]) buf[29])[0] = rslt.getLong(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((short[]) buf[31])[0] = rslt.getShort(30);
					((string[]) buf[32])[0] = rslt.getString(31, 1);
					((string[]) buf[33])[0] = rslt.getLongVarchar(32);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(33);
					((int[]) buf[35])[0] = rslt.getInt(34);
					((long[]) buf[36])[0] = rslt.getLong(35);
					((short[]) buf[37])[0] = rslt.getShort(36);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
					((short[]) buf[39])[0] = rslt.getShort(38);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(39);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((string[]) buf[43])[0] = rslt.getString(42, 120);
					((bool[]) buf[44])[0] = rslt.wasNull(42);
					((string[]) buf[45])[0] = rslt.getString(43, 120);
					((bool[]) buf[46])[0] = rslt.wasNull(43);
					((string[]) buf[47])[0] = rslt.getString(44, 30);
					((bool[]) buf[48])[0] = rslt.wasNull(44);
					((string[]) buf[49])[0] = rslt.getString(45, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(46);
					((decimal[]) buf[51])[0] = rslt.getDecimal(47);
					((decimal[]) buf[52])[0] = rslt.getDecimal(48);
					// Every one of the 48 selected columns has been read by this point.
					return;
				// Reads the six CMFil columns in SELECT order into buf[0] to buf[5], with no null
				// flags. The third column is read as a 1-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
