/*
 * Maps every database access of ttcr01k1 onto 23 numbered SQL Server statements over the
 * crmove/CRMovE, crmov4, CRMov2, CRMov1, CRCli and crclr tables, and moves values between those
 * statements and the caller's buffers. getCursors first runs cursorDefinitions, which fills the
 * shared static def array once, then wraps each entry by position in a reading or a writing
 * cursor. When a cursor runs, setParameters binds the caller's parms to that statement's
 * placeholders and, for reading cursors, getResults copies each fetched row into typed one-element
 * buffers. The cursor number is the only link between them, so def, getCursors and both switches
 * must keep the same numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01k1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 23 cursors on each call; entry i always wraps def[i], and the
		/// kind follows the SQL: SELECTs become ForEachCursor, while the INSERT, UPDATE and DELETE
		/// statements at 13–15 and 19–21 become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until this call and indexing it below would
			// throw a NullReferenceException.
			cursorDefinitions();
			// Order matters: callers name each statement by its position here, and getResults and
			// setParameters switch on the same number, so inserting or moving an entry shifts
			// every later cursor.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so the definitions are built by the first instance that asks and then shared by
		/// every instance for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter description per statement, then the def array that pairs each
		/// statement name and SQL text with its parameter list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test means the build happens once; later calls return without touching def.
			if ( def == null )
			{
				// Each entry is name, SqlDbType, size and scale, listed in the order setParameters
				// binds the positions. CRMovDta carries scale 5 and is read back as a date-time,
				// while CRMovEDta carries scale 0 and is read back as a date only. This list
				// serves the locking read of one crmove row by its eight-column key.
				Object[] prmT005S2;
				prmT005S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// Same eight key columns as the previous list, for the unlocked read C1 at index
				// 1.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// Six-column key of a crmov4 row (company, branch, movement date, sequence,
				// product, item), used by T005S4 to fetch two columns of that row.
				Object[] prmT005S4;
				prmT005S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Same six-column crmov4 key, for T005S6, which fetches only CRMov4Q_En.
				Object[] prmT005S6;
				prmT005S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Five columns without the item number, so T005S7 can match several crmove rows of
				// one product within a movement.
				Object[] prmT005S7;
				prmT005S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Four-column key of a CRMov2 row, used by C5, the read that takes update locks.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four-column CRMov2 key for the unlocked read C6.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov2CodC is matched here against CRCli.CRCliCod rather than a CRMov2 column.
				// It is declared Decimal(18), but setParameters binds it either from a long or as
				// a null.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// Three columns only (company, branch, movement date), for the CRMov1 lookup C8.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// C9 takes the same four-column CRMov2 key as C6.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// C10 takes the four-column key for a read that returns only key columns.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// C11 names each of these four parameters several times in its SQL, yet each
				// appears once here; one binding per name serves every occurrence.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// C12 shares C11's layout; only the comparison direction and the sort order
				// differ.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Order follows C13's INSERT column list rather than the key order, so CRMovSeq
				// comes first and CRMovDta last.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// C14 puts its SET values before its WHERE key, so the two changed columns take
				// positions 1 and 2 and the four key columns follow.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CRMov2DesC",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// C15 takes the four-column key for the CRMov2 delete.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// C16 takes the four-column key for a key-only read of CRMov2.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005S21 takes the full eight-column crmove key. The joined crclr and crmov4 rows
				// are reached through columns of the crmove row, so they need no parameters of
				// their own.
				Object[] prmT005S21;
				prmT005S21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// T005S22 takes the full eight-column key for a read that returns only the key
				// columns of the matching crmove row.
				Object[] prmT005S22;
				prmT005S22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// C19 lists all eighteen CRMovE columns in INSERT order. The two CRMovE key parts
				// lead, and the six parent key columns come last, with CEProCod placed between
				// company and branch.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovETST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovEPrg",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEFasL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEFasD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovEIdx",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// C20 follows its SET-then-WHERE text: the ten changed columns come first and the
				// eight-column key comes last.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CRMovETST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovEPrg",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEFasL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEFasD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovEIdx",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// C21 takes the eight-column key of the CRMovE row to delete.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// T005S26 takes the six-column crmov4 key, so it returns every crmove row under
				// one crmov4 item, in key order.
				Object[] prmT005S26;
				prmT005S26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Positions in this array are the cursor numbers used everywhere else in the
				// class, from T005S2 at 0 to T005S26 at 22. SELECT definitions carry further
				// options after their parameter list; INSERT, UPDATE and DELETE definitions carry
				// only the SQL, the error mask and the parameters. UPDLOCK on T005S2 and C5 makes
				// SQL Server hold update locks on the rows read until the transaction ends. NOLOCK
				// reads take no shared locks and can see uncommitted changes.
				def= new CursorDef[] {
					new CursorDef("T005S2", "SELECT [CRMovEDta], [CRMovESeq], [CRMovETST], [CRMovEPrg], [CRMovEFasL], [CRMovEFasD], [CRMovEFasO], [CRMovEUltL], [CRMovEIdx], [CRMovEObs], [CRMovEUsu], [CRMovEQtd], [CMEmpCod], [CEProCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] FROM [crmove] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMovEDta] = @CRMovEDta and [CRMovESeq] = @CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRMovEDta], [CRMovESeq], [CRMovETST], [CRMovEPrg], [CRMovEFasL], [CRMovEFasD], [CRMovEFasO], [CRMovEUltL], [CRMovEIdx], [CRMovEObs], [CRMovEUsu], [CRMovEQtd], [CMEmpCod], [CEProCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMovEDta] = @CRMovEDta and [CRMovESeq] = @CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005S4", "SELECT [CRMov4Pro_], [CRMov4Qtd] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005S6", "SELECT [CRMov4Q_En] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005S7", "SELECT [CRMovEDPrE] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CRMovSeq], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CRMovSeq], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "SELECT [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C9", "SELECT [CRMovSeq], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C13", "INSERT INTO [CRMov2]([CRMovSeq], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta]) VALUES(@CRMovSeq, @CRMov2DesC, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "UPDATE [CRMov2] SET [CRMov2DesC]=@CRMov2DesC, [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005S21", "SELECT T2.[CRClrMovFi], T2.[CRClrMovDt], T2.[CRClrMovSe], T2.[CRClRSeq], TM1.[CRMovEDta], TM1.[CRMovESeq], TM1.[CRMovETST], TM1.[CRMovEPrg], T3.[CRMov4Pro_], T3.[CRMov4Qtd], TM1.[CRMovEFasL], TM1.[CRMovEFasD], TM1.[CRMovEFasO], TM1.[CRMovEUltL], TM1.[CRMovEIdx], TM1.[CRMovEObs], TM1.[CRMovEUsu], TM1.[CRMovEQtd], TM1.[CMEmpCod], TM1.[CEProCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMov4Ite], T3.[CRMov4Q_En], TM1.[CRMovEDPrE] FROM [crmove] TM1 WITH (NOLOCK) LEFT JOIN [crclr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRClrMovFi] = TM1.[CRClrMovFi] AND T2.[CRClrMovDt] = TM1.[CRClrMovDt] AND T2.[CRClrMovSe] = TM1.[CRClrMovSe] AND T2.[CRClRSeq] = TM1.[CRClRSeq] LEFT JOIN [crmov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CRMovDta] = TM1.[CRMovDta] AND T3.[CRMovSeq] = TM1.[CRMovSeq] AND T3.[CEProCod] = TM1.[CEProCod] AND T3.[CRMov4Ite] = TM1.[CRMov4Ite] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CEProCod] = @CEProCod and TM1.[CRMov4Ite] = @CRMov4Ite and TM1.[CRMovEDta] = @CRMovEDta and TM1.[CRMovESeq] = @CRMovESeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov4Ite], TM1.[CRMovEDta], TM1.[CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005S22", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMovEDta] = @CRMovEDta and [CRMovESeq] = @CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "INSERT INTO [CRMovE]([CRMovEDta], [CRMovESeq], [CRMovETST], [CRMovEPrg], [CRMovEFasL], [CRMovEFasD], [CRMovEFasO], [CRMovEUltL], [CRMovEIdx], [CRMovEObs], [CRMovEUsu], [CRMovEQtd], [CMEmpCod], [CEProCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]) VALUES(@CRMovEDta, @CRMovESeq, @CRMovETST, @CRMovEPrg, @CRMovEFasL, @CRMovEFasD, @CRMovEFasO, @CRMovEUltL, @CRMovEIdx, @CRMovEObs, @CRMovEUsu, @CRMovEQtd, @CMEmpCod, @CEProCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov4Ite)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("C20", "UPDATE [CRMovE] SET [CRMovETST]=@CRMovETST, [CRMovEPrg]=@CRMovEPrg, [CRMovEFasL]=@CRMovEFasL, [CRMovEFasD]=@CRMovEFasD, [CRMovEFasO]=@CRMovEFasO, [CRMovEUltL]=@CRMovEUltL, [CRMovEIdx]=@CRMovEIdx, [CRMovEObs]=@CRMovEObs, [CRMovEUsu]=@CRMovEUsu, [CRMovEQtd]=@CRMovEQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMovEDta] = @CRMovEDta AND [CRMovESeq] = @CRMovESeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMovEDta] = @CRMovEDta AND [CRMovESeq] = @CRMovESeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("T005S26", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005S26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array whose slot 0 is overwritten, and result columns are numbered
		/// from 1 in SELECT order. A buffer of the wrong array type throws InvalidCastException at
		/// the cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only reading cursors have a case. A writing cursor number (13–15, 19–21), or any
			// other value, matches nothing and leaves every buffer untouched.
			switch ( cursor )
			{
				// T005S2 row: CRMovEDta is read as a date and CRMovDta as a date-time, matching
				// their scales in the parameter lists. CEProCod comes back as a long even though
				// its parameter is declared Decimal(19).
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					return;
				// C1 shares T005S2's column list, so both cursors use an identical buffer layout.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					return;
				// T005S4 reads CRMov4Pro_ as a long varchar and CRMov4Qtd as a decimal.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T005S6 stores wasNull for column 1 in buf[1]; that flag is the only record here
				// of whether CRMov4Q_En was null.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T005S7 uses the same value-plus-flag pattern for CRMovEDPrE. The query can
				// return several rows, ordered by the full key, and each fetch refills the same
				// two slots.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C5, C6 and C9 fill seven buffers from six columns. The nullable CRMov2CodC at
				// column 5 gets its null flag in buf[5], which pushes CRMovDta from column 6 into
				// buf[6]. For example, a row whose CRMov2CodC is null leaves buf[5][0] = true.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					return;
				// C6 is the unlocked twin of C5 and uses the same seven-buffer layout.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					return;
				// C7 returns only CMEmpCod from CRCli. That value equals the company already
				// passed in, so what the caller gains is whether a matching row was found.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// C8 likewise returns only CMEmpCod, here from CRMov1, for a lookup by company,
				// branch and date.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// C9 uses the same seven-buffer layout as C5.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					return;
				// C10 reads the four key columns of the matched CRMov2 row, in key order.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C11 example: with the current key (1, 2, D, 5), a row qualifies if its company
				// is > 1, or company is 1 and branch > 2, or company 1, branch 2 and date after D,
				// or those three equal and sequence > 5. Ascending order with TOP 1 returns the
				// smallest qualifying key, which is the next record. If no row comes back, the
				// current key is the last.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C12 mirrors C11 with < and descending order. It yields the key just before the
				// current one, or no row when the current key is the first.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C16 reads the key columns of the CRMov2 row, in the same layout as C10.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005S21 fills 28 buffers from 26 columns. The first four columns come from crclr
				// through a LEFT JOIN; CRMov4Pro_ and CRMov4Qtd at columns 9–10 and CRMov4Q_En at
				// 25 come from crmov4 through another LEFT JOIN. Only columns 25 and 26 get null
				// flags, stored in buf[25] and buf[27], which moves CRMovEDPrE from column 26 into
				// buf[26]. Adding a column anywhere in the SELECT shifts every later buffer index.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 100);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					return;
				// T005S22 reads the eight key columns in SELECT order: CEProCod (column 5) as a
				// long and CRMov4Ite as an int, followed by the date-only CRMovEDta and the short
				// CRMovESeq.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// T005S26 returns the same eight key columns as T005S22, once for each crmove row
				// under the given crmov4 item.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for one cursor. Parameter positions are 1-based and follow
		/// that cursor's list in cursorDefinitions, while parms is 0-based. Each cast unboxes, so
		/// each boxed value must be exactly the expected type; for example, an int passed where
		/// (short) or (long) is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 22 has a case; any other number binds nothing.
			switch ( cursor )
			{
				// Eight-key lookup in order: company, branch, date-time CRMovDta, sequence,
				// product as a long, item, date-only CRMovEDta and CRMovESeq.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CRMovDta goes through SetParameterDatetime, while CRMovEDta at position 7
					// goes through the plain overload; most cases below split the two dates the
					// same way.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// C1 binds exactly as cursor 0 does, since both parameter lists share names and
				// order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// T005S4 binds the first six values of the eight-key layout, ending at the item
				// number.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T005S6 binds the same six-column crmov4 key.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// T005S7 stops after the product, so every item and CRMovE row of that product
				// matches.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// C5 binds the four-column CRMov2 key from parms[0..3].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C6 binds the same four values as C5.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C7's parms has three slots for two placeholders: parms[1] is a null flag and
				// parms[2] holds the client code.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the code value is ignored and position 2 is bound as
					// a Decimal SQL null. Under standard SQL null comparison, CRCliCod = NULL is
					// never true, so the query then finds no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// C8 binds three values, with the date at position 3.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The date here goes through the plain SetParameter overload rather than
					// SetParameterDatetime.
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C10 binds the four-column CRMov2 key.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C11 binds the current key; every repeated use of a name in its SQL shares these
				// four bindings.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C12 binds the current key the same way as C11.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C13's parms has seven slots for six placeholders, because the null flag for
				// CRMov2CodC at parms[4] precedes its value at parms[5]; CRMovDta then comes from
				// parms[6]. For example, parms = {seq, desc, emp, fil, true, any long, dta}
				// inserts a null CRMov2CodC.
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// A true flag leaves parms[5] unread. The slot must still hold a value so that
					// parms[6] stays in place.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					// The date is the last INSERT column, so it binds at position 6 from parms[6].
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					return;
				// C14 binds its SET values first: the description, then the nullable client code
				// through flag parms[1] and value parms[2]. The four-column key for the WHERE
				// clause follows, from parms[3..6].
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					// This uses the same null-flag pattern as C7 and C13; a true flag writes a
					// null CRMov2CodC into the row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// From here on, the values select the row; a key that matches no row leaves
					// the UPDATE changing nothing.
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// C15 binds the four-column key; a key with no match deletes nothing.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C16 binds the four-column key, as C10 does.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T005S21 binds the full eight-column crmove key; the joined tables take no
				// parameters.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// T005S22 binds the full eight-column key, as cursor 0 does.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// C19 binds eighteen values in INSERT column order, taking parms[i] into position
				// i+1. The key parts sit at positions 1–2 (CRMovEDta, CRMovESeq) and 13–18
				// (company, product, branch, CRMovDta, sequence, item).
				case 19 :
					// CRMovEDta goes through the plain overload, while the CRMovETST timestamp at
					// position 3 and CRMovDta at position 16 go through SetParameterDatetime.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					return;
				// C20 binds ten new values at positions 1–10 (CRMovETST through CRMovEQtd), then
				// the eight-column key at 11–18. The key order here is company, branch, date,
				// sequence, product, item, CRMovEDta, CRMovESeq, unlike C19's INSERT order.
				case 20 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					// The WHERE key begins here, with company and branch, then CRMovDta as a
					// date-time.
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					// CRMovEDta takes the plain overload here as well, matching its date-only use
					// elsewhere in the class.
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					return;
				// C21 binds the eight-column key in the same order as cursor 0.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// T005S26 binds the six-column crmov4 key, so every CRMovE row of that item is
				// returned.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}
	}

}
