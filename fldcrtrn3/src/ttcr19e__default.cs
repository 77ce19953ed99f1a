/*
 * Defines the database statements behind ttcr19e and copies fetched rows back into the caller's
 * buffers. The work is on header rows in CROrc1, keyed by CMEmpCod, CMFilCod and CROrcDtaHo, and
 * on line rows in CROrc2, which add CROrc2Ite and CROrc2ProC to that key. It also reads from
 * cmemp, cmfil, cr, crpro, crorc3, crorc4 and crorc5. getCursors fills the static def table on
 * first use and wraps every entry by position, so a cursor's number is its index in def.
 * getResults then uses that same number to decide how to read each fetched row, so def, the
 * wrapper list and the switch must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new wrapper array on each call, but every wrapper points at the shared
		/// CursorDef objects in def. Position i always wraps def[i]. Positions 13, 14, 15, 19, 23,
		/// 24 and 25 hold the INSERT, UPDATE and DELETE statements, so they are wrapped as
		/// UpdateCursor; all other positions are SELECTs wrapped as ForEachCursor. Reordering this
		/// list without reordering def and the getResults cases would pair a cursor number with the
		/// wrong SQL and the wrong buffer layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, because def stays null until cursorDefinitions has run
			// once and the indexing below would throw on a null array.
			cursorDefinitions();
			// Statement positions in this list are: 13 inserts a header, 14 updates all non-key
			// header columns, 15 deletes a header, 19 rewrites only CROrc1VlrF, 23 inserts a line,
			// 24 updates all non-key line columns, and 25 deletes a line.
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
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so one table is shared by every instance of the helper. It is filled the first
		/// time cursorDefinitions runs and is never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, then the CursorDef table. Each parameter entry
		/// gives the placeholder name, its SqlDbType and two sizing numbers, which are passed
		/// through unchanged. A parameter list describes the values the caller supplies for a
		/// statement, in the order it supplies them, and only placeholders that appear in the SQL
		/// are listed.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build run only once; after that, later calls return at once
			// and leave the existing table in place.
			if ( def == null )
			{
				Object[] prmT007U2;
				// Used by def[0] (T007U2). Matches on company and CROrc1CliC, ignoring branch and
				// date, so the SELECT of CROrc1CliD can return several header rows; it orders them
				// by client code, then branch, then date.
				prmT007U2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U3;
				// Used by def[1] (T007U3). Looks up CROrc2OrgP and CROrc2ProE from any line of the
				// company carrying the given CROrc2ProC, whatever its header.
				prmT007U3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U4;
				// Used by def[2] (T007U4). Takes the full five-part line key, so at most one
				// CROrc2 row matches. That SELECT reads WITH (UPDLOCK), which holds an update lock
				// on the row it reads.
				prmT007U4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U5;
				// Used by def[3] (T007U5). Same five-part key and same 29 columns as def[2], but
				// read WITH (NOLOCK), so no lock is taken. getResults cases 2 and 3 must therefore
				// stay identical.
				prmT007U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U6;
				// Used by def[4] (T007U6). Reads a header by its three-part key WITH (UPDLOCK) and
				// LEFT JOINs crrorc2 on the same three columns. Because the join is a LEFT JOIN,
				// the header row is still returned when crrorc2 has no match.
				prmT007U6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U7;
				// Used by def[5] (T007U7). Same query as def[4] except that the header is read
				// WITH (NOLOCK).
				prmT007U7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U8;
				// Used by def[6] (T007U8). Reads the single value CMEmpVlrMa from cmemp by company
				// code alone.
				prmT007U8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007U9;
				// Used by def[7] (T007U9). Reads five cmfil columns for one company and branch
				// pair.
				prmT007U9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007U11;
				// Used by def[8] (T007U11). Reads the five stored totals of one header:
				// CROrc1TotC, TotP, TotT, Qtd and TotD.
				prmT007U11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U13;
				// Used by def[9] (T007U13). Reads a header together with LEFT JOINs to cr, cmfil,
				// cmemp and crrorc2. This returns in one row everything the header form shows,
				// plus the totals and CROrc1CliD.
				prmT007U13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U14;
				// Used by def[10] (T007U14). Selects only the three key columns of one header, so
				// a returned row tells whether that key exists.
				prmT007U14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U15;
				// Used by def[11] (T007U15), a TOP 1 query for the next header in key order. The
				// OR of AND terms spells out a row comparison. From key (1,2,t), it first looks
				// for (1,2,t') with t' later than t; failing that, (1,3,any); failing that,
				// (2,any,any). Its fetch size is 1, where the other SELECTs use 100.
				prmT007U15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U16;
				// Used by def[12] (T007U16). This is the mirror of def[11]: every comparison uses
				// less-than and the sort is descending, so TOP 1 yields the nearest earlier header
				// key. It also fetches only one row.
				prmT007U16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmC13;
				// Used by C13 at def[13]. The 23 entries match the INSERT column list one for one.
				// CROrcDtaHo comes first, and CMEmpCod and CMFilCod come last, because that is
				// where those columns sit in the list.
				prmC13 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				// Used by C14 at def[14]. The 20 SET values come first, followed by the three key
				// values in WHERE order. CROrcDtaHo moves to the end because it is only a key here
				// and is never updated.
				prmC14 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmC15;
				// Used by C15 at def[15]. The header key alone; the DELETE removes only CROrc1
				// rows and touches no line or child table.
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U20;
				// Used by def[16] (T007U20). Same SQL and parameters as def[0]; it is read through
				// getResults case 16, which matches case 0.
				prmT007U20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U21;
				// Used by def[17] (T007U21). Lists crorc4 rows under one header; getResults case
				// 17 reads CROrc4Nom and CROrc4TSTL.
				prmT007U21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U22;
				// Used by def[18] (T007U22). Lists crorc3 rows under one header, across all of its
				// lines.
				prmT007U22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmC19;
				// Used by C19 at def[19]. The new CROrc1VlrF value comes first, then the three key
				// values, in the order the UPDATE names them.
				prmC19 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U24;
				// Used by def[20] (T007U24). Same existence check as def[10], repeated at its own
				// cursor number.
				prmT007U24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007U25;
				// Used by def[21] (T007U25). Reads one line by its five-part key and LEFT JOINs
				// crpro on CRProCod to add CEProCod as the first column.
				prmT007U25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U22_22;
				// Used by def[22] (T007U22_22). Selects only the five key columns of one line, so
				// a returned row tells whether that line exists.
				prmT007U22_22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U23;
				// Used by T007U23 at def[23]. The 29 entries follow the INSERT column list.
				// CMFilCod comes first and CMEmpCod last, exactly as the columns are listed, so a
				// reordering in one place must be mirrored in the other.
				prmT007U23 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007U24_24;
				// Used by T007U24_24 at def[24]. The 24 SET values come first, then the five
				// line-key values in WHERE order. None of the five key columns is written.
				prmT007U24_24 = new Object[] {
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U25_25;
				// Used by T007U25_25 at def[25]. The full five-part line key, so one DELETE
				// removes at most one CROrc2 row.
				prmT007U25_25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U30;
				// Used by def[26] (T007U30). Same SQL as def[1], read by getResults case 26, which
				// copies case 1.
				prmT007U30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U31;
				// Used by def[27] (T007U31). Lists crorc5 rows under one line, ordered by the line
				// key and then CROrc5ProK and CROrc5Tip.
				prmT007U31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U32;
				// Used by def[28] (T007U32). Lists crorc3 rows under a single line rather than a
				// whole header.
				prmT007U32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007U33;
				// Used by def[29] (T007U33). Returns the five-part keys of every CROrc2 line under
				// one header, in item then product-code order.
				prmT007U33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The entry at index i is cursor number i, and its name and SQL decide how
				// getResults reads it. SELECT entries take a parameter list, a fetch size (100, or
				// 1 for the two TOP 1 queries) and GxCacheFrequency.OFF. INSERT, UPDATE and DELETE
				// entries take only SQL, an error mask and parameters. Twin pairs differ only in
				// lock hint: indices 2 and 3 over CROrc2, and 4 and 5 over CROrc1. Index 4 takes
				// UPDLOCK on CROrc1 but reads crrorc2 with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("T007U2", "SELECT [CROrc1CliD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc1CliC] = @CROrc1CliC ORDER BY [CMEmpCod], [CROrc1CliC], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U3", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U4", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2QtdC], [CROrc2PrcD], [CROrc2PreT], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2ProP], [CROrc2DesC], [CROrc2Tip1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U5", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2QtdC], [CROrc2PrcD], [CROrc2PreT], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2ProP], [CROrc2DesC], [CROrc2Tip1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U6", "SELECT T1.[CROrcDtaHo], T1.[CROrc1VlrF], T1.[CROrc1Cli], T1.[CROrc1TabP], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1Vei], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1CM1], T1.[CROrc1Dta], T1.[CROrc1VlrA], T1.[CROrc1VlrD], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U7", "SELECT T1.[CROrcDtaHo], T1.[CROrc1VlrF], T1.[CROrc1Cli], T1.[CROrc1TabP], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1Vei], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1CM1], T1.[CROrc1Dta], T1.[CROrc1VlrA], T1.[CROrc1VlrD], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U8", "SELECT [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U9", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U11", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1TotT], [CROrc1Qtd], [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U13", "SELECT T2.[CRCliCod], T1.[CROrcDtaHo], T1.[CROrc1VlrF], T1.[CROrc1Cli], T3.[CMFilUsaTa], T1.[CROrc1TabP], T3.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T3.[CMFilOrc1I], T3.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1DtaV], T4.[CMEmpVlrMa], T3.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1Vei], T5.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1CM1], T1.[CROrc1Dta], T1.[CROrc1VlrA], T1.[CROrc1VlrD], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1CliD], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1TotT], T1.[CROrc1Qtd], T1.[CROrc1TotD] FROM (((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crrorc2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U14", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007U16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C13", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1VlrF], [CROrc1Cli], [CROrc1TabP], [CROrc1CliC], [CROrc1Obs], [CROrc1Ven], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Plc], [CROrc1Cod], [CROrc1Vei], [CROrc1Gar], [CROrc1Ite], [CROrc1CM1], [CROrc1Dta], [CROrc1VlrA], [CROrc1VlrD], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1VlrF, @CROrc1Cli, @CROrc1TabP, @CROrc1CliC, @CROrc1Obs, @CROrc1Ven, @CROrc1Sts, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Plc, @CROrc1Cod, @CROrc1Vei, @CROrc1Gar, @CROrc1Ite, @CROrc1CM1, @CROrc1Dta, @CROrc1VlrA, @CROrc1VlrD, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF, [CROrc1Cli]=@CROrc1Cli, [CROrc1TabP]=@CROrc1TabP, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Ven]=@CROrc1Ven, [CROrc1Sts]=@CROrc1Sts, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Plc]=@CROrc1Plc, [CROrc1Cod]=@CROrc1Cod, [CROrc1Vei]=@CROrc1Vei, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1CM1]=@CROrc1CM1, [CROrc1Dta]=@CROrc1Dta, [CROrc1VlrA]=@CROrc1VlrA, [CROrc1VlrD]=@CROrc1VlrD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("T007U20", "SELECT [CROrc1CliD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc1CliC] = @CROrc1CliC ORDER BY [CMEmpCod], [CROrc1CliC], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U22", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("T007U24", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U25", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2QtdC], T1.[CROrc2PrcD], T1.[CROrc2PreT], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2Qtd], T1.[CROrc2Pro1], T1.[CROrc2Pre1], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2VlrD], T1.[CROrc2Ven], T1.[CROrc2VlrC], T1.[CROrc2DscC], T1.[CROrc2ProP], T1.[CROrc2DesC], T1.[CROrc2Tip1], T1.[CROrc2Obs2], T1.[CROrc2Ser1], T1.[CROrc2Ser2], T1.[CROrc2Ser3], T1.[CROrc2Ser4], T1.[CROrc2Ser5], T1.[CROrc2Ser6], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U22_22", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U22_22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U23", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2QtdC], [CROrc2PrcD], [CROrc2PreT], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2ProP], [CROrc2DesC], [CROrc2Tip1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2QtdC, @CROrc2PrcD, @CROrc2PreT, @CROrc2Aux, @CROrc2ProD, @CROrc2Qtd, @CROrc2Pro1, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2Ven, @CROrc2VlrC, @CROrc2DscC, @CROrc2ProP, @CROrc2DesC, @CROrc2Tip1, @CROrc2Obs2, @CROrc2Ser1, @CROrc2Ser2, @CROrc2Ser3, @CROrc2Ser4, @CROrc2Ser5, @CROrc2Ser6, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007U23)
					,new CursorDef("T007U24_24", "UPDATE [CROrc2] SET [CROrc2QtdC]=@CROrc2QtdC, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2PreT]=@CROrc2PreT, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2Ven]=@CROrc2Ven, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2DscC]=@CROrc2DscC, [CROrc2ProP]=@CROrc2ProP, [CROrc2DesC]=@CROrc2DesC, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Ser1]=@CROrc2Ser1, [CROrc2Ser2]=@CROrc2Ser2, [CROrc2Ser3]=@CROrc2Ser3, [CROrc2Ser4]=@CROrc2Ser4, [CROrc2Ser5]=@CROrc2Ser5, [CROrc2Ser6]=@CROrc2Ser6  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007U24_24)
					,new CursorDef("T007U25_25", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007U25_25)
					,new CursorDef("T007U30", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U31", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U32", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007U33", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007U33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of one SELECT cursor into buf. The caller passes buf as an array
		/// of one-element typed arrays, and slot k receives the value of one column. Each column's
		/// array type must match the getter used, or the cast throws InvalidCastException. Column
		/// positions are 1-based, following the SELECT list of def[cursor]. A nullable column gets
		/// an extra bool slot, filled by wasNull on that same column just after it is read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The seven statement cursors (13, 14, 15, 19, 23, 24, 25) have no case, so calling
			// with one of them, or with any unknown number, leaves buf untouched.
			switch ( cursor )
			{
				// Cursor 0 (T007U2) returns the single CROrc1CliD column, so buf[1] reports
				// whether it was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 1 (T007U3) returns CROrc2OrgP as a decimal and CROrc2ProE as a string,
				// each followed by its own null flag.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 2 (T007U4) maps column n to buf[n-1] for all 29 columns. CROrc2ProC, a
				// Decimal(18,0) parameter, arrives as a long in buf[3]. The getString lengths
				// match the char sizes in the parameter lists: 80 for ProD, 10 for Ven, 1 for ProP
				// and 24 for Tip1. CMEmpCod is selected last and so lands in buf[28].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Cursor 3 (T007U5) selects the same columns as cursor 2 without the lock, so this
				// layout must stay identical to case 2.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Cursor 4 (T007U6) fills 23 slots, column n into buf[n-1]. CROrc1Obs uses
				// getLongVarchar to match its very large VarChar size. CROrc1DtaV and CROrc1Dta
				// come back as dates through getGXDate, while CROrc1DtaHo keeps its time through
				// getGXDateTime. buf[15] holds CROrc1Gar from the joined crrorc2 row.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Cursor 5 (T007U7) has the same column list as cursor 4, so this block must stay
				// an exact copy of case 4.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Cursor 6 (T007U8) returns only CMEmpVlrMa from cmemp.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Cursor 7 (T007U9) returns the cmfil settings in SELECT order: CMFilUsaTa as a
				// one-character string, CMFilCli as a short, then CMFIlOrc1P?—no: then CMFilOrc1I,
				// CMFIlOrc1P and CMFilPrcAc as decimals.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 8 (T007U11) returns the five header totals, each a decimal, in the order
				// CROrc1TotC, TotP, TotT, Qtd, TotD.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 9 (T007U13) returns 36 columns into 37 slots. Up to column 31
				// (CROrc1CliD), column n goes to buf[n-1]. That column's null flag takes buf[31],
				// so from column 32 on, column n goes to buf[n]. For example, CROrc1TotD at column
				// 36 lands in buf[36]. Column 1 is CRCliCod from the joined cr table, read as a
				// long.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 60);
					((string[]) buf[19])[0] = rslt.getString(20, 7);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 15);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					return;
				// Cursor 10 (T007U14) returns the header key it was given. The caller can
				// therefore treat any fetched row as proof that the key exists.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 11 (T007U15) returns the next header key, or no row when the given key is
				// already the last one.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 12 (T007U16) returns the previous header key, or no row when the given
				// key is the first one.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 16 (T007U20) uses the same layout as case 0, because its SQL is the same
				// as def[0].
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 17 (T007U21) returns the three header-key columns, then CROrc4Nom as a
				// ten-character string and CROrc4TSTL as a date-time.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 18 (T007U22) returns the five-part line key, with CROrc2ProC as a long in
				// buf[4], followed by CROrc3Cod as a short in buf[5].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 20 (T007U24) is an existence check with the same three-column layout as
				// case 10.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 21 (T007U25) fills 34 slots. CEProCod from crpro comes first, so every
				// line column sits one place later than in case 2: CROrc2ProC is buf[4], and
				// CMEmpCod is column 30 in buf[29]. CROrc2OrgP (column 31) and CROrc2ProE (column
				// 32) each get a null flag, landing in buf[30], buf[31], buf[32] and buf[33].
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 24);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((bool[]) buf[33])[0] = rslt.wasNull(32);
					return;
				// Cursor 22 (T007U22_22) returns the five-part line key when that line exists.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 26 (T007U30) runs the same SQL as cursor 1, so it keeps the same
				// four-slot layout with two null flags.
				case 26 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 27 (T007U31) returns the line key, then CROrc5ProK as a long in buf[5]
				// and CROrc5Tip as a short in buf[6].
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 28 (T007U32) has the same six-slot shape as case 18 but is limited to one
				// line rather than a whole header.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 29 (T007U33) yields one row per line under the header. The caller fetches
				// repeatedly, and each fetch overwrites the same five slots.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}

}
