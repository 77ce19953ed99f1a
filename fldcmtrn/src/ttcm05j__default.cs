/*
 * Supplies the SQL, parameter lists and result readers for fourteen numbered cursors over the
 * CMAge table and the related tables cmfil, cmagp, cmaga and cmagx. getCursors first builds the
 * shared static definitions through cursorDefinitions. It then wraps each definition as a
 * ForEachCursor for queries, or as an UpdateCursor for the INSERT, UPDATE and DELETE at positions
 * 7 to 9. Callers pass the same position number to getResults, which copies the current row into
 * typed single-element buffers. The index in def, the case number in getResults and the column
 * order of each SELECT must stay aligned: inserting or moving one entry shifts every later cursor
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm05j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, but every call wraps the same shared
		/// CursorDef instances. Position i of the returned array is cursor number i, the same
		/// number getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the very first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Entries 7, 8 and 9 are UpdateCursor because their SQL is INSERT, UPDATE and DELETE,
			// which return no rows. Every other entry is a SELECT wrapped as ForEachCursor.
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
		/// Static, so every instance of this helper in the process shares one set of definitions.
		/// It stays null until the first cursorDefinitions call fills it, and it is never reset
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds all fourteen definitions once. Each parameter entry holds a name, an SqlDbType, a
		/// length and a fourth number. Within a list, the entries follow the order in which their
		/// placeholders first appear in the matching SQL, so editing a statement means editing its
		/// list in step.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; every later call skips straight past. An edit
			// to any SQL text here therefore takes effect only in a new process.
			if ( def == null )
			{
				// T00DW2 takes the five key values CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and
				// CMAgeHra, in the order of its WHERE clause. The DateTime entries carry 5 as
				// their fourth number, while the text and number keys carry 0.
				Object[] prmT00DW2;
				prmT00DW2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// T00DW3 takes the same five key values as T00DW2 and reads the same row. The only
				// difference is that it uses NOLOCK instead of UPDLOCK.
				Object[] prmT00DW3;
				prmT00DW3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// C2 takes only the first two key parts, because it filters cmfil on CMEmpCod and
				// CMFilCod alone.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T00DW5 has exactly the same SQL text as T00DW3. Cursors 1 and 3 therefore return
				// the same 39 columns and are read the same way in getResults.
				Object[] prmT00DW5;
				prmT00DW5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// T00DW9 reads back only the five key columns for a full key. A row comes back
				// only when that exact key exists in CMAge.
				Object[] prmT00DW9;
				prmT00DW9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// T00DW7 finds the key right after the given one. Because AND binds tighter than
				// OR, its WHERE clause is a chain of alternatives, each equal on the leading key
				// columns and greater on the next. With key (1, 2, "A", d, h), a row (1, 3, ...)
				// matches through the CMFilCod part and a row (1, 2, "B", ...) through the
				// CMAgeUsu part. Ascending ORDER BY with TOP 1 keeps the smallest such key, and no
				// row comes back after the last key.
				Object[] prmT00DW7;
				prmT00DW7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// T00DW8 mirrors T00DW7 with less-than tests and descending order. TOP 1 then
				// returns the key just before the given one, or no row when the given key is the
				// first.
				Object[] prmT00DW8;
				prmT00DW8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The insert values follow the INSERT column list exactly: CMAgeUsu, CMAgeDta and
				// CMAgeHra first, then the 34 data columns, then CMEmpCod and CMFilCod last, 39
				// entries in all. A new column has to be added at the same place in the column
				// list, the VALUES list and this array.
				Object[] prmT00DW13;
				prmT00DW13 = new Object[] {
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
				new Object[] {"@CMAgeODL01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeAdc",SqlDbType.Char,100,0} ,
				new Object[] {"@CMAgePre01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePre02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeAP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The update values list the 34 SET columns first, then the five key columns used
				// by the WHERE clause, 39 in all. No key column appears in the SET list, so this
				// statement never changes a row's key; it changes every non-key column of the
				// matched row at once.
				Object[] prmT00DW30;
				prmT00DW30 = new Object[] {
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
				new Object[] {"@CMAgeODL01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEL04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODP04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeOEP04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeAdc",SqlDbType.Char,100,0} ,
				new Object[] {"@CMAgePre01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePre02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeAP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The delete needs only the five key values and removes the rows whose five key
				// columns all match.
				Object[] prmTTCM05J13;
				prmTTCM05J13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// TTCM05J14, TTCM05J15 and TTCM05J16 take the same five CMAge key values and look
				// for rows in cmagp, cmaga and cmagx that carry that key. Each returns the key
				// plus one further column of its own table.
				Object[] prmTTCM05J14;
				prmTTCM05J14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmTTCM05J15;
				prmTTCM05J15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmTTCM05J16;
				prmTTCM05J16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// TTCM05J17 re-reads only the five key columns of CMAge for one key. Its SQL is
				// the same as T00DW9's.
				Object[] prmTTCM05J17;
				prmTTCM05J17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The order of this array is the cursor numbering. T00DW2 reads with UPDLOCK: SQL
				// Server takes update locks on the rows it reads and holds them to the end of the
				// transaction, so no other transaction can take the same locks meanwhile. Every
				// other SELECT uses NOLOCK and can see uncommitted changes. The number after each
				// SELECT's parameter array is 1 for the two TOP 1 queries and 100 for the rest.
				// The final flag is true only for those two.
				def= new CursorDef[] {
					new CursorDef("T00DW2", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgeAdc], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DW3", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgeAdc], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DW5", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgeAdc], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DW9", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DW9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DW7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DW7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DW8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DW8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DW13", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgeAdc], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeQReag], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeRegUs, @CMAgeDtaHr, @CMAgeTit, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeFlg, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMAgeProfi, @CMAgeODL01, @CMAgeODL02, @CMAgeODL03, @CMAgeODL04, @CMAgeOEL01, @CMAgeOEL02, @CMAgeOEL03, @CMAgeOEL04, @CMAgeODP01, @CMAgeODP02, @CMAgeODP03, @CMAgeODP04, @CMAgeOEP01, @CMAgeOEP02, @CMAgeOEP03, @CMAgeOEP04, @CMAgeAdc, @CMAgePre01, @CMAgePre02, @CMAgeAP, @CMAgeQReag, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DW13)
					,new CursorDef("T00DW30", "UPDATE [CMAge] SET [CMAgeRegUs]=@CMAgeRegUs, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeTit]=@CMAgeTit, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeFlg]=@CMAgeFlg, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeProfi]=@CMAgeProfi, [CMAgeODL01]=@CMAgeODL01, [CMAgeODL02]=@CMAgeODL02, [CMAgeODL03]=@CMAgeODL03, [CMAgeODL04]=@CMAgeODL04, [CMAgeOEL01]=@CMAgeOEL01, [CMAgeOEL02]=@CMAgeOEL02, [CMAgeOEL03]=@CMAgeOEL03, [CMAgeOEL04]=@CMAgeOEL04, [CMAgeODP01]=@CMAgeODP01, [CMAgeODP02]=@CMAgeODP02, [CMAgeODP03]=@CMAgeODP03, [CMAgeODP04]=@CMAgeODP04, [CMAgeOEP01]=@CMAgeOEP01, [CMAgeOEP02]=@CMAgeOEP02, [CMAgeOEP03]=@CMAgeOEP03, [CMAgeOEP04]=@CMAgeOEP04, [CMAgeAdc]=@CMAgeAdc, [CMAgePre01]=@CMAgePre01, [CMAgePre02]=@CMAgePre02, [CMAgeAP]=@CMAgeAP, [CMAgeQReag]=@CMAgeQReag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DW30)
					,new CursorDef("TTCM05J13", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmTTCM05J13)
					,new CursorDef("TTCM05J14", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTTCM05J14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TTCM05J15", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [cmaga] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTTCM05J15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TTCM05J16", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [cmagx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTTCM05J16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("TTCM05J17", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTTCM05J17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
		/// typed array, and slot k takes result column k+1. The caller holds references to these
		/// arrays, so writing element 0 is how the values reach it. If a slot holds a different
		/// array type, its cast throws InvalidCastException. There is no case for cursors 7 to 9 or
		/// for numbers past 13, so such calls leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (T00DW2) reads 39 columns in SELECT order. CMAgeRegUs at 4 and CMAgeAdc
				// at 33 are read with getString at lengths 1 and 100, matching their Char sizes,
				// and the other text columns use getVarchar. CMAgeDtaHr and CMAgeCDta use
				// getGXDate, while CMAgeDta and CMAgeHra use getGXDateTime. CMAgeCliCo is read as
				// long, and the two codes come last as short.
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
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 100);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					// The return ends the case, since C# does not let control fall through into
					// the next case label.
					return;
				// Cursor 1 (T00DW3) reads the same 39 columns with the same getters as cursor 0. A
				// change to the CMAge column list must therefore be made in cases 0, 1 and 3
				// together, and in the INSERT and UPDATE lists too.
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
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 100);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					return;
				// Cursor 2 (C2) selects only CMEmpCod, so buf needs a single short slot.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 (T00DW5) reads the same way as cases 0 and 1, with the two codes in
				// slots 37 and 38.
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
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 100);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					return;
				// Cursor 4 (T00DW9) returns the key columns in key order. Unlike cursors 0 to 3,
				// where the codes come last, here CMEmpCod and CMFilCod sit in slots 0 and 1, and
				// CMAgeUsu, CMAgeDta and CMAgeHra follow in slots 2 to 4.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 5 (T00DW7) returns the following key, with the same layout and getters as
				// cursor 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 6 (T00DW8) returns the preceding key, again with the layout of cursor 4.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 10 (TTCM05J14 on cmagp) reads the five key columns plus CMAgPIte as a
				// short in slot 5. Here the fourth column, CMAgeDta, is read with getGXDate,
				// whereas cursors 4 to 6 and 13 use getGXDateTime for it.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 11 (TTCM05J15 on cmaga) reads the same five key columns as cursor 10. Its
				// sixth column, CMAgeDtHrA, goes into a DateTime slot through getGXDateTime.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Cursor 12 (TTCM05J16 on cmagx) reads the same five key columns. Its sixth
				// column, CMAgxSeqEx, is read with getInt into an int slot.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 13 (TTCM05J17) reads the five CMAge key columns, with the same layout and
				// getters as cursors 4 to 6.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					// This is the last case with rows to read. Any later cursor number reaches the
					// end of the switch and writes nothing.
					return;
			}
		}
	}

}
