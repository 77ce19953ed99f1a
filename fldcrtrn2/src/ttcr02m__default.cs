/*
 * Supplies the SQL Server statements and binding code for reading and writing the CRClr table and
 * the lookup tables around it. getCursors wraps each statement of the static def array in a cursor
 * at the same index. That index is also the case number setParameters uses to bind inputs and
 * getResults uses to copy a fetched row into the caller's buffers. Indices 0 to 18 and 22 to 34
 * are queries, and 19, 20 and 21 insert, update and delete one CRClr row by its five key columns
 * CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe and CRClRSeq. The definitions are built once and
 * shared by every instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The public methods here must agree on index numbering and on the order and type of every
	/// column and parameter. Changing a SQL text in def therefore means changing the matching case
	/// in setParameters and getResults. If a statement switches between a query and a write,
	/// getCursors must change too.
	/// </summary>
	public class ttcr02m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Holds the statement definitions indexed 0 to 34 and stays null until the first
		/// cursorDefinitions call fills it. Because the field is static, one array serves all
		/// instances once it is set.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of 35 cursors on every call, but the definitions behind them come
		/// from the shared def array. Position i wraps def[i]. Queries become ForEachCursor and the
		/// three data-changing statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before any def[i] is read. On the first call def is still null, and the
			// indexing below would throw a NullReferenceException.
			cursorDefinitions();
			// The size 35 equals the number of definitions in def. Adding a statement there needs
			// a larger array here and a new assignment below; otherwise the new definition gets no
			// cursor.
			Cursor[] cursors = new Cursor[35];
			// def[0] holds the statement named T006G2, so each index is two less than the number
			// in the statement name. For example, index 10 is T006G12 and index 34 is T006G36.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			// Indices 19, 20 and 21 hold the INSERT, UPDATE and DELETE on CRClr. These return no
			// rows, so they get UpdateCursor and have no case in getResults.
			cursors[19] = new UpdateCursor(def[19]);
			cursors[20] = new UpdateCursor(def[20]);
			cursors[21] = new UpdateCursor(def[21]);
			// From index 22 the list returns to single-row lookups (T006G24 to T006G35) and ends
			// with the key query T006G36 at index 34.
			cursors[22] = new ForEachCursor(def[22]);
			cursors[23] = new ForEachCursor(def[23]);
			cursors[24] = new ForEachCursor(def[24]);
			cursors[25] = new ForEachCursor(def[25]);
			cursors[26] = new ForEachCursor(def[26]);
			cursors[27] = new ForEachCursor(def[27]);
			cursors[28] = new ForEachCursor(def[28]);
			cursors[29] = new ForEachCursor(def[29]);
			cursors[30] = new ForEachCursor(def[30]);
			cursors[31] = new ForEachCursor(def[31]);
			cursors[32] = new ForEachCursor(def[32]);
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new ForEachCursor(def[34]);
			// The cursor objects are created fresh on each call; only the CursorDef objects they
			// wrap are shared.
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Once def is set the method returns immediately, so the SQL texts are created only on
			// the first call.
			if ( def == null )
			{
				 // The entries fall into five groups. First, single-row lookups on CRCli, CEPro,
				 // CPCLI, CMPro, CEFas, CRCla and CRMov2 keyed by values of a CRClr row. Second,
				 // the full CRClr row read with UPDLOCK (index 10) and with NOLOCK (index 11).
				 // Third, one joined read of the row with all its lookups (index 15). Fourth,
				 // key-only reads (16, 17, 18 and 34). Fifth, the INSERT, UPDATE and DELETE (19,
				 // 20 and 21). For each product slot, one lookup reads CEProCodFo from CEPro by
				 // the slot's product code; a second reads CPCliDes from CPCLI by that CEProCodFo.
				 def = new CursorDef[] {
					 new CursorDef("T006G2", "SELECT COALESCE( [CRCliDes], '') AS CRClRCliDe FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRClrCliCo ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrCliCo",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G3", "SELECT [CEProCodFo] AS CRClrFor1C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClRPro1C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClRPro1C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G4", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor1D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor1C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor1C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G5", "SELECT [CEProCodFo] AS CRClrFor2C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClrPro2C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrPro2C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G6", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor2D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor2C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor2C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G7", "SELECT [CEProCodFo] AS CRClrFor3C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClrPro3C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrPro3C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G8", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor3D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor3C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor3C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G9", "SELECT [CEProCodFo] AS CRClrFor4C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClrPro4C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrPro4C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G10", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor4D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor4C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor4C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G11", "SELECT COALESCE( [CMProDes], '') AS CRClrMedNo FROM [CMPro] WITH (NOLOCK) WHERE [CMProCod] = @CRClrMed AND [CMProTip] = @CRClrMedTi ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CRClrMed",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrMedTi",SqlDbType.Char,4,0}} , 1 ,0, true, true)
					,new CursorDef("T006G12", "SELECT [CRClrPCE], [CRClrJTD], [CRClrJTE], [CRClrPTD], [CRClrPTE], [CRClrCol], [CRClrDPrMo], [CMEmpCod], [CRClaCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrCliNo], [CRClr1ProD], [CRClr2ProD], [CRClr3ProD], [CRClr4ProD], [CRClr1ForC], [CRClr2ForC], [CRClr3ForC], [CRClr4ForC], [CRClrForCo], [CRClrForDe], [CRClr1ProQ], [CRClr2ProQ], [CRClr3ProQ], [CRClr4ProQ], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClRLte], [CRClRCiODL], [CRClREsOdL], [CRClREiOEL], [CRClREiODL], [CRClRDPODL], [CRClREsOeL], [CRClRCiOEL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPOEL], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRCLrAdc], [CRClRDPOEP], [CRClRFil], [CRClaUsu], [CRClaDtaCo], [CRClaHraCo], [CRClRAlt], [CRClRAdc2], [CRClRObs], [CRClRAlt2], [CRClRObs1], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClrIdx], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrEnvMe], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrObs3], [CRClrObs4], [CRClrDtaCP], [CRClrP_A], [CRClrP_A2], [CRClrD_M], [CRClrD_M2], [CRClrTAr], [CRClrDV], [CRClrDV2], [CRClrTstA_], [CRClrTstP_], [CRClrUsuA_], [CRClrUsuP_], [CRClrVlrRe], [CRClrVlrFo], [CRClrNroNF], [CRClrSerNF], [CRClrDtaNF], [CRClrVend], [CRClrJEP], [CRClrPEP], [CRClrJND], [CRClrJNE], [CRClrPND], [CRClrPNE], [CRClrJCD], [CRClrJCE], [CRClrPCD] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 1 ,0, true, true)
					,new CursorDef("T006G13", "SELECT [CRClrPCE], [CRClrJTD], [CRClrJTE], [CRClrPTD], [CRClrPTE], [CRClrCol], [CRClrDPrMo], [CMEmpCod], [CRClaCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrCliNo], [CRClr1ProD], [CRClr2ProD], [CRClr3ProD], [CRClr4ProD], [CRClr1ForC], [CRClr2ForC], [CRClr3ForC], [CRClr4ForC], [CRClrForCo], [CRClrForDe], [CRClr1ProQ], [CRClr2ProQ], [CRClr3ProQ], [CRClr4ProQ], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClRLte], [CRClRCiODL], [CRClREsOdL], [CRClREiOEL], [CRClREiODL], [CRClRDPODL], [CRClREsOeL], [CRClRCiOEL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPOEL], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRCLrAdc], [CRClRDPOEP], [CRClRFil], [CRClaUsu], [CRClaDtaCo], [CRClaHraCo], [CRClRAlt], [CRClRAdc2], [CRClRObs], [CRClRAlt2], [CRClRObs1], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClrIdx], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrEnvMe], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrObs3], [CRClrObs4], [CRClrDtaCP], [CRClrP_A], [CRClrP_A2], [CRClrD_M], [CRClrD_M2], [CRClrTAr], [CRClrDV], [CRClrDV2], [CRClrTstA_], [CRClrTstP_], [CRClrUsuA_], [CRClrUsuP_], [CRClrVlrRe], [CRClrVlrFo], [CRClrNroNF], [CRClrSerNF], [CRClrDtaNF], [CRClrVend], [CRClrJEP], [CRClrPEP], [CRClrJND], [CRClrJNE], [CRClrPND], [CRClrPNE], [CRClrJCD], [CRClrJCE], [CRClrPCD] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 1 ,0, true, true)
					,new CursorDef("T006G14", "SELECT [CRClaNom] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClaCod",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G15", "SELECT COALESCE( [CEFasCor], 0) AS CRClrFas_C, COALESCE( [CEFasDes], '') AS CRClrFasDe FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEFasCod] = @CRClrFasCo ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFasCo",SqlDbType.Decimal,4,1}} , 1 ,0, true, true)
					,new CursorDef("T006G16", "SELECT COALESCE( [CRMov2Sit], 0) AS CRClrSit, COALESCE( [CRMov2BcoC], 0) AS CRClrBcoCo FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CRClrMovFi AND [CRMovDta] = @CRClrMovDt AND [CRMovSeq] = @CRClrMovSe ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0}} , 1 ,0, true, true)
					,new CursorDef("T006G17", " SELECT T14.[CMProCod], T14.[CMProTip], T13.[CMFilCod], T13.[CRMovDta], T13.[CRMovSeq], T9.[CPCliCod], T5.[CEProCod], T4.[CEFasCod], T3.[CRCliCod], TM1.[CRClrPCE], TM1.[CRClrJTD], TM1.[CRClrJTE], TM1.[CRClrPTD], TM1.[CRClrPTE], TM1.[CRClrCol], TM1.[CRClrDPrMo], TM1.[CMEmpCod], TM1.[CRClaCod], COALESCE( T14.[CMProDes], '') AS CRClrMedNo, COALESCE( T3.[CRCliDes], '') AS CRClRCliDe, COALESCE( T4.[CEFasCor], 0) AS CRClrFas_C, COALESCE( T4.[CEFasDes], '') AS CRClrFasDe, COALESCE( T5.[CEProCodFo], 0) AS CRClrFor1C, COALESCE( T6.[CEProCodFo], 0) AS CRClrFor2C, COALESCE( T7.[CEProCodFo], 0) AS CRClrFor3C, COALESCE( T8.[CEProCodFo], 0) AS CRClrFor4C, COALESCE( T9.[CPCliDes], '') AS CRClrFor1D, COALESCE( T10.[CPCliDes], '') AS CRClrFor2D, COALESCE( T11.[CPCliDes], '') AS CRClrFor3D, COALESCE( T12.[CPCliDes], '') AS CRClrFor4D, COALESCE( T13.[CRMov2Sit], 0) AS CRClrSit, COALESCE( T13.[CRMov2BcoC], 0) AS CRClrBcoCo, T5.[CEProCodFo] AS CRClrFor1C, T6.[CEProCodFo] AS CRClrFor2C, T7.[CEProCodFo] AS CRClrFor3C, T8.[CEProCodFo] AS CRClrFor4C, TM1.[CRClrMovFi], TM1.[CRClrMovDt], TM1.[CRClrMovSe], TM1.[CRClRSeq], TM1.[CRClrCliNo], TM1.[CRClr1ProD], TM1.[CRClr2ProD], TM1.[CRClr3ProD], TM1.[CRClr4ProD], TM1.[CRClr1ForC], TM1.[CRClr2ForC], TM1.[CRClr3ForC], TM1.[CRClr4ForC], TM1.[CRClrForCo], TM1.[CRClrForDe], TM1.[CRClr1ProQ], TM1.[CRClr2ProQ], TM1.[CRClr3ProQ], TM1.[CRClr4ProQ], TM1.[CRClRIte1], TM1.[CRClRIte2], TM1.[CRClRIte3], TM1.[CRClRIte4], TM1.[CRClRDta], TM1.[CRClRPro1C], T2.[CRClaNom], TM1.[CRClRLte], TM1.[CRClRCiODL], TM1.[CRClREsOdL], TM1.[CRClREiOEL], TM1.[CRClREiODL], TM1.[CRClRDPODL], TM1.[CRClREsOeL], TM1.[CRClRCiOEL], TM1.[CRClREsOdP], TM1.[CRClREiODP], TM1.[CRClRCIODP], TM1.[CRClRDPOEL], TM1.[CRClRDPODP], TM1.[CRClREsOEP], TM1.[CRClREiOEP], TM1.[CRClRCIOEP], TM1.[CRCLrAdc], TM1.[CRClRDPOEP],  TM1.[CRClRFil], TM1.[CRClaUsu], TM1.[CRClaDtaCo], TM1.[CRClaHraCo], TM1.[CRClRAlt], TM1.[CRClRAdc2], TM1.[CRClRObs], TM1.[CRClRAlt2], TM1.[CRClRObs1], TM1.[CRClrCliCo], TM1.[CRClrPro2C], TM1.[CRClrPro3C], TM1.[CRClrPro4C], TM1.[CRClrIdx], TM1.[CRClRQtdIm], TM1.[CRClrTST], TM1.[CRClrFasCo], TM1.[CRClrDPrEn], TM1.[CRClrMed], TM1.[CRClrMedTi], TM1.[CRClrEnvMe], TM1.[CRClrTSTAl], TM1.[CRClrStsCP], TM1.[CRClrSts1C], TM1.[CRClrSts2C], TM1.[CRClrSts3C], TM1.[CRClrSts4C], TM1.[CRClrObs3], TM1.[CRClrObs4], TM1.[CRClrDtaCP], TM1.[CRClrP_A], TM1.[CRClrP_A2], TM1.[CRClrD_M], TM1.[CRClrD_M2], TM1.[CRClrTAr], TM1.[CRClrDV], TM1.[CRClrDV2], TM1.[CRClrTstA_], TM1.[CRClrTstP_], TM1.[CRClrUsuA_], TM1.[CRClrUsuP_], TM1.[CRClrVlrRe], TM1.[CRClrVlrFo], TM1.[CRClrNroNF], TM1.[CRClrSerNF], TM1.[CRClrDtaNF], TM1.[CRClrVend], TM1.[CRClrJEP], TM1.[CRClrPEP], TM1.[CRClrJND], TM1.[CRClrJNE], TM1.[CRClrPND], TM1.[CRClrPNE], TM1.[CRClrJCD], TM1.[CRClrJCE], TM1.[CRClrPCD] FROM ((((((((((((([CRClr] TM1 WITH (NOLOCK) INNER JOIN [CRCla] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRClaCod] = TM1.[CRClaCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CRCliCod] = TM1.[CRClrCliCo]) LEFT JOIN [CEFas] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CEFasCod] = TM1.[CRClrFasCo]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CEProCod] = TM1.[CRClRPro1C]) LEFT JOIN [CPCLI] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CMEmpCod] AND T9.[CPCliCod] = T5.[CEProCodFo]) LEFT JOIN [CEPro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CEProCod] = TM1.[CRClrPro2C]) LEFT JOIN [CPCLI] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CMEmpCod] AND T10.[CPCliCod] = T6.[CEProCodFo]) LEFT JOIN [CEPro] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[CEProCod] = TM1.[CRClrPro3C]) LEFT JOIN [CPCLI] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = TM1.[CMEmpCod] AND T11.[CPCliCod] = T7.[CEProCodFo]) LEFT JOIN [CEPro] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CMEmpCod] AND T8.[CEProCod] = TM1.[CRClrPro4C]) LEFT JOIN [CPCLI] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = TM1.[CMEmpCod] AND T12.[CPCliCod] = T8.[CEProCodFo]) LEFT JOIN [CRMov2] T13 WITH (NOLOCK) ON T13.[CMEmpCod] = TM1.[CMEmpCod] AND T13.[CMFilCod] = TM1.[CRClrMovFi] AND T13.[CRMovDta] = TM1.[CRClrMovDt] AND T13.[CRMovSeq] = TM1.[CRClrMovSe]) LEFT JOIN [CMPro] T14 WITH (NOLOCK) ON T14.[CMProCod] = TM1.[CRClrMed] AND T14.[CMProTip] = TM1.[CRClrMedTi]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRClrMovFi] = @CRClrMovFi and TM1.[CRClrMovDt] = @CRClrMovDt and TM1.[CRClrMovSe] = @CRClrMovSe and TM1.[CRClRSeq] = @CRClRSeq ORDER BY TM1.[CMEmpCod], TM1.[CRClrMovFi], TM1.[CRClrMovDt], TM1.[CRClrMovSe], TM1.[CRClRSeq]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 1 ,0, true, true)
					,new CursorDef("T006G18", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 1 ,0, true, true)
					,new CursorDef("T006G19", "SELECT TOP 1 [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 1 ,0, true, true)
					,new CursorDef("T006G20", "SELECT TOP 1 [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod] DESC, [CRClrMovFi] DESC, [CRClrMovDt] DESC, [CRClrMovSe] DESC, [CRClRSeq] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 1 ,0, true, true)
					,new CursorDef("T006G21", " INSERT INTO [CRClr]([CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrCliNo], [CRClr1ProD], [CRClr2ProD], [CRClr3ProD], [CRClr4ProD], [CRClr1ForC], [CRClr2ForC], [CRClr3ForC], [CRClr4ForC], [CRClrForCo], [CRClrForDe], [CRClr1ProQ], [CRClr2ProQ], [CRClr3ProQ], [CRClr4ProQ], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClRLte], [CRClRCiODL], [CRClREsOdL], [CRClREiOEL], [CRClREiODL], [CRClRDPODL], [CRClREsOeL], [CRClRCiOEL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPOEL], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRCLrAdc], [CRClRDPOEP], [CRClRFil], [CRClaUsu], [CRClaDtaCo], [CRClaHraCo], [CRClRAlt], [CRClRAdc2], [CRClRObs], [CRClRAlt2], [CRClRObs1], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClrIdx], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrEnvMe], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrObs3], [CRClrObs4], [CRClrDtaCP], [CRClrP_A], [CRClrP_A2], [CRClrD_M], [CRClrD_M2], [CRClrTAr], [CRClrDV], [CRClrDV2], [CRClrTstA_], [CRClrTstP_], [CRClrUsuA_], [CRClrUsuP_], [CRClrVlrRe], [CRClrVlrFo], [CRClrNroNF], [CRClrSerNF], [CRClrDtaNF], [CRClrVend], [CRClrJEP], [CRClrPEP], [CRClrJND], [CRClrJNE], [CRClrPND], [CRClrPNE], [CRClrJCD], [CRClrJCE], [CRClrPCD], [CRClrPCE], [CRClrJTD], [CRClrJTE], [CRClrPTD], [CRClrPTE], [CRClrCol], [CRClrDPrMo], [CMEmpCod], [CRClaCod]) VALUES(@CRClrMovFi, @CRClrMovDt, @CRClrMovSe, @CRClRSeq, @CRClrCliNo, @CRClr1ProD, @CRClr2ProD, @CRClr3ProD, @CRClr4ProD, @CRClr1ForC, @CRClr2ForC, @CRClr3ForC, @CRClr4ForC, @CRClrForCo, @CRClrForDe, @CRClr1ProQ, @CRClr2ProQ, @CRClr3ProQ, @CRClr4ProQ, @CRClRIte1, @CRClRIte2, @CRClRIte3, @CRClRIte4, @CRClRDta, @CRClRPro1C, @CRClRLte, @CRClRCiODL,  @CRClREsOdL, @CRClREiOEL, @CRClREiODL, @CRClRDPODL, @CRClREsOeL, @CRClRCiOEL, @CRClREsOdP, @CRClREiODP, @CRClRCIODP, @CRClRDPOEL, @CRClRDPODP, @CRClREsOEP, @CRClREiOEP, @CRClRCIOEP, @CRCLrAdc, @CRClRDPOEP, @CRClRFil, @CRClaUsu, @CRClaDtaCo, @CRClaHraCo, @CRClRAlt, @CRClRAdc2, @CRClRObs, @CRClRAlt2, @CRClRObs1, @CRClrCliCo, @CRClrPro2C, @CRClrPro3C, @CRClrPro4C, @CRClrIdx, @CRClRQtdIm, @CRClrTST, @CRClrFasCo, @CRClrDPrEn, @CRClrMed, @CRClrMedTi, @CRClrEnvMe, @CRClrTSTAl, @CRClrStsCP, @CRClrSts1C, @CRClrSts2C, @CRClrSts3C, @CRClrSts4C, @CRClrObs3, @CRClrObs4, @CRClrDtaCP, @CRClrP_A, @CRClrP_A2, @CRClrD_M, @CRClrD_M2, @CRClrTAr, @CRClrDV, @CRClrDV2, @CRClrTstA_, @CRClrTstP_, @CRClrUsuA_, @CRClrUsuP_, @CRClrVlrRe, @CRClrVlrFo, @CRClrNroNF, @CRClrSerNF, @CRClrDtaNF, @CRClrVend, @CRClrJEP, @CRClrPEP, @CRClrJND, @CRClrJNE, @CRClrPND, @CRClrPNE, @CRClrJCD, @CRClrJCE, @CRClrPCD, @CRClrPCE, @CRClrJTD, @CRClrJTE, @CRClrPTD, @CRClrPTE, @CRClrCol, @CRClrDPrMo, @CMEmpCod, @CRClaCod)", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrCliNo",SqlDbType.Char,35,0} ,new Object[]{"@CRClr1ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr2ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr3ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr4ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr1ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClr2ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClr3ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClr4ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClrForCo",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClrForDe",SqlDbType.Char,35,0} ,new Object[]{"@CRClr1ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClr2ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClr3ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClr4ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClRIte1",SqlDbType.Int,6,0} ,new Object[]{"@CRClRIte2",SqlDbType.Int,6,0} ,new Object[]{"@CRClRIte3",SqlDbType.Int,6,0} ,new Object[]{"@CRClRIte4",SqlDbType.Int,6,0} ,new Object[]{"@CRClRDta",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClRPro1C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClRLte",SqlDbType.Char,20,0} ,new Object[]{"@CRClRCiODL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOdL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiOEL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiODL",SqlDbType.Char,5,0} ,new Object[]{"@CRClRDPODL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOeL",SqlDbType.Char,5,0} ,new Object[]{"@CRClRCiOEL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOdP",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiODP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRCIODP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRDPOEL",SqlDbType.Char,5,0} ,new Object[]{"@CRClRDPODP",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRCIOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRCLrAdc",SqlDbType.Char,10,0} ,new Object[]{"@CRClRDPOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRFil",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClaUsu",SqlDbType.Char,10,0} ,new Object[]{"@CRClaDtaCo",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClaHraCo",SqlDbType.DateTime,0,5} ,new Object[]{"@CRClRAlt",SqlDbType.Char,10,0} ,new Object[]{"@CRClRAdc2",SqlDbType.Char,10,0} ,new Object[]{"@CRClRObs",SqlDbType.VarChar,100,0} ,new Object[]{"@CRClRAlt2",SqlDbType.Char,10,0} ,new Object[]{"@CRClRObs1",SqlDbType.VarChar,100,0} ,new Object[]{"@CRClrCliCo",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClrPro2C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClrPro3C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClrPro4C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClrIdx",SqlDbType.VarChar,50,0} ,new Object[]{"@CRClRQtdIm",SqlDbType.SmallInt,2,0} ,new Object[]{"@CRClrTST",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrFasCo",SqlDbType.Decimal,4,1} ,new Object[]{"@CRClrDPrEn",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMed",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrMedTi",SqlDbType.Char,4,0} ,new Object[]{"@CRClrEnvMe",SqlDbType.Char,1,0} ,new Object[]{"@CRClrTSTAl",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrStsCP",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts1C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts2C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts3C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts4C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrObs3",SqlDbType.VarChar,40,0} ,new Object[]{"@CRClrObs4",SqlDbType.VarChar,40,0} ,new Object[]{"@CRClrDtaCP",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrP_A",SqlDbType.Char,10,0} ,new Object[]{"@CRClrP_A2",SqlDbType.Char,10,0} ,new Object[]{"@CRClrD_M",SqlDbType.Char,4,0} ,new Object[]{"@CRClrD_M2",SqlDbType.Char,4,0} ,new Object[]{"@CRClrTAr",SqlDbType.Char,10,0} ,new Object[]{"@CRClrDV",SqlDbType.Char,4,0} ,new Object[]{"@CRClrDV2",SqlDbType.Char,4,0} ,new Object[]{"@CRClrTstA_",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrTstP_",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrUsuA_",SqlDbType.Char,10,0} ,new Object[]{"@CRClrUsuP_",SqlDbType.Char,10,0} ,new Object[]{"@CRClrVlrRe",SqlDbType.Decimal,12,2} ,new Object[]{"@CRClrVlrFo",SqlDbType.Decimal,12,2} ,new Object[]{"@CRClrNroNF",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrSerNF",SqlDbType.Char,3,0} ,new Object[]{"@CRClrDtaNF",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrVend",SqlDbType.Char,10,0} ,new Object[]{"@CRClrJEP",SqlDbType.Char,1,0} ,new Object[]{"@CRClrPEP",SqlDbType.Char,1,0} ,new Object[]{"@CRClrJND",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJNE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPND",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPNE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJCD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJCE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPCD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPCE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJTD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJTE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPTD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPTE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrCol",SqlDbType.Char,1,0} ,new Object[]{"@CRClrDPrMo",SqlDbType.DateTime,8,0} ,new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClaCod",SqlDbType.Decimal,14,0}} )
					,new CursorDef("T006G22", " UPDATE [CRClr] SET [CRClrCliNo]=@CRClrCliNo, [CRClr1ProD]=@CRClr1ProD, [CRClr2ProD]=@CRClr2ProD, [CRClr3ProD]=@CRClr3ProD, [CRClr4ProD]=@CRClr4ProD, [CRClr1ForC]=@CRClr1ForC, [CRClr2ForC]=@CRClr2ForC, [CRClr3ForC]=@CRClr3ForC, [CRClr4ForC]=@CRClr4ForC, [CRClrForCo]=@CRClrForCo, [CRClrForDe]=@CRClrForDe, [CRClr1ProQ]=@CRClr1ProQ, [CRClr2ProQ]=@CRClr2ProQ, [CRClr3ProQ]=@CRClr3ProQ, [CRClr4ProQ]=@CRClr4ProQ, [CRClRIte1]=@CRClRIte1, [CRClRIte2]=@CRClRIte2, [CRClRIte3]=@CRClRIte3, [CRClRIte4]=@CRClRIte4, [CRClRDta]=@CRClRDta, [CRClRPro1C]=@CRClRPro1C, [CRClRLte]=@CRClRLte, [CRClRCiODL]=@CRClRCiODL, [CRClREsOdL]=@CRClREsOdL, [CRClREiOEL]=@CRClREiOEL, [CRClREiODL]=@CRClREiODL, [CRClRDPODL]=@CRClRDPODL, [CRClREsOeL]=@CRClREsOeL, [CRClRCiOEL]=@CRClRCiOEL, [CRClREsOdP]=@CRClREsOdP, [CRClREiODP]=@CRClREiODP, [CRClRCIODP]=@CRClRCIODP, [CRClRDPOEL]=@CRClRDPOEL, [CRClRDPODP]=@CRClRDPODP, [CRClREsOEP]=@CRClREsOEP, [CRClREiOEP]=@CRClREiOEP, [CRClRCIOEP]=@CRClRCIOEP, [CRCLrAdc]=@CRCLrAdc, [CRClRDPOEP]=@CRClRDPOEP, [CRClRFil]=@CRClRFil, [CRClaUsu]=@CRClaUsu, [CRClaDtaCo]=@CRClaDtaCo, [CRClaHraCo]=@CRClaHraCo, [CRClRAlt]=@CRClRAlt, [CRClRAdc2]=@CRClRAdc2, [CRClRObs]=@CRClRObs, [CRClRAlt2]=@CRClRAlt2, [CRClRObs1]=@CRClRObs1, [CRClrCliCo]=@CRClrCliCo, [CRClrPro2C]=@CRClrPro2C, [CRClrPro3C]=@CRClrPro3C, [CRClrPro4C]=@CRClrPro4C, [CRClrIdx]=@CRClrIdx, [CRClRQtdIm]=@CRClRQtdIm, [CRClrTST]=@CRClrTST, [CRClrFasCo]=@CRClrFasCo, [CRClrDPrEn]=@CRClrDPrEn, [CRClrMed]=@CRClrMed, [CRClrMedTi]=@CRClrMedTi, [CRClrEnvMe]=@CRClrEnvMe, [CRClrTSTAl]=@CRClrTSTAl, [CRClrStsCP]=@CRClrStsCP, [CRClrSts1C]=@CRClrSts1C, [CRClrSts2C]=@CRClrSts2C, [CRClrSts3C]=@CRClrSts3C, [CRClrSts4C]=@CRClrSts4C, [CRClrObs3]=@CRClrObs3, [CRClrObs4]=@CRClrObs4, [CRClrDtaCP]=@CRClrDtaCP, [CRClrP_A]=@CRClrP_A, [CRClrP_A2]=@CRClrP_A2,  [CRClrD_M]=@CRClrD_M, [CRClrD_M2]=@CRClrD_M2, [CRClrTAr]=@CRClrTAr, [CRClrDV]=@CRClrDV, [CRClrDV2]=@CRClrDV2, [CRClrTstA_]=@CRClrTstA_, [CRClrTstP_]=@CRClrTstP_, [CRClrUsuA_]=@CRClrUsuA_, [CRClrUsuP_]=@CRClrUsuP_, [CRClrVlrRe]=@CRClrVlrRe, [CRClrVlrFo]=@CRClrVlrFo, [CRClrNroNF]=@CRClrNroNF, [CRClrSerNF]=@CRClrSerNF, [CRClrDtaNF]=@CRClrDtaNF, [CRClrVend]=@CRClrVend, [CRClrJEP]=@CRClrJEP, [CRClrPEP]=@CRClrPEP, [CRClrJND]=@CRClrJND, [CRClrJNE]=@CRClrJNE, [CRClrPND]=@CRClrPND, [CRClrPNE]=@CRClrPNE, [CRClrJCD]=@CRClrJCD, [CRClrJCE]=@CRClrJCE, [CRClrPCD]=@CRClrPCD, [CRClrPCE]=@CRClrPCE, [CRClrJTD]=@CRClrJTD, [CRClrJTE]=@CRClrJTE, [CRClrPTD]=@CRClrPTD, [CRClrPTE]=@CRClrPTE, [CRClrCol]=@CRClrCol, [CRClrDPrMo]=@CRClrDPrMo, [CRClaCod]=@CRClaCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CRClrCliNo",SqlDbType.Char,35,0} ,new Object[]{"@CRClr1ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr2ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr3ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr4ProD",SqlDbType.Char,35,0} ,new Object[]{"@CRClr1ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClr2ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClr3ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClr4ForC",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClrForCo",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClrForDe",SqlDbType.Char,35,0} ,new Object[]{"@CRClr1ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClr2ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClr3ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClr4ProQ",SqlDbType.SmallInt,4,0} ,new Object[]{"@CRClRIte1",SqlDbType.Int,6,0} ,new Object[]{"@CRClRIte2",SqlDbType.Int,6,0} ,new Object[]{"@CRClRIte3",SqlDbType.Int,6,0} ,new Object[]{"@CRClRIte4",SqlDbType.Int,6,0} ,new Object[]{"@CRClRDta",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClRPro1C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClRLte",SqlDbType.Char,20,0} ,new Object[]{"@CRClRCiODL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOdL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiOEL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiODL",SqlDbType.Char,5,0} ,new Object[]{"@CRClRDPODL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOeL",SqlDbType.Char,5,0} ,new Object[]{"@CRClRCiOEL",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOdP",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiODP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRCIODP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRDPOEL",SqlDbType.Char,5,0} ,new Object[]{"@CRClRDPODP",SqlDbType.Char,5,0} ,new Object[]{"@CRClREsOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRClREiOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRCIOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRCLrAdc",SqlDbType.Char,10,0} ,new Object[]{"@CRClRDPOEP",SqlDbType.Char,5,0} ,new Object[]{"@CRClRFil",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClaUsu",SqlDbType.Char,10,0} ,new Object[]{"@CRClaDtaCo",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClaHraCo",SqlDbType.DateTime,0,5} ,new Object[]{"@CRClRAlt",SqlDbType.Char,10,0} ,new Object[]{"@CRClRAdc2",SqlDbType.Char,10,0} ,new Object[]{"@CRClRObs",SqlDbType.VarChar,100,0} ,new Object[]{"@CRClRAlt2",SqlDbType.Char,10,0} ,new Object[]{"@CRClRObs1",SqlDbType.VarChar,100,0} ,new Object[]{"@CRClrCliCo",SqlDbType.Decimal,14,0} ,new Object[]{"@CRClrPro2C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClrPro3C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClrPro4C",SqlDbType.Decimal,18,0} ,new Object[]{"@CRClrIdx",SqlDbType.VarChar,50,0} ,new Object[]{"@CRClRQtdIm",SqlDbType.SmallInt,2,0} ,new Object[]{"@CRClrTST",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrFasCo",SqlDbType.Decimal,4,1} ,new Object[]{"@CRClrDPrEn",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMed",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrMedTi",SqlDbType.Char,4,0} ,new Object[]{"@CRClrEnvMe",SqlDbType.Char,1,0} ,new Object[]{"@CRClrTSTAl",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrStsCP",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts1C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts2C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts3C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrSts4C",SqlDbType.Char,1,0} ,new Object[]{"@CRClrObs3",SqlDbType.VarChar,40,0} ,new Object[]{"@CRClrObs4",SqlDbType.VarChar,40,0} ,new Object[]{"@CRClrDtaCP",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrP_A",SqlDbType.Char,10,0} ,new Object[]{"@CRClrP_A2",SqlDbType.Char,10,0} ,new Object[]{"@CRClrD_M",SqlDbType.Char,4,0} ,new Object[]{"@CRClrD_M2",SqlDbType.Char,4,0} ,new Object[]{"@CRClrTAr",SqlDbType.Char,10,0} ,new Object[]{"@CRClrDV",SqlDbType.Char,4,0} ,new Object[]{"@CRClrDV2",SqlDbType.Char,4,0} ,new Object[]{"@CRClrTstA_",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrTstP_",SqlDbType.DateTime,10,8} ,new Object[]{"@CRClrUsuA_",SqlDbType.Char,10,0} ,new Object[]{"@CRClrUsuP_",SqlDbType.Char,10,0} ,new Object[]{"@CRClrVlrRe",SqlDbType.Decimal,12,2} ,new Object[]{"@CRClrVlrFo",SqlDbType.Decimal,12,2} ,new Object[]{"@CRClrNroNF",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrSerNF",SqlDbType.Char,3,0} ,new Object[]{"@CRClrDtaNF",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrVend",SqlDbType.Char,10,0} ,new Object[]{"@CRClrJEP",SqlDbType.Char,1,0} ,new Object[]{"@CRClrPEP",SqlDbType.Char,1,0} ,new Object[]{"@CRClrJND",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJNE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPND",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPNE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJCD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJCE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPCD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPCE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJTD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrJTE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPTD",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrPTE",SqlDbType.Decimal,3,1} ,new Object[]{"@CRClrCol",SqlDbType.Char,1,0} ,new Object[]{"@CRClrDPrMo",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClaCod",SqlDbType.Decimal,14,0} ,new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} )
					,new CursorDef("T006G23", "DELETE FROM [CRClr]  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} )
					,new CursorDef("T006G24", "SELECT COALESCE( [CMProDes], '') AS CRClrMedNo FROM [CMPro] WITH (NOLOCK) WHERE [CMProCod] = @CRClrMed AND [CMProTip] = @CRClrMedTi ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CRClrMed",SqlDbType.Decimal,10,0} ,new Object[]{"@CRClrMedTi",SqlDbType.Char,4,0}} , 1 ,0, true, true)
					,new CursorDef("T006G25", "SELECT [CEProCodFo] AS CRClrFor1C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClRPro1C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClRPro1C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G26", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor1D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor1C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor1C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G27", "SELECT COALESCE( [CRCliDes], '') AS CRClRCliDe FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRClrCliCo ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrCliCo",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G28", "SELECT [CEProCodFo] AS CRClrFor2C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClrPro2C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrPro2C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G29", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor2D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor2C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor2C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G30", "SELECT [CEProCodFo] AS CRClrFor3C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClrPro3C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrPro3C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G31", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor3D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor3C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor3C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G32", "SELECT [CEProCodFo] AS CRClrFor4C FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CRClrPro4C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrPro4C",SqlDbType.Decimal,18,0}} , 1 ,0, true, true)
					,new CursorDef("T006G33", "SELECT COALESCE( [CPCliDes], '') AS CRClrFor4D FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CRClrFor4C ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFor4C",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G34", "SELECT COALESCE( [CEFasCor], 0) AS CRClrFas_C, COALESCE( [CEFasDes], '') AS CRClrFasDe FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEFasCod] = @CRClrFasCo ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrFasCo",SqlDbType.Decimal,4,1}} , 1 ,0, true, true)
					,new CursorDef("T006G35", "SELECT [CRClaNom] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod ", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClaCod",SqlDbType.Decimal,14,0}} , 1 ,0, true, true)
					,new CursorDef("T006G36", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this, new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,new Object[]{"@CRClrMovDt",SqlDbType.DateTime,8,0} ,new Object[]{"@CRClrMovSe",SqlDbType.Int,6,0} ,new Object[]{"@CRClRSeq",SqlDbType.Decimal,10,0}} , 100 ,0, true, true)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[k] is a one-element typed
		/// array owned by the caller, and only element 0 is written, so the caller reads the value
		/// back through its own reference. rslt columns are numbered from 1 and follow the SELECT
		/// list of the matching def entry. buf positions follow the same order, plus an extra bool
		/// slot after each column whose null state is kept. If the caller's array type differs from
		/// the cast, an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Cursors 0 to 29 are handled in this switch and anything else goes to getresults30.
			switch ( cursor )
			{
				// Index 0 (T006G2) reads one CRCli description with length 35 into buf[0].
				// wasNull(1) must be called right after reading column 1 so that buf[1] reports
				// that same column.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 1 (T006G3) reads CEProCodFo for the first product code as a long. The
				// column is not wrapped in COALESCE, so the flag in buf[1] is the only way to tell
				// a NULL code from zero. The CPCLI lookup at index 2 accepts exactly this kind of
				// value-plus-flag pair in setParameters.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 2 (T006G4) reads the CPCLI description for the first product's CEProCodFo,
				// again with its null flag.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Indices 3 to 8 repeat the CEPro/CPCLI pair for product slots two, three and
				// four. Odd indices read a code as long and even ones read a description as a
				// 35-character string.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 9 (T006G11) reads the CMPro description with getVarchar, so no fixed
				// length is passed. The row is keyed by CRClrMed and CRClrMedTi, with no CMEmpCod
				// filter in the WHERE clause.
				case 9 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Indices 10 (T006G12) and 11 (T006G13) share one SELECT list of 108 CRClr columns
				// and so use the same mapping: buf[k] gets column k+1. The list opens with
				// CRClrPCE through CRClrDPrMo, then CMEmpCod and CRClaCod, then the key parts. So
				// buf[7] is CMEmpCod (short) and buf[12] is CRClRSeq (long). Codes declared with
				// no fractional part are read as short, int or long, and the 3,1 and 12,2 decimals
				// through getDecimal. No null flags are kept.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((String[]) buf[13])[0] = rslt.getString(14, 35);
					((String[]) buf[14])[0] = rslt.getString(15, 35);
					((String[]) buf[15])[0] = rslt.getString(16, 35);
					((String[]) buf[16])[0] = rslt.getString(17, 35);
					((String[]) buf[17])[0] = rslt.getString(18, 35);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((String[]) buf[23])[0] = rslt.getString(24, 35);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((String[]) buf[34])[0] = rslt.getString(35, 20);
					((String[]) buf[35])[0] = rslt.getString(36, 5);
					((String[]) buf[36])[0] = rslt.getString(37, 5);
					((String[]) buf[37])[0] = rslt.getString(38, 5);
					((String[]) buf[38])[0] = rslt.getString(39, 5);
					((String[]) buf[39])[0] = rslt.getString(40, 5);
					((String[]) buf[40])[0] = rslt.getString(41, 5);
					((String[]) buf[41])[0] = rslt.getString(42, 5);
					((String[]) buf[42])[0] = rslt.getString(43, 5);
					((String[]) buf[43])[0] = rslt.getString(44, 5);
					((String[]) buf[44])[0] = rslt.getString(45, 5);
					((String[]) buf[45])[0] = rslt.getString(46, 5);
					((String[]) buf[46])[0] = rslt.getString(47, 5);
					((String[]) buf[47])[0] = rslt.getString(48, 5);
					((String[]) buf[48])[0] = rslt.getString(49, 5);
					((String[]) buf[49])[0] = rslt.getString(50, 5);
					((String[]) buf[50])[0] = rslt.getString(51, 10);
					((String[]) buf[51])[0] = rslt.getString(52, 5);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((String[]) buf[53])[0] = rslt.getString(54, 10);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((DateTime[]) buf[55])[0] = rslt.getGXDateTime(56);
					((String[]) buf[56])[0] = rslt.getString(57, 10);
					((String[]) buf[57])[0] = rslt.getString(58, 10);
					((String[]) buf[58])[0] = rslt.getVarchar(59);
					((String[]) buf[59])[0] = rslt.getString(60, 10);
					((String[]) buf[60])[0] = rslt.getVarchar(61);
					((long[]) buf[61])[0] = rslt.getLong(62);
					((long[]) buf[62])[0] = rslt.getLong(63);
					((long[]) buf[63])[0] = rslt.getLong(64);
					((long[]) buf[64])[0] = rslt.getLong(65);
					((String[]) buf[65])[0] = rslt.getVarchar(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((DateTime[]) buf[67])[0] = rslt.getGXDateTime(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
					((long[]) buf[70])[0] = rslt.getLong(71);
					((String[]) buf[71])[0] = rslt.getString(72, 4);
					((String[]) buf[72])[0] = rslt.getString(73, 1);
					((DateTime[]) buf[73])[0] = rslt.getGXDateTime(74);
					((String[]) buf[74])[0] = rslt.getString(75, 1);
					((String[]) buf[75])[0] = rslt.getString(76, 1);
					((String[]) buf[76])[0] = rslt.getString(77, 1);
					((String[]) buf[77])[0] = rslt.getString(78, 1);
					((String[]) buf[78])[0] = rslt.getString(79, 1);
					((String[]) buf[79])[0] = rslt.getVarchar(80);
					((String[]) buf[80])[0] = rslt.getVarchar(81);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
					((String[]) buf[82])[0] = rslt.getString(83, 10);
					((String[]) buf[83])[0] = rslt.getString(84, 10);
					((String[]) buf[84])[0] = rslt.getString(85, 4);
					((String[]) buf[85])[0] = rslt.getString(86, 4);
					((String[]) buf[86])[0] = rslt.getString(87, 10);
					((String[]) buf[87])[0] = rslt.getString(88, 4);
					((String[]) buf[88])[0] = rslt.getString(89, 4);
					((DateTime[]) buf[89])[0] = rslt.getGXDateTime(90);
					((DateTime[]) buf[90])[0] = rslt.getGXDateTime(91);
					((String[]) buf[91])[0] = rslt.getString(92, 10);
					((String[]) buf[92])[0] = rslt.getString(93, 10);
					((decimal[]) buf[93])[0] = rslt.getDecimal(94);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((long[]) buf[95])[0] = rslt.getLong(96);
					((String[]) buf[96])[0] = rslt.getString(97, 3);
					((DateTime[]) buf[97])[0] = rslt.getGXDate(98);
					((String[]) buf[98])[0] = rslt.getString(99, 10);
					((String[]) buf[99])[0] = rslt.getString(100, 1);
					((String[]) buf[100])[0] = rslt.getString(101, 1);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((decimal[]) buf[104])[0] = rslt.getDecimal(105);
					((decimal[]) buf[105])[0] = rslt.getDecimal(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					break;
				// Index 11 reads the same row as index 10, but with NOLOCK instead of UPDLOCK.
				// UPDLOCK on index 10 holds an update lock on the row until the transaction ends,
				// which stops other writers from changing it before the UPDATE (20) or DELETE (21)
				// on the same key. NOLOCK takes no shared locks and can return uncommitted data.
				// Both SELECT lists are identical, so a column change must be made in both def
				// entries and in both cases.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((String[]) buf[13])[0] = rslt.getString(14, 35);
					((String[]) buf[14])[0] = rslt.getString(15, 35);
					((String[]) buf[15])[0] = rslt.getString(16, 35);
					((String[]) buf[16])[0] = rslt.getString(17, 35);
					((String[]) buf[17])[0] = rslt.getString(18, 35);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((String[]) buf[23])[0] = rslt.getString(24, 35);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((String[]) buf[34])[0] = rslt.getString(35, 20);
					((String[]) buf[35])[0] = rslt.getString(36, 5);
					((String[]) buf[36])[0] = rslt.getString(37, 5);
					((String[]) buf[37])[0] = rslt.getString(38, 5);
					((String[]) buf[38])[0] = rslt.getString(39, 5);
					((String[]) buf[39])[0] = rslt.getString(40, 5);
					((String[]) buf[40])[0] = rslt.getString(41, 5);
					((String[]) buf[41])[0] = rslt.getString(42, 5);
					((String[]) buf[42])[0] = rslt.getString(43, 5);
					((String[]) buf[43])[0] = rslt.getString(44, 5);
					((String[]) buf[44])[0] = rslt.getString(45, 5);
					((String[]) buf[45])[0] = rslt.getString(46, 5);
					((String[]) buf[46])[0] = rslt.getString(47, 5);
					((String[]) buf[47])[0] = rslt.getString(48, 5);
					((String[]) buf[48])[0] = rslt.getString(49, 5);
					((String[]) buf[49])[0] = rslt.getString(50, 5);
					((String[]) buf[50])[0] = rslt.getString(51, 10);
					((String[]) buf[51])[0] = rslt.getString(52, 5);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((String[]) buf[53])[0] = rslt.getString(54, 10);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((DateTime[]) buf[55])[0] = rslt.getGXDateTime(56);
					((String[]) buf[56])[0] = rslt.getString(57, 10);
					((String[]) buf[57])[0] = rslt.getString(58, 10);
					((String[]) buf[58])[0] = rslt.getVarchar(59);
					((String[]) buf[59])[0] = rslt.getString(60, 10);
					((String[]) buf[60])[0] = rslt.getVarchar(61);
					((long[]) buf[61])[0] = rslt.getLong(62);
					((long[]) buf[62])[0] = rslt.getLong(63);
					((long[]) buf[63])[0] = rslt.getLong(64);
					((long[]) buf[64])[0] = rslt.getLong(65);
					((String[]) buf[65])[0] = rslt.getVarchar(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((DateTime[]) buf[67])[0] = rslt.getGXDateTime(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
					((long[]) buf[70])[0] = rslt.getLong(71);
					((String[]) buf[71])[0] = rslt.getString(72, 4);
					((String[]) buf[72])[0] = rslt.getString(73, 1);
					((DateTime[]) buf[73])[0] = rslt.getGXDateTime(74);
					((String[]) buf[74])[0] = rslt.getString(75, 1);
					((String[]) buf[75])[0] = rslt.getString(76, 1);
					((String[]) buf[76])[0] = rslt.getString(77, 1);
					((String[]) buf[77])[0] = rslt.getString(78, 1);
					((String[]) buf[78])[0] = rslt.getString(79, 1);
					((String[]) buf[79])[0] = rslt.getVarchar(80);
					((String[]) buf[80])[0] = rslt.getVarchar(81);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
					((String[]) buf[82])[0] = rslt.getString(83, 10);
					((String[]) buf[83])[0] = rslt.getString(84, 10);
					((String[]) buf[84])[0] = rslt.getString(85, 4);
					((String[]) buf[85])[0] = rslt.getString(86, 4);
					((String[]) buf[86])[0] = rslt.getString(87, 10);
					((String[]) buf[87])[0] = rslt.getString(88, 4);
					((String[]) buf[88])[0] = rslt.getString(89, 4);
					((DateTime[]) buf[89])[0] = rslt.getGXDateTime(90);
					((DateTime[]) buf[90])[0] = rslt.getGXDateTime(91);
					((String[]) buf[91])[0] = rslt.getString(92, 10);
					((String[]) buf[92])[0] = rslt.getString(93, 10);
					((decimal[]) buf[93])[0] = rslt.getDecimal(94);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((long[]) buf[95])[0] = rslt.getLong(96);
					((String[]) buf[96])[0] = rslt.getString(97, 3);
					((DateTime[]) buf[97])[0] = rslt.getGXDate(98);
					((String[]) buf[98])[0] = rslt.getString(99, 10);
					((String[]) buf[99])[0] = rslt.getString(100, 1);
					((String[]) buf[100])[0] = rslt.getString(101, 1);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((decimal[]) buf[103])[0] = rslt.getDecimal(104);
					((decimal[]) buf[104])[0] = rslt.getDecimal(105);
					((decimal[]) buf[105])[0] = rslt.getDecimal(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					break;
				// Index 12 (T006G14) reads CRClaNom by CRClaCod. Together with index 33, these are
				// the only lookups without a null flag. In the joined read at index 15, CRCla is
				// also the one table reached by INNER JOIN, so a CRClr row with no matching CRCla
				// is not returned there at all.
				case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					break;
				// Index 13 (T006G15) reads two CEFas columns by the decimal CRClrFasCo, and each
				// has its own null flag. buf therefore holds four slots: CEFasCor as short, its
				// flag, CEFasDes as a 10-character string, and its flag. wasNull(2) refers to
				// column 2, not to the previous read.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Index 14 (T006G16) reads CRMov2Sit and CRMov2BcoC as shorts. The CRMov2 row is
				// matched on four of the five CRClr key values: company, CRClrMovFi as CMFilCod,
				// CRClrMovDt as CRMovDta and CRClrMovSe as CRMovSeq. CRClRSeq plays no part.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Index 15 (T006G17) reads 136 columns into 154 buf slots. Columns 1 to 9 are key
				// values of joined tables (CMPro, CRMov2, CPCLI, CEPro, CEFas, CRCli), and columns
				// 10 to 18 are the first nine CRClr columns. Columns 19 to 36 are looked-up
				// values, each followed by a null flag, which is why from buf[19] on the buffer
				// index runs ahead of the column number. For example, column 37, CRClrMovFi, lands
				// in buf[54] because 18 flags come before it. Column 62 is CRClaNom from CRCla.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 5);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((String[]) buf[14])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((String[]) buf[18])[0] = rslt.getVarchar(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((String[]) buf[20])[0] = rslt.getString(20, 35);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((String[]) buf[24])[0] = rslt.getString(22, 10);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((long[]) buf[26])[0] = rslt.getLong(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((long[]) buf[28])[0] = rslt.getLong(24);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((long[]) buf[30])[0] = rslt.getLong(25);
					((bool[]) buf[31])[0] = rslt.wasNull(25);
					((long[]) buf[32])[0] = rslt.getLong(26);
					((bool[]) buf[33])[0] = rslt.wasNull(26);
					((String[]) buf[34])[0] = rslt.getString(27, 35);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((String[]) buf[36])[0] = rslt.getString(28, 35);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((String[]) buf[38])[0] = rslt.getString(29, 35);
					((bool[]) buf[39])[0] = rslt.wasNull(29);
					((String[]) buf[40])[0] = rslt.getString(30, 35);
					((bool[]) buf[41])[0] = rslt.wasNull(30);
					((short[]) buf[42])[0] = rslt.getShort(31);
					((bool[]) buf[43])[0] = rslt.wasNull(31);
					((short[]) buf[44])[0] = rslt.getShort(32);
					((bool[]) buf[45])[0] = rslt.wasNull(32);
					((long[]) buf[46])[0] = rslt.getLong(33);
					((bool[]) buf[47])[0] = rslt.wasNull(33);
					((long[]) buf[48])[0] = rslt.getLong(34);
					((bool[]) buf[49])[0] = rslt.wasNull(34);
					((long[]) buf[50])[0] = rslt.getLong(35);
					((bool[]) buf[51])[0] = rslt.wasNull(35);
					((long[]) buf[52])[0] = rslt.getLong(36);
					((bool[]) buf[53])[0] = rslt.wasNull(36);
					((short[]) buf[54])[0] = rslt.getShort(37);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(38);
					((int[]) buf[56])[0] = rslt.getInt(39);
					((long[]) buf[57])[0] = rslt.getLong(40);
					((String[]) buf[58])[0] = rslt.getString(41, 35);
					((String[]) buf[59])[0] = rslt.getString(42, 35);
					((String[]) buf[60])[0] = rslt.getString(43, 35);
					((String[]) buf[61])[0] = rslt.getString(44, 35);
					((String[]) buf[62])[0] = rslt.getString(45, 35);
					((long[]) buf[63])[0] = rslt.getLong(46);
					((long[]) buf[64])[0] = rslt.getLong(47);
					((long[]) buf[65])[0] = rslt.getLong(48);
					((long[]) buf[66])[0] = rslt.getLong(49);
					((long[]) buf[67])[0] = rslt.getLong(50);
					((String[]) buf[68])[0] = rslt.getString(51, 35);
					((short[]) buf[69])[0] = rslt.getShort(52);
					((short[]) buf[70])[0] = rslt.getShort(53);
					((short[]) buf[71])[0] = rslt.getShort(54);
					((short[]) buf[72])[0] = rslt.getShort(55);
					((int[]) buf[73])[0] = rslt.getInt(56);
					((int[]) buf[74])[0] = rslt.getInt(57);
					((int[]) buf[75])[0] = rslt.getInt(58);
					((int[]) buf[76])[0] = rslt.getInt(59);
					((DateTime[]) buf[77])[0] = rslt.getGXDate(60);
					((long[]) buf[78])[0] = rslt.getLong(61);
					((String[]) buf[79])[0] = rslt.getString(62, 35);
					((String[]) buf[80])[0] = rslt.getString(63, 20);
					((String[]) buf[81])[0] = rslt.getString(64, 5);
					((String[]) buf[82])[0] = rslt.getString(65, 5);
					((String[]) buf[83])[0] = rslt.getString(66, 5);
					((String[]) buf[84])[0] = rslt.getString(67, 5);
					((String[]) buf[85])[0] = rslt.getString(68, 5);
					((String[]) buf[86])[0] = rslt.getString(69, 5);
					((String[]) buf[87])[0] = rslt.getString(70, 5);
					((String[]) buf[88])[0] = rslt.getString(71, 5);
					((String[]) buf[89])[0] = rslt.getString(72, 5);
					((String[]) buf[90])[0] = rslt.getString(73, 5);
					((String[]) buf[91])[0] = rslt.getString(74, 5);
					((String[]) buf[92])[0] = rslt.getString(75, 5);
					((String[]) buf[93])[0] = rslt.getString(76, 5);
					((String[]) buf[94])[0] = rslt.getString(77, 5);
					((String[]) buf[95])[0] = rslt.getString(78, 5);
					((String[]) buf[96])[0] = rslt.getString(79, 10);
					((String[]) buf[97])[0] = rslt.getString(80, 5);
					((short[]) buf[98])[0] = rslt.getShort(81);
					((String[]) buf[99])[0] = rslt.getString(82, 10);
					((DateTime[]) buf[100])[0] = rslt.getGXDate(83);
					((DateTime[]) buf[101])[0] = rslt.getGXDateTime(84);
					((String[]) buf[102])[0] = rslt.getString(85, 10);
					((String[]) buf[103])[0] = rslt.getString(86, 10);
					((String[]) buf[104])[0] = rslt.getVarchar(87);
					((String[]) buf[105])[0] = rslt.getString(88, 10);
					((String[]) buf[106])[0] = rslt.getVarchar(89);
					((long[]) buf[107])[0] = rslt.getLong(90);
					((long[]) buf[108])[0] = rslt.getLong(91);
					((long[]) buf[109])[0] = rslt.getLong(92);
					((long[]) buf[110])[0] = rslt.getLong(93);
					((String[]) buf[111])[0] = rslt.getVarchar(94);
					((short[]) buf[112])[0] = rslt.getShort(95);
					((DateTime[]) buf[113])[0] = rslt.getGXDateTime(96);
					((decimal[]) buf[114])[0] = rslt.getDecimal(97);
					((DateTime[]) buf[115])[0] = rslt.getGXDate(98);
					((long[]) buf[116])[0] = rslt.getLong(99);
					((String[]) buf[117])[0] = rslt.getString(100, 4);
					((String[]) buf[118])[0] = rslt.getString(101, 1);
					((DateTime[]) buf[119])[0] = rslt.getGXDateTime(102);
					((String[]) buf[120])[0] = rslt.getString(103, 1);
					((String[]) buf[121])[0] = rslt.getString(104, 1);
					((String[]) buf[122])[0] = rslt.getString(105, 1);
					((String[]) buf[123])[0] = rslt.getString(106, 1);
					((String[]) buf[124])[0] = rslt.getString(107, 1);
					((String[]) buf[125])[0] = rslt.getVarchar(108);
					((String[]) buf[126])[0] = rslt.getVarchar(109);
					((DateTime[]) buf[127])[0] = rslt.getGXDate(110);
					((String[]) buf[128])[0] = rslt.getString(111, 10);
					((String[]) buf[129])[0] = rslt.getString(112, 10);
					((String[]) buf[130])[0] = rslt.getString(113, 4);
					((String[]) buf[131])[0] = rslt.getString(114, 4);
					((String[]) buf[132])[0] = rslt.getString(115, 10);
					((String[]) buf[133])[0] = rslt.getString(116, 4);
					((String[]) buf[134])[0] = rslt.getString(117, 4);
					((DateTime[]) buf[135])[0] = rslt.getGXDateTime(118);
					((DateTime[]) buf[136])[0] = rslt.getGXDateTime(119);
					((String[]) buf[137])[0] = rslt.getString(120, 10);
					((String[]) buf[138])[0] = rslt.getString(121, 10);
					((decimal[]) buf[139])[0] = rslt.getDecimal(122);
					((decimal[]) buf[140])[0] = rslt.getDecimal(123);
					((long[]) buf[141])[0] = rslt.getLong(124);
					((String[]) buf[142])[0] = rslt.getString(125, 3);
					((DateTime[]) buf[143])[0] = rslt.getGXDate(126);
					((String[]) buf[144])[0] = rslt.getString(127, 10);
					((String[]) buf[145])[0] = rslt.getString(128, 1);
					((String[]) buf[146])[0] = rslt.getString(129, 1);
					((decimal[]) buf[147])[0] = rslt.getDecimal(130);
					((decimal[]) buf[148])[0] = rslt.getDecimal(131);
					((decimal[]) buf[149])[0] = rslt.getDecimal(132);
					((decimal[]) buf[150])[0] = rslt.getDecimal(133);
					((decimal[]) buf[151])[0] = rslt.getDecimal(134);
					((decimal[]) buf[152])[0] = rslt.getDecimal(135);
					((decimal[]) buf[153])[0] = rslt.getDecimal(136);
					// Every table except CRCla is LEFT JOINed, so lookup values can be absent.
					// Columns taken through COALESCE come back as the substitute literal. The four
					// raw CEProCodFo columns 33 to 36 can be NULL, which the flags in buf[47],
					// buf[49], buf[51] and buf[53] report. The last read puts column 136 into
					// buf[153].
					break;
				// Indices 16, 17 and 18 (T006G18, T006G19 and T006G20) return only the five key
				// columns, read as short, short, date, int and long. A fetch yields a row only
				// when a CRClr row with those exact key values exists.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// Index 17 adds TOP 1 and an ascending ORDER BY on the key, and index 18 the same
				// with DESC. The buffer layout is the same as for index 16.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// Index 22 (T006G24) repeats the CMPro lookup of index 9 with the same SQL and the
				// same varchar read. Indices 22 to 33 form a second set of lookups that mirrors 0
				// to 13, in a different order.
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 23 (T006G25) reads the first product's CEProCodFo again, as index 1 does,
				// together with the null flag that the CPCLI read at index 24 can take.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 24 (T006G26) reads the CPCLI description for the first product's code.
				case 24 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 25 (T006G27) reads the CRCli description; its SELECT matches index 0.
				case 25 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Indices 26 to 31 repeat the code and description pairs for product slots two to
				// four. Even indices read CEProCodFo as long and odd indices read the CPCLI
				// description. The last two of these are handled in getresults30.
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 27 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 29 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Numbers 30 and up go to getresults30. A number that neither switch matches,
				// including 19 to 21, leaves buf as it was.
				default :
					getresults30( cursor, rslt, buf) ;
					break;
			}
		}

		/// <summary>
		/// Continues getResults for cursors 30 to 34 with the same buffer rules. It is public, so
		/// it can also be called directly, and any number below 30 finds no case here.
		/// </summary>
		public void getresults30( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Index 30 (T006G32) reads CEProCodFo for the fourth product slot, with its null
				// flag.
				case 30 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 31 (T006G33) reads the CPCLI description for the fourth product's code.
				case 31 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 32 (T006G34) repeats the CEFas pair, with the same four-slot layout as
				// index 13.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Index 33 (T006G35) reads CRClaNom without a null flag, like index 12.
				case 33 :
					((String[]) buf[0])[0] = rslt.getString(1, 35);
					break;
				// Index 34 (T006G36) reads the five key columns like index 16. Its query has an
				// ORDER BY on the key and a FAST 100 hint instead of FAST 1, which asks SQL Server
				// to favour returning the first 100 rows quickly.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
			}
		}

		/// <summary>
		/// Binds input values for the given cursor. parms holds boxed values in the order the def
		/// entry lists its parameters, and stmt positions start at 1, so parms[k] goes to position
		/// k+1 unless a null flag shifts the count. Each unboxing cast must match the boxed type
		/// exactly: a boxed int passed where (short) is expected throws InvalidCastException
		/// instead of converting.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Cursors 0 to 29 are bound in this switch, and 30 and up in setparameters30.
			switch ( cursor )
			{
				// Index 0 (T006G2) binds the company code as short and the client code as long for
				// the Decimal 14 parameter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Index 1 (T006G3) binds the company code and the first product code, which is
				// carried as long even though the parameter is declared Decimal.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Index 2 (T006G4) takes three parms: the company, a null flag and the CEProCodFo
				// value. When the flag is true, position 2 is sent as SQL NULL. Because a
				// comparison with NULL in [CPCliCod] = @CRClrFor1C is not true under default SQL
				// rules, the lookup then returns no row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// The flag is unboxed as bool, so the caller must box a real bool. It matches
					// the value and flag pair that index 1 writes into its buffer. parms[2] is
					// cast only when the flag is false.
					if ( (bool)parms[1] )
					{
						// setNull needs the SQL type because there is no value to infer it from.
						// Decimal matches the parameter's declaration in def.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Indices 3, 5 and 7 bind the company and the product code for slots two, three
				// and four. Indices 4, 6 and 8 bind the nullable CEProCodFo exactly like index 2.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Index 9 (T006G11) binds no company code. It binds the CMPro code as long and the
				// type as a string, which def declares as Char 4.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
				// Index 10 (T006G12, the UPDLOCK read) binds the five key values in WHERE order:
				// company (short), CRClrMovFi (short), CRClrMovDt (DateTime), CRClrMovSe (int) and
				// CRClRSeq (long). Indices 11, 15 to 18, 21 and 34 bind the same five-value shape.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Index 11 (T006G13) binds exactly like index 10. Only the lock hint in the SQL
				// differs, so moving a caller between the two reads needs no change here.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Index 12 (T006G14) binds the company and CRClaCod.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Index 13 (T006G15) unboxes the CEFas code as decimal, not long. CRClrFasCo is
				// declared Decimal 4,1 and read back elsewhere with getDecimal, so a code such as
				// 12.5 keeps its fractional digit.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					break;
				// Index 14 (T006G16) binds only four values, since CRMov2 is matched without
				// CRClRSeq. Only positions 1 to 4 are set, and any parms[4] is not read.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// Index 15 (T006G17) takes only the five key values even though it reads fourteen
				// tables. Every join condition is written against TM1 columns or earlier join
				// results, so no other input is needed.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Index 16 (T006G18) has no ORDER BY or TOP, while 17 and 18 do. The bound values
				// are the same for all three.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Index 19 (T006G21, the INSERT) binds 108 values in the order of the VALUES list.
				// The list starts with CRClrMovFi, CRClrMovDt, CRClrMovSe and CRClRSeq and ends
				// with CRClrCol, CRClrDPrMo, CMEmpCod and CRClaCod. Since parms[k] goes to
				// position k+1, the company code is parms[106] at position 107 and CRClaCod is
				// parms[107] at position 108. No parameter here is bound through setNull.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (int)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (String)parms[25]);
					stmt.SetParameter(27, (String)parms[26]);
					stmt.SetParameter(28, (String)parms[27]);
					stmt.SetParameter(29, (String)parms[28]);
					stmt.SetParameter(30, (String)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (String)parms[31]);
					stmt.SetParameter(33, (String)parms[32]);
					stmt.SetParameter(34, (String)parms[33]);
					stmt.SetParameter(35, (String)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (String)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					stmt.SetParameter(39, (String)parms[38]);
					stmt.SetParameter(40, (String)parms[39]);
					stmt.SetParameter(41, (String)parms[40]);
					stmt.SetParameter(42, (String)parms[41]);
					stmt.SetParameter(43, (String)parms[42]);
					stmt.SetParameter(44, (short)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (DateTime)parms[45]);
					// Position 47 is CRClaHraCo and is bound with SetParameterDatetime. The
					// timestamp columns at 59, 65, 81 and 82 use the same call, while date columns
					// such as CRClaDtaCo at 46 use plain SetParameter. The split matches
					// getResults, which reads these same columns with getGXDateTime and the date
					// columns with getGXDate.
					stmt.SetParameterDatetime(47, (DateTime)parms[46]);
					stmt.SetParameter(48, (String)parms[47]);
					stmt.SetParameter(49, (String)parms[48]);
					stmt.SetParameter(50, (String)parms[49]);
					stmt.SetParameter(51, (String)parms[50]);
					stmt.SetParameter(52, (String)parms[51]);
					stmt.SetParameter(53, (long)parms[52]);
					stmt.SetParameter(54, (long)parms[53]);
					stmt.SetParameter(55, (long)parms[54]);
					stmt.SetParameter(56, (long)parms[55]);
					stmt.SetParameter(57, (String)parms[56]);
					stmt.SetParameter(58, (short)parms[57]);
					// Position 59 is CRClrTST and position 60 is CRClrFasCo, the Decimal 4,1 code.
					// CRClrFasCo is unboxed as decimal, as it is for the CEFas lookups.
					stmt.SetParameterDatetime(59, (DateTime)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (DateTime)parms[60]);
					stmt.SetParameter(62, (long)parms[61]);
					stmt.SetParameter(63, (String)parms[62]);
					stmt.SetParameter(64, (String)parms[63]);
					stmt.SetParameterDatetime(65, (DateTime)parms[64]);
					stmt.SetParameter(66, (String)parms[65]);
					stmt.SetParameter(67, (String)parms[66]);
					stmt.SetParameter(68, (String)parms[67]);
					stmt.SetParameter(69, (String)parms[68]);
					stmt.SetParameter(70, (String)parms[69]);
					stmt.SetParameter(71, (String)parms[70]);
					stmt.SetParameter(72, (String)parms[71]);
					stmt.SetParameter(73, (DateTime)parms[72]);
					stmt.SetParameter(74, (String)parms[73]);
					stmt.SetParameter(75, (String)parms[74]);
					stmt.SetParameter(76, (String)parms[75]);
					stmt.SetParameter(77, (String)parms[76]);
					stmt.SetParameter(78, (String)parms[77]);
					stmt.SetParameter(79, (String)parms[78]);
					stmt.SetParameter(80, (String)parms[79]);
					stmt.SetParameterDatetime(81, (DateTime)parms[80]);
					stmt.SetParameterDatetime(82, (DateTime)parms[81]);
					stmt.SetParameter(83, (String)parms[82]);
					stmt.SetParameter(84, (String)parms[83]);
					// Positions 85 and 86 are CRClrVlrRe and CRClrVlrFo, declared Decimal 12,2 and
					// therefore bound as decimal.
					stmt.SetParameter(85, (decimal)parms[84]);
					stmt.SetParameter(86, (decimal)parms[85]);
					stmt.SetParameter(87, (long)parms[86]);
					stmt.SetParameter(88, (String)parms[87]);
					stmt.SetParameter(89, (DateTime)parms[88]);
					stmt.SetParameter(90, (String)parms[89]);
					stmt.SetParameter(91, (String)parms[90]);
					stmt.SetParameter(92, (String)parms[91]);
					// Positions 93 to 104 are the twelve Decimal 3,1 columns CRClrJND through
					// CRClrPTE, in the INSERT column order. Swapping two of these lines would
					// store values in the wrong columns without any type error, because all twelve
					// are decimal.
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (decimal)parms[94]);
					stmt.SetParameter(96, (decimal)parms[95]);
					stmt.SetParameter(97, (decimal)parms[96]);
					stmt.SetParameter(98, (decimal)parms[97]);
					stmt.SetParameter(99, (decimal)parms[98]);
					stmt.SetParameter(100, (decimal)parms[99]);
					stmt.SetParameter(101, (decimal)parms[100]);
					stmt.SetParameter(102, (decimal)parms[101]);
					stmt.SetParameter(103, (decimal)parms[102]);
					stmt.SetParameter(104, (decimal)parms[103]);
					stmt.SetParameter(105, (String)parms[104]);
					stmt.SetParameter(106, (DateTime)parms[105]);
					// Positions 107 and 108 close the list with CMEmpCod and CRClaCod, in the same
					// place where the INSERT names them last.
					stmt.SetParameter(107, (short)parms[106]);
					stmt.SetParameter(108, (long)parms[107]);
					break;
				// Index 20 (T006G22, the UPDATE) binds 103 SET values followed by the five WHERE
				// keys, 108 in all. The SET list leaves out CMEmpCod and the other four key
				// columns, so this statement cannot move a row to another key, though CRClaCod can
				// change. Up to CRClrDPrMo the SET order is the INSERT order without the four
				// leading key parts. So parms[k] here corresponds to parms[k+4] of the INSERT: for
				// example, CRClrCliNo is parms[0] here and parms[4] there.
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (String)parms[23]);
					stmt.SetParameter(25, (String)parms[24]);
					stmt.SetParameter(26, (String)parms[25]);
					stmt.SetParameter(27, (String)parms[26]);
					stmt.SetParameter(28, (String)parms[27]);
					stmt.SetParameter(29, (String)parms[28]);
					stmt.SetParameter(30, (String)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (String)parms[31]);
					stmt.SetParameter(33, (String)parms[32]);
					stmt.SetParameter(34, (String)parms[33]);
					stmt.SetParameter(35, (String)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (String)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					stmt.SetParameter(39, (String)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (String)parms[40]);
					stmt.SetParameter(42, (DateTime)parms[41]);
					// Position 43 is CRClaHraCo, four below its INSERT position 47 as the offset
					// predicts. It is bound with SetParameterDatetime for the same reason as in
					// the INSERT.
					stmt.SetParameterDatetime(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (String)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (String)parms[45]);
					stmt.SetParameter(47, (String)parms[46]);
					stmt.SetParameter(48, (String)parms[47]);
					stmt.SetParameter(49, (long)parms[48]);
					stmt.SetParameter(50, (long)parms[49]);
					stmt.SetParameter(51, (long)parms[50]);
					stmt.SetParameter(52, (long)parms[51]);
					stmt.SetParameter(53, (String)parms[52]);
					stmt.SetParameter(54, (short)parms[53]);
					stmt.SetParameterDatetime(55, (DateTime)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (DateTime)parms[56]);
					stmt.SetParameter(58, (long)parms[57]);
					stmt.SetParameter(59, (String)parms[58]);
					stmt.SetParameter(60, (String)parms[59]);
					stmt.SetParameterDatetime(61, (DateTime)parms[60]);
					stmt.SetParameter(62, (String)parms[61]);
					stmt.SetParameter(63, (String)parms[62]);
					stmt.SetParameter(64, (String)parms[63]);
					stmt.SetParameter(65, (String)parms[64]);
					stmt.SetParameter(66, (String)parms[65]);
					stmt.SetParameter(67, (String)parms[66]);
					stmt.SetParameter(68, (String)parms[67]);
					stmt.SetParameter(69, (DateTime)parms[68]);
					stmt.SetParameter(70, (String)parms[69]);
					stmt.SetParameter(71, (String)parms[70]);
					stmt.SetParameter(72, (String)parms[71]);
					stmt.SetParameter(73, (String)parms[72]);
					stmt.SetParameter(74, (String)parms[73]);
					stmt.SetParameter(75, (String)parms[74]);
					stmt.SetParameter(76, (String)parms[75]);
					stmt.SetParameterDatetime(77, (DateTime)parms[76]);
					stmt.SetParameterDatetime(78, (DateTime)parms[77]);
					stmt.SetParameter(79, (String)parms[78]);
					stmt.SetParameter(80, (String)parms[79]);
					stmt.SetParameter(81, (decimal)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					stmt.SetParameter(83, (long)parms[82]);
					stmt.SetParameter(84, (String)parms[83]);
					stmt.SetParameter(85, (DateTime)parms[84]);
					stmt.SetParameter(86, (String)parms[85]);
					stmt.SetParameter(87, (String)parms[86]);
					stmt.SetParameter(88, (String)parms[87]);
					stmt.SetParameter(89, (decimal)parms[88]);
					stmt.SetParameter(90, (decimal)parms[89]);
					stmt.SetParameter(91, (decimal)parms[90]);
					stmt.SetParameter(92, (decimal)parms[91]);
					stmt.SetParameter(93, (decimal)parms[92]);
					stmt.SetParameter(94, (decimal)parms[93]);
					stmt.SetParameter(95, (decimal)parms[94]);
					stmt.SetParameter(96, (decimal)parms[95]);
					stmt.SetParameter(97, (decimal)parms[96]);
					stmt.SetParameter(98, (decimal)parms[97]);
					stmt.SetParameter(99, (decimal)parms[98]);
					stmt.SetParameter(100, (decimal)parms[99]);
					// Positions 101 to 103 are CRClrCol, CRClrDPrMo and CRClaCod, the last SET
					// values. From 104 on the WHERE keys follow with CMEmpCod first, whereas the
					// INSERT puts the company near the end.
					stmt.SetParameter(101, (String)parms[100]);
					stmt.SetParameter(102, (DateTime)parms[101]);
					stmt.SetParameter(103, (long)parms[102]);
					// The key order here is CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe,
					// CRClRSeq, the same as the WHERE clause. Exchanging the two short values at
					// 104 and 105 would still compile and run, but would target a different row or
					// none.
					stmt.SetParameter(104, (short)parms[103]);
					stmt.SetParameter(105, (short)parms[104]);
					stmt.SetParameter(106, (DateTime)parms[105]);
					stmt.SetParameter(107, (int)parms[106]);
					stmt.SetParameter(108, (long)parms[107]);
					break;
				// Index 21 (T006G23, the DELETE) binds the five key values. There is no other
				// filter, so every CRClr row matching all five is removed.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Index 22 (T006G24) binds like index 9: the CMPro code and its type.
				case 22 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
				// Index 23 (T006G25) binds the company and the first product code, as index 1
				// does.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Index 24 (T006G26) uses the null-flag form of index 2, matching the value and
				// flag that index 23 returns.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Index 25 (T006G27) binds the company and client code, as index 0 does.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Indices 26, 28 and 30 bind the company and the product code for slots two to
				// four. Indices 27, 29 and 31 use the null-flag form for the CPCLI reads.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Numbers 30 and up continue in setparameters30. A number that neither method
				// matches binds nothing.
				default :
					setparameters30( cursor, stmt, parms) ;
					break;
			}
		}

		/// <summary>
		/// The second half of setParameters covers cursors 30 to 34 and follows the same position
		/// and unboxing rules.
		/// </summary>
		public void setparameters30( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Index 30 (T006G32) binds the company and the fourth product code.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Index 31 (T006G33) uses the null-flag form for the CPCLI read of the fourth
				// product's code. parms[2] is read only when parms[1] is false.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Index 32 (T006G34) binds the CEFas code as decimal, as index 13 does.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					break;
				// Index 33 (T006G35) binds the company and CRClaCod, as index 12 does.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Index 34 (T006G36) binds the five key values in the order of its WHERE clause.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
			}
		}
	}

}
