/*
 * Holds the SQL Server statements, parameter layouts and row readers for thirty-one numbered
 * cursors. They cover the CRCli table, its crtip, cmemp and cmcep lookups, and a set of other
 * tables filtered by the same CMEmpCod and CRCliCod. getCursors builds the static definitions once
 * and wraps indexes 9 to 11 as insert, update and delete, and all others as row readers. A caller
 * uses one cursor number for every step: setParameters binds its parms by position, the statement
 * runs, and getResults copies each row into one-element typed buffers. Number, parameter order,
 * column order and buffer layout are bound together and must change as one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new wrappers on each call around the shared definitions. The wrapper type is what
		/// separates the three write statements at 9 to 11, which return no rows, from the readers.
		/// A cursor's position in this array is the number setParameters and getResults switch on,
		/// so reordering the array renumbers every later cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use, since the wrappers below index straight into it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Static and built only once, on the first getCursors call of any instance; every later
		/// instance reads the same array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once the definitions exist, this whole block is skipped.
			if ( def == null )
			{
				// Cursor 0 reads CRTipDes and CRTipSts for one CMEmpCod and CRTipCod. The names
				// here, such as @A25CMEmpCod, must match the names in the SQL text, and
				// setParameters addresses them by their position in this list.
				Object[] prmT00632;
				prmT00632 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 reads all ninety-three CRCli columns for one key under UPDLOCK, so in
				// SQL Server the row stays update-locked until the transaction ends. CRTipCod and
				// CMCEPCod come first in its SELECT and CMEmpCod comes last, which is not the
				// INSERT order. Cursor 2, in the next list, reads the same columns without a lock
				// and adds an ORDER BY.
				Object[] prmT00633;
				prmT00633 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 2 shares the column list of cursor 1, so getResults uses one layout for
				// both.
				Object[] prmT00634;
				prmT00634 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 3 reads six cmemp columns for one CMEmpCod, and getResults reads each of
				// them as a one-character string.
				Object[] prmT00635;
				prmT00635 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 reads CMUFCod and CMCEPDes from cmcep by CMCEPCod. Its parameter can be
				// sent as NULL, and in that case the equality matches no row.
				Object[] prmT00636;
				prmT00636 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				// Cursor 5 reads the CRCli row with INNER JOINs to crtip and cmemp, so no row
				// comes back when either of those has no match. It also has a LEFT JOIN to cmcep,
				// so a missing cmcep row only leaves CMUFCod and CMCEPDes NULL. The joined columns
				// are interleaved with the CRCli columns, which gives this cursor a buffer layout
				// of its own (getResults case 5).
				Object[] prmT00637;
				prmT00637 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 6 returns only the key, when the row exists.
				Object[] prmT00638;
				prmT00638 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 7 lists keys from the given one onward in (CMEmpCod, CRCliCod) order,
				// including the given key. From CMEmpCod 2, CRCliCod 500 it yields 2/500 if
				// present, then the higher CRCliCod values of CMEmpCod 2, then every row of every
				// CMEmpCod above 2.
				Object[] prmT00639;
				prmT00639 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 8 is the reverse scan: keys at or below the given one, in descending
				// order. From CMEmpCod 2, CRCliCod 500 it yields 2/500 if present, then the lower
				// CRCliCod values of CMEmpCod 2, then every CMEmpCod below 2 from its highest
				// CRCliCod down.
				Object[] prmT006310;
				prmT006310 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 9 inserts a CRCli row with ninety-three values in INSERT column order.
				// CRCliCod, CRCliQrBri and CMCEPCod are the positions that setParameters case 9
				// can send as NULL. A new column needs an entry at the same place here, in the SQL
				// and in that case.
				Object[] prmT641;
				prmT641 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel1E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPerRe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliLog",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCidC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCepC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUfC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliFax",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliRGDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtUlt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliEmiCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDtaPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEtqNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliNroFr",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliProPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliVdaVi",SqlDbType.Char,150,0} ,
				new Object[] {"@CRCliEma2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCP",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliMesCl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliVdaSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCom",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CRCliUFRG",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliFisJu",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDPP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliPerDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliVctPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCRCP1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliCalcI",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliQrBri",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// Cursor 10 rewrites every non-key column. Its ninety-one SET values keep the
				// INSERT order minus CRCliCod and CMEmpCod, and those two keys come last because
				// only the WHERE clause uses them.
				Object[] prmT642;
				prmT642 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel1E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPerRe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliLog",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCidC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCepC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUfC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliFax",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliRGDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtUlt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliEmiCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDtaPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEtqNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliNroFr",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliProPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliVdaVi",SqlDbType.Char,150,0} ,
				new Object[] {"@CRCliEma2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCP",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliMesCl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliVdaSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCom",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CRCliUFRG",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliFisJu",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDPP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliPerDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliVctPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCRCP1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliCalcI",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliQrBri",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 11 deletes one CRCli row by its two-part key, and its CRCliCod can be
				// sent as NULL.
				Object[] prmT643;
				prmT643 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 12 repeats the crtip read of cursor 0 under its own number, with the same
				// parameters and buffer layout.
				Object[] prmT006314;
				prmT006314 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 13 to 29 each read every row of one table that carries the given
				// CMEmpCod and CRCliCod, without locking, ordered by those two columns. Cursor 13
				// reads crtm1 and returns CRTm1Dta, CRTm1Tip and CRTm1SeqLc after the two keys.
				Object[] prmT006315;
				prmT006315 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 14 reads crcxp and returns CRCxPProCo after the two keys.
				Object[] prmT006316;
				prmT006316 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 15 reads sdma1 and returns SDMA1Dta after the two keys.
				Object[] prmT006317;
				prmT006317 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 16 reads cenfc. It filters on CRCliCod but does not select it, and
				// returns CMEmpCod, CMFilCod and CENFCSeq.
				Object[] prmT006318;
				prmT006318 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 17 reads crclv and returns CRClVSeq after the two keys.
				Object[] prmT006319;
				prmT006319 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 18 reads crhcl1. It filters on CRCliCod but returns CMEmpCod and
				// CRHCl1CliC instead.
				Object[] prmT006320;
				prmT006320 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 19 reads crcre1 and returns CRCre1Dta after the two keys.
				Object[] prmT006321;
				prmT006321 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 20 reads crclg1 and returns CRCLG1AnoM, which getResults reads as an int.
				Object[] prmT006322;
				prmT006322 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 21 reads crcen and returns CRCEnTip after the two keys.
				Object[] prmT006323;
				prmT006323 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 22 reads crdep and returns CRDepNom after the two keys.
				Object[] prmT006324;
				prmT006324 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 23 reads crclic and returns CRCrtCod after the two keys.
				Object[] prmT006325;
				prmT006325 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 24 reads crclo and returns CMFilCod and CRClODta along with the keys.
				Object[] prmT006326;
				prmT006326 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 25 reads crcld and returns CRCLDIte, which getResults reads as a decimal.
				Object[] prmT006327;
				prmT006327 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Cursor 26 reads crmov and returns CMEmpCod, CMFilCod, CRMovDta and CRMovSeq,
				// without CRCliCod.
				Object[] prmT006328;
				prmT006328 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 27 reads crclt and returns CRCltSeq and CMOTeCod after the two keys.
				Object[] prmT006329;
				prmT006329 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 28 reads cepec and returns CEPecProCo after the two keys.
				Object[] prmT006330;
				prmT006330 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 29 checks that the CRCli row itself exists and returns only its key.
				Object[] prmT006331;
				prmT006331 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 30 lists every crtip row of one CMEmpCod with its CRTipCod and CRTipDes,
				// and takes no CRCliCod.
				Object[] prmT006332;
				prmT006332 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The order of this array fixes the cursor numbers: 0 to 8 are reads of CRCli and
				// its lookups, 9 to 11 are writes, and 12 to 30 are further reads. Every @name
				// inside an SQL string must appear in that cursor's parameter list.
				def= new CursorDef[] {
					new CursorDef("T00632", @"SELECT [CRTipDes], [CRTipSts] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipCod] = @A1014CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00632,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00633", @"SELECT [CRTipCod], [CMCEPCod], [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliCon], [CRCliTipRe], [CRCliEMa], [CRCliFilCo], [CRCliCodEm], [CRCliIndIE], [CRCliTipBo], [CRCliKHSts], [CRCliCepE], [CRCliLogE], [CRCliEndE], [CrCliNroE], [CRCliBaiE], [CRCliCidE], [CRCliUFE], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPerRe], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliDes], [CRCliFan], [CRCliEnd], [CRCliBai], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRCliRGDta], [CRCliAge], [CRCliDtUlt], [CRCliDtaIm], [CRCliHorIm], [CRCliFlaDe], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEma2], [CRCliVen], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliAuxCP], [CRCliPerDs], [CRCliAti], [CRCliTrbDe], [CRCliSexo], [CRCliVctPa], [CRCliCRCP1], [CRCliPerST], [CRCliObs1], [CRCliPEC], [CRCliCaSUS], [CRCliCalcI], [CRCliQrBri], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00633,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00634", @"SELECT [CRTipCod], [CMCEPCod], [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliCon], [CRCliTipRe], [CRCliEMa], [CRCliFilCo], [CRCliCodEm], [CRCliIndIE], [CRCliTipBo], [CRCliKHSts], [CRCliCepE], [CRCliLogE], [CRCliEndE], [CrCliNroE], [CRCliBaiE], [CRCliCidE], [CRCliUFE], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPerRe], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliDes], [CRCliFan], [CRCliEnd], [CRCliBai], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRCliRGDta], [CRCliAge], [CRCliDtUlt], [CRCliDtaIm], [CRCliHorIm], [CRCliFlaDe], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEma2], [CRCliVen], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliAuxCP], [CRCliPerDs], [CRCliAti], [CRCliTrbDe], [CRCliSexo], [CRCliVctPa], [CRCliCRCP1], [CRCliPerST], [CRCliObs1], [CRCliPEC], [CRCliCaSUS], [CRCliCalcI], [CRCliQrBri], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00634,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00635", @"SELECT [CMEmpInfLi], [CMEmpExiFi], [CMEmpCR1TC], [CMEmpCR2TC], [CMEmpUsaSe], [CMEmpCliOb] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00635,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00636", @"SELECT [CMUFCod], [CMCEPDes] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00636,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00637", @"SELECT T1.[CRTipCod], T1.[CMCEPCod], T4.[CMUFCod], T1.[CRCliMesNs], T1.[CRCliDiaNs], T1.[CRCliCod], T1.[CRCliDtaTr], T1.[CRCliCDta], T1.[CRCliCHor], T1.[CRCliCUsu], T1.[CRCliCon], T1.[CRCliTipRe], T1.[CRCliEMa], T1.[CRCliFilCo], T1.[CRCliCodEm], T1.[CRCliIndIE], T1.[CRCliTipBo], T1.[CRCliKHSts], T1.[CRCliCepE], T1.[CRCliLogE], T1.[CRCliEndE], T1.[CrCliNroE], T1.[CRCliBaiE], T1.[CRCliCidE], T1.[CRCliUFE], T1.[CRCliTel1E], T1.[CRCliTel2E], T1.[CRCliTel3E], T1.[CRCliPerRe], T3.[CMEmpInfLi], T3.[CMEmpExiFi], T1.[CRCliDtaNs], T1.[CRCliImpEt], T1.[CRCliCGC1], T1.[CRCliComE], T1.[CRCliIE1], T1.[CRCliDes], T1.[CRCliFan], T1.[CRCliEnd], T1.[CRCliBai], T1.[CRCliLog], T4.[CMCEPDes], T1.[CRCliEndC], T1.[CRCliBaiC], T1.[CRCliCidC], T1.[CRCliCepC], T1.[CRCliLogC], T1.[CRCliUfC], T1.[CRCliTel1], T1.[CRCliTel2], T1.[CRCliFax], T1.[CRCliTel3], T1.[CRCliTel4], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliRGDta], T2.[CRTipDes], T1.[CRCliAge], T1.[CRCliDtUlt], T1.[CRCliDtaIm], T1.[CRCliHorIm], T1.[CRCliFlaDe], T3.[CMEmpCR1TC], T3.[CMEmpCR2TC], T1.[CRCliLimCr], T1.[CRCliEmiCo], T1.[CRCliDtaUl], T1.[CRCliDtaPe], T1.[CRCliEtqNo], T1.[CRCliNroFr], T3.[CMEmpUsaSe], T1.[CRCliRgOrg], T1.[CRCliRazSo], T1.[CRCliProPr], T1.[CRCliFlg], T1.[CRCliVdaVi], T1.[CRCliEma2], T1.[CRCliVen], T1.[CRCliCP], T1.[CRCliDUMov], T1.[CRCliMesCl], T1.[CRCliVdaSo], T1.[CRCliNroCa], T1.[CRCliCom], T1.[CRCliUFRG], T1.[CRCliFisJu], T3.[CMEmpCliOb], T1.[CRCliDPP], T1.[CRCliAuxCP], T1.[CRCliPerDs], T1.[CRCliAti], T1.[CRCliTrbDe], T1.[CRCliSexo], T1.[CRCliVctPa], T2.[CRTipSts], T1.[CRCliCRCP1], T1.[CRCliPerST], T1.[CRCliObs1], T1.[CRCliPEC], T1.[CRCliCaSUS], T1.[CRCliCalcI], T1.[CRCliQrBri], T1.[CMEmpCod] FROM ((([CRCli] T1 WITH (NOLOCK) INNER JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) INNER JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmcep] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @A511CRCliCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00637,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00638", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00638,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00639", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] = @A25CMEmpCod and [CRCliCod] >= @A511CRCliCod or [CMEmpCod] > @A25CMEmpCod ) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00639,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006310", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] = @A25CMEmpCod and [CRCliCod] <= @A511CRCliCod or [CMEmpCod] < @A25CMEmpCod ) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T641", @"INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliCon], [CRCliTipRe], [CRCliEMa], [CRCliFilCo], [CRCliCodEm], [CRCliIndIE], [CRCliTipBo], [CRCliKHSts], [CRCliCepE], [CRCliLogE], [CRCliEndE], [CrCliNroE], [CRCliBaiE], [CRCliCidE], [CRCliUFE], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPerRe], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliDes], [CRCliFan], [CRCliEnd], [CRCliBai], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRCliRGDta], [CRCliAge], [CRCliDtUlt], [CRCliDtaIm], [CRCliHorIm], [CRCliFlaDe], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEma2], [CRCliVen], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliAuxCP], [CRCliPerDs], [CRCliAti], [CRCliTrbDe], [CRCliSexo], [CRCliVctPa], [CRCliCRCP1], [CRCliPerST], [CRCliObs1], [CRCliPEC], [CRCliCaSUS], [CRCliCalcI], [CRCliQrBri], [CMEmpCod], [CRTipCod], [CMCEPCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaTr, @CRCliCDta, @CRCliCHor, @CRCliCUsu, @CRCliCon, @CRCliTipRe, @CRCliEMa, @CRCliFilCo, @CRCliCodEm, @CRCliIndIE, @CRCliTipBo, @CRCliKHSts, @CRCliCepE, @CRCliLogE, @CRCliEndE, @CrCliNroE, @CRCliBaiE, @CRCliCidE, @CRCliUFE, @CRCliTel1E, @CRCliTel2E, @CRCliTel3E, @CRCliPerRe, @CRCliDtaNs, @CRCliImpEt, @CRCliCGC1, @CRCliComE, @CRCliIE1, @CRCliDes, @CRCliFan, @CRCliEnd, @CRCliBai, @CRCliLog, @CRCliEndC, @CRCliBaiC, @CRCliCidC, @CRCliCepC, @CRCliLogC, @CRCliUfC, @CRCliTel1, @CRCliTel2, @CRCliFax, @CRCliTel3, @CRCliTel4, @CRCliCPF, @CRCliRG, @CRCliRGDta, @CRCliAge, @CRCliDtUlt, @CRCliDtaIm, @CRCliHorIm, @CRCliFlaDe, @CRCliLimCr, @CRCliEmiCo, @CRCliDtaUl, @CRCliDtaPe, @CRCliEtqNo, @CRCliNroFr, @CRCliRgOrg, @CRCliRazSo, @CRCliProPr, @CRCliFlg, @CRCliVdaVi, @CRCliEma2, @CRCliVen, @CRCliCP, @CRCliDUMov, @CRCliMesCl, @CRCliVdaSo, @CRCliNroCa, @CRCliCom, @CRCliUFRG, @CRCliFisJu, @CRCliDPP, @CRCliAuxCP, @CRCliPerDs, @CRCliAti, @CRCliTrbDe, @CRCliSexo, @CRCliVctPa, @CRCliCRCP1, @CRCliPerST, @CRCliObs1, @CRCliPEC, @CRCliCaSUS, @CRCliCalcI, @CRCliQrBri, @CMEmpCod, @CRTipCod, @CMCEPCod)", GxErrorMask.GX_NOMASK,prmT641)
					,new CursorDef("T642", @"UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaTr]=@CRCliDtaTr, [CRCliCDta]=@CRCliCDta, [CRCliCHor]=@CRCliCHor, [CRCliCUsu]=@CRCliCUsu, [CRCliCon]=@CRCliCon, [CRCliTipRe]=@CRCliTipRe, [CRCliEMa]=@CRCliEMa, [CRCliFilCo]=@CRCliFilCo, [CRCliCodEm]=@CRCliCodEm, [CRCliIndIE]=@CRCliIndIE, [CRCliTipBo]=@CRCliTipBo, [CRCliKHSts]=@CRCliKHSts, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CRCliEndE]=@CRCliEndE, [CrCliNroE]=@CrCliNroE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliUFE]=@CRCliUFE, [CRCliTel1E]=@CRCliTel1E, [CRCliTel2E]=@CRCliTel2E, [CRCliTel3E]=@CRCliTel3E, [CRCliPerRe]=@CRCliPerRe, [CRCliDtaNs]=@CRCliDtaNs, [CRCliImpEt]=@CRCliImpEt, [CRCliCGC1]=@CRCliCGC1, [CRCliComE]=@CRCliComE, [CRCliIE1]=@CRCliIE1, [CRCliDes]=@CRCliDes, [CRCliFan]=@CRCliFan, [CRCliEnd]=@CRCliEnd, [CRCliBai]=@CRCliBai, [CRCliLog]=@CRCliLog, [CRCliEndC]=@CRCliEndC, [CRCliBaiC]=@CRCliBaiC, [CRCliCidC]=@CRCliCidC, [CRCliCepC]=@CRCliCepC, [CRCliLogC]=@CRCliLogC, [CRCliUfC]=@CRCliUfC, [CRCliTel1]=@CRCliTel1, [CRCliTel2]=@CRCliTel2, [CRCliFax]=@CRCliFax, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CRCliCPF]=@CRCliCPF, [CRCliRG]=@CRCliRG, [CRCliRGDta]=@CRCliRGDta, [CRCliAge]=@CRCliAge, [CRCliDtUlt]=@CRCliDtUlt, [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm, [CRCliFlaDe]=@CRCliFlaDe, [CRCliLimCr]=@CRCliLimCr, [CRCliEmiCo]=@CRCliEmiCo, [CRCliDtaUl]=@CRCliDtaUl, [CRCliDtaPe]=@CRCliDtaPe, [CRCliEtqNo]=@CRCliEtqNo, [CRCliNroFr]=@CRCliNroFr, [CRCliRgOrg]=@CRCliRgOrg, [CRCliRazSo]=@CRCliRazSo, [CRCliProPr]=@CRCliProPr, [CRCliFlg]=@CRCliFlg, [CRCliVdaVi]=@CRCliVdaVi, [CRCliEma2]=@CRCliEma2, [CRCliVen]=@CRCliVen, [CRCliCP]=@CRCliCP, [CRCliDUMov]=@CRCliDUMov, [CRCliMesCl]=@CRCliMesCl, [CRCliVdaSo]=@CRCliVdaSo, [CRCliNroCa]=@CRCliNroCa, [CRCliCom]=@CRCliCom, [CRCliUFRG]=@CRCliUFRG, [CRCliFisJu]=@CRCliFisJu, [CRCliDPP]=@CRCliDPP, [CRCliAuxCP]=@CRCliAuxCP, [CRCliPerDs]=@CRCliPerDs, [CRCliAti]=@CRCliAti, [CRCliTrbDe]=@CRCliTrbDe, [CRCliSexo]=@CRCliSexo, [CRCliVctPa]=@CRCliVctPa, [CRCliCRCP1]=@CRCliCRCP1, [CRCliPerST]=@CRCliPerST, [CRCliObs1]=@CRCliObs1, [CRCliPEC]=@CRCliPEC, [CRCliCaSUS]=@CRCliCaSUS, [CRCliCalcI]=@CRCliCalcI, [CRCliQrBri]=@CRCliQrBri, [CRTipCod]=@CRTipCod, [CMCEPCod]=@CMCEPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmT642)
					,new CursorDef("T643", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmT643)
					,new CursorDef("T006314", @"SELECT [CRTipDes], [CRTipSts] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipCod] = @A1014CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006314,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006315", @"SELECT [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc] FROM [crtm1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006315,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006316", @"SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006316,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006317", @"SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [sdma1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006317,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006318", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006318,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006319", @"SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006319,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006320", @"SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006320,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006321", @"SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006321,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006322", @"SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006322,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006323", @"SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006323,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006324", @"SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006324,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006325", @"SELECT [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006325,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006326", @"SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006326,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006327", @"SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006327,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006328", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006328,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006329", @"SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006329,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006330", @"SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006330,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006331", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006331,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006332", @"SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006332,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, where each slot is a one-element
		/// array of the type the caller allocated. A wrong cast throws InvalidCastException. Each
		/// nullable column gets an extra bool slot, from wasNull on the same column, right after
		/// its value, so after the first such column slot indexes run ahead of column numbers. The
		/// write cursors 9 to 11 have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRTipDes is read as a long string and CRTipSts as a one-character string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Ninety-three columns fill ninety-five slots. CMCEPCod, column 2, is nullable, so
				// buf[1] holds its value and buf[2] its null flag. From column 3 on, column n
				// lands in buf[n]. CRCliQrBri, column 92, is nullable too, so buf[92] and its flag
				// buf[93] are followed by CMEmpCod, column 93, in buf[94].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 15);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getString(16, 3);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getString(25, 15);
					((string[]) buf[26])[0] = rslt.getString(26, 15);
					((string[]) buf[27])[0] = rslt.getString(27, 15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(29);
					((string[]) buf[30])[0] = rslt.getString(30, 1);
					((string[]) buf[31])[0] = rslt.getString(31, 25);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getString(33, 20);
					((string[]) buf[34])[0] = rslt.getLongVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35, 255);
					((string[]) buf[36])[0] = rslt.getLongVarchar(36);
					((string[]) buf[37])[0] = rslt.getLongVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38, 250);
					((string[]) buf[39])[0] = rslt.getLongVarchar(39);
					((string[]) buf[40])[0] = rslt.getString(40, 40);
					((string[]) buf[41])[0] = rslt.getString(41, 40);
					((int[]) buf[42])[0] = rslt.getInt(42);
					((string[]) buf[43])[0] = rslt.getLongVarchar(43);
					((string[]) buf[44])[0] = rslt.getString(44, 2);
					((string[]) buf[45])[0] = rslt.getLongVarchar(45);
					((string[]) buf[46])[0] = rslt.getString(46, 20);
					((string[]) buf[47])[0] = rslt.getString(47, 20);
					((string[]) buf[48])[0] = rslt.getString(48, 30);
					((string[]) buf[49])[0] = rslt.getString(49, 30);
					((string[]) buf[50])[0] = rslt.getString(50, 40);
					((string[]) buf[51])[0] = rslt.getString(51, 30);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
					((string[]) buf[53])[0] = rslt.getString(53, 1);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
					((DateTime[]) buf[55])[0] = rslt.getGXDateTime(55);
					((string[]) buf[56])[0] = rslt.getVarchar(56, 255);
					((string[]) buf[57])[0] = rslt.getString(57, 1);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((string[]) buf[59])[0] = rslt.getString(59, 1);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(60);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(61);
					((string[]) buf[62])[0] = rslt.getString(62, 35);
					((string[]) buf[63])[0] = rslt.getString(63, 1);
					((string[]) buf[64])[0] = rslt.getString(64, 10);
					((string[]) buf[65])[0] = rslt.getLongVarchar(65);
					((string[]) buf[66])[0] = rslt.getString(66, 1);
					((string[]) buf[67])[0] = rslt.getString(67, 1);
					((string[]) buf[68])[0] = rslt.getString(68, 150);
					((string[]) buf[69])[0] = rslt.getVarchar(69, 255);
					((string[]) buf[70])[0] = rslt.getString(70, 15);
					((string[]) buf[71])[0] = rslt.getString(71, 10);
					((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
					((short[]) buf[73])[0] = rslt.getShort(73);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((string[]) buf[75])[0] = rslt.getLongVarchar(75);
					((string[]) buf[76])[0] = rslt.getVarchar(76, 150);
					((string[]) buf[77])[0] = rslt.getString(77, 2);
					((string[]) buf[78])[0] = rslt.getString(78, 1);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(79);
					((long[]) buf[80])[0] = rslt.getLong(80);
					((decimal[]) buf[81])[0] = rslt.getDecimal(81);
					((string[]) buf[82])[0] = rslt.getString(82, 1);
					((string[]) buf[83])[0] = rslt.getVarchar(83, 255);
					((string[]) buf[84])[0] = rslt.getString(84, 1);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(85);
					((short[]) buf[86])[0] = rslt.getShort(86);
					((decimal[]) buf[87])[0] = rslt.getDecimal(87);
					((string[]) buf[88])[0] = rslt.getVarchar(88, 255);
					((short[]) buf[89])[0] = rslt.getShort(89);
					((long[]) buf[90])[0] = rslt.getLong(90);
					((string[]) buf[91])[0] = rslt.getString(91, 1);
					((short[]) buf[92])[0] = rslt.getShort(92);
					((bool[]) buf[93])[0] = rslt.wasNull(92);
					((short[]) buf[94])[0] = rslt.getShort(93);
					// In the reads above, columns declared as DateTime with scale 0 in the
					// parameter lists, such as CRCliCDta (column 7), use getGXDate. Those with
					// scale 5, such as CRCliDtaTr (column 6), use getGXDateTime, and both land in
					// DateTime slots.
					return;
				// The same layout as case 1, because cursor 2 selects the same columns in the same
				// order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 15);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getString(16, 3);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getString(25, 15);
					((string[]) buf[26])[0] = rslt.getString(26, 15);
					((string[]) buf[27])[0] = rslt.getString(27, 15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(29);
					((string[]) buf[30])[0] = rslt.getString(30, 1);
					((string[]) buf[31])[0] = rslt.getString(31, 25);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getString(33, 20);
					((string[]) buf[34])[0] = rslt.getLongVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35, 255);
					((string[]) buf[36])[0] = rslt.getLongVarchar(36);
					((string[]) buf[37])[0] = rslt.getLongVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38, 250);
					((string[]) buf[39])[0] = rslt.getLongVarchar(39);
					((string[]) buf[40])[0] = rslt.getString(40, 40);
					((string[]) buf[41])[0] = rslt.getString(41, 40);
					((int[]) buf[42])[0] = rslt.getInt(42);
					((string[]) buf[43])[0] = rslt.getLongVarchar(43);
					((string[]) buf[44])[0] = rslt.getString(44, 2);
					((string[]) buf[45])[0] = rslt.getLongVarchar(45);
					((string[]) buf[46])[0] = rslt.getString(46, 20);
					((string[]) buf[47])[0] = rslt.getString(47, 20);
					((string[]) buf[48])[0] = rslt.getString(48, 30);
					((string[]) buf[49])[0] = rslt.getString(49, 30);
					((string[]) buf[50])[0] = rslt.getString(50, 40);
					((string[]) buf[51])[0] = rslt.getString(51, 30);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
					((string[]) buf[53])[0] = rslt.getString(53, 1);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(54);
					((DateTime[]) buf[55])[0] = rslt.getGXDateTime(55);
					((string[]) buf[56])[0] = rslt.getVarchar(56, 255);
					((string[]) buf[57])[0] = rslt.getString(57, 1);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((string[]) buf[59])[0] = rslt.getString(59, 1);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(60);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(61);
					((string[]) buf[62])[0] = rslt.getString(62, 35);
					((string[]) buf[63])[0] = rslt.getString(63, 1);
					((string[]) buf[64])[0] = rslt.getString(64, 10);
					((string[]) buf[65])[0] = rslt.getLongVarchar(65);
					((string[]) buf[66])[0] = rslt.getString(66, 1);
					((string[]) buf[67])[0] = rslt.getString(67, 1);
					((string[]) buf[68])[0] = rslt.getString(68, 150);
					((string[]) buf[69])[0] = rslt.getVarchar(69, 255);
					((string[]) buf[70])[0] = rslt.getString(70, 15);
					((string[]) buf[71])[0] = rslt.getString(71, 10);
					((DateTime[]) buf[72])[0] = rslt.getGXDate(72);
					((short[]) buf[73])[0] = rslt.getShort(73);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((string[]) buf[75])[0] = rslt.getLongVarchar(75);
					((string[]) buf[76])[0] = rslt.getVarchar(76, 150);
					((string[]) buf[77])[0] = rslt.getString(77, 2);
					((string[]) buf[78])[0] = rslt.getString(78, 1);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(79);
					((long[]) buf[80])[0] = rslt.getLong(80);
					((decimal[]) buf[81])[0] = rslt.getDecimal(81);
					((string[]) buf[82])[0] = rslt.getString(82, 1);
					((string[]) buf[83])[0] = rslt.getVarchar(83, 255);
					((string[]) buf[84])[0] = rslt.getString(84, 1);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(85);
					((short[]) buf[86])[0] = rslt.getShort(86);
					((decimal[]) buf[87])[0] = rslt.getDecimal(87);
					((string[]) buf[88])[0] = rslt.getVarchar(88, 255);
					((short[]) buf[89])[0] = rslt.getShort(89);
					((long[]) buf[90])[0] = rslt.getLong(90);
					((string[]) buf[91])[0] = rslt.getString(91, 1);
					((short[]) buf[92])[0] = rslt.getShort(92);
					((bool[]) buf[93])[0] = rslt.wasNull(92);
					((short[]) buf[94])[0] = rslt.getShort(93);
					return;
				// The six cmemp columns are each read as a one-character string, in SELECT order.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Here CMUFCod comes first and CMCEPDes second, the reverse of the cmcep reads in
				// ttcr02a1__default.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// One hundred and three columns fill one hundred and five slots. CMCEPCod, column
				// 2, has its value in buf[1] and its flag in buf[2], and the joined CMUFCod,
				// column 3, is in buf[3]. After that column n sits in buf[n] up to CRCliQrBri,
				// column 102, whose flag takes buf[103]. CMEmpCod, column 103, ends in buf[104].
				// Example: CRTipDes, column 57, is read into buf[57].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 2);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 8);
					((string[]) buf[10])[0] = rslt.getString(10, 10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getString(15, 15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((string[]) buf[17])[0] = rslt.getString(17, 3);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getString(26, 15);
					((string[]) buf[27])[0] = rslt.getString(27, 15);
					((string[]) buf[28])[0] = rslt.getString(28, 15);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(32);
					((string[]) buf[33])[0] = rslt.getString(33, 1);
					((string[]) buf[34])[0] = rslt.getString(34, 25);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((string[]) buf[36])[0] = rslt.getString(36, 20);
					((string[]) buf[37])[0] = rslt.getLongVarchar(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38, 255);
					((string[]) buf[39])[0] = rslt.getLongVarchar(39);
					((string[]) buf[40])[0] = rslt.getLongVarchar(40);
					((string[]) buf[41])[0] = rslt.getVarchar(41, 250);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((string[]) buf[43])[0] = rslt.getLongVarchar(43);
					((string[]) buf[44])[0] = rslt.getString(44, 40);
					((string[]) buf[45])[0] = rslt.getString(45, 40);
					((int[]) buf[46])[0] = rslt.getInt(46);
					((string[]) buf[47])[0] = rslt.getLongVarchar(47);
					((string[]) buf[48])[0] = rslt.getString(48, 2);
					((string[]) buf[49])[0] = rslt.getLongVarchar(49);
					((string[]) buf[50])[0] = rslt.getString(50, 20);
					((string[]) buf[51])[0] = rslt.getString(51, 20);
					((string[]) buf[52])[0] = rslt.getString(52, 30);
					((string[]) buf[53])[0] = rslt.getString(53, 30);
					((string[]) buf[54])[0] = rslt.getString(54, 40);
					((string[]) buf[55])[0] = rslt.getString(55, 30);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(56);
					((string[]) buf[57])[0] = rslt.getVarchar(57);
					((string[]) buf[58])[0] = rslt.getString(58, 1);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(59);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(60);
					((string[]) buf[61])[0] = rslt.getVarchar(61, 255);
					((string[]) buf[62])[0] = rslt.getString(62, 1);
					((string[]) buf[63])[0] = rslt.getVarchar(63);
					((string[]) buf[64])[0] = rslt.getVarchar(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((string[]) buf[66])[0] = rslt.getString(66, 1);
					((DateTime[]) buf[67])[0] = rslt.getGXDateTime(67);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(68);
					((string[]) buf[69])[0] = rslt.getString(69, 35);
					((string[]) buf[70])[0] = rslt.getString(70, 1);
					((string[]) buf[71])[0] = rslt.getVarchar(71);
					((string[]) buf[72])[0] = rslt.getString(72, 10);
					((string[]) buf[73])[0] = rslt.getLongVarchar(73);
					((string[]) buf[74])[0] = rslt.getString(74, 1);
					((string[]) buf[75])[0] = rslt.getString(75, 1);
					((string[]) buf[76])[0] = rslt.getString(76, 150);
					((string[]) buf[77])[0] = rslt.getVarchar(77, 255);
					((string[]) buf[78])[0] = rslt.getString(78, 15);
					((string[]) buf[79])[0] = rslt.getString(79, 10);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(80);
					((short[]) buf[81])[0] = rslt.getShort(81);
					((string[]) buf[82])[0] = rslt.getString(82, 1);
					((string[]) buf[83])[0] = rslt.getLongVarchar(83);
					((string[]) buf[84])[0] = rslt.getVarchar(84, 150);
					((string[]) buf[85])[0] = rslt.getString(85, 2);
					((string[]) buf[86])[0] = rslt.getString(86, 1);
					((string[]) buf[87])[0] = rslt.getString(87, 1);
					((DateTime[]) buf[88])[0] = rslt.getGXDate(88);
					((long[]) buf[89])[0] = rslt.getLong(89);
					((decimal[]) buf[90])[0] = rslt.getDecimal(90);
					((string[]) buf[91])[0] = rslt.getString(91, 1);
					((string[]) buf[92])[0] = rslt.getVarchar(92, 255);
					((string[]) buf[93])[0] = rslt.getString(93, 1);
					((DateTime[]) buf[94])[0] = rslt.getGXDate(94);
					((string[]) buf[95])[0] = rslt.getVarchar(95);
					((short[]) buf[96])[0] = rslt.getShort(96);
					((decimal[]) buf[97])[0] = rslt.getDecimal(97);
					((string[]) buf[98])[0] = rslt.getVarchar(98, 255);
					((short[]) buf[99])[0] = rslt.getShort(99);
					((long[]) buf[100])[0] = rslt.getLong(100);
					((string[]) buf[101])[0] = rslt.getString(101, 1);
					((short[]) buf[102])[0] = rslt.getShort(102);
					((bool[]) buf[103])[0] = rslt.wasNull(102);
					((short[]) buf[104])[0] = rslt.getShort(103);
					return;
				// Cursors 6, 7 and 8 all select CMEmpCod and then CRCliCod, so they share this
				// two-slot layout whatever their WHERE clause.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same two slots for the forward scan; each fetched row overwrites them.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same two slots for the backward scan.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The same as case 0, for the repeated crtip read.
				case 12 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// After the two keys come CRTm1Dta through getGXDate, CRTm1Tip as a two-character
				// string and CRTm1SeqLc as a long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// After the two keys, buf[2] is CRCxPProCo read as a long.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// After the two keys, buf[2] is SDMA1Dta read through getGXDate.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// cenfc does not select CRCliCod, so buf[1] is CMFilCod as a short and buf[2] is
				// CENFCSeq as a long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// After the two keys, buf[2] is CRClVSeq read as a short.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// buf[1] is CRHCl1CliC read as a long, not CRCliCod.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// After the two keys, buf[2] is CRCre1Dta read through getGXDate.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// After the two keys, buf[2] is CRCLG1AnoM read as an int.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// After the two keys, buf[2] is CRCEnTip read as a varchar of at most 255.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// After the two keys, buf[2] is CRDepNom read as a fixed string of 35.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// After the two keys, buf[2] is CRCrtCod read as a short.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The SELECT order is CMEmpCod, CMFilCod, CRCliCod, CRClODta, so buf[1] is
				// CMFilCod and the key CRCliCod moves to buf[2].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// After the two keys, buf[2] is CRCLDIte read as a decimal.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// No CRCliCod slot: buf[1] is CMFilCod, buf[2] is CRMovDta through getGXDateTime
				// and buf[3] is CRMovSeq as an int.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// After the two keys come CRCltSeq and CMOTeCod, both read as shorts.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// After the two keys, buf[2] is CEPecProCo read as a long.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The existence check reads only the key.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Each crtip row gives CMEmpCod, CRTipCod as a short and CRTipDes as a long
				// string.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered cursor by 1-based position in that cursor's parameter list.
		/// Most CRCliCod positions are nullable: a bool in parms says whether to send NULL of type
		/// BigInt, and the value sits in the next slot. parms for a two-key lookup is therefore
		/// {CMEmpCod, isNull, CRCliCod}. Cursor numbers with no case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// CMEmpCod then CRTipCod, both shorts, and neither can be sent as NULL here.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Example: parms {(short)2, false, 500L} binds 2 and 500. With {(short)2, true,
				// 0L} the third slot is not read and CRCliCod goes as NULL; since = NULL matches
				// no row under standard SQL comparison, the locking read then finds nothing.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The same binding as case 1; cursor 2 differs only in taking no lock.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Only CMEmpCod filters cmemp.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CMCEPCod is the single, nullable parameter, with its flag in parms[0] and its
				// value in parms[1].
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// The same nullable binding as case 1, for the joined read of cursor 5.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The same binding as case 1, for the key-only existence check.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// For the forward scan, a NULL CRCliCod makes CRCliCod >= NULL unknown on every
				// row. Only the CMEmpCod > @A25CMEmpCod branch can then be true, so just the rows
				// of higher CMEmpCod values come back.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Likewise, for the backward scan a NULL CRCliCod leaves only the rows of lower
				// CMEmpCod values.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Ninety-three positions come from ninety-six parms, because three positions are
				// nullable. CRCliCod at position 3 takes flag parms[2] and value parms[3], and
				// after it position n reads parms[n] up to 89. CRCliQrBri at 90 takes parms[90]
				// and parms[91], so CMEmpCod and CRTipCod at 91 and 92 read parms[92] and
				// parms[93]. CMCEPCod at 93 takes flag parms[94] and value parms[95].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					// Positions 4, 5, 27, 50, 52, 53, 58, 59, 70, 77 and 83 go through
					// SetParameterDatetime. The rest use the overload picked by the cast, so each
					// cast must match the boxed type the caller stored or it throws
					// InvalidCastException.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (short)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (int)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameterDatetime(27, (DateTime)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (int)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (string)parms[42]);
					stmt.SetParameter(43, (string)parms[43]);
					stmt.SetParameter(44, (string)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					stmt.SetParameter(46, (string)parms[46]);
					stmt.SetParameter(47, (string)parms[47]);
					stmt.SetParameter(48, (string)parms[48]);
					stmt.SetParameter(49, (string)parms[49]);
					stmt.SetParameterDatetime(50, (DateTime)parms[50]);
					stmt.SetParameter(51, (string)parms[51]);
					stmt.SetParameterDatetime(52, (DateTime)parms[52]);
					stmt.SetParameterDatetime(53, (DateTime)parms[53]);
					stmt.SetParameter(54, (string)parms[54]);
					stmt.SetParameter(55, (string)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (string)parms[57]);
					stmt.SetParameterDatetime(58, (DateTime)parms[58]);
					stmt.SetParameterDatetime(59, (DateTime)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameter(62, (string)parms[62]);
					stmt.SetParameter(63, (string)parms[63]);
					stmt.SetParameter(64, (string)parms[64]);
					stmt.SetParameter(65, (string)parms[65]);
					stmt.SetParameter(66, (string)parms[66]);
					stmt.SetParameter(67, (string)parms[67]);
					stmt.SetParameter(68, (string)parms[68]);
					stmt.SetParameter(69, (string)parms[69]);
					stmt.SetParameterDatetime(70, (DateTime)parms[70]);
					stmt.SetParameter(71, (short)parms[71]);
					stmt.SetParameter(72, (string)parms[72]);
					stmt.SetParameter(73, (string)parms[73]);
					stmt.SetParameter(74, (string)parms[74]);
					stmt.SetParameter(75, (string)parms[75]);
					stmt.SetParameter(76, (string)parms[76]);
					stmt.SetParameterDatetime(77, (DateTime)parms[77]);
					stmt.SetParameter(78, (long)parms[78]);
					stmt.SetParameter(79, (decimal)parms[79]);
					stmt.SetParameter(80, (string)parms[80]);
					stmt.SetParameter(81, (string)parms[81]);
					stmt.SetParameter(82, (string)parms[82]);
					stmt.SetParameterDatetime(83, (DateTime)parms[83]);
					stmt.SetParameter(84, (short)parms[84]);
					stmt.SetParameter(85, (decimal)parms[85]);
					stmt.SetParameter(86, (string)parms[86]);
					stmt.SetParameter(87, (short)parms[87]);
					stmt.SetParameter(88, (long)parms[88]);
					stmt.SetParameter(89, (string)parms[89]);
					// CRCliQrBri is nullable; when its flag is true, the value slot parms[91] is
					// left unread.
					if ( (bool)parms[90] )
					{
						stmt.setNull( 90 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(90, (short)parms[91]);
					}
					stmt.SetParameter(91, (short)parms[92]);
					stmt.SetParameter(92, (short)parms[93]);
					// CMCEPCod closes the insert and is its third nullable position.
					if ( (bool)parms[94] )
					{
						stmt.setNull( 93 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(93, (int)parms[95]);
					}
					return;
				// Ninety-three positions come from ninety-six parms. No nullable value comes
				// before position 89, so positions 1 to 88 read parms[0] to parms[87]. CRCliQrBri
				// at 89 uses parms[88] and parms[89], CRTipCod at 90 uses parms[90], and CMCEPCod
				// at 91 uses parms[91] and parms[92]. CMEmpCod at 92 uses parms[93], and CRCliCod
				// at 93 uses parms[94] and parms[95]. The parms index of a column therefore
				// differs from case 9.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (int)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameterDatetime(49, (DateTime)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameterDatetime(51, (DateTime)parms[50]);
					stmt.SetParameterDatetime(52, (DateTime)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameterDatetime(57, (DateTime)parms[56]);
					stmt.SetParameterDatetime(58, (DateTime)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameterDatetime(69, (DateTime)parms[68]);
					stmt.SetParameter(70, (short)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (string)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameterDatetime(76, (DateTime)parms[75]);
					stmt.SetParameter(77, (long)parms[76]);
					stmt.SetParameter(78, (decimal)parms[77]);
					stmt.SetParameter(79, (string)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameterDatetime(82, (DateTime)parms[81]);
					stmt.SetParameter(83, (short)parms[82]);
					stmt.SetParameter(84, (decimal)parms[83]);
					stmt.SetParameter(85, (string)parms[84]);
					stmt.SetParameter(86, (short)parms[85]);
					stmt.SetParameter(87, (long)parms[86]);
					stmt.SetParameter(88, (string)parms[87]);
					// CRCliQrBri is nullable here as in the insert, with its flag one slot before
					// its value.
					if ( (bool)parms[88] )
					{
						stmt.setNull( 89 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(89, (short)parms[89]);
					}
					stmt.SetParameter(90, (short)parms[90]);
					if ( (bool)parms[91] )
					{
						stmt.setNull( 91 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(91, (int)parms[92]);
					}
					stmt.SetParameter(92, (short)parms[93]);
					// When the CRCliCod flag is true, the WHERE clause compares CRCliCod with
					// NULL. Under standard SQL that matches no row, so the update changes nothing.
					if ( (bool)parms[94] )
					{
						stmt.setNull( 93 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(93, (long)parms[95]);
					}
					return;
				// The delete binds like the two-key reads, and with a NULL CRCliCod it removes no
				// row, for the same reason.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The same two shorts as case 0, for the repeated crtip read.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 13 to 29 share one shape: CMEmpCod as a short at position 1, and CRCliCod
				// at position 2 as a long or as NULL of BigInt, from parms laid out {CMEmpCod,
				// isNull, CRCliCod}. A NULL CRCliCod makes each of these reads return no rows.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Only CMEmpCod is bound, because the crtip list has no CRCliCod filter.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
