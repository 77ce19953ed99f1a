/*
 * Serves two kinds of row: POEmp company rows, and POLMC3 rows keyed by company code, movement
 * date and a code that also keys potco. Company statements list, read with and without locks, find
 * neighbours, insert and delete, and run TOP 1 probes into twelve other tables for rows with the
 * same company code. POLMC3 statements read by key, read joined to potco for a description, test
 * existence, insert, update, delete and list one company's codes for a date. cursorDefinitions
 * fills the static def array once and getCursors wraps it, while setParameters and getResults
 * switch on the same index, so all three must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo022: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo022__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects over the shared definitions on every call, and position is
		/// the cursor number. Positions 10, 11 and 27 to 29 are UpdateCursor over INSERT, UPDATE or
		/// DELETE text; they fetch no rows and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; the indexing below needs it non-null.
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
			, new ForEachCursor(def[9])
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
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			};
		}

		/// <summary>
		/// Built once and shared by all instances; never rebuilt once set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Empty list: T00DI2 lists every poemp row without a filter, so setParameters has
				// no case 0.
				Object[] prmT00DI2;
				prmT00DI2 = new Object[] {

				};
				// The potco lookup binds one value named @POLMC3TCoC, which the SQL compares with
				// POTCoCod, so callers pass a POLMC3 row's code to get the matching description.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				// Three-part POLMC3 key in the order setParameters cases 2 and 3 bind it: company
				// code, movement date, code.
				Object[] prmT00DI4;
				prmT00DI4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI5;
				prmT00DI5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI6;
				prmT00DI6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI7;
				prmT00DI7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI8;
				prmT00DI8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI9;
				prmT00DI9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T00DI10 returns the smallest POEmpCod above the given one and T00DI11 the
				// largest below it, each a TOP 1 over an ORDER BY in the matching direction.
				// Example: with codes 1, 4 and 9, starting from 4 they return 9 and 1; starting
				// from 9, T00DI10 returns no row.
				Object[] prmT00DI10;
				prmT00DI10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI11;
				prmT00DI11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T00DI12 and T00DI13 insert and delete a POEmp row using only POEmpCod; the
				// INSERT sets no other column.
				Object[] prmT00DI12;
				prmT00DI12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI13;
				prmT00DI13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T00DI14 to T00DI25 each probe one other table for any row with this company
				// code. TOP 1 means at most one row comes back, and an empty result means that
				// table holds no row for the company.
				Object[] prmT00DI14;
				prmT00DI14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI15;
				prmT00DI15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI16;
				prmT00DI16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI17;
				prmT00DI17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI18;
				prmT00DI18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI19;
				prmT00DI19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI20;
				prmT00DI20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI21;
				prmT00DI21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI22;
				prmT00DI22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI23;
				prmT00DI23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI24;
				prmT00DI24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI25;
				prmT00DI25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI26;
				prmT00DI26 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI27;
				prmT00DI27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI28;
				prmT00DI28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				// Insert list in the INSERT's column order: the key first, then the four integer
				// columns and the note, matching positions 1 to 8 of setParameters case 27.
				Object[] prmT00DI29;
				prmT00DI29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC3Ein",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3Vda",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3EntN",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3E_S",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3Obs",SqlDbType.VarChar,255,0}
				};
				// Update list: the five SET values come first and the key last, in the order their
				// placeholders appear in T00DI30.
				Object[] prmT00DI30;
				prmT00DI30 = new Object[] {
				new Object[] {"@POLMC3Ein",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3Vda",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3EntN",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3E_S",SqlDbType.Int,9,0} ,
				new Object[] {"@POLMC3Obs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI31;
				prmT00DI31 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DI32;
				prmT00DI32 = new Object[] {
				new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
				};
				// Company code and date only: T00DI33 lists every code stored for that company on
				// that date, in code order.
				Object[] prmT00DI33;
				prmT00DI33 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				// No parameters: T00DI34 repeats the full poemp listing of T00DI2, so
				// setParameters has no case 32.
				Object[] prmT00DI34;
				prmT00DI34 = new Object[] {

				};
				// Index n is cursor n in the switches below. 2 reads a POLMC3 row with UPDLOCK,
				// holding an update lock until the transaction ends, and 3 reads the same row with
				// NOLOCK. 4 reads POEmp with UPDLOCK, while 5 to 7 and 24 read it without. 25 adds
				// the potco description through a LEFT JOIN, so a POLMC3 row with no matching
				// potco row still comes back, with NULL potco columns.
				def= new CursorDef[] {
					new CursorDef("T00DI2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [POTCoDes] FROM [potco] WITH (NOLOCK) WHERE [POTCoCod] = @POLMC3TCoC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI4", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC], [POLMC3Ein], [POLMC3Vda], [POLMC3EntN], [POLMC3E_S], [POLMC3Obs] FROM [POLMC3] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POLMC3TCoC] = @POLMC3TCoC ORDER BY [POEmpCod], [PODtaMov], [POLMC3TCoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI5", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC], [POLMC3Ein], [POLMC3Vda], [POLMC3EntN], [POLMC3E_S], [POLMC3Obs] FROM [POLMC3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POLMC3TCoC] = @POLMC3TCoC ORDER BY [POEmpCod], [PODtaMov], [POLMC3TCoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI6", "SELECT [POEmpCod] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI7", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI8", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI9", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI10", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DI11", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DI12", "INSERT INTO [POEmp]([POEmpCod]) VALUES(@POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DI12)
					,new CursorDef("T00DI13", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DI13)
					,new CursorDef("T00DI14", "SELECT TOP 1 [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [pocf4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI15", "SELECT TOP 1 [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI16", "SELECT TOP 1 [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI17", "SELECT TOP 1 [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI18", "SELECT TOP 1 [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI19", "SELECT TOP 1 [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI20", "SELECT TOP 1 [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI21", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI22", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI23", "SELECT TOP 1 [POEmpCod], [POLvrCod] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI24", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI25", "SELECT TOP 1 [POEmpCod], [POBomCod] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI26", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI27", "SELECT T2.[POTCoCod], TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POLMC3TCoC], TM1.[POLMC3Ein], TM1.[POLMC3Vda], TM1.[POLMC3EntN], TM1.[POLMC3E_S], TM1.[POLMC3Obs], T2.[POTCoDes] FROM ([POLMC3] TM1 WITH (NOLOCK) LEFT JOIN [potco] T2 WITH (NOLOCK) ON T2.[POTCoCod] = TM1.[POLMC3TCoC]) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POLMC3TCoC] = @POLMC3TCoC ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POLMC3TCoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI28", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [POLMC3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POLMC3TCoC] = @POLMC3TCoC ORDER BY [POEmpCod], [PODtaMov], [POLMC3TCoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI29", "INSERT INTO [POLMC3]([POEmpCod], [PODtaMov], [POLMC3TCoC], [POLMC3Ein], [POLMC3Vda], [POLMC3EntN], [POLMC3E_S], [POLMC3Obs]) VALUES(@POEmpCod, @PODtaMov, @POLMC3TCoC, @POLMC3Ein, @POLMC3Vda, @POLMC3EntN, @POLMC3E_S, @POLMC3Obs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DI29)
					,new CursorDef("T00DI30", "UPDATE [POLMC3] SET [POLMC3Ein]=@POLMC3Ein, [POLMC3Vda]=@POLMC3Vda, [POLMC3EntN]=@POLMC3EntN, [POLMC3E_S]=@POLMC3E_S, [POLMC3Obs]=@POLMC3Obs  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POLMC3TCoC] = @POLMC3TCoC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DI30)
					,new CursorDef("T00DI31", "DELETE FROM [POLMC3]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POLMC3TCoC] = @POLMC3TCoC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DI31)
					,new CursorDef("T00DI32", "SELECT [POTCoDes] FROM [potco] WITH (NOLOCK) WHERE [POTCoCod] = @POLMC3TCoC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI33", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [POLMC3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov ORDER BY [POEmpCod], [PODtaMov], [POLMC3TCoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DI34", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DI34,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor n into one-element typed arrays in buf, reading 1-based
		/// SELECT positions from rslt, and each cast must match the slot type. Nullable columns
		/// fill two slots: the value, then a wasNull flag for the same column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POEmpDes is read as a fixed-length string of 30, with its null flag in buf[2];
				// case 32 reads the same way.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// POLMC3 row with PODtaMov read through getGXDate. The four integer columns and
				// the note each take a value slot and a flag slot; for example, a NULL POLMC3Vda
				// (column 5) sets buf[6] to true.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				// Cases 4 to 9 each read the single POEmpCod column of a POEmp read or neighbour
				// search.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cases 12 to 23 hold the one row a TOP 1 probe returns: the company code first,
				// then the other columns that table's SELECT names, in order. The getter is chosen
				// per column type, and no null flags are read.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Joined row: T2.POTCoCod comes first in buf[0], so the POLMC3 key shifts to
				// buf[1] to buf[3]. The four integers and the note sit in value/flag pairs at
				// buf[4] to buf[13]. POTCoDes ends in buf[14], with its flag in buf[15], which is
				// true when the join found no potco row or the description is NULL.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Same single description column as case 1, since T00DI32 repeats the C1 lookup.
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// One row per code for the company and date bound by setParameters case 31,
				// returned in ascending code order.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds cursor n's parameters by 1-based position from parms, unboxing each to the listed
		/// type; a boxed value of another type throws InvalidCastException. Dates here go through
		/// the plain SetParameter overload.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Description lookup: parms[0] is the POLMC3 code.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Full POLMC3 key: company code, movement date, code, in the same order as the
				// WHERE clause.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cases 4 to 24 take only the company code in parms[0]. They cover POEmp reads,
				// neighbour searches, insert, delete and the per-table probes.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Insert: slots 0 to 2 hold the key, then five flag/value pairs for POLMC3Ein,
				// POLMC3Vda, POLMC3EntN, POLMC3E_S and POLMC3Obs. A true flag binds NULL and skips
				// the value; for example, parms[3] = true with parms[4] = 7 stores NULL in
				// POLMC3Ein, not 7. The flag comes before its value, the reverse of getResults.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					return;
				// Update: five flag/value pairs in slots 0 to 9 feed the SET clause, and the key
				// in slots 10 to 12 feeds the WHERE clause. A key that matches no row updates
				// nothing.
				case 28 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					// Key values always bind as values, at positions 6 to 8 after the SET values.
					stmt.SetParameter(6, (short)parms[10]);
					stmt.SetParameter(7, (DateTime)parms[11]);
					stmt.SetParameter(8, (short)parms[12]);
					return;
				// Delete by the full three-part key, using the same slot order as the keyed reads.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T00DI32 description lookup, bound the same way as case 1.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company code and date only, with no code, so T00DI33 returns every code for that
				// day.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}
	}

}
