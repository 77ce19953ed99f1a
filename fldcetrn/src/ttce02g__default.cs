/*
 * Defines the SQL statements of one data store, built around a product table CEPro keyed by
 * company and product code and a company table CmEmp, and moves values into and out of them.
 * cursorDefinitions fills a static array of 116 statement definitions once, and every instance
 * shares it. getCursors wraps each definition, by position, in a reading or a writing cursor. When
 * a cursor runs, setParameters binds the caller's values by cursor index, and getResults copies
 * each fetched row into the caller's one-element typed arrays. Index k stands for statement
 * T000Y(k+2) in def, in getCursors and in both switches, so all four must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02g, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 116 cursor objects on each call, all built on the one shared def
		/// array. Position k wraps def[k]. ForEachCursor wraps statements that return rows.
		/// UpdateCursor wraps the five that change data: positions 8 and 9 (CmEmp insert and
		/// delete) and 80, 81 and 82 (CEPro insert, update and delete). getResults and
		/// setParameters switch on these same positions, so adding a statement anywhere but the end
		/// shifts every later case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first: def stays null until cursorDefinitions fills it, and reading
			// def[0] from a null array would throw NullReferenceException.
			cursorDefinitions();
			// The wrapper kind follows the statement. getResults has cases only for ForEachCursor
			// positions and none for the five UpdateCursor ones, because their INSERT, UPDATE and
			// DELETE statements return no rows to copy.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
				,new ForEachCursor(def[46])
				,new ForEachCursor(def[47])
				,new ForEachCursor(def[48])
				,new ForEachCursor(def[49])
				,new ForEachCursor(def[50])
				,new ForEachCursor(def[51])
				,new ForEachCursor(def[52])
				,new ForEachCursor(def[53])
				,new ForEachCursor(def[54])
				,new ForEachCursor(def[55])
				,new ForEachCursor(def[56])
				,new ForEachCursor(def[57])
				,new ForEachCursor(def[58])
				,new ForEachCursor(def[59])
				,new ForEachCursor(def[60])
				,new ForEachCursor(def[61])
				,new ForEachCursor(def[62])
				,new ForEachCursor(def[63])
				,new ForEachCursor(def[64])
				,new ForEachCursor(def[65])
				,new ForEachCursor(def[66])
				,new ForEachCursor(def[67])
				,new ForEachCursor(def[68])
				,new ForEachCursor(def[69])
				,new ForEachCursor(def[70])
				,new ForEachCursor(def[71])
				,new ForEachCursor(def[72])
				,new ForEachCursor(def[73])
				,new ForEachCursor(def[74])
				,new ForEachCursor(def[75])
				,new ForEachCursor(def[76])
				,new ForEachCursor(def[77])
				,new ForEachCursor(def[78])
				,new ForEachCursor(def[79])
				,new UpdateCursor(def[80])
				,new UpdateCursor(def[81])
				,new UpdateCursor(def[82])
				,new ForEachCursor(def[83])
				,new ForEachCursor(def[84])
				,new ForEachCursor(def[85])
				,new ForEachCursor(def[86])
				,new ForEachCursor(def[87])
				,new ForEachCursor(def[88])
				,new ForEachCursor(def[89])
				,new ForEachCursor(def[90])
				,new ForEachCursor(def[91])
				,new ForEachCursor(def[92])
				,new ForEachCursor(def[93])
				,new ForEachCursor(def[94])
				,new ForEachCursor(def[95])
				,new ForEachCursor(def[96])
				,new ForEachCursor(def[97])
				,new ForEachCursor(def[98])
				,new ForEachCursor(def[99])
				,new ForEachCursor(def[100])
				,new ForEachCursor(def[101])
				,new ForEachCursor(def[102])
				,new ForEachCursor(def[103])
				,new ForEachCursor(def[104])
				,new ForEachCursor(def[105])
				,new ForEachCursor(def[106])
				,new ForEachCursor(def[107])
				,new ForEachCursor(def[108])
				,new ForEachCursor(def[109])
				,new ForEachCursor(def[110])
				,new ForEachCursor(def[111])
				,new ForEachCursor(def[112])
				,new ForEachCursor(def[113])
				,new ForEachCursor(def[114])
				,new ForEachCursor(def[115])
			};
		}

		/// <summary>
		/// Static, so it is filled once and then used by every instance and every later getCursors
		/// call. Entry k is the statement named T000Y(k+2); for example, def[80] is T000Y82, the
		/// CEPro insert, and def[115] is T000Y117, the last statement.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def when it is empty. Each prmT000Yn array lists the parameters of statement
		/// T000Yn as {name, SqlDbType, size, scale}, in the order the ? markers appear in its SQL.
		/// setParameters binds by number, 1 for the first marker, so reordering a list without also
		/// reordering its SQL and its setParameters case would put values against the wrong
		/// columns.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds anything. All the parameter lists below are
			// locals inside this check, so they too are created only on that call.
			if ( def == null )
			{
			// Parameters of T000Y2, def[0]: the company code as SmallInt and the product code as
			// Decimal with 18 digits and no fraction. T000Y2 reads all eleven CEPro columns of one
			// product WITH (UPDLOCK). This SQL Server hint takes update locks on what it reads and
			// keeps them to the end of the transaction, so a second session making the same locked
			// read of that row waits until then.
			Object[] prmT000Y2 ;
			prmT000Y2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y3, def[1], is the same eleven-column CEPro read with no lock hint, so its
			// locking follows the session's isolation level; it takes the same two keys.
			Object[] prmT000Y3 ;
			prmT000Y3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y4, def[2], looks up one CmEmp row under UPDLOCK and selects only CMEmpCod. It
			// therefore returns the code passed in when the row exists and no row when it does
			// not.
			Object[] prmT000Y4 ;
			prmT000Y4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y5, def[3], is the same CmEmp lookup without a lock hint.
			Object[] prmT000Y5 ;
			prmT000Y5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y6, def[4], reads CmEmp through the alias TM1 with an ORDER BY on the column the
			// WHERE already fixes to one value, so the ordering does not change which rows come
			// back.
			Object[] prmT000Y6 ;
			prmT000Y6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y7, def[5], reads CmEmp WITH (NOLOCK). It takes no shared locks, so writers do
			// not block it, and it can see changes that other transactions have not committed.
			Object[] prmT000Y7 ;
			prmT000Y7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y8, def[6], returns the smallest company code above the one given, keeping one
			// row with OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY. With codes 1, 3 and 7 stored, passing
			// 3 returns 7 and passing 7 returns no row.
			Object[] prmT000Y8 ;
			prmT000Y8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y9, def[7], mirrors T000Y8 with < and ORDER BY DESC, so it returns the largest
			// code below the one given. With codes 1, 3 and 7 stored, passing 3 returns 1 and
			// passing 1 returns no row.
			Object[] prmT000Y9 ;
			prmT000Y9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y10, def[8], inserts a CmEmp row whose only column is this code; it is one of
			// the five statements wrapped as UpdateCursor.
			Object[] prmT000Y10 ;
			prmT000Y10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y11, def[9], deletes the CmEmp rows with this code; setParameters case 9 binds
			// the same single SmallInt.
			Object[] prmT000Y11 ;
			prmT000Y11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// From T000Y12 to T000Y79 (def[10] to def[77]), every statement is filtered by company
			// code alone. T000Y12 to T000Y78 each select rows of another table that carry that
			// code, always naming CMEmpCod first, so getResults cases 10 to 76 all start with a
			// short in buf[0]. T000Y12 reads CMAut.
			Object[] prmT000Y12 ;
			prmT000Y12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y13, def[11], reads CMFt1 rows, which getResults case 11 reads as two shorts.
			Object[] prmT000Y13 ;
			prmT000Y13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y14 ;
			prmT000Y14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y15 ;
			prmT000Y15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y16 ;
			prmT000Y16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y17, def[15], reads the four level columns of DSCta, which getResults case 15
			// reads as shorts into buf[1] to buf[4].
			Object[] prmT000Y17 ;
			prmT000Y17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y18, def[16], reads CT03CodPro from the CMEmp table. T000Y52 and T000Y55 read
			// CFTipCod and CECA1COD from that same table, each keyed by the company code.
			Object[] prmT000Y18 ;
			prmT000Y18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y19 ;
			prmT000Y19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y20 ;
			prmT000Y20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y21 ;
			prmT000Y21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y22 ;
			prmT000Y22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y23 ;
			prmT000Y23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y24, def[22], selects the same six CETM1 columns as T000Y94 does later, but for
			// all of the company's products. That is why getResults cases 22 and 92 have identical
			// bodies.
			Object[] prmT000Y24 ;
			prmT000Y24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y25 ;
			prmT000Y25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y26 ;
			prmT000Y26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y27 ;
			prmT000Y27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y28 ;
			prmT000Y28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y29 ;
			prmT000Y29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y30 ;
			prmT000Y30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y31 ;
			prmT000Y31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y32 ;
			prmT000Y32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y33 ;
			prmT000Y33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y34 ;
			prmT000Y34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y35 ;
			prmT000Y35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y36 ;
			prmT000Y36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y37 ;
			prmT000Y37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y38 ;
			prmT000Y38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y39 ;
			prmT000Y39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y40, def[38], reads CRCEn rows, whose third column getResults case 38 reads with
			// getVarchar after a short and a long.
			Object[] prmT000Y40 ;
			prmT000Y40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y41 ;
			prmT000Y41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y42 ;
			prmT000Y42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y43 ;
			prmT000Y43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y44 ;
			prmT000Y44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y45 ;
			prmT000Y45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y46 ;
			prmT000Y46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y47 ;
			prmT000Y47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y48 ;
			prmT000Y48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y49 ;
			prmT000Y49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y50 ;
			prmT000Y50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y51 ;
			prmT000Y51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y52 ;
			prmT000Y52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y53, def[51], reads CFFuQ rows. Their third column is a date, read with
			// getGXDate in getResults case 51, between an int and a short.
			Object[] prmT000Y53 ;
			prmT000Y53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y54 ;
			prmT000Y54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y55 ;
			prmT000Y55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y56 ;
			prmT000Y56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y57 ;
			prmT000Y57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y58 ;
			prmT000Y58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y59 ;
			prmT000Y59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y60 ;
			prmT000Y60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y61 ;
			prmT000Y61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y62 ;
			prmT000Y62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y63, def[61], reads CEProNomLa from every CEPro row of the company. That column
			// is not among the eleven that T000Y2, T000Y80, T000Y82 and T000Y83 move, and
			// getResults case 61 reads it as varchar.
			Object[] prmT000Y63 ;
			prmT000Y63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y64 ;
			prmT000Y64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y65 ;
			prmT000Y65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y66 ;
			prmT000Y66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y67 ;
			prmT000Y67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y68 ;
			prmT000Y68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y69 ;
			prmT000Y69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y70 ;
			prmT000Y70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y71 ;
			prmT000Y71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y72 ;
			prmT000Y72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y73 ;
			prmT000Y73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y74 ;
			prmT000Y74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y75 ;
			prmT000Y75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y76 ;
			prmT000Y76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Y77 ;
			prmT000Y77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y78, def[76], reads the CMFilCod values stored in table CM for the company; it
			// is the last of the company-only reads of other tables.
			Object[] prmT000Y78 ;
			prmT000Y78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y79, def[77], lists matching CmEmp codes in order WITH (FASTFIRSTROW NOLOCK).
			// FASTFIRSTROW asks SQL Server to plan for returning the first row quickly, and NOLOCK
			// reads without shared locks.
			Object[] prmT000Y79 ;
			prmT000Y79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y80, def[78], reads the same eleven CEPro columns as T000Y2, through the alias
			// TM1, ordered by both keys and with no lock hint. getResults case 78 therefore has
			// the same body as case 0.
			Object[] prmT000Y80 ;
			prmT000Y80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y81, def[79], checks one CEPro key WITH (NOLOCK) and returns only the two key
			// columns, which getResults case 79 reads as a short and a long.
			Object[] prmT000Y81 ;
			prmT000Y81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y82, def[80], inserts one CEPro row. The eleven entries follow the INSERT column
			// list, with the product code first and the company code last. CEProPerAl is Decimal
			// with precision 6 and scale 2, and the Char sizes 1, 50, 1, 1, 3 and 3 are the column
			// widths the values must fit.
			Object[] prmT000Y82 ;
			prmT000Y82 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T000Y83, def[81], updates the nine non-key CEPro columns. The SET values come first
			// and the two keys last because the keys appear only in the WHERE clause, so this
			// UPDATE never rewrites CMEmpCod or CEProCod of an existing row.
			Object[] prmT000Y83 ;
			prmT000Y83 = new Object[] {
				new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y84, def[82], deletes one CEPro row by both keys; it is the last of the five
			// UpdateCursor statements.
			Object[] prmT000Y84 ;
			prmT000Y84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// From T000Y85 to T000Y116 (def[83] to def[114]), every SELECT filters another table
			// by company and product code together, using the same two parameters. setParameters
			// cases 83 to 114 therefore all bind a company code and a nullable product code.
			// T000Y85 reads CRIRR.
			Object[] prmT000Y85 ;
			prmT000Y85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y86, def[84], reads CT07A rows for the product; getResults case 84 reads its
			// fourth column with getGXDateTime.
			Object[] prmT000Y86 ;
			prmT000Y86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y87 ;
			prmT000Y87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y88 ;
			prmT000Y88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y89, def[87], selects four PDPDi columns that do not include CEProCod, so the
			// product code filters the rows but is not returned.
			Object[] prmT000Y89 ;
			prmT000Y89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y90 ;
			prmT000Y90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y91 ;
			prmT000Y91 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y92 ;
			prmT000Y92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y93 ;
			prmT000Y93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y94, def[92], is T000Y24's CETM1 read narrowed to one product, with the same
			// column list.
			Object[] prmT000Y94 ;
			prmT000Y94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y95 ;
			prmT000Y95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y96 ;
			prmT000Y96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y97 ;
			prmT000Y97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y98 ;
			prmT000Y98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y99 ;
			prmT000Y99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y100 ;
			prmT000Y100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y101 ;
			prmT000Y101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y102 ;
			prmT000Y102 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y103 ;
			prmT000Y103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y104 ;
			prmT000Y104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y105 ;
			prmT000Y105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y106 ;
			prmT000Y106 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y107 ;
			prmT000Y107 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y108 ;
			prmT000Y108 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y109 ;
			prmT000Y109 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y110 ;
			prmT000Y110 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y111 ;
			prmT000Y111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y112 ;
			prmT000Y112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y113 ;
			prmT000Y113 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y114 ;
			prmT000Y114 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Y115 ;
			prmT000Y115 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y116, def[114], reads CECdx rows for the product. Its third column is a
			// date-time, read with getGXDateTime in getResults case 114.
			Object[] prmT000Y116 ;
			prmT000Y116 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Y117, def[115], lists every CEPro key of one company, ordered by company and
			// product code, WITH (FASTFIRSTROW NOLOCK) like T000Y79; only the company code is
			// bound.
			Object[] prmT000Y117 ;
			prmT000Y117 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// The order of this list fixes every cursor index used in getCursors, getResults
				// and setParameters. The five entries built with the shorter constructor, which
				// takes only a name, SQL, error mask and parameter list, are the INSERT and DELETE
				// on CmEmp and the INSERT, UPDATE and DELETE on CEPro; all the others are SELECTs.
				def = new CursorDef[] {
				new CursorDef("T000Y2", "SELECT CEProCod, CEProTecAc, CEProPrzVa, CEProVdaPe, CEProDes, CEProPerAl, CEProAceQt, CEProAcePr, CEProEnvPr, CEProSitTr, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y2,1,0,true,false)
				,new CursorDef("T000Y3", "SELECT CEProCod, CEProTecAc, CEProPrzVa, CEProVdaPe, CEProDes, CEProPerAl, CEProAceQt, CEProAcePr, CEProEnvPr, CEProSitTr, CMEmpCod FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y3,1,0,true,false)
				,new CursorDef("T000Y4", "SELECT CMEmpCod FROM CmEmp WITH (UPDLOCK) WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y4,1,0,true,false)
				,new CursorDef("T000Y5", "SELECT CMEmpCod FROM CmEmp  WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y5,1,0,true,false)
				,new CursorDef("T000Y6", "SELECT TM1.CMEmpCod FROM CmEmp TM1 WHERE TM1.CMEmpCod = ? ORDER BY TM1.CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y6,1,0,true,false)
				,new CursorDef("T000Y7", "SELECT CMEmpCod FROM CmEmp WITH (NOLOCK) WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y7,1,0,true,false)
				,new CursorDef("T000Y8", "SELECT CMEmpCod FROM CmEmp WITH (NOLOCK) WHERE ( CMEmpCod > ?) ORDER BY CMEmpCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y8,100,0,true,true)
				,new CursorDef("T000Y9", "SELECT CMEmpCod FROM CmEmp WITH (NOLOCK) WHERE ( CMEmpCod < ?) ORDER BY CMEmpCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y9,100,0,true,true)
				,new CursorDef("T000Y10", "INSERT INTO CmEmp(CMEmpCod) VALUES(?)", GxErrorMask.GX_NOMASK,prmT000Y10)
				,new CursorDef("T000Y11", "DELETE FROM CmEmp  WHERE CMEmpCod = ?", GxErrorMask.GX_NOMASK,prmT000Y11)
				,new CursorDef("T000Y12", "SELECT CMEmpCod, CMAutFil, CMAutUsu, CMAutPrg FROM CMAut WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y12,1,0,true,false)
				,new CursorDef("T000Y13", "SELECT CMEmpCod, CMFt1Org FROM CMFt1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y13,1,0,true,false)
				,new CursorDef("T000Y14", "SELECT CMEmpCod, CMUsuNom, CMUBHAMe FROM CMUBH WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y14,1,0,true,false)
				,new CursorDef("T000Y15", "SELECT CMEmpCod, DSDspCod, DSDSACod FROM DSDSA WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y15,1,0,true,false)
				,new CursorDef("T000Y16", "SELECT CMEmpCod, DSSetCod FROM DSSet WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y16,1,0,true,false)
				,new CursorDef("T000Y17", "SELECT CMEmpCod, DSCtaNiv01, DSCtaNiv02, DSCtaNiv03, DSCtaNiv04 FROM DSCta WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y17,1,0,true,false)
				,new CursorDef("T000Y18", "SELECT CMEmpCod, CT03CodPro FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y18,1,0,true,false)
				,new CursorDef("T000Y19", "SELECT CMEmpCod, CT03TipPar, CT03CodPar FROM CT03 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y19,1,0,true,false)
				,new CursorDef("T000Y20", "SELECT CMEmpCod, CEVasCod FROM CEVas WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y20,1,0,true,false)
				,new CursorDef("T000Y21", "SELECT CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq FROM CRClr WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y21,1,0,true,false)
				,new CursorDef("T000Y22", "SELECT CMEmpCod, CRCliCod, CRCxPProCo FROM CRCxP WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y22,1,0,true,false)
				,new CursorDef("T000Y23", "SELECT CMEmpCod, CEFasCod FROM CEFas WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y23,1,0,true,false)
				,new CursorDef("T000Y24", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y24,1,0,true,false)
				,new CursorDef("T000Y25", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y25,1,0,true,false)
				,new CursorDef("T000Y26", "SELECT CMEmpCod, SDUsiCod FROM SDUsi WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y26,1,0,true,false)
				,new CursorDef("T000Y27", "SELECT CMEmpCod, CRCliCod, SDMA1Dta FROM CRCli WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y27,1,0,true,false)
				,new CursorDef("T000Y28", "SELECT CMEmpCod, DSDspCod, DSFilCod FROM DSDsp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y28,1,0,true,false)
				,new CursorDef("T000Y29", "SELECT CMEmpCod, DSGrpCod FROM DSGrp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y29,1,0,true,false)
				,new CursorDef("T000Y30", "SELECT CMEmpCod, CRTMVCod FROM CRTMV WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y30,1,0,true,false)
				,new CursorDef("T000Y31", "SELECT CMEmpCod, CRCliCod, CRClVSeq FROM CRClV WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y31,1,0,true,false)
				,new CursorDef("T000Y32", "SELECT CMEmpCod, CRCrtCod FROM CRCrt WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y32,1,0,true,false)
				,new CursorDef("T000Y33", "SELECT CMEmpCod, CRTX1Cod, CRTX2Cod FROM CRTX2 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y33,1,0,true,false)
				,new CursorDef("T000Y34", "SELECT CMEmpCod, CRHCl1CliC FROM CRHCl1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y34,1,0,true,false)
				,new CursorDef("T000Y35", "SELECT CMEmpCod, CRCliCod, CRCre1Dta FROM CRCre1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y35,1,0,true,false)
				,new CursorDef("T000Y36", "SELECT CMEmpCod, CRPTmCod, CRPtm3NroP FROM CRPtm3 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y36,1,0,true,false)
				,new CursorDef("T000Y37", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y37,1,0,true,false)
				,new CursorDef("T000Y38", "SELECT CMEmpCod, CRTipCod FROM CRTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y38,1,0,true,false)
				,new CursorDef("T000Y39", "SELECT CMEmpCod, CRCliCod, CRCLG1AnoM FROM CRCLG1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y39,1,0,true,false)
				,new CursorDef("T000Y40", "SELECT CMEmpCod, CRCliCod, CRCEnTip FROM CRCEn WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y40,1,0,true,false)
				,new CursorDef("T000Y41", "SELECT CMEmpCod, CRCliCod, CRDepNom FROM CRDep WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y41,1,0,true,false)
				,new CursorDef("T000Y42", "SELECT CMEmpCod, CRCliCod, CRCLDIte FROM CRCLD WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y42,1,0,true,false)
				,new CursorDef("T000Y43", "SELECT CMEmpCod, CPTipCod FROM CPTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y43,1,0,true,false)
				,new CursorDef("T000Y44", "SELECT CMEmpCod, CMFiACod FROM CMFiA WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y44,1,0,true,false)
				,new CursorDef("T000Y45", "SELECT CMEmpCod, CMVenSeq FROM CMVen WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y45,1,0,true,false)
				,new CursorDef("T000Y46", "SELECT CMEmpCod, CMTipCod, CMTipCF FROM CMTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y46,1,0,true,false)
				,new CursorDef("T000Y47", "SELECT CMEmpCod, CRCliCod, CRCltSeq, CMOTeCod FROM CRClt WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y47,1,0,true,false)
				,new CursorDef("T000Y48", "SELECT CMEmpCod, CMPrgnom FROM cmusp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y48,1,0,true,false)
				,new CursorDef("T000Y49", "SELECT CMEmpCod, CMUsuNom, CMCVGGrpCo FROM CMCVG WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y49,1,0,true,false)
				,new CursorDef("T000Y50", "SELECT CMEmpCod, CMUsuNom, CMUsMAMe FROM CMUsM WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y50,1,0,true,false)
				,new CursorDef("T000Y51", "SELECT CMEmpCod, CMUsuNom, CMUsHDta FROM CMUsH WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y51,1,0,true,false)
				,new CursorDef("T000Y52", "SELECT CMEmpCod, CFTipCod FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y52,1,0,true,false)
				,new CursorDef("T000Y53", "SELECT CMEmpCod, CFFunCod, CFFuQDta, CFFuQSeq FROM CFFuQ WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y53,1,0,true,false)
				,new CursorDef("T000Y54", "SELECT CMEmpCod, CFVDeCod FROM CFVDe WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y54,1,0,true,false)
				,new CursorDef("T000Y55", "SELECT CMEmpCod, CECA1COD FROM CMEmp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y55,1,0,true,false)
				,new CursorDef("T000Y56", "SELECT CMEmpCod, CEInvProCo FROM CEInv WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y56,1,0,true,false)
				,new CursorDef("T000Y57", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y57,1,0,true,false)
				,new CursorDef("T000Y58", "SELECT CMEmpCod, CEImpCod FROM CEImp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y58,1,0,true,false)
				,new CursorDef("T000Y59", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y59,1,0,true,false)
				,new CursorDef("T000Y60", "SELECT CMEmpCod, CECrsCod FROM CECrs WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y60,1,0,true,false)
				,new CursorDef("T000Y61", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y61,1,0,true,false)
				,new CursorDef("T000Y62", "SELECT CMEmpCod, CETM21CheO FROM CETM2 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y62,1,0,true,false)
				,new CursorDef("T000Y63", "SELECT CMEmpCod, CEProNomLa FROM CEPro WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y63,1,0,true,false)
				,new CursorDef("T000Y64", "SELECT CMEmpCod, CETrs1Dta FROM CETrs1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y64,1,0,true,false)
				,new CursorDef("T000Y65", "SELECT CMEmpCod, CEFatCod FROM CEFat WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y65,1,0,true,false)
				,new CursorDef("T000Y66", "SELECT CMEmpCod, CEClaCod FROM CECla WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y66,1,0,true,false)
				,new CursorDef("T000Y67", "SELECT CMEmpCod, CERepCod FROM CERep WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y67,1,0,true,false)
				,new CursorDef("T000Y68", "SELECT CMEmpCod, CEGrpCod FROM CEGrp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y68,1,0,true,false)
				,new CursorDef("T000Y69", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y69,1,0,true,false)
				,new CursorDef("T000Y70", "SELECT CMEmpCod, CEGr1Cod FROM CEGr1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y70,1,0,true,false)
				,new CursorDef("T000Y71", "SELECT CMEmpCod, CEProACod FROM CEProA WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y71,1,0,true,false)
				,new CursorDef("T000Y72", "SELECT CMEmpCod, CEKT1CodOr FROM CEKT1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y72,1,0,true,false)
				,new CursorDef("T000Y73", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y73,1,0,true,false)
				,new CursorDef("T000Y74", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y74,1,0,true,false)
				,new CursorDef("T000Y75", "SELECT CMEmpCod, CEAgrCod FROM CEAgr WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y75,1,0,true,false)
				,new CursorDef("T000Y76", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y76,1,0,true,false)
				,new CursorDef("T000Y77", "SELECT CMEmpCod, CRCliCod, CEPecProCo FROM CEPec WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y77,1,0,true,false)
				,new CursorDef("T000Y78", "SELECT CMEmpCod, CMFilCod FROM CM WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y78,1,0,true,false)
				,new CursorDef("T000Y79", "SELECT CMEmpCod FROM CmEmp WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y79,100,0,true,false)
				,new CursorDef("T000Y80", "SELECT TM1.CEProCod, TM1.CEProTecAc, TM1.CEProPrzVa, TM1.CEProVdaPe, TM1.CEProDes, TM1.CEProPerAl, TM1.CEProAceQt, TM1.CEProAcePr, TM1.CEProEnvPr, TM1.CEProSitTr, TM1.CMEmpCod FROM CEPro TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y80,1,0,true,false)
				,new CursorDef("T000Y81", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y81,1,0,true,false)
				,new CursorDef("T000Y82", "INSERT INTO CEPro(CEProCod, CEProTecAc, CEProPrzVa, CEProVdaPe, CEProDes, CEProPerAl, CEProAceQt, CEProAcePr, CEProEnvPr, CEProSitTr, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000Y82)
				,new CursorDef("T000Y83", "UPDATE CEPro SET CEProTecAc=?, CEProPrzVa=?, CEProVdaPe=?, CEProDes=?, CEProPerAl=?, CEProAceQt=?, CEProAcePr=?, CEProEnvPr=?, CEProSitTr=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000Y83)
				,new CursorDef("T000Y84", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000Y84)
				,new CursorDef("T000Y85", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y85,1,0,true,false)
				,new CursorDef("T000Y86", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y86,1,0,true,false)
				,new CursorDef("T000Y87", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y87,1,0,true,false)
				,new CursorDef("T000Y88", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y88,1,0,true,false)
				,new CursorDef("T000Y89", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y89,1,0,true,false)
				,new CursorDef("T000Y90", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y90,1,0,true,false)
				,new CursorDef("T000Y91", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y91,1,0,true,false)
				,new CursorDef("T000Y92", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y92,1,0,true,false)
				,new CursorDef("T000Y93", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y93,1,0,true,false)
				,new CursorDef("T000Y94", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y94,1,0,true,false)
				,new CursorDef("T000Y95", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y95,1,0,true,false)
				,new CursorDef("T000Y96", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y96,1,0,true,false)
				,new CursorDef("T000Y97", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y97,1,0,true,false)
				,new CursorDef("T000Y98", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y98,1,0,true,false)
				,new CursorDef("T000Y99", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y99,1,0,true,false)
				,new CursorDef("T000Y100", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y100,1,0,true,false)
				,new CursorDef("T000Y101", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y101,1,0,true,false)
				,new CursorDef("T000Y102", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y102,1,0,true,false)
				,new CursorDef("T000Y103", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y103,1,0,true,false)
				,new CursorDef("T000Y104", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y104,1,0,true,false)
				,new CursorDef("T000Y105", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y105,1,0,true,false)
				,new CursorDef("T000Y106", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y106,1,0,true,false)
				,new CursorDef("T000Y107", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y107,1,0,true,false)
				,new CursorDef("T000Y108", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y108,1,0,true,false)
				,new CursorDef("T000Y109", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y109,1,0,true,false)
				,new CursorDef("T000Y110", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y110,1,0,true,false)
				,new CursorDef("T000Y111", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y111,1,0,true,false)
				,new CursorDef("T000Y112", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y112,1,0,true,false)
				,new CursorDef("T000Y113", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y113,1,0,true,false)
				,new CursorDef("T000Y114", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y114,1,0,true,false)
				,new CursorDef("T000Y115", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y115,1,0,true,false)
				,new CursorDef("T000Y116", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y116,1,0,true,false)
				,new CursorDef("T000Y117", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y117,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor `cursor` into buf. Result column c, counted from 1 in
		/// SELECT order, goes into buf[c-1][0]. Each buf[k] must therefore be a one-element array
		/// of the exact type the case casts to, or the cast throws InvalidCastException. A case
		/// must change together with its SELECT list. Indices without a case (8, 9 and 80 to 82)
		/// write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case numbers are def positions, not statement suffixes: case k handles T000Y(k+2).
			switch ( cursor )
			{
				// T000Y2 row. CEProCod comes back as a long although the column is Decimal(18,0),
				// and CEProPerAl as a decimal with its two fraction digits. The Char columns have
				// widths 1, 50, 1, 1, 3 and 3, matching prmT000Y82. CMEmpCod comes last because it
				// is last in the SELECT.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
				// T000Y3 selects the same columns as T000Y2 in the same order, so the body is the
				// same and one buffer layout serves both.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
				// Cases 2 to 7 select only CMEmpCod. For 2 to 5 it echoes the code looked up. For
				// 6 and 7 it is the neighbouring code that T000Y8 or T000Y9 found, such as 7 when
				// asking above 3 among codes 1, 3 and 7.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Cases 10 to 76 read the rows of the company-only queries. Each reads CMEmpCod as
				// a short into buf[0] and the other table's columns after it. Case 10 takes CMAut,
				// whose last two columns are Char 10 and Char 11.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					break;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CT03TipPar is read with getLongVarchar, which takes no width, unlike the
				// getString calls that pass the column width.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// T000Y21 reads CRClr: column 2 as a short, column 3 as a date through getGXDate,
				// column 4 as an int and column 5 as a long.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				// CETM1 rows. CEProCod is column 3 here, read as a long, because the SELECT lists
				// CETM1ProDe before it; case 92 reads the same six columns.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					break;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// T000Y58 reads CEImpCod from CEImp as Char 20. Case 103 reads a column of the
				// same name, also Char 20, from table cepxi for one product.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					break;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T000Y69 reads CEPrU, with CEPrUUF as Char 2; case 110 reads the same three
				// columns for one product.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					break;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// T000Y79 selects only CMEmpCod, so only buf[0] is filled.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T000Y80 selects the same eleven CEPro columns in the same order as T000Y2, hence
				// the same reads as case 0.
				case 78 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
				// T000Y81 returns just the two keys: the company as a short and the product as a
				// long.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cases 83 to 114 read the rows of the product queries, CMEmpCod first. Where a
				// SELECT lists CEProCod, it is read as a long at its column position; for CRIRR
				// here, that is column 4.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T000Y86's fourth column, CT07ADta, is read with getGXDateTime, whereas getGXDate
				// is used for the date-only columns in other cases.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// T000Y90 reads both a date (CMAgeDta, through getGXDate) and a date-time
				// (CMAgeHra, through getGXDateTime) into separate DateTime buffers.
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T000Y97 reads CENFPIte as a decimal, unlike the item columns in most other
				// cases, which are read as shorts or ints.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// T000Y98 reads CRTrc1Hor as Char 8, a fixed-width string rather than a DateTime.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// T000Y102 reads CPMov4 without CEProCod: a date, then two ints for CPMovSeq and
				// CPMov4Ite.
				case 100 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 101 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 102 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 103 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 104 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 105 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 106 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 107 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T000Y110 reads six CETrs3 columns. The SELECT does not include CEProCod, so no
				// product code comes back even though the WHERE filters on it.
				case 108 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 109 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 110 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 111 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 112 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 113 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 114 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// T000Y117 rows hold the two key columns: the company as a short and the product
				// as a long.
				case 115 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the ? markers of cursor `cursor`, numbered from 1 in the order of that
		/// statement's prm list. A product code always travels in parms as a pair: first a bool
		/// that, when true, binds a Decimal-typed NULL, then the long value, which is not read in
		/// that case. For case 0, parms {(short)3, false, 1500L} binds 3 and 1500, and {(short)3,
		/// true, 0L} binds 3 and NULL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every index from 0 to 115 has a case; there is no default, so any other index binds
			// nothing.
			switch ( cursor )
			{
				// T000Y2: the company code goes to marker 1 and the product code to marker 2.
				case 0 :
					// The unboxing cast needs exactly a boxed short: a boxed int holding 3 throws
					// InvalidCastException even though 3 fits a short.
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] decides whether the product code is NULL; parms[2] supplies its
					// value only when the flag is false.
					if ( (bool)parms[1] )
					{
						// With NULL bound, CEProCod = ? is not true for any row under ANSI null
						// handling, so the locked read returns nothing.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// A long of up to 18 digits fits the Decimal(18,0) parameter.
						// 999999999999999999 is below long.MaxValue, 9223372036854775807, while a
						// 19-digit long such as 1000000000000000000 has more digits than the
						// declared precision.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// T000Y3 binds exactly as case 0.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// From here to case 77, every statement has one marker, the company code, so each
				// case binds parms[0] as a short and nothing else.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// T000Y10 insert: the bound code becomes the only column of the new CmEmp row.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// T000Y11 delete: removes the CmEmp rows with this code.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Case 10 starts the company-only queries on other tables, T000Y12 to T000Y78, all
				// bound the same way.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// T000Y80 reads one CEPro row and takes the same company and nullable product pair
				// as case 0.
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// T000Y81, the NOLOCK key check, uses the same layout.
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// T000Y82 insert. parms holds twelve entries for eleven markers: [0] is the
				// product null flag and [1] the product code. Entries [2] to [11] then fill
				// markers 2 to 11 in INSERT column order, ending with the company code.
				case 80 :
					// When true, the new row stores NULL as its product code. parms[1] is then not
					// read, but it must still be present, because the later values are taken from
					// fixed indices 2 to 11.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// CEProTecAc and CEProPrzVa are SmallInt and must arrive as boxed shorts.
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					// CEProVdaPe goes to a Char 1 column and CEProDes to a Char 50 column, as
					// prmT000Y82 declares.
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					// CEProPerAl is Decimal(6,2): four digits before the point and two after, so
					// 1234.56 fits and 12345.6 does not. The value must be a boxed decimal, not a
					// double.
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					// CEProEnvPr and CEProSitTr, markers 9 and 10, go to Char 3 columns.
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					// Marker 11 is the company code, last in both the INSERT column list and
					// prmT000Y82.
					stmt.SetParameter(11, (short)parms[11]);
					break;
				// T000Y83 update. parms[0] to parms[8] fill the nine SET markers in order.
				// parms[9] is the company code, parms[10] the product null flag and parms[11] the
				// product code. Compared with case 80, the product pair moves from the front to
				// the end because the keys appear only in the WHERE clause.
				case 81 :
					// Marker 1 is CEProTecAc, the first SET column, not the company code as in
					// most other cases.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					// Marker 10 is the first WHERE marker, the company code.
					stmt.SetParameter(10, (short)parms[9]);
					// A true flag compares CEProCod with NULL, which matches no row under ANSI
					// null handling, so the UPDATE changes nothing.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[11]);
					}
					break;
				// T000Y84 delete, bound with the same company and nullable product pair. A NULL
				// product code deletes no row, for the same reason as in case 81.
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Case 83 starts the product queries, T000Y85 to T000Y116. Each binds the company
				// code and then the product code or NULL, as in case 0.
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 89 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 90 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 91 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 92 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 93 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 94 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 95 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 96 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 98 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 99 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 100 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 102 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 103 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 104 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 105 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 106 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 107 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 108 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 109 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 110 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 111 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 112 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 113 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 114 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// T000Y117 filters on the company code only, so just parms[0] is bound, though the
				// statement also orders by product code.
				case 115 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
