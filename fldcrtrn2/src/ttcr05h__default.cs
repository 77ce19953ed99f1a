/*
 * Maps each cursor number that ttcr05h runs to one SQL Server statement and, for cursors that
 * return rows, copies the current row into the caller's typed buffers. getCursors builds the
 * statement table on first use and wraps each entry as a ForEachCursor when it reads rows or as an
 * UpdateCursor when it inserts, updates or deletes, so a position in the returned array is the
 * cursor number. getResults is then called with that same number for each fetched row and reads
 * the columns in the order the SELECT lists them. Every statement filters on CMEmpCod first, so
 * every parameter list includes the company code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05h (a sale template, CRPtm2, with its product lines, CRPtm4, as ttcr05a keeps them): one
	/// cursor for each cursor the class runs, numbered as it numbers them, with the columns its buffers read, the parameters
	/// in the order it passes them; cursor 0 checks the product (CEPro), cursor 14 keeps the template's next item number.
	/// </summary>
	public class ttcr05h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def, so the table is always filled when the
		/// array is built. A new set of cursor objects is created on every call, while the
		/// definitions under them are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position n wraps def[n], so reordering either list alone would run a different
			// statement under the same number. The SELECTs at 0 to 9, 13, 15 to 17 and 21 are
			// ForEachCursor; the INSERT, UPDATE and DELETE statements at 10 to 12, 14 and 18 to 20
			// are UpdateCursor.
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
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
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
		/// Static, so the statement table is built once per process and every instance of this
		/// helper reads the same definitions. It stays null until the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls skip the block and leave def as it
			// is.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType, a size and a scale. For Decimal
				// the size is the precision, so CEProCod is a whole number of up to 19 digits. For
				// a SELECT the list follows the WHERE clause: company first, then product.
				Object[] prmT006X2;
				prmT006X2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 takes the company and template pair and returns, for every item row of
				// that template, the item key plus CRPTm4VlrU and CRPTm4Qtd.
				Object[] prmT006X3;
				prmT006X3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The five-part item key: company, template, CRPtm4IteA, product and CRPtm4Item.
				// The same list in the same order is used by cursors 2, 3, 16, 17 and 20, each of
				// which filters on the whole key.
				Object[] prmT006X4;
				prmT006X4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				Object[] prmT006X5;
				prmT006X5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Company and template code pick one CRPtm2 header. Cursors 1, 4 to 9, 12, 13, 15
				// and 21 all take just this pair.
				Object[] prmT006X6;
				prmT006X6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 5 and 6 run the same NOLOCK read of one header. Cursor 4 reads the same
				// four columns under UPDLOCK, which keeps the row reserved for the reading
				// transaction.
				Object[] prmT006X7;
				prmT006X7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006X8;
				prmT006X8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006X9;
				prmT006X9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 8 and 9 step through CRPtm2 in key order. Cursor 8 returns the first
				// header whose key is greater than the pair passed in. Cursor 9 sorts descending
				// and returns the last header whose key is less than that pair. For example,
				// starting from (1, 5) with headers (1, 3), (1, 8) and (2, 1) present, cursor 8
				// gives (1, 8) and cursor 9 gives (1, 3). At either end of the table, no row comes
				// back.
				Object[] prmT006X10;
				prmT006X10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006X11;
				prmT006X11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// For the INSERT the list follows the VALUES clause, so the caller passes template
				// code, CRPtm2DspV and CRPtm2PrxI first and the company code last.
				Object[] prmT006X12;
				prmT006X12 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the header UPDATE the two SET values come first and the key pair comes last,
				// in the order the statement names them.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 deletes the CRPtm2 row that matches the company and template pair.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 lists the crptm3 rows under one header, ordered by CRPtm3NroP.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 updates only CRPtm2PrxI, so its list is that one value followed by the
				// key pair. For company 1, template 7 and next item 12, the caller passes 12, 1,
				// 7.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 15 runs the same query as cursor 7: it reads the key pair back from
				// CRPtm2 without locks.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 reads the whole item row by its full key without locks. It selects the
				// same 26 columns as cursors 2 and 3.
				Object[] prmT006X18;
				prmT006X18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Cursor 17 reads only the five key columns of one item row, which is enough to
				// tell whether that key is already present.
				Object[] prmT006X19;
				prmT006X19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// The item INSERT takes 26 values in the VALUES order. First come the template
				// code, CRPtm4IteA and CRPtm4Item, then the 21 data columns, then the company and
				// product codes, because the column list ends with them.
				Object[] prmT006X20;
				prmT006X20 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPtm4QtdA",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The item UPDATE takes the same 21 data values first and then the full five-part
				// key, 26 values in all. CRPTm4VlrU alone is Decimal 12,4, which allows at most 8
				// digits before the point; the 18,4 amounts allow 14.
				Object[] prmT006X21;
				prmT006X21 = new Object[] {
				new Object[] {"@CRPtm4QtdA",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Cursor 20 deletes only rows that match on all five key parts.
				Object[] prmT006X22;
				prmT006X22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Cursor 21 lists the keys of all item rows of one header, in key order.
				Object[] prmT006X23;
				prmT006X23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Each CursorDef takes a name, the SQL text and its parameter list. The SELECT
				// forms also pass the helper itself and 100 in the slot where the two TOP 1
				// navigation queries pass 1, and they turn caching off. NOLOCK reads see
				// uncommitted rows without waiting for locks. The UPDLOCK reads at cursors 2 and 4
				// take update locks on the rows they return.
				def= new CursorDef[] {
					new CursorDef("T006X2", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X3", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X4", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4QtdA], [CRPTm4Qtd], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X5", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4QtdA], [CRPTm4Qtd], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X6", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X7", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X8", "SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X9", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X10", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] > @CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006X11", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] < @CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006X12", "INSERT INTO [CRPtm2]([CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod]) VALUES(@CRPTmCod, @CRPtm2DspV, @CRPtm2PrxI, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006X12)
					,new CursorDef("C11", "UPDATE [CRPtm2] SET [CRPtm2DspV]=@CRPtm2DspV, [CRPtm2PrxI]=@CRPtm2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "UPDATE [CRPtm2] SET [CRPtm2PrxI]=@CRPtm2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X18", "SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4QtdA], [CRPTm4Qtd], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X19", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm4IteA] = @CRPtm4IteA and [CEProCod] = @CEProCod and [CRPtm4Item] = @CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006X20", "INSERT INTO [CRPTM4]([CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4QtdA], [CRPTm4Qtd], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod]) VALUES(@CRPTmCod, @CRPtm4IteA, @CRPtm4Item, @CRPtm4QtdA, @CRPTm4Qtd, @CRPtm4PreT, @CRPtm4ProD, @CRPtm4Pro_, @CRPtm4FilS, @CRPtm4MrgP, @CRPtm4CusP, @CRPtm4PerD, @CRPtm4VlrD, @CRPtm4Pro, @CRPtm4ProC, @CRPtm4ProN, @CRPTm4VlrU, @CRPtm4ReaP, @CRPtm4QtdC, @CRPtm4AceQ, @CRPtm4AceP, @CRPtm4NroS, @CRPtm4VU2, @CRPtm4PT2, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006X20)
					,new CursorDef("T006X21", "UPDATE [CRPTM4] SET [CRPtm4QtdA]=@CRPtm4QtdA, [CRPTm4Qtd]=@CRPTm4Qtd, [CRPtm4PreT]=@CRPtm4PreT, [CRPtm4ProD]=@CRPtm4ProD, [CRPtm4Pro_]=@CRPtm4Pro_, [CRPtm4FilS]=@CRPtm4FilS, [CRPtm4MrgP]=@CRPtm4MrgP, [CRPtm4CusP]=@CRPtm4CusP, [CRPtm4PerD]=@CRPtm4PerD, [CRPtm4VlrD]=@CRPtm4VlrD, [CRPtm4Pro]=@CRPtm4Pro, [CRPtm4ProC]=@CRPtm4ProC, [CRPtm4ProN]=@CRPtm4ProN, [CRPTm4VlrU]=@CRPTm4VlrU, [CRPtm4ReaP]=@CRPtm4ReaP, [CRPtm4QtdC]=@CRPtm4QtdC, [CRPtm4AceQ]=@CRPtm4AceQ, [CRPtm4AceP]=@CRPtm4AceP, [CRPtm4NroS]=@CRPtm4NroS, [CRPtm4VU2]=@CRPtm4VU2, [CRPtm4PT2]=@CRPtm4PT2  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006X21)
					,new CursorDef("T006X22", "DELETE FROM [CRPTM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm4IteA] = @CRPtm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006X22)
					,new CursorDef("T006X23", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006X23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// the caller allocated, and element 0 is overwritten with SELECT column i + 1. Each cast
		/// must match the array type the caller created, or it throws InvalidCastException. Cursor
		/// numbers without a case, which are the INSERT, UPDATE and DELETE cursors, fall out of the
		/// switch and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// This case only confirms that the product exists: the single column it reads is
				// the company code already used as a filter.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CEProCod, bound as a Decimal of 19 digits with no scale, is read back with
				// getLong into a long buffer. The two amounts land in buf[5] and buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Reads the full item row in SELECT order. The two Char columns use getString with
				// their declared lengths, 35 for CRPtm4Pro_ and 1 for CRPtm4Pro, and the VarChar
				// columns use getVarchar. Company and product come back last, in buf[24] and
				// buf[25], because the SELECT lists them last.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					return;
				// Same layout as cursor 2, since both select the same 26 columns and differ only
				// in the lock hint. A change to this row layout has to be made here, in case 2 and
				// in case 16.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					return;
				// Reads a header row. CRPtm2DspV is stored as Decimal 18,0 and read with getLong,
				// CRPtm2PrxI is read as int, and the company code comes last. Cases 5 and 6 fill
				// the same four buffers the same way.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors 7, 8 and 9 return only the key pair. For 8 and 9 these are the
				// neighbouring header's company and template codes, which the caller uses to move
				// to the next or previous header.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The third column is CRPtm3NroP from crptm3, read as a short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Only the key pair, the same as cursor 7.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Same 26-column layout as cursors 2 and 3.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					return;
				// Reads only the item key: company, template and CRPtm4IteA as shorts, product as
				// long and CRPtm4Item as int. Cursor 21 uses the same buffer layout.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Called once for each item row of the header as the caller walks cursor 21.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}
	}

}
