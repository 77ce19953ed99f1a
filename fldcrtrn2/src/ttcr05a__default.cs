/*
 * Defines the SQL Server statements that read and write template headers in CRPtm2 and their lines
 * in CRPtm4, and copies fetched columns into the caller's buffers. It also defines a product
 * lookup in CEPro and a dependency probe in CRPtm3. getCursors builds the shared definition table
 * once and wraps each entry in a cursor object, so an entry's position is its cursor number
 * everywhere. getResults uses the same number to pick the column layout of a fetched row.
 * Parameter arrays, SQL placeholders, result columns and buffer slots must therefore stay aligned
 * by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05a (a sale template, CRPtm2, with its product lines, CRPtm4): one cursor for each cursor
	/// the class runs, numbered as it numbers them, with the columns its buffers read, the parameters in the order it passes
	/// them; the key navigation in the form of its sibling ttcr13a's helper; the CRPtm3 read checks for instalments before a delete.
	/// </summary>
	public class ttcr05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursor objects on every call, all built over the one shared
		/// definition table. Position i always wraps def[i].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			// SELECT definitions get a ForEachCursor, and INSERT, UPDATE and DELETE definitions
			// get an UpdateCursor. For example, def[10] is the CRPtm2 insert, so position 10 is an
			// UpdateCursor. Reordering this list without reordering def and the getResults cases
			// would bind rows to the wrong buffers.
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
		/// Static, so the definitions are built once and then shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Later calls skip straight back to getCursors.
			if ( def == null )
			{
				// Each parameter is a tuple of name, SqlDbType, size or precision, and scale. A
				// list's order must match the order in which its statement's placeholders bind.
				// List prmT006Qn feeds cursor n minus 2, so this list serves cursor 0, the CEPro
				// lookup by employer and product code.
				Object[] prmT006Q2;
				prmT006Q2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Employer and template code that select every CRPtm4 line of one template for
				// cursor 1.
				Object[] prmT006Q3;
				prmT006Q3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The five-part line key: employer, template, CRPtm4IteA, product and item. Cursor
				// 2 uses it to read one line with an update lock.
				Object[] prmT006Q4;
				prmT006Q4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Same five-part key, used by cursor 3 to read the line without locking.
				Object[] prmT006Q5;
				prmT006Q5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Lists 75 to 100 each carry the CRPtm2 key pair for cursors 4 to 9: the header
				// reads, the existence probe and the two TOP 1 reads.
				Object[] prmT006Q6;
				prmT006Q6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Q7;
				prmT006Q7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Q8;
				prmT006Q8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Q9;
				prmT006Q9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Q10;
				prmT006Q10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006Q11;
				prmT006Q11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Bound in the insert's VALUES order, not key order: template code, DspV, PrxI,
				// then employer. DspV is Decimal(18,0), a whole number of up to 18 digits.
				Object[] prmT006Q12;
				prmT006Q12 = new Object[] {
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3487CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3488CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the header update, the SET values come first and the WHERE keys last. So
				// @A3487CRPtm2DspV binds first even though the key appears later in the SQL.
				Object[] prmT006Q13;
				prmT006Q13 = new Object[] {
				new Object[] {"@A3487CRPtm2DspV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3488CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key pair for cursor 12, which deletes exactly one header row.
				Object[] prmT006Q14;
				prmT006Q14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key pair for cursor 13, which probes CRPtm3 for any row belonging to the
				// template.
				Object[] prmT006Q15;
				prmT006Q15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// For cursor 14, which updates only PrxI. The new value binds before the two WHERE
				// keys.
				Object[] prmT006Q16;
				prmT006Q16 = new Object[] {
				new Object[] {"@A3488CRPtm2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Key pair for cursor 15, a header read that returns only its keys and passes the
				// batch size of 100.
				Object[] prmT006Q17;
				prmT006Q17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Full line key for cursor 16, which reads every column of one line without
				// locking.
				Object[] prmT006Q18;
				prmT006Q18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Full line key for cursor 17, which returns only the key columns as an existence
				// check.
				Object[] prmT006Q19;
				prmT006Q19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Insert order for cursor 18: the 24 line columns led by template, IteA and item,
				// then employer and product last, mirroring the VALUES list. Decimal 18,4 allows
				// 14 integer digits and 4 decimals. VlrU at 12,4 allows only 8 integer digits, so
				// 12345678.1234 fits and 123456789 does not.
				Object[] prmT006Q20;
				prmT006Q20 = new Object[] {
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@A3505CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3492CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3493CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@A1744CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3504CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3490CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3491CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3494CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3495CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3496CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@A3497CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3498CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3499CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@A3500CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3501CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3502CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3503CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3506CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3507CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3508CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3509CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// For cursor 19, the 21 non-key values bind in SET order, followed by the five key
				// parts in WHERE order. Adding a column means inserting its parameter among the
				// SET values, ahead of the keys.
				Object[] prmT006Q21;
				prmT006Q21 = new Object[] {
				new Object[] {"@A3505CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3492CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3493CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@A1744CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3504CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3490CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3491CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3494CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3495CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3496CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@A3497CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3498CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3499CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@A3500CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3501CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3502CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3503CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3506CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3507CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3508CRPtm4VU2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3509CRPtm4PT2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Five-part key for cursor 20, which deletes one line.
				Object[] prmT006Q22;
				prmT006Q22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3511CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3512CRPtm4Item",SqlDbType.Int,9,0}
				};
				// Template key for cursor 21, which lists the key columns of every line of a
				// template in key order.
				Object[] prmT006Q23;
				prmT006Q23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Entry k becomes cursor k. SELECT entries take the statement, error mask, this
				// helper as result reader, their parameter list, a count of 1 for single-row
				// lookups or 100 for multi-row scans, and caching off. Write entries take only the
				// statement, mask and parameters. NOLOCK reads take no shared locks. Cursors 2 and
				// 6 use UPDLOCK, which holds update locks on the row they read until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("T006Q2", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q3", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q4", @"SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPtm4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod AND [CRPtm4IteA] = @A3511CRPtm4IteA AND [CEProCod] = @A424CEProCod AND [CRPtm4Item] = @A3512CRPtm4Item",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q5", @"SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod AND [CRPtm4IteA] = @A3511CRPtm4IteA AND [CEProCod] = @A424CEProCod AND [CRPtm4Item] = @A3512CRPtm4Item",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q6", @"SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q7", @"SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q8", @"SELECT [CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q9", @"SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q10", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q11", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q12", @"INSERT INTO [CRPtm2]([CRPTmCod], [CRPtm2DspV], [CRPtm2PrxI], [CMEmpCod]) VALUES(@A3510CRPTmCod, @A3487CRPtm2DspV, @A3488CRPtm2PrxI, @A25CMEmpCod)", GxErrorMask.GX_NOMASK,prmT006Q12)
					,new CursorDef("T006Q13", @"UPDATE [CRPtm2] SET [CRPtm2DspV]=@A3487CRPtm2DspV, [CRPtm2PrxI]=@A3488CRPtm2PrxI  WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod", GxErrorMask.GX_NOMASK,prmT006Q13)
					,new CursorDef("T006Q14", @"DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod", GxErrorMask.GX_NOMASK,prmT006Q14)
					,new CursorDef("T006Q15", @"SELECT TOP 1 [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q16", @"UPDATE [CRPtm2] SET [CRPtm2PrxI]=@A3488CRPtm2PrxI  WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod", GxErrorMask.GX_NOMASK,prmT006Q16)
					,new CursorDef("T006Q17", @"SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q18", @"SELECT [CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod AND [CRPtm4IteA] = @A3511CRPtm4IteA AND [CEProCod] = @A424CEProCod AND [CRPtm4Item] = @A3512CRPtm4Item ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q19", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod AND [CRPtm4IteA] = @A3511CRPtm4IteA AND [CEProCod] = @A424CEProCod AND [CRPtm4Item] = @A3512CRPtm4Item",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006Q20", @"INSERT INTO [CRPtm4]([CRPTmCod], [CRPtm4IteA], [CRPtm4Item], [CRPtm4PreT], [CRPtm4ProD], [CRPtm4Pro_], [CRPTm4Qtd], [CRPtm4FilS], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4VU2], [CRPtm4PT2], [CMEmpCod], [CEProCod]) VALUES(@A3510CRPTmCod, @A3511CRPtm4IteA, @A3512CRPtm4Item, @A3505CRPtm4PreT, @A3492CRPtm4ProD, @A3493CRPtm4Pro_, @A1744CRPTm4Qtd, @A3504CRPtm4FilS, @A3490CRPtm4MrgP, @A3491CRPtm4CusP, @A3494CRPtm4PerD, @A3495CRPtm4VlrD, @A3496CRPtm4Pro, @A3497CRPtm4ProC, @A3498CRPtm4ProN, @A3499CRPTm4VlrU, @A3500CRPtm4ReaP, @A3501CRPtm4QtdC, @A3502CRPtm4AceQ, @A3503CRPtm4AceP, @A3506CRPtm4NroS, @A3507CRPtm4PreV, @A3508CRPtm4VU2, @A3509CRPtm4PT2, @A25CMEmpCod, @A424CEProCod)", GxErrorMask.GX_NOMASK,prmT006Q20)
					,new CursorDef("T006Q21", @"UPDATE [CRPtm4] SET [CRPtm4PreT]=@A3505CRPtm4PreT, [CRPtm4ProD]=@A3492CRPtm4ProD, [CRPtm4Pro_]=@A3493CRPtm4Pro_, [CRPTm4Qtd]=@A1744CRPTm4Qtd, [CRPtm4FilS]=@A3504CRPtm4FilS, [CRPtm4MrgP]=@A3490CRPtm4MrgP, [CRPtm4CusP]=@A3491CRPtm4CusP, [CRPtm4PerD]=@A3494CRPtm4PerD, [CRPtm4VlrD]=@A3495CRPtm4VlrD, [CRPtm4Pro]=@A3496CRPtm4Pro, [CRPtm4ProC]=@A3497CRPtm4ProC, [CRPtm4ProN]=@A3498CRPtm4ProN, [CRPTm4VlrU]=@A3499CRPTm4VlrU, [CRPtm4ReaP]=@A3500CRPtm4ReaP, [CRPtm4QtdC]=@A3501CRPtm4QtdC, [CRPtm4AceQ]=@A3502CRPtm4AceQ, [CRPtm4AceP]=@A3503CRPtm4AceP, [CRPtm4NroS]=@A3506CRPtm4NroS, [CRPtm4PreV]=@A3507CRPtm4PreV, [CRPtm4VU2]=@A3508CRPtm4VU2, [CRPtm4PT2]=@A3509CRPtm4PT2  WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod AND [CRPtm4IteA] = @A3511CRPtm4IteA AND [CEProCod] = @A424CEProCod AND [CRPtm4Item] = @A3512CRPtm4Item", GxErrorMask.GX_NOMASK,prmT006Q21)
					,new CursorDef("T006Q22", @"DELETE FROM [CRPtm4]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod AND [CRPtm4IteA] = @A3511CRPtm4IteA AND [CEProCod] = @A424CEProCod AND [CRPtm4Item] = @A3512CRPtm4Item", GxErrorMask.GX_NOMASK,prmT006Q22)
					,new CursorDef("T006Q23", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [CRPtm4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006Q23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into slot 0 of single-element typed arrays
		/// the caller supplies, so values return through the arrays rather than a return value.
		/// Column j of the result goes to buf[j-1], because IFieldGetter indexes from 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 10, 11, 12, 14, 18, 19 and 20 are writes that return no rows, so they have
			// no case. Any such number, or an unknown one, leaves buf untouched.
			switch ( cursor )
			{
				// The CEPro lookup reads only the employer code. A fetched row shows the product
				// exists, and its other columns are not needed.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Line listing for one template: the five key parts plus VlrU and Qtd. The
				// Decimal(19,0) product code is read into a long buffer in slot 3, and the item
				// into an int buffer.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Full CRPtm4 row read under UPDLOCK. The 24 data columns fill slots 0 to 23 in
				// SELECT order, and employer and product land last in slots 24 and 25. Text widths
				// follow the columns: for example, column 6 is Char(35) and column 13 is Char(1).
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					return;
				// Same 26-slot layout as case 2, for the unlocked read of the same row. Keeping
				// the two layouts identical lets either cursor feed the same buffers.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					return;
				// Header row: template code, DspV read as a long, PrxI as an int, then employer. A
				// long's 19 digits hold any Decimal(18,0) value of DspV.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Identical header layout for the second unlocked header read.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Header layout again, for the read taken under UPDLOCK.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Existence probe: it returns only the key pair of the header, if one exists.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Returns the header's key pair. The WHERE clause matches the whole key, so at
				// most the one matching row comes back.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Same key pair in descending key order. The full-key filter means it yields the
				// same row as cursor 8 when that row exists.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CRPtm3 probe. TOP 1 stops at the first match, so one row is enough to show that
				// CRPtm3 rows exist for this template. NroP arrives as a short in slot 2.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Key pair of a header from the multi-row read ordered by key.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Full line row through the ordered, unlocked read, using the 26-slot layout of
				// cases 2 and 3.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					return;
				// Only the five key parts of a single line, in the same slot order as case 21.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Key parts of each line of a template, in key order. Successive fetches overwrite
				// slot 0 of each buffer, so the caller must consume each row before the next
				// fetch.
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
