/*
 * Defines forty-eight cursors that read [CEProF], [CPMov4], [CRMov2], [CRMov4], [CECdx2] and
 * [CETri] and that write rows of [CEAno] and [CETri], and moves values between these statements
 * and the caller's arrays. getCursors has cursorDefinitions build the static def table once, then
 * exposes each entry as a ForEachCursor for a SELECT or an UpdateCursor for an UPDATE or INSERT,
 * indexed by cursor number. Before a cursor runs, setParameters binds its placeholders by position
 * from a flat object array. getResults copies each fetched row into typed one-element buffers.
 * Most writes come in runs: a [CEAno] SELECT and INSERT, then a [CETri] SELECT under UPDLOCK, an
 * UPDATE and an INSERT on the same key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02b9: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02b9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call over the shared def table. The index of each
		/// entry is the cursor number that getResults and setParameters switch on, so entry i must
		/// stay def[i].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. It only builds the table when def is still null.
			cursorDefinitions();
			// SELECTs become ForEachCursor and are the only numbers that have a getResults case.
			// UPDATEs and INSERTs become UpdateCursor, and only setParameters handles them.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new UpdateCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new UpdateCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new UpdateCursor(def[40])
			, new UpdateCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new UpdateCursor(def[44])
			, new UpdateCursor(def[45])
			, new ForEachCursor(def[46])
			, new UpdateCursor(def[47])
			};
		}

		/// <summary>
		/// Built once and shared by all instances. It is null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array gives one entry per placeholder: its name, its SqlDbType and two size
		/// figures, in the order the placeholders occur in the SQL. setParameters binds positions
		/// 1, 2 and so on in that same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test limits the build to the first call.
			if ( def == null )
			{
				// Cursor 0 reads the [CEProF] rows of one [CMEmpCod] and [CMFilCod], left-joined
				// to [cepro] for [CEProCon]. A [CEProF] row without a match in [cepro] is still
				// returned. Cursor 32 runs the same SQL.
				Object[] prmP002E2;
				prmP002E2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 looks up the [CEAno] row of product @AV42CEProCod at @AV43CEAnoAnt.
				// Cursor 2 is the INSERT on the same four key columns.
				Object[] prmP002E3;
				prmP002E3 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV43CEAnoAnt",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 INSERT names only the four key columns. Any other [CEAno] column gets
				// whatever the table supplies for omitted columns.
				Object[] prmP002E4;
				prmP002E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 reads [CETriEstFi] of one [CETri] row keyed by @AV43CEAnoAnt,
				// @AV44CETriCodAnt and @AV42CEProCod under UPDLOCK, which holds update locks on
				// the row until the transaction ends.
				Object[] prmP002E5;
				prmP002E5 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CEAnoAnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CETriCodAnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursors 4 and 5 repeat the [CEAno] check and INSERT of cursors 1 and 2 for
				// @AV29CEAno instead of @AV43CEAnoAnt.
				Object[] prmP002E6;
				prmP002E6 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E7;
				prmP002E7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 reads [CETriEstIn], [CETriQtdCo], [CETriQtdVd] and [CETriQtdSa] of the
				// [CETri] row keyed by [CMEmpCod], [CMFilCod], @AV29CEAno, @AV30CETriCod and
				// @AV42CEProCod, under UPDLOCK. Cursors 7 and 8 update or insert a row on those
				// same five keys.
				Object[] prmP002E8;
				prmP002E8 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 7 UPDATE binds the four SET values first, in SET order, then the five
				// keys in WHERE order. That is why setParameters case 7 binds four ints before the
				// shorts and the nullable product code.
				Object[] prmP002E9;
				prmP002E9 = new Object[] {
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 8 INSERT lists the keys first and then [CETriQtdCo], [CETriQtdSa],
				// [CETriEstIn] and [CETriQtdVd]. This order differs from cursor 7's SET order, so
				// the same values go to different positions in the two statements.
				Object[] prmP002E10;
				prmP002E10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,9,0}
				};
				// Cursor 9 reads [CPMov4] lines whose [CPMovDta] lies between @AV11DtaIni and
				// @AV12DtaFin, both ends included. It left-joins [cpmov] on the four movement keys
				// for [CPMov2Ped] and orders rows by date, [CPMovSeq] and [CPMov4Ite].
				Object[] prmP002E11;
				prmP002E11 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,5}
				};
				// Cursors 10 to 14 repeat the [CEAno] check and INSERT and the [CETri] read,
				// UPDATE and INSERT. Here the product comes from @CEProCod instead of
				// @AV42CEProCod, and setParameters binds it with a null flag.
				Object[] prmP002E12;
				prmP002E12 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 11 is the same four-column [CEAno] INSERT as cursors 2 and 5.
				Object[] prmP002E13;
				prmP002E13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 locks the [CETri] row and reads [CETriQtdVd] and [CETriQtdCo], but
				// cursor 13 rewrites only [CETriQtdCo].
				Object[] prmP002E14;
				prmP002E14 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 13 UPDATE puts the new [CETriQtdCo] first, ahead of the five keys.
				Object[] prmP002E15;
				prmP002E15 = new Object[] {
				new Object[] {"@CETriQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 14 INSERT writes the five keys and [CETriQtdCo] only, so the other
				// [CETri] columns take the table's values for omitted columns.
				Object[] prmP002E16;
				prmP002E16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,9,0}
				};
				// Cursor 15 lists @CEProCod before @AV29CEAno, as its WHERE does, while cursor 10
				// lists the year first. setParameters cases 10 and 15 differ in the same way.
				Object[] prmP002E17;
				prmP002E17 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 INSERT also writes [CEAnoIND]. Cursors 25, 31, 37 and 47 use this same
				// statement.
				Object[] prmP002E18;
				prmP002E18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoIND",SqlDbType.Decimal,18,0}
				};
				// Cursor 17 reads [CRMov2] rows in the same inclusive date range. The four keys of
				// each row, [CMEmpCod], [CMFilCod], [CRMovDta] and [CRMovSeq], are exactly the
				// four filters of cursor 18.
				Object[] prmP002E19;
				prmP002E19 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,5}
				};
				// Cursor 18 reads the [CRMov4] lines of one movement, left-joined to [cepro] for
				// [CEProCon], ordered by [CEProCod] and then [CRMov4Ite].
				Object[] prmP002E20;
				prmP002E20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursors 19 to 23 mirror 10 to 14 but work on [CETriQtdVd]. Cursor 21 reads it
				// under UPDLOCK, 22 rewrites it and 23 inserts it with the keys.
				Object[] prmP002E21;
				prmP002E21 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP002E22;
				prmP002E22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E23;
				prmP002E23 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 22 UPDATE puts the new [CETriQtdVd] ahead of the five keys.
				Object[] prmP002E24;
				prmP002E24 = new Object[] {
				new Object[] {"@CETriQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 23 INSERT writes the five keys and [CETriQtdVd] only.
				Object[] prmP002E25;
				prmP002E25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,9,0}
				};
				// Cursors 24 and 25 are the same [CEAno] check and INSERT-with-[CEAnoIND] pair as
				// cursors 15 and 16.
				Object[] prmP002E26;
				prmP002E26 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E27;
				prmP002E27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoIND",SqlDbType.Decimal,18,0}
				};
				// Cursor 26 reads [CECdx2] rows with [CECdxDta] from @AV11DtaIni to @AV12DtaFin
				// inclusive, ordered by date and [CECdx2Seq]. The product code and [CEProCon] come
				// from the row itself, not from a join.
				Object[] prmP002E28;
				prmP002E28 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,5}
				};
				// Cursors 27 to 29 handle [CETriQtdSa] the way cursors 12 to 14 handle
				// [CETriQtdCo].
				Object[] prmP002E29;
				prmP002E29 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP002E30;
				prmP002E30 = new Object[] {
				new Object[] {"@CETriQtdSa",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP002E31;
				prmP002E31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,9,0}
				};
				// Cursors 30 and 31 repeat the [CEAno] check and INSERT-with-[CEAnoIND] pair.
				Object[] prmP002E32;
				prmP002E32 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E33;
				prmP002E33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoIND",SqlDbType.Decimal,18,0}
				};
				// Cursor 32 has the same SQL and parameters as cursor 0.
				Object[] prmP002E34;
				prmP002E34 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 33 reads all six quantity columns of one [CETri] row for @AV42CEProCod
				// under UPDLOCK. Cursors 34 and 35 write back only [CETriEstFi].
				Object[] prmP002E35;
				prmP002E35 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 34 UPDATE sets [CETriEstFi] alone, ahead of the five keys.
				Object[] prmP002E36;
				prmP002E36 = new Object[] {
				new Object[] {"@CETriEstFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 35 INSERT writes the keys and [CETriEstFi] only.
				Object[] prmP002E37;
				prmP002E37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriEstFi",SqlDbType.Int,9,0}
				};
				// Cursors 36 and 37 are another [CEAno] check and INSERT-with-[CEAnoIND] pair.
				Object[] prmP002E38;
				prmP002E38 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E39;
				prmP002E39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoIND",SqlDbType.Decimal,18,0}
				};
				// Cursor 38 has no [CETriCod] filter, so it returns every [CETri] row of the
				// product and year, ordered by [CETriCod]. Its prm array lists the product before
				// the year, as its WHERE does.
				Object[] prmP002E40;
				prmP002E40 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0}
				};
				// Cursor 39 returns the same rows as cursor 38, with the year listed before the
				// product. It selects [CETriEstIn] and [CETriEstFi] ahead of the other quantities,
				// in the order cursor 40 sets them.
				Object[] prmP002E41;
				prmP002E41 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 40 UPDATE writes all eight quantity columns of one [CETri] row and then
				// the five keys, thirteen placeholders in all.
				Object[] prmP002E42;
				prmP002E42 = new Object[] {
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriEstFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdEn",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtd_S",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtd_E",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 41 INSERT puts the eight quantities after the five keys in another order
				// again, with [CETriQtdEn] first and [CETriQtdVd] last.
				Object[] prmP002E43;
				prmP002E43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriQtdEn",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtd_S",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdSa",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtd_E",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriEstFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CETriQtdVd",SqlDbType.Int,9,0}
				};
				// Cursor 42 has no product filter and returns the keys of every [CETri] row for
				// @AV29CEAno and @AV30CETriCod, under UPDLOCK.
				Object[] prmP002E44;
				prmP002E44 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CETriCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 43 reads [CETriEstFi] and [CETriEstIn] for every product at @AV32CEAnoPrx
				// and @AV31CETriCodPrx under UPDLOCK. Cursors 44 and 45 write [CETriEstIn] alone.
				Object[] prmP002E45;
				prmP002E45 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEAnoPrx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETriCodPrx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E46;
				prmP002E46 = new Object[] {
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP002E47;
				prmP002E47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETriCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETriEstIn",SqlDbType.Int,9,0}
				};
				// Cursor 46 returns the keys of every [CEAno] row at @AV32CEAnoPrx. Cursor 47 is
				// the INSERT-with-[CEAnoIND] on the same table.
				Object[] prmP002E48;
				prmP002E48 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEAnoPrx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002E49;
				prmP002E49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoIND",SqlDbType.Decimal,18,0}
				};
				// Position in this array is the cursor number used by getCursors, getResults and
				// setParameters. Each statement name is two above it: position 0 is P002E2 and
				// position 17 is P002E19.
				def= new CursorDef[] {
					new CursorDef("P002E2", "SELECT T2.[CEProCon], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProCod] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E3", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @AV42CEProCod and [CEAno] = @AV43CEAnoAnt ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E4", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E4)
					,new CursorDef("P002E5", "SELECT [CETriCod], [CEProCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriEstFi] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV43CEAnoAnt and [CETriCod] = @AV44CETriCodAnt and [CEProCod] = @AV42CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E6", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @AV42CEProCod and [CEAno] = @AV29CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E7", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E7)
					,new CursorDef("P002E8", "SELECT [CETriCod], [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CETriEstIn], [CETriQtdCo], [CETriQtdVd], [CETriQtdSa] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod and [CEProCod] = @AV42CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E9", "UPDATE [CETri] SET [CETriEstIn]=@CETriEstIn, [CETriQtdCo]=@CETriQtdCo, [CETriQtdVd]=@CETriQtdVd, [CETriQtdSa]=@CETriQtdSa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E9)
					,new CursorDef("P002E10", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriQtdCo], [CETriQtdSa], [CETriEstIn], [CETriQtdVd]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriQtdCo, @CETriQtdSa, @CETriEstIn, @CETriQtdVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E10)
					,new CursorDef("P002E11", "SELECT T1.[CPMov4ProQ], T2.[CPMov2Ped], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMovSeq], T1.[CEProCon], T1.[CEProCod], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [cpmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CPMovDta] >= @AV11DtaIni and T1.[CPMovDta] <= @AV12DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E12", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E13", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E13)
					,new CursorDef("P002E14", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdVd], [CETriQtdCo] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E15", "UPDATE [CETri] SET [CETriQtdCo]=@CETriQtdCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E15)
					,new CursorDef("P002E16", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriQtdCo]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriQtdCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E16)
					,new CursorDef("P002E17", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @CEProCod and [CEAno] = @AV29CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E18", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoIND]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoIND)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E18)
					,new CursorDef("P002E19", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] >= @AV11DtaIni and [CRMovDta] <= @AV12DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E20", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T2.[CEProCon], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E21", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E22", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E22)
					,new CursorDef("P002E23", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdVd] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E24", "UPDATE [CETri] SET [CETriQtdVd]=@CETriQtdVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E24)
					,new CursorDef("P002E25", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriQtdVd]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriQtdVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E25)
					,new CursorDef("P002E26", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @CEProCod and [CEAno] = @AV29CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E27", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoIND]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoIND)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E27)
					,new CursorDef("P002E28", "SELECT [CECdx2TipM], [CEProCon], [CECdxDta], [CMFilCod], [CMEmpCod], [CECdx2Qtd], [CEProCod], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CECdxDta] >= @AV11DtaIni and [CECdxDta] <= @AV12DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E29", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdSa] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E30", "UPDATE [CETri] SET [CETriQtdSa]=@CETriQtdSa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E30)
					,new CursorDef("P002E31", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriQtdSa]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriQtdSa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E31)
					,new CursorDef("P002E32", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @CEProCod and [CEAno] = @AV29CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E33", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoIND]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoIND)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E33)
					,new CursorDef("P002E34", "SELECT T2.[CEProCon], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProCod] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E35", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriQtdCo], [CETriQtdVd], [CETriQtdEn], [CETriQtdSa], [CETriEstIn], [CETriEstFi] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod and [CEProCod] = @AV42CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E36", "UPDATE [CETri] SET [CETriEstFi]=@CETriEstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E36)
					,new CursorDef("P002E37", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriEstFi]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriEstFi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E37)
					,new CursorDef("P002E38", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @CEProCod and [CEAno] = @AV29CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E39", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoIND]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoIND)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E39)
					,new CursorDef("P002E40", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriEstIn], [CETriQtdEn], [CETriQtdCo], [CETriQtd_S], [CETriQtdSa], [CETriQtd_E], [CETriQtdVd], [CETriEstFi] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @AV42CEProCod and [CEAno] = @AV29CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CETriCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E41", "SELECT [CEProCod], [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriEstIn], [CETriEstFi], [CETriQtdEn], [CETriQtdCo], [CETriQtd_S], [CETriQtdSa], [CETriQtd_E], [CETriQtdVd] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CEProCod] = @AV42CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod], [CETriCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E42", "UPDATE [CETri] SET [CETriEstIn]=@CETriEstIn, [CETriEstFi]=@CETriEstFi, [CETriQtdEn]=@CETriQtdEn, [CETriQtdCo]=@CETriQtdCo, [CETriQtd_S]=@CETriQtd_S, [CETriQtdSa]=@CETriQtdSa, [CETriQtd_E]=@CETriQtd_E, [CETriQtdVd]=@CETriQtdVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E42)
					,new CursorDef("P002E43", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriQtdEn], [CETriQtdCo], [CETriQtd_S], [CETriQtdSa], [CETriQtd_E], [CETriEstIn], [CETriEstFi], [CETriQtdVd]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriQtdEn, @CETriQtdCo, @CETriQtd_S, @CETriQtdSa, @CETriQtd_E, @CETriEstIn, @CETriEstFi, @CETriQtdVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E43)
					,new CursorDef("P002E44", "SELECT [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CEProCod] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV29CEAno and [CETriCod] = @AV30CETriCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E45", "SELECT [CETriCod], [CEAno], [CMFilCod], [CMEmpCod], [CETriEstFi], [CETriEstIn], [CEProCod] FROM [CETri] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV32CEAnoPrx and [CETriCod] = @AV31CETriCodPrx ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E46", "UPDATE [CETri] SET [CETriEstIn]=@CETriEstIn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] = @CEAno AND [CETriCod] = @CETriCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E46)
					,new CursorDef("P002E47", "INSERT INTO [CETri]([CMEmpCod], [CMFilCod], [CEAno], [CETriCod], [CEProCod], [CETriEstIn]) VALUES(@CMEmpCod, @CMFilCod, @CEAno, @CETriCod, @CEProCod, @CETriEstIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E47)
					,new CursorDef("P002E48", "SELECT [CEAno], [CMFilCod], [CMEmpCod], [CEProCod] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEAno] = @AV32CEAnoPrx ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002E48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002E49", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoIND]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoIND)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002E49)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, column k of the SELECT list into a
		/// one-element typed array, normally buf[k-1]. Each cast must match the array the caller
		/// put there, or it throws. UPDATE and INSERT numbers have no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads [CEProCon], from the left-joined [cepro], as a string of length
				// 25, and puts [CEProCod] last, in buf[3], as long.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 1 puts the product first as long, then the three smallint keys, then
				// [CEAnoDtaTr] as a date-time.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 3 puts [CETriCod] first as short and the product second as long.
				// [CETriEstFi], the sixth column, lands in buf[5] as int.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 4 has the same types as cursor 1, but [CEAno] comes first. So buf[0] is
				// short here and long in cursor 1.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 6 puts [CEProCod] third, in buf[2]. The four quantities follow in buf[5]
				// to buf[8] in SELECT order: [CETriEstIn], [CETriQtdCo], [CETriQtdVd],
				// [CETriQtdSa].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Cursor 9 calls wasNull on column 8, [CEProCod], and stores the result in buf[8].
				// From there the buffer and column indexes part: column 9, [CPMov4Ite], goes to
				// buf[9]. [CPMov4ProQ] is read as decimal and [CEProCon] as a one-character
				// string.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Cursor 10 has the same layout as cursor 4, since the two SELECT lists match.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 12 puts [CETriQtdVd] in buf[5] and [CETriQtdCo] in buf[6], following the
				// SELECT order.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 15 reads the four [CEAno] keys with the product first, as long. Cursors
				// 24, 30 and 36 share this layout.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 17 puts [CRMovSeq] first as int and [CRMovDta] second. The three
				// following columns come back through getVarchar, and [CRMov2VdaC] as a
				// fixed-length string of 30.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
				// Cursor 18 reads [CRMov4Qtd] as decimal and [CEProCon] from the join as a
				// 25-character string, then the product as long and [CRMov4Ite] as int.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Cursor 19 has the same layout as cursors 4 and 10.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 21 puts [CETriQtdVd] in buf[5] as int, after the product and four
				// smallint keys.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 24 has the same four-key layout as cursor 15.
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 26 reads [CECdx2TipM] as a 3-character string, [CEProCon] through
				// getVarchar and [CECdx2Qtd] as decimal. The product is long in buf[6] and
				// [CECdx2Seq] is int in buf[7].
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Cursor 27 puts [CETriQtdSa] in buf[5], in the same layout as cursor 21.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 30 has the same four-key layout as cursor 15.
				case 30 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 32 has the same layout as cursor 0, because they share one SQL.
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 33 puts the six quantities in buf[5] to buf[10] in SELECT order:
				// [CETriQtdCo], [CETriQtdVd], [CETriQtdEn], [CETriQtdSa], [CETriEstIn],
				// [CETriEstFi].
				case 33 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Cursor 36 has the same four-key layout as cursor 15.
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors 38 and 39 use identical getters, but their SELECT lists differ. For
				// example, buf[6] is [CETriQtdEn] for 38 and [CETriEstFi] for 39, so code that
				// reads these buffers must know which cursor filled them.
				case 38 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// Cursor 39 puts buf[5] to buf[12] in the order [CETriEstIn], [CETriEstFi],
				// [CETriQtdEn], [CETriQtdCo], [CETriQtd_S], [CETriQtdSa], [CETriQtd_E],
				// [CETriQtdVd]. That is also the SET order of cursor 40.
				case 39 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// Cursor 42 reads the four smallint keys first and the product last, in buf[4].
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 43 puts [CETriEstFi] in buf[4] and [CETriEstIn] in buf[5], then the
				// product in buf[6].
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Cursor 46 reads three smallint keys and the product, last, as long.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 32 take only [CMEmpCod] and [CMFilCod].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// @AV42CEProCod is bound directly as long, with no null flag, unlike every
				// @CEProCod.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Worked case: with parms {1, 3, true, 0, 5}, placeholder 3 becomes NULL, parms[3]
				// is ignored and placeholder 4 gets 5. With false in parms[2], placeholder 3 gets
				// parms[3] instead. Placeholder 4 always reads parms[4].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Cursor 3 binds both earlier-period keys as shorts before @AV42CEProCod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 4 follows cursor 1's order, with @AV29CEAno last.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same shape as case 2, for the INSERT of cursor 5.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Cursor 6 binds four smallints and then @AV42CEProCod with no null flag.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The four SET values bind first as int, then the four smallint keys. The flag
				// sits at parms[8], so the product is parms[9]: ten entries for nine placeholders.
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[9]);
					}
					return;
				// The null flag at parms[4] shifts the quantities, so parms[6] to parms[9] fill
				// placeholders 6 to 9.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					return;
				// The lower bound goes through SetParameterDatetime and the upper through
				// SetParameter. Both must be boxed DateTime.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// The year precedes the product here, so the flag is parms[3] and the value
				// parms[4].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					return;
				// Same shape as case 2, for the INSERT of cursor 11.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Four smallint keys, then the nullable product at placeholder 5.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// The new [CETriQtdCo] binds first as int. Seven parms entries fill six
				// placeholders.
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// The flag at parms[4] means [CETriQtdCo] is read from parms[6] for placeholder 6.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// The product comes before the year here, so the flag is parms[2] and the year
				// parms[4], unlike case 10.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// [CEAnoIND] at placeholder 5 is a plain long from parms[5], with no null option.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// The same date-range binding as case 9.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// The date goes through SetParameterDatetime and [CRMovSeq] binds as int, matching
				// the values cursor 17 reads.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same as case 10.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					return;
				// Same as case 11.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same as case 12.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// The new [CETriQtdVd] binds first as int, as in case 13.
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// Same as case 14, with [CETriQtdVd] at placeholder 6.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Same as case 15.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same as case 16.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// The date-range binding again, for [CECdxDta].
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// Same as case 12.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// The new [CETriQtdSa] binds first as int.
				case 28 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// [CETriQtdSa] goes to placeholder 6 from parms[6].
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Same as case 15.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same as case 16.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// Same as case 0.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// @AV42CEProCod binds as long at placeholder 5, with no null flag.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The new [CETriEstFi] binds first as int.
				case 34 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// [CETriEstFi] goes to placeholder 6 from parms[6].
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Same as case 15.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same as case 16.
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// The product precedes the year, as in cursor 38's WHERE.
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The year precedes the product, the reverse of case 38.
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Eight ints fill placeholders 1 to 8 in SET order, then four smallint keys. The
				// flag is at parms[12] and the product at parms[13]: fourteen entries for thirteen
				// placeholders.
				case 40 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[13]);
					}
					return;
				// The flag at parms[4] shifts the eight quantities to parms[6] to parms[13], in
				// the INSERT column order.
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					return;
				// Four smallints: both key columns, the year and [CETriCod].
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The same four positions, filled with @AV32CEAnoPrx and @AV31CETriCodPrx.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The new [CETriEstIn] binds first as int.
				case 44 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// [CETriEstIn] goes to placeholder 6 from parms[6].
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Three smallints, the last being @AV32CEAnoPrx.
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Same as case 16, for the INSERT of cursor 47.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
			}
		}
	}

}
