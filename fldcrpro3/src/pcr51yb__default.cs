/*
 * Defines eleven SQL statements over CEPro, CRCli, CRMov3, CRMov4, CRMov2 and CEPCN, and moves
 * values between them and a caller's typed buffers. getCursors fills the static definitions once
 * and wraps each one by index: as a row-reading ForEachCursor or, for the INSERTs at 2, 5 and 8,
 * as an UpdateCursor. setParameters binds boxed values to a statement's placeholders, and
 * getResults copies the current row into one-element arrays; both switch on that same index.
 * Statement index, placeholder order and selected-column order must therefore agree across all
 * three methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr51yb: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr51yb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before touching def, which stays null until that first call.
		/// Each array position is the cursor number that setParameters, getResults and every
		/// execute by number use, so inserting or reordering an entry renumbers all later ones. For
		/// example, moving the CRCli INSERT out of slot 2 would make setParameters case 2 bind its
		/// 173 values to a different statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Only the three INSERTs (P01KH4, P01KH7 and P01KH10) are UpdateCursors; every SELECT
			// is a ForEachCursor. That is why getResults has a case for every number except 2, 5
			// and 8, and setParameters skips only cursor 1, the one SELECT without placeholders.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance. The first getCursors call
		/// fills it and later instances reuse it, so a change to any SQL text here affects every
		/// user of this helper in the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with eleven CursorDefs whose array positions are the cursor numbers. Each SQL
		/// text names its placeholders and each definition carries its prm list, so a placeholder
		/// added to a SQL text needs a matching entry in that list and a bind at the same position
		/// in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is null, so later calls return at once. Each
			// prm array has one entry per placeholder: a name, an SqlDbType and two sizing
			// numbers. setParameters binds the entries by position in this order.
			if ( def == null )
			{
				// One value, compared with CEPro.CMEmpCod; setParameters case 0 unboxes it from
				// parms[0] as a short.
				Object[] prmP01KH2;
				prmP01KH2 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0}
				};
				// Empty because P01KH3 has no WHERE clause: it reads every CRCli row of every
				// CMEmpCod, ordered by CMEmpCod and then CRCliCod. For the same reason
				// setParameters has no case 1, and a call for cursor 1 binds nothing.
				Object[] prmP01KH3;
				prmP01KH3 = new Object[] {

				};
				// One entry per INSERT column of P01KH4, 173 in all, in column-list order. Only
				// CMCEPCod (12th) and CRCliQrBri (172nd) can be sent as NULL, each through an
				// extra flag slot in parms. The array passed to setParameters case 2 is therefore
				// 175 long, two longer than this list.
				Object[] prmP01KH4;
				prmP01KH4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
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
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtUlt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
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
				new Object[] {"@CRCliEMa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCP",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliMesCl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliVdaSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCom",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CRCliUFRG",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliFisJu",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDPP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliPerDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliTrbTe",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTrbPe",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbSa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbCT",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbCS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbCC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCE",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbEm",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliConj",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliConjN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCon2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAutCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaAd",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCLICRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliCETr",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCLiAut",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbEn",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTipCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliVlrAl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliOutRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliSpc",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliSpcDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliSpcNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTelCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliAvali",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAvalC",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliTemEn",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliLocNs",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFecDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliFecBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliIRRF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRefBc",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliImpTo",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaCa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliQtdMi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaVc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliPrcQt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaLi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliLibIn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLIDLP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCPE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliEma2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliRGDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrSF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVctPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliUsuCt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCRCP1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliPerLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliLimMe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliRelFa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliRelWa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRelSk",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTipRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTel1C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCalcI",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliQrBri",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliPerRe",SqlDbType.Decimal,6,2}
				};
				// Key of CRMov3 rows: CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. P01KH6 uses the
				// same four placeholders, so both SELECTs match the same rows and differ only in
				// the columns they return.
				Object[] prmP01KH5;
				prmP01KH5 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				// Equal to prmP01KH5 but given to its own CursorDef. setParameters cases 3 and 4
				// bind both lists the same way, so a type change to either key column must be made
				// in both places.
				Object[] prmP01KH6;
				prmP01KH6 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				// Sixteen entries that match the CRMov3 INSERT column list one for one.
				// setParameters case 5 has no null flags and maps parms[i] straight to parameter i
				// + 1.
				Object[] prmP01KH7;
				prmP01KH7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0}
				};
				// The same four-part key as the CRMov3 lookups, here filtering CRMov4 for P01KH8;
				// setParameters case 6 binds it exactly as cases 3 and 4 do.
				Object[] prmP01KH8;
				prmP01KH8 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				// The CRMov4 key plus @AV73Cnt2, declared BigInt and compared with CRMov4Ite, so
				// P01KH9 returns only the rows of that key whose CRMov4Ite equals the given
				// number.
				Object[] prmP01KH9;
				prmP01KH9 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV73Cnt2",SqlDbType.BigInt,18,0}
				};
				// Eleven entries in CRMov4 INSERT column order. CEProCod is Decimal 19,0 here and
				// is bound from a long, the same type getResults uses to read CEProCod back in
				// cases 0, 6, 7 and 10.
				Object[] prmP01KH10;
				prmP01KH10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2}
				};
				// Listed in the order the placeholders occur in the WHERE of P01KH11: start date,
				// CRMov2Obs value, end date. Both ends are inclusive (>= and <=). Binding is by
				// position, so swapping the two dates in parms gives a range that matches nothing
				// whenever the start is earlier than the end.
				Object[] prmP01KH11;
				prmP01KH11 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV76CRMovDta_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV77CRMovDta_FIN",SqlDbType.DateTime,8,0}
				};
				// CMEmpCod, then a CMFilCod value compared with CEPCN.CEProFilCo, then a VarChar
				// 20 CEPCNNro and a VarChar 70 CEPCNCor. getResults case 10 reads the same two
				// strings back with the same widths, 70 and 20.
				Object[] prmP01KH12;
				prmP01KH12 = new Object[] {
				new Object[] {"@AV31Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV94Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV93Cor",SqlDbType.VarChar,70,0}
				};
				// Every SELECT reads WITH (NOLOCK), a SQL Server hint that takes no shared locks,
				// so it may return rows another transaction has not committed. Each ORDER BY
				// follows the key columns, which fixes the order a caller's loop sees rows in; for
				// example, CRMov3 rows of one key come back by ascending CRMov3Par. The INSERT
				// definitions carry only the error mask and their parameter list.
				def= new CursorDef[] {
					new CursorDef("P01KH2", @"SELECT [CEProCod], [CMEmpCod], [CEProPCN], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH3", @"SELECT [CRCLICRG], [CRCliIdx], [CRCliDtaAd], [CRCliAutCn], [CRCliCon2], [CRCliCon1], [CRCliConjN], [CRCliConj], [CRCliTrbEm], [CRCliTrbCE], [CRCliTrbCC], [CRCliTrbCS], [CRCliTrbCT], [CRCliTrbCD], [CRCliTrbNo], [CRCliTrbSa], [CRCliTrbPe], [CRCliTrbCa], [CRCliTrbTe], [CRCliTrbDe], [CRCliPerDs], [CRCliFilCo], [CRCliDPP], [CRCliFisJu], [CRCliUFRG], [CRCliCom], [CRCliVdaSo], [CRCliMesCl], [CRCliDUMov], [CRCliCP], [CRCliCodEm], [CRCliVen], [CRCliVdaVi], [CRCliFlg], [CRCliProPr], [CRCliRazSo], [CRCliRgOrg], [CRCliNroFr], [CRCliEtqNo], [CRCliDtaPe], [CRCliDtaUl], [CRCliEmiCo], [CRCliLimCr], [CRCliDiaNs], [CRCliMesNs], [CRCliFlaDe], [CRCliDtaTr], [CRCliHorIm], [CRCliDtaIm], [CRCliCUsu], [CRCliCHor], [CRCliCDta], [CRCliDtUlt], [CRCliCon], [CRCliAge], [CRTipCod], [CRCliTel4], [CRCliFax], [CRCliUfC], [CRCliLogC], [CRCliCepC], [CRCliCidC], [CRCliBaiC], [CRCliEndC], [CRCliBai], [CRCliFan], [CRCliIE1], [CRCliComE], [CRCliCGC1], [CRCliImpEt], [CRCliCod], [CMEmpCod], [CRCliEMa], [CRCliAuxCP], [CRCliNroCa], [CRCliRG], [CRCliCPF], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRCliLog], [CMCEPCod], [CRCliEnd], [CRCliDtaNs], [CRCliDes], [CRCliPerRe], [CRCliQrBri], [CRCliCalcI], [CRCliPEC], [CRCliTel3E], [CRCliTel2E], [CRCliTel1E], [CRCliTel3C], [CRCliTel2C], [CRCliTel1C], [CRCliKHSts], [CRCliTipRe], [CRCliRelSk], [CRCliRelWa], [CRCliRelFa], [CRCliIndIE], [CRCliCaSUS], [CRCliPerST], [CRCliLimMe], [CRCliPerLi], [CRCliDtaPg], [CRCliVlrIn], [CRCliCRCP1], [CRCliUsuCt], [CRCliVctPa], [CRCliVlrSF], [CRCliRGDta], [CRCliEma2], [CRCliQtdPa], [CRCliAti], [CrCliNroE], [CRCLICPC], [CRCliCPE], [CRCliUFE], [CRCliLogE], [CRCliCepE], [CRCliCidE], [CRCliBaiE], [CRCliEndE], [CRCLIDLP], [CRCliLibIn], [CRCliTipBo], [CRCliQtdDi], [CRCliDtaLi], [CRCliDtaPr], [CRCliPrcQt], [CRCliDiaVc], [CRCliQtdMi], [CRCliDtaBo], [CRCliVlrUl], [CRCliVlrAt], [CRCliDta_U], [CRCliDtaIn], [CRCliObs4], [CRCliObs3], [CRCliObs2], [CRCliObs1], [CRCliVlrCr], [CRCliDtaCa], [CRCliNF], [CRCliLibCo], [CRCliImpTo], [CRCliDtaVc], [CRCliRefBc], [CRCliIRRF], [CRCliFecBo], [CRCliFecDi], [CRCliFecMe], [CRCliMae], [CRCliPai], [CRCliEstCi], [CRCliSexo], [CRCliLocNs], [CRCliTemEn], [CRCliRefCo], [CRCliAvalC], [CRCliAvali], [CRCliTelCh], [CRCliSpcNo], [CRCliSpcDt], [CRCliSpc], [CRCliOutRe], [CRCliVlrAl], [CRCliTipCa], [CRCliTrbEn], [CRCLiAut], [CRCliCETr], [CRCliCCPF] FROM [CRCli] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH4", @"INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CRCliEnd], [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRTipCod], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliImpEt, @CRCliCGC1, @CRCliComE, @CRCliIE1, @CRCliFan, @CRCliEnd, @CRCliBai, @CMCEPCod, @CRCliLog, @CRCliEndC, @CRCliBaiC, @CRCliCidC, @CRCliCepC, @CRCliLogC, @CRCliUfC, @CRCliTel1, @CRCliTel2, @CRCliFax, @CRCliTel3, @CRCliTel4, @CRCliCPF, @CRCliRG, @CRTipCod, @CRCliAge, @CRCliCon, @CRCliDtUlt, @CRCliCDta, @CRCliCHor, @CRCliCUsu, @CRCliDtaIm, @CRCliHorIm, @CRCliDtaTr, @CRCliFlaDe, @CRCliMesNs, @CRCliDiaNs, @CRCliLimCr, @CRCliEmiCo, @CRCliDtaUl, @CRCliDtaPe, @CRCliEtqNo, @CRCliNroFr, @CRCliRgOrg, @CRCliRazSo, @CRCliProPr, @CRCliFlg, @CRCliVdaVi, @CRCliEMa, @CRCliVen, @CRCliCodEm, @CRCliCP, @CRCliDUMov, @CRCliMesCl, @CRCliVdaSo, @CRCliNroCa, @CRCliCom, @CRCliUFRG, @CRCliFisJu, @CRCliDPP, @CRCliFilCo, @CRCliAuxCP, @CRCliPerDs, @CRCliTrbDe, @CRCliTrbTe, @CRCliTrbCa, @CRCliTrbPe, @CRCliTrbSa, @CRCliTrbNo, @CRCliTrbCD, @CRCliTrbCT, @CRCliTrbCS, @CRCliTrbCC, @CRCliTrbCE, @CRCliTrbEm, @CRCliConj, @CRCliConjN, @CRCliCon1, @CRCliCon2, @CRCliAutCn, @CRCliDtaAd, @CRCliIdx, @CRCLICRG, @CRCliCCPF, @CRCliCETr, @CRCLiAut, @CRCliTrbEn, @CRCliTipCa, @CRCliVlrAl, @CRCliOutRe, @CRCliSpc, @CRCliSpcDt, @CRCliSpcNo, @CRCliTelCh, @CRCliAvali, @CRCliAvalC, @CRCliRefCo, @CRCliTemEn, @CRCliLocNs, @CRCliSexo, @CRCliEstCi, @CRCliPai, @CRCliMae, @CRCliFecMe, @CRCliFecDi, @CRCliFecBo, @CRCliIRRF, @CRCliRefBc, @CRCliDtaVc, @CRCliImpTo, @CRCliLibCo, @CRCliNF, @CRCliDtaCa, @CRCliVlrCr, @CRCliObs1, @CRCliObs2, @CRCliObs3, @CRCliObs4, @CRCliDtaIn, @CRCliDta_U, @CRCliVlrAt, @CRCliVlrUl, @CRCliDtaBo, @CRCliQtdMi, @CRCliDiaVc, @CRCliPrcQt, @CRCliDtaPr, @CRCliDtaLi, @CRCliQtdDi, @CRCliTipBo, @CRCliLibIn, @CRCLIDLP, @CRCliEndE, @CRCliBaiE, @CRCliCidE, @CRCliCepE, @CRCliLogE, @CRCliUFE, @CRCliCPE, @CRCLICPC, @CrCliNroE, @CRCliAti, @CRCliQtdPa, @CRCliEma2, @CRCliRGDta, @CRCliVlrSF, @CRCliVctPa, @CRCliUsuCt, @CRCliCRCP1, @CRCliVlrIn, @CRCliDtaPg, @CRCliPerLi, @CRCliLimMe, @CRCliPerST, @CRCliCaSUS, @CRCliIndIE, @CRCliRelFa, @CRCliRelWa, @CRCliRelSk, @CRCliTipRe, @CRCliKHSts, @CRCliTel1C, @CRCliTel2C, @CRCliTel3C, @CRCliTel1E, @CRCliTel2E, @CRCliTel3E, @CRCliPEC, @CRCliCalcI, @CRCliQrBri, @CRCliPerRe)", GxErrorMask.GX_NOMASK,prmP01KH4)
					,new CursorDef("P01KH5", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec and [CMFilCod] = @AV36FilCod and [CRMovDta] = @AV33CRMovDta and [CRMovSeq] = @AV68CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH6", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3Flag] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec and [CMFilCod] = @AV36FilCod and [CRMovDta] = @AV33CRMovDta and [CRMovSeq] = @AV68CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH7", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3DtaO]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3DtaO)", GxErrorMask.GX_NOMASK,prmP01KH7)
					,new CursorDef("P01KH8", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec and [CMFilCod] = @AV36FilCod and [CRMovDta] = @AV33CRMovDta and [CRMovSeq] = @AV68CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH9", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4IDEP] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec and [CMFilCod] = @AV36FilCod and [CRMovDta] = @AV33CRMovDta and [CRMovSeq] = @AV68CRMovSeq and [CRMov4Ite] = @AV73Cnt2 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH10", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4Qtd], [CRMov4CusP], [CRMov4IDEP], [CRMov4VDV]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4Qtd, @CRMov4CusP, @CRMov4IDEP, @CRMov4VDV)", GxErrorMask.GX_NOMASK,prmP01KH10)
					,new CursorDef("P01KH11", @"SELECT [CRMov2Obs], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec and [CMFilCod] = @AV36FilCod and [CRMovDta] >= @AV76CRMovDta_INI and [CRMov2Obs] = @AV75CRMov2Obs and [CRMovDta] <= @AV77CRMovDta_FIN ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KH12", @"SELECT [CEPCNCor], [CEPCNNro], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNIDE] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV31Ec and [CEProFilCo] = @AV36FilCod and [CEPCNNro] = @AV94Nro and [CEPCNCor] = @AV93Cor ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KH12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into element 0 of the caller-allocated arrays
		/// in buf. Each cast must name the array type that slot really holds, or it throws
		/// InvalidCastException. Columns are read by 1-based position in the SELECT list, not by
		/// name. Char columns use getString with their width (CRCLICRG, Char 15, is getString(1,
		/// 15)), and the 2097152-wide VarChar columns use getLongVarchar. The INSERT numbers 2, 5
		/// and 8 have no case, so a call with them leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01KH2 row, where buf[i] takes column i + 1: CEProCod as long (its Decimal 19,0
				// has no fraction digits), CMEmpCod as short, CEProPCN as a one-character string
				// and CEProDes through getLongVarchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// P01KH3 row: 173 columns go into 175 slots, because two nullable columns also
				// store a wasNull flag right after their value. Columns 1 to 81 go to buf[0] to
				// buf[80]. CMCEPCod (column 82) goes to buf[81] with its flag in buf[82], so
				// CRCliEnd (column 83) lands in buf[83]. CRCliQrBri (column 87) goes to buf[87]
				// with its flag in buf[88]. From CRCliCalcI (column 88) on, column n lands in
				// buf[n + 1], ending with CRCliCCPF in buf[174].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 2);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 150);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 15);
					((string[]) buf[32])[0] = rslt.getString(33, 150);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getLongVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 10);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 35);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((DateTime[]) buf[40])[0] = rslt.getGXDateTime(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48, 255);
					((DateTime[]) buf[48])[0] = rslt.getGXDateTime(49);
					((string[]) buf[49])[0] = rslt.getString(50, 10);
					((string[]) buf[50])[0] = rslt.getVarchar(51, 8);
					((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((string[]) buf[56])[0] = rslt.getString(57, 30);
					((string[]) buf[57])[0] = rslt.getString(58, 20);
					((string[]) buf[58])[0] = rslt.getString(59, 2);
					((string[]) buf[59])[0] = rslt.getLongVarchar(60);
					((int[]) buf[60])[0] = rslt.getInt(61);
					((string[]) buf[61])[0] = rslt.getString(62, 40);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((string[]) buf[63])[0] = rslt.getLongVarchar(64);
					((string[]) buf[64])[0] = rslt.getLongVarchar(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66, 255);
					((string[]) buf[66])[0] = rslt.getString(67, 20);
					((string[]) buf[67])[0] = rslt.getVarchar(68, 255);
					((string[]) buf[68])[0] = rslt.getString(69, 25);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((long[]) buf[70])[0] = rslt.getLong(71);
					((short[]) buf[71])[0] = rslt.getShort(72);
					((string[]) buf[72])[0] = rslt.getLongVarchar(73);
					((long[]) buf[73])[0] = rslt.getLong(74);
					((string[]) buf[74])[0] = rslt.getLongVarchar(75);
					((string[]) buf[75])[0] = rslt.getString(76, 30);
					((string[]) buf[76])[0] = rslt.getString(77, 40);
					((string[]) buf[77])[0] = rslt.getString(78, 30);
					((string[]) buf[78])[0] = rslt.getString(79, 20);
					((string[]) buf[79])[0] = rslt.getLongVarchar(80);
					((string[]) buf[80])[0] = rslt.getVarchar(81, 250);
					((int[]) buf[81])[0] = rslt.getInt(82);
					((bool[]) buf[82])[0] = rslt.wasNull(82);
					((string[]) buf[83])[0] = rslt.getLongVarchar(83);
					((DateTime[]) buf[84])[0] = rslt.getGXDateTime(84);
					((string[]) buf[85])[0] = rslt.getLongVarchar(85);
					((decimal[]) buf[86])[0] = rslt.getDecimal(86);
					((short[]) buf[87])[0] = rslt.getShort(87);
					((bool[]) buf[88])[0] = rslt.wasNull(87);
					((string[]) buf[89])[0] = rslt.getString(88, 1);
					((short[]) buf[90])[0] = rslt.getShort(89);
					((string[]) buf[91])[0] = rslt.getString(90, 15);
					((string[]) buf[92])[0] = rslt.getString(91, 15);
					((string[]) buf[93])[0] = rslt.getString(92, 15);
					((string[]) buf[94])[0] = rslt.getString(93, 15);
					((string[]) buf[95])[0] = rslt.getString(94, 15);
					((string[]) buf[96])[0] = rslt.getString(95, 15);
					((string[]) buf[97])[0] = rslt.getString(96, 1);
					((short[]) buf[98])[0] = rslt.getShort(97);
					((string[]) buf[99])[0] = rslt.getString(98, 30);
					((string[]) buf[100])[0] = rslt.getString(99, 20);
					((string[]) buf[101])[0] = rslt.getString(100, 30);
					((short[]) buf[102])[0] = rslt.getShort(101);
					((long[]) buf[103])[0] = rslt.getLong(102);
					((decimal[]) buf[104])[0] = rslt.getDecimal(103);
					((decimal[]) buf[105])[0] = rslt.getDecimal(104);
					((decimal[]) buf[106])[0] = rslt.getDecimal(105);
					((DateTime[]) buf[107])[0] = rslt.getGXDate(106);
					((decimal[]) buf[108])[0] = rslt.getDecimal(107);
					((short[]) buf[109])[0] = rslt.getShort(108);
					((string[]) buf[110])[0] = rslt.getString(109, 1);
					((DateTime[]) buf[111])[0] = rslt.getGXDate(110);
					((decimal[]) buf[112])[0] = rslt.getDecimal(111);
					((DateTime[]) buf[113])[0] = rslt.getGXDate(112);
					((string[]) buf[114])[0] = rslt.getVarchar(113, 255);
					((short[]) buf[115])[0] = rslt.getShort(114);
					((string[]) buf[116])[0] = rslt.getString(115, 1);
					((string[]) buf[117])[0] = rslt.getLongVarchar(116);
					((string[]) buf[118])[0] = rslt.getString(117, 10);
					((string[]) buf[119])[0] = rslt.getLongVarchar(118);
					((string[]) buf[120])[0] = rslt.getLongVarchar(119);
					((string[]) buf[121])[0] = rslt.getLongVarchar(120);
					((int[]) buf[122])[0] = rslt.getInt(121);
					((string[]) buf[123])[0] = rslt.getLongVarchar(122);
					((string[]) buf[124])[0] = rslt.getLongVarchar(123);
					((string[]) buf[125])[0] = rslt.getLongVarchar(124);
					((short[]) buf[126])[0] = rslt.getShort(125);
					((string[]) buf[127])[0] = rslt.getString(126, 1);
					((string[]) buf[128])[0] = rslt.getString(127, 3);
					((short[]) buf[129])[0] = rslt.getShort(128);
					((DateTime[]) buf[130])[0] = rslt.getGXDateTime(129);
					((DateTime[]) buf[131])[0] = rslt.getGXDate(130);
					((short[]) buf[132])[0] = rslt.getShort(131);
					((short[]) buf[133])[0] = rslt.getShort(132);
					((short[]) buf[134])[0] = rslt.getShort(133);
					((DateTime[]) buf[135])[0] = rslt.getGXDate(134);
					((decimal[]) buf[136])[0] = rslt.getDecimal(135);
					((decimal[]) buf[137])[0] = rslt.getDecimal(136);
					((DateTime[]) buf[138])[0] = rslt.getGXDate(137);
					((DateTime[]) buf[139])[0] = rslt.getGXDate(138);
					((string[]) buf[140])[0] = rslt.getVarchar(139, 100);
					((string[]) buf[141])[0] = rslt.getVarchar(140, 100);
					((string[]) buf[142])[0] = rslt.getVarchar(141, 255);
					((string[]) buf[143])[0] = rslt.getVarchar(142, 255);
					((decimal[]) buf[144])[0] = rslt.getDecimal(143);
					((DateTime[]) buf[145])[0] = rslt.getGXDate(144);
					((short[]) buf[146])[0] = rslt.getShort(145);
					((string[]) buf[147])[0] = rslt.getString(146, 1);
					((string[]) buf[148])[0] = rslt.getString(147, 20);
					((DateTime[]) buf[149])[0] = rslt.getGXDate(148);
					((string[]) buf[150])[0] = rslt.getString(149, 20);
					((string[]) buf[151])[0] = rslt.getString(150, 1);
					((short[]) buf[152])[0] = rslt.getShort(151);
					((short[]) buf[153])[0] = rslt.getShort(152);
					((string[]) buf[154])[0] = rslt.getString(153, 1);
					((string[]) buf[155])[0] = rslt.getVarchar(154, 100);
					((string[]) buf[156])[0] = rslt.getString(155, 35);
					((string[]) buf[157])[0] = rslt.getString(156, 15);
					((string[]) buf[158])[0] = rslt.getString(157, 1);
					((string[]) buf[159])[0] = rslt.getString(158, 30);
					((decimal[]) buf[160])[0] = rslt.getDecimal(159);
					((string[]) buf[161])[0] = rslt.getVarchar(160, 100);
					((string[]) buf[162])[0] = rslt.getString(161, 14);
					((string[]) buf[163])[0] = rslt.getString(162, 35);
					((string[]) buf[164])[0] = rslt.getString(163, 20);
					((string[]) buf[165])[0] = rslt.getString(164, 15);
					((DateTime[]) buf[166])[0] = rslt.getGXDate(165);
					((string[]) buf[167])[0] = rslt.getString(166, 100);
					((decimal[]) buf[168])[0] = rslt.getDecimal(167);
					((decimal[]) buf[169])[0] = rslt.getDecimal(168);
					((string[]) buf[170])[0] = rslt.getString(169, 15);
					((string[]) buf[171])[0] = rslt.getVarchar(170, 40);
					((string[]) buf[172])[0] = rslt.getVarchar(171, 40);
					((string[]) buf[173])[0] = rslt.getVarchar(172, 40);
					((string[]) buf[174])[0] = rslt.getString(173, 14);
					return;
				// P01KH5 row in SELECT order, which lists the key from CRMovSeq back to CMEmpCod:
				// CRMovSeq as int, CRMovDta, two shorts, CRMov3VlrO as decimal and CRMov3Par as
				// short. CRMovDta, sized 8,5 in the key parameters, is read with getGXDateTime.
				// Case 1 follows the same pattern: CRCli dates sized 8,5, such as CRCliDtaNs,
				// CRCliDtaUl and CRCliDtaLi, use getGXDateTime, while those sized 8,0, such as
				// CRCliDtaPe, use getGXDate.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// P01KH6 row: the same rows as case 3, but CRMov3Par comes first and CRMov3Flag,
				// last, is read with getVarchar at the width of 255 that prmP01KH7 declares for
				// it.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					return;
				// P01KH8 row: the four key columns, then CRMov4Pro_ through getLongVarchar (it is
				// VarChar 2097152 in the INSERT), CEProCod as long and CRMov4Ite as int.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// P01KH9 row: CRMov4Ite leads, read as int as in case 6. Then come CEProCod as
				// long, the four key columns and CRMov4IDEP as short, the type the INSERT binds it
				// with.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P01KH11 row: CRMov2Obs first, through getLongVarchar to match its VarChar
				// 2097152 parameter, then CRMovDta, CMFilCod, CMEmpCod and CRMovSeq as int.
				// Because the WHERE requires equality, every row returned carries the CRMov2Obs
				// value that was passed in.
				case 9 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// P01KH12 row: CEPCNCor and CEPCNNro come back with the same widths, 70 and 20, as
				// the parameters they were matched against. Then come CEProFilCo, CEProCod as
				// long, CMEmpCod and CEPCNIDE as short.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 70);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to one statement's placeholders by position; statement parameters are
		/// 1-based and parms is 0-based. Every value is unboxed with an exact cast, so each slot
		/// must hold precisely the boxed type named. For example, a CMEmpCod boxed as int in
		/// parms[0] throws InvalidCastException at the short cast.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 1 and any number outside 0 to 10 fall through without binding anything.
			switch ( cursor )
			{
				// P01KH2 takes only the CMEmpCod filter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// P01KH4 INSERT: for the first eleven columns, parameter n takes parms[n - 1]; for
				// example, parameter 2, CRCliCod, comes from parms[1] as long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					// parms[11] is the null flag for parameter 12, CMCEPCod. When it is true, SQL
					// NULL is sent with type Int and parms[12] is not read. The flag takes a slot
					// either way, so from parameter 13 on, parameter n takes parms[n]; for
					// example, CRCliLog comes from parms[13].
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						// Unboxed as int, matching its Int 9 entry and the getInt that getResults
						// case 1 reads it back with.
						stmt.SetParameter(12, (int)parms[12]);
					}
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					// CRCliCepC is bound as int to match its Int 9 entry; a boxed long or short in
					// parms[17] would throw at this cast.
					stmt.SetParameter(17, (int)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (short)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					// DateTime values in every case go through SetParameterDatetime, whether their
					// prm entry is sized 8,0 or 8,5.
					stmt.SetParameterDatetime(30, (DateTime)parms[30]);
					stmt.SetParameterDatetime(31, (DateTime)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameterDatetime(34, (DateTime)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameterDatetime(36, (DateTime)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (short)parms[38]);
					stmt.SetParameter(39, (short)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameterDatetime(42, (DateTime)parms[42]);
					stmt.SetParameterDatetime(43, (DateTime)parms[43]);
					stmt.SetParameter(44, (string)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					stmt.SetParameter(46, (string)parms[46]);
					stmt.SetParameter(47, (string)parms[47]);
					stmt.SetParameter(48, (string)parms[48]);
					stmt.SetParameter(49, (string)parms[49]);
					stmt.SetParameter(50, (string)parms[50]);
					stmt.SetParameter(51, (string)parms[51]);
					stmt.SetParameter(52, (string)parms[52]);
					stmt.SetParameter(53, (string)parms[53]);
					stmt.SetParameter(54, (string)parms[54]);
					stmt.SetParameterDatetime(55, (DateTime)parms[55]);
					stmt.SetParameter(56, (short)parms[56]);
					stmt.SetParameter(57, (string)parms[57]);
					stmt.SetParameter(58, (string)parms[58]);
					stmt.SetParameter(59, (string)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameterDatetime(62, (DateTime)parms[62]);
					stmt.SetParameter(63, (short)parms[63]);
					stmt.SetParameter(64, (long)parms[64]);
					stmt.SetParameter(65, (decimal)parms[65]);
					stmt.SetParameter(66, (string)parms[66]);
					stmt.SetParameter(67, (string)parms[67]);
					stmt.SetParameter(68, (string)parms[68]);
					stmt.SetParameter(69, (decimal)parms[69]);
					stmt.SetParameter(70, (decimal)parms[70]);
					stmt.SetParameter(71, (string)parms[71]);
					stmt.SetParameter(72, (string)parms[72]);
					stmt.SetParameter(73, (decimal)parms[73]);
					stmt.SetParameter(74, (decimal)parms[74]);
					stmt.SetParameter(75, (string)parms[75]);
					stmt.SetParameter(76, (string)parms[76]);
					stmt.SetParameter(77, (string)parms[77]);
					stmt.SetParameter(78, (string)parms[78]);
					stmt.SetParameterDatetime(79, (DateTime)parms[79]);
					stmt.SetParameter(80, (string)parms[80]);
					stmt.SetParameter(81, (string)parms[81]);
					stmt.SetParameter(82, (string)parms[82]);
					stmt.SetParameterDatetime(83, (DateTime)parms[83]);
					stmt.SetParameter(84, (string)parms[84]);
					stmt.SetParameter(85, (string)parms[85]);
					stmt.SetParameter(86, (string)parms[86]);
					stmt.SetParameter(87, (string)parms[87]);
					stmt.SetParameter(88, (string)parms[88]);
					stmt.SetParameter(89, (string)parms[89]);
					stmt.SetParameter(90, (string)parms[90]);
					stmt.SetParameter(91, (decimal)parms[91]);
					stmt.SetParameter(92, (decimal)parms[92]);
					stmt.SetParameter(93, (string)parms[93]);
					stmt.SetParameterDatetime(94, (DateTime)parms[94]);
					stmt.SetParameter(95, (string)parms[95]);
					stmt.SetParameter(96, (string)parms[96]);
					stmt.SetParameter(97, (string)parms[97]);
					stmt.SetParameter(98, (string)parms[98]);
					stmt.SetParameter(99, (string)parms[99]);
					stmt.SetParameter(100, (decimal)parms[100]);
					stmt.SetParameter(101, (string)parms[101]);
					stmt.SetParameter(102, (string)parms[102]);
					stmt.SetParameter(103, (string)parms[103]);
					stmt.SetParameter(104, (string)parms[104]);
					stmt.SetParameter(105, (string)parms[105]);
					stmt.SetParameter(106, (string)parms[106]);
					stmt.SetParameter(107, (short)parms[107]);
					stmt.SetParameter(108, (short)parms[108]);
					stmt.SetParameter(109, (string)parms[109]);
					stmt.SetParameter(110, (string)parms[110]);
					stmt.SetParameterDatetime(111, (DateTime)parms[111]);
					stmt.SetParameter(112, (string)parms[112]);
					stmt.SetParameter(113, (string)parms[113]);
					stmt.SetParameter(114, (short)parms[114]);
					stmt.SetParameterDatetime(115, (DateTime)parms[115]);
					stmt.SetParameter(116, (decimal)parms[116]);
					stmt.SetParameter(117, (string)parms[117]);
					stmt.SetParameter(118, (string)parms[118]);
					stmt.SetParameter(119, (string)parms[119]);
					stmt.SetParameter(120, (string)parms[120]);
					stmt.SetParameterDatetime(121, (DateTime)parms[121]);
					stmt.SetParameterDatetime(122, (DateTime)parms[122]);
					stmt.SetParameter(123, (decimal)parms[123]);
					stmt.SetParameter(124, (decimal)parms[124]);
					stmt.SetParameterDatetime(125, (DateTime)parms[125]);
					stmt.SetParameter(126, (short)parms[126]);
					stmt.SetParameter(127, (short)parms[127]);
					stmt.SetParameter(128, (short)parms[128]);
					stmt.SetParameterDatetime(129, (DateTime)parms[129]);
					stmt.SetParameterDatetime(130, (DateTime)parms[130]);
					stmt.SetParameter(131, (short)parms[131]);
					stmt.SetParameter(132, (string)parms[132]);
					stmt.SetParameter(133, (string)parms[133]);
					stmt.SetParameter(134, (short)parms[134]);
					stmt.SetParameter(135, (string)parms[135]);
					stmt.SetParameter(136, (string)parms[136]);
					stmt.SetParameter(137, (string)parms[137]);
					stmt.SetParameter(138, (int)parms[138]);
					stmt.SetParameter(139, (string)parms[139]);
					stmt.SetParameter(140, (string)parms[140]);
					stmt.SetParameter(141, (string)parms[141]);
					stmt.SetParameter(142, (string)parms[142]);
					stmt.SetParameter(143, (string)parms[143]);
					stmt.SetParameter(144, (string)parms[144]);
					stmt.SetParameter(145, (short)parms[145]);
					stmt.SetParameter(146, (string)parms[146]);
					stmt.SetParameterDatetime(147, (DateTime)parms[147]);
					stmt.SetParameter(148, (decimal)parms[148]);
					stmt.SetParameterDatetime(149, (DateTime)parms[149]);
					stmt.SetParameter(150, (string)parms[150]);
					stmt.SetParameter(151, (short)parms[151]);
					stmt.SetParameter(152, (decimal)parms[152]);
					stmt.SetParameterDatetime(153, (DateTime)parms[153]);
					stmt.SetParameter(154, (decimal)parms[154]);
					stmt.SetParameter(155, (decimal)parms[155]);
					stmt.SetParameter(156, (decimal)parms[156]);
					stmt.SetParameter(157, (long)parms[157]);
					stmt.SetParameter(158, (short)parms[158]);
					stmt.SetParameter(159, (string)parms[159]);
					stmt.SetParameter(160, (string)parms[160]);
					stmt.SetParameter(161, (string)parms[161]);
					stmt.SetParameter(162, (short)parms[162]);
					stmt.SetParameter(163, (string)parms[163]);
					stmt.SetParameter(164, (string)parms[164]);
					stmt.SetParameter(165, (string)parms[165]);
					stmt.SetParameter(166, (string)parms[166]);
					stmt.SetParameter(167, (string)parms[167]);
					stmt.SetParameter(168, (string)parms[168]);
					stmt.SetParameter(169, (string)parms[169]);
					stmt.SetParameter(170, (short)parms[170]);
					stmt.SetParameter(171, (string)parms[171]);
					// parms[172] is the null flag for parameter 172, CRCliQrBri. When true, NULL
					// is sent as SmallInt and parms[173] is skipped. parms[174] is still read
					// either way, so parms must hold 175 values, the 173 columns plus two flags; a
					// shorter array throws IndexOutOfRangeException.
					if ( (bool)parms[172] )
					{
						stmt.setNull( 172 , SqlDbType.SmallInt );
					}
					else
					{
						// Unboxed as short, matching the getShort that getResults case 1 uses for
						// CRCliQrBri.
						stmt.SetParameter(172, (short)parms[173]);
					}
					// The last INSERT column, CRCliPerRe, is bound from the final slot,
					// parms[174], as decimal.
					stmt.SetParameter(173, (decimal)parms[174]);
					return;
				// P01KH5 key: CMEmpCod and CMFilCod as shorts, CRMovDta, and CRMovSeq unboxed as
				// int from parms[3].
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same key and types as case 3, since P01KH6 has the same WHERE; a type change to
				// one must be made in both.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P01KH7 INSERT into CRMov3: parms[i] goes straight to parameter i + 1 with no
				// null flags, so parms holds exactly 16 values.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// CRMov3Par as short; parms[0] to parms[3] repeat the key that the CRMov3
					// lookups bind.
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					return;
				// P01KH8 key, bound as in cases 3 and 4.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// The fifth value, for @AV73Cnt2, is unboxed as long, so the caller must box a
					// long in parms[4]; a boxed int there would throw InvalidCastException.
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// P01KH10 INSERT into CRMov4, one value per column with no null flags: CEProCod
				// from parms[4] as long, CRMov4Ite from parms[5] as int, CRMov4Pro_ as string,
				// CRMov4IDEP as short, and CRMov4Qtd, CRMov4CusP and CRMov4VDV as decimals.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					// CRMov4Ite is bound as int here, while the lookup in case 7 passes its
					// comparison value as long.
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
				// P01KH11 range, in WHERE order: start DateTime, CRMov2Obs string, end DateTime.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					// CRMov2Obs is bound as a plain string and compared for equality.
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// P01KH12: CMEmpCod and the CEProFilCo filter as shorts, then two strings.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CEPCNNro comes before CEPCNCor, the order of @AV94Nro and @AV93Cor in the
					// WHERE.
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
