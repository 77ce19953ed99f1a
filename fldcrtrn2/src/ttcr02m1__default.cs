/*
 * Describes every SQL Server statement the ttcr02m1 class runs against the crclr table and the
 * tables it links to, and copies each fetched row into that class's typed buffers. getCursors is
 * the entry point. It makes sure the static def array exists by calling cursorDefinitions, then
 * wraps each definition in a cursor object whose place in the returned array is the cursor number
 * the caller uses. Rows are read through getResults, which switches on that same number and writes
 * 1-based column values into element zero of each 0-based buffer slot. The order of definitions,
 * the order of parameters inside each definition and the buffer slots in getResults must stay in
 * step, because moving one entry shifts every number after it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02m1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of 34 cursor objects on every call, but all of them share the one
		/// static def array, so the definitions themselves are built only once. Index i always
		/// wraps def[i]. Indices 18, 19 and 20 hold the INSERT, UPDATE and DELETE statements and
		/// become UpdateCursor objects, which return no rows. Every other index becomes a
		/// ForEachCursor whose rows are read through getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is null until
			// cursorDefinitions fills it, and reading def[0] on a null array would throw a
			// NullReferenceException.
			cursorDefinitions();
			// Cursor numbers follow the statement names. A T00BW statement sits at its numeric
			// suffix minus two, so T00BW16 is cursor 14 and T00BW23 is cursor 21, while C18, C19,
			// C20 and C33 sit at their own numbers.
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
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Static, so every instance of this class shares one set of definitions; it stays null
		/// until the first getCursors call and is not replaced after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only when it is still null, so later calls return at once. Each entry in the
		/// parameter arrays below holds the placeholder name, its SqlDbType, a size and a scale.
		/// The entries follow the order in which the caller passes its values, so that order must
		/// match the caller even though the SQL text names the placeholders.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The whole block runs only while def is null; the assignment at its end is what makes
			// every later call skip it.
			if ( def == null )
			{
				// Parameters for cursor 0 (T00BW2): CMEmpCod as SmallInt and CRClrCliCo as Decimal
				// with precision 14 and scale 0, so whole numbers of up to 14 digits.
				Object[] prmT00BW2;
				prmT00BW2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrCliCo",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 1 (T00BW3): CMEmpCod and CRClRPro1C. Decimal(18,0) holds
				// at most 999,999,999,999,999,999, which is below long.MaxValue
				// (9,223,372,036,854,775,807), so the long that getResults reads CRClRPro1C into
				// in cases 9, 10 and 14 can hold any value of it.
				Object[] prmT00BW3;
				prmT00BW3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClRPro1C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 2 (T00BW4), six values in this order: the four leading key
				// parts CMEmpCod, CRClrMovFi, CRClrMovDt and CRClrMovSe, then CRClRPro1C and
				// CRClRIte1. CRClRSeq is not among them, so several rows can match, and the query
				// orders them by the full five-part key.
				Object[] prmT00BW4;
				prmT00BW4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRPro1C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte1",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 3 (T00BW5), the same shape as cursor 1 but for the second
				// group: CMEmpCod plus CRClrPro2C.
				Object[] prmT00BW5;
				prmT00BW5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrPro2C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 4 (T00BW6): the four leading key parts plus CRClrPro2C and
				// CRClRIte2, the second-group twin of cursor 2.
				Object[] prmT00BW6;
				prmT00BW6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClrPro2C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte2",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 5 (T00BW7): CMEmpCod plus CRClrPro3C, the third-group
				// version of cursor 1.
				Object[] prmT00BW7;
				prmT00BW7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrPro3C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 6 (T00BW8): the four leading key parts plus CRClrPro3C and
				// CRClRIte3.
				Object[] prmT00BW8;
				prmT00BW8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClrPro3C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte3",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 7 (T00BW9): CMEmpCod plus CRClrPro4C.
				Object[] prmT00BW9;
				prmT00BW9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrPro4C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 8 (T00BW10): the four leading key parts plus CRClrPro4C
				// and CRClRIte4. Across cursors 1 to 8, the four groups differ only in the digit
				// inside these column names.
				Object[] prmT00BW10;
				prmT00BW10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClrPro4C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte4",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 9 (T00BW11), which selects one whole row by the full
				// five-part key CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq. The same
				// five-value list, in the same order, recurs for cursors 10, 14, 15, 16, 17, 20
				// and 33.
				Object[] prmT00BW11;
				prmT00BW11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 10 (T00BW12): the same key as cursor 9, because the two
				// statements differ only in their lock hint.
				Object[] prmT00BW12;
				prmT00BW12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 11 (T00BW13), a lookup in crcla by CMEmpCod and CRClaCod;
				// these are the two columns that crclr rows carry and that cursor 14 joins on.
				Object[] prmT00BW13;
				prmT00BW13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 12 (T00BW14). There is no CMEmpCod entry, because its SQL
				// filters only on CRClrMed and CRClrMedTi, so its matches are not limited to one
				// CMEmpCod value.
				Object[] prmT00BW14;
				prmT00BW14 = new Object[] {
				new Object[] {"@CRClrMed",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRClrMedTi",SqlDbType.Char,10,0}
				};
				// Parameters for cursor 13 (T00BW15). CRClrFasCo is Decimal with precision 4 and
				// scale 1, so its values run from -999.9 to 999.9 in steps of 0.1, for example
				// 12.5.
				Object[] prmT00BW15;
				prmT00BW15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1}
				};
				// Parameters for cursor 14 (T00BW16); the key values bind to the T1 (crclr)
				// columns only. crclr T1 is left-joined to four tables. crmov T2 joins on
				// CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. crmov4 T3 adds CEProCod and CRMov4Ite
				// to those four. centralregressiva T4 uses the same four as T2. crcla T5 joins on
				// CMEmpCod and CRClaCod. Because the joins are LEFT, the crclr row still comes
				// back when a related row is missing, and that table's columns are then NULL.
				Object[] prmT00BW16;
				prmT00BW16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 15 (T00BW17), which returns only the five key columns of
				// the matching row, so it serves to test whether that key exists.
				Object[] prmT00BW17;
				prmT00BW17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 16 (T00BW18), where the five key values are a starting
				// point rather than a match. Its WHERE clause is a lexicographic greater-than over
				// the five parts: AND binds tighter than OR in SQL, so each OR branch reads as all
				// earlier parts equal and this part greater. With TOP 1 and ascending order, from
				// key (1, 2, d, 5, 10) it returns (1, 2, d, 5, 11) if that row exists, otherwise
				// the first row with a larger CRClrMovSe or earlier part. It returns no row when
				// the given key is the last.
				Object[] prmT00BW18;
				prmT00BW18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 17 (T00BW19), the mirror of cursor 16. Every comparison is
				// less-than and all five ORDER BY parts are DESC, so TOP 1 yields the largest key
				// below the given one. For example, from (1, 2, d, 5, 10) it returns (1, 2, d, 5,
				// 9) if present, and no row when the given key is the first.
				Object[] prmT00BW19;
				prmT00BW19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Values for the INSERT in cursor 18 (C18), one for each of the 57 columns in the
				// statement's column list and in the same order. These are the same 57 columns
				// that cursors 9 and 10 read back, and the order puts CMEmpCod and CRClaCod last
				// rather than first.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClRIte1",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRIte2",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRIte3",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRIte4",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClRPro1C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRLte",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClRCiODL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOdL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiOEL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiODL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRDPODL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOeL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRCiOEL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOdP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiODP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRCIODP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRDPOEL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRDPODP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRCIOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRCLrAdc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRDPOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClRAlt",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRAdc2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRObs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRClRAlt2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRClrCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrPro2C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClrPro3C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClrPro4C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClrIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClRQtdIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRClrDPrEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMed",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRClrMedTi",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClrEnvMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClrStsCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClrSts1C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrSts2C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrSts3C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrSts4C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrObs3",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRClrObs4",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRClrDtaCP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Values for the UPDATE in cursor 19 (C19): first the 52 SET values, ending with
				// CRClaCod, then the five key values the WHERE clause uses. The five key columns
				// never appear in the SET list, so this statement cannot change a row's key.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CRClRIte1",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRIte2",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRIte3",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRIte4",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClRPro1C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRLte",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClRCiODL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOdL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiOEL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiODL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRDPODL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOeL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRCiOEL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOdP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiODP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRCIODP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRDPOEL",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRDPODP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREsOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClREiOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRCIOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRCLrAdc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRDPOEP",SqlDbType.Char,5,0} ,
				new Object[] {"@CRClRFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClRAlt",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRAdc2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRObs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRClRAlt2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClRObs1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRClrCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClrPro2C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClrPro3C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClrPro4C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClrIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClRQtdIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRClrDPrEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMed",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRClrMedTi",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClrEnvMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRClrStsCP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClrSts1C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrSts2C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrSts3C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrSts4C",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRClrObs3",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRClrObs4",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRClrDtaCP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 20 (C20), which deletes every row matching all five key
				// values and fetches nothing.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 21 (T00BW23). Cursors 21 to 32 repeat, with identical SQL,
				// statements defined at lower numbers; this one matches cursor 1 and takes the
				// same CMEmpCod and CRClRPro1C values.
				Object[] prmT00BW23;
				prmT00BW23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClRPro1C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 22 (T00BW24), which repeats cursor 2 with the same six
				// values in the same order.
				Object[] prmT00BW24;
				prmT00BW24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRPro1C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte1",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 23 (T00BW25), which repeats cursor 0: CMEmpCod plus
				// CRClrCliCo.
				Object[] prmT00BW25;
				prmT00BW25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrCliCo",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 24 (T00BW26), which repeats cursor 3.
				Object[] prmT00BW26;
				prmT00BW26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrPro2C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 25 (T00BW27), which repeats cursor 4.
				Object[] prmT00BW27;
				prmT00BW27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClrPro2C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte2",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 26 (T00BW28), which repeats cursor 5.
				Object[] prmT00BW28;
				prmT00BW28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrPro3C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 27 (T00BW29), which repeats cursor 6.
				Object[] prmT00BW29;
				prmT00BW29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClrPro3C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte3",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 28 (T00BW30), which repeats cursor 7.
				Object[] prmT00BW30;
				prmT00BW30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrPro4C",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 29 (T00BW31), which repeats cursor 8.
				Object[] prmT00BW31;
				prmT00BW31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClrPro4C",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClRIte4",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 30 (T00BW32), which repeats cursor 13 with the same
				// Decimal(4,1) CRClrFasCo.
				Object[] prmT00BW32;
				prmT00BW32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrFasCo",SqlDbType.Decimal,4,1}
				};
				// Parameters for cursor 31 (T00BW33), which repeats cursor 12 and, like it, takes
				// no CMEmpCod value.
				Object[] prmT00BW33;
				prmT00BW33 = new Object[] {
				new Object[] {"@CRClrMed",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRClrMedTi",SqlDbType.Char,10,0}
				};
				// Parameters for cursor 32 (T00BW34), which repeats cursor 11, the crcla lookup.
				Object[] prmT00BW34;
				prmT00BW34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Parameters for cursor 33 (C33), which repeats cursor 15, the existence check on
				// the full key.
				Object[] prmC33;
				prmC33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClRSeq",SqlDbType.Decimal,14,0}
				};
				// Position in this array is the cursor number, so a new statement placed anywhere
				// but the end would shift every later number in getCursors, in getResults and in
				// the caller. Most reads use WITH (NOLOCK), which in SQL Server takes no shared
				// locks and can see rows that other transactions have not yet committed. Cursor 9
				// alone uses WITH (UPDLOCK), which holds update locks on the rows it reads until
				// the transaction ends, so no other transaction can take an update lock on them in
				// between. Every SELECT orders by the five-part crclr key, or by CMEmpCod and
				// CRClaCod for crcla. The INSERT, UPDATE and DELETE entries use the shorter
				// CursorDef constructor, with only a name, the SQL, the error mask and the
				// parameters.
				def= new CursorDef[] {
					new CursorDef("T00BW2", "SELECT [CRClRCliDe] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrCliCo] = @CRClrCliCo ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW3", "SELECT [CRClrFor1C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClRPro1C] = @CRClRPro1C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW4", "SELECT [CRClrPro1Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRPro1C] = @CRClRPro1C and [CRClRIte1] = @CRClRIte1 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW5", "SELECT [CRClrFor2C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrPro2C] = @CRClrPro2C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW6", "SELECT [CRClrPro2Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClrPro2C] = @CRClrPro2C and [CRClRIte2] = @CRClRIte2 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW7", "SELECT [CRClrFor3C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrPro3C] = @CRClrPro3C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW8", "SELECT [CRClrPro3Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClrPro3C] = @CRClrPro3C and [CRClRIte3] = @CRClRIte3 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW9", "SELECT [CRClrFor4C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrPro4C] = @CRClrPro4C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW10", "SELECT [CRClrPro4Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClrPro4C] = @CRClrPro4C and [CRClRIte4] = @CRClRIte4 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW11", "SELECT [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClRLte], [CRClRCiODL], [CRClREsOdL], [CRClREiOEL], [CRClREiODL], [CRClRDPODL], [CRClREsOeL], [CRClRCiOEL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPOEL], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRCLrAdc], [CRClRDPOEP], [CRClRFil], [CRClRAlt], [CRClRAdc2], [CRClRObs], [CRClRAlt2], [CRClRObs1], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClrIdx], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrEnvMe], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrObs3], [CRClrObs4], [CRClrDtaCP], [CMEmpCod], [CRClaCod] FROM [crclr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW12", "SELECT [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClRLte], [CRClRCiODL], [CRClREsOdL], [CRClREiOEL], [CRClREiODL], [CRClRDPODL], [CRClREsOeL], [CRClRCiOEL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPOEL], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRCLrAdc], [CRClRDPOEP], [CRClRFil], [CRClRAlt], [CRClRAdc2], [CRClRObs], [CRClRAlt2], [CRClRObs1], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClrIdx], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrEnvMe], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrObs3], [CRClrObs4], [CRClrDtaCP], [CMEmpCod], [CRClaCod] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW13", "SELECT [CRClaNom] FROM [crcla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRClaCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW14", "SELECT [CRClrMedNo] FROM [crclr] WITH (NOLOCK) WHERE [CRClrMed] = @CRClrMed and [CRClrMedTi] = @CRClrMedTi ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW15", "SELECT [CRClrFas_C], [CRClrFasDe] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrFasCo] = @CRClrFasCo ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW16", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite], T1.[CEFasCod], T1.[CEProCod], T2.[CRCliCod], T3.[CMProCod], T4.[CMProTip], T1.[CRClrMovFi], T1.[CRClrMovDt], T1.[CRClrMovSe], T1.[CRClRSeq], T1.[CRClRIte1], T1.[CRClRIte2], T1.[CRClRIte3], T1.[CRClRIte4], T1.[CRClRDta], T1.[CRClRPro1C], T5.[CRClaNom], T1.[CRClRLte], T1.[CRClRCiODL], T1.[CRClREsOdL], T1.[CRClREiOEL], T1.[CRClREiODL], T1.[CRClRDPODL], T1.[CRClREsOeL], T1.[CRClRCiOEL], T1.[CRClREsOdP], T1.[CRClREiODP], T1.[CRClRCIODP], T1.[CRClRDPOEL], T1.[CRClRDPODP], T1.[CRClREsOEP], T1.[CRClREiOEP], T1.[CRClRCIOEP], T1.[CRCLrAdc], T1.[CRClRDPOEP], T1.[CRClRFil], T1.[CRClRAlt], T1.[CRClRAdc2], T1.[CRClRObs], T1.[CRClRAlt2], T1.[CRClRObs1], T1.[CRClrCliCo], T1.[CRClrPro2C], T1.[CRClrPro3C], T1.[CRClrPro4C], T1.[CRClrIdx], T1.[CRClRQtdIm], T1.[CRClrTST], T1.[CRClrFasCo], T1.[CRClrDPrEn], T1.[CRClrMed], T1.[CRClrMedTi], T1.[CRClrEnvMe], T1.[CRClrTSTAl], T1.[CRClrStsCP], T1.[CRClrSts1C], T1.[CRClrSts2C], T1.[CRClrSts3C], T1.[CRClrSts4C], T1.[CRClrObs3], T1.[CRClrObs4], T1.[CRClrDtaCP], T1.[CMEmpCod], T1.[CRClaCod], T1.[CRClrMedNo], T1.[CRClRCliDe], T1.[CRClrPro1Q], T1.[CRClrPro2Q], T1.[CRClrPro3Q], T1.[CRClrPro4Q], T1.[CRClrFas_C], T1.[CRClrFasDe], T1.[CRClrFor1C], T1.[CRClrFor2C], T1.[CRClrFor3C], T1.[CRClrFor4C] FROM (((([crclr] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CEProCod] = T1.[CEProCod] AND T3.[CRMov4Ite] = T1.[CRMov4Ite]) LEFT JOIN [centralregressiva] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crcla] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CRClaCod] = T1.[CRClaCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRClrMovFi] = @CRClrMovFi and T1.[CRClrMovDt] = @CRClrMovDt and T1.[CRClrMovSe] = @CRClrMovSe and T1.[CRClRSeq] = @CRClRSeq ORDER BY T1.[CMEmpCod], T1.[CRClrMovFi], T1.[CRClrMovDt], T1.[CRClrMovSe], T1.[CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW17", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW18", "SELECT TOP 1 [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] > @CRClrMovFi or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] > @CRClrMovDt or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] > @CRClrMovSe or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] > @CRClRSeq) ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BW19", "SELECT TOP 1 [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] < @CRClrMovFi or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] < @CRClrMovDt or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] < @CRClrMovSe or [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] < @CRClRSeq) ORDER BY [CMEmpCod] DESC, [CRClrMovFi] DESC, [CRClrMovDt] DESC, [CRClrMovSe] DESC, [CRClRSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW19,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C18", "INSERT INTO [CRClr]([CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClRIte1], [CRClRIte2], [CRClRIte3], [CRClRIte4], [CRClRDta], [CRClRPro1C], [CRClRLte], [CRClRCiODL], [CRClREsOdL], [CRClREiOEL], [CRClREiODL], [CRClRDPODL], [CRClREsOeL], [CRClRCiOEL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPOEL], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRCLrAdc], [CRClRDPOEP], [CRClRFil], [CRClRAlt], [CRClRAdc2], [CRClRObs], [CRClRAlt2], [CRClRObs1], [CRClrCliCo], [CRClrPro2C], [CRClrPro3C], [CRClrPro4C], [CRClrIdx], [CRClRQtdIm], [CRClrTST], [CRClrFasCo], [CRClrDPrEn], [CRClrMed], [CRClrMedTi], [CRClrEnvMe], [CRClrTSTAl], [CRClrStsCP], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C], [CRClrObs3], [CRClrObs4], [CRClrDtaCP], [CMEmpCod], [CRClaCod]) VALUES(@CRClrMovFi, @CRClrMovDt, @CRClrMovSe, @CRClRSeq, @CRClRIte1, @CRClRIte2, @CRClRIte3, @CRClRIte4, @CRClRDta, @CRClRPro1C, @CRClRLte, @CRClRCiODL, @CRClREsOdL, @CRClREiOEL, @CRClREiODL, @CRClRDPODL, @CRClREsOeL, @CRClRCiOEL, @CRClREsOdP, @CRClREiODP, @CRClRCIODP, @CRClRDPOEL, @CRClRDPODP, @CRClREsOEP, @CRClREiOEP, @CRClRCIOEP, @CRCLrAdc, @CRClRDPOEP, @CRClRFil, @CRClRAlt, @CRClRAdc2, @CRClRObs, @CRClRAlt2, @CRClRObs1, @CRClrCliCo, @CRClrPro2C, @CRClrPro3C, @CRClrPro4C, @CRClrIdx, @CRClRQtdIm, @CRClrTST, @CRClrFasCo, @CRClrDPrEn, @CRClrMed, @CRClrMedTi, @CRClrEnvMe, @CRClrTSTAl, @CRClrStsCP, @CRClrSts1C, @CRClrSts2C, @CRClrSts3C, @CRClrSts4C, @CRClrObs3, @CRClrObs4, @CRClrDtaCP, @CMEmpCod, @CRClaCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "UPDATE [CRClr] SET [CRClRIte1]=@CRClRIte1, [CRClRIte2]=@CRClRIte2, [CRClRIte3]=@CRClRIte3, [CRClRIte4]=@CRClRIte4, [CRClRDta]=@CRClRDta, [CRClRPro1C]=@CRClRPro1C, [CRClRLte]=@CRClRLte, [CRClRCiODL]=@CRClRCiODL, [CRClREsOdL]=@CRClREsOdL, [CRClREiOEL]=@CRClREiOEL, [CRClREiODL]=@CRClREiODL, [CRClRDPODL]=@CRClRDPODL, [CRClREsOeL]=@CRClREsOeL, [CRClRCiOEL]=@CRClRCiOEL, [CRClREsOdP]=@CRClREsOdP, [CRClREiODP]=@CRClREiODP, [CRClRCIODP]=@CRClRCIODP, [CRClRDPOEL]=@CRClRDPOEL, [CRClRDPODP]=@CRClRDPODP, [CRClREsOEP]=@CRClREsOEP, [CRClREiOEP]=@CRClREiOEP, [CRClRCIOEP]=@CRClRCIOEP, [CRCLrAdc]=@CRCLrAdc, [CRClRDPOEP]=@CRClRDPOEP, [CRClRFil]=@CRClRFil, [CRClRAlt]=@CRClRAlt, [CRClRAdc2]=@CRClRAdc2, [CRClRObs]=@CRClRObs, [CRClRAlt2]=@CRClRAlt2, [CRClRObs1]=@CRClRObs1, [CRClrCliCo]=@CRClrCliCo, [CRClrPro2C]=@CRClrPro2C, [CRClrPro3C]=@CRClrPro3C, [CRClrPro4C]=@CRClrPro4C, [CRClrIdx]=@CRClrIdx, [CRClRQtdIm]=@CRClRQtdIm, [CRClrTST]=@CRClrTST, [CRClrFasCo]=@CRClrFasCo, [CRClrDPrEn]=@CRClrDPrEn, [CRClrMed]=@CRClrMed, [CRClrMedTi]=@CRClrMedTi, [CRClrEnvMe]=@CRClrEnvMe, [CRClrTSTAl]=@CRClrTSTAl, [CRClrStsCP]=@CRClrStsCP, [CRClrSts1C]=@CRClrSts1C, [CRClrSts2C]=@CRClrSts2C, [CRClrSts3C]=@CRClrSts3C, [CRClrSts4C]=@CRClrSts4C, [CRClrObs3]=@CRClrObs3, [CRClrObs4]=@CRClrObs4, [CRClrDtaCP]=@CRClrDtaCP, [CRClaCod]=@CRClaCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("C20", "DELETE FROM [CRClr]  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("T00BW23", "SELECT [CRClrFor1C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClRPro1C] = @CRClRPro1C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW24", "SELECT [CRClrPro1Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRPro1C] = @CRClRPro1C and [CRClRIte1] = @CRClRIte1 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW25", "SELECT [CRClRCliDe] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrCliCo] = @CRClrCliCo ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW26", "SELECT [CRClrFor2C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrPro2C] = @CRClrPro2C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW27", "SELECT [CRClrPro2Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClrPro2C] = @CRClrPro2C and [CRClRIte2] = @CRClRIte2 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW28", "SELECT [CRClrFor3C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrPro3C] = @CRClrPro3C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW29", "SELECT [CRClrPro3Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClrPro3C] = @CRClrPro3C and [CRClRIte3] = @CRClRIte3 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW30", "SELECT [CRClrFor4C] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrPro4C] = @CRClrPro4C ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW31", "SELECT [CRClrPro4Q] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClrPro4C] = @CRClrPro4C and [CRClRIte4] = @CRClRIte4 ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW32", "SELECT [CRClrFas_C], [CRClrFasDe] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrFasCo] = @CRClrFasCo ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW33", "SELECT [CRClrMedNo] FROM [crclr] WITH (NOLOCK) WHERE [CRClrMed] = @CRClrMed and [CRClrMedTi] = @CRClrMedTi ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BW34", "SELECT [CRClaNom] FROM [crcla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRClaCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BW34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C33", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each element of buf is a
		/// one-element typed array supplied by the caller and written at index zero. The case
		/// number is the cursor number from getCursors, so each case must read that cursor's SELECT
		/// columns in order, using 1-based rslt ordinals and 0-based buf slots. A slot cast to the
		/// wrong array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases 18, 19 and 20 are absent because those cursors run INSERT, UPDATE and DELETE
			// and fetch no rows. Any number without a case leaves the switch with buf untouched.
			switch ( cursor )
			{
				// T00BW2: CRClRCliDe goes into buf[0] as varchar, and buf[1] records whether
				// column 1 was NULL, so the caller can tell NULL apart from an empty string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW3: CRClrFor1C as long plus its null flag. Cursors 3, 5 and 7 read the For
				// column of their group in the same long-and-flag shape.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW4: CRClrPro1Q as short plus its null flag. Cursors 4, 6 and 8 read the Q
				// column of their group the same way.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW5: CRClrFor2C, laid out like case 1.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW6: CRClrPro2Q, laid out like case 2.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW7: CRClrFor3C, laid out like case 1.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW8: CRClrPro3Q, laid out like case 2.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW9: CRClrFor4C, laid out like case 1.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW10: CRClrPro4Q, laid out like case 2.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW11, the locked full-row read. It reads 57 columns in SELECT order, one slot
				// each with no null flags, so buf[k] holds column k+1: CRClRPro1C, column 10,
				// lands in buf[9], and CRClaCod, column 57, in buf[56]. Decimal columns with scale
				// 0 come back as long or int, while CRClrFasCo, with scale 1, comes back as
				// decimal so its tenths survive.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 5);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((string[]) buf[13])[0] = rslt.getString(14, 5);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 5);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((string[]) buf[19])[0] = rslt.getString(20, 5);
					((string[]) buf[20])[0] = rslt.getString(21, 5);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 5);
					((string[]) buf[24])[0] = rslt.getString(25, 5);
					((string[]) buf[25])[0] = rslt.getString(26, 5);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 5);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 10);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 10);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((DateTime[]) buf[40])[0] = rslt.getGXDateTime(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((string[]) buf[44])[0] = rslt.getString(45, 10);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((long[]) buf[56])[0] = rslt.getLong(57);
					return;
				// T00BW12 selects exactly the same columns as T00BW11, so this case matches case 9
				// slot for slot, and a change to one list must be repeated in the other.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 5);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((string[]) buf[13])[0] = rslt.getString(14, 5);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 5);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((string[]) buf[19])[0] = rslt.getString(20, 5);
					((string[]) buf[20])[0] = rslt.getString(21, 5);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 5);
					((string[]) buf[24])[0] = rslt.getString(25, 5);
					((string[]) buf[25])[0] = rslt.getString(26, 5);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 5);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 10);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 10);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((DateTime[]) buf[40])[0] = rslt.getGXDateTime(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((string[]) buf[44])[0] = rslt.getString(45, 10);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((long[]) buf[56])[0] = rslt.getLong(57);
					return;
				// T00BW13: CRClaNom is read with getLongVarchar into buf[0], and no null-flag slot
				// follows, so this cursor's buffer has one slot where most single-column cursors
				// have two.
				case 11 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// T00BW14: CRClrMedNo as varchar plus its null flag.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW15: two columns, each followed by its null flag, so column 1 fills buf[0]
				// and buf[1] and column 2 fills buf[2] and buf[3].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T00BW16: 79 columns go into 91 slots. Columns 1 to 67 have no flag, so column k
				// goes to buf[k-1]; for example CRClaNom, column 20, goes to buf[19]. From column
				// 68 on, each value is followed by its null flag, so column c goes to buf[2c-69]
				// and its flag to buf[2c-68]. Thus column 70, CRClrPro1Q, lands in buf[71] with
				// its flag in buf[72], and column 79, CRClrFor4C, in buf[89] and buf[90].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 13);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 5);
					((string[]) buf[24])[0] = rslt.getString(25, 5);
					((string[]) buf[25])[0] = rslt.getString(26, 5);
					((string[]) buf[26])[0] = rslt.getString(27, 5);
					((string[]) buf[27])[0] = rslt.getString(28, 5);
					((string[]) buf[28])[0] = rslt.getString(29, 5);
					((string[]) buf[29])[0] = rslt.getString(30, 5);
					((string[]) buf[30])[0] = rslt.getString(31, 5);
					((string[]) buf[31])[0] = rslt.getString(32, 5);
					((string[]) buf[32])[0] = rslt.getString(33, 5);
					((string[]) buf[33])[0] = rslt.getString(34, 5);
					((string[]) buf[34])[0] = rslt.getString(35, 5);
					((string[]) buf[35])[0] = rslt.getString(36, 5);
					((string[]) buf[36])[0] = rslt.getString(37, 10);
					((string[]) buf[37])[0] = rslt.getString(38, 5);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getString(40, 10);
					((string[]) buf[40])[0] = rslt.getString(41, 10);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getString(43, 10);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((long[]) buf[47])[0] = rslt.getLong(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDateTime(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(53);
					((long[]) buf[53])[0] = rslt.getLong(54);
					((string[]) buf[54])[0] = rslt.getString(55, 10);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(65);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((long[]) buf[66])[0] = rslt.getLong(67);
					((string[]) buf[67])[0] = rslt.getVarchar(68);
					((bool[]) buf[68])[0] = rslt.wasNull(68);
					((string[]) buf[69])[0] = rslt.getVarchar(69);
					((bool[]) buf[70])[0] = rslt.wasNull(69);
					((short[]) buf[71])[0] = rslt.getShort(70);
					((bool[]) buf[72])[0] = rslt.wasNull(70);
					((short[]) buf[73])[0] = rslt.getShort(71);
					((bool[]) buf[74])[0] = rslt.wasNull(71);
					((short[]) buf[75])[0] = rslt.getShort(72);
					((bool[]) buf[76])[0] = rslt.wasNull(72);
					((short[]) buf[77])[0] = rslt.getShort(73);
					((bool[]) buf[78])[0] = rslt.wasNull(73);
					((short[]) buf[79])[0] = rslt.getShort(74);
					((bool[]) buf[80])[0] = rslt.wasNull(74);
					((string[]) buf[81])[0] = rslt.getVarchar(75);
					((bool[]) buf[82])[0] = rslt.wasNull(75);
					((long[]) buf[83])[0] = rslt.getLong(76);
					((bool[]) buf[84])[0] = rslt.wasNull(76);
					((long[]) buf[85])[0] = rslt.getLong(77);
					((bool[]) buf[86])[0] = rslt.wasNull(77);
					((long[]) buf[87])[0] = rslt.getLong(78);
					((bool[]) buf[88])[0] = rslt.wasNull(78);
					((long[]) buf[89])[0] = rslt.getLong(79);
					((bool[]) buf[90])[0] = rslt.wasNull(79);
					return;
				// T00BW17: the five key columns in key order, CMEmpCod as short, CRClrMovFi as
				// short, CRClrMovDt as date, CRClrMovSe as int and CRClRSeq as long, with no null
				// flags.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T00BW18: the same five key slots, here holding the next key after the one passed
				// in.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T00BW19: the same five key slots, here holding the previous key before the one
				// passed in.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T00BW23 repeats T00BW3, so this case reads exactly as case 1 does, and the cases
				// from here on mirror earlier ones in the same way.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW24: as case 2.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW25: as case 0, CRClRCliDe as varchar plus its flag.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW26: as case 3.
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW27: as case 4.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW28: as case 5.
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW29: as case 6.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW30: as case 7.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW31: as case 8.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW32: as case 13, two values each followed by its null flag in buf[0] to
				// buf[3].
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T00BW33: as case 12.
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00BW34: as case 11, a single long-varchar slot with no null flag.
				case 32 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// C33: as case 15, the five key columns of the matching row.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}

}
