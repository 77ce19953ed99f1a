/*
 * Maps nineteen numbered SQL Server statements to the data layer. getCursors builds one cursor per
 * entry of the static definition table, and a cursor's position in that array is the number later
 * passed to setParameters and getResults. A caller binds inputs with setParameters, which unboxes
 * its object array into positional statement parameters. Each fetched row is read with getResults,
 * which copies columns into one-element typed arrays in the caller's buffer. The definitions,
 * their parameter lists and both switch statements must stay aligned by index, so changing one
 * column or parameter order means changing all three places.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo009 (the fuel invoices, POENF, of a company and movement day, per tank, form and number;
	/// its sibling ttpo018 keeps the same table): the company, form and tank lists and lookups, the invoice read by its
	/// key (locked, plain, and with its tank's description), the key's next and previous invoice of the same company
	/// and day, its insert, update and delete, and the day's invoices. Written from the transaction: the buffers as its
	/// initialize lists them, the parameters as its pieces pass them.
	/// </summary>
	public class ttpo009__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before touching def, so the table exists on first use. Cursor n
		/// runs def[n], whose statement is named T009S followed by n plus 2; for example cursor 5
		/// is T009S7 and cursor 18 is T009S20.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 11 to 13 hold UpdateCursor objects because their statements are the
			// INSERT, UPDATE and DELETE and return no rows. Every other position is a
			// ForEachCursor reader.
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
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares it; it is filled once by
		/// cursorDefinitions and never reassigned afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Later calls skip the whole block and reuse the
			// same definitions.
			if ( def == null )
			{
				// Each parameter entry holds the name, SqlDbType, size and scale, for example
				// Decimal 18,4 for the total value. T009S2 and T009S3, the full company and form
				// lists, take no parameters, so setParameters has no case for cursors 0 and 1.
				Object[] prmT009S2 = new Object[] {

				};
				Object[] prmT009S3 = new Object[] {

				};
				// Tank description by company and tank. Cursor 14 (T009S16) runs the identical
				// query with the same two parameters.
				Object[] prmT009S4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// T009S5 returns only the company code from polmc2 for a company, day and tank, so
				// a fetched row only shows that such a row exists. getResults case 3 keeps that
				// one short.
				Object[] prmT009S5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Form existence check: pofor returns one row when the code exists and none
				// otherwise.
				Object[] prmT009S6 = new Object[] {
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0}
				};
				// T009S7 reads the full invoice by its five-part key WITH (UPDLOCK). On SQL Server
				// this keeps an update lock on the row until the transaction ends, so another
				// session cannot change it between this read and a later write in the same
				// transaction. T009S8 below runs the same read WITH (NOLOCK) and takes no such
				// lock.
				Object[] prmT009S7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT009S8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// T009S9 adds the tank description through a LEFT JOIN on company and tank, so an
				// invoice whose tank is missing from potnq still comes back, with a null
				// description. The description sits fifth in the select list, which shifts every
				// later column by one; getResults case 7 therefore uses a different buffer layout
				// from cases 5 and 6.
				Object[] prmT009S9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// T009S10 selects only the key columns for an exact key, so it works as an
				// existence test without reading the data fields.
				Object[] prmT009S10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// The next-invoice query takes its parameters as tank, form, number, company, day,
				// which is not the order they appear in the SQL text. setParameters case 9 fills
				// them by position in exactly this order, so the two must change together. In the
				// WHERE clause AND binds tighter than OR, making it a comparison of (tank, form,
				// number) against the current key within a fixed company and day. Example: from
				// (2, 5, 100) the rows (2, 5, 101), (2, 6, 1) and (3, 1, 1) all qualify, and
				// ascending order with TOP 1 picks (2, 5, 101).
				Object[] prmT009S11 = new Object[] {
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				// Mirror of the next query: every comparison is reversed and the sort is
				// descending, so TOP 1 yields the key just before the current one. From (2, 5,
				// 100) it prefers (2, 5, 99) over (2, 4, 500). It returns no row when the current
				// key is the first of that company and day.
				Object[] prmT009S12 = new Object[] {
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				// Insert parameters follow the INSERT column list: the number first, then the ten
				// nullable data columns, then company, tank, day and form. The check number
				// POENFCHQ is declared Decimal 15,0, but setParameters case 11 passes it as a
				// long, as it does the invoice number.
				Object[] prmT009S13 = new Object[] {
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POENFDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POForDNF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POENFVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POENFObs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POENFOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFNFE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POENFBCO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFCHQ",SqlDbType.Decimal,15,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters put the ten data columns first, in SET order, and the five key
				// columns last for the WHERE clause. T009S14 never sets a key column, so it cannot
				// move an invoice to another key.
				Object[] prmT009S14 = new Object[] {
				new Object[] {"@POENFDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POForDNF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POENFVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POENFObs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POENFOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFNFE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POENFBCO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFCHQ",SqlDbType.Decimal,15,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// Delete by the full five-part key; a key that matches no row deletes nothing.
				Object[] prmT009S15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT009S16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Lists every key of one company and day in key order, the same order that the
				// next and previous queries walk.
				Object[] prmT009S17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				// T009S18 and T009S19 repeat the form and company lists of T009S3 and T009S2 under
				// their own cursor numbers, 16 and 17, also without parameters.
				Object[] prmT009S18 = new Object[] {

				};
				Object[] prmT009S19 = new Object[] {

				};
				// Tanks of one company with their descriptions, ordered by tank code.
				Object[] prmT009S20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The number after each parameter list is 100 for row lists and 1 for the two TOP
				// 1 lookups, whose last flag is also true instead of false. Caching is OFF for
				// every statement. The three writes use the shorter constructor, which takes only
				// the error mask and the parameters.
				def = new CursorDef[] {
					new CursorDef("T009S2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S3", "SELECT [POForCod], [POForDes] FROM [pofor] WITH (NOLOCK) ORDER BY [POForCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S4", "SELECT [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S5", "SELECT [POEmpCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S6", "SELECT [POForCod] FROM [pofor] WITH (NOLOCK) WHERE [POForCod] = @POForCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S7", "SELECT [POForNNF], [POENFDtaPg], [POForDNF], [POENFQtd], [POENFVlrTo], [POENFObs], [POENFSts], [POENFOrg], [POENFNFE], [POENFBCO], [POENFCHQ], [POEmpCod], [POTnqCod], [PODtaMov], [POForCod] FROM [POENF] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S8", "SELECT [POForNNF], [POENFDtaPg], [POForDNF], [POENFQtd], [POENFVlrTo], [POENFObs], [POENFSts], [POENFOrg], [POENFNFE], [POENFBCO], [POENFCHQ], [POEmpCod], [POTnqCod], [PODtaMov], [POForCod] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S9", "SELECT TM1.[POForNNF], TM1.[POENFDtaPg], TM1.[POForDNF], TM1.[POENFQtd], T2.[POTnqDes], TM1.[POENFVlrTo], TM1.[POENFObs], TM1.[POENFSts], TM1.[POENFOrg], TM1.[POENFNFE], TM1.[POENFBCO], TM1.[POENFCHQ], TM1.[POEmpCod], TM1.[POTnqCod], TM1.[PODtaMov], TM1.[POForCod] FROM [POENF] TM1 WITH (NOLOCK) LEFT JOIN [potnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[POTnqCod] = TM1.[POTnqCod] WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POTnqCod] = @POTnqCod and TM1.[POForCod] = @POForCod and TM1.[POForNNF] = @POForNNF ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POTnqCod], TM1.[POForCod], TM1.[POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S10", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S11", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and ( [POTnqCod] > @POTnqCod or [POTnqCod] = @POTnqCod and [POForCod] > @POForCod or [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] > @POForNNF) ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009S12", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and ( [POTnqCod] < @POTnqCod or [POTnqCod] = @POTnqCod and [POForCod] < @POForCod or [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] < @POForNNF) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POTnqCod] DESC, [POForCod] DESC, [POForNNF] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009S13", "INSERT INTO [POENF]([POForNNF], [POENFDtaPg], [POForDNF], [POENFQtd], [POENFVlrTo], [POENFObs], [POENFSts], [POENFOrg], [POENFNFE], [POENFBCO], [POENFCHQ], [POEmpCod], [POTnqCod], [PODtaMov], [POForCod]) VALUES(@POForNNF, @POENFDtaPg, @POForDNF, @POENFQtd, @POENFVlrTo, @POENFObs, @POENFSts, @POENFOrg, @POENFNFE, @POENFBCO, @POENFCHQ, @POEmpCod, @POTnqCod, @PODtaMov, @POForCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009S13)
					,new CursorDef("T009S14", "UPDATE [POENF] SET [POENFDtaPg]=@POENFDtaPg, [POForDNF]=@POForDNF, [POENFQtd]=@POENFQtd, [POENFVlrTo]=@POENFVlrTo, [POENFObs]=@POENFObs, [POENFSts]=@POENFSts, [POENFOrg]=@POENFOrg, [POENFNFE]=@POENFNFE, [POENFBCO]=@POENFBCO, [POENFCHQ]=@POENFCHQ  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POForCod] = @POForCod AND [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009S14)
					,new CursorDef("T009S15", "DELETE FROM [POENF]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POForCod] = @POForCod AND [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009S15)
					,new CursorDef("T009S16", "SELECT [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S17", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S18", "SELECT [POForCod], [POForDes] FROM [pofor] WITH (NOLOCK) ORDER BY [POForCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S19", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009S20", "SELECT [POEmpCod], [POTnqCod], [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009S20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Column k of the select list
		/// (1-based in rslt) goes to slot 0 of a one-element typed array, and each nullable column
		/// is followed by a bool array set from wasNull for that same column; key columns have no
		/// null flag. Cursors 11 to 13 have no case because their statements return no rows, and an
		/// unlisted number does nothing. The caller must supply arrays of the exact types, or the
		/// casts throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The company list and the form list share a layout: code, description, and the
				// description's null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Tank description with its null flag; case 14 is the same.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Full invoice read, locked in case 5 and plain in case 6. It fills 25 buffers:
				// the number as a long, each data column with its null flag, then company, tank,
				// day and form. POENFCHQ, a Decimal 15,0, is read with getLong like the invoice
				// number.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getVarchar(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((long[]) buf[19])[0] = rslt.getLong(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((short[]) buf[21])[0] = rslt.getShort(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(14);
					((short[]) buf[24])[0] = rslt.getShort(15);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getVarchar(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((long[]) buf[19])[0] = rslt.getLong(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((short[]) buf[21])[0] = rslt.getShort(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(14);
					((short[]) buf[24])[0] = rslt.getShort(15);
					return;
				// Joined read: the tank description lands in buf[7] with its flag in buf[8]. This
				// moves the total value to buf[9] and the key columns to buf[23] through buf[26],
				// for 27 buffers in all.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getVarchar(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((long[]) buf[21])[0] = rslt.getLong(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((short[]) buf[23])[0] = rslt.getShort(13);
					((short[]) buf[24])[0] = rslt.getShort(14);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(15);
					((short[]) buf[26])[0] = rslt.getShort(16);
					return;
				// Key-only rows in company, day, tank, form, number order, used by the existence
				// test and the next and previous lookups. Case 15 uses the same layout for the
				// day's list.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Tank list: company, tank, description and the description's null flag.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement of the given cursor by position, starting at
		/// 1. Each value is unboxed with a cast, so the caller must box the exact type used here; a
		/// boxed int where a short is expected throws InvalidCastException. Cursors 0, 1, 16 and 17
		/// take no parameters and have no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Tank description by company and tank, the same as case 14.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, day and tank for the polmc2 existence check.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Form code only.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Invoice key in company, day, tank, form, number order. Cases 5 to 8 (the locked
				// read, plain read, joined read and existence test) and the delete in case 13 all
				// share it.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The next and previous lookups take the key rotated as tank, form, number,
				// company, day, to match their parameter lists.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				// Insert: parms alternates a null flag and a value for each nullable data column,
				// 25 entries in all. When a flag is true, the matching parameter is sent as a
				// typed NULL and the value beside it is ignored; for example, parms[1] true writes
				// NULL into POENFDtaPg whatever parms[2] holds. Only the number and the four other
				// key parts are always bound as values.
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[18]);
					}
					// The check-number parameter is bound from a long even though it is declared
					// Decimal.
					if ( (bool)parms[19] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[20]);
					}
					// Company, tank, day and form close the list in INSERT column order, which
					// differs from the key order used by the reads, update and delete.
					stmt.SetParameter(12, (short)parms[21]);
					stmt.SetParameter(13, (short)parms[22]);
					stmt.SetParameter(14, (DateTime)parms[23]);
					stmt.SetParameter(15, (short)parms[24]);
					return;
				// Update: the same flag-and-value pairs as the insert, but starting at parms[0],
				// so flags sit at even indexes 0 to 18 and values at odd indexes 1 to 19.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[3]);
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
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[19]);
					}
					// The five key parts fill the WHERE clause in company, day, tank, form, number
					// order.
					stmt.SetParameter(11, (short)parms[20]);
					stmt.SetParameter(12, (DateTime)parms[21]);
					stmt.SetParameter(13, (short)parms[22]);
					stmt.SetParameter(14, (short)parms[23]);
					stmt.SetParameter(15, (long)parms[24]);
					return;
				// Delete key: the same five values, in the same order, as the reads in cases 5 to
				// 8.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company and day for the list of that day's invoices.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				// Company code for the tank list.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
