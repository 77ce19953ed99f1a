/*
 * Maps cursor numbers to fixed SQL Server statements over crenc1 and crenc2, plus lookups in
 * cpcli, cmfil and crc_crenc2. crenc1 rows are keyed by company, branch, date and four-character
 * hour, and crenc2 lines add a product code to that key. getCursors builds the statement table
 * once into the static def array and wraps each entry in a reading or writing cursor at the same
 * index. getResults then copies the current row of a reading cursor into the caller's one-element
 * buffers, using that same index. The index ties together the caller, the parameter list, the SQL
 * text and the getResults case, so all of them must change together when a statement changes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr09a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call, but all of them wrap the shared
		/// definitions. Position i wraps def[i], so adding or removing an entry shifts every later
		/// cursor number that the caller and getResults rely on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first, because def stays null until this call fills it.
			cursorDefinitions();
			// SELECT statements get a ForEachCursor, which yields rows. The INSERT, UPDATE and
			// DELETE statements (11 to 13 on crenc1, 18 to 20 on crenc2) get an UpdateCursor and
			// have no case in getResults, because they return no rows.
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
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds it, and every instance then
		/// shares it for the life of the process. The order of its entries is the cursor numbering.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only once; later calls skip straight past and reuse the same
			// definitions.
			if ( def == null )
			{
				// Parameters for cursor 0, the cpcli description lookup by company and customer
				// code; cursor 14 runs the same query with prmC14. Every list below gives the
				// values in the order the caller supplies them for its cursor.
				Object[] prmT00722;
				prmT00722 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursors 1 and 2 read one crenc2 line by its full five-part key and differ only
				// in lock hint. With UPDLOCK, cursor 1 makes SQL Server hold an update lock on the
				// row until the transaction ends, so no other writer can change it before a later
				// update or delete through cursor 19 or 20. With NOLOCK, cursor 2 reads without
				// locks and can see uncommitted data.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursors 3 and 4 read one crenc1 row by its four-part key, with UPDLOCK and
				// NOLOCK respectively, like the pair 1 and 2. The same four-value shape serves
				// cursors 6 to 10, 13, 15 and 21.
				Object[] prmT00725;
				prmT00725 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				Object[] prmT00726;
				prmT00726 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursor 5 needs only company and branch. It selects just CMEmpCod, which equals
				// its own parameter, so a returned row only shows that a matching cmfil row
				// exists.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 reads only CREnc1Tot of one crenc1 row.
				Object[] prmT00729;
				prmT00729 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursor 7 reads the full crenc1 row plus CPCliDes and CREnc1Tot by the four-part
				// key.
				Object[] prmT007211;
				prmT007211 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursor 8 returns just the key columns of one crenc1 row, so a row back means the
				// key is taken.
				Object[] prmT007212;
				prmT007212 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursors 9 and 10 take the current key and return the next and the previous one.
				// AND binds tighter than OR, so their WHERE is a lexicographic comparison on
				// (company, branch, date, hour), with the hour compared as four-character text.
				// Starting from (1, 2, D, '0900'), the next key is the smallest greater one, such
				// as (1, 2, D, '1000'), or else the first row of branch 3 or higher.
				Object[] prmT007213;
				prmT007213 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				Object[] prmT007214;
				prmT007214 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Insert list for cursor 11. The values follow the INSERT column list: date and
				// hour first, the company and branch key columns near the end, and CPCliCod last.
				// CREnc1Tot is not among them, so this statement never sets it.
				Object[] prmT007215;
				prmT007215 = new Object[] {
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc1CPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CREnc1CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CREnc1Obs1",SqlDbType.Char,18,0} ,
				new Object[] {"@CREnc1Obs2",SqlDbType.Char,18,0} ,
				new Object[] {"@CREnc1CliD",SqlDbType.Char,20,0} ,
				new Object[] {"@CREnc1CliT",SqlDbType.Char,20,0} ,
				new Object[] {"@CREnc1Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1CHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CREnc1CDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Update list for cursor 12. The nine changed columns and CPCliCod come first,
				// then the four key values for the WHERE clause. The key columns are never in the
				// SET list, so this statement cannot move a row to another key.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CREnc1CPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CREnc1CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CREnc1Obs1",SqlDbType.Char,18,0} ,
				new Object[] {"@CREnc1Obs2",SqlDbType.Char,18,0} ,
				new Object[] {"@CREnc1CliD",SqlDbType.Char,20,0} ,
				new Object[] {"@CREnc1CliT",SqlDbType.Char,20,0} ,
				new Object[] {"@CREnc1Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1CHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CREnc1CDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursor 13 deletes one crenc1 row by the four-part key; crenc2 lines under that
				// key are not touched by this statement.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursor 14 takes company and customer code, exactly as cursor 0 does.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 15 checks whether a crenc1 key exists; it returns the key columns only.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Cursor 16 reads one crenc2 line by the five-part key with NOLOCK, the same read
				// as cursor 2.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 17 checks whether a crenc2 key exists and returns its five key columns.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0}
				};
				// Insert list for cursor 18. It follows the crenc2 INSERT column list, which
				// starts at CMFilCod and ends at CMEmpCod, so the company code comes last here
				// even though it is the first part of the key.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CREnc2ProD",SqlDbType.Char,20,0} ,
				new Object[] {"@CREnc2PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CREnc2PreC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CREnc2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 19 puts the four changed line columns first, then the five key values for
				// the WHERE clause. The product code is only matched, never changed.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CREnc2ProD",SqlDbType.Char,20,0} ,
				new Object[] {"@CREnc2PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CREnc2PreC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CREnc2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 20 deletes one crenc2 line by the five-part key.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 21 matches crc_crenc2 on the header key only, without a product code, so
				// it can return many rows; each row carries a fifth key column.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CREnc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CREnc1Hra",SqlDbType.Char,4,0}
				};
				// Entry i is cursor i. The reading entries carry a lock hint, a parameter list and
				// reading-cursor options. The INSERT, UPDATE and DELETE entries take only the SQL,
				// an error mask and their parameters. Renaming a parameter in the SQL text means
				// renaming it in its list as well.
				def= new CursorDef[] {
					new CursorDef("T00722", "SELECT [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00722,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC], [CREnc2ProD], [CREnc2PreT], [CREnc2PreC], [CREnc2Qtd], [CMEmpCod] FROM [crenc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra and [CREnc2ProC] = @CREnc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC], [CREnc2ProD], [CREnc2PreT], [CREnc2PreC], [CREnc2Qtd], [CMEmpCod] FROM [crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra and [CREnc2ProC] = @CREnc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00725", "SELECT [CREnc1Dta], [CREnc1Hra], [CREnc1CPrg], [CREnc1CUsu], [CREnc1Obs1], [CREnc1Obs2], [CREnc1CliD], [CREnc1CliT], [CREnc1Tip], [CREnc1CHor], [CREnc1CDta], [CMEmpCod], [CMFilCod], [CPCliCod] FROM [crenc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00725,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00726", "SELECT [CREnc1Dta], [CREnc1Hra], [CREnc1CPrg], [CREnc1CUsu], [CREnc1Obs1], [CREnc1Obs2], [CREnc1CliD], [CREnc1CliT], [CREnc1Tip], [CREnc1CHor], [CREnc1CDta], [CMEmpCod], [CMFilCod], [CPCliCod] FROM [crenc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00726,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00729", "SELECT [CREnc1Tot] FROM [crenc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00729,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007211", "SELECT [CREnc1Dta], [CREnc1Hra], [CREnc1CPrg], [CREnc1CUsu], [CREnc1Obs1], [CREnc1Obs2], [CREnc1CliD], [CREnc1CliT], [CREnc1Tip], [CREnc1CHor], [CREnc1CDta], [CPCliDes], [CMEmpCod], [CMFilCod], [CPCliCod], [CREnc1Tot] FROM [crenc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007211,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007212", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crenc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007212,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007213", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crenc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] > @CREnc1Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] > @CREnc1Hra) ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007213,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007214", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crenc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] < @CREnc1Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] < @CREnc1Hra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CREnc1Dta] DESC, [CREnc1Hra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007214,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007215", "INSERT INTO [CREnc1]([CREnc1Dta], [CREnc1Hra], [CREnc1CPrg], [CREnc1CUsu], [CREnc1Obs1], [CREnc1Obs2], [CREnc1CliD], [CREnc1CliT], [CREnc1Tip], [CREnc1CHor], [CREnc1CDta], [CMEmpCod], [CMFilCod], [CPCliCod]) VALUES(@CREnc1Dta, @CREnc1Hra, @CREnc1CPrg, @CREnc1CUsu, @CREnc1Obs1, @CREnc1Obs2, @CREnc1CliD, @CREnc1CliT, @CREnc1Tip, @CREnc1CHor, @CREnc1CDta, @CMEmpCod, @CMFilCod, @CPCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007215)
					,new CursorDef("C12", "UPDATE [CREnc1] SET [CREnc1CPrg]=@CREnc1CPrg, [CREnc1CUsu]=@CREnc1CUsu, [CREnc1Obs1]=@CREnc1Obs1, [CREnc1Obs2]=@CREnc1Obs2, [CREnc1CliD]=@CREnc1CliD, [CREnc1CliT]=@CREnc1CliT, [CREnc1Tip]=@CREnc1Tip, [CREnc1CHor]=@CREnc1CHor, [CREnc1CDta]=@CREnc1CDta, [CPCliCod]=@CPCliCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CREnc1Dta] = @CREnc1Dta AND [CREnc1Hra] = @CREnc1Hra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [CREnc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CREnc1Dta] = @CREnc1Dta AND [CREnc1Hra] = @CREnc1Hra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "SELECT [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [crenc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC], [CREnc2ProD], [CREnc2PreT], [CREnc2PreC], [CREnc2Qtd], [CMEmpCod] FROM [crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra and [CREnc2ProC] = @CREnc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC] FROM [crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra and [CREnc2ProC] = @CREnc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "INSERT INTO [CREnc2]([CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC], [CREnc2ProD], [CREnc2PreT], [CREnc2PreC], [CREnc2Qtd], [CMEmpCod]) VALUES(@CMFilCod, @CREnc1Dta, @CREnc1Hra, @CREnc2ProC, @CREnc2ProD, @CREnc2PreT, @CREnc2PreC, @CREnc2Qtd, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "UPDATE [CREnc2] SET [CREnc2ProD]=@CREnc2ProD, [CREnc2PreT]=@CREnc2PreT, [CREnc2PreC]=@CREnc2PreC, [CREnc2Qtd]=@CREnc2Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CREnc1Dta] = @CREnc1Dta AND [CREnc1Hra] = @CREnc1Hra AND [CREnc2ProC] = @CREnc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("C20", "DELETE FROM [CREnc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CREnc1Dta] = @CREnc1Dta AND [CREnc1Hra] = @CREnc1Hra AND [CREnc2ProC] = @CREnc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "SELECT [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra], [CREnc2ProC] FROM [crc_crenc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CREnc1Dta] = @CREnc1Dta and [CREnc1Hra] = @CREnc1Hra ORDER BY [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given reading cursor into buf. buf[i] is a one-element
		/// array of the matching type, and SELECT column i+1 goes into its slot 0. A writing cursor
		/// or an unknown number matches no case and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CPCliDes is read as fixed text up to 255 characters wide.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					return;
				// The columns follow the SELECT order of cursor 1: CMFilCod first and CMEmpCod
				// last, so buf[8] holds the company code. CREnc2ProC, passed as DECIMAL(18,0),
				// comes back as a long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Same layout as case 1, since cursors 1 and 2 differ only in lock hint.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Reads fourteen crenc1 columns. Char columns use getString with their declared
				// width (4 for the hour, 18 and 20 for the others), while VarChar columns use
				// getVarchar. CREnc1CDta keeps the time of day, and CREnc1Dta is read as a date
				// only.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Same layout as case 3, since cursors 3 and 4 differ only in lock hint.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// The single value read equals the company parameter, so only the row's presence
				// tells the caller anything.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// buf[1] is set from wasNull(1), so the caller can tell a null CREnc1Tot apart
				// from a stored value.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Sixteen values plus a null flag. CPCliDes sits at column 12 and is read with
				// getLongVarchar, which pushes the key into buf[12] to buf[14], so the indices
				// differ from case 3 after buf[10]. buf[16] flags a null CREnc1Tot.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					return;
				// Cases 8, 9 and 10 share this four-value key layout: the existence check, the
				// next-key lookup and the previous-key lookup.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// The same read as case 0.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					return;
				// The key of the crenc1 row that cursor 15 found.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// A full crenc2 line, in the same layout as cases 1 and 2.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// The five-part crenc2 key, with CREnc2ProC read as a long into buf[4].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Runs once per crc_crenc2 row under the header key. Each call overwrites the same
				// slots, so the caller must use a row's values before the next one is fetched.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}

}
