/*
 * Describes every SQL statement the ttcm12d class runs against the CMFIA table, keyed by company
 * code and CMFiACod, plus one lookup in the CmEmp table, and copies fetched columns into the
 * caller's buffers. getCursors builds the shared statement table on first use. It wraps each entry
 * as a read or write cursor, and its position in the returned array is the cursor number the class
 * uses. When a read cursor delivers a row, getResults is called with that same number and fills
 * buf column by column. The order of statements in def, the order of the cursor array and the
 * switch cases must therefore stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm12d (a company's printing and sales settings, CMFIA): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcm12d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the eleven cursors in def order, so index n of the result wraps def[n]. Indexes
		/// 0 to 6 and 10 are row-returning reads. Indexes 7 to 9 are the insert, update and delete,
		/// which have no case in getResults. Adding or moving a statement shifts every later number
		/// that the class and getResults rely on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: it fills the static def array that the wrappers below index into,
			// and def is null before the first call.
			cursorDefinitions();
			// A new set of cursor objects is made on each call, while the CursorDef objects they
			// wrap are shared through def.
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
		/// Statement definitions, static so they are built once per process and then reused by
		/// every instance; null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list and SQL text, then stores them in def in
		/// cursor-number order. Each parameter entry holds a name, its SqlDbType, a size and a
		/// scale. The list order is the order in which the class supplies values, so it has to
		/// follow the placeholders of the matching statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all the work once def is set, so later calls cost only this check.
			if ( def == null )
			{
				// Key parameters for the locking read T00CK2: company code, then CMFiACod.
				Object[] prmT00CK2;
				prmT00CK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Same two keys for T00CK3, the non-locking read of the same row.
				Object[] prmT00CK3;
				prmT00CK3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Only the company code, used to look the code up in CmEmp.
				Object[] prmT00CK4;
				prmT00CK4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00CK5, the full-row read with an explicit ORDER BY.
				Object[] prmT00CK5;
				prmT00CK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00CK6, which returns just the key pair when a matching row exists.
				Object[] prmT00CK6;
				prmT00CK6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Keys of the current row, from which T00CK7 seeks the next key pair in ascending
				// order.
				Object[] prmT00CK7;
				prmT00CK7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Keys of the current row, from which T00CK8 seeks the previous key pair.
				Object[] prmT00CK8;
				prmT00CK8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the INSERT column list exactly: CMFiACod first, then
				// the 42 data columns, and CMEmpCod last, giving 44 entries for 44 placeholders.
				// The two VarChar entries of size 2097152 are the long text columns CMFiAObs1C and
				// CMFiAObs2C. The Char sizes (35, 100, 60, 30, 1) are the same fixed widths the
				// reads use.
				Object[] prmT00CK9;
				prmT00CK9 = new Object[] {
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiAObs1F",SqlDbType.Char,35,0} ,
				new Object[] {"@CMFiAObs2F",SqlDbType.Char,35,0} ,
				new Object[] {"@CMFiAObs1C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFiAObs2C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFiAObs3C",SqlDbType.Char,100,0} ,
				new Object[] {"@CMFiAObs4C",SqlDbType.Char,100,0} ,
				new Object[] {"@CMFiAObs1B",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs2B",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs3B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs4B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACR01M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACR02M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACab01",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab02",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab03",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab04",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs1O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs2O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs3O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs1_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs2_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs3_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsgGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs4O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs5O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs6O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs7O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs8O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg1N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg2N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg3N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg4N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg5N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg1C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg2C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg3C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg4C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters list the 42 SET columns first and the two keys last, for the
				// WHERE clause. The keys are never in the SET list, so an update cannot move a row
				// to another key.
				Object[] prmT00CK10;
				prmT00CK10 = new Object[] {
				new Object[] {"@CMFiAObs1F",SqlDbType.Char,35,0} ,
				new Object[] {"@CMFiAObs2F",SqlDbType.Char,35,0} ,
				new Object[] {"@CMFiAObs1C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFiAObs2C",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFiAObs3C",SqlDbType.Char,100,0} ,
				new Object[] {"@CMFiAObs4C",SqlDbType.Char,100,0} ,
				new Object[] {"@CMFiAObs1B",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs2B",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs3B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs4B",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACR01M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACR02M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiACab01",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab02",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab03",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiACab04",SqlDbType.Char,60,0} ,
				new Object[] {"@CMFiAObs1O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs2O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs3O",SqlDbType.Char,30,0} ,
				new Object[] {"@CMFiAObs1_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs2_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAObs3_",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsg04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMsgGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs4O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs5O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs6O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs7O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaObs8O",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg1N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg2N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg3N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg4N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg5N",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMosCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg1C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg2C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg3C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaMsg4C",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Keys for the DELETE T00CK11, which removes the rows matching both codes.
				Object[] prmT00CK11;
				prmT00CK11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Keys for T00CK12, a key-only read ordered by the key columns.
				Object[] prmT00CK12;
				prmT00CK12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Entry order here is the cursor number: T00CK2 is 0 and T00CK12 is 10. T00CK2
				// reads WITH (UPDLOCK), which in SQL Server holds an update lock on the row until
				// the transaction ends; it alone adds GX_MASKLOOPLOCK to its mask. The other reads
				// use NOLOCK and may see uncommitted data. In T00CK7, AND binds tighter than OR.
				// From key (3,5), the rows (3,6) and (4,1) both qualify, and TOP 1 ascending gives
				// (3,6). T00CK8 mirrors this: from (3,5), with (3,4) and (2,9) present, it returns
				// (3,4).
				def= new CursorDef[] {
					new CursorDef("T00CK2", "SELECT [CMFiACod], [CMFiAObs1F], [CMFiAObs2F], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B], [CMFiACR01M], [CMFiACR02M], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiAMsgGa], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O], [CMFiaMsg1N], [CMFiaMsg2N], [CMFiaMsg3N], [CMFiaMsg4N], [CMFiaMsg5N], [CMFiaMosCo], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C], [CMEmpCod] FROM [CMFIA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CK3", "SELECT [CMFiACod], [CMFiAObs1F], [CMFiAObs2F], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B], [CMFiACR01M], [CMFiACR02M], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiAMsgGa], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O], [CMFiaMsg1N], [CMFiaMsg2N], [CMFiaMsg3N], [CMFiaMsg4N], [CMFiaMsg5N], [CMFiaMosCo], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C], [CMEmpCod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CK4", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CK5", "SELECT TM1.[CMFiACod], TM1.[CMFiAObs1F], TM1.[CMFiAObs2F], TM1.[CMFiAObs1C], TM1.[CMFiAObs2C], TM1.[CMFiAObs3C], TM1.[CMFiAObs4C], TM1.[CMFiAObs1B], TM1.[CMFiAObs2B], TM1.[CMFiAObs3B], TM1.[CMFiAObs4B], TM1.[CMFiACR01M], TM1.[CMFiACR02M], TM1.[CMFiACab01], TM1.[CMFiACab02], TM1.[CMFiACab03], TM1.[CMFiACab04], TM1.[CMFiAObs1O], TM1.[CMFiAObs2O], TM1.[CMFiAObs3O], TM1.[CMFiAObs1_], TM1.[CMFiAObs2_], TM1.[CMFiAObs3_], TM1.[CMFiAMsg01], TM1.[CMFiAMsg02], TM1.[CMFiAMsg03], TM1.[CMFiAMsg04], TM1.[CMFiAMsgGa], TM1.[CMFiaObs4O], TM1.[CMFiaObs5O], TM1.[CMFiaObs6O], TM1.[CMFiaObs7O], TM1.[CMFiaObs8O], TM1.[CMFiaMsg1N], TM1.[CMFiaMsg2N], TM1.[CMFiaMsg3N], TM1.[CMFiaMsg4N], TM1.[CMFiaMsg5N], TM1.[CMFiaMosCo], TM1.[CMFiaMsg1C], TM1.[CMFiaMsg2C], TM1.[CMFiaMsg3C], TM1.[CMFiaMsg4C], TM1.[CMEmpCod] FROM [CMFIA] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFiACod] = @CMFiACod ORDER BY TM1.[CMEmpCod], TM1.[CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CK6", "SELECT [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CK7", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFiACod] > @CMFiACod) ORDER BY [CMEmpCod], [CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CK8", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFiACod] < @CMFiACod) ORDER BY [CMEmpCod] DESC, [CMFiACod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CK9", "INSERT INTO [CMFIA]([CMFiACod], [CMFiAObs1F], [CMFiAObs2F], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B], [CMFiACR01M], [CMFiACR02M], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiAMsgGa], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O], [CMFiaMsg1N], [CMFiaMsg2N], [CMFiaMsg3N], [CMFiaMsg4N], [CMFiaMsg5N], [CMFiaMosCo], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C], [CMEmpCod]) VALUES(@CMFiACod, @CMFiAObs1F, @CMFiAObs2F, @CMFiAObs1C, @CMFiAObs2C, @CMFiAObs3C, @CMFiAObs4C, @CMFiAObs1B, @CMFiAObs2B, @CMFiAObs3B, @CMFiAObs4B, @CMFiACR01M, @CMFiACR02M, @CMFiACab01, @CMFiACab02, @CMFiACab03, @CMFiACab04, @CMFiAObs1O, @CMFiAObs2O, @CMFiAObs3O, @CMFiAObs1_, @CMFiAObs2_, @CMFiAObs3_, @CMFiAMsg01, @CMFiAMsg02, @CMFiAMsg03, @CMFiAMsg04, @CMFiAMsgGa, @CMFiaObs4O, @CMFiaObs5O, @CMFiaObs6O, @CMFiaObs7O, @CMFiaObs8O, @CMFiaMsg1N, @CMFiaMsg2N, @CMFiaMsg3N, @CMFiaMsg4N, @CMFiaMsg5N, @CMFiaMosCo, @CMFiaMsg1C, @CMFiaMsg2C, @CMFiaMsg3C, @CMFiaMsg4C, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT00CK9)
					,new CursorDef("T00CK10", "UPDATE [CMFIA] SET [CMFiAObs1F]=@CMFiAObs1F, [CMFiAObs2F]=@CMFiAObs2F, [CMFiAObs1C]=@CMFiAObs1C, [CMFiAObs2C]=@CMFiAObs2C, [CMFiAObs3C]=@CMFiAObs3C, [CMFiAObs4C]=@CMFiAObs4C, [CMFiAObs1B]=@CMFiAObs1B, [CMFiAObs2B]=@CMFiAObs2B, [CMFiAObs3B]=@CMFiAObs3B, [CMFiAObs4B]=@CMFiAObs4B, [CMFiACR01M]=@CMFiACR01M, [CMFiACR02M]=@CMFiACR02M, [CMFiACab01]=@CMFiACab01, [CMFiACab02]=@CMFiACab02, [CMFiACab03]=@CMFiACab03, [CMFiACab04]=@CMFiACab04, [CMFiAObs1O]=@CMFiAObs1O, [CMFiAObs2O]=@CMFiAObs2O, [CMFiAObs3O]=@CMFiAObs3O, [CMFiAObs1_]=@CMFiAObs1_, [CMFiAObs2_]=@CMFiAObs2_, [CMFiAObs3_]=@CMFiAObs3_, [CMFiAMsg01]=@CMFiAMsg01, [CMFiAMsg02]=@CMFiAMsg02, [CMFiAMsg03]=@CMFiAMsg03, [CMFiAMsg04]=@CMFiAMsg04, [CMFiAMsgGa]=@CMFiAMsgGa, [CMFiaObs4O]=@CMFiaObs4O, [CMFiaObs5O]=@CMFiaObs5O, [CMFiaObs6O]=@CMFiaObs6O, [CMFiaObs7O]=@CMFiaObs7O, [CMFiaObs8O]=@CMFiaObs8O, [CMFiaMsg1N]=@CMFiaMsg1N, [CMFiaMsg2N]=@CMFiaMsg2N, [CMFiaMsg3N]=@CMFiaMsg3N, [CMFiaMsg4N]=@CMFiaMsg4N, [CMFiaMsg5N]=@CMFiaMsg5N, [CMFiaMosCo]=@CMFiaMosCo, [CMFiaMsg1C]=@CMFiaMsg1C, [CMFiaMsg2C]=@CMFiaMsg2C, [CMFiaMsg3C]=@CMFiaMsg3C, [CMFiaMsg4C]=@CMFiaMsg4C  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK,prmT00CK10)
					,new CursorDef("T00CK11", "DELETE FROM [CMFIA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK,prmT00CK11)
					,new CursorDef("T00CK12", "SELECT [CMEmpCod], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CK12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of read cursor number cursor into buf, where each element is a
		/// one-element array that the caller reads back after the call. rslt column numbers start
		/// at 1, so buf[i] takes column i+1. The meaning of a buf slot depends on the cursor: for
		/// the full-row reads buf[0] is CMFiACod, but for the key reads it is CMEmpCod.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the numbers of row-returning cursors have a case. For 7, 8 and 9, the insert,
			// update and delete, nothing is read and buf is left unchanged.
			switch ( cursor )
			{
				// Cursor 0 (T00CK2, the locking read) fills all 44 slots in SELECT order: CMFiACod
				// as a short, 42 text columns, then CMEmpCod as a short. Fixed-width columns are
				// read with the same widths as in the parameter lists. The two long text columns
				// use getVarchar, which takes no width.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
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
					((short[]) buf[43])[0] = rslt.getShort(44);
					return;
				// Cursor 1 (T00CK3) reads the same 44 columns as cursor 0 without the lock, so
				// both cases must change together if a column is added or resized.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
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
					((short[]) buf[43])[0] = rslt.getShort(44);
					return;
				// Cursor 2 (T00CK4) yields only the company code from CmEmp, and only when a row
				// with that code exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 (T00CK5) again reads the full row in the same layout as cursors 0 and
				// 1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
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
					((short[]) buf[43])[0] = rslt.getShort(44);
					return;
				// Cursor 4 (T00CK6) yields the key pair, with the company code in buf[0] and
				// CMFiACod in buf[1]. This is the reverse of the full-row layout, where CMFiACod
				// comes first.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 5 (T00CK7) gives the next key pair after the one passed in, in the same
				// two-slot layout.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 6 (T00CK8) gives the previous key pair, in the same layout.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 10 (T00CK12) is def[10], placed after the three write statements, so the
				// case numbers skip 7 to 9. It yields the key pair like cursor 4.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}
}
