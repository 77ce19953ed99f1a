/*
 * Defines fifty SQL statements over the CEPro table and the tables around it, and the code that
 * binds their parameters and unpacks their rows for the GeneXus data layer. getCursors builds the
 * shared statement table once and wraps each entry in a cursor object; the entry's position is the
 * cursor number every caller uses. For a given number, setParameters copies values from the
 * caller's object array into the positional ? markers before execution, and getResults copies each
 * fetched row into the caller's one-element buffers. The three methods are linked only by that
 * number, so the definition order, the parameter lists and both switches must change together.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02ad, written from the class: buffers in its initialize, parameters of each execute. The
	/// delete checks (16-47) read the same tables as those of ttce02j.</summary>
	public class ttce02ad__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because the array it reads is filled there. Element i
		/// wraps def[i], so cursor 0 runs T00GQ2 and cursor 49 runs T00GQ51: the statement name is
		/// always the index plus two.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before the array is built: on the very first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Only positions 11, 12 and 13 are UpdateCursor objects, matching the INSERT, UPDATE
			// and DELETE, which return no rows; every other position is a SELECT wrapped in a
			// ForEachCursor. Each call makes a new array and new wrappers, but the CursorDef
			// objects under them are shared.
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
			};
		}

		/// <summary>
		/// Static, so once built one set of definitions serves every instance of the class; the
		/// index into it is the cursor number used by setParameters and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the body run only once: later calls, from this or any other
			// instance, find def already set and leave it unchanged.
			if ( def == null )
			{
			// Descriptions for T00GQ2, the group-description lookup. Entries are matched to the ?
			// markers by position, not by name, so their order must follow the order of the WHERE
			// terms.
			Object[] prmT00GQ2 ;
			prmT00GQ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T00GQ3 narrows the lookup to one subgroup, so it needs a third key, CESgrCod, after
			// the company and group codes.
			Object[] prmT00GQ3 ;
			prmT00GQ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// T00GQ4 reads the whole CEPro row with an UPDLOCK hint, so the row stays locked
			// against other updaters until the transaction ends. T00GQ5 below reads the same
			// columns without the hint.
			Object[] prmT00GQ4 ;
			prmT00GQ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Same key pair as T00GQ4; for this reason the result layouts in getResults cases 2
			// and 3 are identical.
			Object[] prmT00GQ5 ;
			prmT00GQ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T00GQ6 only tests whether a CEAgr row exists for the company and CEAgrCod. It
			// selects CMEmpCod, so fetching any row means a match.
			Object[] prmT00GQ6 ;
			prmT00GQ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,18,0}
			} ;
			// CERepCod is described as Decimal with precision 10, but setParameters (cursor 5)
			// binds it from an int, not from a long as it does for the 18-digit keys.
			Object[] prmT00GQ7 ;
			prmT00GQ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0}
			} ;
			// T00GQ8 checks CELab for a CEProNomLa value. setParameters binds a null here as
			// VarChar rather than as Decimal.
			Object[] prmT00GQ8 ;
			prmT00GQ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
			} ;
			// T00GQ9 uses INNER JOINs to CEGrp and CESgr to add the two descriptions, so a CEPro
			// row whose group or subgroup row is missing is not returned at all.
			Object[] prmT00GQ9 ;
			prmT00GQ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T00GQ10 returns only the key, with NOLOCK. It reads without waiting on other
			// transactions' locks, which also means it can see rows that are not yet committed.
			Object[] prmT00GQ10 ;
			prmT00GQ10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The order here is CEProCod, then CMEmpCod, following the WHERE clause of T00GQ11,
			// which fetches the single next product key above the given one within the company.
			Object[] prmT00GQ11 ;
			prmT00GQ11 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// T00GQ12 mirrors T00GQ11 with < and descending order, so it returns the single key
			// just below the given one. E.g. with keys 5, 9 and 14 stored and 9 given, T00GQ11
			// returns 14 and T00GQ12 returns 5.
			Object[] prmT00GQ12 ;
			prmT00GQ12 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Twenty-nine entries in INSERT column order, with CMEmpCod as the twenty-fourth. The
			// very large VarChar sizes belong to the long text columns that getResults reads with
			// getLongVarchar.
			Object[] prmT00GQ13 ;
			prmT00GQ13 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProVct",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProDta_I",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,6} ,
				new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProUndEm",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0}
			} ;
			// The same columns as the INSERT minus the key, followed by CMEmpCod and CEProCod,
			// because in T00GQ14 the WHERE clause comes after the SET list.
			Object[] prmT00GQ14 ;
			prmT00GQ14 = new Object[] {
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProVct",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProDta_I",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,6} ,
				new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProUndEm",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Key pair for the DELETE of one CEPro row.
			Object[] prmT00GQ15 ;
			prmT00GQ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T00GQ16 and T00GQ17 repeat the group and subgroup lookups of T00GQ2 and T00GQ3 under
			// separate cursor numbers, 14 and 15.
			Object[] prmT00GQ16 ;
			prmT00GQ16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00GQ17 ;
			prmT00GQ17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// From here through prmT00GQ49 every description is the same company and product pair.
			// Each of these statements selects rows of another table that carry this CEProCod, so
			// any fetched row shows the product is still referenced there.
			Object[] prmT00GQ18 ;
			prmT00GQ18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ19 ;
			prmT00GQ19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ20 ;
			prmT00GQ20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ21 ;
			prmT00GQ21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ22 ;
			prmT00GQ22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ23 ;
			prmT00GQ23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ24 ;
			prmT00GQ24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ25 ;
			prmT00GQ25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ26 ;
			prmT00GQ26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ27 ;
			prmT00GQ27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ28 ;
			prmT00GQ28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ29 ;
			prmT00GQ29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ30 ;
			prmT00GQ30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ31 ;
			prmT00GQ31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ32 ;
			prmT00GQ32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ33 ;
			prmT00GQ33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ34 ;
			prmT00GQ34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ35 ;
			prmT00GQ35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ36 ;
			prmT00GQ36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ37 ;
			prmT00GQ37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ38 ;
			prmT00GQ38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ39 ;
			prmT00GQ39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ40 ;
			prmT00GQ40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ41 ;
			prmT00GQ41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ42 ;
			prmT00GQ42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ43 ;
			prmT00GQ43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ44 ;
			prmT00GQ44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ45 ;
			prmT00GQ45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ46 ;
			prmT00GQ46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ47 ;
			prmT00GQ47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ48 ;
			prmT00GQ48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00GQ49 ;
			prmT00GQ49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T00GQ50 and T00GQ51 take only the company code. The first lists all its product keys
			// in key order; the second lists its groups ordered by CEGrpDesCo rather than by code.
			Object[] prmT00GQ50 ;
			prmT00GQ50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00GQ51 ;
			prmT00GQ51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// Position in this array is the cursor number. The eleven-argument form is used
				// for SELECTs and the four-argument form for INSERT, UPDATE and DELETE; each must
				// stay at a position that getCursors wraps in the matching ForEachCursor or
				// UpdateCursor.
				def = new CursorDef[] {
				new CursorDef("T00GQ2", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ2,1,0,true,false)
				,new CursorDef("T00GQ3", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ3,1,0,true,false)
				,new CursorDef("T00GQ4", "SELECT CEProCod, CEProDesCo, CEProCodBa, CEProFab, CEProCUsu, CEProCHor, CEProCPrg, CEProDes, CEProQtdPa, CEProVlrPa, CEPro1Cus, CEProObs, CEProUltUs, CEProPorFa, CEProVct, CEProMovVl, CEProDta_I, CEProPre1T, CEProTecAc, CEProGPart, CEProLucPC, CEProUndEm, CEProMotAn, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ4,1,0,true,false)
				,new CursorDef("T00GQ5", "SELECT CEProCod, CEProDesCo, CEProCodBa, CEProFab, CEProCUsu, CEProCHor, CEProCPrg, CEProDes, CEProQtdPa, CEProVlrPa, CEPro1Cus, CEProObs, CEProUltUs, CEProPorFa, CEProVct, CEProMovVl, CEProDta_I, CEProPre1T, CEProTecAc, CEProGPart, CEProLucPC, CEProUndEm, CEProMotAn, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ5,1,0,true,false)
				,new CursorDef("T00GQ6", "SELECT CMEmpCod FROM CEAgr WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ6,1,0,true,false)
				,new CursorDef("T00GQ7", "SELECT CMEmpCod FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ7,1,0,true,false)
				,new CursorDef("T00GQ8", "SELECT CMEmpCod FROM CELab WHERE CMEmpCod = ? AND CEProNomLa = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ8,1,0,true,false)
				,new CursorDef("T00GQ9", "SELECT TM1.CEProCod, TM1.CEProDesCo, TM1.CEProCodBa, TM1.CEProFab, T2.CEGrpDes, T3.CESgrDes, TM1.CEProCUsu, TM1.CEProCHor, TM1.CEProCPrg, TM1.CEProDes, TM1.CEProQtdPa, TM1.CEProVlrPa, TM1.CEPro1Cus, TM1.CEProObs, TM1.CEProUltUs, TM1.CEProPorFa, TM1.CEProVct, TM1.CEProMovVl, TM1.CEProDta_I, TM1.CEProPre1T, TM1.CEProTecAc, TM1.CEProGPart, TM1.CEProLucPC, TM1.CEProUndEm, TM1.CEProMotAn, TM1.CMEmpCod, TM1.CEAgrCod, TM1.CEGrpCod, TM1.CESgrCod, TM1.CERepCod, TM1.CEProNomLa FROM ((CEPro TM1 INNER JOIN CEGrp T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEGrpCod = TM1.CEGrpCod) INNER JOIN CESgr T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEGrpCod = TM1.CEGrpCod AND T3.CESgrCod = TM1.CESgrCod) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ9,1,0,true,false)
				,new CursorDef("T00GQ10", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ10,1,0,true,false)
				,new CursorDef("T00GQ11", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ11,100,0,true,true)
				,new CursorDef("T00GQ12", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ12,100,0,true,true)
				,new CursorDef("T00GQ13", "INSERT INTO CEPro(CEProCod, CEProDesCo, CEProCodBa, CEProFab, CEProCUsu, CEProCHor, CEProCPrg, CEProDes, CEProQtdPa, CEProVlrPa, CEPro1Cus, CEProObs, CEProUltUs, CEProPorFa, CEProVct, CEProMovVl, CEProDta_I, CEProPre1T, CEProTecAc, CEProGPart, CEProLucPC, CEProUndEm, CEProMotAn, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00GQ13)
				,new CursorDef("T00GQ14", "UPDATE CEPro SET CEProDesCo=?, CEProCodBa=?, CEProFab=?, CEProCUsu=?, CEProCHor=?, CEProCPrg=?, CEProDes=?, CEProQtdPa=?, CEProVlrPa=?, CEPro1Cus=?, CEProObs=?, CEProUltUs=?, CEProPorFa=?, CEProVct=?, CEProMovVl=?, CEProDta_I=?, CEProPre1T=?, CEProTecAc=?, CEProGPart=?, CEProLucPC=?, CEProUndEm=?, CEProMotAn=?, CEAgrCod=?, CEGrpCod=?, CESgrCod=?, CERepCod=?, CEProNomLa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00GQ14)
				,new CursorDef("T00GQ15", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00GQ15)
				,new CursorDef("T00GQ16", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = ? AND CEGrpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ16,1,0,true,false)
				,new CursorDef("T00GQ17", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ17,1,0,true,false)
				,new CursorDef("T00GQ18", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ18,1,0,true,false)
				,new CursorDef("T00GQ19", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ19,1,0,true,false)
				,new CursorDef("T00GQ20", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ20,1,0,true,false)
				,new CursorDef("T00GQ21", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ21,1,0,true,false)
				,new CursorDef("T00GQ22", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ22,1,0,true,false)
				,new CursorDef("T00GQ23", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ23,1,0,true,false)
				,new CursorDef("T00GQ24", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ24,1,0,true,false)
				,new CursorDef("T00GQ25", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ25,1,0,true,false)
				,new CursorDef("T00GQ26", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ26,1,0,true,false)
				,new CursorDef("T00GQ27", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ27,1,0,true,false)
				,new CursorDef("T00GQ28", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ28,1,0,true,false)
				,new CursorDef("T00GQ29", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ29,1,0,true,false)
				,new CursorDef("T00GQ30", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ30,1,0,true,false)
				,new CursorDef("T00GQ31", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ31,1,0,true,false)
				,new CursorDef("T00GQ32", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ32,1,0,true,false)
				,new CursorDef("T00GQ33", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ33,1,0,true,false)
				,new CursorDef("T00GQ34", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ34,1,0,true,false)
				,new CursorDef("T00GQ35", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ35,1,0,true,false)
				,new CursorDef("T00GQ36", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ36,1,0,true,false)
				,new CursorDef("T00GQ37", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ37,1,0,true,false)
				,new CursorDef("T00GQ38", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ38,1,0,true,false)
				,new CursorDef("T00GQ39", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ39,1,0,true,false)
				,new CursorDef("T00GQ40", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ40,1,0,true,false)
				,new CursorDef("T00GQ41", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ41,1,0,true,false)
				,new CursorDef("T00GQ42", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ42,1,0,true,false)
				,new CursorDef("T00GQ43", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ43,1,0,true,false)
				,new CursorDef("T00GQ44", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ44,1,0,true,false)
				,new CursorDef("T00GQ45", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ45,1,0,true,false)
				,new CursorDef("T00GQ46", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ46,1,0,true,false)
				,new CursorDef("T00GQ47", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ47,1,0,true,false)
				,new CursorDef("T00GQ48", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ48,1,0,true,false)
				,new CursorDef("T00GQ49", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ49,1,0,true,false)
				,new CursorDef("T00GQ50", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ50,100,0,true,false)
				,new CursorDef("T00GQ51", "SELECT CMEmpCod, CEGrpCod, CEGrpDesCo FROM CEGrp WITH (NOLOCK) WHERE CMEmpCod = ? ORDER BY CEGrpDesCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GQ51,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. buf holds
		/// one-element typed arrays, and each value goes to slot [0] of its array. Column ordinals
		/// start at 1 and slots at 0, and a nullable column takes an extra bool slot from wasNull,
		/// so slot numbers drift away from column numbers. A buffer of the wrong element type
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 11, 12 and 13 have no case because their statements return no rows. Any
			// number not listed falls through the switch and leaves buf untouched.
			switch ( cursor )
			{
				// Only CEGrpDes is read, with no null flag, unlike case 1.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				// CESgrDes gets a null flag in buf[1], so the caller learns whether the stored
				// description was NULL.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Layout for T00GQ4: 29 columns into 32 slots. Up to column 24, the slot is the
				// column minus one. CEAgrCod (column 25) goes to buf[24] with its flag in buf[25],
				// so CEGrpCod (column 26) lands in buf[26]. The flags for CERepCod and CEProNomLa
				// then push the last value to buf[30] and its flag to buf[31].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 2);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((bool[]) buf[29])[0] = rslt.wasNull(28);
					((string[]) buf[30])[0] = rslt.getVarchar(29);
					((bool[]) buf[31])[0] = rslt.wasNull(29);
					break;
				// Same 32-slot layout as case 2, because T00GQ5 selects the same columns; a change
				// to one SELECT list must be repeated in both cases.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 2);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((bool[]) buf[29])[0] = rslt.wasNull(28);
					((string[]) buf[30])[0] = rslt.getVarchar(29);
					((bool[]) buf[31])[0] = rslt.wasNull(29);
					break;
				// Cases 4 to 6 read the single CMEmpCod column of the existence checks. The value
				// read always equals the company code that was bound, so the fetch itself is what
				// matters.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Layout for the joined T00GQ9. CEGrpDes and CESgrDes sit at columns 5 and 6, and
				// CESgrDes adds a flag in buf[6], so every later CEPro column lies three slots
				// further on than in case 2: CEProCUsu is buf[7] here and buf[4] there. The 31
				// columns fill 35 slots, ending with the CEProNomLa flag in buf[34].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 20);
					((string[]) buf[16])[0] = rslt.getString(16, 10);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 2);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((long[]) buf[27])[0] = rslt.getLong(27);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					((short[]) buf[29])[0] = rslt.getShort(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((int[]) buf[31])[0] = rslt.getInt(30);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((string[]) buf[33])[0] = rslt.getVarchar(31);
					((bool[]) buf[34])[0] = rslt.wasNull(31);
					break;
				// Cases 8 to 10 return only the key pair, the company as a short and the product
				// as a long.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// For T00GQ11, the product key read here is the smallest key above the one that
				// was bound.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// For T00GQ12, the key read is the largest one below the bound value.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Case 14 matches case 0 and case 15 matches case 1, because T00GQ16 and T00GQ17
				// repeat those queries.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					break;
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Cases 16 to 47 unpack the rows of the reference checks, and each layout follows
				// its own SELECT list. Here that is CRIRR's four columns, with CRIRRFilCo read as
				// a short and CRIRRCliCo as a long.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07ADta is read with getGXDateTime, which keeps the time part; the plain date
				// columns elsewhere use getGXDate.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				// In CEPxF the date column comes third and the product key last, so the DateTime
				// buffer is buf[2].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2 does not select CEProCod. Its six slots hold the company, CMFilCod, a
				// fixed-length and a variable-length text column, and two long codes.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// PDPDi's row is read as short, short, long and short, with PDPDiItem in buf[3].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP combines a fixed ten-character CMAgeUsu, a date column and a date-time
				// column, so buf[3] and buf[4] are both DateTime arrays filled by different
				// getters.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// CEProUF is read as variable-length text, whereas case 43 reads CEPrUUF as fixed
				// two-character text.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// CEPRVUsu is read as fixed ten-character text.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				// ceprg returns three numeric columns, with CMGenCod read as a long.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CETM1ProDe, the second column, is read with getLongVarchar, and CETm1Ite ends
				// the row as an int.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// SDPOB's own SDPOB column is long text.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				// In crfpm, CRFPCCod is read as an int between the short CMFilCod and the long
				// product key.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFPIte is the only decimal read in cases 16 to 47.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc1Hor is fixed eight-character text and CRTrc2Item is an int; the product
				// key is not selected.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CRPtm4 returns three shorts, then the long product key and an int item.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CRMov7 and CRMov4 (case 32) share the first five column types and differ only in
				// the last one: a long here, an int there.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// CPMov4 does not select CEProCod, so its five slots end with two int columns.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CPTPF reads CPCliCod as a long before CMFilCod, so the two shorts are buf[0] and
				// buf[2].
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CEOcoTst is read as a date without a time part.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// cepxi's CEImpCod is fixed twenty-character text.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// CEEmb returns only the company and CEEmbCod, filling two slots.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CECot2ProD is fixed 35-character text in buf[4].
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				// CETM4Cor is fixed twenty-character text, read after the short CETM4FilCo.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				// cedcv2 reads CEDCV1Cod as fixed twenty-character text.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETrs3 returns three shorts, a date, an int and the twenty-character CETrs3CodC;
				// CEProCod is not among them.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// CEAno is read as a short into buf[3].
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrUUF is fixed two-character text.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				// CEProC's three columns are read as short, long and long.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CEProF and CEProO (case 46) both end with a short third column.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CECdxDta is read with getGXDateTime and CECdx2Seq as an int.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// T00GQ50 lists keys in order. Each call writes slot [0] again, so a value left in
				// the buffer is replaced when the next row is read.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Group list row: the company, CEGrpCod and the sixty-character CEGrpDesCo that
				// the query orders by.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					break;

			}
		}

		/// <summary>
		/// Binds the caller's parms for the given cursor to the statement's positional markers,
		/// numbered from 1. A nullable key arrives as two parms entries, a bool flag followed by
		/// the value. When the flag is true, the marker is bound as SQL NULL of the named type and
		/// the value entry is skipped, so after each such pair the parms indexes run ahead of the
		/// marker positions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor that getCursors creates has a case here; any other number binds
			// nothing.
			switch ( cursor )
			{
				// Group lookup: two short keys, with parms in marker order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Adds CESgrCod as the third short.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// From here on, most cases take parms as {company, product null flag, product}:
				// three entries for two markers.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is set, CEProCod = ? is compared with NULL, which under
					// standard SQL comparison rules matches no row, so the read returns nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// CEProCod is a long in the program but is declared Decimal(18,0) in
						// prmT00GQ4.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Same binding as case 2, for the unlocked read.
				case 3 :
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
				// Here parms[2] holds CEAgrCod, not a product code.
				case 4 :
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
				// CERepCod arrives as an int, so parms[2] must be a boxed int; unboxing a boxed
				// long as int throws InvalidCastException.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				// CEProNomLa arrives as a string, and its null is bound as VarChar.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
				// Binding for the joined read T00GQ9.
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
				// Binding for the NOLOCK key check T00GQ10.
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
				// The order flips to product first: parms[0] is the product flag, parms[1] the
				// product and parms[2] the company, matching prmT00GQ11.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// The company goes to marker 2 from parms[2] whichever branch ran, so the flag
					// pair always occupies parms[0] and parms[1].
					stmt.SetParameter(2, (short)parms[2]);
					break;
				// Same layout as case 9, for the previous-key search.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				// INSERT: 33 parms for 29 markers, four of them nullable. parms[0] (flag) and
				// parms[1] (CEProCod) give marker 1. Markers 2 to 24 take parms[2] to parms[24]
				// one to one. CEAgrCod uses flag parms[25] and value parms[26] for marker 25.
				// Markers 26 and 27 take parms[27] and parms[28]. CERepCod uses parms[29] and
				// parms[30], and CEProNomLa uses parms[31] and parms[32].
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					// CEProVct, and CEProDta_I at marker 17, are bound with SetParameterDatetime,
					// matching their Date type in prmT00GQ13.
					stmt.SetParameterDatetime(15, (DateTime)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					// Each of the four flag checks chooses between setNull and the value entry;
					// shifting any one of them moves every later parms index.
					if ( (bool)parms[25] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (long)parms[26]);
					}
					stmt.SetParameter(26, (short)parms[27]);
					stmt.SetParameter(27, (short)parms[28]);
					if ( (bool)parms[29] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						// CERepCod is unboxed as an int here too, as in case 5.
						stmt.SetParameter(28, (int)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 29 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[32]);
					}
					break;
				// UPDATE: markers 1 to 22 take parms[0] to parms[21], one index lower because the
				// key is not first. Then CEAgrCod takes parms[22] and parms[23], CEGrpCod and
				// CESgrCod take parms[24] and parms[25], CERepCod takes parms[26] and parms[27],
				// and CEProNomLa takes parms[28] and parms[29]. The WHERE key takes CMEmpCod from
				// parms[30] and CEProCod from flag parms[31] and value parms[32].
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					if ( (bool)parms[22] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (long)parms[23]);
					}
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameter(25, (short)parms[25]);
					if ( (bool)parms[26] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (int)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 27 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[29]);
					}
					// CMEmpCod is bound only as part of the WHERE key; the SET list in T00GQ14
					// never changes it.
					stmt.SetParameter(28, (short)parms[30]);
					// A true flag here makes the WHERE clause compare CEProCod with NULL, so no
					// row is updated.
					if ( (bool)parms[31] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (long)parms[32]);
					}
					break;
				// DELETE binding, with the same three-entry shape as the reads.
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
				// Repeats case 0, for T00GQ16.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Repeats case 1, for T00GQ17.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// Cases 16 to 47 all bind {company, flag, product}. A new reference check added to
				// the def table needs its own case, at the same index, both here and in
				// getResults.
				case 16 :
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
				case 17 :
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
				case 18 :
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
				// Cursor 20 runs T00GQ22 on PDPDi: the index plus two gives the statement name.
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
				// Cursor 25 runs T00GQ27 on CETM1.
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
				// Cursor 30 runs T00GQ32 on CRPtm4.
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
				// Cursor 35 runs T00GQ37 on CEOco.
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
				// Cursor 40 runs T00GQ42 on cedcv2.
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
				// Cursor 45 runs T00GQ47 on CEProF.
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
				// Cursor 47 runs T00GQ49 on CECdx, the last of the reference checks.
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
				// The list queries take only the company, so parms needs just one short entry;
				// only parms[0] is read, so any further entries have no effect.
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Group list: only the company code, bound from parms[0].
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					break;

			}
		}
	}
}
