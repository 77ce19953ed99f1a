/*
 * Maps each cursor number of ttcm12c2 to a SQL Server statement on the CMFIA table, keyed by the
 * pair (CMEmpCod, CMFiACod), plus a company lookup on CmEmp, and unpacks fetched rows into the
 * caller's buffers. getCursors fills the shared definition array once via cursorDefinitions and
 * wraps each entry at the same index: selects as ForEachCursor, and the insert, update and delete
 * at 7, 8 and 9 as UpdateCursor. The caller opens a cursor by index and calls getResults with that
 * index for each row. A full row has 59 columns, so the read, insert and update lists here must
 * stay aligned column for column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm12c2 (a company's sales settings, CMFIA): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcm12c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// An array index is the cursor number shared with getResults and with the callers, so
		/// inserting an entry between existing ones shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def on first use; without it, def[i] below would throw
			// NullReferenceException.
			cursorDefinitions();
			// New wrappers are made on each call, while the definitions behind them are the shared
			// static ones.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static and built lazily, so one array of definitions serves every instance; each
		/// CursorDef pairs a statement with its parameter list.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips rebuilding once def is set, so every later call sees the same definitions.
			if ( def == null )
			{
				// Parameters for cursor 0, the locked full read. Each entry is name, SQL type,
				// length or precision, and scale, in the order the statement uses them.
				Object[] prmT003T2;
				prmT003T2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 reads the same full row as cursor 0 but with NOLOCK, taking no shared
				// locks and so possibly seeing uncommitted data.
				Object[] prmT003T3;
				prmT003T3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 takes only the company code and confirms that a CmEmp row exists.
				Object[] prmT003T4;
				prmT003T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 repeats the full read on alias TM1 with ORDER BY and OPTION (FAST 1),
				// which asks SQL Server to plan for returning the first row quickly. It passes 1
				// where cursors 0 to 2 pass 100.
				Object[] prmT003T5;
				prmT003T5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 reads only the key pair of the matching row and has no ORDER BY, which
				// rows sharing one key pair would not change anyway.
				Object[] prmT003T6;
				prmT003T6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 returns the next key in ascending (CMEmpCod, CMFiACod) order, and AND
				// binds before OR. With keys (1,2), (1,5), (2,1), input (1,2) yields (1,5), input
				// (1,5) yields (2,1), and input (2,1) yields no row.
				Object[] prmT003T7;
				prmT003T7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 is the reverse, with < and a descending sort. In the same data, input
				// (2,1) yields (1,5) and input (1,2) yields no row. An input key need not exist:
				// (1,3) yields (1,2).
				Object[] prmT003T8;
				prmT003T8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters, 59 in all, match the INSERT column list one for one: CMFiACod
				// first, then the 57 setting columns, then CMEmpCod last. Flags are Char(1) and
				// amounts Decimal(18,4), with CMFIAAleVl alone at Decimal(12,2).
				Object[] prmT003T9;
				prmT003T9 = new Object[] {
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiADscCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscCn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAInfTi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAArrTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAInfMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAleIm",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADeiTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASupVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAVdaBr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAQtdIt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAHVC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASenCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAPDCli",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPLct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPImp",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIALot",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAPreVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAAleVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMFIAExiCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAPEC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIASenPS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAR17IF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPPF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAQtdMs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAQtdBl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAAbrGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAltPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaDesPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaInfNr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaEstMi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaOSR",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaCM1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaGrvPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaVdaVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAltPV",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAleRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPerAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaPerDi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaInfVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaUsaTX",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAbrTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaLctVe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaVlrSa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaDiaVc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaAltVc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaCRSen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRAle",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRDsc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRPrc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCfgDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters are the same 57 setting columns in SET order, then CMEmpCod
				// and CMFiACod for the WHERE clause, so neither key value is ever rewritten. A key
				// pair with no row updates nothing.
				Object[] prmT003T10;
				prmT003T10 = new Object[] {
				new Object[] {"@CMFiADscCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscCn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiADscVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAInfTi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAArrTr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAInfMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAleIm",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADeiTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASupVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAVdaBr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAQtdIt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAHVC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASenCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAPDCli",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPLct",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACPImp",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIALot",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAPreVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAAleVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMFIAExiCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAPEC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIASenPS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFIAR17IF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPPF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAQtdMs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAQtdBl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAAbrGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAltPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiASCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaDesPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaInfNr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaEstMi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaOSR",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaCM1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaGrvPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaVdaVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAltPV",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAleRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaPerAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaPerDi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaInfVl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaUsaTX",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaAbrTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaLctVe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaVlrSa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaDiaVc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaAltVc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaCRSen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRAle",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRDsc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCRPrc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaCfgDs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Delete matches both keys; a key pair that is absent deletes no row.
				Object[] prmT003T11;
				prmT003T11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 reads the key pair of one row with NOLOCK and ORDER BY, like cursor 4
				// but without the FAST hint and passing 100 instead of 1.
				Object[] prmT003T12;
				prmT003T12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Only cursor 0 uses UPDLOCK, which holds an update lock on the row until the
				// transaction ends, so a concurrent read with UPDLOCK on that row waits. Only
				// cursor 0 adds GX_MASKLOOPLOCK to GX_NOMASK in its error mask. Cursors 5 and 6
				// end with true where the other selects end with false.
				def= new CursorDef[] {
					new CursorDef("T003T2", "SELECT [CMFiACod], [CMFiADscCC], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiAInfTi], [CMFiAArrTr], [CMFiAInfMe], [CMFiAAleIm], [CMFiADeiTe], [CMFiASupVd], [CMFiAVdaBr], [CMFiAQtdIt], [CMFiAHVC], [CMFiASenCa], [CMFiAPDCli], [CMFiACPLct], [CMFiACPImp], [CMFiAImpEt], [CMFIALot], [CMFiAPreVi], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdMs], [CMFiAQtdBl], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiaAltPV], [CMFiaAleRe], [CMFiaPerAc], [CMFiaPerDi], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiaAbrTe], [CMFiaLctVe], [CMFiaVlrSa], [CMFiaDiaVc], [CMFiaAltVc], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc], [CMFiaCRPrc], [CMFiaCfgDs], [CMEmpCod] FROM [CMFIA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003T3", "SELECT [CMFiACod], [CMFiADscCC], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiAInfTi], [CMFiAArrTr], [CMFiAInfMe], [CMFiAAleIm], [CMFiADeiTe], [CMFiASupVd], [CMFiAVdaBr], [CMFiAQtdIt], [CMFiAHVC], [CMFiASenCa], [CMFiAPDCli], [CMFiACPLct], [CMFiACPImp], [CMFiAImpEt], [CMFIALot], [CMFiAPreVi], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdMs], [CMFiAQtdBl], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiaAltPV], [CMFiaAleRe], [CMFiaPerAc], [CMFiaPerDi], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiaAbrTe], [CMFiaLctVe], [CMFiaVlrSa], [CMFiaDiaVc], [CMFiaAltVc], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc], [CMFiaCRPrc], [CMFiaCfgDs], [CMEmpCod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003T4", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003T5", "SELECT TM1.[CMFiACod], TM1.[CMFiADscCC], TM1.[CMFiADscCn], TM1.[CMFiADscPr], TM1.[CMFiADscVi], TM1.[CMFiAInfTi], TM1.[CMFiAArrTr], TM1.[CMFiAInfMe], TM1.[CMFiAAleIm], TM1.[CMFiADeiTe], TM1.[CMFiASupVd], TM1.[CMFiAVdaBr], TM1.[CMFiAQtdIt], TM1.[CMFiAHVC], TM1.[CMFiASenCa], TM1.[CMFiAPDCli], TM1.[CMFiACPLct], TM1.[CMFiACPImp], TM1.[CMFiAImpEt], TM1.[CMFIALot], TM1.[CMFiAPreVi], TM1.[CMFIAAleVl], TM1.[CMFIAExiCP], TM1.[CMFIAPEC], TM1.[CMFIASenPS], TM1.[CMFIAR17IF], TM1.[CMFiaPPF], TM1.[CMFiAQtdMs], TM1.[CMFiAQtdBl], TM1.[CMFiAAbrGa], TM1.[CMFiAAltPr], TM1.[CMFiASCP], TM1.[CMFiaDesPr], TM1.[CMFiaInfNr], TM1.[CMFiaPerVd], TM1.[CMFiaEstMi], TM1.[CMFiaOSR], TM1.[CMFiaCM1], TM1.[CMFiaGrvPr], TM1.[CMFiaMosCo], TM1.[CMFiaVdaVi], TM1.[CMFiaAltPV], TM1.[CMFiaAleRe], TM1.[CMFiaPerAc], TM1.[CMFiaPerDi], TM1.[CMFiaInfVl], TM1.[CMFiaUsaTX], TM1.[CMFiaMosPe], TM1.[CMFiaAbrTe], TM1.[CMFiaLctVe], TM1.[CMFiaVlrSa], TM1.[CMFiaDiaVc], TM1.[CMFiaAltVc], TM1.[CMFiaCRSen], TM1.[CMFiaCRAle], TM1.[CMFiaCRDsc], TM1.[CMFiaCRPrc], TM1.[CMFiaCfgDs], TM1.[CMEmpCod] FROM [CMFIA] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFiACod] = @CMFiACod ORDER BY TM1.[CMEmpCod], TM1.[CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003T5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003T6", "SELECT [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003T6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003T7", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFiACod] > @CMFiACod) ORDER BY [CMEmpCod], [CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003T7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003T8", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFiACod] < @CMFiACod) ORDER BY [CMEmpCod] DESC, [CMFiACod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003T8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003T9", "INSERT INTO [CMFIA]([CMFiACod], [CMFiADscCC], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiAInfTi], [CMFiAArrTr], [CMFiAInfMe], [CMFiAAleIm], [CMFiADeiTe], [CMFiASupVd], [CMFiAVdaBr], [CMFiAQtdIt], [CMFiAHVC], [CMFiASenCa], [CMFiAPDCli], [CMFiACPLct], [CMFiACPImp], [CMFiAImpEt], [CMFIALot], [CMFiAPreVi], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdMs], [CMFiAQtdBl], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiaAltPV], [CMFiaAleRe], [CMFiaPerAc], [CMFiaPerDi], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiaAbrTe], [CMFiaLctVe], [CMFiaVlrSa], [CMFiaDiaVc], [CMFiaAltVc], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc], [CMFiaCRPrc], [CMFiaCfgDs], [CMEmpCod]) VALUES(@CMFiACod, @CMFiADscCC, @CMFiADscCn, @CMFiADscPr, @CMFiADscVi, @CMFiAInfTi, @CMFiAArrTr, @CMFiAInfMe, @CMFiAAleIm, @CMFiADeiTe, @CMFiASupVd, @CMFiAVdaBr, @CMFiAQtdIt, @CMFiAHVC, @CMFiASenCa, @CMFiAPDCli, @CMFiACPLct, @CMFiACPImp, @CMFiAImpEt, @CMFIALot, @CMFiAPreVi, @CMFIAAleVl, @CMFIAExiCP, @CMFIAPEC, @CMFIASenPS, @CMFIAR17IF, @CMFiaPPF, @CMFiAQtdMs, @CMFiAQtdBl, @CMFiAAbrGa, @CMFiAAltPr, @CMFiASCP, @CMFiaDesPr, @CMFiaInfNr, @CMFiaPerVd, @CMFiaEstMi, @CMFiaOSR, @CMFiaCM1, @CMFiaGrvPr, @CMFiaMosCo, @CMFiaVdaVi, @CMFiaAltPV, @CMFiaAleRe, @CMFiaPerAc, @CMFiaPerDi, @CMFiaInfVl, @CMFiaUsaTX, @CMFiaMosPe, @CMFiaAbrTe, @CMFiaLctVe, @CMFiaVlrSa, @CMFiaDiaVc, @CMFiaAltVc, @CMFiaCRSen, @CMFiaCRAle, @CMFiaCRDsc, @CMFiaCRPrc, @CMFiaCfgDs, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT003T9)
					,new CursorDef("T003T10", "UPDATE [CMFIA] SET [CMFiADscCC]=@CMFiADscCC, [CMFiADscCn]=@CMFiADscCn, [CMFiADscPr]=@CMFiADscPr, [CMFiADscVi]=@CMFiADscVi, [CMFiAInfTi]=@CMFiAInfTi, [CMFiAArrTr]=@CMFiAArrTr, [CMFiAInfMe]=@CMFiAInfMe, [CMFiAAleIm]=@CMFiAAleIm, [CMFiADeiTe]=@CMFiADeiTe, [CMFiASupVd]=@CMFiASupVd, [CMFiAVdaBr]=@CMFiAVdaBr, [CMFiAQtdIt]=@CMFiAQtdIt, [CMFiAHVC]=@CMFiAHVC, [CMFiASenCa]=@CMFiASenCa, [CMFiAPDCli]=@CMFiAPDCli, [CMFiACPLct]=@CMFiACPLct, [CMFiACPImp]=@CMFiACPImp, [CMFiAImpEt]=@CMFiAImpEt, [CMFIALot]=@CMFIALot, [CMFiAPreVi]=@CMFiAPreVi, [CMFIAAleVl]=@CMFIAAleVl, [CMFIAExiCP]=@CMFIAExiCP, [CMFIAPEC]=@CMFIAPEC, [CMFIASenPS]=@CMFIASenPS, [CMFIAR17IF]=@CMFIAR17IF, [CMFiaPPF]=@CMFiaPPF, [CMFiAQtdMs]=@CMFiAQtdMs, [CMFiAQtdBl]=@CMFiAQtdBl, [CMFiAAbrGa]=@CMFiAAbrGa, [CMFiAAltPr]=@CMFiAAltPr, [CMFiASCP]=@CMFiASCP, [CMFiaDesPr]=@CMFiaDesPr, [CMFiaInfNr]=@CMFiaInfNr, [CMFiaPerVd]=@CMFiaPerVd, [CMFiaEstMi]=@CMFiaEstMi, [CMFiaOSR]=@CMFiaOSR, [CMFiaCM1]=@CMFiaCM1, [CMFiaGrvPr]=@CMFiaGrvPr, [CMFiaMosCo]=@CMFiaMosCo, [CMFiaVdaVi]=@CMFiaVdaVi, [CMFiaAltPV]=@CMFiaAltPV, [CMFiaAleRe]=@CMFiaAleRe, [CMFiaPerAc]=@CMFiaPerAc, [CMFiaPerDi]=@CMFiaPerDi, [CMFiaInfVl]=@CMFiaInfVl, [CMFiaUsaTX]=@CMFiaUsaTX, [CMFiaMosPe]=@CMFiaMosPe, [CMFiaAbrTe]=@CMFiaAbrTe, [CMFiaLctVe]=@CMFiaLctVe, [CMFiaVlrSa]=@CMFiaVlrSa, [CMFiaDiaVc]=@CMFiaDiaVc, [CMFiaAltVc]=@CMFiaAltVc, [CMFiaCRSen]=@CMFiaCRSen, [CMFiaCRAle]=@CMFiaCRAle, [CMFiaCRDsc]=@CMFiaCRDsc, [CMFiaCRPrc]=@CMFiaCRPrc, [CMFiaCfgDs]=@CMFiaCfgDs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK,prmT003T10)
					,new CursorDef("T003T11", "DELETE FROM [CMFIA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK,prmT003T11)
					,new CursorDef("T003T12", "SELECT [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003T12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Unpacks one fetched row. Result columns are numbered from 1 and buffers from 0, so
		/// buf[i] takes column i+1, written to slot 0 of a one-element array. Each cast must match
		/// the array the caller supplied, or C# throws InvalidCastException. Write cursors 7 to 9
		/// have no case, and unlisted numbers fall through the switch, leaving buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels follow the getCursors numbering, not the T003T names: cursor 10 is
			// T003T12.
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 select the same 59 columns in the same order, so their cases
				// are identical and a column change must be made in all three. CMFiACod lands in
				// buf[0] and CMEmpCod in buf[58], and the Char(1) flags are read as strings of
				// length 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((short[]) buf[58])[0] = rslt.getShort(59);
					return;
				// Same layout as case 0: cursor 1 differs in its lock hint and error mask, not in
				// its columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((short[]) buf[58])[0] = rslt.getShort(59);
					return;
				// Company check: only CMEmpCod comes back, into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The TM1-prefixed columns of cursor 3 come in the same order as in case 0.
				// Decimal reads go through getDecimal at columns 22, 44, 51 and 54 to 57, landing
				// in buf[21], buf[43], buf[50] and buf[53] to buf[56].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((short[]) buf[58])[0] = rslt.getShort(59);
					return;
				// Cases 4, 5, 6 and 10 put CMEmpCod into buf[0] and CMFiACod into buf[1], their
				// SELECT order. For cursors 5 and 6 this pair is the neighbouring key that was
				// found.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 10 has the same two-column layout as cases 4 to 6, so the same buffer
				// types work for all four.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}
}
