/*
 * Maps product maintenance onto SQL through three index-aligned tables. The first is a static set
 * of fifty statements, each with its parameter layout. getResults copies fetched columns into
 * caller buffers, and setParameters copies caller values into statement markers. A caller gets the
 * cursors from getCursors, which builds the definitions first; after that the cursor index picks
 * the matching case in setParameters and in getResults. The def entries, the getCursors entries
 * and the switch cases must agree by index, and every case must match its SQL text in column order
 * and type.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02ab, written from the class: buffers in its initialize, parameters of each execute. The product
	/// (CEPro) with its NCM (CENCM) and CEST (CECES) names, its subgroup, grouping, representative and lab lookups; the delete
	/// checks (17-48) read the tables those of ttce02ad read.</summary>
	public class ttce02ab__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in the cursor kind it needs. The INSERT, UPDATE and DELETE on
		/// CEPro (indexes 12 to 14) become UpdateCursor and every SELECT becomes ForEachCursor.
		/// Each call returns a new array, but all such arrays share the static definitions, so
		/// position i here, def[i] and case i in both switch methods must describe the same
		/// statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: the first call fills the static array, and
			// later calls return after one null test.
			cursorDefinitions();
			// The array holds fifty cursors, one per definition. Inserting a statement anywhere
			// but at the end shifts every later index here, in def and in both switch methods at
			// once.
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
				,new ForEachCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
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
		/// Shared by all instances of the class; null means the definitions have not been built
		/// yet. A definition's position in this array is the cursor index that getCursors,
		/// getResults and setParameters all use.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array below gives, per marker, the name, SQL type, size and scale. The SQL
		/// texts use positional ? markers, so the order of entries, not their names, ties an entry
		/// to its marker, and setParameters must bind values in that same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy build: the layouts and definitions are created only while def is still null.
			if ( def == null )
			{
			// Three-part key of CESgr (company, group, subgroup), all SmallInt, in the order of
			// the WHERE clause of T00F22.
			Object[] prmT00F22 ;
			prmT00F22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// Single NCM code for the description lookup T00F23. It is typed Int, and
			// setParameters case 1 binds it as an int and never as null.
			Object[] prmT00F23 ;
			prmT00F23 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
			} ;
			// CEST code for T00F24, typed Decimal with scale 0. setParameters case 2 binds it as a
			// long, or sends a Decimal-typed null.
			Object[] prmT00F24 ;
			prmT00F24 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			// Company and product key for the locking read T00F25. The same two-entry layout
			// recurs for the plain read, the joined read and the existence check.
			Object[] prmT00F25 ;
			prmT00F25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Same key layout for T00F26, the read of the full row without an update lock.
			Object[] prmT00F26 ;
			prmT00F26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Company and grouping code for the CEAgr lookup T00F27. The grouping is Decimal with
			// no scale and is bound as a long.
			Object[] prmT00F27 ;
			prmT00F27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
			} ;
			// Company and representative code for the CERep lookup T00F28. The representative is
			// typed Int here, so setParameters case 6 casts to int and types its null as Int.
			Object[] prmT00F28 ;
			prmT00F28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Int,9,0}
			} ;
			// Company and lab name for the CELab lookup T00F29. This is the only string key among
			// the lookups and is declared Char of 20.
			Object[] prmT00F29 ;
			prmT00F29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
			} ;
			// Company and product key for the joined read T00F210, which adds the CEST and NCM
			// descriptions to the product row.
			Object[] prmT00F210 ;
			prmT00F210 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Company and product key for T00F211, which returns only the key pair and so costs
			// less than reading the full row.
			Object[] prmT00F211 ;
			prmT00F211 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Key first and company second, because the WHERE clause of T00F212 tests CEProCod > ?
			// before CMEmpCod = ?. Swapping these entries would bind the company into the range
			// test.
			Object[] prmT00F212 ;
			prmT00F212 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Same reversed order for the backward step T00F213, whose WHERE clause also tests the
			// product code first.
			Object[] prmT00F213 ;
			prmT00F213 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Forty-one markers for the INSERT, one per column of T00F214 and in the same order.
			// The product code comes first, then the product's own fields, and the company and the
			// grouping, group, subgroup, representative and lab-name references come last. The
			// three VarChar entries of size 2097152 are the columns that getResults reads with
			// getLongVarchar.
			Object[] prmT00F214 ;
			prmT00F214 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProDtaCa",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProNatRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProISS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCodGe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
				new Object[] {"@CeProClF",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0}
			} ;
			// Layout of the UPDATE T00F215. The thirty-four product fields of the SET list come
			// first, then the five reference columns, and the WHERE key last (company, then
			// product code), so the key sits at markers 40 and 41 instead of at the front as in
			// the INSERT.
			Object[] prmT00F215 ;
			prmT00F215 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProDtaCa",SqlDbType.Date,8,0} ,
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProNatRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProSer",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProISS",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCodGe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
				new Object[] {"@CeProClF",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// Company and product key for the DELETE T00F216, in the order of its WHERE clause.
			Object[] prmT00F216 ;
			prmT00F216 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
			} ;
			// T00F217 and T00F218 repeat the CEST and NCM lookups of T00F24 and T00F23 with the
			// same layouts and SQL, under their own indexes 15 and 16.
			Object[] prmT00F217 ;
			prmT00F217 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			// NCM code typed Int, the same as prmT00F23.
			Object[] prmT00F218 ;
			prmT00F218 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0}
			} ;
			// From here to prmT00F250 every layout is company plus product code, one for each
			// table that T00F219 to T00F250 query by that pair.
			Object[] prmT00F219 ;
			prmT00F219 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F220 ;
			prmT00F220 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F221 ;
			prmT00F221 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F222 ;
			prmT00F222 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F223 ;
			prmT00F223 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F224 ;
			prmT00F224 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F225 ;
			prmT00F225 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F226 ;
			prmT00F226 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F227 ;
			prmT00F227 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F228 ;
			prmT00F228 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F229 ;
			prmT00F229 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F230 ;
			prmT00F230 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F231 ;
			prmT00F231 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F232 ;
			prmT00F232 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F233 ;
			prmT00F233 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F234 ;
			prmT00F234 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F235 ;
			prmT00F235 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F236 ;
			prmT00F236 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F237 ;
			prmT00F237 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F238 ;
			prmT00F238 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F239 ;
			prmT00F239 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F240 ;
			prmT00F240 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F241 ;
			prmT00F241 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F242 ;
			prmT00F242 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F243 ;
			prmT00F243 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F244 ;
			prmT00F244 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F245 ;
			prmT00F245 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F246 ;
			prmT00F246 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F247 ;
			prmT00F247 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F248 ;
			prmT00F248 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F249 ;
			prmT00F249 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00F250 ;
			prmT00F250 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Only the company is bound for T00F251, which returns every product of that company
			// in ascending key order.
			Object[] prmT00F251 ;
			prmT00F251 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// Read definitions take a name, the SQL and a layout, followed by 1 for key
				// lookups and 100 for T00F210, T00F212, T00F213 and T00F251. Write definitions
				// take only the name, SQL, error mask and layout. WITH (UPDLOCK) on T00F25 makes
				// SQL Server hold an update lock on the fetched row until the transaction ends, so
				// another transaction cannot change it in between. WITH (NOLOCK) on the key-only
				// reads takes no shared locks, so those reads can see uncommitted rows.
				def = new CursorDef[] {
				new CursorDef("T00F22", "SELECT CMEmpCod FROM CESgr WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F22,1,0,true,false)
				,new CursorDef("T00F23", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F23,1,0,true,false)
				,new CursorDef("T00F24", "SELECT CECESDes AS CEProDCES FROM CECES WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F24,1,0,true,false)
				,new CursorDef("T00F25", "SELECT CEProCod, CEProDes, CEProFlg, CEProDtaCa, CEProCST, CEProDesCo, CEPro1Cus, CEProPre1T, CEProSitTr, CEProPerAl, CEProUnd, CEProObs, CEProNCM, CEProPisCo, CEProNatRe, CEProCSEPi, CEProPeEPi, CEProCSECo, CEProPeECo, CEProAlqPi, CEProAlqCo, CEProCCES, CEProSer, CEProISS, CEProAlqIP, CEProPerDi, CEProCodGe, CEProCSTOu, CEProOrg, CEProANP, CeProClF, CEProPrcIV, CEProRedPe, CEProRedOp, CEProLucPC, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F25,1,0,true,false)
				,new CursorDef("T00F26", "SELECT CEProCod, CEProDes, CEProFlg, CEProDtaCa, CEProCST, CEProDesCo, CEPro1Cus, CEProPre1T, CEProSitTr, CEProPerAl, CEProUnd, CEProObs, CEProNCM, CEProPisCo, CEProNatRe, CEProCSEPi, CEProPeEPi, CEProCSECo, CEProPeECo, CEProAlqPi, CEProAlqCo, CEProCCES, CEProSer, CEProISS, CEProAlqIP, CEProPerDi, CEProCodGe, CEProCSTOu, CEProOrg, CEProANP, CeProClF, CEProPrcIV, CEProRedPe, CEProRedOp, CEProLucPC, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F26,1,0,true,false)
				,new CursorDef("T00F27", "SELECT CMEmpCod FROM CEAgr WHERE CMEmpCod = ? AND CEAgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F27,1,0,true,false)
				,new CursorDef("T00F28", "SELECT CMEmpCod FROM CERep WHERE CMEmpCod = ? AND CERepCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F28,1,0,true,false)
				,new CursorDef("T00F29", "SELECT CMEmpCod FROM CELab WHERE CMEmpCod = ? AND CEProNomLa = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F29,1,0,true,false)
				,new CursorDef("T00F210", "SELECT T2.CECESCod, T3.CENCMCod, TM1.CEProCod, TM1.CEProDes, TM1.CEProFlg, TM1.CEProDtaCa, TM1.CEProCST, TM1.CEProDesCo, TM1.CEPro1Cus, TM1.CEProPre1T, TM1.CEProSitTr, TM1.CEProPerAl, TM1.CEProUnd, TM1.CEProObs, TM1.CEProNCM, TM1.CEProPisCo, TM1.CEProNatRe, TM1.CEProCSEPi, TM1.CEProPeEPi, TM1.CEProCSECo, TM1.CEProPeECo, TM1.CEProAlqPi, TM1.CEProAlqCo, TM1.CEProCCES, TM1.CEProSer, TM1.CEProISS, TM1.CEProAlqIP, TM1.CEProPerDi, TM1.CEProCodGe, TM1.CEProCSTOu, TM1.CEProOrg, TM1.CEProANP, TM1.CeProClF, TM1.CEProPrcIV, TM1.CEProRedPe, TM1.CEProRedOp, TM1.CEProLucPC, TM1.CMEmpCod, TM1.CEAgrCod, TM1.CEGrpCod, TM1.CESgrCod, TM1.CERepCod, TM1.CEProNomLa, T2.CECESDes AS CEProDCES, T3.CENCMDes AS CEProNCMDe FROM ((CEPro TM1 LEFT JOIN CECES T2 ON T2.CECESCod = TM1.CEProCCES) LEFT JOIN CENCM T3 ON T3.CENCMCod = TM1.CEProNCM) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F210,100,0,true,false)
				,new CursorDef("T00F211", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F211,1,0,true,false)
				,new CursorDef("T00F212", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F212,100,0,true,false)
				,new CursorDef("T00F213", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CEProCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F213,100,0,true,false)
				,new CursorDef("T00F214", "INSERT INTO CEPro(CEProCod, CEProDes, CEProFlg, CEProDtaCa, CEProCST, CEProDesCo, CEPro1Cus, CEProPre1T, CEProSitTr, CEProPerAl, CEProUnd, CEProObs, CEProNCM, CEProPisCo, CEProNatRe, CEProCSEPi, CEProPeEPi, CEProCSECo, CEProPeECo, CEProAlqPi, CEProAlqCo, CEProCCES, CEProSer, CEProISS, CEProAlqIP, CEProPerDi, CEProCodGe, CEProCSTOu, CEProOrg, CEProANP, CeProClF, CEProPrcIV, CEProRedPe, CEProRedOp, CEProLucPC, CMEmpCod, CEAgrCod, CEGrpCod, CESgrCod, CERepCod, CEProNomLa) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00F214)
				,new CursorDef("T00F215", "UPDATE CEPro SET CEProDes=?, CEProFlg=?, CEProDtaCa=?, CEProCST=?, CEProDesCo=?, CEPro1Cus=?, CEProPre1T=?, CEProSitTr=?, CEProPerAl=?, CEProUnd=?, CEProObs=?, CEProNCM=?, CEProPisCo=?, CEProNatRe=?, CEProCSEPi=?, CEProPeEPi=?, CEProCSECo=?, CEProPeECo=?, CEProAlqPi=?, CEProAlqCo=?, CEProCCES=?, CEProSer=?, CEProISS=?, CEProAlqIP=?, CEProPerDi=?, CEProCodGe=?, CEProCSTOu=?, CEProOrg=?, CEProANP=?, CeProClF=?, CEProPrcIV=?, CEProRedPe=?, CEProRedOp=?, CEProLucPC=?, CEAgrCod=?, CEGrpCod=?, CESgrCod=?, CERepCod=?, CEProNomLa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00F215)
				,new CursorDef("T00F216", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT00F216)
				,new CursorDef("T00F217", "SELECT CECESDes AS CEProDCES FROM CECES WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F217,1,0,true,false)
				,new CursorDef("T00F218", "SELECT CENCMDes AS CEProNCMDe FROM CENCM WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F218,1,0,true,false)
				,new CursorDef("T00F219", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F219,1,0,true,false)
				,new CursorDef("T00F220", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F220,1,0,true,false)
				,new CursorDef("T00F221", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F221,1,0,true,false)
				,new CursorDef("T00F222", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F222,1,0,true,false)
				,new CursorDef("T00F223", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F223,1,0,true,false)
				,new CursorDef("T00F224", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F224,1,0,true,false)
				,new CursorDef("T00F225", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F225,1,0,true,false)
				,new CursorDef("T00F226", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F226,1,0,true,false)
				,new CursorDef("T00F227", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F227,1,0,true,false)
				,new CursorDef("T00F228", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F228,1,0,true,false)
				,new CursorDef("T00F229", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F229,1,0,true,false)
				,new CursorDef("T00F230", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F230,1,0,true,false)
				,new CursorDef("T00F231", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F231,1,0,true,false)
				,new CursorDef("T00F232", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F232,1,0,true,false)
				,new CursorDef("T00F233", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F233,1,0,true,false)
				,new CursorDef("T00F234", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F234,1,0,true,false)
				,new CursorDef("T00F235", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F235,1,0,true,false)
				,new CursorDef("T00F236", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F236,1,0,true,false)
				,new CursorDef("T00F237", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F237,1,0,true,false)
				,new CursorDef("T00F238", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F238,1,0,true,false)
				,new CursorDef("T00F239", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F239,1,0,true,false)
				,new CursorDef("T00F240", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F240,1,0,true,false)
				,new CursorDef("T00F241", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F241,1,0,true,false)
				,new CursorDef("T00F242", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F242,1,0,true,false)
				,new CursorDef("T00F243", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F243,1,0,true,false)
				,new CursorDef("T00F244", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F244,1,0,true,false)
				,new CursorDef("T00F245", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F245,1,0,true,false)
				,new CursorDef("T00F246", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F246,1,0,true,false)
				,new CursorDef("T00F247", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F247,1,0,true,false)
				,new CursorDef("T00F248", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F248,1,0,true,false)
				,new CursorDef("T00F249", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F249,1,0,true,false)
				,new CursorDef("T00F250", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F250,1,0,true,false)
				,new CursorDef("T00F251", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F251,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor into buf. Each buf entry is a one-element array of
		/// the column's CLR type, supplied by the caller, so writing element 0 hands the value
		/// back. Columns are read by their 1-based position in the SELECT list. For each nullable
		/// column an extra bool entry receives rslt.wasNull, so from the first such column onward
		/// the buf index runs ahead of the column number. Indexes 12 to 14 have no case because
		/// they return no rows, and an index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00F22 returns only CMEmpCod, which equals the company just bound, so the value
				// adds nothing new. What matters is whether a row arrived, which shows that the
				// subgroup exists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// NCM description; buf[1] carries the null flag separately from the text in
				// buf[0].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Same two-slot shape as case 1, for the CEST description read from CECES.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Reads the 41 CEPro columns of the locking read into 45 buffers, because four
				// nullable columns each add a flag slot. Column 22 (CEProCCES) goes to buf[21]
				// with its flag in buf[22], so column 23 lands in buf[23]. Column 37 (CEAgrCod)
				// goes to buf[37] with its flag in buf[38], shifting column 38 to buf[39]. Columns
				// 40 and 41 go to buf[41] and buf[43], with flags in buf[42] and buf[44]. Char
				// columns are read at their declared width, for example getString(5, 3) for
				// CEProCST.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 3);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((string[]) buf[28])[0] = rslt.getString(28, 2);
					((short[]) buf[29])[0] = rslt.getShort(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((string[]) buf[31])[0] = rslt.getString(31, 10);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((string[]) buf[34])[0] = rslt.getString(34, 1);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((long[]) buf[37])[0] = rslt.getLong(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					((short[]) buf[39])[0] = rslt.getShort(38);
					((short[]) buf[40])[0] = rslt.getShort(39);
					((int[]) buf[41])[0] = rslt.getInt(40);
					((bool[]) buf[42])[0] = rslt.wasNull(40);
					((string[]) buf[43])[0] = rslt.getVarchar(41);
					((bool[]) buf[44])[0] = rslt.wasNull(41);
					break;
				// Same as case 3 because T00F26 selects the same columns in the same order, only
				// without the lock. The two cases are separate, so a change to either SELECT list
				// has to be made in its own case.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 3);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((string[]) buf[28])[0] = rslt.getString(28, 2);
					((short[]) buf[29])[0] = rslt.getShort(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((string[]) buf[31])[0] = rslt.getString(31, 10);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((string[]) buf[34])[0] = rslt.getString(34, 1);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((long[]) buf[37])[0] = rslt.getLong(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					((short[]) buf[39])[0] = rslt.getShort(38);
					((short[]) buf[40])[0] = rslt.getShort(39);
					((int[]) buf[41])[0] = rslt.getInt(40);
					((bool[]) buf[42])[0] = rslt.wasNull(40);
					((string[]) buf[43])[0] = rslt.getVarchar(41);
					((bool[]) buf[44])[0] = rslt.wasNull(41);
					break;
				// Cases 5 to 7 read only the company code from CEAgr, CERep and CELab. As in case
				// 0, the value repeats the bound company, and a row's presence is what shows that
				// the referenced record exists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// T00F210 selects T2.CECESCod and T3.CENCMCod first, so each product column, and
				// its buffer, sits two places later than in case 3: for example, CEProCCES is
				// column 24, read into buf[23] with its flag in buf[24]. The LEFT JOINs keep the
				// product row even when no CECES or CENCM row matches, and then return null
				// descriptions. That is why both descriptions (columns 44 and 45) carry flags,
				// which brings the total to 51 buffers.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 2);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 3);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((short[]) buf[29])[0] = rslt.getShort(29);
					((string[]) buf[30])[0] = rslt.getString(30, 2);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((int[]) buf[32])[0] = rslt.getInt(32);
					((string[]) buf[33])[0] = rslt.getString(33, 10);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((string[]) buf[36])[0] = rslt.getString(36, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((long[]) buf[39])[0] = rslt.getLong(39);
					((bool[]) buf[40])[0] = rslt.wasNull(39);
					((short[]) buf[41])[0] = rslt.getShort(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((int[]) buf[43])[0] = rslt.getInt(42);
					((bool[]) buf[44])[0] = rslt.wasNull(42);
					((string[]) buf[45])[0] = rslt.getVarchar(43);
					((bool[]) buf[46])[0] = rslt.wasNull(43);
					((string[]) buf[47])[0] = rslt.getVarchar(44);
					((bool[]) buf[48])[0] = rslt.wasNull(44);
					((string[]) buf[49])[0] = rslt.getVarchar(45);
					((bool[]) buf[50])[0] = rslt.wasNull(45);
					break;
				// Cases 9 to 11 return only the key pair. The existence check gets back the key it
				// was given, while the next and previous steps return the neighbouring key, with
				// the product code read as a long.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Rows come in ascending key order with CEProCod > the bound code, so the first
				// row read is the next product of the same company. If no row comes back, the
				// bound code is the last one.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Ordered descending with CEProCod < the bound code, so the first row is the
				// product just before it. If no row comes back, the bound code is the first one.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cases 15 and 16 match cases 2 and 1: a description from CECES or CENCM plus its
				// null flag.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Cases 17 to 48 each read key columns from one table queried by company and
				// product code, with the types of its SELECT list: here CRIRR gives two shorts and
				// two longs. A row returned shows that the table still holds rows for that company
				// and product.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07ADta is read with getGXDateTime, as a date-time, whereas the date columns of
				// the product row use getGXDate.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				// In CEPxF the date comes third and the product code fourth, so the DateTime and
				// long buffers swap places compared with case 18.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2 does not select the product code, so buf[4] and buf[5] hold CETM2CodBa and
				// CETm2ProCo. CETm2DesPr is a fixed Char read at width 50.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				// PDPDi returns the order number as a long and its item as a short after the
				// company and branch.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP has the longest key here: CMAgeUsu as Char 10, CMAgeDta as a date,
				// CMAgeHra as a date-time and CMAgPIte as a short.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// Cases 23 and 24 differ only in the third column: CEProUF is a varchar, while
				// CEPRVUsu is Char of width 10.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				// ceprg returns CMGenCod as a long after the product code.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CETM1ProDe is a long varchar read into buf[1], between the company and the
				// product code, following the SELECT order.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// The SDPOB column is a long varchar, so it is read with getLongVarchar.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFPIte is read as a decimal, unlike the integer item columns of the other
				// tables.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc2 gives a date, CRTrc1Hor as Char of width 8 and an int item. The product
				// code is not among its columns.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Cases 32 and 33 read CRMov7 and CRMov4, whose layouts match except the last
				// column: CRMov7Item is read as a long and CRMov4Ite as an int.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// CPMov4 does not select the product code, so all five buffers are key parts: two
				// shorts, a date and two ints.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// CPTPF mixes types: CPCliCod as a long, CMFilCod as a short, then CPTPFProCo as a
				// long.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CEOcoTst is read with getGXDate, as a date without its time part.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// CEEmb returns CEEmbCod rather than the product code, so buf[1] holds the CEEmb
				// code.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// CECot2ProD is fixed Char of width 35, read after the int sequence and the
				// product code.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETrs3 has six key parts, ending with CETrs3CodC as Char of width 20.
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Cases 44 to 47 read small tables keyed under the product: CEPrUUF as Char 2,
				// CEProCCod as a long, and CEProFilCo and CEProOLin as shorts.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// CECdxDta is read as a date-time, and CECdx2Seq as an int.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// T00F251 returns key pairs in ascending order, so the first row read is the
				// lowest product code of the company.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;

			}
		}

		/// <summary>
		/// Binds parms, in the caller's order, to the ? markers of the cursor. A nullable value
		/// takes two parms entries, a bool flag and then the value. When the flag is true, setNull
		/// sends a typed null and the value entry is skipped, so from the first nullable value
		/// onward the parms index runs ahead of the marker position. The casts are unboxing
		/// conversions, so each entry must be boxed as exactly the cast type; a boxed int in a long
		/// slot throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// All three subgroup key parts are required SmallInts, and none of them is ever
				// bound as null.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// NCM code bound as an int from parms[0]; there is no null path.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// The CEST code may be null: parms[0] is the flag and parms[1] the value. A set
				// flag sends a Decimal-typed null; otherwise the value goes as a long.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					break;
				// Company from parms[0], then the product key as flag and value in parms[1] and
				// parms[2]; cases 4, 8, 9, 14 and 17 to 48 use this same three-entry shape. Under
				// standard SQL null comparison, a null key matched with = finds no row.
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
				// Same shape, with the grouping code as the nullable second marker.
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
				// The representative code is typed Int, so both the value cast and the null type
				// are Int.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				// The lab name is the one string key: its value is cast to string and its null is
				// typed VarChar.
				case 7 :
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
				// Key before company, as in the layout of T00F212. The nullable product code takes
				// parms[0] and parms[1], and the company comes from parms[2] into marker 2.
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
				// Same order for the backward step T00F213.
				case 11 :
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
				// INSERT binding: 41 markers from 46 entries, because five columns are nullable
				// (the product code at marker 1, CEProCCES at 22, CEAgrCod at 37, CERepCod at 40
				// and CEProNomLa at 41). After the flag of marker 1, marker k reads parms[k] up to
				// marker 21.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					// The date column is bound through SetParameterDatetime instead of
					// SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (short)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					// Flag parms[22] and value parms[23] feed marker 22. From marker 23 on, the
					// offset is one: marker 23 reads parms[24] and marker 36 reads parms[37].
					if ( (bool)parms[22] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (long)parms[23]);
					}
					stmt.SetParameter(23, (string)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					stmt.SetParameter(27, (short)parms[28]);
					stmt.SetParameter(28, (string)parms[29]);
					stmt.SetParameter(29, (short)parms[30]);
					stmt.SetParameter(30, (int)parms[31]);
					stmt.SetParameter(31, (string)parms[32]);
					stmt.SetParameter(32, (decimal)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					stmt.SetParameter(34, (string)parms[35]);
					stmt.SetParameter(35, (decimal)parms[36]);
					stmt.SetParameter(36, (short)parms[37]);
					// Flag parms[38] and value parms[39] for CEAgrCod raise the offset to two, so
					// marker 38 reads parms[40] and marker 39 reads parms[41].
					if ( (bool)parms[38] )
					{
						stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(37, (long)parms[39]);
					}
					stmt.SetParameter(38, (short)parms[40]);
					stmt.SetParameter(39, (short)parms[41]);
					// Flags parms[42] and parms[44] govern the last two markers, whose values sit
					// at parms[43] and parms[45], so parms needs 46 entries.
					if ( (bool)parms[42] )
					{
						stmt.setNull( 40 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(40, (int)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 41 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(41, (string)parms[45]);
					}
					break;
				// The UPDATE binds the SET values first, starting from parms[0] at marker 1,
				// because its key is bound last. Until the first nullable column, the marker
				// number is one above the parms index.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					// CEProCCES takes flag parms[20] and value parms[21] for marker 21. After
					// that, marker and index coincide: marker 34 reads parms[34].
					if ( (bool)parms[20] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (long)parms[21]);
					}
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (short)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (short)parms[28]);
					stmt.SetParameter(29, (int)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					// CEAgrCod takes flag parms[35] and value parms[36] for marker 35, so marker
					// 36 reads parms[37].
					if ( (bool)parms[35] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (long)parms[36]);
					}
					stmt.SetParameter(36, (short)parms[37]);
					stmt.SetParameter(37, (short)parms[38]);
					// CERepCod (Int null type) and CEProNomLa (VarChar null type) each add a flag,
					// so CEProNomLa reaches marker 39 from parms[42].
					if ( (bool)parms[39] )
					{
						stmt.setNull( 38 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(38, (int)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 39 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[42]);
					}
					// The WHERE key comes last: the company at marker 40 from parms[43], then the
					// product code as flag parms[44] and value parms[45] at marker 41, giving 46
					// entries as for the insert.
					stmt.SetParameter(40, (short)parms[43]);
					if ( (bool)parms[44] )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (long)parms[45]);
					}
					break;
				// The DELETE binds the company and the nullable product key in the same
				// three-entry shape as the key reads.
				case 14 :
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
				// Same as case 2, for the repeated CEST lookup.
				case 15 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					break;
				// Same as case 1, for the repeated NCM lookup: an int, never null.
				case 16 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Cases 17 to 48 share one shape: the company at marker 1, then the nullable
				// product key at marker 2, matching the two-entry layouts of T00F219 to T00F250.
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
				// Only the company is bound, with no null path; T00F251 then lists that company's
				// products from the lowest code.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					break;

			}
		}
	}
}
