/*
 * Defines the SQL run against the cmemp table. It reads one row in three lock forms, tests whether
 * a key exists, steps to the next or previous CMEmpCod, and inserts, updates and deletes a row. It
 * then runs 67 lookups, each listing the rows of another table that carry the same CMEmpCod, and
 * ends with a full key scan. getCursors builds the shared static definition table on first use and
 * wraps each entry in a ForEachCursor, or in an UpdateCursor for the write statements at positions
 * 6 to 8. That position is the cursor number getResults switches on, so each definition, its
 * parameter array and its getResults case must keep the same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of 77 cursors on each call, all drawn from the shared definitions.
		/// cursorDefinitions must run first because def stays null until then.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Only indices 6, 7 and 8 use UpdateCursor, matching the INSERT, UPDATE and DELETE at
			// those positions in def. Adding or removing a definition shifts every later number,
			// both here and in getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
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
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new ForEachCursor(def[63])
			, new ForEachCursor(def[64])
			, new ForEachCursor(def[65])
			, new ForEachCursor(def[66])
			, new ForEachCursor(def[67])
			, new ForEachCursor(def[68])
			, new ForEachCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new ForEachCursor(def[72])
			, new ForEachCursor(def[73])
			, new ForEachCursor(def[74])
			, new ForEachCursor(def[75])
			, new ForEachCursor(def[76])
			};
		}

		/// <summary>
		/// Static and filled once, so every instance and every getCursors call share the same 77
		/// definitions for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the table is built on the first call only; later calls return at
			// once and reuse it.
			if ( def == null )
			{
				// T002Y2, at index 0, reads all 53 cmemp columns for one CMEmpCod under UPDLOCK,
				// so the row's update lock lasts until the transaction ends. The SmallInt key
				// comes back in getResults as a short.
				Object[] prmT002Y2;
				prmT002Y2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T002Y3, at index 1, selects the same 53 columns as index 0 but with NOLOCK. It
				// takes no shared lock and can return values that are not yet committed.
				Object[] prmT002Y3;
				prmT002Y3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T002Y4, at index 2, has exactly the same SQL as index 1 and an identical
				// getResults case. Removing either one would renumber every later cursor.
				Object[] prmT002Y4;
				prmT002Y4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T002Y5, at index 3, selects only CMEmpCod for the given code, so it returns a
				// row only when that key exists in cmemp.
				Object[] prmT002Y5;
				prmT002Y5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T002Y6, at index 4, finds the smallest CMEmpCod above the given one. With keys
				// 1, 3 and 8 stored, input 3 returns 8 through TOP 1 over ascending order, and
				// input 8 returns no row.
				Object[] prmT002Y6;
				prmT002Y6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T002Y7, at index 5, mirrors index 4 with < and descending order. Among keys 1, 3
				// and 8, input 3 returns 1, and input 1 returns no row.
				Object[] prmT002Y7;
				prmT002Y7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The INSERT parameters follow the column list one to one: 53 entries from
				// CMEmpCod to CMEmpUltEn. Their lengths and decimal counts, such as Decimal 6,2
				// for CMEmpJrsMe or DateTime 8,5 for CMEmpTstUl, are given per entry and must move
				// with their column if the list changes.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCHor",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCUsu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpBckSa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpBckEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpNomFa",SqlDbType.Char,254,0} ,
				new Object[] {"@CMEmpSisId",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpEnd",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpBai",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCep",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCid",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpFax",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCgc",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpInsEs",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpJrsMe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCPrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpSeg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCFPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCFDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCF1VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCF2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCP1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDSDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpTemp1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCarDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCarJr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpDesMe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpDesVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCEQtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCEMrg",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCRNro",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpDtaDi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpJrsMo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMEmpDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpMSI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpProIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpSQL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpVerSi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpWatUp",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpTstUl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpUltEn",SqlDbType.DateTime,8,0}
				};
				// The UPDATE array carries the same 52 non-key entries in SET order and moves
				// CMEmpCod to the end, because its placeholder appears last, in the WHERE clause.
				// A new column must be added to both prmC6 and prmC7, each time at the position
				// its placeholder takes.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCHor",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCUsu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpBckSa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpBckEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpNomFa",SqlDbType.Char,254,0} ,
				new Object[] {"@CMEmpSisId",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpEnd",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpBai",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCep",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCid",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpFax",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCgc",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpInsEs",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpJrsMe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCPrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpSeg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCFPrx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCFDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCF1VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCF2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCFVDD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCP1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCR1Pr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDSDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpTemp1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCarDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCarJr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpDesMe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpDesVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCEQtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCEMrg",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCRNro",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpDtaDi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpJrsMo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMEmpDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpMSI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpProIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpSQL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpVerSi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpWatUp",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpTstUl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpUltEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C8 deletes by CMEmpCod alone, so every CmEmp row carrying that code is removed
				// by one call.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C9 lists the cmaut rows for one CMEmpCod, ordered by CMEmpCod, CMAutFil,
				// CMAutUsu and CMAutPrg, which are exactly the four columns it selects.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C10 lists the cmft1 rows for the key, ordered by CMEmpCod and CMFt1Org.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C11 lists the cmubh rows for the key, ordered by CMEmpCod, CMUsuNom and
				// CMUBHAMe, the same three columns it returns.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C12 lists the dsdsa rows for the key, ordered by CMEmpCod, DSDspCod and
				// DSDSACod.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C13 lists the dsset rows for the key, sorted on CMEmpCod then DSSetCod.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C14 lists the dscta rows for the key, ordered through all four DSCtaNiv columns
				// after CMEmpCod.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C15 reads the ct03a rows for the key, ordered by CMEmpCod and CT03CodPro.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C16 reads the ct03 rows for the key but orders by CMEmpCod alone. Since every
				// returned row shares that value, the query leaves their order unspecified.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C17 reads the cevas rows for the key, ordered by CMEmpCod and CEVasCod.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C18 reads the crclr rows for the key, ordered by the five columns it selects,
				// from CMEmpCod to CRClRSeq.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C19 reads the crcxp rows for the key, ordered by CMEmpCod, CRCliCod and
				// CRCxPProCo.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C20 reads the cefas rows for the key, ordered by CMEmpCod and CEFasCod.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C21 reads the cetm1 rows for the key, ordered by all six selected columns, from
				// CMEmpCod to CETm1Ite.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C22 reads the ceoco rows for the key with SDPOB, ordered by CMEmpCod and
				// CEProCod. C54 reads the same table with CEOcoTst instead.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C23 reads the crcla rows for the key and orders them by CRClaCod, which it does
				// not select, so the buffers never see the sort column.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C24 reads the crcli rows for the key and sorts on CMFilCod before CRCliCod.
				// CMFilCod is not selected, so rows with equal CRCliCod can be apart in the
				// output.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C25 reads the dsdsp rows for the key, ordered by CMEmpCod, DSDspCod and
				// DSFilCod.
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C26 reads the dsgrp rows for the key, ordered by CMEmpCod and DSGrpCod.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C27 reads CRTMVCod from crtmv but orders by CMFilCod and CRMov3PCod, neither of
				// which is selected.
				Object[] prmC27;
				prmC27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C28 reads the crclv rows for the key, ordered by CMEmpCod, CRCliCod and
				// CRClVSeq.
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C29 reads the crcrt rows for the key, ordered by CMEmpCod and CRCrtCod.
				Object[] prmC29;
				prmC29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C30 reads the crtx2 rows for the key, ordered by CMEmpCod, CRTX1Cod and
				// CRTX2Cod.
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C31 reads the crhcl1 rows for the key, ordered by CMEmpCod and CRHCl1CliC.
				Object[] prmC31;
				prmC31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C32 reads crcre2 and orders by CRCre2Seq after the three columns it selects, so
				// rows sharing CRCliCod and CRCre1Dta come back in CRCre2Seq order.
				Object[] prmC32;
				prmC32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C33 reads the crptm3 rows for the key, ordered by CMEmpCod and CRPTmCod only;
				// CRPtm3NroP is selected but not part of the sort.
				Object[] prmC33;
				prmC33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C34 reads the crptm4 rows for the key, ordered by all five selected columns,
				// from CMEmpCod to CRPtm4Item.
				Object[] prmC34;
				prmC34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C35 reads the crtip rows for the key, ordered by CMEmpCod and CRTipCod.
				Object[] prmC35;
				prmC35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C36 reads crclg1 ordered by CMEmpCod and CRCliCod; rows sharing a CRCliCod have
				// no fixed order for CRCLG1AnoM.
				Object[] prmC36;
				prmC36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C37 reads crcen ordered by CMEmpCod and CRCliCod, with CRCEnTip selected but not
				// sorted on.
				Object[] prmC37;
				prmC37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C38 reads the crdep rows for the key, ordered by CMEmpCod, CRCliCod and
				// CRDepNom.
				Object[] prmC38;
				prmC38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C39 reads the crcld rows for the key, ordered by CMEmpCod, CRCliCod and
				// CRCLDIte.
				Object[] prmC39;
				prmC39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C40 reads CPTipCod from cpcli but orders by CPCliCod, which it does not select.
				Object[] prmC40;
				prmC40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C41 reads the cmfia rows for the key, ordered by CMEmpCod and CMFiACod.
				Object[] prmC41;
				prmC41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C42 reads cmven ordered by CMEmpCod alone, so CMVenSeq values arrive in no order
				// the query fixes.
				Object[] prmC42;
				prmC42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C43 reads cmtip filtered on CMEmpCod and ordered by CMTipCod only. That is
				// enough, because the filter already fixes CMEmpCod.
				Object[] prmC43;
				prmC43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C44 reads crclt ordered by CMEmpCod and CRCliCod; CRCltSeq and CMOTeCod are
				// selected but not sorted on.
				Object[] prmC44;
				prmC44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C45 reads the cmprg rows for the key, ordered by CMEmpCod and CMPrgnom.
				Object[] prmC45;
				prmC45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C46 reads the cmcvg rows for the key, ordered by CMEmpCod, CMUsuNom and
				// CMCVGGrpCo.
				Object[] prmC46;
				prmC46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C47 reads the cmusm rows for the key, ordered by CMEmpCod, CMUsuNom and
				// CMUsMAMe.
				Object[] prmC47;
				prmC47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C48 reads the cmush rows for the key, ordered by CMEmpCod, CMUsuNom and
				// CMUsHDta.
				Object[] prmC48;
				prmC48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C49 reads the cftip rows for the key, ordered by CMEmpCod and CFTipCod.
				Object[] prmC49;
				prmC49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C50 reads the cffuq rows for the key, ordered by all four selected columns, from
				// CMEmpCod to CFFuQSeq.
				Object[] prmC50;
				prmC50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C51 reads the cfvde rows for the key, ordered by CMEmpCod and CFVDeCod.
				Object[] prmC51;
				prmC51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C52 reads the ceca1 rows for the key, ordered by CMEmpCod and CECA1COD.
				Object[] prmC52;
				prmC52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C53 reads the ceinv rows for the key, ordered by CMEmpCod and CEInvProCo.
				Object[] prmC53;
				prmC53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C54 reads ceoco again, this time with CEOcoTst, in the same CMEmpCod and
				// CEProCod order as C22.
				Object[] prmC54;
				prmC54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C55 reads cepxi ordered by CMEmpCod alone, so the CEImpCod values come back in
				// an order the query does not fix.
				Object[] prmC55;
				prmC55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C56 reads CEEmbCod from ceemb but sorts on CEProCod, which is not selected.
				Object[] prmC56;
				prmC56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C57 reads the cecrs rows for the key, ordered by CMEmpCod and CECrsCod.
				Object[] prmC57;
				prmC57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C58 reads the cetm4 rows for the key, ordered by the four selected columns, from
				// CMEmpCod to CETM4Cor.
				Object[] prmC58;
				prmC58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C59 reads CETM21CheO from cetm2 and sorts on five unselected columns, from
				// CMFilCod to CETm2ProCo.
				Object[] prmC59;
				prmC59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C60 reads the celab rows for the key, ordered by CMEmpCod and CEProNomLa.
				Object[] prmC60;
				prmC60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C61 reads CETrs1Dta from cetrs4 under a seven-column sort in which it is only
				// the third key. Equal dates can therefore be separated by other rows.
				Object[] prmC61;
				prmC61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C62 reads the cefat rows for the key, ordered by CMEmpCod and CEFatCod.
				Object[] prmC62;
				prmC62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C63 reads the cecla rows for the key, ordered by CMEmpCod and CEClaCod.
				Object[] prmC63;
				prmC63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C64 reads cerep ordered by CMEmpCod alone, so CERepCod values come back in an
				// order the query does not fix.
				Object[] prmC64;
				prmC64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C65 reads the cegrp rows for the key, ordered by CMEmpCod and CEGrpCod.
				Object[] prmC65;
				prmC65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C66 reads the cepru rows for the key, ordered by CMEmpCod, CEProCod and CEPrUUF.
				Object[] prmC66;
				prmC66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C67 reads the cegr1 rows for the key, ordered by CMEmpCod and CEGr1Cod.
				Object[] prmC67;
				prmC67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C68 reads the ceproa rows for the key, ordered by CMEmpCod and CEProACod.
				Object[] prmC68;
				prmC68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C69 reads the cekt1 rows for the key, ordered by CMEmpCod and CEKT1CodOr.
				Object[] prmC69;
				prmC69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C70 reads the ceproc rows for the key, ordered by CMEmpCod, CEProCod and
				// CEProCCod.
				Object[] prmC70;
				prmC70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C71 reads the ceprof rows for the key, ordered by CMEmpCod, CEProCod and
				// CEProFilCo.
				Object[] prmC71;
				prmC71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C72 reads the ceagr rows for the key, ordered by CMEmpCod and CEAgrCod.
				Object[] prmC72;
				prmC72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C73 reads the ceproo rows for the key, ordered by CMEmpCod, CEProOCod and
				// CEProOLin.
				Object[] prmC73;
				prmC73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C74 reads the cepec rows for the key, ordered by CMEmpCod, CRCliCod and
				// CEPecProCo.
				Object[] prmC74;
				prmC74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C75 reads the cmfil rows for the key, ordered by CMEmpCod and CMFilCod; it is
				// the last lookup before the full scan.
				Object[] prmC75;
				prmC75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Empty because C76 has no WHERE clause and walks every cmemp key in ascending
				// order.
				Object[] prmC76;
				prmC76 = new Object[] {

				};
				// Every SELECT takes the same flags apart from two. The TOP 1 definitions at
				// indices 4 and 5 pass 1 where all other SELECTs pass 100, and they are the only
				// ones with true as the last argument. The write statements take just a name, the
				// SQL, the error mask and the parameter array. Lookups that order by unselected
				// columns are allowed by SQL Server for a plain SELECT without DISTINCT.
				def= new CursorDef[] {
					new CursorDef("T002Y2", "SELECT [CMEmpCod], [CMEmpDtaTr], [CMEmpCDta], [CMEmpCHor], [CMEmpCUsu], [CMEmpBckSa], [CMEmpFlaDe], [CMEmpBckEn], [CMEmpNomFa], [CMEmpSisId], [CMEmpRazSo], [CMEmpEnd], [CMEmpBai], [CMEmpCep], [CMEmpCid], [CMEmpUF], [CMEmpTel1], [CMEmpTel2], [CMEmpFax], [CMEmpCgc], [CMEmpInsEs], [CMEmpJrsMe], [CMEmpCPrg], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCFPrx], [CMEmpCFDta], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFVDS], [CMEmpCFVDD], [CMEmpCP1Pr], [CMEmpCR1Pr], [CMEmpDSDta], [CMEmpTemp1], [CMEmpCarDe], [CMEmpCarJr], [CMEmpDesMe], [CMEmpDesVd], [CMEmpCEQtd], [CMEmpCEMrg], [CMEmpCRNro], [CMEmpDtaDi], [CMEmpJrsMo], [CMEmpDtaUl], [CMEmpMSI], [CMEmpProIn], [CMEmpSQL], [CMEmpVerSi], [CMEmpWatUp], [CMEmpTstUl], [CMEmpUltEn] FROM [cmemp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Y3", "SELECT [CMEmpCod], [CMEmpDtaTr], [CMEmpCDta], [CMEmpCHor], [CMEmpCUsu], [CMEmpBckSa], [CMEmpFlaDe], [CMEmpBckEn], [CMEmpNomFa], [CMEmpSisId], [CMEmpRazSo], [CMEmpEnd], [CMEmpBai], [CMEmpCep], [CMEmpCid], [CMEmpUF], [CMEmpTel1], [CMEmpTel2], [CMEmpFax], [CMEmpCgc], [CMEmpInsEs], [CMEmpJrsMe], [CMEmpCPrg], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCFPrx], [CMEmpCFDta], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFVDS], [CMEmpCFVDD], [CMEmpCP1Pr], [CMEmpCR1Pr], [CMEmpDSDta], [CMEmpTemp1], [CMEmpCarDe], [CMEmpCarJr], [CMEmpDesMe], [CMEmpDesVd], [CMEmpCEQtd], [CMEmpCEMrg], [CMEmpCRNro], [CMEmpDtaDi], [CMEmpJrsMo], [CMEmpDtaUl], [CMEmpMSI], [CMEmpProIn], [CMEmpSQL], [CMEmpVerSi], [CMEmpWatUp], [CMEmpTstUl], [CMEmpUltEn] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Y4", "SELECT [CMEmpCod], [CMEmpDtaTr], [CMEmpCDta], [CMEmpCHor], [CMEmpCUsu], [CMEmpBckSa], [CMEmpFlaDe], [CMEmpBckEn], [CMEmpNomFa], [CMEmpSisId], [CMEmpRazSo], [CMEmpEnd], [CMEmpBai], [CMEmpCep], [CMEmpCid], [CMEmpUF], [CMEmpTel1], [CMEmpTel2], [CMEmpFax], [CMEmpCgc], [CMEmpInsEs], [CMEmpJrsMe], [CMEmpCPrg], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCFPrx], [CMEmpCFDta], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFVDS], [CMEmpCFVDD], [CMEmpCP1Pr], [CMEmpCR1Pr], [CMEmpDSDta], [CMEmpTemp1], [CMEmpCarDe], [CMEmpCarJr], [CMEmpDesMe], [CMEmpDesVd], [CMEmpCEQtd], [CMEmpCEMrg], [CMEmpCRNro], [CMEmpDtaDi], [CMEmpJrsMo], [CMEmpDtaUl], [CMEmpMSI], [CMEmpProIn], [CMEmpSQL], [CMEmpVerSi], [CMEmpWatUp], [CMEmpTstUl], [CMEmpUltEn] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Y5", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Y6", "SELECT TOP 1 [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Y6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002Y7", "SELECT TOP 1 [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Y7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "INSERT INTO [CmEmp]([CMEmpCod], [CMEmpDtaTr], [CMEmpCDta], [CMEmpCHor], [CMEmpCUsu], [CMEmpBckSa], [CMEmpFlaDe], [CMEmpBckEn], [CMEmpNomFa], [CMEmpSisId], [CMEmpRazSo], [CMEmpEnd], [CMEmpBai], [CMEmpCep], [CMEmpCid], [CMEmpUF], [CMEmpTel1], [CMEmpTel2], [CMEmpFax], [CMEmpCgc], [CMEmpInsEs], [CMEmpJrsMe], [CMEmpCPrg], [CMEmpSeg], [CMEmpCCDta], [CMEmpCEPrx], [CMEmpCFPrx], [CMEmpCFDta], [CMEmpCF1VD], [CMEmpCF2VD], [CMEmpCFVDS], [CMEmpCFVDD], [CMEmpCP1Pr], [CMEmpCR1Pr], [CMEmpDSDta], [CMEmpTemp1], [CMEmpCarDe], [CMEmpCarJr], [CMEmpDesMe], [CMEmpDesVd], [CMEmpCEQtd], [CMEmpCEMrg], [CMEmpCRNro], [CMEmpDtaDi], [CMEmpJrsMo], [CMEmpDtaUl], [CMEmpMSI], [CMEmpProIn], [CMEmpSQL], [CMEmpVerSi], [CMEmpWatUp], [CMEmpTstUl], [CMEmpUltEn]) VALUES(@CMEmpCod, @CMEmpDtaTr, @CMEmpCDta, @CMEmpCHor, @CMEmpCUsu, @CMEmpBckSa, @CMEmpFlaDe, @CMEmpBckEn, @CMEmpNomFa, @CMEmpSisId, @CMEmpRazSo, @CMEmpEnd, @CMEmpBai, @CMEmpCep, @CMEmpCid, @CMEmpUF, @CMEmpTel1, @CMEmpTel2, @CMEmpFax, @CMEmpCgc, @CMEmpInsEs, @CMEmpJrsMe, @CMEmpCPrg, @CMEmpSeg, @CMEmpCCDta, @CMEmpCEPrx, @CMEmpCFPrx, @CMEmpCFDta, @CMEmpCF1VD, @CMEmpCF2VD, @CMEmpCFVDS, @CMEmpCFVDD, @CMEmpCP1Pr, @CMEmpCR1Pr, @CMEmpDSDta, @CMEmpTemp1, @CMEmpCarDe, @CMEmpCarJr, @CMEmpDesMe, @CMEmpDesVd, @CMEmpCEQtd, @CMEmpCEMrg, @CMEmpCRNro, @CMEmpDtaDi, @CMEmpJrsMo, @CMEmpDtaUl, @CMEmpMSI, @CMEmpProIn, @CMEmpSQL, @CMEmpVerSi, @CMEmpWatUp, @CMEmpTstUl, @CMEmpUltEn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("C7", "UPDATE [CmEmp] SET [CMEmpDtaTr]=@CMEmpDtaTr, [CMEmpCDta]=@CMEmpCDta, [CMEmpCHor]=@CMEmpCHor, [CMEmpCUsu]=@CMEmpCUsu, [CMEmpBckSa]=@CMEmpBckSa, [CMEmpFlaDe]=@CMEmpFlaDe, [CMEmpBckEn]=@CMEmpBckEn, [CMEmpNomFa]=@CMEmpNomFa, [CMEmpSisId]=@CMEmpSisId, [CMEmpRazSo]=@CMEmpRazSo, [CMEmpEnd]=@CMEmpEnd, [CMEmpBai]=@CMEmpBai, [CMEmpCep]=@CMEmpCep, [CMEmpCid]=@CMEmpCid, [CMEmpUF]=@CMEmpUF, [CMEmpTel1]=@CMEmpTel1, [CMEmpTel2]=@CMEmpTel2, [CMEmpFax]=@CMEmpFax, [CMEmpCgc]=@CMEmpCgc, [CMEmpInsEs]=@CMEmpInsEs, [CMEmpJrsMe]=@CMEmpJrsMe, [CMEmpCPrg]=@CMEmpCPrg, [CMEmpSeg]=@CMEmpSeg, [CMEmpCCDta]=@CMEmpCCDta, [CMEmpCEPrx]=@CMEmpCEPrx, [CMEmpCFPrx]=@CMEmpCFPrx, [CMEmpCFDta]=@CMEmpCFDta, [CMEmpCF1VD]=@CMEmpCF1VD, [CMEmpCF2VD]=@CMEmpCF2VD, [CMEmpCFVDS]=@CMEmpCFVDS, [CMEmpCFVDD]=@CMEmpCFVDD, [CMEmpCP1Pr]=@CMEmpCP1Pr, [CMEmpCR1Pr]=@CMEmpCR1Pr, [CMEmpDSDta]=@CMEmpDSDta, [CMEmpTemp1]=@CMEmpTemp1, [CMEmpCarDe]=@CMEmpCarDe, [CMEmpCarJr]=@CMEmpCarJr, [CMEmpDesMe]=@CMEmpDesMe, [CMEmpDesVd]=@CMEmpDesVd, [CMEmpCEQtd]=@CMEmpCEQtd, [CMEmpCEMrg]=@CMEmpCEMrg, [CMEmpCRNro]=@CMEmpCRNro, [CMEmpDtaDi]=@CMEmpDtaDi, [CMEmpJrsMo]=@CMEmpJrsMo, [CMEmpDtaUl]=@CMEmpDtaUl, [CMEmpMSI]=@CMEmpMSI, [CMEmpProIn]=@CMEmpProIn, [CMEmpSQL]=@CMEmpSQL, [CMEmpVerSi]=@CMEmpVerSi, [CMEmpWatUp]=@CMEmpWatUp, [CMEmpTstUl]=@CMEmpTstUl, [CMEmpUltEn]=@CMEmpUltEn  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "SELECT [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [cmaut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "SELECT [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [cmubh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [CMEmpCod], [DSSetCod] FROM [dsset] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CT03CodPro] FROM [ct03a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CT03CodPro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CT03TipPar], [CT03CodPar] FROM [ct03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CMEmpCod], [CEVasCod] FROM [cevas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT [CMEmpCod], [CEFasCod] FROM [cefas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [cetm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT [CMEmpCod], [CEProCod], [SDPOB] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [CMEmpCod], [SDUsiCod] FROM [crcla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "SELECT [CMEmpCod], [DSGrpCod] FROM [dsgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C27", "SELECT [CMEmpCod], [CRTMVCod] FROM [crtmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov3PCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C29", "SELECT [CMEmpCod], [CRCrtCod] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C30", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [crtx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C31", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C32", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C33", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C34", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C35", "SELECT [CMEmpCod], [CRTipCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C36", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C37", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C38", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C39", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C40", "SELECT [CMEmpCod], [CPTipCod] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C41", "SELECT [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C42", "SELECT [CMEmpCod], [CMVenSeq] FROM [cmven] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C43", "SELECT [CMEmpCod], [CMTipCod], [CMTipCF] FROM [cmtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C44", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C45", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C46", "SELECT [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C47", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C48", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [cmush] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C49", "SELECT [CMEmpCod], [CFTipCod] FROM [cftip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C50", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [cffuq] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C51", "SELECT [CMEmpCod], [CFVDeCod] FROM [cfvde] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C52", "SELECT [CMEmpCod], [CECA1COD] FROM [ceca1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECA1COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C53", "SELECT [CMEmpCod], [CEInvProCo] FROM [ceinv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEInvProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C54", "SELECT [CMEmpCod], [CEProCod], [CEOcoTst] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C55", "SELECT [CMEmpCod], [CEImpCod] FROM [cepxi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C56", "SELECT [CMEmpCod], [CEEmbCod] FROM [ceemb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C57", "SELECT [CMEmpCod], [CECrsCod] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C58", "SELECT [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor] FROM [cetm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C59", "SELECT [CMEmpCod], [CETM21CheO] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C60", "SELECT [CMEmpCod], [CEProNomLa] FROM [celab] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProNomLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C61", "SELECT [CMEmpCod], [CETrs1Dta] FROM [cetrs4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C62", "SELECT [CMEmpCod], [CEFatCod] FROM [cefat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFatCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C63", "SELECT [CMEmpCod], [CEClaCod] FROM [cecla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C64", "SELECT [CMEmpCod], [CERepCod] FROM [cerep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C65", "SELECT [CMEmpCod], [CEGrpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C66", "SELECT [CMEmpCod], [CEProCod], [CEPrUUF] FROM [cepru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEPrUUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C67", "SELECT [CMEmpCod], [CEGr1Cod] FROM [cegr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGr1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C68", "SELECT [CMEmpCod], [CEProACod] FROM [ceproa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C69", "SELECT [CMEmpCod], [CEKT1CodOr] FROM [cekt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C70", "SELECT [CMEmpCod], [CEProCod], [CEProCCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C71", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C72", "SELECT [CMEmpCod], [CEAgrCod] FROM [ceagr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C73", "SELECT [CMEmpCod], [CEProOCod], [CEProOLin] FROM [ceproo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C74", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C75", "SELECT [CMEmpCod], [CMFilCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C76", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC76,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Every case reads CMEmpCod first into a short buffer, because every SELECT here lists it
		/// first. The write cursors 6 to 8 have no case, nor does any number outside 0 to 76, so
		/// the switch copies nothing for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must read the columns its SELECT lists, in that order. Column k lands in
			// buf[k-1], and a buffer of the wrong array type throws InvalidCastException.
			switch ( cursor )
			{
				// Reads the 53 columns of indices 0 to 2 in select order. CMEmpTstUl, column 52,
				// is the only one read with getGXDateTime; its prmC6 entry is DateTime with 5
				// decimals, while the other DateTime entries have 0 and are read with getGXDate.
				// Fixed-length getString calls repeat the prmC6 lengths, such as 254 for
				// CMEmpNomFa and 2 for CMEmpUF.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 254);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((long[]) buf[48])[0] = rslt.getLong(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((string[]) buf[50])[0] = rslt.getString(51, 20);
					((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					return;
				// Index 1 differs from index 0 only in its lock hint, so its 53 buffers take the
				// same element types in the same order.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 254);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((long[]) buf[48])[0] = rslt.getLong(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((string[]) buf[50])[0] = rslt.getString(51, 20);
					((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					return;
				// Index 2 repeats the layout of indices 0 and 1 column for column.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 254);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((long[]) buf[48])[0] = rslt.getLong(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((string[]) buf[50])[0] = rslt.getString(51, 20);
					((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					return;
				// Indices 3, 4 and 5 return only CMEmpCod into buf[0]. For 4 and 5 this is the
				// neighbouring code, not the one passed in.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CMAutUsu and CMAutPrg are fixed-length strings of 10 and 11 characters, while
				// CMAutFil comes back as a short.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CMUsuNom is read with getVarchar, which takes no length, and CMUBHAMe as an int.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// DSDspCod fills an int buffer and DSDSACod a 10-character string.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// All five dscta columns are shorts, from CMEmpCod through DSCtaNiv04.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CT03TipPar is read with getLongVarchar into a string buffer, and CT03CodPar as a
				// long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// CRClrMovDt is read as a date into buf[2], between two shorts before it and an
				// int and a long after it.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CEFasCod comes back as a decimal, not an integer type, so its buffer must be a
				// decimal array.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Six cetm1 columns, with CETM1ProDe as a varchar and the rest as integer types of
				// three widths.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// SDPOB, the third column, is read as a long string.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Only CMEmpCod and SDUsiCod reach buffers; the CRClaCod that orders the rows is
				// never read.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// SDMA1Dta is read as a date into buf[2].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Like case 23, only the two selected columns are read, here with CRTMVCod as an
				// int.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CRCre1Dta is read as a date, even though rows are also ordered by the unread
				// CRCre2Seq.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Five crptm4 columns: three shorts, then CEProCod as a long and CRPtm4Item as an
				// int.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CRCEnTip is read with getLongVarchar.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CRDepNom is a fixed 35-character string.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// CRCLDIte comes back as a decimal.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CMTipCF is read as a long string into buf[2].
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Four crclt columns fill a short, a long and two shorts.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CMUsHDta is read with getGXDateTime, the only child column here that keeps the
				// time, unlike the getGXDate reads elsewhere.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CFFuQDta is read as a date, between the CFFunCod int and the CFFuQSeq short.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CEOcoTst is read with getGXDate into a DateTime buffer.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// CEImpCod is a fixed 20-character string.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// CETM4Cor, the last column, is a fixed 20-character string.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Only CMEmpCod and CETM21CheO are read; none of the five sort columns is
				// selected.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CEProNomLa is a fixed 18-character string.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 18);
					return;
				// CETrs1Dta is read as a date into buf[1].
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CEPrUUF is a fixed 2-character string.
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// CEGr1Cod is a fixed 5-character string.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The full scan returns only CMEmpCod, which fills buf[0].
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}

}
