/*
 * Holds the fixed SQL for one CMPrF settings row, keyed by company, branch and program, plus an
 * insert into CMPrg, and gives them to the GeneXus data layer as five numbered cursors.
 * cursorDefinitions fills the static def array with each statement and its parameter list.
 * getCursors wraps those definitions in cursor objects, and getResults copies the columns of the
 * single reading cursor into the caller's buffers. The read takes an update lock that SQL Server
 * holds until the transaction ends, which covers a write-back through cursor 2 made in the same
 * transaction. Parameter lists, SQL column lists and getResults all work by position, so all three
 * must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programsprincipal {
	/// <summary>
	/// Data-store helper with the SQL and parameter binding of the settings procedure: cursor 0
	/// reads the CMPrF row of company, branch and program under an update lock, cursors 1 and 4
	/// insert a CMPrF row, cursor 2 writes the row back and cursor 3 inserts the CMPrg program row.
	/// </summary>
	public class evlavo07e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Stays null until the first getCursors call fills it. After that, every instance reads
		/// the same five definitions and the parameter arrays they hold, so nothing in them may be
		/// changed for a single call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds new cursor wrappers on every call around the shared definitions, so each caller
		/// gets its own cursor state while the SQL and parameter metadata stay common.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the very first call def is still null, and
			// def[0] would throw a NullReferenceException.
			cursorDefinitions() ;
			// The array index is the cursor number the procedure passes to execute(), and the same
			// number selects the case in getResults.
			Cursor[] cmds = new Cursor[5] ;
			// Only cursor 0 is a ForEachCursor, because P00072 is the one statement that returns
			// rows; those rows are fetched through case 0 of getResults.
			cmds[0] = new ForEachCursor(def[0]);
			// An UpdateCursor runs a statement that reads nothing back. P00073 inserts all 70
			// CMPrF columns, including the print field, from its parameter list.
			cmds[1] = new UpdateCursor(def[1]);
			// P00074 changes only the row whose three key values are bound last. If no row has
			// that key, the UPDATE matches nothing.
			cmds[2] = new UpdateCursor(def[2]);
			// P00075 targets CMPrg, not CMPrF, and binds no branch value, so it is keyed by
			// company and program alone.
			cmds[3] = new UpdateCursor(def[3]);
			// P00076 also inserts into CMPrF, but binds 65 values instead of the 70 of cursor 1.
			// The remaining five columns come from literals in its SQL.
			cmds[4] = new UpdateCursor(def[4]);
			// The array length of 5 must equal the number of entries in def; adding a cursor means
			// extending both, in the same position.
			return cmds ;
		}

		/// <summary>
		/// Creates the definitions only while def is null. def[k] becomes cursor k in getCursors,
		/// so the order of the CursorDef entries below must not change on its own.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static and built once per process; every instance shares it.
			if ( def == null )
			{
				// Each entry gives the parameter name, SqlDbType, size and scale. These three are
				// the full key used by the WHERE of P00072. The Char size 11 of CMPrgnom is the
				// same width getResults uses when it reads the program name back into buf[2].
				Object[] prmP00072;
				prmP00072 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// One entry per value of the P00073 insert, 70 in all, in the order of its column
				// list. That order is keys, the two dates, mode and TST, Cmp01 to Cmp15, the
				// paths, Nro01 to Nro10, the print field, then Cmp36 to Cmp60, Cmp69 down to
				// Cmp61, and Cmp70.
				Object[] prmP00073;
				// Nro04 to Nro07 are Decimal with size 18 and scale 0, which getResults reads as
				// long; the other Nro values are 12,2 and are read as decimal. TST carries 5 in
				// the last place, while the two plain dates carry 0.
				prmP00073 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFPrint",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0}
				} ;
				// Ordered as the SET list of P00074 followed by the three WHERE keys, 69 entries
				// in all.
				Object[] prmP00074;
				// Past the keys, this order is exactly the SELECT column order of cursor 0 with
				// the print field left out. So SELECT column 4 (CMPrFCmp70, buf[3]) feeds the
				// first parameter, and column 70 (CMPrFDtaIn, buf[69]) feeds the 66th. Company,
				// branch and program follow as the 67th to 69th.
				prmP00074 = new Object[] {
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// 63 entries: company, program name, the Char 30 description and Cmp01 to Cmp60,
				// each Char 1.
				Object[] prmP00075;
				// Only these values are bound. The nine columns after CMPrgCmp60 in P00075 receive
				// the literal empty strings and constant date written into its VALUES list.
				prmP00075 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrgDesBo",SqlDbType.Char,30,0} ,
				new Object[] {"@CMPrgCmp01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp05",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp06",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp07",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp08",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp09",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp14",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp15",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp16",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp17",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp18",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp19",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp20",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp21",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp22",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp23",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp24",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp25",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp26",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp27",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp28",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp29",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp30",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp31",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp32",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp33",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp34",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp35",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp36",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp37",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp38",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp39",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp40",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp41",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp42",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp43",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp44",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp45",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp46",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp47",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp48",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp49",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp60",SqlDbType.Char,1,0}
				} ;
				// 65 entries. The first 30 equal those of prmP00073 up to Nro06, and Cmp36 to
				// Cmp70 follow as there.
				Object[] prmP00076;
				// Nro07 to Nro10 and the print field are dropped from the list, which gives 70
				// minus 5. Their columns sit at the end of the P00076 column list so that the
				// literals can follow the bound values.
				prmP00076 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0}
				} ;
				// P00072 selects all 70 CMPrF columns, with the keys first and the rest in reverse
				// of the insert order. WITH (UPDLOCK) makes SQL Server keep an update lock on the
				// row it reads until the transaction ends. Another session running the same read
				// for the same key therefore waits, so it cannot interleave with a read followed
				// by the cursor 2 update. The WHERE fixes all three key columns by equality, and
				// the ORDER BY repeats the same keys.
				def = new CursorDef[] {
					new CursorDef("P00072", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFCmp70], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp60], [CMPrFCmp59], [CMPrFCmp58], [CMPrFCmp57], [CMPrFCmp56], [CMPrFCmp55], [CMPrFCmp54], [CMPrFCmp53], [CMPrFCmp52], [CMPrFCmp51], [CMPrFCmp50], [CMPrFCmp49], [CMPrFCmp48], [CMPrFCmp47], [CMPrfCmp46], [CMPrFCmp45], [CMPrFCmp44], [CMPrFCmp43], [CMPrFCmp42], [CMPrFCmp41], [CMPrFCmp40], [CMPrFCmp39], [CMPrFCmp38], [CMPrFCmp37], [CMPrFCmp36], [CMPrFPrint], [CMPrFNro10], [CMPrFNro09], [CMPrFNro08], [CMPrFNro07], [CMPrFNro06], [CMPrFNro05], [CMPrFNro04], [CMPrFNro03], [CMPrFNro02], [CMPrFNro01], [CMPrFPth02], [CMPrFPth01], [CMPrFCmp15], [CMPrFCmp14], [CMPrFCmp13], [CMPrFCmp12], [CMPrFCmp11], [CMPrFCmp10], [CMPrFCmp09], [CMPrFCmp08], [CMPrFCmp07], [CMPrFCmp06], [CMPrFCmp05], [CMPrFCmp04], [CMPrFCmp03], [CMPrFCmp02], [CMPrFCmp01], [CMPrFTST], [CMPrFModRe], [CMPrFDtaFi], [CMPrFDtaIn] FROM [CMPrF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrFFil] = @CMPrFFil and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00072,1,0,true,true )
					// Same column list as the row itself, keys first. On an existing row the key is a duplicate,
					// so the procedure sees status 1 and reports GXM_noupdate.
					,new CursorDef("P00073", "INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFPrint], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp69], [CMPrFCmp68], [CMPrFCmp67], [CMPrFCmp66], [CMPrFCmp65], [CMPrFCmp64], [CMPrFCmp63], [CMPrFCmp62], [CMPrFCmp61], [CMPrFCmp70]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFPth02, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFNro07, @CMPrFNro08, @CMPrFNro09, @CMPrFNro10, @CMPrFPrint, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp69, @CMPrFCmp68, @CMPrFCmp67, @CMPrFCmp66, @CMPrFCmp65, @CMPrFCmp64, @CMPrFCmp63, @CMPrFCmp62, @CMPrFCmp61, @CMPrFCmp70)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00073)
					// Every column except the keys and CMPrFPrint is written back, in the order the procedure passes them.
					,new CursorDef("P00074", "UPDATE [CMPrF] SET [CMPrFCmp70]=@CMPrFCmp70, [CMPrFCmp61]=@CMPrFCmp61, [CMPrFCmp62]=@CMPrFCmp62, [CMPrFCmp63]=@CMPrFCmp63, [CMPrFCmp64]=@CMPrFCmp64, [CMPrFCmp65]=@CMPrFCmp65, [CMPrFCmp66]=@CMPrFCmp66, [CMPrFCmp67]=@CMPrFCmp67, [CMPrFCmp68]=@CMPrFCmp68, [CMPrFCmp69]=@CMPrFCmp69, [CMPrFCmp60]=@CMPrFCmp60, [CMPrFCmp59]=@CMPrFCmp59, [CMPrFCmp58]=@CMPrFCmp58, [CMPrFCmp57]=@CMPrFCmp57, [CMPrFCmp56]=@CMPrFCmp56, [CMPrFCmp55]=@CMPrFCmp55, [CMPrFCmp54]=@CMPrFCmp54, [CMPrFCmp53]=@CMPrFCmp53, [CMPrFCmp52]=@CMPrFCmp52, [CMPrFCmp51]=@CMPrFCmp51, [CMPrFCmp50]=@CMPrFCmp50, [CMPrFCmp49]=@CMPrFCmp49, [CMPrFCmp48]=@CMPrFCmp48, [CMPrFCmp47]=@CMPrFCmp47, [CMPrfCmp46]=@CMPrfCmp46, [CMPrFCmp45]=@CMPrFCmp45, [CMPrFCmp44]=@CMPrFCmp44, [CMPrFCmp43]=@CMPrFCmp43, [CMPrFCmp42]=@CMPrFCmp42, [CMPrFCmp41]=@CMPrFCmp41, [CMPrFCmp40]=@CMPrFCmp40, [CMPrFCmp39]=@CMPrFCmp39, [CMPrFCmp38]=@CMPrFCmp38, [CMPrFCmp37]=@CMPrFCmp37, [CMPrFCmp36]=@CMPrFCmp36, [CMPrFNro10]=@CMPrFNro10, [CMPrFNro09]=@CMPrFNro09, [CMPrFNro08]=@CMPrFNro08, [CMPrFNro07]=@CMPrFNro07, [CMPrFNro06]=@CMPrFNro06, [CMPrFNro05]=@CMPrFNro05, [CMPrFNro04]=@CMPrFNro04, [CMPrFNro03]=@CMPrFNro03, [CMPrFNro02]=@CMPrFNro02, [CMPrFNro01]=@CMPrFNro01, [CMPrFPth02]=@CMPrFPth02, [CMPrFPth01]=@CMPrFPth01, [CMPrFCmp15]=@CMPrFCmp15, [CMPrFCmp14]=@CMPrFCmp14, [CMPrFCmp13]=@CMPrFCmp13, [CMPrFCmp12]=@CMPrFCmp12, [CMPrFCmp11]=@CMPrFCmp11, [CMPrFCmp10]=@CMPrFCmp10, [CMPrFCmp09]=@CMPrFCmp09, [CMPrFCmp08]=@CMPrFCmp08, [CMPrFCmp07]=@CMPrFCmp07, [CMPrFCmp06]=@CMPrFCmp06, [CMPrFCmp05]=@CMPrFCmp05, [CMPrFCmp04]=@CMPrFCmp04, [CMPrFCmp03]=@CMPrFCmp03, [CMPrFCmp02]=@CMPrFCmp02, [CMPrFCmp01]=@CMPrFCmp01, [CMPrFTST]=@CMPrFTST, [CMPrFModRe]=@CMPrFModRe, [CMPrFDtaFi]=@CMPrFDtaFi, [CMPrFDtaIn]=@CMPrFDtaIn  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00074)
					// Columns the procedure does not pass get their empty values.
					,new CursorDef("P00075", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgDesBo], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60], [CMPrgAutNe], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgLib]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgDesBo, @CMPrgCmp01, @CMPrgCmp02, @CMPrgCmp03, @CMPrgCmp04, @CMPrgCmp05, @CMPrgCmp06, @CMPrgCmp07, @CMPrgCmp08, @CMPrgCmp09, @CMPrgCmp10, @CMPrgCmp11, @CMPrgCmp12, @CMPrgCmp13, @CMPrgCmp14, @CMPrgCmp15, @CMPrgCmp16, @CMPrgCmp17, @CMPrgCmp18, @CMPrgCmp19, @CMPrgCmp20, @CMPrgCmp21, @CMPrgCmp22, @CMPrgCmp23, @CMPrgCmp24, @CMPrgCmp25, @CMPrgCmp26, @CMPrgCmp27, @CMPrgCmp28, @CMPrgCmp29, @CMPrgCmp30, @CMPrgCmp31, @CMPrgCmp32, @CMPrgCmp33, @CMPrgCmp34, @CMPrgCmp35, @CMPrgCmp36, @CMPrgCmp37, @CMPrgCmp38, @CMPrgCmp39, @CMPrgCmp40, @CMPrgCmp41, @CMPrgCmp42, @CMPrgCmp43, @CMPrgCmp44, @CMPrgCmp45, @CMPrgCmp46, @CMPrgCmp47, @CMPrgCmp48, @CMPrgCmp49, @CMPrgCmp50, @CMPrgCmp51, @CMPrgCmp52, @CMPrgCmp53, @CMPrgCmp54, @CMPrgCmp55, @CMPrgCmp56, @CMPrgCmp57, @CMPrgCmp58, @CMPrgCmp59, @CMPrgCmp60, '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00075)
					// Nro07 to Nro10 and the print field are not passed, so they get their empty values.
					,new CursorDef("P00076", "INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp69], [CMPrFCmp68], [CMPrFCmp67], [CMPrFCmp66], [CMPrFCmp65], [CMPrFCmp64], [CMPrFCmp63], [CMPrFCmp62], [CMPrFCmp61], [CMPrFCmp70], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFPth02, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp69, @CMPrFCmp68, @CMPrFCmp67, @CMPrFCmp66, @CMPrFCmp65, @CMPrFCmp64, @CMPrFCmp63, @CMPrFCmp62, @CMPrFCmp61, @CMPrFCmp70, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00076)
				};
			}
		}

		/// <summary>
		/// Column k of a SELECT goes into buffer k-1, so the column order of each SELECT must stay
		/// the order of the buffers the procedure hands to the data-store provider.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursor 0 returns rows. Cursors 1 to 4 are statements without a result set, so
			// no case handles them, and any other number falls through the switch and leaves buf
			// untouched.
			switch ( cursor )
			{
				// Each buf entry is a one-element typed array that the caller allocates, and the
				// cast must match the column type or an InvalidCastException is thrown. SmallInt
				// maps to short[], Char and VarChar to string[], Decimal 18,0 to long[], other
				// Decimals to decimal[], and DateTime to DateTime[]. For example, column 43 is
				// CMPrFNro07, declared Decimal 18,0, so it is read with getLong into buf[42].
				// getString takes the declared Char width, such as 3 for CMPrfCmp46 in column 28.
				// TST uses getGXDateTime, while the two dates use getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getString(28, 3);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getString(52, 10);
					((string[]) buf[52])[0] = rslt.getString(53, 10);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((short[]) buf[57])[0] = rslt.getShort(58);
					((short[]) buf[58])[0] = rslt.getShort(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getString(64, 20);
					((string[]) buf[64])[0] = rslt.getString(65, 20);
					((string[]) buf[65])[0] = rslt.getString(66, 20);
					((DateTime[]) buf[66])[0] = rslt.getGXDateTime(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
					// buf must hold at least 70 arrays, because index 69 is written last. The
					// final two reads place DtaFi in buf[68] and DtaIn in buf[69], the reverse of
					// their order in the insert column list.
					break;
			}
		}

	}

}
