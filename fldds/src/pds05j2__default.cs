/*
 * Describes every SQL statement run against tables CETM1, DSRFM, DSRFD, DSRFA, CPGF2, CEPro and
 * CEProF, and copies query rows into buffers supplied by the caller. getCursors first makes sure
 * the static def table exists, because cursorDefinitions fills it only on the first call, and then
 * wraps each definition in a cursor at the same index. SELECT cursors read their rows through
 * getResults, which switches on that index and writes each column into slot 0 of the matching
 * buffer. DELETE, UPDATE and INSERT cursors have no case there. Index numbers, parameter lists and
 * buffer layouts therefore have to change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05j2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05j2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, all built over the shared static
		/// def table. The array's position is the only link between a cursor and its definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions fills it, and indexing
			// def[0] before that would throw NullReferenceException.
			cursorDefinitions();
			// Each position in this array is a cursor number. For example, index 3 wraps def[3],
			// which is P01DO5, and 3 is the value getResults switches on. Statements that change
			// data (C0 DELETE, the C UPDATE and INSERT statements) are wrapped as UpdateCursor and
			// SELECTs as ForEachCursor. Inserting a definition in the middle would renumber every
			// later cursor, so this list, def and the getResults cases would all have to shift
			// together.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			};
		}

		/// <summary>
		/// Shared by every instance of the helper and null until the first getCursors call. After
		/// it is built it is never replaced, so all later calls reuse the same definitions and
		/// parameter lists.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement as local arrays, then the CursorDef table that
		/// keeps them. The parameter arrays are reachable afterwards only through def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Every later call skips the whole block.
			if ( def == null )
			{
				// Parameters of C0, the DELETE. @AV15Ec is matched against CMEmpCod and
				// @AV350Pgmname against CETM1ProDe, so every CETM1 row under that pair is removed
				// in one statement.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV350Pgmname",SqlDbType.VarChar,60,0}
				};
				// prmC1 and prmC2 are the same five-entry list, because C1 and C2 run the same SET
				// and WHERE shape on DSRFM and DSRFD. @AV15Ec comes first because it fills the SET
				// clause. The other four fill the WHERE clause.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// In P01DO5 the value of @AV192CPGF1Cod is compared with CPGF2's CPCliCod column,
				// not with its CPGF1Cod column.
				Object[] prmP01DO5;
				prmP01DO5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0}
				};
				// Year and month come first, then company, then @AV193CPGF2Cod, which P01DO6
				// compares with CMFilCod. prmP01DO10 below is the same four-entry list for the
				// matching DSRFD query.
				Object[] prmP01DO6;
				prmP01DO6 = new Object[] {
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193CPGF2Cod",SqlDbType.Decimal,18,0}
				};
				// The same company and CETM1ProDe pair as prmC0. prmP01DO14 and prmP01DO18 repeat
				// it, so those three CETM1 queries and the C0 delete all cover the same set of
				// rows.
				Object[] prmP01DO7;
				prmP01DO7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV350Pgmname",SqlDbType.VarChar,60,0}
				};
				// The seven CETM1 value columns come first, then the six key columns, in the order
				// they appear in C6's SET and WHERE clauses. prmC7 holds the same thirteen entries
				// reordered to match C7's INSERT column list.
				Object[] prmC6;
				prmC6 = new Object[] {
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
				// Key columns first, then Vlr01 to Vlr07, exactly as C7 lists them in its INSERT.
				Object[] prmC7;
				prmC7 = new Object[] {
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
				// Identical to prmP01DO6: year, month, company, then the value P01DO10 compares
				// with CMFilCod.
				Object[] prmP01DO10;
				prmP01DO10 = new Object[] {
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193CPGF2Cod",SqlDbType.Decimal,18,0}
				};
				// Extends the company and CETM1ProDe pair with @DSRFDCOD, so P01DO11 returns only
				// the CETM1 rows tied to one DSRFDCOD value.
				Object[] prmP01DO11;
				prmP01DO11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV350Pgmname",SqlDbType.VarChar,60,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Four value columns plus CETM1DESPC, which is declared Char with length 60. That
				// is the width getResults passes to getString when it reads the column back in
				// cases 9 and 12.
				Object[] prmC10;
				prmC10 = new Object[] {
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
				// The same eleven entries as prmC10, reordered to the key-first column list of
				// C11's INSERT.
				Object[] prmC11;
				prmC11 = new Object[] {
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
				// Company and CETM1ProDe only. P01DO14 scans every CETM1 row under that pair
				// without the DSRFDCOD filter P01DO11 adds.
				Object[] prmP01DO14;
				prmP01DO14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV350Pgmname",SqlDbType.VarChar,60,0}
				};
				// The five-part DSRFD period key from the AV values plus @CEProCod. prmP01DO32
				// further down is the same list for the other DSRFD query filtered by product.
				Object[] prmP01DO15;
				prmP01DO15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The five DSRFD values come first, then the six-column key (company, filial,
				// client, year, month, DSRFDCOD), matching C14's SET and WHERE order.
				Object[] prmC14;
				prmC14 = new Object[] {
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
				// The key first and the values last, in the order of C15's INSERT column list.
				Object[] prmC15;
				prmC15 = new Object[] {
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
				// The same company and CETM1ProDe pair, used by P01DO18, which reads all seven
				// CETM1 value columns.
				Object[] prmP01DO18;
				prmP01DO18 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV350Pgmname",SqlDbType.VarChar,60,0}
				};
				// The five-column DSRFM key taken from the AV values. prmP01DO22 and prmP01DO27
				// repeat it for the other two DSRFM lookups.
				Object[] prmP01DO19;
				prmP01DO19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// DSRFM money fields are declared Decimal 15,2, while the CETM1 values above use
				// 18,2. The seven values come before the five-column WHERE key.
				Object[] prmC18;
				prmC18 = new Object[] {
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
				// The key first and then the seven values, matching C19's INSERT column list.
				Object[] prmC19;
				prmC19 = new Object[] {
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
				// The same DSRFM key list as prmP01DO19.
				Object[] prmP01DO22;
				prmP01DO22 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Unlike the other lookups, these parameters carry the column names themselves
				// rather than AV names. Each one is compared with the column of the same name in
				// P01DO23.
				Object[] prmP01DO23;
				prmP01DO23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Sixteen SET values come first, ending with DSRFDQTD99, and then the six key
				// columns, for twenty-two entries in total. DSRFDFab is Char with length 30, which
				// matches the getString length in case 21.
				Object[] prmC22;
				prmC22 = new Object[] {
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
				// Only DSRFMVlrEs and DSRFMQtdEs are updated, followed by the five-column DSRFM
				// key.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// P01DO26 matches @AV193CPGF2Cod against CEProCod in CEPro, while P01DO6 and
				// P01DO10 match the same parameter name against CMFilCod.
				Object[] prmP01DO26;
				prmP01DO26 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193CPGF2Cod",SqlDbType.Decimal,18,0}
				};
				// The same five-column DSRFM key as prmP01DO19.
				Object[] prmP01DO27;
				prmP01DO27 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// C26 inserts a DSRFM row that sets only its key and DSRFMQtdEs. Every other DSRFM
				// column is left to whatever the table supplies.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0}
				};
				// DSRFA is keyed without a month, so only four values filter P01DO30.
				Object[] prmP01DO30;
				prmP01DO30 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0}
				};
				// C28 writes just the four DSRFA key columns.
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// The same five keys plus @CEProCod as prmP01DO15. P01DO32 reads only DSRFDCOD and
				// the description back.
				Object[] prmP01DO32;
				prmP01DO32 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV192CPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// C30 creates a DSRFD row with its six-column key and DSRFDDES only, leaving the
				// quantity columns unset.
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0}
				};
				// prmP01DO35 and prmP01DO36 hold the same two entries. P01DO35 reads the CEPro
				// product row and P01DO36 reads the CEProF rows for that product, one per
				// CEProFilCo.
				Object[] prmP01DO35;
				prmP01DO35 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV155DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01DO36;
				prmP01DO36 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV155DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Element i here becomes cursor i in getCursors. The lookups on CPGF2, CEPro,
				// CEProF and DSRFA use WITH (NOLOCK), which reads without shared locks and can see
				// uncommitted rows. The CETM1, DSRFM and DSRFD reads use WITH (UPDLOCK), which
				// holds update locks until the transaction ends, so rows read there cannot be
				// changed by another session before the UPDATE cursors write them. SELECT
				// definitions also receive this helper, whose getResults supplies their column
				// reads.
				def= new CursorDef[] {
					new CursorDef("C0", "DELETE FROM [CETM1]  WHERE [CMEmpCod] = @AV15Ec AND [CETM1ProDe] = @AV350Pgmname", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC0)
					,new CursorDef("C1", "UPDATE [DSRFM] SET [CMEmpCod]=@AV15Ec  WHERE [CMFilCod] = @AV159CMFilCod AND [CPCliCod] = @AV192CPGF1Cod AND [DSRFAANO] = @AV26DsRAnAno AND [DSRFMMES] = @AV27DsRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC1)
					,new CursorDef("C2", "UPDATE [DSRFD] SET [CMEmpCod]=@AV15Ec  WHERE [CMFilCod] = @AV159CMFilCod AND [CPCliCod] = @AV192CPGF1Cod AND [DSRFAANO] = @AV26DsRAnAno AND [DSRFMMES] = @AV27DsRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC2)
					,new CursorDef("P01DO5", "SELECT [CPGF1Cod], [CMEmpCod], [CPGF2STS], [CPGF2Cod] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV192CPGF1Cod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO6", "SELECT [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod] FROM [DSRFM] WITH (UPDLOCK) WHERE [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV193CPGF2Cod ORDER BY [DSRFAANO], [DSRFMMES], [CMEmpCod], [CMFilCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO7", "SELECT [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CETM1ProDe], [CMEmpCod], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV350Pgmname ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "UPDATE [CETM1] SET [CETM1Vlr01]=@CETM1Vlr01, [CETM1Vlr02]=@CETM1Vlr02, [CETM1Vlr03]=@CETM1Vlr03, [CETM1Vlr04]=@CETM1Vlr04, [CETM1Vlr05]=@CETM1Vlr05, [CETM1Vlr06]=@CETM1Vlr06, [CETM1Vlr07]=@CETM1Vlr07  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("C7", "INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETM1Vlr01, @CETM1Vlr02, @CETM1Vlr03, @CETM1Vlr04, @CETM1Vlr05, @CETM1Vlr06, @CETM1Vlr07)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("P01DO10", "SELECT [DSRFDCOD], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDDES], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod] FROM [DSRFD] WITH (UPDLOCK) WHERE [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV193CPGF2Cod ORDER BY [DSRFAANO], [DSRFMMES], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO11", "SELECT [CEProCod], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CETM1ProDe], [CMEmpCod], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1DESPC] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV350Pgmname and [DSRFDCOD] = @DSRFDCOD ORDER BY [CMEmpCod], [CETM1ProDe], [DSRFDCOD], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "UPDATE [CETM1] SET [CETM1Vlr01]=@CETM1Vlr01, [CETM1Vlr02]=@CETM1Vlr02, [CETM1Vlr03]=@CETM1Vlr03, [CETM1Vlr04]=@CETM1Vlr04, [CETM1DESPC]=@CETM1DESPC  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETM1DESPC], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETM1DESPC, @CETM1Vlr01, @CETM1Vlr02, @CETM1Vlr03, @CETM1Vlr04)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("P01DO14", "SELECT [CEProCod], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1DESPC], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CETM1ProDe], [CMEmpCod] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV350Pgmname ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO15", "SELECT [DSRFDCOD], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDDES] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV192CPGF1Cod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [CEProCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "UPDATE [DSRFD] SET [DSRFDQtdCo]=@DSRFDQtdCo, [DSRFDQtdVd]=@DSRFDQtdVd, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDDES]=@DSRFDDES  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo, @DSRFDQtdVd, @DSRFDQtdEs, @DSRFDQtdEm)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("P01DO18", "SELECT [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CETM1ProDe], [CMEmpCod] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CETM1ProDe] = @AV350Pgmname ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO19", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV192CPGF1Cod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "UPDATE [DSRFM] SET [DSRFMVlrVd]=@DSRFMVlrVd, [DSRFMVlrCo]=@DSRFMVlrCo, [DSRFMQtdEs]=@DSRFMQtdEs, [DSRFMQtdCo]=@DSRFMQtdCo, [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdVd]=@DSRFMQtdVd, [DSRFMCusVd]=@DSRFMCusVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMVlrVd, @DSRFMVlrCo, @DSRFMQtdEs, @DSRFMQtdCo, @DSRFMVlrEs, @DSRFMQtdVd, @DSRFMCusVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("P01DO22", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMVlrEs], [DSRFMQtdEs] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV192CPGF1Cod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO23", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDFab], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDDES], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "UPDATE [DSRFD] SET [DSRFDGrpCo]=@DSRFDGrpCo, [DSRFDSgrCo]=@DSRFDSgrCo, [DSRFDFab]=@DSRFDFab, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDDES]=@DSRFDDES, [DSRFDQTD01]=@DSRFDQTD01, [DSRFDQTD02]=@DSRFDQTD02, [DSRFDQTD03]=@DSRFDQTD03, [DSRFDQTD04]=@DSRFDQTD04, [DSRFDQTD05]=@DSRFDQTD05, [DSRFDQTD06]=@DSRFDQTD06, [DSRFDQTD07]=@DSRFDQTD07, [DSRFDQTD08]=@DSRFDQTD08, [DSRFDQTD09]=@DSRFDQTD09, [DSRFDQTD99]=@DSRFDQTD99  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("C23", "UPDATE [DSRFM] SET [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdEs]=@DSRFMQtdEs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC23)
					,new CursorDef("P01DO26", "SELECT [CEProDes], [CEProCod], [CEProCodFo], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV193CPGF2Cod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO27", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMQtdEs] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV192CPGF1Cod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMQtdEs]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMQtdEs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("P01DO30", "SELECT [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFACusVd] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV192CPGF1Cod and [DSRFAANO] = @AV26DsRAnAno ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "INSERT INTO [DSRFA]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC28)
					,new CursorDef("P01DO32", "SELECT [DSRFDCOD], [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFDDES] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV192CPGF1Cod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [CEProCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C30", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC30)
					,new CursorDef("P01DO35", "SELECT [CEGrpCod], [CESgrCod], [CEProFab], [CEProDesCo], [CEProDes], [CEProQtdAt], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV155DSRFDCOD ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DO36", "SELECT [CEProCod], [CMEmpCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV155DSRFDCOD ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DO36,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf entry is a one-element
		/// typed array used as an output slot, and rslt column numbers start at 1 in SELECT-list
		/// order. A buffer whose element type differs from the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the SELECT cursor numbers have a case. Any other number, including those of the
			// DELETE, UPDATE and INSERT cursors, leaves every buffer untouched.
			switch ( cursor )
			{
				// P01DO5 from CPGF2: CPGF1Cod and CPGF2Cod are read as long, CMEmpCod as short and
				// CPGF2STS as varchar. CPCliCod, the column used in the filter, is not returned.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// P01DO6 returns twelve DSRFM columns in SELECT order. buf[0] to buf[6] take the
				// money and quantity fields (decimal for the Vlr and Cus columns, int for the Qtd
				// columns), and buf[7] to buf[11] take CPCliCod through CMEmpCod.
				case 4 :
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
				// P01DO7 returns the CETM1 key first: Ite as int, IDEPC and CEProCod as long,
				// NroCx and CMEmpCod as short, and ProDe as varchar. Vlr01 to Vlr07 then land in
				// buf[6] to buf[12], the same seven columns C6 writes back.
				case 5 :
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
				// P01DO10 reads DSRFDCOD as long, three int quantities, the varchar description,
				// and then the key columns. DSRFDQtdEm is not part of this query, although C14
				// sets it.
				case 8 :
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
				// P01DO11 reads CETM1DESPC, a fixed-width Char column, with getString and length
				// 60 instead of getVarchar. It lands in buf[10], after the four value columns.
				case 9 :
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
				// P01DO14 returns the same CETM1 rows as P01DO7, but with CEProCod first, then
				// Vlr01 to Vlr04 and DESPC, then the remaining key. The buffer layout therefore
				// differs from case 5.
				case 12 :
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
				// P01DO15 puts the DSRFD key in buf[0] to buf[5], followed by the four int
				// quantities including DSRFDQtdEm and then the description. These are the values
				// C14 updates.
				case 13 :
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
				// P01DO18 reads the seven CETM1 values first and the key after them, the reverse
				// of P01DO7. Buffers prepared for case 5 cannot be passed here.
				case 16 :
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
				// P01DO19 puts the DSRFM key in buf[0] to buf[4] and the seven value columns after
				// it, in the order C18 sets them.
				case 17 :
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
				// P01DO22 returns the key plus only DSRFMVlrEs and DSRFMQtdEs, the two columns C23
				// updates.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// P01DO23 maps column i to buf[i-1] for all twenty-two columns. DSRFDFab is read
				// as Char with length 30, and DSRFDQTD01 to DSRFDQTD09 and DSRFDQTD99 fill buf[12]
				// to buf[21].
				case 21 :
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
				// P01DO26 adds a slot through wasNull. buf[3] records whether CEProCodFo was NULL,
				// which shifts CMEmpCod from column 4 into buf[4]. The caller's buffer array
				// therefore needs five entries for four columns.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// P01DO27 reads the five DSRFM key columns and DSRFMQtdEs as int.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P01DO30 reads DSRFACusVd as decimal into buf[4], and buf[5] flags whether it was
				// NULL. The flag lets the caller tell a NULL column from a stored value.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// P01DO32 reads DSRFDCOD and the other key columns as long or short, with DSRFDDES
				// last in buf[6].
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// P01DO35 reads three short or varchar pairs first and then CEProQtdAt as decimal,
				// with its NULL flag in buf[6]. Because of that flag, CEProCod and CMEmpCod move
				// to buf[7] and buf[8].
				case 31 :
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
				// P01DO36 reads one CEProF row per CEProFilCo, with CEProFQtdA as decimal and no
				// NULL flag, so there are four buffers for four columns.
				case 32 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
