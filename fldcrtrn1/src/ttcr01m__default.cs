/*
 * Describes every SQL statement the ttcr01m transaction runs, and copies the rows they return into
 * the caller's buffers. getCursors builds eighteen cursors from one static definition array that
 * is built once. Their positions 0 to 17 are the cursor numbers the caller passes back, and that
 * getResults switches on. Positions 12, 13 and 14 wrap INSERT, UPDATE and DELETE on CRSNG; every
 * other position is a row-returning SELECT. Each parameter array lists named placeholders for its
 * statement. getResults writes column i+1 of the current row into buf[i], so buffer types and
 * order must follow each SELECT column list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled, then wraps def[i] at position i.
		/// Reordering either list would hand the caller, and getResults, the wrong statement for a
		/// cursor number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 12 to 14 are UpdateCursor, because C12, C13 and C14 return no rows.
			// getResults has no case for them.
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
		/// Static, so all instances share one set of definitions. It is built on the first
		/// getCursors call and reused from then on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first build def is not null, so later calls skip straight to returning the
			// same CursorDef objects.
			if ( def == null )
			{
				// No entries: cursor 0 (T005V2) reads the whole cmuf table with no filter. Cursor
				// 17 (T005V19) repeats the same query with the equally empty prmT005V19.
				Object[] prmT005V2;
				prmT005V2 = new Object[] {

				};
				Object[] prmT005V3;
				// Each entry gives a placeholder name, its SqlDbType and two size numbers. Cursor
				// 1 (T005V3) looks up one cmpro row by its product code and type.
				prmT005V3 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmT005V4;
				// The seven columns every single-row CRSNG statement filters on. Cursor 2 (T005V4)
				// reads the full row WITH (UPDLOCK), so SQL Server holds an update lock on it
				// until the transaction ends. Cursor 3 (T005V5) reads the same columns WITH
				// (NOLOCK), taking no lock.
				prmT005V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005V5;
				prmT005V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 (T005V6) reads CMFilSenRT from cmfil by company and branch.
				Object[] prmT005V6;
				prmT005V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005V7;
				// Cursor 5 (T005V7) reads CEProPrf and CEProCon from cepro by company and product,
				// with no branch.
				prmT005V7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005V8;
				// Cursor 6 (T005V8) reads the CRMov2 row by the first four CRSNG key columns.
				prmT005V8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005V9;
				// Cursor 7 (T005V9) reads the crmov4 item by six columns: the CRSNG key without
				// CRSNGAux.
				prmT005V9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 8 (T005V10) reads one CRSNG row with LEFT JOINs to cmfil, crmov2, crmov4,
				// cmpro and cepro. The CRSNG row comes back even when a joined row is missing, and
				// that table's columns are then null.
				Object[] prmT005V10;
				prmT005V10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 (C9) selects only the seven key columns, so a returned row just shows
				// that the key exists.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005V12;
				// Only seven entries, yet the SQL repeats each name many times: parameters are
				// named, so one value feeds every use. Cursor 10 (T005V12) takes, by TOP 1 over
				// the ascending key, the next key after the given one in column-by-column order.
				// Example: given (1,1,d,5,100,2,1) with rows (…,2,4) and (…,3,0) present, it
				// returns (…,2,4).
				prmT005V12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005V13;
				// Cursor 11 (T005V13) mirrors T005V12 with < comparisons and a fully descending
				// ORDER BY. TOP 1 therefore gives the nearest smaller key. In the same example,
				// from (…,3,0) it returns (…,2,4).
				prmT005V13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				// Thirty-two entries in the INSERT column order of cursor 12 (C12): CRSNGAux
				// first, then the CRSNG data fields, then CMEmpCod, CMFilCod, CEProCod, CRMovDta,
				// CRMovSeq, CRMov4Ite, and the product code and type last.
				prmC12 = new Object[] {
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGDTp",SqlDbType.Char,13,0} ,
				new Object[] {"@CRSNGDNr",SqlDbType.Char,20,0} ,
				new Object[] {"@CRSNGDOE",SqlDbType.Char,11,0} ,
				new Object[] {"@CRSNGDUE",SqlDbType.Char,20,0} ,
				new Object[] {"@CRSNGNroRe",SqlDbType.Char,20,0} ,
				new Object[] {"@CRSNGDtaPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRSNGRec",SqlDbType.Char,1,0} ,
				new Object[] {"@CRSNGLot",SqlDbType.Char,30,0} ,
				new Object[] {"@CRSNGMEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CRSNGCRT",SqlDbType.Char,1,0} ,
				new Object[] {"@CRSNGDesCl",SqlDbType.Char,200,0} ,
				new Object[] {"@CRSNGSenRT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSNGClaTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGTipBa",SqlDbType.Char,5,0} ,
				new Object[] {"@CRSNGTipUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGInsUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGUndFa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGMedUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacNo",SqlDbType.Char,60,0} ,
				new Object[] {"@CRSNGPacId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacSe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacCI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC13;
				// Cursor 13 (C13) lists the SET values first, ending with CMProCod and CMProTip,
				// then the seven WHERE key values. There CEProCod follows CRMovSeq, unlike the
				// INSERT list, so each list has to be kept in step with its own statement. The key
				// columns are never updated.
				prmC13 = new Object[] {
				new Object[] {"@CRSNGDTp",SqlDbType.Char,13,0} ,
				new Object[] {"@CRSNGDNr",SqlDbType.Char,20,0} ,
				new Object[] {"@CRSNGDOE",SqlDbType.Char,11,0} ,
				new Object[] {"@CRSNGDUE",SqlDbType.Char,20,0} ,
				new Object[] {"@CRSNGNroRe",SqlDbType.Char,20,0} ,
				new Object[] {"@CRSNGDtaPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRSNGRec",SqlDbType.Char,1,0} ,
				new Object[] {"@CRSNGLot",SqlDbType.Char,30,0} ,
				new Object[] {"@CRSNGMEs",SqlDbType.Char,1,0} ,
				new Object[] {"@CRSNGCRT",SqlDbType.Char,1,0} ,
				new Object[] {"@CRSNGDesCl",SqlDbType.Char,200,0} ,
				new Object[] {"@CRSNGSenRT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSNGClaTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGTipBa",SqlDbType.Char,5,0} ,
				new Object[] {"@CRSNGTipUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGInsUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGUndFa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGMedUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacNo",SqlDbType.Char,60,0} ,
				new Object[] {"@CRSNGPacId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacSe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacUn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSNGPacCI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				// Cursor 14 (C14) deletes the one CRSNG row that matches all seven key values.
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005V17;
				// Cursor 15 (T005V17) repeats the T005V3 lookup and its parameters. getResults
				// reads it the same way as cursor 1.
				prmT005V17 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmT005V18;
				// Cursor 16 (T005V18) repeats the C9 key-only existence query.
				prmT005V18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005V19;
				prmT005V19 = new Object[] {

				};
				// The order of these definitions is the cursor numbering. The row-count argument
				// is 1 only for the two TOP 1 navigation cursors and 100 for the other selects.
				// The three write cursors use the shorter constructor without it.
				def= new CursorDef[] {
					new CursorDef("T005V2", "SELECT [CMUFCod], [CMUFDes] FROM [cmuf] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V3", "SELECT [CMProDes], [CMProSts] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V4", "SELECT [CRSNGAux], [CRSNGDTp], [CRSNGDNr], [CRSNGDOE], [CRSNGDUE], [CRSNGNroRe], [CRSNGDtaPr], [CRSNGRec], [CRSNGLot], [CRSNGMEs], [CRSNGCRT], [CRSNGDesCl], [CRSNGSenRT], [CRSNGClaTe], [CRSNGTipBa], [CRSNGTipUs], [CRSNGInsUn], [CRSNGUndFa], [CRSNGMedUn], [CRSNGPacNo], [CRSNGPacId], [CRSNGPacSe], [CRSNGPacUn], [CRSNGPacCI], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMProCod], [CMProTip] FROM [CRSNG] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRSNGAux] = @CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V5", "SELECT [CRSNGAux], [CRSNGDTp], [CRSNGDNr], [CRSNGDOE], [CRSNGDUE], [CRSNGNroRe], [CRSNGDtaPr], [CRSNGRec], [CRSNGLot], [CRSNGMEs], [CRSNGCRT], [CRSNGDesCl], [CRSNGSenRT], [CRSNGClaTe], [CRSNGTipBa], [CRSNGTipUs], [CRSNGInsUn], [CRSNGUndFa], [CRSNGMedUn], [CRSNGPacNo], [CRSNGPacId], [CRSNGPacSe], [CRSNGPacUn], [CRSNGPacCI], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMProCod], [CMProTip] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRSNGAux] = @CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V6", "SELECT [CMFilSenRT] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V7", "SELECT [CEProPrf], [CEProCon] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V8", "SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V9", "SELECT [CRMov4Pro_], [CRMov4Qtd] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V10", "SELECT TM1.[CRSNGAux], T2.[CMFilSenRT], T3.[CRMov2DesC], T4.[CRMov4Pro_], TM1.[CRSNGDTp], T5.[CMProDes], TM1.[CRSNGDNr], TM1.[CRSNGDOE], TM1.[CRSNGDUE], TM1.[CRSNGNroRe], TM1.[CRSNGDtaPr], T4.[CRMov4Qtd], TM1.[CRSNGRec], TM1.[CRSNGLot], T6.[CEProPrf], T6.[CEProCon], TM1.[CRSNGMEs], TM1.[CRSNGCRT], TM1.[CRSNGDesCl], TM1.[CRSNGSenRT], TM1.[CRSNGClaTe], TM1.[CRSNGTipBa], TM1.[CRSNGTipUs], TM1.[CRSNGInsUn], TM1.[CRSNGUndFa], TM1.[CRSNGMedUn], TM1.[CRSNGPacNo], TM1.[CRSNGPacId], TM1.[CRSNGPacSe], TM1.[CRSNGPacUn], TM1.[CRSNGPacCI], T5.[CMProSts], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMov4Ite], TM1.[CMProCod], T5.[CMProTip], T3.[CRMov2CodC] FROM [CRSNG] TM1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CRMovDta] = TM1.[CRMovDta] AND T3.[CRMovSeq] = TM1.[CRMovSeq] LEFT JOIN [crmov4] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CRMovDta] = TM1.[CRMovDta] AND T4.[CRMovSeq] = TM1.[CRMovSeq] AND T4.[CEProCod] = TM1.[CEProCod] AND T4.[CRMov4Ite] = TM1.[CRMov4Ite] LEFT JOIN [cmpro] T5 WITH (NOLOCK) ON T5.[CMProCod] = TM1.[CMProCod] AND T5.[CMProTip] = TM1.[CMProTip] LEFT JOIN [cepro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CEProCod] = TM1.[CEProCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CEProCod] = @CEProCod and TM1.[CRMov4Ite] = @CRMov4Ite and TM1.[CRSNGAux] = @CRSNGAux ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CEProCod], TM1.[CRMov4Ite], TM1.[CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRSNGAux] = @CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] > @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] > @CRMov4Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRSNGAux] > @CRSNGAux) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005V13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] < @CEProCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] < @CRMov4Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRSNGAux] < @CRSNGAux) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CEProCod] DESC, [CRMov4Ite] DESC, [CRSNGAux] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "INSERT INTO [CRSNG]([CRSNGAux], [CRSNGDTp], [CRSNGDNr], [CRSNGDOE], [CRSNGDUE], [CRSNGNroRe], [CRSNGDtaPr], [CRSNGRec], [CRSNGLot], [CRSNGMEs], [CRSNGCRT], [CRSNGDesCl], [CRSNGSenRT], [CRSNGClaTe], [CRSNGTipBa], [CRSNGTipUs], [CRSNGInsUn], [CRSNGUndFa], [CRSNGMedUn], [CRSNGPacNo], [CRSNGPacId], [CRSNGPacSe], [CRSNGPacUn], [CRSNGPacCI], [CMEmpCod], [CMFilCod], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMProCod], [CMProTip]) VALUES(@CRSNGAux, @CRSNGDTp, @CRSNGDNr, @CRSNGDOE, @CRSNGDUE, @CRSNGNroRe, @CRSNGDtaPr, @CRSNGRec, @CRSNGLot, @CRSNGMEs, @CRSNGCRT, @CRSNGDesCl, @CRSNGSenRT, @CRSNGClaTe, @CRSNGTipBa, @CRSNGTipUs, @CRSNGInsUn, @CRSNGUndFa, @CRSNGMedUn, @CRSNGPacNo, @CRSNGPacId, @CRSNGPacSe, @CRSNGPacUn, @CRSNGPacCI, @CMEmpCod, @CMFilCod, @CEProCod, @CRMovDta, @CRMovSeq, @CRMov4Ite, @CMProCod, @CMProTip)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "UPDATE [CRSNG] SET [CRSNGDTp]=@CRSNGDTp, [CRSNGDNr]=@CRSNGDNr, [CRSNGDOE]=@CRSNGDOE, [CRSNGDUE]=@CRSNGDUE, [CRSNGNroRe]=@CRSNGNroRe, [CRSNGDtaPr]=@CRSNGDtaPr, [CRSNGRec]=@CRSNGRec, [CRSNGLot]=@CRSNGLot, [CRSNGMEs]=@CRSNGMEs, [CRSNGCRT]=@CRSNGCRT, [CRSNGDesCl]=@CRSNGDesCl, [CRSNGSenRT]=@CRSNGSenRT, [CRSNGClaTe]=@CRSNGClaTe, [CRSNGTipBa]=@CRSNGTipBa, [CRSNGTipUs]=@CRSNGTipUs, [CRSNGInsUn]=@CRSNGInsUn, [CRSNGUndFa]=@CRSNGUndFa, [CRSNGMedUn]=@CRSNGMedUn, [CRSNGPacNo]=@CRSNGPacNo, [CRSNGPacId]=@CRSNGPacId, [CRSNGPacSe]=@CRSNGPacSe, [CRSNGPacUn]=@CRSNGPacUn, [CRSNGPacCI]=@CRSNGPacCI, [CMProCod]=@CMProCod, [CMProTip]=@CMProTip  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRSNGAux] = @CRSNGAux", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "DELETE FROM [CRSNG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRSNGAux] = @CRSNGAux", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("T005V17", "SELECT [CMProDes], [CMProSts] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRSNGAux] = @CRSNGAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005V19", "SELECT [CMUFCod], [CMUFDes] FROM [cmuf] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005V19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called per fetched row. Only cursor numbers with a case write anything; 12 to 14 and any
		/// unknown number leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each buf[i] must already be a one-element array of the cast type. A mismatched
			// buffer throws InvalidCastException when the cast runs.
			switch ( cursor )
			{
				// cmuf row: the code and description are read with lengths 2 and 30. Case 17
				// repeats this for T005V19.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				// cmpro lookup: the description is read as varchar and the status with length 1.
				// Case 15 reads T005V17 identically.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// All 32 T005V4 columns in SELECT order. CRSNGDtaPr is read with getGXDateTime but
				// CRMovDta with getGXDate. CEProCod and CMProCod, declared as decimal parameters,
				// land in long buffers.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 200);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 13);
					return;
				// Same mapping as case 2, because T005V5 selects exactly the columns of T005V4. A
				// change to either query must be mirrored in both cases.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 200);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 13);
					return;
				// Only CMFilSenRT, with length 1.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// CEProPrf with length 1, then CEProCon with length 25.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					return;
				// buf[2] records whether CRMov2CodC was null. That lets the caller tell a missing
				// code from the value getLong returned.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// CRMov4Pro_ as long varchar and CRMov4Qtd as decimal, with no null flag.
				case 7 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// The 41 joined T005V10 columns, read in SELECT order into buf[0] to buf[40].
				// buf[41] is the null flag of column 41, CRMov2CodC from the left-joined crmov2.
				// It is set when no crmov2 row matched or the value is null. The other joined
				// columns carry no flag.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 13);
					((string[]) buf[5])[0] = rslt.getString(6, 70);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 11);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 30);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 200);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 60);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((long[]) buf[38])[0] = rslt.getLong(39);
					((string[]) buf[39])[0] = rslt.getString(40, 13);
					((long[]) buf[40])[0] = rslt.getLong(41);
					((bool[]) buf[41])[0] = rslt.wasNull(41);
					return;
				// C9's seven key columns in key order. The dates are read with getGXDate and
				// CEProCod into a long.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The key T005V12 found after the current one, in the same seven-column layout as
				// case 9.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The key T005V13 found before the current one, same layout.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// T005V18's key-only row, mapped exactly as case 9.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
			}
		}
	}

}
