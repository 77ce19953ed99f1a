/*
 * Maps each numbered database statement on the employee table CFFun and its lookup tables to its
 * SQL text, its parameter list and the code that moves values in and out. getCursors builds the
 * shared statement definitions on first use and wraps them, so a cursor's position in the returned
 * array is the number passed to getResults and setParameters. For each number, setParameters
 * copies a caller's parms array into the statement's positional parameters, and turns a true flag
 * into SQL NULL for nullable codes. getResults copies one fetched row into the caller's
 * one-element typed arrays in buf. The insert, update and delete read nothing back, so getResults
 * has no case for them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcf02a (the employee register, CFFun): one cursor for each cursor its pieces run, numbered as
	/// they number them, with the columns their buffers read, the parameters in the order they pass them and the table they
	/// name; the descriptions come from the employee type (CFTip), the expense (DSDsp), the supplier (CPCli) and the client (CRCli).
	/// </summary>
	public class ttcf02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array wraps def[i], so the numbering here, in def and in both
		/// switch methods must move together. Adding a statement in the middle shifts every later
		/// case number. Numbers 11 to 13 are the insert, update and delete, built as UpdateCursor
		/// because they return no rows; all others are ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def before it is indexed below; without this call def is still null on the
			// first request and building the array throws.
			cursorDefinitions();
			// New cursor objects are made on every call, while the definitions they wrap are
			// shared by all of them.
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
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so every instance shares it once cursorDefinitions has filled it; each entry
		/// pairs a statement name with its SQL and its parameter descriptors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each descriptor names a parameter exactly as it is written in the SQL and gives its
		/// SqlDbType. The order inside each list is the order in which setParameters numbers the
		/// parameters, starting at 1.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls, from this or any other instance,
			// keep the existing ones.
			if ( def == null )
			{
				// Company and branch codes for the branch check of def[0].
				Object[] prmT002O2;
				prmT002O2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1432CFFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and type code for the type description lookup of def[1]; def[14] uses an
				// identical list.
				Object[] prmT002O3;
				prmT002O3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1452CFTipCod",SqlDbType.SmallInt,4,0}
				};
				// DSDspCod may be empty on an employee, so setParameters case 2 can send NULL
				// here. An equality test against NULL matches no row, and the lookup then returns
				// nothing.
				Object[] prmT002O4;
				prmT002O4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				// The supplier code is a BigInt and may also be sent as NULL (setParameters case
				// 3).
				Object[] prmT002O5;
				prmT002O5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5634CFFunForCo",SqlDbType.BigInt,18,0}
				};
				// The client code is a Decimal(14), and setParameters case 4 always sends a value
				// for it.
				Object[] prmT002O6;
				prmT002O6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8669CFFunCliCo",SqlDbType.Decimal,14,0}
				};
				// Full employee key, company first, in the order the WHERE clause of def[5]
				// compares them. The lists for def[6] to def[8] have the same shape.
				Object[] prmT002O7;
				prmT002O7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002O8;
				prmT002O8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002O9;
				prmT002O9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002O10;
				prmT002O10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// The employee code comes first here because the SQL of def[9] compares CFFunCod
				// before CMEmpCod, and parameters are bound by position, not by name.
				Object[] prmT002O11;
				prmT002O11 = new Object[] {
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The same reversed order applies to the previous-record query of def[10].
				Object[] prmT002O12;
				prmT002O12 = new Object[] {
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// One entry per column, in INSERT column order, with the company, branch, type and
				// expense codes at the end. setParameters case 11 binds these 36 parameters from a
				// 38-slot parms array, because two nullable columns each take an extra flag slot.
				Object[] prmT002O13;
				prmT002O13 = new Object[] {
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFunDtaTr",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFunAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunReg",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunImpRV",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunCDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFunCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunFan",SqlDbType.Char,20,0} ,
				new Object[] {"@CFFunDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CFFunEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCid",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunUf",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCep",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunFax",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCIC",SqlDbType.Char,14,0} ,
				new Object[] {"@CFFunRG",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunRes1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunRes2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunXXX",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFunCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CFFunDta_C",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFunSeq_C",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFunPar_C",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Every non-key column in SET order, then CMEmpCod and CFFunCod last to match the
				// WHERE clause. def[12] never changes the key columns themselves.
				Object[] prmT002O14;
				prmT002O14 = new Object[] {
				new Object[] {"@CFFunDtaTr",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFunAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunReg",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunImpRV",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunCDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFunCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunFan",SqlDbType.Char,20,0} ,
				new Object[] {"@CFFunDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CFFunEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCid",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunUf",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCep",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunFax",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCIC",SqlDbType.Char,14,0} ,
				new Object[] {"@CFFunRG",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunRes1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunRes2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunXXX",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CFFunCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CFFunDta_C",SqlDbType.Date,8,0} ,
				new Object[] {"@CFFunSeq_C",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFunPar_C",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// The delete needs only the full key, company first.
				Object[] prmT002O15;
				prmT002O15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// These are second copies of the type, expense, supplier and client lookup lists,
				// used by cursors 14 to 17.
				Object[] prmT002O16;
				prmT002O16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1452CFTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002O17;
				prmT002O17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002O18;
				prmT002O18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5634CFFunForCo",SqlDbType.BigInt,18,0}
				};
				Object[] prmT002O19;
				prmT002O19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8669CFFunCliCo",SqlDbType.Decimal,14,0}
				};
				// Key lists for the three TOP 1 probes of CFDes1, CFMov and CFFuQ in def[18] to
				// def[20].
				Object[] prmT002O20;
				prmT002O20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002O21;
				prmT002O21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002O22;
				prmT002O22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Company code only: def[21] lists every employee code of one company.
				Object[] prmT002O23;
				prmT002O23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company code only: def[22] lists the company's employee types.
				Object[] prmT002O24;
				prmT002O24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Each entry's position is its cursor number. NOLOCK reads neither wait for nor
				// hold shared locks, so they can see uncommitted rows. Only def[5] reads with
				// UPDLOCK, which keeps an update lock on the employee row until the transaction
				// ends. def[7] joins CFTip with INNER JOIN, so an employee whose type row is
				// missing is not returned at all. Expense, supplier and client are LEFT JOINs, and
				// their descriptions may come back NULL.
				def= new CursorDef[] {
					new CursorDef("T002O2", @"SELECT [CMEmpCod] FROM [CFFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFilCod] = @A1432CFFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O3", @"SELECT [CFTipDes] FROM [CFTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFTipCod] = @A1452CFTipCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O4", @"SELECT [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O5", @"SELECT [CPCliDes] AS [CFFunForDe] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A5634CFFunForCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O6", @"SELECT [CRCliDes] AS [CFFunCliDe] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A8669CFFunCliCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O7", @"SELECT [CFFunCod], [CFFunDtaTr], [CFFunAti], [CFFunReg], [CFFunImpRV], [CFFunCDta], [CFFunCHor], [CFFunCUsu], [CFFunFan], [CFFunDes], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep], [CFFunTel1], [CFFunFax], [CFFunTel3], [CFFunTel4], [CFFunCIC], [CFFunRG], [CFFunRes1], [CFFunRes2], [CFFunCar1], [CFFunCar2], [CFFunFlaDe], [CFFunXXX], [CFFunForCo], [CFFunCliCo], [CFFunDta_C], [CFFunSeq_C], [CFFunPar_C], [CMEmpCod], [CFFilCod], [CFTipCod], [DSDspCod] FROM [CFFun] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O8", @"SELECT [CFFunCod], [CFFunDtaTr], [CFFunAti], [CFFunReg], [CFFunImpRV], [CFFunCDta], [CFFunCHor], [CFFunCUsu], [CFFunFan], [CFFunDes], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep], [CFFunTel1], [CFFunFax], [CFFunTel3], [CFFunTel4], [CFFunCIC], [CFFunRG], [CFFunRes1], [CFFunRes2], [CFFunCar1], [CFFunCar2], [CFFunFlaDe], [CFFunXXX], [CFFunForCo], [CFFunCliCo], [CFFunDta_C], [CFFunSeq_C], [CFFunPar_C], [CMEmpCod], [CFFilCod], [CFTipCod], [DSDspCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O9", @"SELECT T5.[CRCliCod], T4.[CPCliCod], TM1.[CFFunCod], TM1.[CFFunDtaTr], TM1.[CFFunAti], TM1.[CFFunReg], TM1.[CFFunImpRV], TM1.[CFFunCDta], TM1.[CFFunCHor], TM1.[CFFunCUsu], TM1.[CFFunFan], TM1.[CFFunDes], TM1.[CFFunEnd], TM1.[CFFunBai], TM1.[CFFunCid], TM1.[CFFunUf], TM1.[CFFunCep], TM1.[CFFunTel1], TM1.[CFFunFax], TM1.[CFFunTel3], TM1.[CFFunTel4], TM1.[CFFunCIC], TM1.[CFFunRG], T2.[CFTipDes], TM1.[CFFunRes1], TM1.[CFFunRes2], TM1.[CFFunCar1], TM1.[CFFunCar2], TM1.[CFFunFlaDe], T3.[DSDspDes], TM1.[CFFunXXX], TM1.[CFFunForCo], TM1.[CFFunCliCo], TM1.[CFFunDta_C], TM1.[CFFunSeq_C], TM1.[CFFunPar_C], TM1.[CMEmpCod], TM1.[CFFilCod], TM1.[CFTipCod], TM1.[DSDspCod], T4.[CPCliDes] AS [CFFunForDe], T5.[CRCliDes] AS [CFFunCliDe] FROM (((([CFFun] TM1 WITH (NOLOCK) INNER JOIN [CFTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CFTipCod] = TM1.[CFTipCod]) LEFT JOIN [DSDsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[DSDspCod] = TM1.[DSDspCod]) LEFT JOIN [CPCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CPCliCod] = TM1.[CFFunForCo]) LEFT JOIN [CRCli] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CRCliCod] = TM1.[CFFunCliCo]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CFFunCod] = @A1460CFFunCod ORDER BY TM1.[CMEmpCod], TM1.[CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O10", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O11", @"SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE ( [CFFunCod] > @A1460CFFunCod) and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O12", @"SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE ( [CFFunCod] < @A1460CFFunCod) and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod] DESC, [CFFunCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O13", @"INSERT INTO [CFFun]([CFFunCod], [CFFunDtaTr], [CFFunAti], [CFFunReg], [CFFunImpRV], [CFFunCDta], [CFFunCHor], [CFFunCUsu], [CFFunFan], [CFFunDes], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep], [CFFunTel1], [CFFunFax], [CFFunTel3], [CFFunTel4], [CFFunCIC], [CFFunRG], [CFFunRes1], [CFFunRes2], [CFFunCar1], [CFFunCar2], [CFFunFlaDe], [CFFunXXX], [CFFunForCo], [CFFunCliCo], [CFFunDta_C], [CFFunSeq_C], [CFFunPar_C], [CMEmpCod], [CFFilCod], [CFTipCod], [DSDspCod]) VALUES(@CFFunCod, @CFFunDtaTr, @CFFunAti, @CFFunReg, @CFFunImpRV, @CFFunCDta, @CFFunCHor, @CFFunCUsu, @CFFunFan, @CFFunDes, @CFFunEnd, @CFFunBai, @CFFunCid, @CFFunUf, @CFFunCep, @CFFunTel1, @CFFunFax, @CFFunTel3, @CFFunTel4, @CFFunCIC, @CFFunRG, @CFFunRes1, @CFFunRes2, @CFFunCar1, @CFFunCar2, @CFFunFlaDe, @CFFunXXX, @CFFunForCo, @CFFunCliCo, @CFFunDta_C, @CFFunSeq_C, @CFFunPar_C, @CMEmpCod, @CFFilCod, @CFTipCod, @DSDspCod)", GxErrorMask.GX_NOMASK,prmT002O13)
					,new CursorDef("T002O14", @"UPDATE [CFFun] SET [CFFunDtaTr]=@CFFunDtaTr, [CFFunAti]=@CFFunAti, [CFFunReg]=@CFFunReg, [CFFunImpRV]=@CFFunImpRV, [CFFunCDta]=@CFFunCDta, [CFFunCHor]=@CFFunCHor, [CFFunCUsu]=@CFFunCUsu, [CFFunFan]=@CFFunFan, [CFFunDes]=@CFFunDes, [CFFunEnd]=@CFFunEnd, [CFFunBai]=@CFFunBai, [CFFunCid]=@CFFunCid, [CFFunUf]=@CFFunUf, [CFFunCep]=@CFFunCep, [CFFunTel1]=@CFFunTel1, [CFFunFax]=@CFFunFax, [CFFunTel3]=@CFFunTel3, [CFFunTel4]=@CFFunTel4, [CFFunCIC]=@CFFunCIC, [CFFunRG]=@CFFunRG, [CFFunRes1]=@CFFunRes1, [CFFunRes2]=@CFFunRes2, [CFFunCar1]=@CFFunCar1, [CFFunCar2]=@CFFunCar2, [CFFunFlaDe]=@CFFunFlaDe, [CFFunXXX]=@CFFunXXX, [CFFunForCo]=@CFFunForCo, [CFFunCliCo]=@CFFunCliCo, [CFFunDta_C]=@CFFunDta_C, [CFFunSeq_C]=@CFFunSeq_C, [CFFunPar_C]=@CFFunPar_C, [CFFilCod]=@CFFilCod, [CFTipCod]=@CFTipCod, [DSDspCod]=@DSDspCod  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK,prmT002O14)
					,new CursorDef("T002O15", @"DELETE FROM [CFFun]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK,prmT002O15)
					,new CursorDef("T002O16", @"SELECT [CFTipDes] FROM [CFTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFTipCod] = @A1452CFTipCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O17", @"SELECT [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O18", @"SELECT [CPCliDes] AS [CFFunForDe] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A5634CFFunForCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O19", @"SELECT [CRCliDes] AS [CFFunCliDe] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A8669CFFunCliCo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O20", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFDes1Dta] FROM [CFDes1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O21", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O22", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O23", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002O24", @"SELECT [CMEmpCod], [CFTipCod], [CFTipDes] FROM [CFTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CFTipDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002O24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// array of the column's type that the caller reads at index 0. Columns are read by their
		/// 1-based position in the SELECT list. A bool slot right after a value takes wasNull of
		/// that same column, so buf runs longer than the column list once nullable columns appear.
		/// Numbers without a case, including 11 to 13, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only whether a row comes back tells the caller the branch exists; the value read
				// is just CMEmpCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The type and expense descriptions are read without a null flag, unlike the
				// supplier and client descriptions below.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// The supplier description is read through the alias CFFunForDe, and buf[1] is
				// true when the column was NULL.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The client description is read through the alias CFFunCliDe, with the same null
				// flag in buf[1].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// In this full employee row of def[5], buf[i] takes column i+1 up to the supplier
				// code in column 28. From there each nullable column adds a flag slot, so the
				// client code in column 29 lands in buf[29]. The expense code in column 36 lands
				// in buf[36], with its flag in buf[37].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((bool[]) buf[28])[0] = rslt.wasNull(28);
					((long[]) buf[29])[0] = rslt.getLong(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((int[]) buf[31])[0] = rslt.getInt(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((int[]) buf[36])[0] = rslt.getInt(36);
					((bool[]) buf[37])[0] = rslt.wasNull(36);
					return;
				// Same column order and slot layout as case 5, since def[6] selects the same
				// columns without the update lock.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((bool[]) buf[28])[0] = rslt.wasNull(28);
					((long[]) buf[29])[0] = rslt.getLong(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((int[]) buf[31])[0] = rslt.getInt(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((int[]) buf[36])[0] = rslt.getInt(36);
					((bool[]) buf[37])[0] = rslt.wasNull(36);
					return;
				// In this joined row of def[7], the client and supplier codes come first, so
				// employee column k lands in buf[k+1]. The type and expense descriptions sit at
				// columns 24 and 30, that is buf[23] and buf[29]. The last four slots hold the
				// supplier and client descriptions with their flags buf[43] and buf[45], which are
				// true when the LEFT JOIN found no match.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((long[]) buf[33])[0] = rslt.getLong(33);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
					((int[]) buf[35])[0] = rslt.getInt(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((short[]) buf[39])[0] = rslt.getShort(39);
					((int[]) buf[40])[0] = rslt.getInt(40);
					((bool[]) buf[41])[0] = rslt.wasNull(40);
					((string[]) buf[42])[0] = rslt.getVarchar(41);
					((bool[]) buf[43])[0] = rslt.wasNull(41);
					((string[]) buf[44])[0] = rslt.getVarchar(42);
					((bool[]) buf[45])[0] = rslt.wasNull(42);
					return;
				// Key read of def[8]: a row comes back only when that company already has an
				// employee with that code.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Next employee of the same company in code order after the given one; no row
				// comes back when the given code is the highest.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Previous employee in code order; no row comes back when the given code is the
				// lowest.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The second type and expense lookups, def[14] and def[15], are read like cases 1
				// and 2.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// The supplier and client lookups are repeated here, each with its NULL flag in
				// buf[1].
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// First CFDes1 row of this employee: any row at all shows the employee is
				// referenced in that table.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// First CFMov row of this employee, with its date, CFVDeCod and sequence.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// First CFFuQ row of this employee, with its date and sequence.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// One employee key per row, in code order.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Type code and description, in description order rather than code order.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's positional parameters, numbered from 1 in the order of
		/// that cursor's descriptor list. For a nullable value, parms holds a bool first and the
		/// value in the next slot. When the bool is true, setNull sends SQL NULL and the value slot
		/// is ignored, and every later parms index sits one past its parameter number. Each cast
		/// must match the boxed type the caller stored, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] true means the employee has no expense code, and parms[2] is then
					// not read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// The supplier code follows the same pattern: flag in parms[1], value in
					// parms[2].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					// The client code is always sent as a value, passed as a long to a Decimal(14)
					// parameter.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// This same two-value key binding serves the locked read, the plain read, the
				// joined read and the key check (cases 5 to 8).
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Employee code is bound first and company second, in the order the SQL compares
				// them. Example: with codes 3, 7 and 12 in company 1, binding 7 and 1 makes def[9]
				// return 12 and def[10] return 3.
				case 9 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For the insert, parameter n takes parms[n-1] up to parameter 27. The supplier
				// code, parameter 28, is NULL when parms[27] is true and otherwise takes
				// parms[28]. From there parameter n takes parms[n], so the client code, parameter
				// 29, comes from parms[29]. DSDspCod, parameter 36, is NULL when parms[36] is
				// true, else parms[37].
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					if ( (bool)parms[27] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (long)parms[28]);
					}
					stmt.SetParameter(29, (long)parms[29]);
					stmt.SetParameter(30, (DateTime)parms[30]);
					stmt.SetParameter(31, (int)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (short)parms[35]);
					if ( (bool)parms[36] )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[37]);
					}
					return;
				// For the update, the values are those of the insert without the leading employee
				// code, so parameter n takes parms[n-1] up to parameter 26. The supplier code is
				// parameter 27, with flag parms[26] and value parms[27]. The expense code is
				// parameter 34, with flag parms[34] and value parms[35]. The key closes the list:
				// company from parms[36] and employee from parms[37].
				case 12 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					if ( (bool)parms[26] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (long)parms[27]);
					}
					stmt.SetParameter(28, (long)parms[28]);
					stmt.SetParameter(29, (DateTime)parms[29]);
					stmt.SetParameter(30, (int)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (short)parms[33]);
					if ( (bool)parms[34] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[35]);
					}
					stmt.SetParameter(35, (short)parms[36]);
					stmt.SetParameter(36, (int)parms[37]);
					return;
				// Delete by full key, company then employee, as in the WHERE clause.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company and type code for the second type lookup, def[14].
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Same NULL handling for the expense code as case 2.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Same NULL handling for the supplier code as case 3.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The client code is always sent as a value, as in case 4.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The same key binding serves the three reference probes, cases 18 to 20.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company only, for the employee listing here and the type listing in case 22.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
