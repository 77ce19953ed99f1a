/*
 * Rebuilds summary tables from DSMov2 for one CMEmpCod and CMFilCod. DSRS1 to DSRS5 are keyed by a
 * growing prefix of CMEmpCod, CMFilCod, DSRS1ANO, DSRS2Mes, DSRS3GrpCo, DSRS4SgrCo and DSRS5DspCo.
 * The cursors form three groups. C0 and C17 zero and then purge DSRS5 rows in a DSRS5DtaIn range.
 * P015B3 reads movements, and each level has a locked read with an INSERT, plus an UPDATE where
 * the level carries a description. Each level also has a scan, SUM reads over DSRS5 for its key
 * and a DELETE by that key. All parameters sit at fixed slots; getResults fills buffers only for
 * the SELECT cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds03b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i in this array is the cursor number used by getResults and setParameters.
		/// SELECTs are wrapped as ForEachCursor and INSERT, UPDATE and DELETE statements as
		/// UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must exist before it is indexed; it is null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new UpdateCursor(def[33])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance once it has been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// C0 sets DSRS5Rec and DSRS5Dsp to 0 on the rows of one CMEmpCod and CMFilCod
				// whose DSRS5DtaIn lies in the inclusive range. The rows themselves stay, so their
				// keys and descriptions remain for C15 to update.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// P015B3 reads the DSMov2 rows of the range, left-joined to fddessgr, fddesgrp and
				// dsdsp. A movement with no matching description row is still returned, with nulls
				// in those columns. The entry order Ec, DatINi, FilCod, DatFim follows the markers
				// of its WHERE text, not the order used by prmC0.
				Object[] prmP015B3;
				prmP015B3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// P015B8 locks the DSRS1 rows of one year. C3 inserts a row for that same
				// three-part key, writing only the key columns.
				Object[] prmP015B8;
				prmP015B8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0}
				};
				// The values are the three key parts, in the INSERT column order.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// P015B13 locks the DSRS2 rows of one year and month. C5 inserts a row for the
				// same four-part key.
				Object[] prmP015B13;
				prmP015B13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// P015B15 looks up the DSRS3 rows whose DSRS3GrpCo equals the movement's
				// DSMov2GrpC, within the month given.
				Object[] prmP015B15;
				prmP015B15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0}
				};
				// P015B18 reads only DSRS3Dsp for a full five-part DSRS3 key, under an update
				// lock.
				Object[] prmP015B18;
				prmP015B18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0}
				};
				// C8 rewrites DSRS3GrpDe only. The new text is the first entry, followed by
				// DSRS3GrpCo and the four outer key parts, which is the order setParameters case 8
				// binds.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@DSRS3GrpDe",SqlDbType.Char,25,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// C9 inserts a DSRS3 row with its description. The entries follow the INSERT
				// column list.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS3GrpDe",SqlDbType.Char,25,0}
				};
				// P015B21 looks up the DSRS4 rows for the movement's group and subgroup,
				// DSMov2GrpC and DSMov2SgrC.
				Object[] prmP015B21;
				prmP015B21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0}
				};
				// P015B23 reads only DSRS4Dsp for a full six-part DSRS4 key.
				Object[] prmP015B23;
				prmP015B23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0}
				};
				// C12 rewrites DSRS4SgrDe. Its entries start with the new text, then the group and
				// subgroup, then the four outer key parts, while its WHERE text names the outer
				// parts first.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@DSRS4SgrDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// C13 inserts a DSRS4 row, with values in the INSERT column order.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrDe",SqlDbType.VarChar,255,0}
				};
				// P015B26 locks the DSRS5 row for a seven-part key, with DSRS5DspCo taken from the
				// movement's DSDspCod, and returns its amounts, DSRS5DtaIn and DSRS5DspDe.
				Object[] prmP015B26;
				prmP015B26 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// C15 sets both amounts, DSRS5DtaIn and DSRS5DspDe on one DSRS5 row. Because
				// DSRS5DtaIn is the column C0 and C17 select on, the value written decides whether
				// later C0 and C17 runs touch the row.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@DSRS5Rec",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRS5Dsp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRS5DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRS5DspDe",SqlDbType.Char,30,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS5DspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// C16 inserts a complete DSRS5 row. The eleven entries follow its INSERT column
				// list.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS5DspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS5DspDe",SqlDbType.Char,30,0} ,
				new Object[] {"@DSRS5Rec",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRS5Dsp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRS5DtaIn",SqlDbType.DateTime,8,0}
				};
				// C17 deletes the DSRS5 rows in the range whose DSRS5Rec and DSRS5Dsp are both 0.
				// Run after C0, it removes rows that were not given a non-zero amount since; for
				// example, a row with Rec 0 and Dsp 12.5 stays.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// P015B30 scans every DSRS4 row of one year and month, returning only the key
				// columns.
				Object[] prmP015B30;
				prmP015B30 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0}
				};
				// P015B32 sums DSRS5Rec under one DSRS4 key. With no DSRS5 rows, SQL returns one
				// row whose SUM is NULL, which getResults case 19 reports through buf[1].
				Object[] prmP015B32;
				prmP015B32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0}
				};
				// P015B34 is the same sum taken over DSRS5Dsp.
				Object[] prmP015B34;
				prmP015B34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0}
				};
				// C21 deletes one DSRS4 row by its six-part key. The statement does not touch the
				// DSRS5 rows under that key.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRS4SgrCo",SqlDbType.Int,9,0}
				};
				// P015B36 scans the DSRS3 rows of one year and month, returning their keys.
				Object[] prmP015B36;
				prmP015B36 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0}
				};
				// P015B39 sums DSRS5Rec over all subgroups of one group, since DSRS4SgrCo is not
				// in its filter.
				Object[] prmP015B39;
				prmP015B39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0}
				};
				// P015B42 is the same group-wide sum taken over DSRS5Dsp.
				Object[] prmP015B42;
				prmP015B42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0}
				};
				// C25 deletes one DSRS3 row by its five-part key.
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS3GrpCo",SqlDbType.Int,9,0}
				};
				// P015B44 locks the DSRS2 rows matching the single month given.
				Object[] prmP015B44;
				prmP015B44 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0}
				};
				// P015B48 sums DSRS5Rec across every group of one month.
				Object[] prmP015B48;
				prmP015B48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// P015B52 sums DSRS5Dsp across every group of one month.
				Object[] prmP015B52;
				prmP015B52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// C29 deletes one DSRS2 row by its four-part key.
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS2Mes",SqlDbType.SmallInt,4,0}
				};
				// P015B54 locks the DSRS1 rows of one year.
				Object[] prmP015B54;
				prmP015B54 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0}
				};
				// P015B59 reads the stored DSRS1REC column of the year row, not a sum over DSRS5.
				Object[] prmP015B59;
				prmP015B59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// P015B64 reads the stored DSRS1DSP column of the year row.
				Object[] prmP015B64;
				prmP015B64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// C33 deletes one DSRS1 row by its three-part key.
				Object[] prmC33;
				prmC33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// Each CursorDef pairs a name with its SQL text and its parameter list. Position i
				// must stay aligned with getCursors and with the case numbers in getResults and
				// setParameters.
				def= new CursorDef[] {
					new CursorDef("C0", "UPDATE [DSRS5] SET [DSRS5Rec]=0, [DSRS5Dsp]=0  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [DSRS5DtaIn] >= @AV17DatINi AND [DSRS5DtaIn] <= @AV18DatFim", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC0)
					,new CursorDef("P015B3", "SELECT T2.[DSSgrCod], T3.[DSGrpCod], T1.[DSDspCod], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T4.[DSDspDes], T2.[DSSgrDes], T3.[DSGrpDes], T4.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ((([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [fddessgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSMov2GrpC] AND T2.[DSSgrCod] = T1.[DSMov2SgrC]) LEFT JOIN [fddesgrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[DSMov2GrpC]) LEFT JOIN [dsdsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV17DatINi and T1.[CMFilCod] = @AV16FilCod and T1.[DSMov2Dta] <= @AV18DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B8", "SELECT [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS1DSP] FROM [DSRS1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "INSERT INTO [DSRS1]([CMEmpCod], [CMFilCod], [DSRS1ANO]) VALUES(@CMEmpCod, @CMFilCod, @DSRS1ANO)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P015B13", "SELECT [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS2Dsp] FROM [DSRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "INSERT INTO [DSRS2]([CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes]) VALUES(@CMEmpCod, @CMFilCod, @DSRS1ANO, @DSRS2Mes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC5)
					,new CursorDef("P015B15", "SELECT [DSRS3GrpCo], [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS3GrpDe] FROM [DSRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes and [DSRS3GrpCo] = @DSMov2GrpC ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B18", "SELECT [DSRS3Dsp] FROM [DSRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes and [DSRS3GrpCo] = @DSRS3GrpCo ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "UPDATE [DSRS3] SET [DSRS3GrpDe]=@DSRS3GrpDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO AND [DSRS2Mes] = @DSRS2Mes AND [DSRS3GrpCo] = @DSRS3GrpCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "INSERT INTO [DSRS3]([CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS3GrpDe]) VALUES(@CMEmpCod, @CMFilCod, @DSRS1ANO, @DSRS2Mes, @DSRS3GrpCo, @DSRS3GrpDe)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("P015B21", "SELECT [DSRS3GrpCo], [DSRS4SgrCo], [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS4SgrDe] FROM [DSRS4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes and [DSRS3GrpCo] = @DSMov2GrpC and [DSRS4SgrCo] = @DSMov2SgrC ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B23", "SELECT [DSRS4Dsp] FROM [DSRS4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes and [DSRS3GrpCo] = @DSRS3GrpCo and [DSRS4SgrCo] = @DSRS4SgrCo ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "UPDATE [DSRS4] SET [DSRS4SgrDe]=@DSRS4SgrDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO AND [DSRS2Mes] = @DSRS2Mes AND [DSRS3GrpCo] = @DSRS3GrpCo AND [DSRS4SgrCo] = @DSRS4SgrCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "INSERT INTO [DSRS4]([CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo], [DSRS4SgrDe]) VALUES(@CMEmpCod, @CMFilCod, @DSRS1ANO, @DSRS2Mes, @DSRS3GrpCo, @DSRS4SgrCo, @DSRS4SgrDe)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("P015B26", "SELECT [DSRS3GrpCo], [DSRS4SgrCo], [DSRS5DspCo], [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS5Rec], [DSRS5Dsp], [DSRS5DtaIn], [DSRS5DspDe] FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes and [DSRS3GrpCo] = @DSMov2GrpC and [DSRS4SgrCo] = @DSMov2SgrC and [DSRS5DspCo] = @DSDspCod ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo], [DSRS5DspCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "UPDATE [DSRS5] SET [DSRS5Rec]=@DSRS5Rec, [DSRS5Dsp]=@DSRS5Dsp, [DSRS5DtaIn]=@DSRS5DtaIn, [DSRS5DspDe]=@DSRS5DspDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO AND [DSRS2Mes] = @DSRS2Mes AND [DSRS3GrpCo] = @DSRS3GrpCo AND [DSRS4SgrCo] = @DSRS4SgrCo AND [DSRS5DspCo] = @DSRS5DspCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "INSERT INTO [DSRS5]([CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo], [DSRS5DspCo], [DSRS5DspDe], [DSRS5Rec], [DSRS5Dsp], [DSRS5DtaIn]) VALUES(@CMEmpCod, @CMFilCod, @DSRS1ANO, @DSRS2Mes, @DSRS3GrpCo, @DSRS4SgrCo, @DSRS5DspCo, @DSRS5DspDe, @DSRS5Rec, @DSRS5Dsp, @DSRS5DtaIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "DELETE FROM [DSRS5]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [DSRS5DtaIn] >= @AV17DatINi AND [DSRS5DtaIn] <= @AV18DatFim AND [DSRS5Rec] = 0 AND [DSRS5Dsp] = 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("P015B30", "SELECT [DSRS3GrpCo], [DSRS4SgrCo], [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod] FROM [DSRS4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B32", "SELECT SUM([DSRS5Rec]) AS DSRS4Rec FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes and [DSRS3GrpCo] = @DSRS3GrpCo and [DSRS4SgrCo] = @DSRS4SgrCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B34", "SELECT SUM([DSRS5Dsp]) AS DSRS4Dsp FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes and [DSRS3GrpCo] = @DSRS3GrpCo and [DSRS4SgrCo] = @DSRS4SgrCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "DELETE FROM [DSRS4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO AND [DSRS2Mes] = @DSRS2Mes AND [DSRS3GrpCo] = @DSRS3GrpCo AND [DSRS4SgrCo] = @DSRS4SgrCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("P015B36", "SELECT [DSRS3GrpCo], [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod] FROM [DSRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B39", "SELECT SUM([DSRS5Rec]) AS DSRS3Rec FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes and [DSRS3GrpCo] = @DSRS3GrpCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B42", "SELECT SUM([DSRS5Dsp]) AS DSRS3Dsp FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes and [DSRS3GrpCo] = @DSRS3GrpCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "DELETE FROM [DSRS3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO AND [DSRS2Mes] = @DSRS2Mes AND [DSRS3GrpCo] = @DSRS3GrpCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC25)
					,new CursorDef("P015B44", "SELECT [DSRS2Mes], [DSRS1ANO], [CMFilCod], [CMEmpCod] FROM [DSRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano and [DSRS2Mes] = @AV21Mes ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B48", "SELECT SUM([DSRS5Rec]) AS DSRS2Rec FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B52", "SELECT SUM([DSRS5Dsp]) AS DSRS2Dsp FROM [DSRS5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO and [DSRS2Mes] = @DSRS2Mes",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "DELETE FROM [DSRS2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO AND [DSRS2Mes] = @DSRS2Mes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC29)
					,new CursorDef("P015B54", "SELECT [DSRS1ANO], [CMFilCod], [CMEmpCod] FROM [DSRS1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRS1ANO] = @AV20Ano ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B59", "SELECT [DSRS1REC] FROM [DSRS1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015B64", "SELECT [DSRS1DSP] FROM [DSRS1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRS1ANO] = @DSRS1ANO ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015B64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C33", "DELETE FROM [DSRS1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRS1ANO] = @DSRS1ANO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC33)
				};
			}
		}

		/// <summary>
		/// Only SELECT cursors have a case here; for the write cursors this method does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 10 and 11 come from LEFT JOINs and are each followed by their null flag.
				// Columns 1 to 10 land in buf[0..9], the flag of column 10 in buf[10], column 11
				// in buf[11] with its flag in buf[12], and columns 12 to 15 in buf[13..16].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					return;
				// Reads the key columns and DSRS1DSP, with DSRS1DSP's null flag in buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Reads the four key columns, then DSRS2Dsp, whose null flag goes to buf[5].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// DSRS3GrpDe is read as a 25-character string, the same size as the Char 25
				// entries of prmC8 and prmC9.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					return;
				// A single column, so buf[1] is its null flag.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// DSRS4SgrDe is read as a varchar, matching the VarChar 255 entries of prmC12 and
				// prmC13.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Both amounts are read as decimals, the same type as the Decimal 18,4 entries of
				// prmC15 and prmC16, and neither carries a null flag.
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// Only key columns are returned, group and subgroup first.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// This case and the other single-SUM cases each read one value plus a flag that is
				// true when no DSRS5 row matched.
				case 19 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 20 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Key columns only, group first.
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 24 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Key columns only, month first.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 27 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 28 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Key columns only, year first.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 31 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 32 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		/// <summary>
		/// No cursor here uses skip flags: every value goes to a fixed slot, and slot i matches
		/// entry i of that cursor's parameter array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms holds CMEmpCod, CMFilCod and the two range dates; case 17 uses the same
				// layout for C17.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// The dates are at parms[1] and parms[3], interleaved with the codes in the order
				// of prmP015B3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// parms is laid out as description, the four outer key parts, then group. Slots
				// follow prmC8 instead: parms[0] goes to slot 1, parms[5] to slot 2 and
				// parms[1..4] to slots 3 to 6.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[5]);
					stmt.SetParameter(3, (short)parms[1]);
					stmt.SetParameter(4, (short)parms[2]);
					stmt.SetParameter(5, (short)parms[3]);
					stmt.SetParameter(6, (short)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// With parms laid out as description, outer key, group, subgroup, slots 1 to 3
				// take parms[0], parms[5] and parms[6], and slots 4 to 7 take parms[1..4].
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[5]);
					stmt.SetParameter(3, (int)parms[6]);
					stmt.SetParameter(4, (short)parms[1]);
					stmt.SetParameter(5, (short)parms[2]);
					stmt.SetParameter(6, (short)parms[3]);
					stmt.SetParameter(7, (short)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				// parms is laid out as Rec, Dsp, DtaIn, DspDe, the four outer key parts, then
				// group, subgroup and DspCo. Slots 5 to 7 take parms[8..10] and slots 8 to 11 take
				// parms[4..7], following prmC15.
				case 15 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[8]);
					stmt.SetParameter(6, (int)parms[9]);
					stmt.SetParameter(7, (int)parms[10]);
					stmt.SetParameter(8, (short)parms[4]);
					stmt.SetParameter(9, (short)parms[5]);
					stmt.SetParameter(10, (short)parms[6]);
					stmt.SetParameter(11, (short)parms[7]);
					return;
				// Values go straight through, parms[i] to slot i+1, in the INSERT column order.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					return;
				// Same layout as case 0, so C0 and C17 cover the same CMEmpCod, CMFilCod and date
				// range when given the same values.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Three key values, year last, identical to the other year-level cases 30 to 32.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
