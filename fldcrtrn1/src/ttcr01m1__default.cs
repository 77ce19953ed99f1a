/*
 * Defines the SQL Server statements that a GeneXus data-access layer runs against the CRSNG table
 * and its lookup tables, and copies each fetched row into the caller's buffers. getCursors first
 * makes sure the static def array is built. It then wraps each definition in a cursor object at
 * the same index, so one cursor number picks the same statement, the same parameter list and the
 * same case in getResults. Read statements become ForEachCursor objects, while the INSERT, UPDATE
 * and DELETE at indexes 12 to 14 become UpdateCursor objects, which is why getResults has no case
 * for them. The definitions are built once and then shared by every instance; the only per-call
 * state is the buffer array handed to getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01m1 (SNGPC 2.0, table CRSNG): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them, in the form of its sibling ttcr01m's.
	/// </summary>
	public class ttcr01m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eighteen cursors whose positions are the cursor numbers the caller uses.
		/// Positions 0 to 11 and 15 to 17 are queries whose rows are read through getResults, and
		/// positions 12, 13 and 14 write one CRSNG row. Inserting or removing an entry shifts every
		/// later number, so def, this list and the cases of getResults must be changed together and
		/// kept in the same order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because on the first call def is still null
			// and indexing it would throw a NullReferenceException.
			cursorDefinitions();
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so the array built by the first instance is kept and reused by every later
		/// instance. Each read CursorDef is given the instance that built it as its helper
		/// argument.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls find it set and do nothing. An
			// edit to a statement or parameter list therefore takes effect only while def is still
			// null.
			if ( def == null )
			{
				// Cursor 0 (T00C62) reads every code and description from cmuf with no filter, so
				// its parameter list is empty.
				Object[] prmT00C62;
				prmT00C62 = new Object[] {

				};
				// Each entry gives the placeholder name used in the SQL and its SqlDbType, listed
				// in the order the caller supplies values. Cursor 1 (T00C63) looks up status and
				// description in cmpro by the two-part key CMProCod and CMProTip.
				Object[] prmT00C63;
				prmT00C63 = new Object[] {
				new Object[] {"@A325CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A326CMProTip",SqlDbType.Char,13,0}
				};
				// Cursor 2 (T00C64) fetches one full CRSNG row by its seven-column key WITH
				// (UPDLOCK). Another transaction cannot take an update lock on that row until this
				// transaction ends. The parameters follow the key order CMEmpCod, CMFilCod,
				// CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRSNGAux, which every keyed CRSNG
				// cursor below repeats in its WHERE clause.
				Object[] prmT00C64;
				prmT00C64 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 (T00C65) is the same keyed read as cursor 2 but WITH (NOLOCK). It takes
				// no shared locks and may see changes that are not yet committed. Its buffer
				// layout in getResults is identical to case 2.
				Object[] prmT00C65;
				prmT00C65 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 (T00C66) reads CMFilSenRT from cmfil for one CMEmpCod and CMFilCod
				// pair, the first two parts of the CRSNG key.
				Object[] prmT00C66;
				prmT00C66 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 (T00C67) reads CEProCon and CEProPrf from cepro keyed by CMEmpCod and
				// CEProCod. CMFilCod plays no part in this lookup, so every CMFilCod under one
				// CMEmpCod sees the same cepro row.
				Object[] prmT00C67;
				prmT00C67 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 6 (T00C68) reads CRMov2DesC and CRMov2CodC from CRMov2 by the first four
				// key parts. getResults also records whether CRMov2CodC was NULL, so the caller
				// can tell a NULL apart from the number that getLong returned.
				Object[] prmT00C68;
				prmT00C68 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 7 (T00C69) reads CRMov4Qtd and CRMov4Pro_ from crmov4 by the first six
				// key parts, everything but CRSNGAux. Several CRSNG rows that differ only in
				// CRSNGAux therefore look up the same crmov4 row.
				Object[] prmT00C69;
				prmT00C69 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 8 (T00C610) reads the CRSNG row by its full key in one statement,
				// together with values from cmfil, crmov2, crmov4, cmpro and cepro. Every join is
				// a LEFT JOIN, so the CRSNG row is still returned when a related row is missing,
				// and that table's columns come back NULL. Only CRMov2CodC, the last column, gets
				// a null flag in getResults.
				Object[] prmT00C610;
				prmT00C610 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 (T00C611) selects only the seven key columns for the given key. A row
				// coming back tells the caller that the key exists, without reading the row's
				// data.
				Object[] prmT00C611;
				prmT00C611 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 (T00C612) finds the row right after the given key in key order. The OR
				// chain compares the key as a tuple: a row qualifies if, at its first key column
				// that differs, its value is greater. Take the key (1, 2, D, 5, 100, 3, 7). The
				// row (1, 2, D, 5, 100, 3, 8) qualifies through the last term, and (1, 3, …)
				// qualifies through the second. ORDER BY with TOP 1 keeps the lowest row that
				// qualifies.
				Object[] prmT00C612;
				prmT00C612 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 (T00C613) mirrors cursor 10 with every > turned into < and the ORDER
				// BY reversed to DESC, so TOP 1 returns the row just before the key. From (1, 2,
				// D, 5, 100, 3, 7), a row equal in all but CRSNGAux 6 is chosen ahead of any row
				// starting (1, 1, …). When no row lies beyond the key in that direction, either
				// cursor returns no row.
				Object[] prmT00C613;
				prmT00C613 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 (T00C614) inserts one CRSNG row. The list follows the VALUES order:
				// CRSNGAux first, then the twenty-six data columns, then the six other key
				// columns, and last CMProCod and CMProTip. Here CEProCod comes before CRMovDta,
				// unlike in the WHERE clauses. A new column needs an entry here and in the SQL at
				// the same position.
				Object[] prmT00C614;
				prmT00C614 = new Object[] {
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8328CRSNGInfLo",SqlDbType.Char,30,0} ,
				new Object[] {"@A6908CRSNGFixCm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A6367CRSNGUsoPr",SqlDbType.Char,250,0} ,
				new Object[] {"@A6366CRSNGPacCI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6365CRSNGPacUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6364CRSNGPacSe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6363CRSNGPacId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6362CRSNGPacNo",SqlDbType.Char,60,0} ,
				new Object[] {"@A6361CRSNGMedUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6360CRSNGUndFa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6359CRSNGInsUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6358CRSNGTipUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6357CRSNGTipBa",SqlDbType.Char,5,0} ,
				new Object[] {"@A6356CRSNGClaTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5614CRSNGSenRT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3119CRSNGDesCl",SqlDbType.Char,200,0} ,
				new Object[] {"@A3118CRSNGCRT",SqlDbType.Char,1,0} ,
				new Object[] {"@A3117CRSNGMEs",SqlDbType.Char,1,0} ,
				new Object[] {"@A3116CRSNGLot",SqlDbType.Char,30,0} ,
				new Object[] {"@A3115CRSNGRec",SqlDbType.Char,1,0} ,
				new Object[] {"@A3114CRSNGDtaPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3113CRSNGNroRe",SqlDbType.Char,20,0} ,
				new Object[] {"@A3112CRSNGDUE",SqlDbType.Char,20,0} ,
				new Object[] {"@A3111CRSNGDOE",SqlDbType.Char,11,0} ,
				new Object[] {"@A3110CRSNGDNr",SqlDbType.Char,20,0} ,
				new Object[] {"@A3109CRSNGDTp",SqlDbType.Char,13,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A325CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A326CMProTip",SqlDbType.Char,13,0}
				};
				// Cursor 13 (T00C615) rewrites the twenty-six data columns, CMProCod and CMProTip
				// of the row chosen by the full key; the seven key columns themselves are not in
				// the SET list. The parameters give the SET values first and the seven WHERE
				// values last, in the statement's order. A key that matches no row changes
				// nothing.
				Object[] prmT00C615;
				prmT00C615 = new Object[] {
				new Object[] {"@A8328CRSNGInfLo",SqlDbType.Char,30,0} ,
				new Object[] {"@A6908CRSNGFixCm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A6367CRSNGUsoPr",SqlDbType.Char,250,0} ,
				new Object[] {"@A6366CRSNGPacCI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6365CRSNGPacUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6364CRSNGPacSe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6363CRSNGPacId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6362CRSNGPacNo",SqlDbType.Char,60,0} ,
				new Object[] {"@A6361CRSNGMedUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6360CRSNGUndFa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6359CRSNGInsUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6358CRSNGTipUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6357CRSNGTipBa",SqlDbType.Char,5,0} ,
				new Object[] {"@A6356CRSNGClaTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5614CRSNGSenRT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A3119CRSNGDesCl",SqlDbType.Char,200,0} ,
				new Object[] {"@A3118CRSNGCRT",SqlDbType.Char,1,0} ,
				new Object[] {"@A3117CRSNGMEs",SqlDbType.Char,1,0} ,
				new Object[] {"@A3116CRSNGLot",SqlDbType.Char,30,0} ,
				new Object[] {"@A3115CRSNGRec",SqlDbType.Char,1,0} ,
				new Object[] {"@A3114CRSNGDtaPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3113CRSNGNroRe",SqlDbType.Char,20,0} ,
				new Object[] {"@A3112CRSNGDUE",SqlDbType.Char,20,0} ,
				new Object[] {"@A3111CRSNGDOE",SqlDbType.Char,11,0} ,
				new Object[] {"@A3110CRSNGDNr",SqlDbType.Char,20,0} ,
				new Object[] {"@A3109CRSNGDTp",SqlDbType.Char,13,0} ,
				new Object[] {"@A325CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A326CMProTip",SqlDbType.Char,13,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 (T00C616) deletes the single row with the full seven-column key. A key
				// that matches nothing deletes nothing and raises no SQL error.
				Object[] prmT00C616;
				prmT00C616 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 15 (T00C617) is the same cmpro lookup as cursor 1, with its own parameter
				// list. getResults case 15 copies the two columns exactly as case 1 does.
				Object[] prmT00C617;
				prmT00C617 = new Object[] {
				new Object[] {"@A325CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A326CMProTip",SqlDbType.Char,13,0}
				};
				// Cursor 16 (T00C618) repeats the key-only read of cursor 9 and fills the same
				// seven buffers.
				Object[] prmT00C618;
				prmT00C618 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A3120CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 17 (T00C619) repeats the unfiltered cmuf read of cursor 0, so its
				// parameter list is empty as well.
				Object[] prmT00C619;
				prmT00C619 = new Object[] {

				};
				// Positions in this array are the cursor numbers. Each read CursorDef takes a
				// statement name, the SQL, an error mask, this helper and its parameter list. The
				// three write statements take only name, SQL, mask and parameters. Every read uses
				// NOLOCK and so neither waits on writers nor blocks them, except cursor 2, which
				// locks the row it reads.
				def= new CursorDef[] {
					new CursorDef("T00C62", @"SELECT [CMUFCod], [CMUFDes] FROM [cmuf] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C63", @"SELECT [CMProSts], [CMProDes] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @A325CMProCod and [CMProTip] = @A326CMProTip",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C64", @"SELECT [CRSNGAux], [CRSNGInfLo], [CRSNGFixCm], [CRSNGUsoPr], [CRSNGPacCI], [CRSNGPacUn], [CRSNGPacSe], [CRSNGPacId], [CRSNGPacNo], [CRSNGMedUn], [CRSNGUndFa], [CRSNGInsUn], [CRSNGTipUs], [CRSNGTipBa], [CRSNGClaTe], [CRSNGSenRT], [CRSNGDesCl], [CRSNGCRT], [CRSNGMEs], [CRSNGLot], [CRSNGRec], [CRSNGDtaPr], [CRSNGNroRe], [CRSNGDUE], [CRSNGDOE], [CRSNGDNr], [CRSNGDTp], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMProCod], [CMProTip] FROM [CRSNG] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRSNGAux] = @A3120CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C65", @"SELECT [CRSNGAux], [CRSNGInfLo], [CRSNGFixCm], [CRSNGUsoPr], [CRSNGPacCI], [CRSNGPacUn], [CRSNGPacSe], [CRSNGPacId], [CRSNGPacNo], [CRSNGMedUn], [CRSNGUndFa], [CRSNGInsUn], [CRSNGTipUs], [CRSNGTipBa], [CRSNGClaTe], [CRSNGSenRT], [CRSNGDesCl], [CRSNGCRT], [CRSNGMEs], [CRSNGLot], [CRSNGRec], [CRSNGDtaPr], [CRSNGNroRe], [CRSNGDUE], [CRSNGDOE], [CRSNGDNr], [CRSNGDTp], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMProCod], [CMProTip] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRSNGAux] = @A3120CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C66", @"SELECT [CMFilSenRT] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C67", @"SELECT [CEProCon], [CEProPrf] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C68", @"SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C69", @"SELECT [CRMov4Qtd], [CRMov4Pro_] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C610", @"SELECT TM1.[CRSNGAux], T3.[CRMov2DesC], T2.[CMFilSenRT], TM1.[CRSNGInfLo], TM1.[CRSNGFixCm], T5.[CMProSts], TM1.[CRSNGUsoPr], TM1.[CRSNGPacCI], TM1.[CRSNGPacUn], TM1.[CRSNGPacSe], TM1.[CRSNGPacId], TM1.[CRSNGPacNo], TM1.[CRSNGMedUn], TM1.[CRSNGUndFa], TM1.[CRSNGInsUn], TM1.[CRSNGTipUs], TM1.[CRSNGTipBa], TM1.[CRSNGClaTe], TM1.[CRSNGSenRT], TM1.[CRSNGDesCl], TM1.[CRSNGCRT], TM1.[CRSNGMEs], T6.[CEProCon], T6.[CEProPrf], TM1.[CRSNGLot], TM1.[CRSNGRec], T4.[CRMov4Qtd], TM1.[CRSNGDtaPr], TM1.[CRSNGNroRe], TM1.[CRSNGDUE], TM1.[CRSNGDOE], TM1.[CRSNGDNr], T5.[CMProDes], TM1.[CRSNGDTp], T4.[CRMov4Pro_], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMov4Ite], TM1.[CMProCod], TM1.[CMProTip], T3.[CRMov2CodC] FROM [CRSNG] TM1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CRMovDta] = TM1.[CRMovDta] AND T3.[CRMovSeq] = TM1.[CRMovSeq] LEFT JOIN [crmov4] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CRMovDta] = TM1.[CRMovDta] AND T4.[CRMovSeq] = TM1.[CRMovSeq] AND T4.[CEProCod] = TM1.[CEProCod] AND T4.[CRMov4Ite] = TM1.[CRMov4Ite] LEFT JOIN [cmpro] T5 WITH (NOLOCK) ON T5.[CMProCod] = TM1.[CMProCod] AND T5.[CMProTip] = TM1.[CMProTip] LEFT JOIN [cepro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CEProCod] = TM1.[CEProCod] WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CRMovDta] = @A2802CRMovDta and TM1.[CRMovSeq] = @A2803CRMovSeq and TM1.[CEProCod] = @A424CEProCod and TM1.[CRMov4Ite] = @A2950CRMov4Ite and TM1.[CRSNGAux] = @A3120CRSNGAux ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov4Ite], TM1.[CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C611", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRSNGAux] = @A3120CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C611,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C612", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] > @A2803CRMovSeq or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] > @A424CEProCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] > @A2950CRMov4Ite or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRSNGAux] > @A3120CRSNGAux) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C612,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C613", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] < @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] < @A2803CRMovSeq or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] < @A424CEProCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] < @A2950CRMov4Ite or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRSNGAux] < @A3120CRSNGAux) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CEProCod] DESC, [CRMov4Ite] DESC, [CRSNGAux] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C613,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C614", @"INSERT INTO [CRSNG]([CRSNGAux], [CRSNGInfLo], [CRSNGFixCm], [CRSNGUsoPr], [CRSNGPacCI], [CRSNGPacUn], [CRSNGPacSe], [CRSNGPacId], [CRSNGPacNo], [CRSNGMedUn], [CRSNGUndFa], [CRSNGInsUn], [CRSNGTipUs], [CRSNGTipBa], [CRSNGClaTe], [CRSNGSenRT], [CRSNGDesCl], [CRSNGCRT], [CRSNGMEs], [CRSNGLot], [CRSNGRec], [CRSNGDtaPr], [CRSNGNroRe], [CRSNGDUE], [CRSNGDOE], [CRSNGDNr], [CRSNGDTp], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMProCod], [CMProTip]) VALUES(@A3120CRSNGAux, @A8328CRSNGInfLo, @A6908CRSNGFixCm, @A6367CRSNGUsoPr, @A6366CRSNGPacCI, @A6365CRSNGPacUn, @A6364CRSNGPacSe, @A6363CRSNGPacId, @A6362CRSNGPacNo, @A6361CRSNGMedUn, @A6360CRSNGUndFa, @A6359CRSNGInsUn, @A6358CRSNGTipUs, @A6357CRSNGTipBa, @A6356CRSNGClaTe, @A5614CRSNGSenRT, @A3119CRSNGDesCl, @A3118CRSNGCRT, @A3117CRSNGMEs, @A3116CRSNGLot, @A3115CRSNGRec, @A3114CRSNGDtaPr, @A3113CRSNGNroRe, @A3112CRSNGDUE, @A3111CRSNGDOE, @A3110CRSNGDNr, @A3109CRSNGDTp, @A25CMEmpCod, @A26CMFilCod, @A424CEProCod, @A2802CRMovDta, @A2803CRMovSeq, @A2950CRMov4Ite, @A325CMProCod, @A326CMProTip)", GxErrorMask.GX_NOMASK,prmT00C614)
					,new CursorDef("T00C615", @"UPDATE [CRSNG] SET [CRSNGInfLo]=@A8328CRSNGInfLo, [CRSNGFixCm]=@A6908CRSNGFixCm, [CRSNGUsoPr]=@A6367CRSNGUsoPr, [CRSNGPacCI]=@A6366CRSNGPacCI, [CRSNGPacUn]=@A6365CRSNGPacUn, [CRSNGPacSe]=@A6364CRSNGPacSe, [CRSNGPacId]=@A6363CRSNGPacId, [CRSNGPacNo]=@A6362CRSNGPacNo, [CRSNGMedUn]=@A6361CRSNGMedUn, [CRSNGUndFa]=@A6360CRSNGUndFa, [CRSNGInsUn]=@A6359CRSNGInsUn, [CRSNGTipUs]=@A6358CRSNGTipUs, [CRSNGTipBa]=@A6357CRSNGTipBa, [CRSNGClaTe]=@A6356CRSNGClaTe, [CRSNGSenRT]=@A5614CRSNGSenRT, [CRSNGDesCl]=@A3119CRSNGDesCl, [CRSNGCRT]=@A3118CRSNGCRT, [CRSNGMEs]=@A3117CRSNGMEs, [CRSNGLot]=@A3116CRSNGLot, [CRSNGRec]=@A3115CRSNGRec, [CRSNGDtaPr]=@A3114CRSNGDtaPr, [CRSNGNroRe]=@A3113CRSNGNroRe, [CRSNGDUE]=@A3112CRSNGDUE, [CRSNGDOE]=@A3111CRSNGDOE, [CRSNGDNr]=@A3110CRSNGDNr, [CRSNGDTp]=@A3109CRSNGDTp, [CMProCod]=@A325CMProCod, [CMProTip]=@A326CMProTip  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite AND [CRSNGAux] = @A3120CRSNGAux", GxErrorMask.GX_NOMASK,prmT00C615)
					,new CursorDef("T00C616", @"DELETE FROM [CRSNG]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite AND [CRSNGAux] = @A3120CRSNGAux", GxErrorMask.GX_NOMASK,prmT00C616)
					,new CursorDef("T00C617", @"SELECT [CMProSts], [CMProDes] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @A325CMProCod and [CMProTip] = @A326CMProTip",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C617,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C618", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRSNGAux] = @A3120CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C618,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00C619", @"SELECT [CMUFCod], [CMUFDes] FROM [cmuf] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00C619,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element typed array owned by the caller, so each cast here must match the array the
		/// caller allocated, or an InvalidCastException is thrown. Column numbers passed to rslt
		/// are 1-based and follow the SELECT list, while buf indexes are 0-based; for example, case
		/// 1 puts column 1, CMProSts, into buf[0]. Fixed widths in getString match the Char sizes
		/// declared above: CRSNGUsoPr is Char 250 and is read at 250.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 12 to 14 are write cursors that return no rows. Any number without a case
			// falls through the switch and leaves buf untouched.
			switch ( cursor )
			{
				// Cursors 0 and 17 read the same cmuf columns: a code at width 2 and a description
				// at width 30.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				// Cursor 1 gives CMProSts at width 1 in buf[0] and CMProDes as a varchar in
				// buf[1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cases 2 and 3 read the same 35 columns in SELECT order, from CRSNGAux to
				// CMProTip, into buf[0] to buf[34]. CRSNGDtaPr is read as a date-time with
				// getGXDateTime and CRMovDta as a date with getGXDate. CEProCod and CMProCod go
				// into long buffers.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 250);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 5);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 200);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((string[]) buf[22])[0] = rslt.getString(23, 20);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((string[]) buf[24])[0] = rslt.getString(25, 11);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((string[]) buf[26])[0] = rslt.getString(27, 13);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((string[]) buf[34])[0] = rslt.getString(35, 13);
					return;
				// Same layout as case 2, because cursor 3 differs from cursor 2 only in its
				// locking hint. A column added to either statement must be added to both cases at
				// the same position.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 250);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 5);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 200);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((string[]) buf[22])[0] = rslt.getString(23, 20);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((string[]) buf[24])[0] = rslt.getString(25, 11);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((string[]) buf[26])[0] = rslt.getString(27, 13);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((string[]) buf[34])[0] = rslt.getString(35, 13);
					return;
				// Cursor 4 returns one column, CMFilSenRT, read at width 1.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Cursor 5 gives CEProCon at width 25 in buf[0] and CEProPrf at width 1 in buf[1].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Cursor 6 reads CRMov2DesC as long text. The null flag for CRMov2CodC is read
				// right after its value, for the same column 2, and buf[2] is true when the stored
				// value is NULL.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cursor 7 puts CRMov4Qtd into a decimal buffer and reads CRMov4Pro_ as long text.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Cursor 8 fills 45 buffers from the 44 columns of the joined SELECT, so buf[n]
				// holds column n+1. buf[44] is the extra flag from wasNull(44). It is true when
				// CRMov2CodC is NULL, which also happens when no crmov2 row matched the LEFT JOIN.
				// Widths here are set for this SELECT's columns, for example CRMov2DesC at 50 and
				// CMProDes at 70, independently of cursors 1 and 6.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 250);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 200);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 2);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 11);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 70);
					((string[]) buf[33])[0] = rslt.getString(34, 13);
					((string[]) buf[34])[0] = rslt.getLongVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((int[]) buf[39])[0] = rslt.getInt(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((long[]) buf[41])[0] = rslt.getLong(42);
					((string[]) buf[42])[0] = rslt.getString(43, 13);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((bool[]) buf[44])[0] = rslt.wasNull(44);
					return;
				// Cursors 9, 10, 11 and 16 all return just the seven key columns in key order, so
				// cases 9, 10, 11 and 16 share one layout from buf[0] CMEmpCod to buf[6] CRSNGAux.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// For cursor 10 these buffers receive the key that comes next after the one passed
				// in.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// For cursor 11 these buffers receive the key that comes just before the one
				// passed in.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 15 repeats case 1: status at width 1, description as a varchar.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cursor 16 repeats the key-only layout of case 9.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 17 repeats case 0: code at width 2, description at width 30.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
			}
		}
	}
}
