/*
 * Holds the SQL text, parameter layouts and row and parameter copying for 28 numbered statements
 * against CRTrc1, CRTrc2, cmemp and cmfil. getCursors first makes sure the static definition table
 * is built. It then wraps each definition in a ForEachCursor for a SELECT, or an UpdateCursor for
 * an INSERT, UPDATE or DELETE. The cursor number is the contract everything shares: the same index
 * picks the entry in def, the case in setParameters that binds the caller's parms by position, and
 * the case in getResults that copies a fetched row into the caller's buffers. Reordering any one
 * of these four lists without the others misaligns statements, parameters and columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr13a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr13a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on every call, but each wrapper gets one of the shared static
		/// CursorDef objects. Array position n is the cursor number used by setParameters and
		/// getResults, and it must equal the def index it wraps.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the first call def is still null, so
			// indexing it without this call would throw a NullReferenceException.
			cursorDefinitions();
			// The wrapper kind follows the SQL verb. Positions 15, 16, 17, 20, 24, 25 and 26 hold
			// INSERT, UPDATE or DELETE text and get UpdateCursor. Every other position runs a
			// SELECT and gets ForEachCursor. If a statement's verb changes, its wrapper here has
			// to change with it.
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
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper in the process shares one definition table. It
		/// is built on the first getCursors call and reused after that, so the SQL and parameter
		/// layouts cannot differ between instances.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter descriptor array per statement, then the CursorDef table. Each
		/// descriptor is {placeholder name, SqlDbType, size, scale}. Each name matches an @
		/// placeholder in the SQL, and the array order is the order setParameters binds positions
		/// 1, 2, 3 and so on.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set, the whole body is skipped. Edits to the SQL or the layouts
			// therefore take effect only when a new process builds the table.
			if ( def == null )
			{
				Object[] prmT00GN2;
				// Used by cursor 0. The SELECT filters on CMEmpCod and CRTrc1Ven rather than the
				// full CRTrc1 key, so it can match rows in several CMFilCod values. CRTrc1Ven is
				// Char 10 and is bound as a string.
				prmT00GN2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0}
				};
				Object[] prmT00GN3;
				// Used by cursor 1. CRTrc1CdxC is declared Decimal 19 with scale 0, but
				// setParameters unboxes it as a long. The value is always a whole number, so no
				// fraction is lost.
				prmT00GN3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00GN4;
				// The full five-part CRTrc2 key, in WHERE clause order: CMEmpCod, CMFilCod,
				// CRTrc1Dta, CRTrc1Hor, CRTrc2Item. C3, T00GN27, C23 and C26 each carry their own
				// copy of this layout. Changing the key means editing every copy.
				prmT00GN4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmC3;
				// Same layout as prmT00GN4 because C3 runs the same SELECT and WHERE clause. The
				// only difference is the lock hint in the SQL.
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmC4;
				// Used by cursor 4. CEProCod is Decimal 18 with scale 0. setParameters binds it
				// either as a long or as a SQL NULL, depending on a flag the caller supplies.
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC5;
				// The four-part CRTrc1 key: CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor. C5, T00GN8,
				// T00GN14, T00GN16, C12, T00GN18, T00GN19, C17, C21 and T00GN32 each declare their
				// own identical copy.
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN8;
				prmT00GN8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN9;
				// cmemp is looked up by CMEmpCod alone, so this layout has a single entry.
				prmT00GN9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00GN10;
				// cmfil is looked up by the pair CMEmpCod and CMFilCod.
				prmT00GN10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00GN12;
				// Not in key order: CMEmpCod, CRTrc1MovD, CRTrc1MovS, then CMFilCod. This follows
				// the WHERE clause of T00GN12 and the casts in setParameters case 9 (short,
				// DateTime, int, short), which must stay in this sequence.
				prmT00GN12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00GN14;
				prmT00GN14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN16;
				// T00GN16 filters on T1 columns only. This plain four-part key serves the
				// three-table join.
				prmT00GN16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN18;
				// T00GN18 uses each of these names several times in its OR chain, but each appears
				// once here. Placeholders are matched by name, so four bound values serve all ten
				// references.
				prmT00GN18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN19;
				// Same four names as the next-row query. The previous-row SQL reuses them with <
				// instead of > in the same pattern.
				prmT00GN19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmC15;
				// 32 entries in the same order as the INSERT column list. CMEmpCod and CMFilCod
				// come last because the INSERT lists them last. CRTrc1DCx is the one DateTime with
				// 5 in the scale slot. setParameters binds it with SetParameterDatetime, and every
				// other DateTime with SetParameter.
				prmC15 = new Object[] {
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRTrc1EftL",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1PrxS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
				new Object[] {"@CRTrc1ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1IteK",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CliA",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC16;
				// 28 SET values first, then the four WHERE key parts. CRTrc1Dta and CRTrc1Hor
				// appear only at the end because they are key columns that the UPDATE never
				// changes.
				prmC16 = new Object[] {
				new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRTrc1EftL",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1PrxS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
				new Object[] {"@CRTrc1ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1IteK",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CliA",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmC17;
				// The DELETE removes one CRTrc1 row by its four-part key and takes nothing else.
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN23;
				// Same shape and SQL as prmT00GN2, but used by cursor 18. The two cursor numbers
				// are bound separately.
				prmT00GN23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0}
				};
				Object[] prmT00GN24;
				prmT00GN24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,19,0}
				};
				Object[] prmC20;
				// CRTrc1Item comes first because it is the only SET column and precedes the WHERE
				// clause in the SQL. The four-part key follows.
				prmC20 = new Object[] {
				new Object[] {"@CRTrc1Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00GN27;
				prmT00GN27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmC24;
				// 29 entries in INSERT column order, which starts with CMFilCod and ends with
				// CMEmpCod and CEProCod. CEProCod is last and is the one position setParameters
				// may bind as NULL.
				prmC24 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2Lot",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc2Cor",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2TrcC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2TrcV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2Ent",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC25;
				// 23 SET values, then CEProCod as the 24th entry (the last SET column, which may
				// be NULL), then the five-part key. In prmC24, by contrast, CEProCod is the final
				// entry. The two layouts do not line up by position.
				prmC25 = new Object[] {
				new Object[] {"@CRTrc2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2Lot",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc2Cor",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2TrcC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2TrcV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2Ent",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmC26;
				// Deletes exactly one CRTrc2 item, addressed by the full five-part key.
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmT00GN32;
				// Only the four header-key parts, so T00GN32 returns every CRTrc2 item row under
				// one CRTrc1 row rather than a single item.
				prmT00GN32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Entry n is cursor n. Most SELECTs use the SQL Server NOLOCK hint, which reads
				// without shared locks and can see uncommitted rows. T00GN4 runs the same SELECT
				// as C3 but with UPDLOCK, which holds update locks until the transaction ends.
				// Several entries repeat another's SQL under their own index: T00GN23 repeats
				// T00GN2, T00GN24 repeats T00GN3, C21 repeats C12, T00GN8 repeats C5, and T00GN27
				// repeats C3. An edit to one does not reach its twin. The TOP 1 queries T00GN18
				// and T00GN19 pass 1 instead of 100 and true as the final flag.
				def= new CursorDef[] {
					new CursorDef("T00GN2", "SELECT [CRTrc1PerC] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1Ven] = @CRTrc1Ven ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN3", "SELECT [CRTrc1CdxD] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1CdxC] = @CRTrc1CdxC ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN4", "SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMEmpCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CRTrc1Dta], [CRTrc1Hor], [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CdxC], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1Ven], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA], [CMEmpCod], [CMFilCod] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN8", "SELECT [CRTrc1Dta], [CRTrc1Hor], [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CdxC], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1Ven], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA], [CMEmpCod], [CMFilCod] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN9", "SELECT [CMEmpUsaSe], [CMEmpUsa_M] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN10", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilVdaEs] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN12", "SELECT [CRTrc1Mov_] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1MovD] = @CRTrc1MovD and [CRTrc1MovS] = @CRTrc1MovS and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN14", "SELECT [CRTrc1VlrF], [CRTrc1VlrO], [CRTrc1ComV] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN16", "SELECT T1.[CRCliCod], T1.[CMUsuNom], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc1VdaV], T1.[CRTrc1CheO], T1.[CRTrc1MovD], T1.[CRTrc1MovS], T1.[CRTrc1CdxC], T1.[CRTrc1CUsu], T1.[CRTrc1Usu], T2.[CMEmpUsaSe], T3.[CMFilUsaTa], T3.[CMFilCli], T1.[CRTrc1CPrg], T1.[CRTrc1CDta], T3.[CMFilVdaEs], T1.[CRTrc1CHor], T1.[CRTrc1Obs], T1.[CRTrc1EftL], T1.[CRTrc1CliC], T1.[CRTrc1CliD], T1.[CRTrc1PerA], T1.[CRTrc1PerD], T1.[CRTrc1Item], T1.[CRTrc1Ven], T2.[CMEmpUsa_M], T1.[CRTrc1DCx], T1.[CRTrc1CCV], T1.[CRTrc1PrxS], T1.[CRTrc1CRDt], T1.[CRTrc1CRSe], T1.[CRTrc1Opr], T1.[CRTrc1ProK], T1.[CRTrc1IteK], T1.[CRTrc1CCx], T1.[CRTrc1CliA], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1PerC], T1.[CRTrc1CdxD], T1.[CRTrc1VlrF], T1.[CRTrc1VlrO], T1.[CRTrc1ComV] FROM (([CRTrc1] T1 WITH (NOLOCK) INNER JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRTrc1Dta] = @CRTrc1Dta and T1.[CRTrc1Hor] = @CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] > @CRTrc1Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] > @CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GN19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] < @CRTrc1Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] < @CRTrc1Hor) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRTrc1Dta] DESC, [CRTrc1Hor] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN19,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C15", "INSERT INTO [CRTrc1]([CRTrc1Dta], [CRTrc1Hor], [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CdxC], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1Ven], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA], [CMEmpCod], [CMFilCod]) VALUES(@CRTrc1Dta, @CRTrc1Hor, @CRTrc1VdaV, @CRTrc1CheO, @CRTrc1MovD, @CRTrc1MovS, @CRTrc1CdxC, @CRTrc1CUsu, @CRTrc1Usu, @CRTrc1CPrg, @CRTrc1CDta, @CRTrc1CHor, @CRTrc1Obs, @CRTrc1EftL, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1PerA, @CRTrc1PerD, @CRTrc1Item, @CRTrc1Ven, @CRTrc1DCx, @CRTrc1CCV, @CRTrc1PrxS, @CRTrc1CRDt, @CRTrc1CRSe, @CRTrc1Opr, @CRTrc1ProK, @CRTrc1IteK, @CRTrc1CCx, @CRTrc1CliA, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "UPDATE [CRTrc1] SET [CRTrc1VdaV]=@CRTrc1VdaV, [CRTrc1CheO]=@CRTrc1CheO, [CRTrc1MovD]=@CRTrc1MovD, [CRTrc1MovS]=@CRTrc1MovS, [CRTrc1CdxC]=@CRTrc1CdxC, [CRTrc1CUsu]=@CRTrc1CUsu, [CRTrc1Usu]=@CRTrc1Usu, [CRTrc1CPrg]=@CRTrc1CPrg, [CRTrc1CDta]=@CRTrc1CDta, [CRTrc1CHor]=@CRTrc1CHor, [CRTrc1Obs]=@CRTrc1Obs, [CRTrc1EftL]=@CRTrc1EftL, [CRTrc1CliC]=@CRTrc1CliC, [CRTrc1CliD]=@CRTrc1CliD, [CRTrc1PerA]=@CRTrc1PerA, [CRTrc1PerD]=@CRTrc1PerD, [CRTrc1Item]=@CRTrc1Item, [CRTrc1Ven]=@CRTrc1Ven, [CRTrc1DCx]=@CRTrc1DCx, [CRTrc1CCV]=@CRTrc1CCV, [CRTrc1PrxS]=@CRTrc1PrxS, [CRTrc1CRDt]=@CRTrc1CRDt, [CRTrc1CRSe]=@CRTrc1CRSe, [CRTrc1Opr]=@CRTrc1Opr, [CRTrc1ProK]=@CRTrc1ProK, [CRTrc1IteK]=@CRTrc1IteK, [CRTrc1CCx]=@CRTrc1CCx, [CRTrc1CliA]=@CRTrc1CliA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("T00GN23", "SELECT [CRTrc1PerC] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1Ven] = @CRTrc1Ven ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN24", "SELECT [CRTrc1CdxD] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1CdxC] = @CRTrc1CdxC ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "UPDATE [CRTrc1] SET [CRTrc1Item]=@CRTrc1Item  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GN27", "SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [crtrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "INSERT INTO [CRTrc2]([CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CRTrc2CheO, @CRTrc2EntS, @CRTrc2FilS, @CRTrc2Qtd, @CRTrc2CodC, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2Lot, @CRTrc2PrcD, @CRTrc2Cor, @CRTrc2Nro, @CRTrc2IDEP, @CRTrc2TrcC, @CRTrc2TrcV, @CRTrc2ComV, @CRTrc2ComP, @CRTrc2ComO, @CRTrc2ProP, @CRTrc2Ent, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC24)
					,new CursorDef("C25", "UPDATE [CRTrc2] SET [CRTrc2CheO]=@CRTrc2CheO, [CRTrc2EntS]=@CRTrc2EntS, [CRTrc2FilS]=@CRTrc2FilS, [CRTrc2Qtd]=@CRTrc2Qtd, [CRTrc2CodC]=@CRTrc2CodC, [CRTrc2ProD]=@CRTrc2ProD, [CRTrc2PreT]=@CRTrc2PreT, [CRTrc2QtdO]=@CRTrc2QtdO, [CRTrc2CusP]=@CRTrc2CusP, [CRTrc2OrgP]=@CRTrc2OrgP, [CRTrc2ProV]=@CRTrc2ProV, [CRTrc2Lot]=@CRTrc2Lot, [CRTrc2PrcD]=@CRTrc2PrcD, [CRTrc2Cor]=@CRTrc2Cor, [CRTrc2Nro]=@CRTrc2Nro, [CRTrc2IDEP]=@CRTrc2IDEP, [CRTrc2TrcC]=@CRTrc2TrcC, [CRTrc2TrcV]=@CRTrc2TrcV, [CRTrc2ComV]=@CRTrc2ComV, [CRTrc2ComP]=@CRTrc2ComP, [CRTrc2ComO]=@CRTrc2ComO, [CRTrc2ProP]=@CRTrc2ProP, [CRTrc2Ent]=@CRTrc2Ent, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC25)
					,new CursorDef("C26", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("T00GN32", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GN32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf slot is a one-element typed
		/// array, and the value goes into element [0]. The cast must match the array type the
		/// caller allocated, or an InvalidCastException is thrown. Column numbers are 1-based in
		/// SELECT order. Each wasNull call right after a getter records whether that same column
		/// was NULL.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case. Cursors 15 to 17, 20 and 24 to 26 are INSERT, UPDATE or
			// DELETE statements and produce no rows, so they have no case. Any other unlisted
			// number returns with buf untouched.
			switch ( cursor )
			{
				// T00GN2 returns CRTrc1PerC for the crtrc1 rows that match CMEmpCod and CRTrc1Ven
				// across every CMFilCod. buf[1] holds whether the value was NULL, so a caller can
				// tell a NULL apart from whatever getDecimal placed in buf[0].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GN3 returns CRTrc1CdxD for the rows whose CRTrc1CdxC matches. It is read with
				// getVarchar, which takes no length, plus a null flag in buf[1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GN4 locks and reads one CRTrc2 row of 29 columns. buf[i] holds column i+1 for
				// i from 0 to 28. Char columns are read with their declared width, for example
				// getString(3, 8) for CRTrc1Hor Char 8. VarChar columns use getVarchar. CEProCod,
				// column 29, is read as a long, and its null flag goes to buf[29].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 18);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					return;
				// C3 selects the same 29 columns as T00GN4 without a lock, so this body is
				// identical. If the CRTrc2 column list changes, this case, case 2 and case 22 must
				// change together.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 18);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					return;
				// C4 selects only CMEmpCod. The WHERE clause fixes CMEmpCod, so the value read
				// always equals parameter 1. The query's information lies in whether any CRTrc2
				// row with that CEProCod exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// C5 reads a whole CRTrc1 row of 32 columns in INSERT column order. Scale-0
				// Decimal columns are read as longs: CdxC (7), CliC (15), CCV (22), PrxS (23),
				// ProK (27) and CliA (30). CRTrc1DCx (21) uses getGXDateTime, while the other date
				// columns use getGXDate. No null flags are recorded.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getString(26, 3);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// T00GN8 has the same SQL as C5, so it uses the same 32-column mapping. Keep the
				// two cases in step.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getString(26, 3);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// T00GN9 reads two Char 1 columns of one cmemp row, CMEmpUsaSe and CMEmpUsa_M.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// T00GN10 reads one cmfil row: CMFilUsaTa (Char 1), CMFilCli (short) and
				// CMFilVdaEs (Char 1).
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// T00GN12 reads CRTrc1Mov_ as a short with a null flag. The filter is on
				// CRTrc1MovD, CRTrc1MovS and CMFilCod rather than on the key, so several rows can
				// match. Each fetch fills the buffers again.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GN14 reads three decimals from one CRTrc1 row by key: CRTrc1VlrF, CRTrc1VlrO
				// and CRTrc1ComV. The full-row reads C5 and T00GN8 do not include these columns.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// T00GN16 inner-joins CRTrc1 (T1) with cmemp (T2) and cmfil (T3). No row comes
				// back if either the cmemp row or the cmfil row is absent, even when the CRTrc1
				// row exists. For columns 1 to 40, buf index is column minus 1. Null flags at
				// buf[40] and buf[42] shift later columns. For example, column 42, CRTrc1VlrF,
				// lands in buf[43], and column 44 lands in buf[45].
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 8);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((string[]) buf[21])[0] = rslt.getString(22, 35);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((int[]) buf[31])[0] = rslt.getInt(32);
					((string[]) buf[32])[0] = rslt.getString(33, 3);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((bool[]) buf[40])[0] = rslt.wasNull(40);
					((string[]) buf[41])[0] = rslt.getVarchar(41);
					((bool[]) buf[42])[0] = rslt.wasNull(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((decimal[]) buf[45])[0] = rslt.getDecimal(44);
					return;
				// C12 returns the four key parts of a CRTrc1 row. Whether a row comes back shows
				// if that key exists.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00GN18 returns the next CRTrc1 key in key order. For current key (1, 2, D,
				// "10:00:00"), a row (1, 2, D, "11:00:00") passes the last OR clause, and any (1,
				// 3, ...) row passes the second. The ascending order plus TOP 1 keeps the smallest
				// of these. CRTrc1Hor is Char, so it compares as a string. When the current key is
				// the last one, no row comes back.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00GN19 mirrors the next-key query with < and descending order, so TOP 1 yields
				// the immediately preceding key. No row comes back when the current key is the
				// first one.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00GN23 runs the same SQL as T00GN2 and uses the same mapping as case 0.
				case 18 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GN24 runs the same SQL as T00GN3 and uses the same mapping as case 1.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// C21 runs the same SQL as C12 and returns the four key parts.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00GN27 runs the same SQL as C3, with the NOLOCK hint, so it uses the same
				// 29-column mapping and CEProCod null flag as cases 2 and 3.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 18);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					return;
				// C23 returns the five key parts of one crtrc2 row. Whether a row comes back shows
				// if that item key exists.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T00GN32 returns every CRTrc2 item key under one CRTrc1 header, in ascending
				// CRTrc2Item order. A row is produced for each item, and each fetch overwrites the
				// buffers.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to statement positions starting at 1, in the order of that cursor's
		/// descriptor array. Unboxing in C# needs the exact boxed type. A boxed int passed where
		/// (short) is cast, or an int where (long) is cast, throws an InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default case. An unlisted cursor number binds nothing and returns.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// CRTrc1CdxC is declared Decimal but unboxed as a long, so the caller must box a
				// long here.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The five-part CRTrc2 key for T00GN4, bound in WHERE clause order.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Two positions take three parms slots. parms[1] is a null flag and parms[2] is
				// the CEProCod value. When the flag is true, position 2 is bound as a Decimal NULL
				// and parms[2] is never read.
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
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The order is short, DateTime, int, short. It matches prmT00GN12 (CMEmpCod,
				// CRTrc1MovD, CRTrc1MovS, CMFilCod), not the table key.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// The join query's placeholders all refer to T1 columns, so only the CRTrc1 key is
				// bound.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Four values are bound once, and the next-key SQL refers to each of them several
				// times by name.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// INSERT into CRTrc1. Position n takes parms[n-1] for all 32 positions, and no
				// position has a null flag, so every column gets a value. Boxed types must match
				// exactly: long for the scale-0 Decimal columns, short for SmallInt, int for Int.
				case 15 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					// CRTrc1DCx is the one DateTime bound with SetParameterDatetime, matching its
					// descriptor's scale of 5 and the getGXDateTime read in the full-row queries.
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (long)parms[26]);
					stmt.SetParameter(28, (int)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (long)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					return;
				// UPDATE of CRTrc1. Positions 1 to 28 are SET values and positions 29 to 32 are
				// the WHERE key. Position n still takes parms[n-1]. For example, CRTrc1Dta at
				// position 31 comes from parms[30], and CRTrc1Hor at position 32 from parms[31].
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					// Same rule as in the INSERT: CRTrc1DCx, here at position 19, is bound through
					// SetParameterDatetime.
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (int)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					return;
				// The DELETE touches CRTrc1 alone, using the four-part key. CRTrc2 rows are
				// removed by C26, one item at a time.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The new CRTrc1Item value comes first, at position 1, because the SQL puts SET
				// before WHERE. The four key parts follow at positions 2 to 5.
				case 20 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// INSERT into CRTrc2. 29 positions draw on 30 parms slots. Positions 1 to 28 take
				// parms[n-1]. parms[28] is the CEProCod null flag and parms[29] is its value,
				// bound at position 29.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (short)parms[27]);
					// When the flag is true, CEProCod is stored as NULL and parms[29] is not read.
					if ( (bool)parms[28] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (long)parms[29]);
					}
					return;
				// UPDATE of CRTrc2. Positions 1 to 23 take parms[n-1]. The CEProCod null flag sits
				// at parms[23], and its value at parms[24], bound at position 24. From then on the
				// parms index equals the position. For example, CRTrc1Dta at position 27 comes
				// from parms[27].
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					// When true, CEProCod is set to NULL and the value slot parms[24] is skipped.
					if ( (bool)parms[23] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (long)parms[24]);
					}
					// After the flag slot the offset shifts by one. The WHERE key at positions 25
					// to 29 takes parms[25] to parms[29].
					stmt.SetParameter(25, (short)parms[25]);
					stmt.SetParameter(26, (short)parms[26]);
					stmt.SetParameter(27, (DateTime)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (int)parms[29]);
					return;
				// Deletes one CRTrc2 item, identified by the full five-part key.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Header key for T00GN32. All items under that CRTrc1 row match.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}

}
