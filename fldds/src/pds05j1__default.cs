/*
 * Maps each cursor number used by pds05j1 to one SQL statement against CMFil, CETM1, DSRFM, DSRFD,
 * DSRFA, CEPro or CEProF, and copies fetched rows into the caller's typed buffers. getCursors
 * first calls cursorDefinitions, which builds the static def table once, then wraps each entry as
 * a ForEachCursor for SELECTs or an UpdateCursor for DELETE, UPDATE and INSERT statements, so
 * position i in the returned array always runs def[i]. getResults decodes SELECT rows; its case
 * number is that same position, and statement-only cursors have no case. The parameter arrays, the
 * SQL placeholders and the buffer slots must stay in step with one another and with the order in
 * which pds05j1 passes and reads values.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05j1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05j1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 35 cursors whose array index is the cursor number used afterwards, and
		/// getResults switches on that same number, so inserting or reordering an entry shifts
		/// every cursor after it and breaks both the caller and the result decoding.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the very first call def is still null and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// SELECT statements become ForEachCursor and the DELETE, UPDATE and INSERT statements
			// become UpdateCursor; for example index 1 wraps the CETM1 delete, index 2 the DSRFM
			// read and index 3 the DSRFM update with the same five key columns.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			};
		}

		/// <summary>
		/// Static, so once built, one table of definitions is shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter descriptor arrays first, then the 35 CursorDef entries in
		/// cursor-number order, each pointing at its descriptor array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the build so it happens once; later calls find def filled and return at once.
			if ( def == null )
			{
				// Cursor 0 reads every CMFil row with no WHERE clause, so its parameter list is
				// empty.
				Object[] prmP01DJ2;
				prmP01DJ2 = new Object[] {
				};
				Object[] prmP01DJ3;
				// Each descriptor is the placeholder name, its SqlDbType, the length or precision,
				// then the scale; these two feed the WHERE of the CETM1 delete at cursor 1 in the
				// order the placeholders appear.
				prmP01DJ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV342Pgmname",SqlDbType.VarChar,60,0}
				};
				Object[] prmP01DJ4;
				// Five filter values for cursor 2 in WHERE order: @AV15Ec, @AV159CMFilCod,
				// @AV158PRMCPCliCod, @AV26DsRAnAno and @AV27DsRMeMes.
				prmP01DJ4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC3;
				// Seven SET values come first and the five key columns last, because the UPDATE
				// text at cursor 3 names them in that order; twelve entries in all.
				prmC3 = new Object[] {
				new Object[] {"@DSRFMVlrVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMVlrCo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMCusVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Same five values as cursor 2, here filtering DSRFD for cursor 4.
				Object[] prmP01DJ6;
				prmP01DJ6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Four quantities for the SET list, then six keys ending in DSRFDCOD, which
				// narrows the update at cursor 5 to a single DSRFD row.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Year and month come first to match cursor 6's WHERE, and no CMFilCod value is
				// passed, so cursor 6 can return one DSRFM row per CMFilCod, ordered by it.
				Object[] prmP01DJ8;
				prmP01DJ8 = new Object[] {
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0}
				};
				// Scopes cursor 7 to the CETM1 rows of one CMEmpCod and one CETM1ProDe value, the
				// same pair the delete at cursor 1 uses.
				Object[] prmP01DJ9;
				prmP01DJ9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV342Pgmname",SqlDbType.VarChar,60,0}
				};
				// Seven Vlr amounts at decimal(18,2) for the SET list, then the six key columns
				// that identify one CETM1 row for cursor 8.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr03",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr04",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr05",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr06",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr07",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				// The same thirteen values as cursor 8 but with the keys first, because the INSERT
				// at cursor 9 lists its columns in that order.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr03",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr04",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr05",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr06",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr07",SqlDbType.Decimal,18,2}
				};
				// Year, month, @AV15Ec and the client value for cursor 10, which, like cursor 6,
				// leaves CMFilCod open.
				Object[] prmP01DJ12;
				prmP01DJ12 = new Object[] {
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0}
				};
				// Adds @DSRFDCOD to the pair used by cursor 7, narrowing the CETM1 rows returned
				// by cursor 11.
				Object[] prmP01DJ13;
				prmP01DJ13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV342Pgmname",SqlDbType.VarChar,60,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Four amounts and the fixed-length CETM1DESPC (Char 60) for the SET list, then
				// six keys; eleven entries for cursor 12.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr03",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr04",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1DESPC",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				// Keys, then CETM1DESPC, then four amounts, matching the column list of the insert
				// at cursor 13; CETM1Vlr05 to CETM1Vlr07 are not named in that INSERT.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM1DESPC",SqlDbType.Char,60,0} ,
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr03",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr04",SqlDbType.Decimal,18,2}
				};
				// Same filter pair as cursor 7, for the CETM1 read at cursor 14.
				Object[] prmP01DJ16;
				prmP01DJ16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV342Pgmname",SqlDbType.VarChar,60,0}
				};
				// Cursor 2's five values plus @CEProCod, which cursor 15 applies as a sixth filter
				// on DSRFD without selecting that column.
				Object[] prmP01DJ17;
				prmP01DJ17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Like cursor 5's list but also writes DSRFDDES (VarChar 50) before the six keys,
				// eleven entries for cursor 16.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Keys first, then DSRFDDES and the four quantities, in the column order of the
				// DSRFD insert at cursor 17.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0}
				};
				// Filter pair for the CETM1 read at cursor 18.
				Object[] prmP01DJ20;
				prmP01DJ20 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV342Pgmname",SqlDbType.VarChar,60,0}
				};
				// Five filter values for the DSRFM read at cursor 19, identical in name and order
				// to cursor 2.
				Object[] prmP01DJ21;
				prmP01DJ21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Same layout as cursor 3's twelve values: seven SET fields, then five keys, for
				// cursor 20.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@DSRFMVlrVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMVlrCo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMCusVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Five keys first, then the seven amounts and quantities, for the DSRFM insert at
				// cursor 21.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMVlrVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMVlrCo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMCusVd",SqlDbType.Decimal,15,2}
				};
				// The second value, @AV158PRMCPCliCod, is compared with CEProCod in the WHERE of
				// cursor 22.
				Object[] prmP01DJ24;
				prmP01DJ24 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0}
				};
				// Uses @AV127CPCliCod in the client position rather than @AV158PRMCPCliCod; cursor
				// 23 reads only DSRFMQtdEs besides the keys.
				Object[] prmP01DJ25;
				prmP01DJ25 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV127CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Five keys plus DSRFMQtdEs, the only non-key column the INSERT at cursor 24 names
				// for DSRFM.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0}
				};
				// Four values and no month, since no statement here gives DSRFA a month column;
				// used by the read at cursor 25.
				Object[] prmP01DJ28;
				prmP01DJ28 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV127CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0}
				};
				// The four keys make up the whole INSERT at cursor 26; no other DSRFA column is
				// named in it.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Five keys with @AV127CPCliCod, then @CEProCod as a sixth filter for the DSRFD
				// read at cursor 27.
				Object[] prmP01DJ30;
				prmP01DJ30 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV127CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Six keys, DSRFDDES and DSRFDQtdCo, the only values the INSERT at cursor 28
				// writes into a new DSRFD row.
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0}
				};
				// Same five values as cursor 2, for the DSRFM read at cursor 29.
				Object[] prmP01DJ32;
				prmP01DJ32 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 30's placeholders carry the plain column names rather than AV-prefixed
				// ones; the five keys leave DSRFDCOD open, so every DSRFD row of that month is
				// returned, ordered by DSRFDCOD.
				Object[] prmP01DJ33;
				prmP01DJ33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Sixteen SET values (codes, DSRFDFab as Char 30, quantities, DSRFDQTD01 to
				// DSRFDQTD09 and DSRFDQTD99), then six keys; 22 entries for cursor 31.
				Object[] prmC31;
				prmC31 = new Object[] {
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDFab",SqlDbType.Char,30,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQTD01",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD02",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD03",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD04",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD05",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD06",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD07",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD08",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD09",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD99",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Two SET values, DSRFMVlrEs and DSRFMQtdEs, then five keys; the UPDATE at cursor
				// 32 leaves the other DSRFM amounts as they are.
				Object[] prmC32;
				prmC32 = new Object[] {
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Cursor 33 takes @AV15Ec and @AV155DSRFDCOD, the latter matched against CEProCod
				// in CEPro.
				Object[] prmP01DJ37;
				prmP01DJ37 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV155DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// A separate array with the same two entries, for the CEProF read at cursor 34.
				Object[] prmP01DJ38;
				prmP01DJ38 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV155DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Position in this array is the cursor number used by getCursors and getResults.
				// SELECT entries take the statement, error mask, this helper and the parameters
				// plus further flags, while DML entries take only statement, mask and parameters.
				// The CMFil, CEPro, CEProF and DSRFA reads use NOLOCK and take no shared locks;
				// the DSRFM, DSRFD and CETM1 reads use UPDLOCK, which holds update locks on the
				// rows read until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P01DJ2", "SELECT [CMFilCod], [CMFilNomFa], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ3", "DELETE FROM [CETM1]  WHERE [CMEmpCod] = @AV15Ec AND [CETM1ProDe] = @AV342Pgmname", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DJ3)
					,new CursorDef("P01DJ4", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV158PRMCPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "UPDATE [DSRFM] SET [DSRFMVlrVd]=@DSRFMVlrVd, [DSRFMVlrCo]=@DSRFMVlrCo, [DSRFMQtdEs]=@DSRFMQtdEs, [DSRFMQtdCo]=@DSRFMQtdCo, [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdVd]=@DSRFMQtdVd, [DSRFMCusVd]=@DSRFMCusVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P01DJ6", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDCOD] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV158PRMCPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "UPDATE [DSRFD] SET [DSRFDQtdCo]=@DSRFDQtdCo, [DSRFDQtdVd]=@DSRFDQtdVd, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC5)
					,new CursorDef("P01DJ8", "SELECT [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod] FROM [DSRFM] WITH (UPDLOCK) WHERE [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV158PRMCPCliCod ORDER BY [DSRFAANO], [DSRFMMES], [CMEmpCod], [CPCliCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ9", "SELECT [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CETM1ProDe], [CMEmpCod], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV342Pgmname ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "UPDATE [CETM1] SET [CETM1Vlr01]=@CETM1Vlr01, [CETM1Vlr02]=@CETM1Vlr02, [CETM1Vlr03]=@CETM1Vlr03, [CETM1Vlr04]=@CETM1Vlr04, [CETM1Vlr05]=@CETM1Vlr05, [CETM1Vlr06]=@CETM1Vlr06, [CETM1Vlr07]=@CETM1Vlr07  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETM1Vlr01, @CETM1Vlr02, @CETM1Vlr03, @CETM1Vlr04, @CETM1Vlr05, @CETM1Vlr06, @CETM1Vlr07)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("P01DJ12", "SELECT [DSRFDCOD], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDDES], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod] FROM [DSRFD] WITH (UPDLOCK) WHERE [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV158PRMCPCliCod ORDER BY [DSRFAANO], [DSRFMMES], [CMEmpCod], [CPCliCod], [CMFilCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ13", "SELECT [CEProCod], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CETM1ProDe], [CMEmpCod], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1DESPC] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV342Pgmname and [DSRFDCOD] = @DSRFDCOD ORDER BY [CMEmpCod], [CETM1ProDe], [DSRFDCOD], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "UPDATE [CETM1] SET [CETM1Vlr01]=@CETM1Vlr01, [CETM1Vlr02]=@CETM1Vlr02, [CETM1Vlr03]=@CETM1Vlr03, [CETM1Vlr04]=@CETM1Vlr04, [CETM1DESPC]=@CETM1DESPC  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETM1DESPC], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETM1DESPC, @CETM1Vlr01, @CETM1Vlr02, @CETM1Vlr03, @CETM1Vlr04)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("P01DJ16", "SELECT [CEProCod], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1DESPC], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CETM1ProDe], [CMEmpCod] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV342Pgmname ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ17", "SELECT [DSRFDCOD], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDDES] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV158PRMCPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [CEProCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "UPDATE [DSRFD] SET [DSRFDQtdCo]=@DSRFDQtdCo, [DSRFDQtdVd]=@DSRFDQtdVd, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDDES]=@DSRFDDES  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo, @DSRFDQtdVd, @DSRFDQtdEs, @DSRFDQtdEm)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("P01DJ20", "SELECT [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CETM1ProDe], [CMEmpCod] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV342Pgmname ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ21", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV158PRMCPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "UPDATE [DSRFM] SET [DSRFMVlrVd]=@DSRFMVlrVd, [DSRFMVlrCo]=@DSRFMVlrCo, [DSRFMQtdEs]=@DSRFMQtdEs, [DSRFMQtdCo]=@DSRFMQtdCo, [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdVd]=@DSRFMQtdVd, [DSRFMCusVd]=@DSRFMCusVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMVlrVd, @DSRFMVlrCo, @DSRFMQtdEs, @DSRFMQtdCo, @DSRFMVlrEs, @DSRFMQtdVd, @DSRFMCusVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("P01DJ24", "SELECT [CEProDes], [CEProCod], [CEProCodFo], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV158PRMCPCliCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ25", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMQtdEs] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMQtdEs]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMQtdEs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC24)
					,new CursorDef("P01DJ28", "SELECT [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFACusVd] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "INSERT INTO [DSRFA]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("P01DJ30", "SELECT [DSRFDCOD], [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFDQtdCo] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [CEProCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC28)
					,new CursorDef("P01DJ32", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMVlrEs], [DSRFMQtdEs] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV158PRMCPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ33", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDFab], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDDES], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C31", "UPDATE [DSRFD] SET [DSRFDGrpCo]=@DSRFDGrpCo, [DSRFDSgrCo]=@DSRFDSgrCo, [DSRFDFab]=@DSRFDFab, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDDES]=@DSRFDDES, [DSRFDQTD01]=@DSRFDQTD01, [DSRFDQTD02]=@DSRFDQTD02, [DSRFDQTD03]=@DSRFDQTD03, [DSRFDQTD04]=@DSRFDQTD04, [DSRFDQTD05]=@DSRFDQTD05, [DSRFDQTD06]=@DSRFDQTD06, [DSRFDQTD07]=@DSRFDQTD07, [DSRFDQTD08]=@DSRFDQTD08, [DSRFDQTD09]=@DSRFDQTD09, [DSRFDQTD99]=@DSRFDQTD99  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC31)
					,new CursorDef("C32", "UPDATE [DSRFM] SET [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdEs]=@DSRFMQtdEs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC32)
					,new CursorDef("P01DJ37", "SELECT [CEGrpCod], [CESgrCod], [CEProFab], [CEProDes], [CEProDesCo], [CEProQtdAt], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV155DSRFDCOD ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DJ38", "SELECT [CEProCod], [CMEmpCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV155DSRFDCOD ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ38,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a ForEachCursor into buf: each slot is a one-element array of
		/// the column's CLR type, and rslt columns are numbered from 1, so slot k takes column k+1
		/// unless a null flag has taken an extra slot earlier in the row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Update cursors such as 1, 3, 5, 8 and 9 return no rows and have no case, so the
			// switch does nothing for them; a slot whose array type differs from the cast throws
			// InvalidCastException.
			switch ( cursor )
			{
				// Cursor 0: CMFilCod, CMFilNomFa and CMEmpCod in SELECT order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					// Each case returns at once, so no case runs into the next.
					return;
				// Cursor 2: the decimal(18,0) CPCliCod arrives through getLong, the period and key
				// SmallInts through getShort, and the DSRFM amounts as decimals; slots 0 to 11
				// follow columns 1 to 12.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Cursor 4: the five DSRFD keys, four Int quantities, then DSRFDCOD, a
				// decimal(18,0) read as long into slot 9.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// Cursor 6 selects the amounts first, so slots 0 to 6 hold DSRFM values and slots
				// 7 to 11 the keys; the slot layout differs from cursor 2 although both read
				// DSRFM.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Cursor 7: CETm1Ite as int, CETm1IDEPC and CEProCod as long, CETm1NroCx as short,
				// CETM1ProDe as text, CMEmpCod, then CETM1Vlr01 to CETM1Vlr07 in slots 6 to 12.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// Cursor 10: DSRFDCOD, three quantities, DSRFDDES, then the five keys; DSRFDQtdEm
				// is not selected by this cursor.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cursor 11: CEProCod and the CETM1 keys, four amounts, then CETM1DESPC, read with
				// getString and length 60 because it is a fixed-length Char column, unlike the
				// VarChar ones read by getVarchar.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					return;
				// Cursor 14 reads the same CETM1 columns as cursor 11 in another order: CEProCod,
				// four amounts, CETM1DESPC at column 6, then CETm1Ite, CETm1IDEPC, CETm1NroCx,
				// CETM1ProDe and CMEmpCod.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Cursor 15: DSRFDCOD and CPCliCod as long, four short keys, four Int quantities,
				// and DSRFDDES last.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Cursor 18: the seven amounts first, then the CETM1 key columns in the reverse of
				// their ORDER BY sequence.
				case 18 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Cursor 19 reads DSRFM with exactly the same column list and slot layout as
				// cursor 2.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Cursor 22: slot 3 holds not a column but the null flag for CEProCodFo, so
				// CMEmpCod from column 4 lands in slot 4 and the buffer needs five slots for four
				// columns; without the flag a NULL CEProCodFo cannot be told from a stored value.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursor 23: the DSRFM keys in SELECT order (DSRFMMES, DSRFAANO, CPCliCod,
				// CMFilCod, CMEmpCod) and DSRFMQtdEs as int.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 25: the DSRFA keys, then DSRFACusVd as decimal with its null flag in slot
				// 5, so a missing value can be told from zero.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Cursor 27: DSRFDCOD as long, month, year, CPCliCod as long, CMFilCod, CMEmpCod,
				// then DSRFDQtdCo.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 29: five DSRFM keys, DSRFMVlrEs as decimal and DSRFMQtdEs as int.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 30 fills 22 slots: six keys, DSRFDGrpCo and DSRFDSgrCo, DSRFDFab as a
				// 30-character fixed string, two quantities, DSRFDDES, then DSRFDQTD01 to
				// DSRFDQTD09 and DSRFDQTD99 in slots 12 to 21, the same order as the SET list of
				// cursor 31.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					return;
				// Cursor 33: CEGrpCod and CESgrCod, three text columns, CEProQtdAt with its null
				// flag in slot 6, then CEProCod and CMEmpCod, each shifted one slot right by that
				// flag.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// Cursor 34: one CEProF row per CEProFilCo in ORDER BY order, with CEProFQtdA as
				// decimal in slot 3.
				case 34 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
