/*
 * Defines eighteen cursors over branch, room, booking-day, client and receivable tables: NOLOCK
 * reads, one UPDLOCK read, and inserts, updates and deletes. getCursors wraps each definition as a
 * ForEachCursor or an UpdateCursor at the position of its cursor number. getResults copies the
 * rows of read cursors into one-slot buffers. Write cursors return no rows, so getResults has no
 * case for them. Cursor 15 takes an update lock on a booking day before cursor 16 writes that same
 * four-part key back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pht02a (a room's stay closed into a receivable), written from the procedure's own code: the branch
	/// and its room product, the booking's first day and its days in turn (HTDAp), the room's and the client's names, the
	/// receivable's instalments (CRMov3, from the day's HTDAV) and item line (CRMov4), and each day's row written or
	/// linked to the movement; numbered as the procedure numbers its cursors.
	/// </summary>
	public class pht02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 3, 9, 11, 12, 14, 16 and 17 are UpdateCursors (delete, insert or update); the
		/// rest are ForEachCursors. A new cursor must keep its index equal to the number the caller
		/// uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, so all instances share one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursors 0 and 1 take the same company and branch pair. Cursor 1 filters on
				// nothing more, so it returns every HTPrm row of the branch, ordered by those two
				// columns only.
				Object[] prmP00Z02;
				prmP00Z02 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Z03;
				prmP00Z03 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 2 and 4 address one HTDAp row by its full key of company, branch, room
				// and day. Cursor 2 reads only the value, count and date columns; cursor 4 reads
				// the whole row.
				Object[] prmP00Z04;
				prmP00Z04 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Write cursors name their parameters after the columns. Values arrive by position
				// in this order, matching the DELETE's placeholders.
				Object[] prmP00Z5;
				prmP00Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00Z07;
				prmP00Z07 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Cursors 5 and 6 use @AV23HTDApDtaAux instead of @AV21HTDApDta, so they address
				// another day of the same room. Cursor 5 returns only key columns; cursor 6 adds
				// the client, value, movement link and note.
				Object[] prmP00Z08;
				prmP00Z08 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23HTDApDtaAux",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00Z09;
				prmP00Z09 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23HTDApDtaAux",SqlDbType.DateTime,8,0}
				};
				// Parameters prefixed A take values from rows fetched by other cursors rather than
				// from the procedure's own variables. Cursor 7 reads the room's name from HTApt by
				// company, branch and room.
				Object[] prmP00Z010;
				prmP00Z010 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4932HTAptCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 8 reads the client's name by company and client code; getResults also
				// records whether that name was null.
				Object[] prmP00Z011;
				prmP00Z011 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4933HTDApCodCl",SqlDbType.BigInt,18,0}
				};
				// Cursor 9 deletes every CRMov3 row of one movement (company, branch, date,
				// sequence). Cursor 11 inserts one CRMov3 row per call under the same first four
				// key columns, so running 9 before 11 replaces a movement's instalments.
				Object[] prmP00Z11;
				prmP00Z11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 10 reads the HTDAV rows of one room day, with value, due date and
				// instalment number, in key order.
				Object[] prmP00Z013;
				prmP00Z013 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4932HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4956HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Eighteen values, one per CRMov3 column, in the INSERT's column order; the first
				// four form the movement key that cursor 9 deletes by.
				Object[] prmP00Z13;
				prmP00Z13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0}
				};
				// The two SET values come first and the four key values after, as in the UPDATE
				// text. Swapping the groups would write key values into the link columns and match
				// the wrong row.
				Object[] prmP00Z14;
				prmP00Z14 = new Object[] {
				new Object[] {"@HTDApMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 13 checks for one CRMov4 item by its full six-part key. It binds the
				// movement date from @AV21HTDApDta, the booking day, and the sequence from
				// @AV10HTDApMovSeq.
				Object[] prmP00Z016;
				prmP00Z016 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10HTDApMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Seventeen values in the INSERT's column order; the first six are the key that
				// cursor 13 tests for an existing item.
				Object[] prmP00Z16;
				prmP00Z16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3}
				};
				// Unlike the other HTDAp cursors, cursor 15 takes company, branch and room from
				// AV74Ec, AV73FilCod and AV75HTAptCodAux. It can therefore address a room other
				// than the one in AV20HTAptCod.
				Object[] prmP00Z018;
				prmP00Z018 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75HTAptCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23HTDApDtaAux",SqlDbType.DateTime,8,0}
				};
				// 38 SET values followed by the 4 key values, matching the UPDATE's placeholder
				// order; cursor 16 writes back every non-key column that cursor 15 reads.
				Object[] prmP00Z18;
				prmP00Z18 = new Object[] {
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDApVlrAp",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApUsu",SqlDbType.Char,25,0} ,
				new Object[] {"@HTDApTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@HTDApSts",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApObs",SqlDbType.VarChar,2048,0} ,
				new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApTstRe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApUsuRe",SqlDbType.Char,15,0} ,
				new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				};
				// This INSERT lists the guest columns from 6 down to 1, with names before codes.
				// These entries follow that order, not the order used by cursors 15 and 16.
				Object[] prmP00Z19;
				prmP00Z19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,25,4} ,
				new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDApDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApUsuRe",SqlDbType.Char,15,0} ,
				new Object[] {"@HTDApTstRe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0} ,
				new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,23,2} ,
				new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,23,2}
				};
				// The order of this array fixes the cursor numbers: the first entry is cursor 0
				// and the last is cursor 17.
				def= new CursorDef[] {
					new CursorDef("P00Z02", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z03", @"SELECT [CEProCod], [HTPrmCod], [CMFilCod], [CMEmpCod], [HTPrmProCo], [HTPrmProDe] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z03,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z04", @"SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApVlrCo], [HTDApQtdPa], [HTDapVctPr] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [HTAptCod] = @AV20HTAptCod and [HTDApDta] = @AV21HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z04,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z5", @"DELETE FROM [HTDAp]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmP00Z5)
					,new CursorDef("P00Z07", @"SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApDtaFi], [HTDApCodCl], [HTDApVlrAp], [HTDApObs], [HTDApQtdAp], [HTDApVlrIn], [HTDApVlrCo], [HTDApCalAu], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrDe], [HTDApSts], [HTDApDtaIn], [HTDApTstRe], [HTDApUsuRe], [HTDAp1HosC], [HTDAp1HosN], [HTDap1VlrH], [HTDAp2HosC], [HTDAp2HosN], [HTDap2VlrH], [HTDAp3HosC], [HTDAp3HosN], [HTDap3VlrH], [HTDAp4HosC], [HTDAp4HosN], [HTDap4VlrH], [HTDAp5HosC], [HTDAp5HosN], [HTDap5VlrH], [HTDAp6HosC], [HTDAp6HosN], [HTDap6VlrH] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [HTAptCod] = @AV20HTAptCod and [HTDApDta] = @AV21HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z07,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z08", @"SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [HTAptCod] = @AV20HTAptCod and [HTDApDta] = @AV23HTDApDtaAux ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z08,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z09", @"SELECT [HTDApCodCl], [HTAptCod], [HTDApDta], [CMFilCod], [CMEmpCod], [HTDApVlrCo], [HTDApMovSe], [HTDApMovDt], [HTDApObs] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [HTAptCod] = @AV20HTAptCod and [HTDApDta] = @AV23HTDApDtaAux ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z09,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z010", @"SELECT [HTAptDesRe] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [HTAptCod] = @A4932HTAptCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z010,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z011", @"SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A4933HTDApCodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z011,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z11", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Z11)
					,new CursorDef("P00Z013", @"SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVVlr], [HTDAVVct], [HTDAVPar] FROM [HTDAV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [HTAptCod] = @A4932HTAptCod and [HTDApDta] = @A4956HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z013,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z13", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3AudV], [CRMov3AudD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3AudV, @CRMov3AudD)", GxErrorMask.GX_NOMASK,prmP00Z13)
					,new CursorDef("P00Z14", @"UPDATE [HTDAp] SET [HTDApMovSe]=@HTDApMovSe, [HTDApMovDt]=@HTDApMovDt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmP00Z14)
					,new CursorDef("P00Z016", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4CheO] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CRMovDta] = @AV21HTDApDta and [CRMovSeq] = @AV10HTDApMovSeq and [CEProCod] = @AV13CEProCod and [CRMov4Ite] = @AV17CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z016,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z16", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4CheO], [CRMov4QtdE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4CheO, @CRMov4QtdE)", GxErrorMask.GX_NOMASK,prmP00Z16)
					,new CursorDef("P00Z018", @"SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApCodCl], [HTDApVlrAp], [HTDApUsu], [HTDApTST], [HTDApPrg], [HTDApSts], [HTDApObs], [HTDApQtdAp], [HTDApVlrIn], [HTDApDtaIn], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrDe], [HTDApVlrCo], [HTDApCalAu], [HTDApMovDt], [HTDApMovSe], [HTDApDtaFi], [HTDApTstRe], [HTDApUsuRe], [HTDAp1HosC], [HTDAp1HosN], [HTDap1VlrH], [HTDAp2HosC], [HTDAp2HosN], [HTDap2VlrH], [HTDAp3HosC], [HTDAp3HosN], [HTDap3VlrH], [HTDAp4HosC], [HTDAp4HosN], [HTDap4VlrH], [HTDAp5HosC], [HTDAp5HosN], [HTDap5VlrH], [HTDAp6HosC], [HTDAp6HosN], [HTDap6VlrH] FROM [HTDAp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV74Ec and [CMFilCod] = @AV73FilCod and [HTAptCod] = @AV75HTAptCodAux and [HTDApDta] = @AV23HTDApDtaAux ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z018,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z18", @"UPDATE [HTDAp] SET [HTDApCodCl]=@HTDApCodCl, [HTDApVlrAp]=@HTDApVlrAp, [HTDApUsu]=@HTDApUsu, [HTDApTST]=@HTDApTST, [HTDApPrg]=@HTDApPrg, [HTDApSts]=@HTDApSts, [HTDApObs]=@HTDApObs, [HTDApQtdAp]=@HTDApQtdAp, [HTDApVlrIn]=@HTDApVlrIn, [HTDApDtaIn]=@HTDApDtaIn, [HTDApQtdJa]=@HTDApQtdJa, [HTDApQtdAl]=@HTDApQtdAl, [HTDApVlrDe]=@HTDApVlrDe, [HTDApVlrCo]=@HTDApVlrCo, [HTDApCalAu]=@HTDApCalAu, [HTDApMovDt]=@HTDApMovDt, [HTDApMovSe]=@HTDApMovSe, [HTDApDtaFi]=@HTDApDtaFi, [HTDApTstRe]=@HTDApTstRe, [HTDApUsuRe]=@HTDApUsuRe, [HTDAp1HosC]=@HTDAp1HosC, [HTDAp1HosN]=@HTDAp1HosN, [HTDap1VlrH]=@HTDap1VlrH, [HTDAp2HosC]=@HTDAp2HosC, [HTDAp2HosN]=@HTDAp2HosN, [HTDap2VlrH]=@HTDap2VlrH, [HTDAp3HosC]=@HTDAp3HosC, [HTDAp3HosN]=@HTDAp3HosN, [HTDap3VlrH]=@HTDap3VlrH, [HTDAp4HosC]=@HTDAp4HosC, [HTDAp4HosN]=@HTDAp4HosN, [HTDap4VlrH]=@HTDap4VlrH, [HTDAp5HosC]=@HTDAp5HosC, [HTDAp5HosN]=@HTDAp5HosN, [HTDap5VlrH]=@HTDap5VlrH, [HTDAp6HosC]=@HTDAp6HosC, [HTDAp6HosN]=@HTDAp6HosN, [HTDap6VlrH]=@HTDap6VlrH  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK,prmP00Z18)
					,new CursorDef("P00Z19", @"INSERT INTO [HTDAp]([CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDApQtdAp], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrIn], [HTDApVlrCo], [HTDApCalAu], [HTDApVlrDe], [HTDApDtaFi], [HTDApDtaIn], [HTDApUsuRe], [HTDApTstRe], [HTDAp6HosN], [HTDAp6HosC], [HTDAp5HosN], [HTDAp5HosC], [HTDAp4HosN], [HTDAp4HosC], [HTDAp3HosN], [HTDAp3HosC], [HTDAp2HosN], [HTDAp2HosC], [HTDAp1HosN], [HTDAp1HosC], [HTDap6VlrH], [HTDap5VlrH], [HTDap4VlrH], [HTDap3VlrH], [HTDap2VlrH], [HTDap1VlrH]) VALUES(@CMEmpCod, @CMFilCod, @HTAptCod, @HTDApDta, @HTDApQtdAp, @HTDApQtdJa, @HTDApQtdAl, @HTDApVlrIn, @HTDApVlrCo, @HTDApCalAu, @HTDApVlrDe, @HTDApDtaFi, @HTDApDtaIn, @HTDApUsuRe, @HTDApTstRe, @HTDAp6HosN, @HTDAp6HosC, @HTDAp5HosN, @HTDAp5HosC, @HTDAp4HosN, @HTDAp4HosC, @HTDAp3HosN, @HTDAp3HosC, @HTDAp2HosN, @HTDAp2HosC, @HTDAp1HosN, @HTDAp1HosC, @HTDap6VlrH, @HTDap5VlrH, @HTDap4VlrH, @HTDap3VlrH, @HTDap2VlrH, @HTDap1VlrH)", GxErrorMask.GX_NOMASK,prmP00Z19)
				};
			}
		}

		/// <summary>
		/// Only read cursors have a case. An update cursor number falls through the switch and
		/// leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 returns the branch key and CMFilCli, all three read as shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// buf[6] records whether HTPrmProDe (column 6) was null, after its text has gone
				// into buf[5].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// getGXDate reads date-only columns such as HTDApDta. getGXDateTime is used where
				// the time is kept, such as HTDApDtaFi in case 4.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				// Columns 20 to 37 hold six guest triples of code, name and value. Triple k fills
				// buf[16+3k] to buf[18+3k], so guest 1 goes to buf[19], buf[20] and buf[21], and
				// guest 6 to buf[34] through buf[36].
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 2048);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 40);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 40);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 40);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 40);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 40);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 40);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					return;
				// Existence check on another day of the room: only the four key columns come back.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// buf[6] and buf[7] receive the movement sequence and date that link the day to a
				// receivable, the same two columns cursor 12 writes.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 2048);
					return;
				// The room name is read as fixed-length text of 15 characters.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					return;
				// buf[1] is set when the client's name was null, so a null name can be told apart
				// from empty text.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Each HTDAV row gives its value in buf[4], its due date in buf[5] and its
				// instalment number in buf[6].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// A row here means the CRMov4 item already exists. Key columns come back in SELECT
				// order, item first.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The same columns as cursor 4 plus HTDApUsu, HTDApTST, HTDApPrg and the movement
				// link, in the order cursor 16's SET clause writes them. The guest triples fill
				// buf[24] to buf[41].
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 11);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 2048);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((string[]) buf[23])[0] = rslt.getString(24, 15);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 40);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 40);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 40);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 40);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 40);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					return;
			}
		}
	}
}
