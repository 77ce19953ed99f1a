/*
 * Describes every SQL Server statement the ttcr01e3 code runs against CRMov4 and its header table
 * CRMov2, and moves values between those statements and the caller's buffers. getCursors builds
 * the cursor list from the static def array, which cursorDefinitions fills once. Each CursorDef's
 * position in that array is the cursor number that setParameters and getResults switch on, so the
 * three must stay in step. setParameters binds an Object[] of arguments to the positional @
 * parameters before a statement runs. getResults copies each fetched row into one-element typed
 * arrays inside buf, and nullable columns travel with a bool flag beside their value in both
 * directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01e3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01e3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 24 cursors, one for each def entry, so a caller's cursor number indexes both
		/// this array and the switch statements below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so def is filled before it is indexed; on later calls it returns at
			// once and the same definitions are reused.
			cursorDefinitions();
			// Positions 11 to 13 and 17 to 19 hold the INSERT, UPDATE and DELETE statements and
			// get UpdateCursor objects; every other position is a SELECT and gets a ForEachCursor,
			// so a statement that moves to another index must change kind with it.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Shared by every instance of the class: filled on the first getCursors call and never
		/// rebuilt, so an edit to a statement here affects all users of the helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry lists the @ name, the SqlDbType and two size numbers; for Decimal
		/// these are precision and scale, so Decimal(12,2) holds values up to 9,999,999,999.99 and
		/// Decimal(6,2) up to 9,999.99.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and statements; later calls skip the
			// whole block.
			if ( def == null )
			{
				// Parameters of C0, in the order setParameters case 0 binds them: company code as
				// SmallInt, then the CEProCod key, declared Decimal(19,0) but passed as a long.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Full six-part key of a CRMov4 row in key order: company, branch, date, sequence,
				// CEProCod and item. T005I4, T005I17, C16 and C19 to C22 use the same list in the
				// same order. Its DateTime entry ends in 5, like every CRMovDta entry, while
				// CRMov4DtaU ends in 0. setParameters binds the first kind through
				// SetParameterDatetime and the second through plain SetParameter.
				Object[] prmT005I3;
				prmT005I3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Same six key parts for the unlocked read T005I4.
				Object[] prmT005I4;
				prmT005I4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Four-part key of a CRMov2 row: company, branch, date and sequence. T005I6,
				// T005I9, T005I10, T005I11, T005I12, T005I15, C14 and C23 bind the same four
				// values in this order.
				Object[] prmT005I5;
				prmT005I5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same four CRMov2 key parts for T005I6.
				Object[] prmT005I6;
				prmT005I6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Two values for the CRCli lookup: the company and the CRMov2CodC value, which
				// T005I7 compares with CRCliCod; setParameters case 5 may send the second one as
				// NULL.
				Object[] prmT005I7;
				prmT005I7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// Three-part key of a CRMov1 row: company, branch and date, the first three parts
				// of the CRMov2 key.
				Object[] prmT005I8;
				prmT005I8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// Same four CRMov2 key parts for T005I9.
				Object[] prmT005I9;
				prmT005I9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same four key parts for T005I10, which returns only the key columns.
				Object[] prmT005I10;
				prmT005I10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four key parts for T005I11; the statement compares against each of them several
				// times but each is listed once.
				Object[] prmT005I11;
				prmT005I11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same four key parts for T005I12, the backward counterpart of T005I11.
				Object[] prmT005I12;
				prmT005I12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Order follows the INSERT column list of T005I13, with the sequence first and the
				// date last, not the key order; setParameters case 11 binds in exactly this order.
				Object[] prmT005I13;
				prmT005I13 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// The new CRMov2CodC value comes first because it is the SET value, followed by
				// the four key parts of the WHERE clause.
				Object[] prmT005I14;
				prmT005I14 = new Object[] {
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four key parts naming the CRMov2 row that T005I15 deletes.
				Object[] prmT005I15;
				prmT005I15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four key parts for the C14 existence read on CRMov2.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Six-part CRMov4 key for T005I17, another unlocked read of the full row.
				Object[] prmT005I17;
				prmT005I17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-part CRMov4 key for C16, which returns only the key columns.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// 56 entries in the exact order of the C17 INSERT column list. The date, sequence
				// and item key parts come first, then 50 data columns, then company, CEProCod and
				// branch last. A reordering here, in the SQL or in setParameters case 17 must be
				// made in all three places.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4Prc2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Org2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4VU2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CSTP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4BCIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VTIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The 50 SET values of C18 in column order, then the six key parts of the WHERE
				// clause in key order. This puts the key at positions 51 to 56, while the insert
				// splits the key parts between positions 1 to 3 and 54 to 56.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4Prc2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Org2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4VU2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CSTP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4BCIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VTIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-part CRMov4 key for the DELETE of C19.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-part CRMov4 key for the crmov9 read of C20.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-part CRMov4 key for the crsng read of C21.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Six-part CRMov4 key for the crmove read of C22.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Only the four CRMov2 key parts, so C23 matches every CRMov4 row under one CRMov2
				// header rather than a single item.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Each CursorDef's index is its cursor number in getCursors, setParameters and
				// getResults, while the first argument is only a name. A statement added or
				// removed must move in all four places. Pairs such as T005I3 and T005I4, or T005I5
				// and T005I6, run the same SELECT with UPDLOCK and with NOLOCK. The UPDLOCK read
				// takes update locks held until the transaction ends; the NOLOCK reads take no
				// shared locks and may see uncommitted rows. T005I11 and T005I12 pass 1 where the
				// other reads pass 100.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMEmpCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I3", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMOV4VlrC], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4Prc2], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4Org2], [CRMov4VU2C], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4VlUs], [CRMov4Ven2], [CRMov4Ven], [CRMov4VAF], [CRMov4VlDs], [CRMov4ArrT], [CRMov4VDV], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I4", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMOV4VlrC], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4Prc2], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4Org2], [CRMov4VU2C], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4VlUs], [CRMov4Ven2], [CRMov4Ven], [CRMov4VAF], [CRMov4VlDs], [CRMov4ArrT], [CRMov4VDV], [CMEmpCod], [CEProCod], [CMFilCod] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I5", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I6", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I7", "SELECT [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I8", "SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I9", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005I12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005I13", "INSERT INTO [CRMov2]([CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta]) VALUES(@CRMovSeq, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005I13)
					,new CursorDef("T005I14", "UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005I14)
					,new CursorDef("T005I15", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005I15)
					,new CursorDef("C14", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005I17", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMOV4VlrC], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4Prc2], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4Org2], [CRMov4VU2C], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4VlUs], [CRMov4Ven2], [CRMov4Ven], [CRMov4VAF], [CRMov4VlDs], [CRMov4ArrT], [CRMov4VDV], [CMEmpCod], [CEProCod], [CMFilCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "INSERT INTO [CRMov4]([CRMovDta], [CRMovSeq], [CRMov4Ite], [CRMOV4VlrC], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4Prc2], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4Org2], [CRMov4VU2C], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4VlUs], [CRMov4Ven2], [CRMov4Ven], [CRMov4VAF], [CRMov4VlDs], [CRMov4ArrT], [CRMov4VDV], [CMEmpCod], [CEProCod], [CMFilCod]) VALUES(@CRMovDta, @CRMovSeq, @CRMov4Ite, @CRMOV4VlrC, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4Prc2, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4Org2, @CRMov4VU2C, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo, @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4VlUs, @CRMov4Ven2, @CRMov4Ven, @CRMov4VAF, @CRMov4VlDs, @CRMov4ArrT, @CRMov4VDV, @CMEmpCod, @CEProCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "UPDATE [CRMov4] SET [CRMOV4VlrC]=@CRMOV4VlrC, [CRMov4Pro_]=@CRMov4Pro_, [CRMov4VlrU]=@CRMov4VlrU, [CRMov4Qtd]=@CRMov4Qtd, [CRMov4CusP]=@CRMov4CusP, [CRMov4FlaD]=@CRMov4FlaD, [CRMov4DtaT]=@CRMov4DtaT, [CRMov4VlrA]=@CRMov4VlrA, [CRMov4PerD]=@CRMov4PerD, [CRMov4PreT]=@CRMov4PreT, [CRMov4FilS]=@CRMov4FilS, [CRMov4TmpC]=@CRMov4TmpC, [CRMov4TmpD]=@CRMov4TmpD, [CRMov4TmpP]=@CRMov4TmpP, [CRMov4Tmp1]=@CRMov4Tmp1, [CRMov4TmpR]=@CRMov4TmpR, [CRMov4CheO]=@CRMov4CheO, [CRMov4ProP]=@CRMov4ProP, [CRMov4PreV]=@CRMov4PreV, [CRMov4QtdE]=@CRMov4QtdE, [CRMov4PrcC]=@CRMov4PrcC, [CRMov4Prc2]=@CRMov4Prc2, [CRMov4QtdD]=@CRMov4QtdD, [CRMov4DtaU]=@CRMov4DtaU, [CRMov4TSt]=@CRMov4TSt, [CRMov4ModT]=@CRMov4ModT, [CRMov4TipP]=@CRMov4TipP, [CRMov4ProC]=@CRMov4ProC, [CRMov4OrgC]=@CRMov4OrgC, [CRMov4Org2]=@CRMov4Org2, [CRMov4VU2C]=@CRMov4VU2C, [CRMov4AlqP]=@CRMov4AlqP, [CRMov4BCPi]=@CRMov4BCPi, [CRMov4CSTP]=@CRMov4CSTP, [CRMov4VTPi]=@CRMov4VTPi, [CRMov4AlqC]=@CRMov4AlqC, [CRMov4BCCo]=@CRMov4BCCo, [CRMov4CstC]=@CRMov4CstC, [CRMov4VTCo]=@CRMov4VTCo, [CRMov4BCIp]=@CRMov4BCIp, [CRMov4VTIp]=@CRMov4VTIp, [CRMov4AlqI]=@CRMov4AlqI, [CRMov4Dec]=@CRMov4Dec, [CRMov4VlUs]=@CRMov4VlUs, [CRMov4Ven2]=@CRMov4Ven2, [CRMov4Ven]=@CRMov4Ven, [CRMov4VAF]=@CRMov4VAF, [CRMov4VlDs]=@CRMov4VlDs, [CRMov4ArrT]=@CRMov4ArrT, [CRMov4VDV]=@CRMov4VDV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("C20", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP] FROM [crmov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [crsng] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [crmove] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where every element is a
		/// one-element typed array the caller owns, so values come back through slot [0]. Column
		/// numbers passed to rslt are 1-based positions in the SELECT list. buf indexes are 0-based
		/// and shift further each time a null flag is inserted. Cursors without a case, the write
		/// statements at 11 to 13 and 17 to 19, return no rows and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0 selects only CMEmpCod, so a single short comes back; a fetched row shows that
				// some CRMov4 row carries the given company and CEProCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T005I3, the locking read of one CRMov4 row: 56 SELECT columns fill 65 slots,
				// because nine nullable columns (4, 25, 33, 34, 47, 48, 49, 50 and 51) each get a
				// wasNull flag in the slot right after their value. Example: column 4 goes to
				// buf[3] with its flag in buf[4], and column 34 lands in buf[36] because three
				// flags precede it. CEProCod (column 55) and CRMov4TmpC (column 15) come back as
				// long. Char columns are read with getString at their declared width.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getString(21, 2);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((string[]) buf[34])[0] = rslt.getString(33, 1);
					((bool[]) buf[35])[0] = rslt.wasNull(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((bool[]) buf[37])[0] = rslt.wasNull(34);
					((decimal[]) buf[38])[0] = rslt.getDecimal(35);
					((decimal[]) buf[39])[0] = rslt.getDecimal(36);
					((string[]) buf[40])[0] = rslt.getString(37, 2);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((decimal[]) buf[42])[0] = rslt.getDecimal(39);
					((decimal[]) buf[43])[0] = rslt.getDecimal(40);
					((string[]) buf[44])[0] = rslt.getString(41, 2);
					((decimal[]) buf[45])[0] = rslt.getDecimal(42);
					((decimal[]) buf[46])[0] = rslt.getDecimal(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((decimal[]) buf[48])[0] = rslt.getDecimal(45);
					((short[]) buf[49])[0] = rslt.getShort(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((bool[]) buf[51])[0] = rslt.wasNull(47);
					((string[]) buf[52])[0] = rslt.getString(48, 10);
					((bool[]) buf[53])[0] = rslt.wasNull(48);
					((string[]) buf[54])[0] = rslt.getString(49, 10);
					((bool[]) buf[55])[0] = rslt.wasNull(49);
					((decimal[]) buf[56])[0] = rslt.getDecimal(50);
					((bool[]) buf[57])[0] = rslt.wasNull(50);
					((decimal[]) buf[58])[0] = rslt.getDecimal(51);
					((bool[]) buf[59])[0] = rslt.wasNull(51);
					((string[]) buf[60])[0] = rslt.getLongVarchar(52);
					((decimal[]) buf[61])[0] = rslt.getDecimal(53);
					((short[]) buf[62])[0] = rslt.getShort(54);
					((long[]) buf[63])[0] = rslt.getLong(55);
					((short[]) buf[64])[0] = rslt.getShort(56);
					return;
				// T005I4 reads the same columns as case 1 without locks, so its layout must match
				// case 1 slot for slot; a column added to one of these SELECTs must be added to
				// T005I4, T005I3 and T005I17 at the same place.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getString(21, 2);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((string[]) buf[34])[0] = rslt.getString(33, 1);
					((bool[]) buf[35])[0] = rslt.wasNull(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((bool[]) buf[37])[0] = rslt.wasNull(34);
					((decimal[]) buf[38])[0] = rslt.getDecimal(35);
					((decimal[]) buf[39])[0] = rslt.getDecimal(36);
					((string[]) buf[40])[0] = rslt.getString(37, 2);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((decimal[]) buf[42])[0] = rslt.getDecimal(39);
					((decimal[]) buf[43])[0] = rslt.getDecimal(40);
					((string[]) buf[44])[0] = rslt.getString(41, 2);
					((decimal[]) buf[45])[0] = rslt.getDecimal(42);
					((decimal[]) buf[46])[0] = rslt.getDecimal(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((decimal[]) buf[48])[0] = rslt.getDecimal(45);
					((short[]) buf[49])[0] = rslt.getShort(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((bool[]) buf[51])[0] = rslt.wasNull(47);
					((string[]) buf[52])[0] = rslt.getString(48, 10);
					((bool[]) buf[53])[0] = rslt.wasNull(48);
					((string[]) buf[54])[0] = rslt.getString(49, 10);
					((bool[]) buf[55])[0] = rslt.wasNull(49);
					((decimal[]) buf[56])[0] = rslt.getDecimal(50);
					((bool[]) buf[57])[0] = rslt.wasNull(50);
					((decimal[]) buf[58])[0] = rslt.getDecimal(51);
					((bool[]) buf[59])[0] = rslt.wasNull(51);
					((string[]) buf[60])[0] = rslt.getLongVarchar(52);
					((decimal[]) buf[61])[0] = rslt.getDecimal(53);
					((short[]) buf[62])[0] = rslt.getShort(54);
					((long[]) buf[63])[0] = rslt.getLong(55);
					((short[]) buf[64])[0] = rslt.getShort(56);
					return;
				// T005I5 reads a CRMov2 row with UPDLOCK in SELECT order sequence, company,
				// branch, CRMov2CodC, date, which is why the date arrives last. CRMov2CodC is
				// nullable, so its flag sits in buf[4] and the date moves to buf[5].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				// Same layout as case 3 for the unlocked read T005I6.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				// T005I7 returns only the company code; a row means a CRCli row with CRCliCod
				// equal to the given CRMov2CodC exists for that company.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T005I8 likewise returns only the company code, showing that the CRMov1 row for
				// the company, branch and date exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T005I9 has the same SELECT as T005I6, so the layout repeats case 4.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				// T005I10 reads only the four key parts, in key order, so the caller can test
				// whether a CRMov2 key exists without loading CRMov2CodC.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005I11 returns the next CRMov2 key after the one bound. AND binds tighter than
				// OR in SQL, so the groups accept a larger company, or the same company and a
				// larger branch, and so on down to a larger sequence; ascending order with TOP 1
				// then keeps the smallest match. Example: from key (1, 2, D, 5) the row (1, 2, D,
				// 6) wins over (1, 3, any date, 1). When no key is greater, no row comes back.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005I12 mirrors case 9: strict less-than tests with all four sort keys DESC and
				// TOP 1 give the largest key below the bound one, so from (1, 2, D, 5) it returns
				// (1, 2, D, 4) if that row exists, and nothing at the first key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C14 repeats the four-key existence read of case 8 on CRMov2.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005I17 is another unlocked read of the full CRMov4 row, with the same 65-slot
				// layout as cases 1 and 2.
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getString(21, 2);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((string[]) buf[34])[0] = rslt.getString(33, 1);
					((bool[]) buf[35])[0] = rslt.wasNull(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((bool[]) buf[37])[0] = rslt.wasNull(34);
					((decimal[]) buf[38])[0] = rslt.getDecimal(35);
					((decimal[]) buf[39])[0] = rslt.getDecimal(36);
					((string[]) buf[40])[0] = rslt.getString(37, 2);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((decimal[]) buf[42])[0] = rslt.getDecimal(39);
					((decimal[]) buf[43])[0] = rslt.getDecimal(40);
					((string[]) buf[44])[0] = rslt.getString(41, 2);
					((decimal[]) buf[45])[0] = rslt.getDecimal(42);
					((decimal[]) buf[46])[0] = rslt.getDecimal(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((decimal[]) buf[48])[0] = rslt.getDecimal(45);
					((short[]) buf[49])[0] = rslt.getShort(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((bool[]) buf[51])[0] = rslt.wasNull(47);
					((string[]) buf[52])[0] = rslt.getString(48, 10);
					((bool[]) buf[53])[0] = rslt.wasNull(48);
					((string[]) buf[54])[0] = rslt.getString(49, 10);
					((bool[]) buf[55])[0] = rslt.wasNull(49);
					((decimal[]) buf[56])[0] = rslt.getDecimal(50);
					((bool[]) buf[57])[0] = rslt.wasNull(50);
					((decimal[]) buf[58])[0] = rslt.getDecimal(51);
					((bool[]) buf[59])[0] = rslt.wasNull(51);
					((string[]) buf[60])[0] = rslt.getLongVarchar(52);
					((decimal[]) buf[61])[0] = rslt.getDecimal(53);
					((short[]) buf[62])[0] = rslt.getShort(54);
					((long[]) buf[63])[0] = rslt.getLong(55);
					((short[]) buf[64])[0] = rslt.getShort(56);
					return;
				// C16 returns only the six key parts of a CRMov4 row, with CEProCod read as a long
				// into buf[4].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// C20 reads crmov9 rows that carry a full CRMov4 key; after the six key parts,
				// CRMov9CodP comes back as a long in buf[6].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// C21 reads crsng rows that carry the CRMov4 key; unlike the other cursors, the
				// date in column 3 is read with getGXDate, and CRSNGAux arrives as a short.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// C22 reads crmove rows tied to a CRMov4 key; CRMovEDta comes back through
				// getGXDate into buf[6] and CRMovESeq as a short in buf[7].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// C23 lists every CRMov4 row under one CRMov2 key in key order, giving the caller
				// each row's CEProCod and item number in buf[4] and buf[5].
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by 1-based position, which must follow the
		/// order of the matching prm array in cursorDefinitions. Each cast unboxes its element, so
		/// an element of another boxed type, such as an int where a short is expected, throws
		/// InvalidCastException before the statement runs. A nullable column takes two elements, a
		/// bool that is true for NULL and then the value, which is not read when the flag is set.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// C0: company, then CEProCod; the Decimal(19,0) key is handed over as a long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T005I3 needs the full six-part CRMov4 key in key order; the date goes through
				// SetParameterDatetime, the way every CRMovDta entry ending in 5 is bound.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Same six values as case 1, so one key array serves both the locking and the
				// unlocked read.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Four-part CRMov2 key for the locking read T005I5.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Four-part CRMov2 key for the unlocked read T005I6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T005I7 has two parameters but takes three elements: parms[1] is the null flag of
				// CRMov2CodC and parms[2] its value.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// With the flag set, parms[2] is not read at all, so its content does not
						// matter.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// T005I8 takes three key parts; here the date goes through plain SetParameter
				// rather than SetParameterDatetime, although prmT005I8 declares it like the other
				// CRMovDta entries.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// Four key parts for T005I9.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Four key parts for T005I10.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// T005I11 binds each key part once, although its predicate names @CMEmpCod four
				// times and the others fewer; a named SQL Server parameter may be referenced more
				// than once in a statement.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same four values for T005I12; the strict comparisons exclude the bound key
				// itself.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Insert into CRMov2 in the INSERT column order: sequence, company and branch,
				// then CRMov2CodC as a flag and value pair in parms[3] and parms[4], and the date
				// last in parms[5]. Five parameters therefore take six elements.
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					return;
				// The SET value comes first: parms[0] is the null flag and parms[1] the new
				// CRMov2CodC, then the four key parts in parms[2] to parms[5] feed the WHERE
				// clause.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// T005I15 deletes the CRMov2 row matching the four key parts; C23 is the cursor
				// that lists the CRMov4 rows under such a key.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// C14 binds the same four key parts.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Six-part key for T005I17.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Six-part key for C16.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Insert of one CRMov4 row: 56 parameters come from 65 elements. A flag sits
				// before each of the nine nullable values, so from the first flag on, the element
				// index runs ahead of the parameter number. Example: parameter 25 (CRMov4Prc2)
				// takes its flag from parms[25] and its value from parms[26], and parameter 56
				// reads parms[64]. getResults case 1 puts the flag after the value instead, so a
				// fetched buffer cannot be passed here unchanged.
				case 17 :
					// The three leading key parts come from parms[0] to parms[2] because the
					// INSERT names the date, sequence and item columns first.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// First nullable column, CRMOV4VlrC: parms[3] is its flag and parms[4] its
					// value, so every later element is shifted by one.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					// CRMov4Pro_ is bound as a plain string; prmC17 declares it VarChar with size
					// 2097152.
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					// CRMov4TmpC is declared Decimal(18,0) but passed as a long, like the
					// whole-number key decimals.
					stmt.SetParameter(15, (long)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (short)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					if ( (bool)parms[25] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[26]);
					}
					stmt.SetParameter(26, (decimal)parms[27]);
					// CRMov4DtaU, whose entry in prmC17 ends in 0, is bound with plain
					// SetParameter, matching the getGXDate read of that column in getResults.
					stmt.SetParameter(27, (DateTime)parms[28]);
					stmt.SetParameterDatetime(28, (DateTime)parms[29]);
					stmt.SetParameter(29, (short)parms[30]);
					stmt.SetParameter(30, (string)parms[31]);
					stmt.SetParameter(31, (decimal)parms[32]);
					stmt.SetParameter(32, (string)parms[33]);
					// CRMov4Org2 is a nullable Char, so a set flag in parms[34] binds a NULL of
					// type Char rather than Decimal.
					if ( (bool)parms[34] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(34, (decimal)parms[37]);
					}
					stmt.SetParameter(35, (decimal)parms[38]);
					stmt.SetParameter(36, (decimal)parms[39]);
					stmt.SetParameter(37, (string)parms[40]);
					stmt.SetParameter(38, (decimal)parms[41]);
					stmt.SetParameter(39, (decimal)parms[42]);
					stmt.SetParameter(40, (decimal)parms[43]);
					stmt.SetParameter(41, (string)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					stmt.SetParameter(43, (decimal)parms[46]);
					stmt.SetParameter(44, (decimal)parms[47]);
					stmt.SetParameter(45, (decimal)parms[48]);
					stmt.SetParameter(46, (short)parms[49]);
					// Parameters 47 to 51 (CRMov4VlUs, CRMov4Ven2, CRMov4Ven, CRMov4VAF,
					// CRMov4VlDs) are all nullable, so each takes two elements, using parms[50] to
					// parms[59].
					if ( (bool)parms[50] )
					{
						stmt.setNull( 47 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(47, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 48 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(48, (string)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 49 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(49, (string)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 50 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(50, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 51 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(51, (decimal)parms[59]);
					}
					// No flags follow, so from here each element index is eight more than its
					// parameter number: parameter 52 reads parms[60].
					stmt.SetParameter(52, (string)parms[60]);
					stmt.SetParameter(53, (decimal)parms[61]);
					stmt.SetParameter(54, (short)parms[62]);
					// CEProCod goes in as a long at parameter 55, between company and branch,
					// matching the INSERT column list.
					stmt.SetParameter(55, (long)parms[63]);
					stmt.SetParameter(56, (short)parms[64]);
					return;
				// Update of one CRMov4 row: the same 50 data columns as the insert but without the
				// three leading key parts, so CRMOV4VlrC is parameter 1, with its flag in parms[0]
				// and its value in parms[1]. The same nine flags give 65 elements, and the six
				// WHERE key parts come last in parms[59] to parms[64]. Each data element sits
				// three places lower than in the insert array.
				case 18 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameterDatetime(7, (DateTime)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (short)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					// CRMov4Prc2 is the second nullable value; parms[22] is its flag and parms[23]
					// its value.
					if ( (bool)parms[22] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[23]);
					}
					stmt.SetParameter(23, (decimal)parms[24]);
					// CRMov4DtaU at parameter 24 is bound with plain SetParameter as in case 17,
					// while CRMov4TSt on the next line goes through SetParameterDatetime.
					stmt.SetParameter(24, (DateTime)parms[25]);
					stmt.SetParameterDatetime(25, (DateTime)parms[26]);
					stmt.SetParameter(26, (short)parms[27]);
					stmt.SetParameter(27, (string)parms[28]);
					stmt.SetParameter(28, (decimal)parms[29]);
					stmt.SetParameter(29, (string)parms[30]);
					if ( (bool)parms[31] )
					{
						stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[34]);
					}
					stmt.SetParameter(32, (decimal)parms[35]);
					stmt.SetParameter(33, (decimal)parms[36]);
					stmt.SetParameter(34, (string)parms[37]);
					stmt.SetParameter(35, (decimal)parms[38]);
					stmt.SetParameter(36, (decimal)parms[39]);
					stmt.SetParameter(37, (decimal)parms[40]);
					stmt.SetParameter(38, (string)parms[41]);
					stmt.SetParameter(39, (decimal)parms[42]);
					stmt.SetParameter(40, (decimal)parms[43]);
					stmt.SetParameter(41, (decimal)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					stmt.SetParameter(43, (short)parms[46]);
					if ( (bool)parms[47] )
					{
						stmt.setNull( 44 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(44, (decimal)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 45 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[52]);
					}
					if ( (bool)parms[53] )
					{
						stmt.setNull( 47 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(47, (decimal)parms[54]);
					}
					if ( (bool)parms[55] )
					{
						stmt.setNull( 48 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(48, (decimal)parms[56]);
					}
					// CRMov4ArrT and CRMov4VDV close the SET list; the WHERE key follows at
					// parameter 51.
					stmt.SetParameter(49, (string)parms[57]);
					stmt.SetParameter(50, (decimal)parms[58]);
					// Key parts of the WHERE clause in key order: company, branch, date, sequence,
					// CEProCod and item; a key that matches no row leaves the table unchanged.
					stmt.SetParameter(51, (short)parms[59]);
					stmt.SetParameter(52, (short)parms[60]);
					stmt.SetParameterDatetime(53, (DateTime)parms[61]);
					stmt.SetParameter(54, (int)parms[62]);
					stmt.SetParameter(55, (long)parms[63]);
					stmt.SetParameter(56, (int)parms[64]);
					return;
				// C19 deletes the one CRMov4 row matching the six key parts.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Six-part CRMov4 key for the crmov9 read of C20.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// C21 takes the same key, but the date is bound with plain SetParameter, matching
				// the getGXDate read of that column in getResults case 21.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Six-part key for the crmove read of C22.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Only the four CRMov2 key parts, so C23 returns every item under that header.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
