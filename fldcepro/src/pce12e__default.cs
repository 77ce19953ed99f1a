/*
 * Defines the SQL for fifteen cursors over CEProF, CMFil, CEPRF and CEPro, and copies each fetched
 * row into buffers the caller supplies. getCursors first makes sure the shared static def table
 * exists. It then wraps each definition in a ForEachCursor for a SELECT or an UpdateCursor for an
 * UPDATE or INSERT, so a cursor's number is its index in def. When a SELECT row arrives,
 * getResults is called with that same number and fills one single-element array per selected
 * column, in SELECT order. The parameter arrays fix the order in which the caller's values are
 * bound for each statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but all of them wrap the same
		/// CursorDef instances from the static def table. Positions 3, 6, 7, 9, 13 and 14 hold
		/// UpdateCursor objects because their statements are UPDATE or INSERT and return no rows.
		/// The other positions are ForEachCursor objects over SELECTs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because on the first call def is still null
			// and reading def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// The order of this array is the contract with the caller and with getResults: cursor
			// number n runs def[n]. Inserting or reordering an entry shifts every later cursor
			// number and would send rows into the wrong case of getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper
		/// for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds the arrays; every later call leaves the
			// existing table as it is.
			if ( def == null )
			{
				// Each parameter entry lists the placeholder name used in the SQL, its SqlDbType
				// and two size figures. The caller's values are matched to these entries by
				// position, so the entry order must match the order in which values are passed.
				Object[] prmP003W2;
				prmP003W2 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003W3;
				prmP003W3 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003W4;
				prmP003W4 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Binds the new CMFilLojEs value first and the two key columns after it, following
				// the SET-then-WHERE layout of P003W5. The Char length of 1 matches the
				// one-character read of that column in cursor 2.
				Object[] prmP003W5;
				prmP003W5 = new Object[] {
				new Object[] {"@CMFilLojEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003W6;
				prmP003W6 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003W7;
				prmP003W7 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV15CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				// P003W8 expects the three new values first and the three key columns last. Its
				// insert counterpart P003W9 takes the same six columns with the keys first, so
				// values must be reordered when switching from update to insert for one CEPRF row.
				// For example, CEPRFQTD is value 1 here but value 4 there.
				Object[] prmP003W8;
				prmP003W8 = new Object[] {
				new Object[] {"@CEPRFQTD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEPRFQtdPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEPRFDtaAt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPRFCOD",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The keys come first here in the order CMEmpCod, CEPRFCOD, CMFilCod. This is the
				// same key order that P003W7 filters on and P003W8 matches on, so one key tuple
				// from a fetched row fits all three statements.
				Object[] prmP003W9;
				prmP003W9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPRFCOD",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPRFQTD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEPRFQtdPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEPRFDtaAt",SqlDbType.DateTime,8,0}
				};
				// Holds the two values P003W10 filters CEPro on, CMEmpCod and CEProCod, in that
				// order.
				Object[] prmP003W10;
				prmP003W10 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CEProCod",SqlDbType.Decimal,19,0}
				};
				// The three new CEPro values come first, then the two keys, mirroring P003W11's
				// SET list followed by its WHERE clause.
				Object[] prmP003W11;
				prmP003W11 = new Object[] {
				new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003W12;
				prmP003W12 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003W13;
				prmP003W13 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003W14;
				prmP003W14 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV15CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				// Twenty-three new values, one for every non-key CEProF column, are followed by
				// the three keys CMEmpCod, CEProCod and CEProFilCo. The values are in the same
				// column order that P003W2, P003W3 and P003W14 return from their fourth column on.
				// As a result, buffers 3 to 25 of those cursors line up with entries 0 to 22 here.
				Object[] prmP003W15;
				prmP003W15 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProFCodF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFDtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFDtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFGVis",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFGPrz",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProC",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
				new Object[] {"@CEProFQtdI",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CEProFVlrC",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProFVlrV",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// The insert takes the three keys first, then the same twenty-three values in the
				// same order, so a value at entry k of P003W15 moves to entry k + 3 here. For
				// example, CEProFLoc is entry 19 in P003W15 and entry 22 here.
				Object[] prmP003W16;
				prmP003W16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProFCodF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFDtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFDtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFGVis",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFGPrz",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProC",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
				new Object[] {"@CEProFQtdI",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CEProFVlrC",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProFVlrV",SqlDbType.Decimal,16,4}
				};
				// The SELECTs here use the SQL Server UPDLOCK hint, so the rows they read stay
				// update-locked until the surrounding transaction ends, and another transaction
				// asking for the same lock waits. Each locking read has its writes on the same
				// table: P003W4 with P003W5 on CMFil, P003W7 with P003W8 and P003W9 on CEPRF,
				// P003W10 with P003W11 on CEPro, and P003W14 with P003W15 and P003W16 on CEProF.
				// P003W12 locks only its CEProF rows. It reads cepro with NOLOCK and a LEFT JOIN,
				// so CEProF rows without a cepro row still come back.
				def= new CursorDef[] {
					new CursorDef("P003W2", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W3", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W4", "SELECT [CMFilCod], [CMEmpCod], [CMFilLojEs] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W5", "UPDATE [CMFil] SET [CMFilLojEs]=@CMFilLojEs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003W5)
					,new CursorDef("P003W6", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthRe], [CMFilNomFa] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W7", "SELECT [CMFilCod], [CEPRFCOD], [CMEmpCod], [CEPRFQTD], [CEPRFQtdPe], [CEPRFDtaAt] FROM [CEPRF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CEPRFCOD] = @AV14CEProCod and [CMFilCod] = @AV15CEProFilCod ORDER BY [CMEmpCod], [CEPRFCOD], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W8", "UPDATE [CEPRF] SET [CEPRFQTD]=@CEPRFQTD, [CEPRFQtdPe]=@CEPRFQtdPe, [CEPRFDtaAt]=@CEPRFDtaAt  WHERE [CMEmpCod] = @CMEmpCod AND [CEPRFCOD] = @CEPRFCOD AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003W8)
					,new CursorDef("P003W9", "INSERT INTO [CEPRF]([CMEmpCod], [CEPRFCOD], [CMFilCod], [CEPRFQTD], [CEPRFQtdPe], [CEPRFDtaAt]) VALUES(@CMEmpCod, @CEPRFCOD, @CMFilCod, @CEPRFQTD, @CEPRFQtdPe, @CEPRFDtaAt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003W9)
					,new CursorDef("P003W10", "SELECT [CEProCod], [CMEmpCod], [CEProDta1T], [CEPro1Cus], [CEProPre1T] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CEProCod] = @AV14CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W11", "UPDATE [CEPro] SET [CEProDta1T]=@CEProDta1T, [CEPro1Cus]=@CEPro1Cus, [CEProPre1T]=@CEProPre1T  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003W11)
					,new CursorDef("P003W12", "SELECT T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFEstM], T1.[CEProFQtdA], T1.[CEProFEst_], T1.[CEProFQtdV], T1.[CEProPre1T], T1.[CEPro1Cus], T2.[CEProDta1T] FROM ([CEProF] T1 WITH (UPDLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV12CMEmpCod and T1.[CMFilCod] = @AV13CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W13", "SELECT [CMFilCod], [CMEmpCod], [CEPRFCOD], [CEPRFQTD], [CEPRFQtdPe], [CEPRFDtaAt] FROM [CEPRF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W14", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CEProCod] = @AV14CEProCod and [CEProFilCo] = @AV15CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003W14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003W15", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFFlg]=@CEProFFlg, [CEProFIDEP]=@CEProFIDEP, [CEProFCUsu]=@CEProFCUsu, [CEProFEst_]=@CEProFEst_, [CEProFEstM]=@CEProFEstM, [CEProFDtaT]=@CEProFDtaT, [CEProFCDta]=@CEProFCDta, [CEProFCPrg]=@CEProFCPrg, [CEProFCHor]=@CEProFCHor, [CEProFCodF]=@CEProFCodF, [CEProFDtaI]=@CEProFDtaI, [CEProFDtaF]=@CEProFDtaF, [CEProFGVis]=@CEProFGVis, [CEProFProV]=@CEProFProV, [CEProFGPrz]=@CEProFGPrz, [CEProFProC]=@CEProFProC, [CEProFProP]=@CEProFProP, [CEProFLoc]=@CEProFLoc, [CEProFQtdI]=@CEProFQtdI, [CEProFVlrC]=@CEProFVlrC, [CEProFVlrV]=@CEProFVlrV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003W15)
					,new CursorDef("P003W16", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFFlg, @CEProFIDEP, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor, @CEProFCodF, @CEProFDtaI, @CEProFDtaF, @CEProFGVis, @CEProFProV, @CEProFGPrz, @CEProFProC, @CEProFProP, @CEProFLoc, @CEProFQtdI, @CEProFVlrC, @CEProFVlrV)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003W16)
				};
			}
		}

		/// <summary>
		/// Copies the current row of SELECT cursor number cursor into buf. Each element of buf is a
		/// one-element array typed to match its column, and the caller reads the value back at
		/// index 0. Column ordinals passed to rslt start at 1, so column n lands in buf[n - 1]; in
		/// case 2, for example, column 3 (CMFilLojEs) goes to buf[2]. If a buffer's array type
		/// differs from the cast used here, the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case. Numbers 3, 6, 7, 9, 13 and 14 belong to UPDATE and
			// INSERT statements, match no label and leave buf unchanged.
			switch ( cursor )
			{
				// P003W2 returns the CEProF rows of one company and branch, with the first three
				// columns CEProFilCo, CMEmpCod and CEProCod, so buf[2] holds the long product
				// code. The fixed-length reads use the Char widths the update parameters declare:
				// 18 for CEProFCPrg, 8 for CEProFCHor and 15 for CEProFLoc. CEProFDtaI and
				// CEProFDtaF are read with getGXDate, while CEProFDtaT and CEProFCDta are read
				// with getGXDateTime.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 18);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					return;
				// P003W3 returns the same 26 columns as case 0 for a whole company, but its keys
				// come back as CMEmpCod, CEProCod, CEProFilCo. So here buf[1] is the long CEProCod
				// and buf[2] the short CEProFilCo. From buf[3] on, the slots line up with case 0
				// one for one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 18);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					return;
				// P003W4 returns the keys and the one-character CMFilLojEs of the CMFil row that
				// cursor 3 (P003W5) rewrites.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// P003W6 uses the same CMFil key filter as case 2, but returns CMFilPthRe as one
				// fixed character and CMFilNomFa as a variable-length string.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// P003W7 returns one CEPRF row filtered on company, CEPRFCOD and branch, read back
				// as CMFilCod, CEPRFCOD, CMEmpCod. CEPRFDtaAt is read with getGXDate, matching the
				// DateTime 8,0 binding it gets in P003W8 and P003W9.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// P003W10 returns CEPro values in buf[2] to buf[4]: CEProDta1T, CEPro1Cus and
				// CEProPre1T. These are in the same order as the first three P003W11 parameters
				// that write them back.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// P003W12 returns ten columns. Nine come from CEProF, including its CEProPre1T and
				// CEPro1Cus, and only column 10, CEProDta1T, comes from the joined cepro row.
				// Because that join is LEFT, a CEProF row with no cepro row is still returned.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// P003W13 returns every CEPRF row of one company and branch. It is ordered only by
				// those two columns, so the query does not fix the order of rows within the
				// branch.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// P003W14 looks up CEProF on all three of CMEmpCod, CEProCod and CEProFilCo, the
				// same keys P003W15 and P003W16 use. It returns them as CEProFilCo, CEProCod,
				// CMEmpCod, a third key order besides those of cases 0 and 1.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 18);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					return;
			}
		}
	}

}
