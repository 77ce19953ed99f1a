/*
 * Builds, once per process, the table of SQL statements that read, lock, step through, insert,
 * update and delete rows of CMAge, keyed by CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and CMAgeHra.
 * It also builds lookups into cmfil, cmagp, cmaga and cmagx. getCursors wraps each definition in a
 * reading or a writing cursor at a fixed index. getResults copies the current row of the cursor
 * with that index into the caller's buffers. The index is the contract shared by the definition
 * array, the cursor array and the switch in getResults, so all three must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm05i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until that call, and indexing it
		/// earlier would throw. Each call returns a new Cursor array, but every element wraps the
		/// same shared CursorDef objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 7, 8 and 9 hold the INSERT, UPDATE and DELETE statements, so they are
			// UpdateCursor; every other position runs a SELECT and is a ForEachCursor. Moving an
			// entry changes the number that getResults and every caller use for it.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by all instances of the class; it is null
		/// until the first cursorDefinitions call fills it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with fourteen CursorDef entries whose array positions are the cursor numbers;
		/// the local parameter arrays exist only to feed those constructors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This guard builds the array only on the first call; every later call reuses the same
			// definitions.
			if ( def == null )
			{
				// Parameters of C0: the five key columns, in the order its WHERE clause names
				// them.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same five key parameters as prmC0, for C1, which runs the same read without a
				// lock.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Only company and branch, because C2 reads cmfil and filters on just those two
				// columns.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key parameters for C3, which runs the same statement as C1.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key parameters for C4, which returns the key alone.
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// C5 names each key placeholder several times in its OR chain, yet each is listed
				// only once here.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same list as prmC5, for C6, whose OR chain uses less-than where C5 uses
				// greater-than.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Order follows the INSERT VALUES list, which names CMAgeUsu, CMAgeDta and
				// CMAgeHra first and CMEmpCod and CMFilCod last, giving 29 entries for 29 columns.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeExa01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The 24 SET values come first and the five key columns last, because the UPDATE
				// text names the SET placeholders before the WHERE ones; C8 never changes a key
				// column, only the row that the key finds.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeExa01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key only, for the WHERE clause of the DELETE in C9.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The same five key parameters, used to find the cmagp rows that carry a given
				// CMAge key; prmT00DV13 and prmT00DV14 do the same for cmaga and cmagx.
				Object[] prmT00DV12;
				prmT00DV12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00DV13;
				prmT00DV13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00DV14;
				prmT00DV14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key parameters for C13, which runs the same key-only query as C4 under a
				// separate cursor number.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// C0 reads one full CMAge row by its five-column key WITH (UPDLOCK), so SQL Server
				// holds an update lock on that row for the transaction. C1 and C3 run the same
				// query WITH (NOLOCK) and take no lock. C4 and C13 return only the key, so they
				// can only show whether the key exists. C5 and C6 step to the neighbouring key,
				// T00DV12 to T00DV14 read child rows, and C7 to C9 write. Placeholder names in
				// each statement must match those in its parameter array.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeQReag], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeRegUs, @CMAgeDtaHr, @CMAgeTit, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeFlg, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMAgeProfi, @CMAgeExa01, @CMAgeExa02, @CMAgeExa03, @CMAgeExa04, @CMAgeExa05, @CMAgeExa06, @CMAgeExa07, @CMAgeExa08, @CMAgeExa09, @CMAgeExa10, @CMAgeQReag, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CMAge] SET [CMAgeRegUs]=@CMAgeRegUs, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeTit]=@CMAgeTit, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeFlg]=@CMAgeFlg, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeProfi]=@CMAgeProfi, [CMAgeExa01]=@CMAgeExa01, [CMAgeExa02]=@CMAgeExa02, [CMAgeExa03]=@CMAgeExa03, [CMAgeExa04]=@CMAgeExa04, [CMAgeExa05]=@CMAgeExa05, [CMAgeExa06]=@CMAgeExa06, [CMAgeExa07]=@CMAgeExa07, [CMAgeExa08]=@CMAgeExa08, [CMAgeExa09]=@CMAgeExa09, [CMAgeExa10]=@CMAgeExa10, [CMAgeQReag]=@CMAgeQReag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T00DV12", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DV12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DV13", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [cmaga] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DV13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DV14", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [cmagx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DV14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each element of buf is a
		/// one-element array of the column's type, and the value goes into slot 0. buf[i] takes
		/// SELECT column i+1, because rslt ordinals start at 1. If a caller's buffer type differs
		/// from the cast used here, the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no case for 7, 8 or 9, because those statements return no rows. There is
			// also no default, so any other number leaves buf unchanged.
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 share one 29-column layout in SELECT order. CMAgeUsu,
				// CMAgeDta and CMAgeHra come first, the data columns next, and CMEmpCod and
				// CMFilCod last in buf[27] and buf[28]. CMAgeRegUs is read as a string of length
				// 1, CMAgeDtaHr and CMAgeCDta as dates, CMAgeCliCo as a long, CMAgeCon and
				// CMAgeTip as shorts, and CMAgeQReag as an int.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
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
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					// Each case ends with return, since C# does not let one case fall through to
					// the next label.
					return;
				// Same mapping as case 0, because C1 differs from C0 only in its table hint. A
				// change to the column list must be made in all three cases and in the C0, C1 and
				// C3 statements together.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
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
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// C2 selects only CMEmpCod from cmfil, so a row here just shows that a cmfil row
				// exists for the given company and branch.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Identical to case 1, because C3 and C1 run the same statement.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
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
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// C4 returns only the key, in table order, with CMEmpCod and CMFilCod first; in
				// the full-row cursors those two come last.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// C5 returns the first key after the given one, in the order CMEmpCod, CMFilCod,
				// CMAgeUsu, CMAgeDta, CMAgeHra. For a key (1, 2, 'B', d, h) it matches a higher
				// company, or company 1 with a higher branch, or company 1 and branch 2 with a
				// user after 'B', and so on down to a later hour. TOP 1 with ascending order then
				// picks the nearest of these. If there is no later key, it returns no row.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// C6 mirrors C5, using the same comparisons with less-than and a descending ORDER
				// BY. TOP 1 therefore yields the nearest earlier key, or no row when the given key
				// is the first.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Case 10 reads cmagp rows from T00DV12. It reads CMAgeUsu as a fixed string of 20
				// and CMAgeDta through getGXDate, then CMAgPIte as a short in buf[5]. One key can
				// return several rows, ordered by CMAgPIte.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Case 11 reads cmaga through the same five key fields, with CMAgeDtHrA as a
				// date-time in buf[5]. Its ORDER BY ends at the key, so rows that share a key come
				// back in no set order among themselves.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Case 12 reads cmagx, with CMAgxSeqEx as an int in buf[5]; within one key the
				// rows are ordered by that column.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Same key-only layout as case 4, because C13 runs the same query as C4.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}

}
