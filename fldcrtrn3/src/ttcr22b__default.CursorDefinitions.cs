/*
 * Builds the eleven parameterized SQL Server statements through which a CMTOP record is read,
 * navigated, inserted, updated and deleted, plus one lookup against CENFC, and stores them as
 * cursor definitions in def. This happens once per helper instance. Every statement is keyed by
 * the smallint parameter @CMTOPCod, so one code value drives the whole path from lookup to write.
 * A write is meant to follow the UPDLOCK read in the same transaction, and a delete is meant to
 * follow the CENFC check. The three full reads share one column order, which differs from the
 * insert order, so each statement's fields are matched by position within that statement.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class ttcr22b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def and returns nothing; it has no throw of its own. The resulting positions are:
		/// 0 locked full read, 1 plain full read, 2 aliased full read, 3 existence check, 4 next
		/// code, 5 previous code, 6 insert, 7 update, 8 delete, 9 CENFC reference check, 10 key
		/// scan. Each statement's text and parameter list are built as locals and reach the
		/// instance only through def. A second call on the same instance therefore leaves the
		/// existing array untouched.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The definitions are built once per instance, on first use, and then reused. Any
			// change made here takes effect only for instances created afterwards.
			if ( def == null )
			{
				 // Each prm array pairs with the cmdBuffer that has the same suffix, and both are
				 // handed to the same definition below. When a placeholder is added to or renamed
				 // in the text, its entry here must change with it, or the two no longer line up.
				 Object[] prmT00892;
				 // The single entry binds the one @CMTOPCod placeholder in the WHERE clause.
				 // SmallInt is a SQL Server smallint, so codes lie between -32768 and 32767. A key
				 // outside that range cannot be passed through this parameter.
				 prmT00892 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // In this text the key column is not first. CMTOPCod comes after CMTOPTotTr, near
				 // the middle of the list, and CMTOPPeA00 to CMTOPPeA30 come last, after
				 // CMTOPVrUn, apart from the other CMTOPPeA columns near the start. Code that
				 // reads a field by its position in the result must use these slots, not the order
				 // of the insert.
				 String cmdBufferT00892;
				 // The UPDLOCK hint keeps an update lock on the matched row for the rest of the
				 // transaction. Another session therefore cannot change or delete the row between
				 // this read and the following update or delete. Use this statement, not the
				 // NOLOCK twin, whenever the row is about to be written. The column list must stay
				 // in the same order as the two reads below, since all three fill the same set of
				 // fields.
				 cmdBufferT00892=" SELECT [CMTOPVlrTr], [CMTOPSelNF], [CMTOPObsEE], [CMTOPPerAl], [CMTOPPeA40], [CMTOPPeA41], [CMTOPPeA50], [CMTOPPeA51], [CMTOPPeA60], [CMTOPPeA61], [CMTOPPeA70], [CMTOPPeA90], [CMTOPMsgV], [CMTOPCliFo], [CMTOPREF], [CMTOPEstNe], [CMTOPCFEnt], [CMTOPSomIP], [CMTOPCmpIC], [CMTOPAliIn], [CMTOPDstIC], [CMTOPUPis], [CMTOPUCof], [CMTOPFinNF], [CMTOPMot20], [CMTOPAImob], [CMTOPArrST], [CMTOPIcmPD], [CMTOPFilCo], [CMTOPRegEs], [CMTOPObs87], [CMTOPIncNr], [CMTOPIndFi], [CMTOPPis00], [CMTOPPis10], [CMTOPPis20], [CMTOPPis30], [CMTOPPis40], [CMTOPPis41], [CMTOPPis50], [CMTOPPis51], [CMTOPPis60], [CMTOPPis61], [CMTOPPis70], [CMTOPPis90], [CMTOPPAl00], [CMTOPPAl10], [CMTOPPAl20], [CMTOPPAl30], [CMTOPPAl40], [CMTOPPAl41], [CMTOPPAl50], [CMTOPPAl51], [CMTOPPAl60], [CMTOPPAl61], [CMTOPPAl70], [CMTOPPAl90], [CMTOPCof00], [CMTOPCof10], [CMTOPCof20], [CMTOPCof30], [CMTOPCof40], [CMTOPCof41], [CMTOPCof50], [CMTOPCof51], [CMTOPCof60], [CMTOPCof61], [CMTOPCof70], [CMTOPCof90], [CMTOPCAl00], [CMTOPCAl10], [CMTOPCAl20], [CMTOPCAl30], [CMTOPCAl40], [CMTOPCAl41], [CMTOPCAl50], [CMTOPCAl51], [CMTOPCAl60], [CMTOPCAl61], [CMTOPCAl70], [CMTOPCAl90], [CMTOPPeFCP], [CMTOPMBc20], [CMTOPIPICS], [CMTOPIndPr], [CMTOPAvOpI], [CMTOPFS201], [CMTOPFS202], [CMTOPFC500], [CMTOPFR500], [CMTOPFS900], [CMTOPFC00], [CMTOPFC10], [CMTOPFS10], [CMTOPFC20], [CMTOPFS30], [CMTOPFC51], [CMTOPFR60], [CMTOPFC70], [CMTOPFS70], [CMTOPFC90], [CMTOPFS90], [CMTOPBProU], [CMTOPTotTr], [CMTOPCod], [CMTOPRedBC], [CMTOPST], [CMTOPPISCO], [CMTOPIPI], [CMTOPISS], [CMTOPDsp], [CMTOPFrt], [CMTOPDsc], [CMTOPNFOri], [CMTOPUSU], [CMTOPTST], [CMTOPPRG], [CMTOPObs1], [CMTOPObs2], [CMTOPDes], [CMTOPCSTSE], [CMTopTip], [CMTopIntEs], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60],  [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPObs3], [CMTOPObs4], [CMTOPObs5], [CMTOPObs6], [CMTOPICMS], [CMTOPVda], [CMTOPE_S], [CMTOP00CSO], [CMTOP10CSO], [CMTOP20CSO], [CMTOP30CSO], [CMTOP40CSO], [CMTOP41CSO], [CMTOP50CSO], [CMTOP51CSO], [CMTOP60CSO], [CMTOP61CSO], [CMTOP70CSO], [CMTOP90CSO], [CMTopCalIm], [CMTopVdaSi], [CMTOPSomFr], [CMTopCSTPi], [CMTopCSTCo], [CMTopPerPi], [CMTopPerCo], [CMTopCupFi], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90], [CMTOPPeR00], [CMTOPPeR10], [CMTOPPeR20], [CMTOPPeR30], [CMTOPPeR40], [CMTOPPeR41], [CMTOPPeR50], [CMTOPPeR51], [CMTOPPeR60], [CMTOPPeR70], [CMTOPPeR90], [CMTOPPeI00], [CMTOPPeI10], [CMTOPPeI20], [CMTOPPeI30], [CMTOPPeI40], [CMTOPPeI41], [CMTOPPeI50], [CMTOPPeI51], [CMTOPPeI60], [CMTOPPeI61], [CMTOPPeI70], [CMTOPPeI90], [CMTOPIcmDi], [CMTOPDifAl], [CMTOPVrUn], [CMTOPPeA00], [CMTOPPeA10], [CMTOPPeA20], [CMTOPPeA30] FROM [CMTOP] WITH (UPDLOCK) WHERE [CMTOPCod] = @CMTOPCod";
				 // The plain read gets its own parameter list, even though it matches the locked
				 // read's list entry for entry, so each definition holds a separate array.
				 Object[] prmT00893;
				 // As with the locked read, the lone entry fills @CMTOPCod. A code with no row
				 // gives an empty result rather than an error, so the caller tells found from not
				 // found by whether a row came back.
				 prmT00893 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // Apart from the table hint, this text matches the locked read column for column.
				 // The same position therefore holds the same field whichever of the two runs.
				 // Editing one column list without the other makes the two statements fill the
				 // shared fields differently, with no error from the server.
				 String cmdBufferT00893;
				 // This has the same columns and order as the locked read, but NOLOCK takes no
				 // shared lock. It can see rows that another transaction has not yet committed. It
				 // suits display and lookup only, and must not stand in for the locked read before
				 // a write.
				 cmdBufferT00893=" SELECT [CMTOPVlrTr], [CMTOPSelNF], [CMTOPObsEE], [CMTOPPerAl], [CMTOPPeA40], [CMTOPPeA41], [CMTOPPeA50], [CMTOPPeA51], [CMTOPPeA60], [CMTOPPeA61], [CMTOPPeA70], [CMTOPPeA90], [CMTOPMsgV], [CMTOPCliFo], [CMTOPREF], [CMTOPEstNe], [CMTOPCFEnt], [CMTOPSomIP], [CMTOPCmpIC], [CMTOPAliIn], [CMTOPDstIC], [CMTOPUPis], [CMTOPUCof], [CMTOPFinNF], [CMTOPMot20], [CMTOPAImob], [CMTOPArrST], [CMTOPIcmPD], [CMTOPFilCo], [CMTOPRegEs], [CMTOPObs87], [CMTOPIncNr], [CMTOPIndFi], [CMTOPPis00], [CMTOPPis10], [CMTOPPis20], [CMTOPPis30], [CMTOPPis40], [CMTOPPis41], [CMTOPPis50], [CMTOPPis51], [CMTOPPis60], [CMTOPPis61], [CMTOPPis70], [CMTOPPis90], [CMTOPPAl00], [CMTOPPAl10], [CMTOPPAl20], [CMTOPPAl30], [CMTOPPAl40], [CMTOPPAl41], [CMTOPPAl50], [CMTOPPAl51], [CMTOPPAl60], [CMTOPPAl61], [CMTOPPAl70], [CMTOPPAl90], [CMTOPCof00], [CMTOPCof10], [CMTOPCof20], [CMTOPCof30], [CMTOPCof40], [CMTOPCof41], [CMTOPCof50], [CMTOPCof51], [CMTOPCof60], [CMTOPCof61], [CMTOPCof70], [CMTOPCof90], [CMTOPCAl00], [CMTOPCAl10], [CMTOPCAl20], [CMTOPCAl30], [CMTOPCAl40], [CMTOPCAl41], [CMTOPCAl50], [CMTOPCAl51], [CMTOPCAl60], [CMTOPCAl61], [CMTOPCAl70], [CMTOPCAl90], [CMTOPPeFCP], [CMTOPMBc20], [CMTOPIPICS], [CMTOPIndPr], [CMTOPAvOpI], [CMTOPFS201], [CMTOPFS202], [CMTOPFC500], [CMTOPFR500], [CMTOPFS900], [CMTOPFC00], [CMTOPFC10], [CMTOPFS10], [CMTOPFC20], [CMTOPFS30], [CMTOPFC51], [CMTOPFR60], [CMTOPFC70], [CMTOPFS70], [CMTOPFC90], [CMTOPFS90], [CMTOPBProU], [CMTOPTotTr], [CMTOPCod], [CMTOPRedBC], [CMTOPST], [CMTOPPISCO], [CMTOPIPI], [CMTOPISS], [CMTOPDsp], [CMTOPFrt], [CMTOPDsc], [CMTOPNFOri], [CMTOPUSU], [CMTOPTST], [CMTOPPRG], [CMTOPObs1], [CMTOPObs2], [CMTOPDes], [CMTOPCSTSE], [CMTopTip], [CMTopIntEs], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60],  [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPObs3], [CMTOPObs4], [CMTOPObs5], [CMTOPObs6], [CMTOPICMS], [CMTOPVda], [CMTOPE_S], [CMTOP00CSO], [CMTOP10CSO], [CMTOP20CSO], [CMTOP30CSO], [CMTOP40CSO], [CMTOP41CSO], [CMTOP50CSO], [CMTOP51CSO], [CMTOP60CSO], [CMTOP61CSO], [CMTOP70CSO], [CMTOP90CSO], [CMTopCalIm], [CMTopVdaSi], [CMTOPSomFr], [CMTopCSTPi], [CMTopCSTCo], [CMTopPerPi], [CMTopPerCo], [CMTopCupFi], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90], [CMTOPPeR00], [CMTOPPeR10], [CMTOPPeR20], [CMTOPPeR30], [CMTOPPeR40], [CMTOPPeR41], [CMTOPPeR50], [CMTOPPeR51], [CMTOPPeR60], [CMTOPPeR70], [CMTOPPeR90], [CMTOPPeI00], [CMTOPPeI10], [CMTOPPeI20], [CMTOPPeI30], [CMTOPPeI40], [CMTOPPeI41], [CMTOPPeI50], [CMTOPPeI51], [CMTOPPeI60], [CMTOPPeI61], [CMTOPPeI70], [CMTOPPeI90], [CMTOPIcmDi], [CMTOPDifAl], [CMTOPVrUn], [CMTOPPeA00], [CMTOPPeA10], [CMTOPPeA20], [CMTOPPeA30] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod";
				 // This is the third parameter list, for the aliased read. It again holds a single
				 // @CMTOPCod entry, since only the WHERE clause takes a value.
				 Object[] prmT00894;
				 // The ORDER BY and the FAST hint in this statement use no parameter, so the list
				 // stays at one entry even though the text is longer than the other reads.
				 prmT00894 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // The variable holds the complete statement only after the second assignment
				 // appends the rest, and nothing uses it in between. Every column is qualified
				 // with the alias TM1, which the FROM clause declares. A column added here needs
				 // the TM1 prefix too, or it is resolved without the alias.
				 String cmdBufferT00894;
				 // The column list is long, so the text is built in two pieces. The first piece
				 // ends with a comma and a trailing space, so the join stays valid SQL. Any column
				 // added here must go in the same position as in the two reads above.
				 cmdBufferT00894=" SELECT TM1.[CMTOPVlrTr], TM1.[CMTOPSelNF], TM1.[CMTOPObsEE], TM1.[CMTOPPerAl], TM1.[CMTOPPeA40], TM1.[CMTOPPeA41], TM1.[CMTOPPeA50], TM1.[CMTOPPeA51], TM1.[CMTOPPeA60], TM1.[CMTOPPeA61], TM1.[CMTOPPeA70], TM1.[CMTOPPeA90], TM1.[CMTOPMsgV], TM1.[CMTOPCliFo], TM1.[CMTOPREF], TM1.[CMTOPEstNe], TM1.[CMTOPCFEnt], TM1.[CMTOPSomIP], TM1.[CMTOPCmpIC], TM1.[CMTOPAliIn], TM1.[CMTOPDstIC], TM1.[CMTOPUPis], TM1.[CMTOPUCof], TM1.[CMTOPFinNF], TM1.[CMTOPMot20], TM1.[CMTOPAImob], TM1.[CMTOPArrST], TM1.[CMTOPIcmPD], TM1.[CMTOPFilCo], TM1.[CMTOPRegEs], TM1.[CMTOPObs87], TM1.[CMTOPIncNr], TM1.[CMTOPIndFi], TM1.[CMTOPPis00], TM1.[CMTOPPis10], TM1.[CMTOPPis20], TM1.[CMTOPPis30], TM1.[CMTOPPis40], TM1.[CMTOPPis41], TM1.[CMTOPPis50], TM1.[CMTOPPis51], TM1.[CMTOPPis60], TM1.[CMTOPPis61], TM1.[CMTOPPis70], TM1.[CMTOPPis90], TM1.[CMTOPPAl00], TM1.[CMTOPPAl10], TM1.[CMTOPPAl20], TM1.[CMTOPPAl30], TM1.[CMTOPPAl40], TM1.[CMTOPPAl41], TM1.[CMTOPPAl50], TM1.[CMTOPPAl51], TM1.[CMTOPPAl60], TM1.[CMTOPPAl61], TM1.[CMTOPPAl70], TM1.[CMTOPPAl90], TM1.[CMTOPCof00], TM1.[CMTOPCof10], TM1.[CMTOPCof20], TM1.[CMTOPCof30], TM1.[CMTOPCof40], TM1.[CMTOPCof41], TM1.[CMTOPCof50], TM1.[CMTOPCof51], TM1.[CMTOPCof60], TM1.[CMTOPCof61], TM1.[CMTOPCof70], TM1.[CMTOPCof90], TM1.[CMTOPCAl00], TM1.[CMTOPCAl10], TM1.[CMTOPCAl20], TM1.[CMTOPCAl30], TM1.[CMTOPCAl40], TM1.[CMTOPCAl41], TM1.[CMTOPCAl50], TM1.[CMTOPCAl51], TM1.[CMTOPCAl60], TM1.[CMTOPCAl61], TM1.[CMTOPCAl70], TM1.[CMTOPCAl90], TM1.[CMTOPPeFCP], TM1.[CMTOPMBc20], TM1.[CMTOPIPICS], TM1.[CMTOPIndPr], TM1.[CMTOPAvOpI], TM1.[CMTOPFS201], TM1.[CMTOPFS202], TM1.[CMTOPFC500], TM1.[CMTOPFR500], TM1.[CMTOPFS900], TM1.[CMTOPFC00], TM1.[CMTOPFC10], TM1.[CMTOPFS10], TM1.[CMTOPFC20], TM1.[CMTOPFS30], TM1.[CMTOPFC51], TM1.[CMTOPFR60], TM1.[CMTOPFC70], TM1.[CMTOPFS70], TM1.[CMTOPFC90], ";
				 // The second piece carries the remaining columns, the FROM clause and the filter.
				 // The filter is an equality on the key, so the ORDER BY and FAST 1 work on at
				 // most one row.
				 cmdBufferT00894=cmdBufferT00894+" TM1.[CMTOPFS90], TM1.[CMTOPBProU], TM1.[CMTOPTotTr], TM1.[CMTOPCod], TM1.[CMTOPRedBC], TM1.[CMTOPST], TM1.[CMTOPPISCO], TM1.[CMTOPIPI], TM1.[CMTOPISS], TM1.[CMTOPDsp], TM1.[CMTOPFrt], TM1.[CMTOPDsc], TM1.[CMTOPNFOri], TM1.[CMTOPUSU], TM1.[CMTOPTST], TM1.[CMTOPPRG], TM1.[CMTOPObs1], TM1.[CMTOPObs2], TM1.[CMTOPDes], TM1.[CMTOPCSTSE], TM1.[CMTopTip], TM1.[CMTopIntEs], TM1.[CMTOPCST00], TM1.[CMTOPCST10], TM1.[CMTOPCST20], TM1.[CMTOPCST30], TM1.[CMTOPCST40], TM1.[CMTOPCST41], TM1.[CMTOPCST50], TM1.[CMTOPCST51], TM1.[CMTOPCST60], TM1.[CMTOPCST61], TM1.[CMTOPCST70], TM1.[CMTOPCST90], TM1.[CMTOPObs3], TM1.[CMTOPObs4], TM1.[CMTOPObs5], TM1.[CMTOPObs6], TM1.[CMTOPICMS], TM1.[CMTOPVda], TM1.[CMTOPE_S], TM1.[CMTOP00CSO], TM1.[CMTOP10CSO], TM1.[CMTOP20CSO], TM1.[CMTOP30CSO], TM1.[CMTOP40CSO], TM1.[CMTOP41CSO], TM1.[CMTOP50CSO], TM1.[CMTOP51CSO], TM1.[CMTOP60CSO], TM1.[CMTOP61CSO], TM1.[CMTOP70CSO], TM1.[CMTOP90CSO], TM1.[CMTopCalIm], TM1.[CMTopVdaSi], TM1.[CMTOPSomFr], TM1.[CMTopCSTPi], TM1.[CMTopCSTCo], TM1.[CMTopPerPi], TM1.[CMTopPerCo], TM1.[CMTopCupFi], TM1.[CMTOPNST00], TM1.[CMTOPNST10], TM1.[CMTOPNST20], TM1.[CMTOPNST30], TM1.[CMTOPNST40], TM1.[CMTOPNST41], TM1.[CMTOPNST50], TM1.[CMTOPNST51], TM1.[CMTOPNST60], TM1.[CMTOPNST61], TM1.[CMTOPNST70], TM1.[CMTOPNST90], TM1.[CMTOPPeR00], TM1.[CMTOPPeR10], TM1.[CMTOPPeR20], TM1.[CMTOPPeR30], TM1.[CMTOPPeR40], TM1.[CMTOPPeR41], TM1.[CMTOPPeR50], TM1.[CMTOPPeR51], TM1.[CMTOPPeR60], TM1.[CMTOPPeR70], TM1.[CMTOPPeR90], TM1.[CMTOPPeI00], TM1.[CMTOPPeI10], TM1.[CMTOPPeI20], TM1.[CMTOPPeI30], TM1.[CMTOPPeI40], TM1.[CMTOPPeI41], TM1.[CMTOPPeI50], TM1.[CMTOPPeI51], TM1.[CMTOPPeI60], TM1.[CMTOPPeI61], TM1.[CMTOPPeI70], TM1.[CMTOPPeI90], TM1.[CMTOPIcmDi], TM1.[CMTOPDifAl], TM1.[CMTOPVrUn], TM1.[CMTOPPeA00], TM1.[CMTOPPeA10], TM1.[CMTOPPeA20], TM1.[CMTOPPeA30] FROM [CMTOP] TM1 WITH (NOLOCK) WHERE TM1.[CMTOPCod] = @CMTOPCod ORDER BY TM1.[CMTOPCod]  OPTION (FAST 1)" ;
				 // The existence check takes the code to look for as its only parameter.
				 Object[] prmT00895;
				 // This is the same single key entry. For example, with codes 5, 8 and 12 in the
				 // table, passing 8 returns one row holding 8, and passing 9 returns none.
				 prmT00895 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // This has the same filter as the key scan at the end, but it runs with FAST 1
				 // and its definition gives 1 where the key scan gives 100. It reads no column but
				 // the key, so none of the wider field slots filled by the full reads are touched
				 // by it.
				 String cmdBufferT00895;
				 // Returns only the key, as a cheap check of whether a code already exists. No row
				 // means the code is free. Because of NOLOCK, a row inserted but not yet committed
				 // by another session can also count as existing.
				 cmdBufferT00895="SELECT [CMTOPCod] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod  OPTION (FAST 1)" ;
				 // The next-code statement needs the current code as its lower bound.
				 Object[] prmT00896;
				 // The value is compared with greater-than, so the code passed is itself excluded.
				 // Passing -32768, the smallest smallint, returns the lowest code in the table,
				 // unless a row uses -32768 itself, in which case that row is skipped.
				 prmT00896 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // Traced with codes 5, 8 and 12: passing 8 returns 12, passing 12 returns
				 // nothing, and passing 0 returns 5. An empty result means no higher code exists.
				 // Only the key comes back, so the other fields of the found row must come from
				 // one of the full reads.
				 String cmdBufferT00896;
				 // This reads in ascending key order and returns at most one row. With the
				 // greater-than filter, the result is the next higher code or nothing.
				 cmdBufferT00896="SELECT TOP 1 [CMTOPCod] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] > @CMTOPCod ORDER BY [CMTOPCod]  OPTION (FAST 1)" ;
				 // The previous-code statement takes the current code as its upper bound.
				 Object[] prmT00897;
				 // The bound is exclusive here too. Passing 32767, the largest smallint, returns
				 // the highest code in the table, unless a row uses 32767 itself, which is then
				 // skipped.
				 prmT00897 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // With codes 5, 8 and 12: passing 8 returns 5, passing 5 returns nothing, and
				 // passing 20 returns 12. The DESC order is what makes TOP 1 pick the nearest
				 // lower code rather than the lowest one overall.
				 String cmdBufferT00897;
				 // This is the descending twin of the statement above. Under the less-than
				 // filter it returns the next lower code or nothing.
				 cmdBufferT00897="SELECT TOP 1 [CMTOPCod] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] < @CMTOPCod ORDER BY [CMTOPCod] DESC  OPTION (FAST 1)" ;
				 // There is one entry per inserted column, key included, so the array is as long
				 // as the INSERT column list. If an entry is dropped here while its placeholder
				 // stays in the text, that placeholder has no value and SQL Server rejects the
				 // statement.
				 Object[] prmT00898;
				 // The insert parameters are listed in the same order as the VALUES list, with
				 // @CMTOPCod first. Each entry holds the name, SQL type, size and scale. Decimal
				 // 6,2 holds up to 9999.99, Decimal 8,4 up to 9999.9999, and Decimal 10,2 up to
				 // 99999999.99. A value outside these ranges fails at the server rather than being
				 // cut down.
				 prmT00898 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPRedBC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPST",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPPISCO",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIPI",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPISS",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDsp",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPFrt",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDsc",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPNFOri",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPUSU",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMTOPTST",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@CMTOPPRG",SqlDbType.Char,11,0} ,
				 new Object[] {"@CMTOPObs1",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs2",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPDes",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@CMTOPCSTSE",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTopTip",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTopIntEs",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCST00",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST10",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST20",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST30",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST40",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST41",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST50",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST51",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST60",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST61",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST70",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST90",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPObs3",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs4",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs5",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs6",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPICMS",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPVda",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPE_S",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOP00CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP10CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP20CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP30CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP40CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP41CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP50CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP51CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP60CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP61CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP70CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP90CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTopCalIm",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTopVdaSi",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPSomFr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTopCSTPi",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTopCSTCo",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTopPerPi",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTopPerCo",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTopCupFi",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPNST00",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST10",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST20",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST30",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST40",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST41",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST50",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST51",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST60",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST61",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST70",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST90",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPeR00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR40",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR41",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR50",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI40",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI41",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI50",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI61",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPIcmDi",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDifAl",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPVrUn",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPPeA00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA40",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA41",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA50",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA61",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPMsgV",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCliFo",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPREF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPEstNe",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCFEnt",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPSomIP",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCmpIC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPAliIn",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDstIC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPUPis",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPUCof",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPFinNF",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPMot20",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPAImob",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPArrST",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIcmPD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPFilCo",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOPRegEs",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPObs87",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIncNr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIndFi",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMTOPPis00",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis10",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis20",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis30",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis40",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis41",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis50",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis51",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis60",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis61",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis70",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis90",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPAl00",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl10",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl20",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl30",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl40",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl41",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl50",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl51",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl60",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl61",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl70",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl90",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCof00",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof10",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof20",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof30",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof40",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof41",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof50",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof51",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof60",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof61",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof70",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof90",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCAl00",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl10",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl20",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl30",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl40",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl41",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl50",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl51",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl60",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl61",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl70",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl90",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPeFCP",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@CMTOPMBc20",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMTOPIPICS",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPIndPr",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPAvOpI",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMTOPFS201",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS202",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC500",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFR500",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS900",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFR60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPBProU",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPTotTr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPVlrTr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPSelNF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPObsEE",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPPerAl",SqlDbType.Decimal,10,2}
				 };
				 // The insert order differs from the read order. It starts with CMTOPCod and ends
				 // with CMTOPPerAl, while the reads start with CMTOPVlrTr, so a field sits at one
				 // position in this list and another in a read result. Each value is sent with the
				 // type and scale its entry declares. For example, CMTopPerPi is declared with
				 // four decimal places, while CMTOPPeR00 is declared with two.
				 String cmdBufferT00898;
				 // The key column comes first and takes the caller's value, so a duplicate code is
				 // rejected by the table's key rather than by this statement. The column list and
				 // the VALUES list must stay aligned name for name.
				 cmdBufferT00898=" INSERT INTO [CMTOP]([CMTOPCod], [CMTOPRedBC], [CMTOPST], [CMTOPPISCO], [CMTOPIPI], [CMTOPISS], [CMTOPDsp], [CMTOPFrt], [CMTOPDsc], [CMTOPNFOri], [CMTOPUSU], [CMTOPTST], [CMTOPPRG], [CMTOPObs1], [CMTOPObs2], [CMTOPDes], [CMTOPCSTSE], [CMTopTip], [CMTopIntEs], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60], [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPObs3], [CMTOPObs4], [CMTOPObs5], [CMTOPObs6], [CMTOPICMS], [CMTOPVda], [CMTOPE_S], [CMTOP00CSO], [CMTOP10CSO], [CMTOP20CSO], [CMTOP30CSO], [CMTOP40CSO], [CMTOP41CSO], [CMTOP50CSO], [CMTOP51CSO], [CMTOP60CSO], [CMTOP61CSO], [CMTOP70CSO], [CMTOP90CSO], [CMTopCalIm], [CMTopVdaSi], [CMTOPSomFr], [CMTopCSTPi], [CMTopCSTCo], [CMTopPerPi], [CMTopPerCo], [CMTopCupFi], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90], [CMTOPPeR00], [CMTOPPeR10], [CMTOPPeR20], [CMTOPPeR30], [CMTOPPeR40], [CMTOPPeR41], [CMTOPPeR50], [CMTOPPeR51], [CMTOPPeR60], [CMTOPPeR70], [CMTOPPeR90], [CMTOPPeI00], [CMTOPPeI10], [CMTOPPeI20], [CMTOPPeI30], [CMTOPPeI40], [CMTOPPeI41], [CMTOPPeI50], [CMTOPPeI51], [CMTOPPeI60], [CMTOPPeI61], [CMTOPPeI70], [CMTOPPeI90], [CMTOPIcmDi], [CMTOPDifAl], [CMTOPVrUn], [CMTOPPeA00], [CMTOPPeA10], [CMTOPPeA20], [CMTOPPeA30], [CMTOPPeA40], [CMTOPPeA41], [CMTOPPeA50], [CMTOPPeA51], [CMTOPPeA60], [CMTOPPeA61], [CMTOPPeA70], [CMTOPPeA90], [CMTOPMsgV], [CMTOPCliFo], [CMTOPREF], [CMTOPEstNe], [CMTOPCFEnt], [CMTOPSomIP], [CMTOPCmpIC], [CMTOPAliIn], [CMTOPDstIC], [CMTOPUPis], [CMTOPUCof], [CMTOPFinNF], [CMTOPMot20], [CMTOPAImob], [CMTOPArrST], [CMTOPIcmPD], [CMTOPFilCo], [CMTOPRegEs], [CMTOPObs87], [CMTOPIncNr], [CMTOPIndFi], [CMTOPPis00], [CMTOPPis10],  [CMTOPPis20], [CMTOPPis30], [CMTOPPis40], [CMTOPPis41], [CMTOPPis50], [CMTOPPis51], [CMTOPPis60], [CMTOPPis61], [CMTOPPis70], [CMTOPPis90], [CMTOPPAl00], [CMTOPPAl10], [CMTOPPAl20], [CMTOPPAl30], [CMTOPPAl40], [CMTOPPAl41], [CMTOPPAl50], [CMTOPPAl51], [CMTOPPAl60], [CMTOPPAl61], [CMTOPPAl70], [CMTOPPAl90], [CMTOPCof00], [CMTOPCof10], [CMTOPCof20], [CMTOPCof30], [CMTOPCof40], [CMTOPCof41], [CMTOPCof50], [CMTOPCof51], [CMTOPCof60], [CMTOPCof61], [CMTOPCof70], [CMTOPCof90], [CMTOPCAl00], [CMTOPCAl10], [CMTOPCAl20], [CMTOPCAl30], [CMTOPCAl40], [CMTOPCAl41], [CMTOPCAl50], [CMTOPCAl51], [CMTOPCAl60], [CMTOPCAl61], [CMTOPCAl70], [CMTOPCAl90], [CMTOPPeFCP], [CMTOPMBc20], [CMTOPIPICS], [CMTOPIndPr], [CMTOPAvOpI], [CMTOPFS201], [CMTOPFS202], [CMTOPFC500], [CMTOPFR500], [CMTOPFS900], [CMTOPFC00], [CMTOPFC10], [CMTOPFS10], [CMTOPFC20], [CMTOPFS30], [CMTOPFC51], [CMTOPFR60], [CMTOPFC70], [CMTOPFS70], [CMTOPFC90], [CMTOPFS90], [CMTOPBProU], [CMTOPTotTr], [CMTOPVlrTr], [CMTOPSelNF], [CMTOPObsEE], [CMTOPPerAl]) VALUES(@CMTOPCod, @CMTOPRedBC, @CMTOPST, @CMTOPPISCO, @CMTOPIPI, @CMTOPISS, @CMTOPDsp, @CMTOPFrt, @CMTOPDsc, @CMTOPNFOri, @CMTOPUSU, @CMTOPTST, @CMTOPPRG, @CMTOPObs1, @CMTOPObs2, @CMTOPDes, @CMTOPCSTSE, @CMTopTip, @CMTopIntEs, @CMTOPCST00, @CMTOPCST10, @CMTOPCST20, @CMTOPCST30, @CMTOPCST40, @CMTOPCST41, @CMTOPCST50, @CMTOPCST51, @CMTOPCST60, @CMTOPCST61, @CMTOPCST70, @CMTOPCST90, @CMTOPObs3, @CMTOPObs4, @CMTOPObs5, @CMTOPObs6, @CMTOPICMS, @CMTOPVda, @CMTOPE_S, @CMTOP00CSO, @CMTOP10CSO, @CMTOP20CSO, @CMTOP30CSO, @CMTOP40CSO, @CMTOP41CSO, @CMTOP50CSO, @CMTOP51CSO, @CMTOP60CSO, @CMTOP61CSO, @CMTOP70CSO, @CMTOP90CSO, @CMTopCalIm, @CMTopVdaSi, @CMTOPSomFr, @CMTopCSTPi, @CMTopCSTCo, @CMTopPerPi, @CMTopPerCo, @CMTopCupFi, @CMTOPNST00, @CMTOPNST10, @CMTOPNST20, @CMTOPNST30, @CMTOPNST40, @CMTOPNST41, @CMTOPNST50, @CMTOPNST51, @CMTOPNST60, @CMTOPNST61, @CMTOPNST70, @CMTOPNST90, @CMTOPPeR00, @CMTOPPeR10, @CMTOPPeR20, @CMTOPPeR30, @CMTOPPeR40, @CMTOPPeR41, @CMTOPPeR50, @CMTOPPeR51, @CMTOPPeR60, @CMTOPPeR70, @CMTOPPeR90, @CMTOPPeI00, @CMTOPPeI10, @CMTOPPeI20, @CMTOPPeI30, @CMTOPPeI40, @CMTOPPeI41, @CMTOPPeI50, @CMTOPPeI51, @CMTOPPeI60, @CMTOPPeI61, @CMTOPPeI70, @CMTOPPeI90, @CMTOPIcmDi, @CMTOPDifAl, @CMTOPVrUn, @CMTOPPeA00, @CMTOPPeA10, @CMTOPPeA20, @CMTOPPeA30, @CMTOPPeA40, @CMTOPPeA41, @CMTOPPeA50, @CMTOPPeA51, @CMTOPPeA60, @CMTOPPeA61, @CMTOPPeA70, @CMTOPPeA90, @CMTOPMsgV, @CMTOPCliFo, @CMTOPREF, @CMTOPEstNe, @CMTOPCFEnt, @CMTOPSomIP, @CMTOPCmpIC, @CMTOPAliIn, @CMTOPDstIC, @CMTOPUPis, @CMTOPUCof, @CMTOPFinNF, @CMTOPMot20, @CMTOPAImob, @CMTOPArrST, @CMTOPIcmPD, @CMTOPFilCo, @CMTOPRegEs, @CMTOPObs87, @CMTOPIncNr, @CMTOPIndFi, @CMTOPPis00, @CMTOPPis10, @CMTOPPis20, @CMTOPPis30, @CMTOPPis40, @CMTOPPis41, @CMTOPPis50, @CMTOPPis51, @CMTOPPis60, @CMTOPPis61, @CMTOPPis70, @CMTOPPis90, @CMTOPPAl00, @CMTOPPAl10, @CMTOPPAl20, @CMTOPPAl30, @CMTOPPAl40, @CMTOPPAl41, @CMTOPPAl50, @CMTOPPAl51, @CMTOPPAl60, @CMTOPPAl61, @CMTOPPAl70, @CMTOPPAl90, @CMTOPCof00, @CMTOPCof10, @CMTOPCof20, @CMTOPCof30, @CMTOPCof40, @CMTOPCof41, @CMTOPCof50, @CMTOPCof51, @CMTOPCof60, @CMTOPCof61, @CMTOPCof70, @CMTOPCof90, @CMTOPCAl00, @CMTOPCAl10, @CMTOPCAl20, @CMTOPCAl30, @CMTOPCAl40, @CMTOPCAl41, @CMTOPCAl50, @CMTOPCAl51, @CMTOPCAl60, @CMTOPCAl61, @CMTOPCAl70, @CMTOPCAl90, @CMTOPPeFCP, @CMTOPMBc20, @CMTOPIPICS, @CMTOPIndPr, @CMTOPAvOpI, @CMTOPFS201, @CMTOPFS202, @CMTOPFC500, @CMTOPFR500, @CMTOPFS900, @CMTOPFC00, @CMTOPFC10, @CMTOPFS10, @CMTOPFC20, @CMTOPFS30, @CMTOPFC51, @CMTOPFR60, @CMTOPFC70, @CMTOPFS70, @CMTOPFC90, @CMTOPFS90, @CMTOPBProU, @CMTOPTotTr, @CMTOPVlrTr, @CMTOPSelNF, @CMTOPObsEE, @CMTOPPerAl)" ;
				 // Each entry repeats the insert's name, type, size and scale for the same column.
				 // Keeping them identical means a column is bound the same way whether the row is
				 // created or changed. The list has exactly one more entry than the SET clause has
				 // assignments, and that extra entry is the key used by the filter.
				 Object[] prmT00899;
				 // This has the same entries as the insert, except @CMTOPCod moves to the end to
				 // match the WHERE clause appended below. Any column added to the update needs an
				 // entry here before the key.
				 prmT00899 = new Object[] {
				 new Object[] {"@CMTOPRedBC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPST",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPPISCO",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIPI",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPISS",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDsp",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPFrt",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDsc",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPNFOri",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPUSU",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMTOPTST",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@CMTOPPRG",SqlDbType.Char,11,0} ,
				 new Object[] {"@CMTOPObs1",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs2",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPDes",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@CMTOPCSTSE",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTopTip",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTopIntEs",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCST00",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST10",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST20",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST30",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST40",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST41",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST50",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST51",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST60",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST61",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST70",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPCST90",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMTOPObs3",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs4",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs5",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPObs6",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CMTOPICMS",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPVda",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPE_S",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOP00CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP10CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP20CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP30CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP40CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP41CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP50CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP51CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP60CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP61CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP70CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOP90CSO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTopCalIm",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTopVdaSi",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPSomFr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTopCSTPi",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTopCSTCo",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTopPerPi",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTopPerCo",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTopCupFi",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPNST00",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST10",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST20",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST30",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST40",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST41",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST50",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST51",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST60",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST61",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST70",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPNST90",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPeR00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR40",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR41",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR50",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeR90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI40",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI41",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI50",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI61",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeI90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPIcmDi",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDifAl",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPVrUn",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPPeA00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA40",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA41",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA50",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA61",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPPeA90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPMsgV",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCliFo",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPREF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPEstNe",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCFEnt",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPSomIP",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPCmpIC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPAliIn",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPDstIC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPUPis",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPUCof",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPFinNF",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPMot20",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPAImob",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPArrST",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIcmPD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPFilCo",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMTOPRegEs",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPObs87",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIncNr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPIndFi",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMTOPPis00",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis10",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis20",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis30",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis40",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis41",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis50",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis51",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis60",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis61",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis70",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPis90",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPPAl00",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl10",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl20",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl30",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl40",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl41",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl50",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl51",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl60",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl61",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl70",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPAl90",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCof00",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof10",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof20",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof30",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof40",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof41",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof50",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof51",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof60",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof61",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof70",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCof90",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMTOPCAl00",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl10",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl20",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl30",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl40",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl41",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl50",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl51",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl60",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl61",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl70",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPCAl90",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CMTOPPeFCP",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@CMTOPMBc20",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMTOPIPICS",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPIndPr",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMTOPAvOpI",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMTOPFS201",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS202",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC500",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFR500",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS900",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC00",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS10",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC20",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS30",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC51",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFR60",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS70",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFC90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPFS90",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CMTOPBProU",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPTotTr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPVlrTr",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPSelNF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPObsEE",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMTOPPerAl",SqlDbType.Decimal,10,2} ,
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // The SET assignments follow the parameter list in order, with the key left out.
				 // For example, changing only CMTOPDes still sends every other column from the
				 // caller's copy of the record. A copy taken before another session's commit would
				 // then overwrite that session's values. Reading with the UPDLOCK statement first,
				 // in the same transaction, keeps other sessions from changing the row in between.
				 String cmdBufferT00899;
				 // Every non-key column is overwritten, so the caller must pass the full record,
				 // not only the changed fields. The key itself is never changed by this statement.
				 cmdBufferT00899=" UPDATE [CMTOP] SET [CMTOPRedBC]=@CMTOPRedBC, [CMTOPST]=@CMTOPST, [CMTOPPISCO]=@CMTOPPISCO, [CMTOPIPI]=@CMTOPIPI, [CMTOPISS]=@CMTOPISS, [CMTOPDsp]=@CMTOPDsp, [CMTOPFrt]=@CMTOPFrt, [CMTOPDsc]=@CMTOPDsc, [CMTOPNFOri]=@CMTOPNFOri, [CMTOPUSU]=@CMTOPUSU, [CMTOPTST]=@CMTOPTST, [CMTOPPRG]=@CMTOPPRG, [CMTOPObs1]=@CMTOPObs1, [CMTOPObs2]=@CMTOPObs2, [CMTOPDes]=@CMTOPDes, [CMTOPCSTSE]=@CMTOPCSTSE, [CMTopTip]=@CMTopTip, [CMTopIntEs]=@CMTopIntEs, [CMTOPCST00]=@CMTOPCST00, [CMTOPCST10]=@CMTOPCST10, [CMTOPCST20]=@CMTOPCST20, [CMTOPCST30]=@CMTOPCST30, [CMTOPCST40]=@CMTOPCST40, [CMTOPCST41]=@CMTOPCST41, [CMTOPCST50]=@CMTOPCST50, [CMTOPCST51]=@CMTOPCST51, [CMTOPCST60]=@CMTOPCST60, [CMTOPCST61]=@CMTOPCST61, [CMTOPCST70]=@CMTOPCST70, [CMTOPCST90]=@CMTOPCST90, [CMTOPObs3]=@CMTOPObs3, [CMTOPObs4]=@CMTOPObs4, [CMTOPObs5]=@CMTOPObs5, [CMTOPObs6]=@CMTOPObs6, [CMTOPICMS]=@CMTOPICMS, [CMTOPVda]=@CMTOPVda, [CMTOPE_S]=@CMTOPE_S, [CMTOP00CSO]=@CMTOP00CSO, [CMTOP10CSO]=@CMTOP10CSO, [CMTOP20CSO]=@CMTOP20CSO, [CMTOP30CSO]=@CMTOP30CSO, [CMTOP40CSO]=@CMTOP40CSO, [CMTOP41CSO]=@CMTOP41CSO, [CMTOP50CSO]=@CMTOP50CSO, [CMTOP51CSO]=@CMTOP51CSO, [CMTOP60CSO]=@CMTOP60CSO, [CMTOP61CSO]=@CMTOP61CSO, [CMTOP70CSO]=@CMTOP70CSO, [CMTOP90CSO]=@CMTOP90CSO, [CMTopCalIm]=@CMTopCalIm, [CMTopVdaSi]=@CMTopVdaSi, [CMTOPSomFr]=@CMTOPSomFr, [CMTopCSTPi]=@CMTopCSTPi, [CMTopCSTCo]=@CMTopCSTCo, [CMTopPerPi]=@CMTopPerPi, [CMTopPerCo]=@CMTopPerCo, [CMTopCupFi]=@CMTopCupFi, [CMTOPNST00]=@CMTOPNST00, [CMTOPNST10]=@CMTOPNST10, [CMTOPNST20]=@CMTOPNST20, [CMTOPNST30]=@CMTOPNST30, [CMTOPNST40]=@CMTOPNST40, [CMTOPNST41]=@CMTOPNST41, [CMTOPNST50]=@CMTOPNST50, [CMTOPNST51]=@CMTOPNST51, [CMTOPNST60]=@CMTOPNST60, [CMTOPNST61]=@CMTOPNST61, [CMTOPNST70]=@CMTOPNST70, [CMTOPNST90]=@CMTOPNST90, [CMTOPPeR00]=@CMTOPPeR00, [CMTOPPeR10]=@CMTOPPeR10, [CMTOPPeR20]=@CMTOPPeR20,  [CMTOPPeR30]=@CMTOPPeR30, [CMTOPPeR40]=@CMTOPPeR40, [CMTOPPeR41]=@CMTOPPeR41, [CMTOPPeR50]=@CMTOPPeR50, [CMTOPPeR51]=@CMTOPPeR51, [CMTOPPeR60]=@CMTOPPeR60, [CMTOPPeR70]=@CMTOPPeR70, [CMTOPPeR90]=@CMTOPPeR90, [CMTOPPeI00]=@CMTOPPeI00, [CMTOPPeI10]=@CMTOPPeI10, [CMTOPPeI20]=@CMTOPPeI20, [CMTOPPeI30]=@CMTOPPeI30, [CMTOPPeI40]=@CMTOPPeI40, [CMTOPPeI41]=@CMTOPPeI41, [CMTOPPeI50]=@CMTOPPeI50, [CMTOPPeI51]=@CMTOPPeI51, [CMTOPPeI60]=@CMTOPPeI60, [CMTOPPeI61]=@CMTOPPeI61, [CMTOPPeI70]=@CMTOPPeI70, [CMTOPPeI90]=@CMTOPPeI90, [CMTOPIcmDi]=@CMTOPIcmDi, [CMTOPDifAl]=@CMTOPDifAl, [CMTOPVrUn]=@CMTOPVrUn, [CMTOPPeA00]=@CMTOPPeA00, [CMTOPPeA10]=@CMTOPPeA10, [CMTOPPeA20]=@CMTOPPeA20, [CMTOPPeA30]=@CMTOPPeA30, [CMTOPPeA40]=@CMTOPPeA40, [CMTOPPeA41]=@CMTOPPeA41, [CMTOPPeA50]=@CMTOPPeA50, [CMTOPPeA51]=@CMTOPPeA51, [CMTOPPeA60]=@CMTOPPeA60, [CMTOPPeA61]=@CMTOPPeA61, [CMTOPPeA70]=@CMTOPPeA70, [CMTOPPeA90]=@CMTOPPeA90, [CMTOPMsgV]=@CMTOPMsgV, [CMTOPCliFo]=@CMTOPCliFo, [CMTOPREF]=@CMTOPREF, [CMTOPEstNe]=@CMTOPEstNe, [CMTOPCFEnt]=@CMTOPCFEnt, [CMTOPSomIP]=@CMTOPSomIP, [CMTOPCmpIC]=@CMTOPCmpIC, [CMTOPAliIn]=@CMTOPAliIn, [CMTOPDstIC]=@CMTOPDstIC, [CMTOPUPis]=@CMTOPUPis, [CMTOPUCof]=@CMTOPUCof, [CMTOPFinNF]=@CMTOPFinNF, [CMTOPMot20]=@CMTOPMot20, [CMTOPAImob]=@CMTOPAImob, [CMTOPArrST]=@CMTOPArrST, [CMTOPIcmPD]=@CMTOPIcmPD, [CMTOPFilCo]=@CMTOPFilCo, [CMTOPRegEs]=@CMTOPRegEs, [CMTOPObs87]=@CMTOPObs87, [CMTOPIncNr]=@CMTOPIncNr, [CMTOPIndFi]=@CMTOPIndFi, [CMTOPPis00]=@CMTOPPis00, [CMTOPPis10]=@CMTOPPis10, [CMTOPPis20]=@CMTOPPis20, [CMTOPPis30]=@CMTOPPis30, [CMTOPPis40]=@CMTOPPis40, [CMTOPPis41]=@CMTOPPis41, [CMTOPPis50]=@CMTOPPis50, [CMTOPPis51]=@CMTOPPis51, [CMTOPPis60]=@CMTOPPis60, [CMTOPPis61]=@CMTOPPis61, [CMTOPPis70]=@CMTOPPis70, [CMTOPPis90]=@CMTOPPis90, [CMTOPPAl00]=@CMTOPPAl00, [CMTOPPAl10]=@CMTOPPAl10, [CMTOPPAl20]=@CMTOPPAl20, [CMTOPPAl30]=@CMTOPPAl30, [CMTOPPAl40]=@CMTOPPAl40, [CMTOPPAl41]=@CMTOPPAl41, [CMTOPPAl50]=@CMTOPPAl50, [CMTOPPAl51]=@CMTOPPAl51, [CMTOPPAl60]=@CMTOPPAl60, [CMTOPPAl61]=@CMTOPPAl61, [CMTOPPAl70]=@CMTOPPAl70, [CMTOPPAl90]=@CMTOPPAl90, [CMTOPCof00]=@CMTOPCof00, [CMTOPCof10]=@CMTOPCof10, [CMTOPCof20]=@CMTOPCof20, [CMTOPCof30]=@CMTOPCof30, [CMTOPCof40]=@CMTOPCof40, [CMTOPCof41]=@CMTOPCof41, [CMTOPCof50]=@CMTOPCof50, [CMTOPCof51]=@CMTOPCof51, [CMTOPCof60]=@CMTOPCof60, [CMTOPCof61]=@CMTOPCof61, [CMTOPCof70]=@CMTOPCof70, [CMTOPCof90]=@CMTOPCof90, [CMTOPCAl00]=@CMTOPCAl00, [CMTOPCAl10]=@CMTOPCAl10, [CMTOPCAl20]=@CMTOPCAl20, [CMTOPCAl30]=@CMTOPCAl30, [CMTOPCAl40]=@CMTOPCAl40, [CMTOPCAl41]=@CMTOPCAl41, [CMTOPCAl50]=@CMTOPCAl50, [CMTOPCAl51]=@CMTOPCAl51, [CMTOPCAl60]=@CMTOPCAl60, [CMTOPCAl61]=@CMTOPCAl61, [CMTOPCAl70]=@CMTOPCAl70, [CMTOPCAl90]=@CMTOPCAl90, [CMTOPPeFCP]=@CMTOPPeFCP, [CMTOPMBc20]=@CMTOPMBc20, [CMTOPIPICS]=@CMTOPIPICS, [CMTOPIndPr]=@CMTOPIndPr, [CMTOPAvOpI]=@CMTOPAvOpI, [CMTOPFS201]=@CMTOPFS201, [CMTOPFS202]=@CMTOPFS202, [CMTOPFC500]=@CMTOPFC500, [CMTOPFR500]=@CMTOPFR500, [CMTOPFS900]=@CMTOPFS900, [CMTOPFC00]=@CMTOPFC00, [CMTOPFC10]=@CMTOPFC10, [CMTOPFS10]=@CMTOPFS10, [CMTOPFC20]=@CMTOPFC20, [CMTOPFS30]=@CMTOPFS30, [CMTOPFC51]=@CMTOPFC51, [CMTOPFR60]=@CMTOPFR60, [CMTOPFC70]=@CMTOPFC70, [CMTOPFS70]=@CMTOPFS70, [CMTOPFC90]=@CMTOPFC90, [CMTOPFS90]=@CMTOPFS90, [CMTOPBProU]=@CMTOPBProU, [CMTOPTotTr]=@CMTOPTotTr, [CMTOPVlrTr]=@CMTOPVlrTr, [CMTOPSelNF]=@CMTOPSelNF, [CMTOPObsEE]=@CMTOPObsEE, [CMTOPPerAl]=@CMTOPPerAl " ;
				 // The filter is appended separately. Without it the update would rewrite every
				 // row in the table.
				 cmdBufferT00899 = cmdBufferT00899 + " WHERE [CMTOPCod] = @CMTOPCod";
				 // The delete takes the code of the row to remove as its only parameter.
				 Object[] prmT008910;
				 // The single entry fills the WHERE clause. Since the other statements treat
				 // CMTOPCod as the key, this removes at most one row.
				 prmT008910 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // The statement carries no table hint. SQL Server takes an exclusive lock on the
				 // deleted row that lasts until the transaction ends, so a rollback restores the
				 // row. Whether a row was removed shows in the affected-row count, not in a result
				 // set.
				 String cmdBufferT008910;
				 // Deletes the single row with the given code. It returns no rows, and a code that
				 // does not exist deletes nothing without raising an error.
				 cmdBufferT008910="DELETE FROM [CMTOP]  WHERE [CMTOPCod] = @CMTOPCod" ;
				 // The reference check is keyed by the same code, matched here against the
				 // CMTOPCod column of CENFC.
				 Object[] prmT008911;
				 // This is one entry, bound to the only placeholder. The code is compared in
				 // CENFC, not in CMTOP, so the value passed is the code of the record about to be
				 // deleted.
				 prmT008911 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // The statement has no ORDER BY, so when several CENFC rows share the code, which
				 // one comes back is not fixed. Under NOLOCK, a referencing row whose insert is
				 // not yet committed is also reported as a match. An empty result means no CENFC
				 // row points at the code.
				 String cmdBufferT008911;
				 // This looks in the invoice table for any row that still uses the operation type.
				 // TOP 1 is enough because a single match decides the question. The row's key
				 // columns are returned to identify the blocking invoice. The check must run
				 // before the delete above.
				 cmdBufferT008911="SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ";
				 // The key scan's only parameter is again the code.
				 Object[] prmT008912;
				 // There is one entry, for the equality filter. The FAST 100 hint is fixed in the
				 // text and takes no parameter.
				 prmT008912 = new Object[] {
				 new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				 };
				 // With the equality on CMTOPCod, which the update and delete treat as the key,
				 // the scan returns at most one row. The hint and the fetch size of 100 therefore
				 // have at most one row to work on. Unlike the existence check, its result is
				 // ordered by the key.
				 String cmdBufferT008912;
				 // This is a key scan hinted for the first hundred rows. It matches the fetch size
				 // of 100 given to its definition, while every other read fetches one row at a
				 // time.
				 cmdBufferT008912="SELECT [CMTOPCod] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ORDER BY [CMTOPCod]  OPTION (FAST 100)" ;
				 // The position of each entry in this array is the number by which the statement
				 // is run, so entries must not be reordered, and a new statement belongs at the
				 // end. The eleven names and buffers pair up one to one. The six reads, the
				 // reference check and the key scan use the long constructor because they return
				 // rows. The insert, update and delete use the short form because they return
				 // none.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T00892", cmdBufferT00892,true, GxErrorMask.GX_NOMASK, false, this,prmT00892,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00893", cmdBufferT00893,true, GxErrorMask.GX_NOMASK, false, this,prmT00893,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00894", cmdBufferT00894,true, GxErrorMask.GX_NOMASK, false, this,prmT00894,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00895", cmdBufferT00895,true, GxErrorMask.GX_NOMASK, false, this,prmT00895,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00896", cmdBufferT00896,true, GxErrorMask.GX_NOMASK, false, this,prmT00896,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00897", cmdBufferT00897,true, GxErrorMask.GX_NOMASK, false, this,prmT00897,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00898", cmdBufferT00898, GxErrorMask.GX_NOMASK,prmT00898)
					,new GeneXus.Data.NTier.ADO.CursorDef("T00899", cmdBufferT00899, GxErrorMask.GX_NOMASK,prmT00899)
					,new GeneXus.Data.NTier.ADO.CursorDef("T008910", cmdBufferT008910, GxErrorMask.GX_NOMASK,prmT008910)
					,new GeneXus.Data.NTier.ADO.CursorDef("T008911", cmdBufferT008911,true, GxErrorMask.GX_NOMASK, false, this,prmT008911,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T008912", cmdBufferT008912,true, GxErrorMask.GX_NOMASK, false, this,prmT008912,100,0,true,true )
				 };
			}
		}
	}
}
