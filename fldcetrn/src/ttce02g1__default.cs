/*
 * Provides the data layer with fixed SQL statements over CEPro, its lookup tables and the tables
 * that refer to it, plus routines that bind each statement's parameters and copy each fetched row
 * into caller buffers. getCursors builds the shared definition table once and wraps each entry in
 * a cursor object. A cursor's position in that array is the number later passed to setParameters
 * and getResults. For every cursor number, four things must agree: the '?' order in its SQL, its
 * prm array, the binding order in setParameters, and the buffer slots filled in getResults. A
 * nullable value travels as a bool flag slot followed by a value slot, in both directions, which
 * shifts every later index.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02g1, written from the class: buffers in its initialize, parameters of each execute. The product
	/// (CEPro) with its group and subgroup (CEGrp, CESgr), NCM (CENCM) and CEST (CECES) names; the product key is its parameter,
	/// so its navigation cursors read that key; the delete checks (19-50) read the tables those of ttce02ad read.</summary>
	public class ttce02g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor list on every call, but over the one static definition table. Array
		/// index i wraps def[i], and i is the cursor number the caller later passes to
		/// setParameters and getResults. Cursors 11, 12 and 13 are UpdateCursor because their SQL
		/// is INSERT, UPDATE and DELETE and returns no rows; for the same reason getResults has no
		/// case for them. Inserting or reordering entries would shift every later number and send
		/// parameters and results to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because every cursor constructor reads
			// def, and on the first call def is still null.
			cursorDefinitions();
			// Cursor number i runs statement T000Z(i+2). For example, cursor 0 is T000Z2, cursor
			// 11 is the insert T000Z13 and cursor 51 is T000Z53.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built by whichever instance first calls getCursors and
		/// are then shared by every instance of this class in the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def once. Each prm array has one entry per '?' in its statement, in the same
		/// left-to-right order, given as name, SqlDbType and two sizes: the length for character
		/// types, or precision and scale for decimals, so Decimal 8,4 holds values up to 9999.9999.
		/// Binding goes by position, not by the @ name, so an entry out of order would pair a value
		/// with the wrong placeholder.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and reuse it unchanged, so the prm arrays below are
			// built only once.
			if ( def == null )
			{
			// Group lookup (cursor 0): company, then group, both smallint, matching the two '?' of
			// T000Z2.
			Object[] prmT000Z2 ;
			prmT000Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Subgroup lookup (cursor 1): a subgroup row is found by company, group and subgroup
			// together, so all three are needed in that order.
			Object[] prmT000Z3 ;
			prmT000Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Description lookup for the subgroup's NCM code (cursor 2); setParameters may bind
			// this value as a typed Int null.
			Object[] prmT000Z4 ;
			prmT000Z4 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
			} ;
			// Same query text as the array above, but for the product's own NCM code (cursor 3);
			// its binding in setParameters has no null branch.
			Object[] prmT000Z5 ;
			prmT000Z5 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
			} ;
			// CECES description lookup (cursor 4), keyed by the product's CEProCCES value. The
			// Decimal type here matches the typed null that setParameters sends when that value is
			// absent.
			Object[] prmT000Z6 ;
			prmT000Z6 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			// Key pair for the locking read of one product row (cursor 5): company, then product
			// code.
			Object[] prmT000Z7 ;
			prmT000Z7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Same key pair for the plain read of that row, without the lock hint (cursor 6).
			Object[] prmT000Z8 ;
			prmT000Z8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Key pair for the joined read (cursor 7). Its LEFT JOINs to CECES and to CENCM (once
			// for the product's NCM, once for the subgroup's) keep the product row when those
			// codes have no match, leaving the descriptions NULL. The INNER JOINs to CEGrp and
			// CESgr instead drop the product entirely if its group or subgroup row is missing. So
			// an empty result can mean either a missing product or a missing parent row.
			Object[] prmT000Z9 ;
			prmT000Z9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Key pair for the existence check T000Z10 (cursor 8), which reads with WITH (NOLOCK)
			// and returns only the two key columns.
			Object[] prmT000Z10 ;
			prmT000Z10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Key pair for T000Z11 (cursor 9). Both key columns are filtered by equality, so every
			// row returned carries the same two values and its ascending ORDER BY cannot change
			// which values come back.
			Object[] prmT000Z11 ;
			prmT000Z11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Key pair for T000Z12 (cursor 10), the descending twin of cursor 9. The equality
			// filter makes it return the same key values as cursor 9, for example only (1, 5) when
			// called with company 1 and product 5.
			Object[] prmT000Z12 ;
			prmT000Z12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Insert parameters (cursor 11): 34 entries in the same order as the INSERT column
			// list. The product code comes first and the company, group and subgroup keys come
			// last. Sizes range from Char 1 columns up to the VarChar 2097152 used for CEProDes.
			Object[] prmT000Z13 ;
			prmT000Z13 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProUsuCo",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPis",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProCof",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProDtaCo",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
				new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Update parameters (cursor 12): the 32 SET values in statement order, then the two
			// WHERE keys, company and product code. Unlike in the insert, CEProCod is last here
			// because it only selects the row and is never changed.
			Object[] prmT000Z14 ;
			prmT000Z14 = new Object[] {
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProUsuCo",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPis",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProCof",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProDtaCo",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
				new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Delete parameters (cursor 13): only the two key columns of the row to remove.
			Object[] prmT000Z15 ;
			prmT000Z15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Cursors 14 to 18 repeat the five lookups of cursors 0 to 4 with identical SQL and
			// parameter arrays, giving the class a second, separate set of the same queries.
			Object[] prmT000Z16 ;
			prmT000Z16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Subgroup lookup copy (cursor 15), again company, group and subgroup in that order.
			Object[] prmT000Z17 ;
			prmT000Z17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// NCM lookup copy for the subgroup's code (cursor 16), bound with the same null branch
			// as cursor 2.
			Object[] prmT000Z18 ;
			prmT000Z18 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
			} ;
			// NCM lookup copy for the product's code (cursor 17), bound without a null branch,
			// like cursor 3.
			Object[] prmT000Z19 ;
			prmT000Z19 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
			} ;
			// CECES lookup copy (cursor 18), bound with a typed Decimal null like cursor 4.
			Object[] prmT000Z20 ;
			prmT000Z20 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			// Reference checks start here: cursors 19 to 50, statements T000Z21 to T000Z52. Each
			// array holds company and product code, and each statement filters one other table on
			// those two columns.
			Object[] prmT000Z21 ;
			prmT000Z21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CT07A check (cursor 20).
			Object[] prmT000Z22 ;
			prmT000Z22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CEPxF check (cursor 21).
			Object[] prmT000Z23 ;
			prmT000Z23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CETm2 check (cursor 22). Its SELECT does not return
			// CEProCod, only the row's other key columns.
			Object[] prmT000Z24 ;
			prmT000Z24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z25 ;
			prmT000Z25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z26 ;
			prmT000Z26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z27 ;
			prmT000Z27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z28 ;
			prmT000Z28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z29 ;
			prmT000Z29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z30 ;
			prmT000Z30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z31 ;
			prmT000Z31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z32 ;
			prmT000Z32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CENFP check (cursor 31).
			Object[] prmT000Z33 ;
			prmT000Z33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z34 ;
			prmT000Z34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z35 ;
			prmT000Z35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z36 ;
			prmT000Z36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z37 ;
			prmT000Z37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z38 ;
			prmT000Z38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z39 ;
			prmT000Z39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z40 ;
			prmT000Z40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z41 ;
			prmT000Z41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z42 ;
			prmT000Z42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CECot2 check (cursor 41).
			Object[] prmT000Z43 ;
			prmT000Z43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z44 ;
			prmT000Z44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z45 ;
			prmT000Z45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z46 ;
			prmT000Z46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z47 ;
			prmT000Z47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z48 ;
			prmT000Z48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z49 ;
			prmT000Z49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z50 ;
			prmT000Z50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Z51 ;
			prmT000Z51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Company and product code for the CECdx check (cursor 50), the last of the reference
			// checks.
			Object[] prmT000Z52 ;
			prmT000Z52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Parameters for cursor 51, the final ordered read on CEPro, keyed like cursor 9 by
			// company and product code.
			Object[] prmT000Z53 ;
			prmT000Z53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
				// Each CursorDef pairs a statement name with its SQL and prm array. Queries pass 1
				// after the array for single-row lookups and 100 for the ordered reads T000Z9,
				// T000Z11, T000Z12 and T000Z53. The insert, update and delete use the shorter
				// form. T000Z7 reads WITH (UPDLOCK), so SQL Server keeps an update lock on the row
				// until the transaction ends and no other transaction can take that lock before
				// the write. The NOLOCK reads take no shared locks and may see uncommitted rows.
				def = new CursorDef[] {
				new CursorDef("T000Z2", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z2,1,0,true,false)
				,new CursorDef("T000Z3", "SELECT CESgrDes, CESgrNCM FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z3,1,0,true,false)
				,new CursorDef("T000Z4", "SELECT CENCMDes AS CESgrNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z4,1,0,true,false)
				,new CursorDef("T000Z5", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z5,1,0,true,false)
				,new CursorDef("T000Z6", "SELECT CECESDes AS CEProDCES FROM CECES WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z6,1,0,true,false)
				,new CursorDef("T000Z7", "SELECT CEProCod, CEProCST, CEProCSTOu, CEProPerRe, CEProUsuCo, CEProSitTr, CEProOrg, CEProNCM, CEProPisCo, CEProDesCo, CEProDes, CEProPerAl, CEProPrcIV, CEProAlqPi, CEProAlqCo, CEProAlqIP, CEProPis, CEProCof, CEProRedOp, CEProRedPe, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo, CEProDtaCo, CEProPrcEn, CEProCCES, CEProPRedB, CEProCodAn, CEProMotAn, CEProPmcAn, CMEmpCod, CEGrpCod, CESgrCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z7,1,0,true,false)
				,new CursorDef("T000Z8", "SELECT CEProCod, CEProCST, CEProCSTOu, CEProPerRe, CEProUsuCo, CEProSitTr, CEProOrg, CEProNCM, CEProPisCo, CEProDesCo, CEProDes, CEProPerAl, CEProPrcIV, CEProAlqPi, CEProAlqCo, CEProAlqIP, CEProPis, CEProCof, CEProRedOp, CEProRedPe, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo, CEProDtaCo, CEProPrcEn, CEProCCES, CEProPRedB, CEProCodAn, CEProMotAn, CEProPmcAn, CMEmpCod, CEGrpCod, CESgrCod FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z8,1,0,true,false)
				,new CursorDef("T000Z9", "SELECT T2.CECESCod, T3.CENCMCod, TM1.CEProCod, TM1.CEProCST, TM1.CEProCSTOu, TM1.CEProPerRe, TM1.CEProUsuCo, TM1.CEProSitTr, TM1.CEProOrg, TM1.CEProNCM, TM1.CEProPisCo, TM1.CEProDesCo, T4.CEGrpDes, TM1.CEProDes, TM1.CEProPerAl, T5.CESgrDes, T5.CESgrNCM, TM1.CEProPrcIV, TM1.CEProAlqPi, TM1.CEProAlqCo, TM1.CEProAlqIP, TM1.CEProPis, TM1.CEProCof, TM1.CEProRedOp, TM1.CEProRedPe, TM1.CEProCSEPi, TM1.CEProCSECo, TM1.CEProPeEPi, TM1.CEProPeECo, TM1.CEProDtaCo, TM1.CEProPrcEn, TM1.CEProCCES, TM1.CEProPRedB, TM1.CEProCodAn, TM1.CEProMotAn, TM1.CEProPmcAn, TM1.CMEmpCod, TM1.CEGrpCod, TM1.CESgrCod, T2.CECESDes AS CEProDCES, T6.CENCMDes AS CESgrNCMDe, T3.CENCMDes AS CEProNCMDe FROM (((((CEPro TM1 LEFT JOIN CECES T2 ON T2.CECESCod = TM1.CEProCCES) LEFT JOIN CENCM T3 ON T3.CENCMCod = TM1.CEProNCM) INNER JOIN CEGrp T4 ON T4.CMEmpCod = TM1.CMEmpCod AND T4.CEGrpCod = TM1.CEGrpCod) INNER JOIN CESgr T5 ON T5.CMEmpCod = TM1.CMEmpCod AND T5.CEGrpCod = TM1.CEGrpCod AND T5.CESgrCod = TM1.CESgrCod) LEFT JOIN CENCM T6 ON T6.CENCMCod = T5.CESgrNCM) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z9,100,0,true,false)
				,new CursorDef("T000Z10", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z10,1,0,true,false)
				,new CursorDef("T000Z11", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z11,100,0,true,false)
				,new CursorDef("T000Z12", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod = ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z12,100,0,true,false)
				,new CursorDef("T000Z13", "INSERT INTO CEPro(CEProCod, CEProCST, CEProCSTOu, CEProPerRe, CEProUsuCo, CEProSitTr, CEProOrg, CEProNCM, CEProPisCo, CEProDesCo, CEProDes, CEProPerAl, CEProPrcIV, CEProAlqPi, CEProAlqCo, CEProAlqIP, CEProPis, CEProCof, CEProRedOp, CEProRedPe, CEProCSEPi, CEProCSECo, CEProPeEPi, CEProPeECo, CEProDtaCo, CEProPrcEn, CEProCCES, CEProPRedB, CEProCodAn, CEProMotAn, CEProPmcAn, CMEmpCod, CEGrpCod, CESgrCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000Z13)
				,new CursorDef("T000Z14", "UPDATE CEPro SET CEProCST=?, CEProCSTOu=?, CEProPerRe=?, CEProUsuCo=?, CEProSitTr=?, CEProOrg=?, CEProNCM=?, CEProPisCo=?, CEProDesCo=?, CEProDes=?, CEProPerAl=?, CEProPrcIV=?, CEProAlqPi=?, CEProAlqCo=?, CEProAlqIP=?, CEProPis=?, CEProCof=?, CEProRedOp=?, CEProRedPe=?, CEProCSEPi=?, CEProCSECo=?, CEProPeEPi=?, CEProPeECo=?, CEProDtaCo=?, CEProPrcEn=?, CEProCCES=?, CEProPRedB=?, CEProCodAn=?, CEProMotAn=?, CEProPmcAn=?, CEGrpCod=?, CESgrCod=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000Z14)
				,new CursorDef("T000Z15", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000Z15)
				,new CursorDef("T000Z16", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z16,1,0,true,false)
				,new CursorDef("T000Z17", "SELECT CESgrDes, CESgrNCM FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z17,1,0,true,false)
				,new CursorDef("T000Z18", "SELECT CENCMDes AS CESgrNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z18,1,0,true,false)
				,new CursorDef("T000Z19", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z19,1,0,true,false)
				,new CursorDef("T000Z20", "SELECT CECESDes AS CEProDCES FROM CECES WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z20,1,0,true,false)
				,new CursorDef("T000Z21", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z21,1,0,true,false)
				,new CursorDef("T000Z22", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z22,1,0,true,false)
				,new CursorDef("T000Z23", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z23,1,0,true,false)
				,new CursorDef("T000Z24", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z24,1,0,true,false)
				,new CursorDef("T000Z25", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z25,1,0,true,false)
				,new CursorDef("T000Z26", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z26,1,0,true,false)
				,new CursorDef("T000Z27", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z27,1,0,true,false)
				,new CursorDef("T000Z28", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z28,1,0,true,false)
				,new CursorDef("T000Z29", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z29,1,0,true,false)
				,new CursorDef("T000Z30", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z30,1,0,true,false)
				,new CursorDef("T000Z31", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z31,1,0,true,false)
				,new CursorDef("T000Z32", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z32,1,0,true,false)
				,new CursorDef("T000Z33", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z33,1,0,true,false)
				,new CursorDef("T000Z34", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z34,1,0,true,false)
				,new CursorDef("T000Z35", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z35,1,0,true,false)
				,new CursorDef("T000Z36", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z36,1,0,true,false)
				,new CursorDef("T000Z37", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z37,1,0,true,false)
				,new CursorDef("T000Z38", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z38,1,0,true,false)
				,new CursorDef("T000Z39", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z39,1,0,true,false)
				,new CursorDef("T000Z40", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z40,1,0,true,false)
				,new CursorDef("T000Z41", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z41,1,0,true,false)
				,new CursorDef("T000Z42", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z42,1,0,true,false)
				,new CursorDef("T000Z43", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z43,1,0,true,false)
				,new CursorDef("T000Z44", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z44,1,0,true,false)
				,new CursorDef("T000Z45", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z45,1,0,true,false)
				,new CursorDef("T000Z46", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z46,1,0,true,false)
				,new CursorDef("T000Z47", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z47,1,0,true,false)
				,new CursorDef("T000Z48", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z48,1,0,true,false)
				,new CursorDef("T000Z49", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z49,1,0,true,false)
				,new CursorDef("T000Z50", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z50,1,0,true,false)
				,new CursorDef("T000Z51", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z51,1,0,true,false)
				,new CursorDef("T000Z52", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z52,1,0,true,false)
				,new CursorDef("T000Z53", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z53,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[k] is a one-element typed
		/// array that the caller allocated and reads back after the fetch. Every cast must match
		/// the array type the caller passed, or an InvalidCastException is thrown. Columns are read
		/// by their 1-based position in the SELECT list and buffers by 0-based slot. Each wasNull
		/// flag takes its own slot, so slot and column numbers drift apart after every nullable
		/// column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 11 to 13 have no case because they return no rows; a number with no case
			// leaves buf untouched.
			switch ( cursor )
			{
				// Group description only; no null flag is recorded for it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				// CESgrDes and CESgrNCM each get a null flag, so two columns fill four slots:
				// buf[1] flags column 1 and column 2 lands in buf[2].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// buf[1] records whether the description column itself was NULL. A code with no
				// CENCM row yields no row at all, so this case does not run for it.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Same single description and null flag as cursor 2, read under the product's NCM
				// alias.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// CECES description and its null flag; the product's CEProCCES value chooses the
				// row through the parameter.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Full product row from the locking read. Through column 26, column c goes to
				// buf[c-1]. CEProCCES (column 27) is followed by its null flag in buf[27], so from
				// column 28 onward the slot equals the column number. For example, CEProPmcAn,
				// column 31, lands in buf[31], and the company, group and subgroup keys (columns
				// 32 to 34) land in buf[32] to buf[34].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 2);
					((string[]) buf[21])[0] = rslt.getString(22, 3);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((string[]) buf[29])[0] = rslt.getString(29, 13);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					break;
				// Buffer layout is identical to cursor 5's, slot for slot; the two cursors differ
				// only in the lock hint of their SQL.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 2);
					((string[]) buf[21])[0] = rslt.getString(22, 3);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((string[]) buf[29])[0] = rslt.getString(29, 13);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					break;
				// Joined read. Columns 1 and 2, the CECES and CENCM codes from the LEFT JOINs, are
				// read without null flags. Up to column 16, slots trail columns by one. CESgrDes's
				// flag then makes the slot equal the column, so column 17 (CESgrNCM) goes to
				// buf[17]. That column's own flag shifts again, sending column 18 to buf[19].
				// CEProCCES (column 32) adds a third shift, so column 33 goes to buf[35]. The
				// three descriptions, columns 40 to 42, each take a value slot and a flag, ending
				// at buf[47].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 100);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 100);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((string[]) buf[27])[0] = rslt.getString(26, 2);
					((string[]) buf[28])[0] = rslt.getString(27, 3);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((long[]) buf[33])[0] = rslt.getLong(32);
					((bool[]) buf[34])[0] = rslt.wasNull(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((string[]) buf[36])[0] = rslt.getString(34, 13);
					((string[]) buf[37])[0] = rslt.getVarchar(35);
					((decimal[]) buf[38])[0] = rslt.getDecimal(36);
					((short[]) buf[39])[0] = rslt.getShort(37);
					((short[]) buf[40])[0] = rslt.getShort(38);
					((short[]) buf[41])[0] = rslt.getShort(39);
					((string[]) buf[42])[0] = rslt.getVarchar(40);
					((bool[]) buf[43])[0] = rslt.wasNull(40);
					((string[]) buf[44])[0] = rslt.getVarchar(41);
					((bool[]) buf[45])[0] = rslt.wasNull(41);
					((string[]) buf[46])[0] = rslt.getVarchar(42);
					((bool[]) buf[47])[0] = rslt.wasNull(42);
					break;
				// Existence check: company as short in buf[0] and product code as long in buf[1].
				// A fetch with no row leaves both untouched.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same two key slots for the ascending read.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same two key slots for the descending read; because of the equality filter, its
				// values match cursor 9's.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Copy of cursor 0's reader.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				// Copy of cursor 1's reader, with the same four-slot layout.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Copy of cursor 2's reader.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Copy of cursor 3's reader.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Copy of cursor 4's reader.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Reference check on CRIRR. The four columns (company, CRIRRFilCo, CRIRRCliCo and
				// product code) go to buf[0] to buf[3] with no null flags, so slot k always holds
				// column k+1. The same rule holds for every check through cursor 50.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07A row: CT07ADta, the fourth column, is read as a date-time into buf[3].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				// CEPxF row: here the date-time column CEPxFDta comes third, before the product
				// code.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2 row: six columns, with CETm2DesPr read at a length of 50 and CETm2Prg as
				// varchar.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// PDPDi row: order number as long and item as short.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP row: user as a 10-length string, then a date and a date-time, then the
				// item as short.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// CEProU row: company, product code and CEProUF read as varchar.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// CEPRV row: CEPRVUsu read with length 10.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				// ceprg row: CMGenCod read as long.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CETM1 row: CETM1ProDe is the second column and is read as long varchar, ahead of
				// the product code in buf[2].
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// SDPOB row: its third column, also named SDPOB, is read as long varchar.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				// crfpm row: CRFPCCod read as int.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFP row: the item CENFPIte is read as decimal into buf[4].
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc2 row: CRTrc1Hor read as an 8-length string after the date.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CRPtm4 row: three short columns, then product code and item.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CRMov7 row: date and sequence, then product code and item, both as long.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// CRMov4 row: same leading columns as CRMov7, but the item is read as int.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// CPMov4 row: five columns without the product code; CPMov4Ite is read as int.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CPTPF row: CPCliCod and CPTPFProCo are read as long, CMFilCod as short.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CEOco row: CEOcoTst is read as a date.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// cepxi row: CEImpCod read with length 20.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// CEEmb row: company and CEEmbCod only; the product code is not selected.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CECot2 row: CECot2ProD read with length 35 into buf[4].
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				// CETM4 row: CETM4FilCo as short and CETM4Cor with length 20.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				// cedcv2 row: CEDCV1Cod is the string in buf[2], ahead of the product code.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETrs3 row: three short keys, a date, a sequence and CETrs3CodC with length 20.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// CEAno row: CEAno read as short into buf[3].
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrU row: CEPrUUF read with length 2.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				// CEProC row: CEProCCod read as long.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CEProF row: CEProFilCo read as short.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CEProO row: CEProOCod as long and CEProOLin as short; the product code is not
				// selected.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CECdx row: CECdxDta as a date-time and CECdx2Seq as int.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// Last ordered read: company and product code, laid out as in cursors 8 to 10.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;

			}
		}

		/// <summary>
		/// Binds parms to the '?' placeholders of the given cursor, in order. A nullable value
		/// arrives as a bool at parms[i] followed by the value at parms[i+1]. When the bool is
		/// true, setNull sends a typed NULL and parms[i+1] is never read; otherwise the value is
		/// unboxed and bound. Each cast must match the boxed type exactly, since unboxing, for
		/// example, a boxed int as long throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// As in getResults, a number with no case binds nothing.
			switch ( cursor )
			{
				// Group lookup: company and group, both unboxed as short.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Subgroup lookup: three shorts in the order of the WHERE clause.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// parms[0] true means the subgroup has no NCM code. The lookup then compares with
				// NULL, which under standard SQL comparison matches no row, so the cursor returns
				// nothing.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					break;
				// No null flag here, so parms holds only the int and has a single entry.
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// CECES code: a typed Decimal null when absent, otherwise the value unboxed as
				// long.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					break;
				// Locking read: company at parms[0], then the product code through the flag at
				// parms[1] and the value at parms[2].
				case 5 :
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
				// Plain read: same three-entry parms layout as cursor 5.
				case 6 :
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
				// Joined read: same three-entry layout; a true flag compares the key with NULL,
				// which under standard SQL matches no product.
				case 7 :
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
				// Existence check: same company plus flag-and-value layout.
				case 8 :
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
				// Ascending read: same layout.
				case 9 :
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
				// Descending read: same layout.
				case 10 :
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
				// Insert: 34 placeholders from 36 parms entries, because two values are nullable.
				// The product code's flag and value take parms[0] and parms[1].
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// From here through position 26, position p reads parms[p], because the flag
					// for position 1 shifted everything by one.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					// The date column CEProDtaCo is bound with SetParameterDatetime, not
					// SetParameter.
					stmt.SetParameterDatetime(25, (DateTime)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					// Second nullable value, CEProCCES at position 27: flag at parms[27], value at
					// parms[28]. After it the offset grows to two, so position 28 reads parms[29].
					if ( (bool)parms[27] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (long)parms[28]);
					}
					stmt.SetParameter(28, (decimal)parms[29]);
					stmt.SetParameter(29, (string)parms[30]);
					stmt.SetParameter(30, (string)parms[31]);
					stmt.SetParameter(31, (decimal)parms[32]);
					// The last three positions are the company, group and subgroup keys, from
					// parms[33] to parms[35], in INSERT column order.
					stmt.SetParameter(32, (short)parms[33]);
					stmt.SetParameter(33, (short)parms[34]);
					stmt.SetParameter(34, (short)parms[35]);
					break;
				// Update: the 32 SET values come first, starting at parms[0] with no flag, so
				// position p reads parms[p-1] through position 25.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					// CEProDtaCo again goes through SetParameterDatetime.
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					// CEProCCES, the 26th placeholder: flag at parms[25], value at parms[26].
					// After it, position p reads parms[p] through position 33.
					if ( (bool)parms[25] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (long)parms[26]);
					}
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					// Positions 31 and 32 set CEGrpCod and CESgrCod; position 33 is the company
					// key of the WHERE clause.
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (short)parms[33]);
					// Product code, the last WHERE placeholder: flag at parms[34] and value at
					// parms[35], so parms has 36 entries for 34 placeholders. A true flag compares
					// CEProCod with NULL, which under standard SQL updates no row.
					if ( (bool)parms[34] )
					{
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (long)parms[35]);
					}
					break;
				// Delete: company, then the product code through its flag-and-value pair; the
				// layout matches the reads of cursors 5 to 10.
				case 13 :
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
				// Copy of cursor 0's binding.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Copy of cursor 1's binding.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// Copy of cursor 2's binding, including the typed Int null.
				case 16 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					break;
				// Copy of cursor 3's binding, with no null flag.
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Copy of cursor 4's binding, including the typed Decimal null.
				case 18 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					break;
				// Cursors 19 through 50 all bind the same way: the company at position 1, then the
				// product code through the flag-and-value pair at parms[1] and parms[2]. One
				// three-entry array therefore fits every reference check.
				case 19 :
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
				// CT07A check: same three-entry layout.
				case 20 :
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
				case 21 :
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
				case 22 :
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
				// PDPDi check: same three-entry layout.
				case 23 :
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
				case 24 :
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
				case 25 :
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
				case 26 :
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
				case 27 :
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
				// CETM1 check: same three-entry layout.
				case 28 :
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
				case 29 :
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
				case 30 :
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
				case 31 :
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
				case 32 :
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
				// CRPtm4 check: same three-entry layout.
				case 33 :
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
				case 34 :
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
				case 35 :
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
				case 36 :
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
				case 37 :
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
				// CEOco check: same three-entry layout.
				case 38 :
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
				case 39 :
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
				case 40 :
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
				case 41 :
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
				case 42 :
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
				case 43 :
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
				// CETrs3 check: same three-entry layout.
				case 44 :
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
				case 45 :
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
				case 46 :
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
				case 47 :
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
				case 48 :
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
				case 49 :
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
				// CECdx check, the last reference check: same three-entry layout.
				case 50 :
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
				// Final ordered read: company and nullable product code, bound as for cursor 9.
				case 51 :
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

			}
		}
	}
}
