/*
 * Holds the SQL for CETm2 rows and for checks keyed on a branch as one static list of 103 cursor
 * definitions, built on the first getCursors call and shared by every instance afterwards.
 * getCursors wraps each definition in a cursor object: the three CETm2 writes become update
 * cursors and every other statement becomes a row reader. A caller binds a statement by passing
 * its cursor number and a flat parms array to setParameters, and for a reader pulls each fetched
 * row through getResults into buffers it allocated itself. The cursor number is the only link
 * between the definition list, the index range in getCursors and the two switches, so all four
 * must change together whenever a definition is added, removed or moved.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce11g (the lines CETm2 of a product in a branch's imported invoice process, under the branch CMFil),
	/// written from the class: the buffers its initialize lists for each cursor, the parameters of each execute, the status
	/// checks. 12-95 are the branch's delete checks (a row of the branch in each table that names it, by that row's key); 3-11 are executed by
	/// no piece: they read the branch (5 the company) by its key.</summary>
	public class ttce11g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursor objects over the shared definitions, so cursor objects
		/// differ between calls while the SQL text and parameter lists stay shared. Its indexes are
		/// the cursor numbers that setParameters and getResults switch on. For example, index 0 is
		/// the locked read T00H52, index 12 the first per-table check T00H514, and index 102 the
		/// partial-key read T00H5104.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first: def stays null until cursorDefinitions fills it, and def.Length in
			// the loop would then throw a NullReferenceException.
			cursorDefinitions();
			// The array is sized from the definition list, so adding or removing a CursorDef
			// changes the number of cursors returned and shifts the number of every cursor after
			// it.
			Cursor[] cursors = new Cursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				// Numbers 99, 100 and 101 are the INSERT T00H5101, the UPDATE T00H5102 and the
				// DELETE T00H5103, which return no rows and so get an UpdateCursor; every other
				// number, including 102 just after them, is a SELECT and gets a ForEachCursor. For
				// example, i = 100 gives the UPDATE an UpdateCursor, while i = 98 gives the key
				// read T00H5100 a ForEachCursor. Because the range is written as fixed numbers,
				// the three writes must stay at exactly these positions in the list.
				cursors[i] = ( i >= 99 && i <= 101 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
			}
			return cursors;
		}

		/// <summary>
		/// Filled once on first use and never reassigned afterwards, so every instance of the class
		/// shares one list of definitions and the parameter arrays inside them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def the first time it is called and does nothing on later calls. The parameter
		/// arrays are local variables and stay alive only through the CursorDef objects that
		/// receive them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build lazy and one-time: a second call finds the filled
			// array and falls through at once.
			if ( def == null )
			{
				// Six-part key of a CETm2 row for the locked read T00H52: company, branch,
				// CETm2DesPr, CETm2Prg, CETM2CodBa and CETm2ProCo. Each entry holds the name, the
				// SqlDbType, the size and the scale. The two Decimal(19,0) parts are bound from
				// long values in setParameters, so they have to fit in a long, which holds at most
				// 9,223,372,036,854,775,807.
				Object[] prmT00H52 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Same six-part key for the unlocked read T00H53. Every CursorDef gets its own
				// array, even where the contents are equal to another one.
				Object[] prmT00H53 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Parameters of the CEPro lookup T00H54: company code and CEProCod. In
				// setParameters the product code, not the branch, is the parameter that carries a
				// null flag.
				Object[] prmT00H54 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Branch key (company, then branch) for T00H55. The same two-entry shape is
				// repeated for every CMFil read and for every per-table check after it, each in an
				// array of its own.
				Object[] prmT00H55 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H56 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// Company code only, for the CMEmp read T00H57; it is the only one-entry list,
				// matching the one-slot case 5 in setParameters.
				Object[] prmT00H57 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Branch key for T00H58. setParameters numbers these entries from 1 in list order,
				// so position 1 is @CMEmpCod and position 2 is @CMFilCod.
				Object[] prmT00H58 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H59 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H510 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H511 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// Branch key for T00H62, a probe that selects the constant 1. The key is all it
				// needs, since getResults copies no column for it.
				Object[] prmT00H62 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H63 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// First parameter list of the per-table checks, T00H514 to T00H597, which are
				// cursors 12 to 95. Each filters its table by company and branch only, so its
				// other key columns are left free and any row of that branch in that table
				// qualifies.
				Object[] prmT00H514 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H515 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H516 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H517 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H518 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H519 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H520 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H521 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H522 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H523 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H524 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H525 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H526 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H527 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H528 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H529 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H530 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H531 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H532 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H533 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H534 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// The number in each array name repeats the number in its cursor's name, not the
				// cursor's position: prmT00H535 feeds T00H535, which is cursor 33, two below the
				// name number in this range.
				Object[] prmT00H535 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H536 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H537 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H538 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H539 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H540 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H541 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H542 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H543 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H544 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H545 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H546 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H547 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H548 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H549 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H550 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H551 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H552 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H553 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// prmT00H552 to prmT00H557 serve the checks on the six crsin tables, cursors 50 to
				// 55; each still needs only the branch key even though those tables have longer
				// keys.
				Object[] prmT00H554 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H555 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H556 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H557 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H558 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H559 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H560 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H561 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H562 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H563 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H564 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H565 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H566 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H567 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H568 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H569 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// prmT00H570 serves T00H570 on crptm2, whose SELECT filters on CMFilCod but does
				// not return it, so the branch is bound here but not read back.
				Object[] prmT00H570 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H571 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H572 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H573 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H574 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H575 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H576 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H577 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H578 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H579 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H580 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H581 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H582 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H583 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H584 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H585 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// prmT00H586 and prmT00H587 serve the checks on cmusu and cffun, which also filter
				// on the branch without selecting it.
				Object[] prmT00H586 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H587 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H588 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H589 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H590 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H591 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H592 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H593 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H594 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H595 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H596 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00H597 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// Branch key for T00H598, cursor 96, which reads CMFil itself ordered by its key
				// and returns both key columns.
				Object[] prmT00H598 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// Full six-part key for T00H599, cursor 97, a second unlocked read of the whole
				// CETm2 row with the same SQL as T00H53.
				Object[] prmT00H599 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Full key for T00H5100, cursor 98, which returns only the six key columns, so its
				// getResults case fills six buffers instead of twenty-six.
				Object[] prmT00H5100 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Twenty-five INSERT values for T00H5101 in its column order: CMFilCod first, then
				// the four other key parts, the eighteen data columns, and finally CMEmpCod and
				// CEProCod. setParameters fills them from a parms array with up to 27 slots,
				// because CMFilCod and CEProCod each have a bool null flag just before their
				// value.
				Object[] prmT00H5101 = new Object[] {
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETM2QCA",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CETm2Pre3",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Com",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
					new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
					new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
					new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETM2NomAu",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
					new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
					new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Parameters of the UPDATE T00H5102: the eighteen data columns and CEProCod for
				// the SET list, then the six key parts for the WHERE clause. The key columns are
				// only matched, never set, so this statement cannot move a row to another key.
				// CETm2Pre2 is Decimal(12,4), while Pre1 and Pre3 are Decimal(18,4).
				Object[] prmT00H5102 = new Object[] {
					new Object[] {"@CETM2QCA",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CETm2Pre3",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Com",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
					new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
					new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
					new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETM2NomAu",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
					new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
					new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Six-part key for the DELETE T00H5103. A key that matches no row makes the DELETE
				// affect zero rows; the SQL itself raises no error for that.
				Object[] prmT00H5103 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Five parameters for T00H5104: the full key without CETm2DesPr. Its query can
				// therefore return several rows, one for each CETm2DesPr under the same company,
				// branch, CETm2Prg, CETM2CodBa and CETm2ProCo, in key order.
				Object[] prmT00H5104 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// A CursorDef's place in this list is its cursor number everywhere else: T00H52 is
				// 0, T00H62 is 10, T00H514 is 12, T00H597 is 95, T00H5101 is 99 and T00H5104 is
				// 102. The SELECTs use the long constructor; the three writes use the short one
				// with only the name, the SQL, the error mask and the parameters.
				def = new CursorDef[] {
					new CursorDef("T00H52", "SELECT CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CETM2VC01, CETM2VC02, CETM2Nro01, CMEmpCod, CEProCod FROM CETm2 WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H52,1,0,true,false)
					,new CursorDef("T00H53", "SELECT CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CETM2VC01, CETM2VC02, CETM2Nro01, CMEmpCod, CEProCod FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H53,1,0,true,false)
					,new CursorDef("T00H54", "SELECT CMEmpCod FROM CEPro WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H54,1,0,true,false)
					,new CursorDef("T00H55", "SELECT CMFilCod, CMEmpCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H55,1,0,true,false)
					,new CursorDef("T00H56", "SELECT CMFilCod, CMEmpCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H56,1,0,true,false)
					,new CursorDef("T00H57", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H57,1,0,true,false)
					,new CursorDef("T00H58", "SELECT CMFilCod, CMEmpCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H58,1,0,true,false)
					,new CursorDef("T00H59", "SELECT CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H59,1,0,true,false)
					,new CursorDef("T00H510", "SELECT CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H510,1,0,true,false)
					,new CursorDef("T00H511", "SELECT CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H511,1,0,true,false)
					,new CursorDef("T00H62", "SELECT 1 FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H62,1,0,true,false)
					,new CursorDef("T00H63", "SELECT 1 FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H63,1,0,true,false)
					,new CursorDef("T00H514", "SELECT CMEmpCod, CMFilCod, CMWhtSeq FROM cmwht WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMWhtSeq",true, GxErrorMask.GX_NOMASK, false, this,prmT00H514,1,0,true,false)
					,new CursorDef("T00H515", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM ct07a WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CEProCod, CT07ADta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H515,1,0,true,false)
					,new CursorDef("T00H516", "SELECT CMEmpCod, CMFilCod, CROrcFCod FROM crorcf WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CROrcFCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H516,1,0,true,false)
					,new CursorDef("T00H517", "SELECT CMEmpCod, CMFilCod, IRMov2Id FROM irmov2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, IRMov2Id",true, GxErrorMask.GX_NOMASK, false, this,prmT00H517,1,0,true,false)
					,new CursorDef("T00H518", "SELECT CMEmpCod, CMFilCod, CRMovHDta, CRMovHSeq, CRMovHCod, CRMovHDtaE, CRMovHSeqE FROM crmovh WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRMovHDta, CRMovHSeq, CRMovHCod, CRMovHDtaE, CRMovHSeqE",true, GxErrorMask.GX_NOMASK, false, this,prmT00H518,1,0,true,false)
					,new CursorDef("T00H519", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM cepxf WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CEPxFDta, CEProCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H519,1,0,true,false)
					,new CursorDef("T00H520", "SELECT CMEmpCod, CMFilCod, CENFNNSU FROM cenfn WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CENFNNSU",true, GxErrorMask.GX_NOMASK, false, this,prmT00H520,1,0,true,false)
					,new CursorDef("T00H521", "SELECT CMEmpCod, CMFilCod, CRRCxAno FROM crrcxa WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRRCxAno",true, GxErrorMask.GX_NOMASK, false, this,prmT00H521,1,0,true,false)
					,new CursorDef("T00H522", "SELECT CMEmpCod, CRVCTCliCo, CRVctSeqLc FROM crvct WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CRVCTCliCo, CRVctSeqLc",true, GxErrorMask.GX_NOMASK, false, this,prmT00H522,1,0,true,false)
					,new CursorDef("T00H523", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM pdpdi WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem",true, GxErrorMask.GX_NOMASK, false, this,prmT00H523,1,0,true,false)
					,new CursorDef("T00H524", "SELECT CMEmpCod, CMFilCod, CT06CodCtb FROM CT06A WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CT06CodCtb",true, GxErrorMask.GX_NOMASK, false, this,prmT00H524,1,0,true,false)
					,new CursorDef("T00H525", "SELECT CMEmpCod, CMFilCod, CROrcTCod FROM crorct WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CROrcTCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H525,1,0,true,false)
					,new CursorDef("T00H526", "SELECT CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom FROM cmgr1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom",true, GxErrorMask.GX_NOMASK, false, this,prmT00H526,1,0,true,false)
					,new CursorDef("T00H527", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra FROM CMAge WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra",true, GxErrorMask.GX_NOMASK, false, this,prmT00H527,1,0,true,false)
					,new CursorDef("T00H528", "SELECT CMEmpCod, CMFilCod, CPCliCod, CPCR1Dta, CPCR1Org FROM CPCR1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CPCliCod, CPCR1Dta, CPCR1Org",true, GxErrorMask.GX_NOMASK, false, this,prmT00H528,1,0,true,false)
					,new CursorDef("T00H529", "SELECT CMEmpCod, CMFilCod, CT04Ano, CT04Mes FROM CT04A WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CT04Ano, CT04Mes",true, GxErrorMask.GX_NOMASK, false, this,prmT00H529,1,0,true,false)
					,new CursorDef("T00H530", "SELECT CMEmpCod, CMFilCod, CERPSLote FROM cerps2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CERPSLote",true, GxErrorMask.GX_NOMASK, false, this,prmT00H530,1,0,true,false)
					,new CursorDef("T00H531", "SELECT CMEmpCod, CMFilCod, CERPSTipo, CERPSSerie, CERPSNum FROM cerpsitem WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CERPSTipo, CERPSSerie, CERPSNum",true, GxErrorMask.GX_NOMASK, false, this,prmT00H531,1,0,true,false)
					,new CursorDef("T00H532", "SELECT CMEmpCod, CMFilCod, CECdx3Dta, CECdx3ProC FROM cecdx3 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CECdx3Dta, CECdx3ProC",true, GxErrorMask.GX_NOMASK, false, this,prmT00H532,1,0,true,false)
					,new CursorDef("T00H533", "SELECT CMEmpCod, CMFilCod, CETP1Cod FROM CETP1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CETP1Cod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H533,1,0,true,false)
					,new CursorDef("T00H534", "SELECT CMEmpCod, CMFilCod, CERILNomIn, CERILProCo FROM ceril WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CERILNomIn, CERILProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H534,1,0,true,false)
					,new CursorDef("T00H535", "SELECT CMEmpCod, CMFilCod, CMMMSTip, CMMMSQtd FROM cmmms WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMMMSTip, CMMMSQtd",true, GxErrorMask.GX_NOMASK, false, this,prmT00H535,1,0,true,false)
					,new CursorDef("T00H536", "SELECT CMEmpCod, CMFilCod, CMMSAAno FROM cmmsa WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMMSAAno",true, GxErrorMask.GX_NOMASK, false, this,prmT00H536,1,0,true,false)
					,new CursorDef("T00H537", "SELECT CMEmpCod, CMFilCod, CETMP1IdeF, CETMP1ProD, CETMP1ProC, CETMP1Prg, CETMP1CUsu FROM cetmp1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CETMP1IdeF, CETMP1ProD, CETMP1ProC, CETMP1Prg, CETMP1CUsu",true, GxErrorMask.GX_NOMASK, false, this,prmT00H537,1,0,true,false)
					,new CursorDef("T00H538", "SELECT CMEmpCod, CMFilCod, DSRS1ANO FROM dsrs1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, DSRS1ANO",true, GxErrorMask.GX_NOMASK, false, this,prmT00H538,1,0,true,false)
					,new CursorDef("T00H539", "SELECT CMEmpCod, CMFilCod, SDMV1AME FROM sdmv2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, SDMV1AME",true, GxErrorMask.GX_NOMASK, false, this,prmT00H539,1,0,true,false)
					,new CursorDef("T00H540", "SELECT CMEmpCod, CMFilCod, PDRCoCod FROM pdrepre WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, PDRCoCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H540,1,0,true,false)
					,new CursorDef("T00H541", "SELECT CMEmpCod, CMFilCod, PDRprCod FROM PDRpr WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, PDRprCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H541,1,0,true,false)
					,new CursorDef("T00H542", "SELECT CMEmpCod, CMFilCod, PDRepCod FROM PDRep WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, PDRepCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H542,1,0,true,false)
					,new CursorDef("T00H543", "SELECT CMEmpCod, CMFilCod, HTPrmCod FROM htprm WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, HTPrmCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H543,1,0,true,false)
					,new CursorDef("T00H544", "SELECT CMEmpCod, CMFilCod, HTAptCod FROM HTApt WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, HTAptCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H544,1,0,true,false)
					,new CursorDef("T00H545", "SELECT CMEmpCod, CMFilCod, CPTmp1Cod FROM cptmp1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CPTmp1Cod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H545,1,0,true,false)
					,new CursorDef("T00H546", "SELECT CMEmpCod, CMFilCod, FCSAn FROM fcsan WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, FCSAn",true, GxErrorMask.GX_NOMASK, false, this,prmT00H546,1,0,true,false)
					,new CursorDef("T00H547", "SELECT CMEmpCod, CMFilCod, FCMovDta FROM fcmov1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, FCMovDta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H547,1,0,true,false)
					,new CursorDef("T00H548", "SELECT CMEmpCod, CMFilCod, CPCliCod, DSRFAANO FROM dsrfa WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CPCliCod, DSRFAANO",true, GxErrorMask.GX_NOMASK, false, this,prmT00H548,1,0,true,false)
					,new CursorDef("T00H549", "SELECT CMEmpCod, CMFilCod, DSMov2Dta FROM dsmov1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, DSMov2Dta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H549,1,0,true,false)
					,new CursorDef("T00H550", "SELECT CMEmpCod, CMFilCod, DSRAnAno FROM dsran WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, DSRAnAno",true, GxErrorMask.GX_NOMASK, false, this,prmT00H550,1,0,true,false)
					,new CursorDef("T00H551", "SELECT CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu FROM cxcxa WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu",true, GxErrorMask.GX_NOMASK, false, this,prmT00H551,1,0,true,false)
					,new CursorDef("T00H552", "SELECT CMEmpCod, CMFilCod, CRSinModDT, CRSinNumT FROM crsin06 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRSinModDT, CRSinNumT",true, GxErrorMask.GX_NOMASK, false, this,prmT00H552,1,0,true,false)
					,new CursorDef("T00H553", "SELECT CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataR, CRSinMesAn, CRSinRCodP FROM crsin05 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataR, CRSinMesAn, CRSinRCodP",true, GxErrorMask.GX_NOMASK, false, this,prmT00H553,1,0,true,false)
					,new CursorDef("T00H554", "SELECT CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataD, CRSinDCodP FROM crsin04 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataD, CRSinDCodP",true, GxErrorMask.GX_NOMASK, false, this,prmT00H554,1,0,true,false)
					,new CursorDef("T00H555", "SELECT CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataI, CRSinModDI, CRSinNumCO, CRSinNumIt FROM crsin03 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataI, CRSinModDI, CRSinNumCO, CRSinNumIt",true, GxErrorMask.GX_NOMASK, false, this,prmT00H555,1,0,true,false)
					,new CursorDef("T00H556", "SELECT CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataA, CRSinASitT FROM crsin02 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataA, CRSinASitT",true, GxErrorMask.GX_NOMASK, false, this,prmT00H556,1,0,true,false)
					,new CursorDef("T00H557", "SELECT CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataM FROM crsin01 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRSinNroIm, CRSinDataM",true, GxErrorMask.GX_NOMASK, false, this,prmT00H557,1,0,true,false)
					,new CursorDef("T00H558", "SELECT CMEmpCod, CMFilCod, CRFPCCod FROM crfpc WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRFPCCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H558,1,0,true,false)
					,new CursorDef("T00H559", "SELECT CMEmpCod, CMFilCod, CRFPPCod FROM crfpp WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRFPPCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H559,1,0,true,false)
					,new CursorDef("T00H560", "SELECT CMEmpCod, CMFilCod, CRCCVCod FROM crccv WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRCCVCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H560,1,0,true,false)
					,new CursorDef("T00H561", "SELECT CMEmpCod, CMFilCod, CRCM1Cod FROM crcm1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRCM1Cod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H561,1,0,true,false)
					,new CursorDef("T00H562", "SELECT CMEmpCod, CMFilCod, CRLicDta, CRLicNroEd, CRLicTip FROM crlic WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRLicDta, CRLicNroEd, CRLicTip",true, GxErrorMask.GX_NOMASK, false, this,prmT00H562,1,0,true,false)
					,new CursorDef("T00H563", "SELECT CMEmpCod, CMFilCod, CRHVCTST, CRHVCCHEOU, CRHVCUSU, CRHVCProCo FROM crhvc WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRHVCTST, CRHVCCHEOU, CRHVCUSU, CRHVCProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H563,1,0,true,false)
					,new CursorDef("T00H564", "SELECT CMEmpCod, CMFilCod, CENFCSeq FROM CENFC WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CENFCSeq",true, GxErrorMask.GX_NOMASK, false, this,prmT00H564,1,0,true,false)
					,new CursorDef("T00H565", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo FROM CROrc1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H565,1,0,true,false)
					,new CursorDef("T00H566", "SELECT CMEmpCod, CMFilCod, CRCP1Cod FROM crcp1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRCP1Cod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H566,1,0,true,false)
					,new CursorDef("T00H567", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor FROM crtrc1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor",true, GxErrorMask.GX_NOMASK, false, this,prmT00H567,1,0,true,false)
					,new CursorDef("T00H568", "SELECT CMEmpCod, CMFilCod, CRCCrCod FROM CRCCr WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRCCrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H568,1,0,true,false)
					,new CursorDef("T00H569", "SELECT CMEmpCod, CMFilCod, CREnc1Dta, CREnc1Hra FROM CREnc1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CREnc1Dta, CREnc1Hra",true, GxErrorMask.GX_NOMASK, false, this,prmT00H569,1,0,true,false)
					,new CursorDef("T00H570", "SELECT CMEmpCod, CRPTmCod FROM crptm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CRPTmCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H570,1,0,true,false)
					,new CursorDef("T00H571", "SELECT CMEmpCod, CMFilCod, CRChACod FROM crcha WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRChACod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H571,1,0,true,false)
					,new CursorDef("T00H572", "SELECT CMEmpCod, CMFilCod, CRCliCod, CRClODta FROM crclo WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRCliCod, CRClODta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H572,1,0,true,false)
					,new CursorDef("T00H573", "SELECT CMEmpCod, CMFilCod, CRMov6Seq FROM crmov6 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRMov6Seq",true, GxErrorMask.GX_NOMASK, false, this,prmT00H573,1,0,true,false)
					,new CursorDef("T00H574", "SELECT CMEmpCod, CMFilCod, CRMovDta FROM crmov1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CRMovDta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H574,1,0,true,false)
					,new CursorDef("T00H575", "SELECT CMEmpCod, CMFilCod, CPCCrCod FROM cpccr WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CPCCrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H575,1,0,true,false)
					,new CursorDef("T00H576", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM cptpf WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H576,1,0,true,false)
					,new CursorDef("T00H577", "SELECT CMEmpCod, CMFilCod, CPMovDta FROM cpmov1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CPMovDta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H577,1,0,true,false)
					,new CursorDef("T00H578", "SELECT CMEmpCod, CMFilCod, CMPNFCod FROM cmpnf WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMPNFCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H578,1,0,true,false)
					,new CursorDef("T00H579", "SELECT CMEmpCod, CMFilCod, CMHEATip, CMHEATST FROM cmhea WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMHEATip, CMHEATST",true, GxErrorMask.GX_NOMASK, false, this,prmT00H579,1,0,true,false)
					,new CursorDef("T00H580", "SELECT CMEmpCod, CMFilCod, CMIFiCod FROM cmifi1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMIFiCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H580,1,0,true,false)
					,new CursorDef("T00H581", "SELECT CMEmpCod, CMFilCod, CMCTe1Cod FROM cmcte1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMCTe1Cod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H581,1,0,true,false)
					,new CursorDef("T00H582", "SELECT CMEmpCod, CMFilCod, CMCA1Usu FROM cmca1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMCA1Usu",true, GxErrorMask.GX_NOMASK, false, this,prmT00H582,1,0,true,false)
					,new CursorDef("T00H583", "SELECT CMEmpCod, CMFilCod, CMCCuCod FROM cmccu WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMCCuCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H583,1,0,true,false)
					,new CursorDef("T00H584", "SELECT CMEmpCod, CMFilCod, CMTFFFil FROM CMTFF WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMTFFFil",true, GxErrorMask.GX_NOMASK, false, this,prmT00H584,1,0,true,false)
					,new CursorDef("T00H585", "SELECT CMEmpCod, CMFilCod, CMAudCod FROM cmaud WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CMAudCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H585,1,0,true,false)
					,new CursorDef("T00H586", "SELECT CMEmpCod, CMUsuNom FROM cmusu WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMUsuNom",true, GxErrorMask.GX_NOMASK, false, this,prmT00H586,1,0,true,false)
					,new CursorDef("T00H587", "SELECT CMEmpCod, CFFunCod FROM cffun WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CFFunCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H587,1,0,true,false)
					,new CursorDef("T00H588", "SELECT CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST FROM cehpc WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CEHPCTIP, CEHPCCLICO, CEHPCPROCO, CEHPCTST",true, GxErrorMask.GX_NOMASK, false, this,prmT00H588,1,0,true,false)
					,new CursorDef("T00H589", "SELECT CMEmpCod, CMFilCod, CECEMAMe FROM cecem WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CECEMAMe",true, GxErrorMask.GX_NOMASK, false, this,prmT00H589,1,0,true,false)
					,new CursorDef("T00H590", "SELECT CMEmpCod, CMFilCod, CECot1Seq FROM CECot1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CECot1Seq",true, GxErrorMask.GX_NOMASK, false, this,prmT00H590,1,0,true,false)
					,new CursorDef("T00H591", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod FROM cedcv1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CEDCV1Cod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H591,1,0,true,false)
					,new CursorDef("T00H592", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM ceano WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CEProCod, CEAno",true, GxErrorMask.GX_NOMASK, false, this,prmT00H592,1,0,true,false)
					,new CursorDef("T00H593", "SELECT CMEmpCod, CEPRFCOD, CMFilCod FROM ceprf WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CEPRFCOD, CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H593,1,0,true,false)
					,new CursorDef("T00H594", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM ceprof WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H594,1,0,true,false)
					,new CursorDef("T00H595", "SELECT CMEmpCod, CMFilCod, CECdxDta FROM cecdx1 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CECdxDta",true, GxErrorMask.GX_NOMASK, false, this,prmT00H595,1,0,true,false)
					,new CursorDef("T00H596", "SELECT CMEmpCod, CMFilCod, CCTmvCod FROM cctmv WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CCTmvCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H596,1,0,true,false)
					,new CursorDef("T00H597", "SELECT CMEmpCod, CMFilCod, CCBcoCod FROM ccbco WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod, CCBcoCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H597,1,0,true,false)
					,new CursorDef("T00H598", "SELECT CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT00H598,1,0,true,false)
					,new CursorDef("T00H599", "SELECT CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CETM2VC01, CETM2VC02, CETM2Nro01, CMEmpCod, CEProCod FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H599,1,0,true,false)
					,new CursorDef("T00H5100", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H5100,1,0,true,false)
					,new CursorDef("T00H5101", "INSERT INTO CETm2 (CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CETM2VC01, CETM2VC02, CETM2Nro01, CMEmpCod, CEProCod) VALUES (@CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CETM2QCA, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETm2Pre3, @CETm2QtdVd, @CETm2Ent, @CETm2Sai, @CETm2Com, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETM2NomAu, @CETM2VC01, @CETM2VC02, @CETM2Nro01, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT00H5101)
					,new CursorDef("T00H5102", "UPDATE CETm2 SET CETM2QCA = @CETM2QCA, CETm2EstAt = @CETm2EstAt, CETm2QtdC = @CETm2QtdC, CETm2Pre1 = @CETm2Pre1, CETm2Pre2 = @CETm2Pre2, CETm2Pre3 = @CETm2Pre3, CETm2QtdVd = @CETm2QtdVd, CETm2Ent = @CETm2Ent, CETm2Sai = @CETm2Sai, CETm2Com = @CETm2Com, CETm2Idx = @CETm2Idx, CETm2Cor = @CETm2Cor, CETm2Nro = @CETm2Nro, CETM2PCNID = @CETM2PCNID, CETM2NomAu = @CETM2NomAu, CETM2VC01 = @CETM2VC01, CETM2VC02 = @CETM2VC02, CETM2Nro01 = @CETM2Nro01, CEProCod = @CEProCod  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmT00H5102)
					,new CursorDef("T00H5103", "DELETE FROM CETm2  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmT00H5103)
					,new CursorDef("T00H5104", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT00H5104,1,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf element is
		/// a one-element typed array that the caller owns, and every value goes into slot [0], so
		/// the caller sees it through its own array. Column ordinals start at 1, so buf[k] receives
		/// column k+1. Each cast must match the array type the caller allocated, or it throws an
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The write cursors 99 to 101 have no case here and return without touching buf, which
			// fits statements that produce no rows.
			switch ( cursor )
			{
				// Locked full read T00H52: columns 1 to 25 go into buf[0] to buf[24] in SELECT
				// order, so buf[0] is CMFilCod and CMEmpCod arrives late, at buf[23]. The
				// Decimal(19,0) columns are read as longs and the three prices as decimals, and
				// the Char columns CETm2Cor and CETm2Nro come through getVarchar. buf[25] is the
				// null flag of column 25, CEProCod; it is read right after getLong(25), since
				// buf[24] alone cannot show a NULL.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					return;
				// Same twenty-six buffers as case 0, for the unlocked read T00H53. The two
				// statements differ only by the UPDLOCK hint, so a caller can switch between them
				// without changing its buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					return;
				// T00H54 returns only CMEmpCod from CEPro. That is the company code the caller
				// already bound, so the arrival of a row is the only new information.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00H55, and T00H56 in case 4, list CMFilCod before CMEmpCod, so buf[0] gets the
				// branch and buf[1] the company.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T00H57 reads CMEmp by company code alone and fills one short buffer.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00H58 keeps the branch-first order of cases 3 and 4, while T00H59, T00H510 and
				// T00H511 in cases 7 to 9 select the company first, so buf[0] and buf[1] swap
				// meaning between case 6 and case 7.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T00H62 selects only the constant 1, so there is nothing to copy: a fetched row
				// alone shows that the branch row exists.
				case 10 :
					return;
				// T00H63 is the same constant probe as case 10 and also copies nothing.
				case 11 :
					return;
				// Start of the per-table checks, which run to case 95. In most of them buf[0] and
				// buf[1] are the company and branch shorts and the table's own key parts follow;
				// the exceptions are noted at their cases. Here, for cmwht, CMWhtSeq is read as a
				// long into buf[2].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 13, T00H515 on ct07a: CEProCod as a long, then CT07ADta read with
				// getGXDate into a DateTime buffer.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Cursor 14, T00H516 on crorcf: CROrcFCod is read with getShort, so unlike the
				// long in case 12 its buffer has to be a short[].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 15, T00H517 on irmov2: IRMov2Id arrives as a long in buf[2].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 16, T00H518 on crmovh, the widest key among the checks at seven columns:
				// after company and branch come two dates (CRMovHDta and CRMovHDtaE) split by an
				// int and a long, and a short last, each in its own typed buffer.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 17, T00H519 on cepxf: the date CEPxFDta comes before the product code, so
				// buf[2] is a DateTime[] and buf[3] a long[].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 18, T00H520 on cenfn: CENFNNSU arrives as a long.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 19, T00H521 on crrcxa: CRRCxAno arrives as a short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 20, T00H522 on crvct, which filters on CMFilCod but does not select it:
				// buf[1] holds CRVCTCliCo as a long and buf[2] holds CRVctSeqLc as a short, so
				// here buf[1] is not the branch.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 21, T00H523 on pdpdi: PDPDCNro as a long, then PDPDiItem as a short.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 22, T00H524 on CT06A: CT06CodCtb is text read with getVarchar.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 23, T00H525 on crorct: CROrcTCod is also text.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 24, T00H526 on cmgr1: two text key parts, CMGr1Usu and CMGr1Nom.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 25, T00H527 on CMAge: CMAgeUsu as text, then CMAgeDta and CMAgeHra, both
				// read with getGXDate into DateTime buffers.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// Cursor 26, T00H528 on CPCR1 mixes types: CPCliCod as a long, CPCR1Dta as a date
				// and CPCR1Org as text.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 27, T00H529 on CT04A: CT04Ano and CT04Mes, both shorts.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 28, T00H530 on cerps2: CERPSLote as a long.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 29, T00H531 on cerpsitem: CERPSTipo as a short, CERPSSerie as text and
				// CERPSNum as a long.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 30, T00H532 on cecdx3: the date CECdx3Dta, then CECdx3ProC as a long.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 31, T00H533 on CETP1: CETP1Cod as a short.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 32, T00H534 on ceril: CERILNomIn as text, CERILProCo as a long.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 33, T00H535 on cmmms: CMMMSTip and CMMMSQtd, both shorts.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 34, T00H536 on cmmsa: CMMSAAno as a short.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 35, T00H537 on cetmp1, seven columns: CETMP1IdeF and CETMP1ProD as text,
				// CETMP1ProC as a long, then CETMP1Prg and CETMP1CUsu as text.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Cursor 36, T00H538 on dsrs1: DSRS1ANO as a short.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 37, T00H539 reads table sdmv2 but its third column is named SDMV1AME,
				// read as an int.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursors 38 to 42 (pdrepre, PDRpr, PDRep, htprm and HTApt) each end in one short
				// code column, so their five cases are identical.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 43, T00H545 on cptmp1: CPTmp1Cod as a long.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 44, T00H546 on fcsan: FCSAn as a short.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 45, T00H547 on fcmov1: FCMovDta as a date.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 46, T00H548 on dsrfa: CPCliCod as a long, then DSRFAANO as a short.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 47, T00H549 reads dsmov1 with the date column DSMov2Dta.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 48, T00H550 on dsran: DSRAnAno as a short.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 49, T00H551 on cxcxa: the date CxCxaDta, then CxCxaCheOu as a short.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 50, T00H552 on crsin06: CRSinModDT as text and CRSinNumT as an int. It is
				// the first of six checks on the crsin tables, which run in descending table
				// number.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 51, T00H553 on crsin05: CRSinNroIm as a short, CRSinDataR as a date, then
				// two text columns.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Cursor 52, T00H554 on crsin04: short, date and text, in the same lead order as
				// crsin05.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 53, T00H555 on crsin03, seven columns: short, date, text, then CRSinNumCO
				// as an int and CRSinNumIt as a short.
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 54, T00H556 on crsin02: short, date, then CRSinASitT as text.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 55, T00H557 on crsin01: CRSinNroIm and CRSinDataM only.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Cursor 56, T00H558 on crfpc: CRFPCCod as an int.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 57, T00H559 on crfpp: CRFPPCod as a short.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 58, T00H560 on crccv: CRCCVCod as a long.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 59, T00H561 on crcm1: CRCM1Cod as text.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 60, T00H562 on crlic: CRLicDta as a date, CRLicNroEd as an int, CRLicTip
				// as text.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 61, T00H563 on crhvc: CRHVCTST as a date, CRHVCCHEOU as a short, CRHVCUSU
				// as text, CRHVCProCo as a long.
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 62, T00H564 on CENFC: CENFCSeq as a long.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 63, T00H565 on CROrc1: CROrcDtaHo through getGXDate.
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 64, T00H566 on crcp1: CRCP1Cod as a short.
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 65, T00H567 on crtrc1: CRTrc1Dta as a date, while CRTrc1Hor is read as
				// text.
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 66, T00H568 on CRCCr: CRCCrCod as an int.
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 67, T00H569 on CREnc1: a date, then CREnc1Hra as text, the same shape as
				// case 65.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 68, T00H570 on crptm2 filters on the branch but selects only CMEmpCod and
				// CRPTmCod, so buf[1] here is CRPTmCod, not the branch.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 69, T00H571 on crcha: CRChACod as an int.
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 70, T00H572 on crclo: CRCliCod as a long, then CRClODta as a date.
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Cursor 71, T00H573 on crmov6: CRMov6Seq as a long.
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 72, T00H574 on crmov1: CRMovDta as a date.
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 73, T00H575 on cpccr: CPCCrCod as an int.
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 74, T00H576 on cptpf puts CPCliCod between company and branch, so the
				// branch lands in buf[2] and the two longs in buf[1] and buf[3].
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 75, T00H577 on cpmov1: CPMovDta as a date.
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 76, T00H578 on cmpnf: CMPNFCod as a short.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 77, T00H579 on cmhea: CMHEATip as a short, CMHEATST as a date.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Cursor 78, T00H580 on cmifi1: CMIFiCod as a short.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 79, T00H581 on cmcte1: CMCTe1Cod as an int.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 80, T00H582 on cmca1: CMCA1Usu as text.
				case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursors 81 and 82, T00H583 on cmccu and T00H584 on CMTFF, both end in one short
				// column and share the same body.
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 82 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 83, T00H585 on cmaud: CMAudCod as a long.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 84, T00H586 on cmusu selects only CMEmpCod and CMUsuNom, so two buffers
				// are filled and buf[1] is text, not the branch.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cursor 85, T00H587 on cffun also leaves the branch out: buf[1] is CFFunCod as an
				// int.
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 86, T00H588 on cehpc: CEHPCTIP as a short, two longs, then CEHPCTST as
				// text, six buffers in all.
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Cursors 87 and 88, T00H589 on cecem and T00H590 on CECot1, each end in one int
				// column.
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 89, T00H591 on cedcv1: CEDCV1Cod as text.
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 90, T00H592 on ceano: CEProCod as a long, CEAno as a short.
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 91, T00H593 on ceprf selects CEPRFCOD before CMFilCod, so buf[1] is a
				// long and the branch moves to buf[2].
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 92, T00H594 on ceprof returns CEProCod and CEProFilCo after the company;
				// CMFilCod is filtered on but not selected, so buf[2] holds CEProFilCo.
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 93, T00H595 on cecdx1: CECdxDta as a date.
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Cursor 94, T00H596 on cctmv: CCTmvCod as a long.
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 95, T00H597 on ccbco, the last per-table check: CCBcoCod as a short.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 96, T00H598, reads CMFil itself, company first, then branch.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 97, T00H599, has the same twenty-six-buffer layout as cases 0 and 1,
				// including the CEProCod null flag in buf[25].
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					return;
				// Cursor 98, T00H5100, returns only the key. Here the company comes first and the
				// branch second, unlike the full reads, where CMFilCod leads; the two Decimal
				// parts are longs in buf[4] and buf[5].
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 102, T00H5104, uses the same six-column key layout as case 98; each
				// fetched row differs from the bound key only in CETm2DesPr, which arrives in
				// buf[2].
				case 102 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of one statement before it runs. parms is a flat array laid out by the
		/// caller: each column that can be NULL takes two slots, a bool flag and then the value, so
		/// after each such pair the slot numbers run one ahead of the positions. Positions count
		/// from 1 in the order of the cursor's parameter list in cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default branch: a cursor number outside 0 to 102 binds nothing.
			switch ( cursor )
			{
				// Locked CETm2 read: seven slots for six positions. Example: parms = {1, false, 3,
				// d, p, 10, 20} binds company 1, branch 3, the strings d and p, then 10 for
				// CETM2CodBa and 20 for CETm2ProCo; with parms[1] = true the branch goes out as
				// NULL and parms[2] is never read.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// The branch flag is tested before its value. When it is set, the WHERE clause
					// compares CMFilCod with NULL, which is never true under standard SQL null
					// comparison, so the read returns no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						// The value slot is unboxed as short, so the caller has to box a short; a
						// boxed int here throws an InvalidCastException.
						stmt.SetParameter(2, (short)parms[2]);
					}
					// After the two branch slots, slot and position numbers coincide: slot 3 feeds
					// position 3 (CETm2DesPr) up to slot 6 feeding position 6.
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					// CETM2CodBa and CETm2ProCo are defined as Decimal(19,0) but are unboxed as
					// long, so the caller supplies long values.
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// Same seven-slot layout as case 0, for the unlocked read, so one parms array
				// serves both cursors.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// CEPro lookup: here the flagged slot pair is the product code in position 2, not
				// the branch.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// A NULL product code is typed Decimal to match the @CEProCod definition,
						// and then the lookup finds no product row.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// A present product code is unboxed as long for the Decimal(19,0)
						// parameter.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cases 3, 4 and 6 to 96 all use this three-slot branch layout: company in slot 0,
				// branch flag in slot 1, branch value in slot 2.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// CMEmp read T00H57: one slot and no flag, so parms[0] is the whole input.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// The constant probes T00H62 and T00H63 take the same branch layout; a NULL branch
				// makes them find no row.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// First of the per-table checks. Every case from here to 95 binds the same way, so
				// one parms array {company, flag, branch} can be reused for all of them; only the
				// cursor number chooses the table.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 15 checks irmov2 through T00H517.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 20 checks crvct. The branch is bound at position 2 even though T00H522
				// does not return it.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 27 checks CT04A through T00H529.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 35 checks cetmp1, the seven-column case in getResults; its binding stays
				// at two parameters.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 43 checks cptmp1 through T00H545.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 51 checks crsin05; the crsin checks take the same branch binding as every
				// other table.
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 60 checks crlic through T00H562.
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 70 checks crclo through T00H572.
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 74 checks cptpf. The branch still binds at position 2, even though it
				// comes back third in getResults.
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 80 checks cmca1 through T00H582.
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 84 checks cmusu, which filters on the branch without selecting it.
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 85 checks cffun, also filtered on a branch it does not return.
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 89 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 90 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 91 checks ceprf through T00H593.
				case 91 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 92 checks ceprof through T00H594.
				case 92 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 93 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 94 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 95, ccbco, is the last per-table check.
				case 95 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cursor 96 reads CMFil through T00H598 with the same binding as the checks before
				// it.
				case 96 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Full unlocked read T00H599, with the seven-slot key layout of case 0.
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// Key-only read T00H5100, bound exactly like case 97; only the returned columns
				// differ.
				case 98 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// INSERT T00H5101 maps up to 27 slots onto 25 positions. The branch leads the
				// column list, so its flag is slot 0 and its value slot 1, and the company comes
				// near the end, at position 24 from slot 24.
				case 99 :
					// With the flag set, the new row gets CMFilCod NULL and slot 1 is not read.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					// Slots 2 to 24 feed positions 2 to 24 one to one: the rest of the key, the
					// data columns in table order, then the company.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					// Positions 6 to 8 are CETM2QCA, CETm2EstAt and CETm2QtdC, Int parameters, so
					// each slot has to box an int.
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					// Positions 9 to 11 are the three prices. CETm2Pre2 is Decimal(12,4) and holds
					// at most 99,999,999.9999, while Pre1 and Pre3 at (18,4) allow up to
					// 99,999,999,999,999.9999.
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					// Positions 12 to 15 are the four remaining Int columns: CETm2QtdVd, CETm2Ent,
					// CETm2Sai and CETm2Com.
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (int)parms[15]);
					// Positions 16 to 18 are text: CETm2Idx VarChar(50), CETm2Cor Char(4) and
					// CETm2Nro Char(8).
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					// CETM2PCNID is a SmallInt, unboxed as short.
					stmt.SetParameter(19, (short)parms[19]);
					// Positions 20 to 22 are CETM2NomAu VarChar(255), CETM2VC01 Char(50) and
					// CETM2VC02 Char(15).
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					// CETM2Nro01 is defined as Decimal(18,0) but bound from a long.
					stmt.SetParameter(23, (long)parms[23]);
					// The company comes second to last in this INSERT, unlike the reads, where it
					// always binds at position 1.
					stmt.SetParameter(24, (short)parms[24]);
					// CEProCod is the other column that can be NULL: its flag is slot 25 and its
					// value slot 26, so the last position, 25, reads from slot 26.
					if ( (bool)parms[25] )
					{
						// With the flag set, the row is stored without a product code and slot 26
						// is not read.
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (long)parms[26]);
					}
					return;
				// UPDATE T00H5102: the SET values come first and the key last, up to 27 slots for
				// 25 positions. Slots 0 to 17 feed positions 1 to 18, each slot one below its
				// position, since no flag comes before them.
				case 100 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// Positions 4 to 6 are the three prices, with the same (18,4), (12,4) and
					// (18,4) ranges as in the INSERT.
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					// Positions 11 to 13 are CETm2Idx, CETm2Cor and CETm2Nro, from slots 10 to 12.
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					// CETM2PCNID at position 14 comes from slot 13 as a short.
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					// CETM2Nro01 at position 18, from slot 17, ends the data columns.
					stmt.SetParameter(18, (long)parms[17]);
					// CEProCod is part of the SET list, with its flag in slot 18 and value in slot
					// 19; a set flag clears the product code of the row.
					if ( (bool)parms[18] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (long)parms[19]);
					}
					// Position 20 starts the WHERE key with the company from slot 20; after the
					// CEProCod pair, slot and position coincide for this one step.
					stmt.SetParameter(20, (short)parms[20]);
					// Branch flag in slot 21, value in slot 22. A NULL branch in the WHERE clause
					// matches no row, so the update then changes nothing.
					if ( (bool)parms[21] )
					{
						stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(21, (short)parms[22]);
					}
					// Positions 22 to 25 take the remaining key parts from slots 23 to 26:
					// CETm2DesPr, CETm2Prg, CETM2CodBa and CETm2ProCo. Example: slot 26 holding 20
					// binds @CETm2ProCo = 20 at position 25.
					stmt.SetParameter(22, (string)parms[23]);
					stmt.SetParameter(23, (string)parms[24]);
					stmt.SetParameter(24, (long)parms[25]);
					stmt.SetParameter(25, (long)parms[26]);
					return;
				// DELETE T00H5103 uses the seven-slot key layout of case 0, so parms built for the
				// locked read can also drive the delete.
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// T00H5104 has no CETm2DesPr parameter: after the branch slots, slot 3 is CETm2Prg
				// at position 3, and the two longs follow at positions 4 and 5, six slots in all
				// where the full key takes seven.
				case 102 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
			}
		}
	}
}
