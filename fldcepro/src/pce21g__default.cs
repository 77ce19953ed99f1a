/*
 * Keeps CETm2 rows of a company and branch in step with product data from CEPro and CEProF. It
 * reads that data, then deletes, updates, zeroes or inserts CETm2 rows keyed by CMEmpCod,
 * CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa and CETm2ProCo. Twenty-nine statements share one
 * static definition table, and cursor n always runs def[n]. setParameters binds an array in
 * placeholder order and getResults copies a fetched row into one-element typed buffers. CETm2
 * reads take UPDLOCK and return the key columns later writes filter on, so rows are changed under
 * the same lock. Inserts accept a null CEProCod through a flag in their arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce21g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce21g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The eleven reads (cursors 0, 1, 5, 6, 10, 12, 16, 19, 21, 24 and 28) are ForEachCursor
		/// and each has a case in getResults. The other eighteen are UpdateCursor for DELETE,
		/// UPDATE and INSERT and return no rows. The position here is the cursor number for both
		/// switches, so one entry cannot be moved without renumbering the cases after it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Static and filled on first use; every instance shares one table, with entry n for cursor
		/// n.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only on the first call. Each prm array gives, per placeholder, a name, an
		/// SqlDbType and two size numbers, in the order the placeholders appear in the SQL;
		/// setParameters binds to the same positions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 reads one product's CEPro row by company and product code, without
				// locking.
				Object[] prmP005V2;
				prmP005V2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 fixes company, branch, CETm2DesPr, CETm2Prg, CETM2CodBa and CEProCod.
				// CETm2ProCo stays open, so several rows can come back, sorted by it last.
				Object[] prmP005V3;
				prmP005V3 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 2 deletes one row by the six-part key ending in CETm2ProCo rather than
				// CEProCod. Cursor 1 returns all six parts, so a row read there can be removed
				// here.
				Object[] prmP005V4;
				prmP005V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 3 has seventeen entries: eleven SET values (totals, CETm2EstAt,
				// CETm2QtdC, CETm2Idx, CETm2Pre2 and CETM2Nro01 to 05) followed by the six-part
				// key.
				Object[] prmP005V5;
				prmP005V5 = new Object[] {
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 4 inserts a row with sixty-eight columns, the widest insert here. Its
				// list includes CETM2QCA, CETm2QtdVd, CETm2Ent, CETM2DesPC, the VC, VN, VV groups
				// and the five dates, but not CETM2NomAu.
				Object[] prmP005V6;
				prmP005V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM2QCA",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM2DesPC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2CusAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VdaAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1B",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
				new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC03",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC04",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC05",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC06",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC07",SqlDbType.Char,25,0} ,
				new Object[] {"@CETM2VC08",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC09",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC10",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VD31",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD32",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETM2VD33",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD34",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD35",SqlDbType.DateTime,8,0}
				};
				// Cursor 5 reads CEProF for a company, product and branch. Several CEProFilCo rows
				// can come back, sorted by CEProFilCo.
				Object[] prmP005V7;
				prmP005V7 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 leaves CETM2CodBa open, so it returns the rows for every barcode value
				// of the description, product and CETm2Prg.
				Object[] prmP005V8;
				prmP005V8 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0}
				};
				// Cursor 7 writes CETm2EstAt and CETm2QtdC, then matches the six-part key; the
				// caller supplies the key parts cursor 6 read.
				Object[] prmP005V9;
				prmP005V9 = new Object[] {
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 8 inserts a row with only twenty columns. The CETm2 columns it leaves out
				// get their database default or NULL.
				Object[] prmP005V10;
				prmP005V10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2CusAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VdaAu",SqlDbType.Decimal,18,4}
				};
				// Cursor 9 deletes by @AV values and has no CETm2DesPr or CETm2ProCo condition. It
				// removes the matching rows for every description and every CETm2ProCo at once.
				Object[] prmP005V11;
				prmP005V11 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0}
				};
				// Cursor 10 uses the same five filters as cursor 9, but in the order company,
				// branch, CETm2Prg, barcode, product. Rows of any CETm2DesPr come back, sorted by
				// it after the product.
				Object[] prmP005V12;
				prmP005V12 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 11 writes CETm2EstAt, CETm2Pre1 and CETM2Cus on every row cursor 10's
				// filter would select. The three new values come before the five filter values.
				Object[] prmP005V13;
				prmP005V13 = new Object[] {
				new Object[] {"@AV14CETm2EstAtu",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV21CETM2Cus",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0}
				};
				// Cursor 12 fixes all six @AV filters and returns CETM2NomAu, CETm2Pre1, the
				// totals and the Nro, VN and VV groups.
				Object[] prmP005V14;
				prmP005V14 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 13 deletes one row by the six-part key that cursor 12 returns.
				Object[] prmP005V15;
				prmP005V15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 14 has thirty-six entries: thirty SET values (totals, CETm2EstAt,
				// CETm2Idx, CETm2Pre2, Nro01 to 05, VN11 to 20, VV21 to 30) followed by the
				// six-part key.
				Object[] prmP005V16;
				prmP005V16 = new Object[] {
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 15 inserts sixty-five columns. CETM2NomAu is at position 12, and
				// CETM2QCA, CETm2QtdVd, CETm2Ent and CETM2DesPC are left out.
				Object[] prmP005V17;
				prmP005V17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM2NomAu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2CusAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VdaAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1B",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
				new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC03",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC04",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC05",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC06",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC07",SqlDbType.Char,25,0} ,
				new Object[] {"@CETM2VC08",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC09",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC10",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VD31",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD32",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETM2VD33",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD34",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD35",SqlDbType.DateTime,8,0}
				};
				// Cursor 16 fixes all six @AV filters and returns CETM2Cha1B, the ten VC columns,
				// the totals, the VN and VV groups and CETM2DesPC.
				Object[] prmP005V18;
				prmP005V18 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 17 has forty-two entries: VC01 to VC10, totals, CETm2EstAt, CETm2Idx,
				// CETm2Pre2, VN11 to 20, VV21 to 30 and CETM2DesPC, then the six-part key.
				Object[] prmP005V19;
				prmP005V19 = new Object[] {
				new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
				new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC03",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC04",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC05",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC06",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC07",SqlDbType.Char,25,0} ,
				new Object[] {"@CETM2VC08",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC09",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC10",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2DesPC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 18 inserts sixty-five columns like cursor 15, but CETM2DesPC takes
				// position 16 and CETM2NomAu is left out.
				Object[] prmP005V20;
				prmP005V20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2DesPC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2CusAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VdaAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1B",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
				new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC03",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC04",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC05",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC06",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC07",SqlDbType.Char,25,0} ,
				new Object[] {"@CETM2VC08",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC09",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC10",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VD31",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD32",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETM2VD33",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD34",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD35",SqlDbType.DateTime,8,0}
				};
				// Cursor 19 uses the six @AV filters and returns the same twenty-nine columns as
				// cursor 10.
				Object[] prmP005V21;
				prmP005V21 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 20 deletes by the six @AV values, including CETm2DesPr. Unlike cursor 9,
				// it removes only the rows of that description, for every CETm2ProCo.
				Object[] prmP005V22;
				prmP005V22 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 21 returns the key together with CETm2QtdC, CETm2EstAt and CETm2QtdVd for
				// the same six filters.
				Object[] prmP005V23;
				prmP005V23 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 22 writes CETm2QtdC and CETm2QtdVd, then matches the six-part key cursor
				// 21 returns.
				Object[] prmP005V24;
				prmP005V24 = new Object[] {
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 23 sets CETm2QtdC to the literal 0, so only the six filter values are
				// bound.
				Object[] prmP005V25;
				prmP005V25 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 24 returns the same columns as cursor 12 except CETm2Pre1.
				Object[] prmP005V26;
				prmP005V26 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 25 has the same thirty-six-entry layout as cursor 14.
				Object[] prmP005V27;
				prmP005V27 = new Object[] {
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Cursor 26 has the same sixty-five-column list as cursor 15, with CETM2NomAu at
				// position 12.
				Object[] prmP005V28;
				prmP005V28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM2NomAu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2CusAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VdaAu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1B",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2VC01",SqlDbType.Char,50,0} ,
				new Object[] {"@CETM2VC02",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC03",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC04",SqlDbType.Char,15,0} ,
				new Object[] {"@CETM2VC05",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC06",SqlDbType.Char,20,0} ,
				new Object[] {"@CETM2VC07",SqlDbType.Char,25,0} ,
				new Object[] {"@CETM2VC08",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC09",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VC10",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CETM2VN11",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN12",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN13",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN14",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN15",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN16",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN17",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN18",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN19",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VN20",SqlDbType.Decimal,8,0} ,
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV22",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV23",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV24",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV25",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV26",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV27",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV28",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV29",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VV30",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2VD31",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD32",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETM2VD33",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD34",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETm2VD35",SqlDbType.DateTime,8,0}
				};
				// Cursor 27 has no product entry. It zeroes CETm2QtdC on the rows of every product
				// that share the description, CETm2Prg and barcode.
				Object[] prmP005V29;
				prmP005V29 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV27CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV20CETM2CodBar",SqlDbType.Decimal,19,0}
				};
				// Cursor 28 reads one product's CEProDes by company and product code.
				Object[] prmP005V30;
				prmP005V30 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0}
				};
				// Entry order is the cursor number. UPDLOCK on the CETm2 reads holds update locks
				// on the returned rows until the transaction ends. NOLOCK on the CEPro and CEProF
				// reads takes no shared locks and can see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P005V2", "SELECT [CEProPre1T], [CEProSitTr], [CEProPerRe], [CEProPerAl], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V3", "SELECT T1.[CETM2CodBa], T1.[CETm2Prg], T1.[CETm2ProCo], T1.[CETm2DesPr], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2QCA], T1.[CETM2TotCu], T1.[CETM2TotVd], T1.[CETm2EstAt], T1.[CETm2QtdC], T1.[CETm2Idx], T1.[CETm2Pre2], T1.[CETM2Nro01], T1.[CETM2Nro02], T1.[CETM2Nro03], T1.[CETM2Nro04], T1.[CETM2Nro05] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CETm2DesPr] = @AV11CETm2DesPro and T1.[CETm2Prg] = @AV27CETm2Prg and T1.[CETM2CodBa] = @AV20CETM2CodBar and T1.[CEProCod] = @AV12CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CEProCod], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V4", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V4)
					,new CursorDef("P005V5", "UPDATE [CETm2] SET [CETM2TotCu]=@CETM2TotCu, [CETM2TotVd]=@CETM2TotVd, [CETm2EstAt]=@CETm2EstAt, [CETm2QtdC]=@CETm2QtdC, [CETm2Idx]=@CETm2Idx, [CETm2Pre2]=@CETm2Pre2, [CETM2Nro01]=@CETM2Nro01, [CETM2Nro02]=@CETM2Nro02, [CETM2Nro03]=@CETM2Nro03, [CETM2Nro04]=@CETM2Nro04, [CETM2Nro05]=@CETM2Nro05  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V5)
					,new CursorDef("P005V6", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2Idx], [CETm2Cor], [CETm2Nro], [CETM2PCNID], [CETM2QCA], [CETm2EstAt], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETm2QtdVd], [CETm2Ent], [CETM2DesPC], [CETM2Cus], [CETM2TotCu], [CETM2TotVd], [CETM2Vlr02], [CETM2CusAu], [CETM2VdaAu], [CETM2Cha1A], [CETM2Vlr01], [CETM2Cha1B], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2VC01], [CETM2VC02], [CETM2VC03], [CETM2VC04], [CETM2VC05], [CETM2VC06], [CETM2VC07], [CETM2VC08], [CETM2VC09], [CETM2VC10], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30], [CETM2VD31], [CETm2VD32], [CETM2VD33], [CETm2VD34], [CETm2VD35]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETM2QCA, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETm2QtdVd, @CETm2Ent, @CETM2DesPC, @CETM2Cus, @CETM2TotCu, @CETM2TotVd, @CETM2Vlr02, @CETM2CusAu, @CETM2VdaAu, @CETM2Cha1A, @CETM2Vlr01, @CETM2Cha1B, @CETM2Nro01, @CETM2Nro02, @CETM2Nro03, @CETM2Nro04, @CETM2Nro05, @CETM2VC01, @CETM2VC02, @CETM2VC03, @CETM2VC04, @CETM2VC05, @CETM2VC06, @CETM2VC07, @CETM2VC08, @CETM2VC09, @CETM2VC10, @CETM2VN11, @CETM2VN12, @CETM2VN13, @CETM2VN14, @CETM2VN15, @CETM2VN16, @CETM2VN17, @CETM2VN18, @CETM2VN19, @CETM2VN20, @CETM2VV21, @CETM2VV22, @CETM2VV23, @CETM2VV24, @CETM2VV25, @CETM2VV26, @CETM2VV27, @CETM2VV28, @CETM2VV29, @CETM2VV30, @CETM2VD31, @CETm2VD32, @CETM2VD33, @CETm2VD34, @CETm2VD35)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V6)
					,new CursorDef("P005V7", "SELECT [CEProFilCo], [CEProPre1T], [CEProFQtdA], [CEProCod], [CMEmpCod] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV12CEProCod and [CMFilCod] = @AV10CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V8", "SELECT T1.[CETm2Prg], T1.[CETm2ProCo], T1.[CETm2DesPr], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2EstAt], T1.[CETm2QtdC], T1.[CETM2CodBa] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CETm2DesPr] = @AV11CETm2DesPro and T1.[CEProCod] = @AV12CEProCod and T1.[CETm2Prg] = @AV27CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CEProCod], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V9", "UPDATE [CETm2] SET [CETm2EstAt]=@CETm2EstAt, [CETm2QtdC]=@CETm2QtdC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V9)
					,new CursorDef("P005V10", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2Idx], [CETm2Cor], [CETm2Nro], [CETM2PCNID], [CETm2EstAt], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETM2Cus], [CETM2TotCu], [CETM2TotVd], [CETM2CusAu], [CETM2VdaAu]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETM2Cus, @CETM2TotCu, @CETM2TotVd, @CETM2CusAu, @CETM2VdaAu)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V10)
					,new CursorDef("P005V11", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CMFilCod] = @AV10CMFilCod AND [CETm2Prg] = @AV27CETm2Prg AND [CEProCod] = @AV12CEProCod AND [CETM2CodBa] = @AV20CETM2CodBar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V11)
					,new CursorDef("P005V12", "SELECT T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2EstAt], T1.[CETm2Pre1], T1.[CETM2Cus], T1.[CETm2Idx], T1.[CETm2Cor], T1.[CETm2Nro], T1.[CETM2PCNID], T1.[CETm2Pre2], T1.[CETM2TotCu], T1.[CETM2TotVd], T1.[CETM2CusAu], T1.[CETM2VdaAu], T1.[CETm2QtdC], T1.[CETM2Cha1A], T1.[CETM2Vlr01], T1.[CETM2Vlr02], T1.[CETM2Nro01], T1.[CETM2Nro02], T1.[CETM2Nro03], T1.[CETM2Nro04], T1.[CETM2Nro05], T1.[CETM2VD31], T1.[CETM2Cha1B] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CETm2Prg] = @AV27CETm2Prg and T1.[CETM2CodBa] = @AV20CETM2CodBar and T1.[CEProCod] = @AV12CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CEProCod], T1.[CETm2DesPr], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V13", "UPDATE [CETm2] SET [CETm2EstAt]=@AV14CETm2EstAtu, [CETm2Pre1]=@AV15CETm2Pre1, [CETM2Cus]=@AV21CETM2Cus  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CMFilCod] = @AV10CMFilCod AND [CETm2Prg] = @AV27CETm2Prg AND [CEProCod] = @AV12CEProCod AND [CETM2CodBa] = @AV20CETM2CodBar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V13)
					,new CursorDef("P005V14", "SELECT [CETM2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETM2NomAu], [CETm2Pre1], [CETM2TotCu], [CETM2TotVd], [CETm2EstAt], [CETm2Idx], [CETm2Pre2], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CETm2DesPr] = @AV11CETm2DesPro and [CETm2Prg] = @AV27CETm2Prg and [CETM2CodBa] = @AV20CETM2CodBar and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CEProCod], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V15", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V15)
					,new CursorDef("P005V16", "UPDATE [CETm2] SET [CETM2TotCu]=@CETM2TotCu, [CETM2TotVd]=@CETM2TotVd, [CETm2EstAt]=@CETm2EstAt, [CETm2Idx]=@CETm2Idx, [CETm2Pre2]=@CETm2Pre2, [CETM2Nro01]=@CETM2Nro01, [CETM2Nro02]=@CETM2Nro02, [CETM2Nro03]=@CETM2Nro03, [CETM2Nro04]=@CETM2Nro04, [CETM2Nro05]=@CETM2Nro05, [CETM2VN11]=@CETM2VN11, [CETM2VN12]=@CETM2VN12, [CETM2VN13]=@CETM2VN13, [CETM2VN14]=@CETM2VN14, [CETM2VN15]=@CETM2VN15, [CETM2VN16]=@CETM2VN16, [CETM2VN17]=@CETM2VN17, [CETM2VN18]=@CETM2VN18, [CETM2VN19]=@CETM2VN19, [CETM2VN20]=@CETM2VN20, [CETM2VV21]=@CETM2VV21, [CETM2VV22]=@CETM2VV22, [CETM2VV23]=@CETM2VV23, [CETM2VV24]=@CETM2VV24, [CETM2VV25]=@CETM2VV25, [CETM2VV26]=@CETM2VV26, [CETM2VV27]=@CETM2VV27, [CETM2VV28]=@CETM2VV28, [CETM2VV29]=@CETM2VV29, [CETM2VV30]=@CETM2VV30  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V16)
					,new CursorDef("P005V17", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2Idx], [CETm2Cor], [CETm2Nro], [CETM2PCNID], [CETM2NomAu], [CETm2EstAt], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETM2Cus], [CETM2TotCu], [CETM2TotVd], [CETM2Vlr02], [CETM2CusAu], [CETM2VdaAu], [CETM2Cha1A], [CETM2Vlr01], [CETM2Cha1B], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2VC01], [CETM2VC02], [CETM2VC03], [CETM2VC04], [CETM2VC05], [CETM2VC06], [CETM2VC07], [CETM2VC08], [CETM2VC09], [CETM2VC10], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30], [CETM2VD31], [CETm2VD32], [CETM2VD33], [CETm2VD34], [CETm2VD35]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETM2NomAu, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETM2Cus, @CETM2TotCu, @CETM2TotVd, @CETM2Vlr02, @CETM2CusAu, @CETM2VdaAu, @CETM2Cha1A, @CETM2Vlr01, @CETM2Cha1B, @CETM2Nro01, @CETM2Nro02, @CETM2Nro03, @CETM2Nro04, @CETM2Nro05, @CETM2VC01, @CETM2VC02, @CETM2VC03, @CETM2VC04, @CETM2VC05, @CETM2VC06, @CETM2VC07, @CETM2VC08, @CETM2VC09, @CETM2VC10, @CETM2VN11, @CETM2VN12, @CETM2VN13, @CETM2VN14, @CETM2VN15, @CETM2VN16, @CETM2VN17, @CETM2VN18, @CETM2VN19, @CETM2VN20, @CETM2VV21, @CETM2VV22, @CETM2VV23, @CETM2VV24, @CETM2VV25, @CETM2VV26, @CETM2VV27, @CETM2VV28, @CETM2VV29, @CETM2VV30, @CETM2VD31, @CETm2VD32, @CETM2VD33, @CETm2VD34, @CETm2VD35)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V17)
					,new CursorDef("P005V18", "SELECT [CETM2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETM2Cha1B], [CETM2VC01], [CETM2VC02], [CETM2VC03], [CETM2VC04], [CETM2VC05], [CETM2VC06], [CETM2VC07], [CETM2VC08], [CETM2VC09], [CETM2VC10], [CETM2TotCu], [CETM2TotVd], [CETm2EstAt], [CETm2Idx], [CETm2Pre2], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30], [CETM2DesPC] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CETm2DesPr] = @AV11CETm2DesPro and [CETm2Prg] = @AV27CETm2Prg and [CETM2CodBa] = @AV20CETM2CodBar and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CEProCod], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V19", "UPDATE [CETm2] SET [CETM2VC01]=@CETM2VC01, [CETM2VC02]=@CETM2VC02, [CETM2VC03]=@CETM2VC03, [CETM2VC04]=@CETM2VC04, [CETM2VC05]=@CETM2VC05, [CETM2VC06]=@CETM2VC06, [CETM2VC07]=@CETM2VC07, [CETM2VC08]=@CETM2VC08, [CETM2VC09]=@CETM2VC09, [CETM2VC10]=@CETM2VC10, [CETM2TotCu]=@CETM2TotCu, [CETM2TotVd]=@CETM2TotVd, [CETm2EstAt]=@CETm2EstAt, [CETm2Idx]=@CETm2Idx, [CETm2Pre2]=@CETm2Pre2, [CETM2VN11]=@CETM2VN11, [CETM2VN12]=@CETM2VN12, [CETM2VN13]=@CETM2VN13, [CETM2VN14]=@CETM2VN14, [CETM2VN15]=@CETM2VN15, [CETM2VN16]=@CETM2VN16, [CETM2VN17]=@CETM2VN17, [CETM2VN18]=@CETM2VN18, [CETM2VN19]=@CETM2VN19, [CETM2VN20]=@CETM2VN20, [CETM2VV21]=@CETM2VV21, [CETM2VV22]=@CETM2VV22, [CETM2VV23]=@CETM2VV23, [CETM2VV24]=@CETM2VV24, [CETM2VV25]=@CETM2VV25, [CETM2VV26]=@CETM2VV26, [CETM2VV27]=@CETM2VV27, [CETM2VV28]=@CETM2VV28, [CETM2VV29]=@CETM2VV29, [CETM2VV30]=@CETM2VV30, [CETM2DesPC]=@CETM2DesPC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V19)
					,new CursorDef("P005V20", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2Idx], [CETm2Cor], [CETm2Nro], [CETM2PCNID], [CETm2EstAt], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETM2DesPC], [CETM2Cus], [CETM2TotCu], [CETM2TotVd], [CETM2Vlr02], [CETM2CusAu], [CETM2VdaAu], [CETM2Cha1A], [CETM2Vlr01], [CETM2Cha1B], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2VC01], [CETM2VC02], [CETM2VC03], [CETM2VC04], [CETM2VC05], [CETM2VC06], [CETM2VC07], [CETM2VC08], [CETM2VC09], [CETM2VC10], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30], [CETM2VD31], [CETm2VD32], [CETM2VD33], [CETm2VD34], [CETm2VD35]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETM2DesPC, @CETM2Cus, @CETM2TotCu, @CETM2TotVd, @CETM2Vlr02, @CETM2CusAu, @CETM2VdaAu, @CETM2Cha1A, @CETM2Vlr01, @CETM2Cha1B, @CETM2Nro01, @CETM2Nro02, @CETM2Nro03, @CETM2Nro04, @CETM2Nro05, @CETM2VC01, @CETM2VC02, @CETM2VC03, @CETM2VC04, @CETM2VC05, @CETM2VC06, @CETM2VC07, @CETM2VC08, @CETM2VC09, @CETM2VC10, @CETM2VN11, @CETM2VN12, @CETM2VN13, @CETM2VN14, @CETM2VN15, @CETM2VN16, @CETM2VN17, @CETM2VN18, @CETM2VN19, @CETM2VN20, @CETM2VV21, @CETM2VV22, @CETM2VV23, @CETM2VV24, @CETM2VV25, @CETM2VV26, @CETM2VV27, @CETM2VV28, @CETM2VV29, @CETM2VV30, @CETM2VD31, @CETm2VD32, @CETM2VD33, @CETm2VD34, @CETm2VD35)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V20)
					,new CursorDef("P005V21", "SELECT T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2EstAt], T1.[CETm2Pre1], T1.[CETM2Cus], T1.[CETm2Idx], T1.[CETm2Cor], T1.[CETm2Nro], T1.[CETM2PCNID], T1.[CETm2Pre2], T1.[CETM2TotCu], T1.[CETM2TotVd], T1.[CETM2CusAu], T1.[CETM2VdaAu], T1.[CETm2QtdC], T1.[CETM2Cha1A], T1.[CETM2Vlr01], T1.[CETM2Vlr02], T1.[CETM2Nro01], T1.[CETM2Nro02], T1.[CETM2Nro03], T1.[CETM2Nro04], T1.[CETM2Nro05], T1.[CETM2VD31], T1.[CETM2Cha1B] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CETm2DesPr] = @AV11CETm2DesPro and T1.[CETm2Prg] = @AV27CETm2Prg and T1.[CETM2CodBa] = @AV20CETM2CodBar and T1.[CEProCod] = @AV12CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CEProCod], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V22", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CMFilCod] = @AV10CMFilCod AND [CETm2DesPr] = @AV11CETm2DesPro AND [CETm2Prg] = @AV27CETm2Prg AND [CETM2CodBa] = @AV20CETM2CodBar AND [CEProCod] = @AV12CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V22)
					,new CursorDef("P005V23", "SELECT T1.[CETM2CodBa], T1.[CETm2ProCo], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2QtdC], T1.[CETm2EstAt], T1.[CETm2QtdVd] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CETm2DesPr] = @AV11CETm2DesPro and T1.[CETm2Prg] = @AV27CETm2Prg and T1.[CETM2CodBa] = @AV20CETM2CodBar and T1.[CEProCod] = @AV12CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CEProCod], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V24", "UPDATE [CETm2] SET [CETm2QtdC]=@CETm2QtdC, [CETm2QtdVd]=@CETm2QtdVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V24)
					,new CursorDef("P005V25", "UPDATE [CETm2] SET [CETm2QtdC]=0  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CMFilCod] = @AV10CMFilCod AND [CETm2DesPr] = @AV11CETm2DesPro AND [CETm2Prg] = @AV27CETm2Prg AND [CETM2CodBa] = @AV20CETM2CodBar AND [CEProCod] = @AV12CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V25)
					,new CursorDef("P005V26", "SELECT [CETM2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETM2NomAu], [CETM2TotCu], [CETM2TotVd], [CETm2EstAt], [CETm2Idx], [CETm2Pre2], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CETm2DesPr] = @AV11CETm2DesPro and [CETm2Prg] = @AV27CETm2Prg and [CETM2CodBa] = @AV20CETM2CodBar and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CEProCod], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005V27", "UPDATE [CETm2] SET [CETM2TotCu]=@CETM2TotCu, [CETM2TotVd]=@CETM2TotVd, [CETm2EstAt]=@CETm2EstAt, [CETm2Idx]=@CETm2Idx, [CETm2Pre2]=@CETm2Pre2, [CETM2Nro01]=@CETM2Nro01, [CETM2Nro02]=@CETM2Nro02, [CETM2Nro03]=@CETM2Nro03, [CETM2Nro04]=@CETM2Nro04, [CETM2Nro05]=@CETM2Nro05, [CETM2VN11]=@CETM2VN11, [CETM2VN12]=@CETM2VN12, [CETM2VN13]=@CETM2VN13, [CETM2VN14]=@CETM2VN14, [CETM2VN15]=@CETM2VN15, [CETM2VN16]=@CETM2VN16, [CETM2VN17]=@CETM2VN17, [CETM2VN18]=@CETM2VN18, [CETM2VN19]=@CETM2VN19, [CETM2VN20]=@CETM2VN20, [CETM2VV21]=@CETM2VV21, [CETM2VV22]=@CETM2VV22, [CETM2VV23]=@CETM2VV23, [CETM2VV24]=@CETM2VV24, [CETM2VV25]=@CETM2VV25, [CETM2VV26]=@CETM2VV26, [CETM2VV27]=@CETM2VV27, [CETM2VV28]=@CETM2VV28, [CETM2VV29]=@CETM2VV29, [CETM2VV30]=@CETM2VV30  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V27)
					,new CursorDef("P005V28", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2Idx], [CETm2Cor], [CETm2Nro], [CETM2PCNID], [CETM2NomAu], [CETm2EstAt], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETM2Cus], [CETM2TotCu], [CETM2TotVd], [CETM2Vlr02], [CETM2CusAu], [CETM2VdaAu], [CETM2Cha1A], [CETM2Vlr01], [CETM2Cha1B], [CETM2Nro01], [CETM2Nro02], [CETM2Nro03], [CETM2Nro04], [CETM2Nro05], [CETM2VC01], [CETM2VC02], [CETM2VC03], [CETM2VC04], [CETM2VC05], [CETM2VC06], [CETM2VC07], [CETM2VC08], [CETM2VC09], [CETM2VC10], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VN16], [CETM2VN17], [CETM2VN18], [CETM2VN19], [CETM2VN20], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2VV27], [CETM2VV28], [CETM2VV29], [CETM2VV30], [CETM2VD31], [CETm2VD32], [CETM2VD33], [CETm2VD34], [CETm2VD35]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETM2NomAu, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETM2Cus, @CETM2TotCu, @CETM2TotVd, @CETM2Vlr02, @CETM2CusAu, @CETM2VdaAu, @CETM2Cha1A, @CETM2Vlr01, @CETM2Cha1B, @CETM2Nro01, @CETM2Nro02, @CETM2Nro03, @CETM2Nro04, @CETM2Nro05, @CETM2VC01, @CETM2VC02, @CETM2VC03, @CETM2VC04, @CETM2VC05, @CETM2VC06, @CETM2VC07, @CETM2VC08, @CETM2VC09, @CETM2VC10, @CETM2VN11, @CETM2VN12, @CETM2VN13, @CETM2VN14, @CETM2VN15, @CETM2VN16, @CETM2VN17, @CETM2VN18, @CETM2VN19, @CETM2VN20, @CETM2VV21, @CETM2VV22, @CETM2VV23, @CETM2VV24, @CETM2VV25, @CETM2VV26, @CETM2VV27, @CETM2VV28, @CETM2VV29, @CETM2VV30, @CETM2VD31, @CETm2VD32, @CETM2VD33, @CETm2VD34, @CETm2VD35)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V28)
					,new CursorDef("P005V29", "UPDATE [CETm2] SET [CETm2QtdC]=0  WHERE [CMEmpCod] = @AV9CMEmpCod AND [CMFilCod] = @AV10CMFilCod AND [CETm2DesPr] = @AV11CETm2DesPro AND [CETm2Prg] = @AV27CETm2Prg AND [CETM2CodBa] = @AV20CETM2CodBar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005V29)
					,new CursorDef("P005V30", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005V30,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, column i+1 into buf[i][0]; each buffer must be a
		/// one-element array of the cast type, or an InvalidCastException is thrown. Write cursors
		/// have no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 puts CEProPre1T in buf[0] and CEProSitTr, read with length 3, in
				// buf[1], followed by CEProPerRe and CEProPerAl as decimals and then the product
				// and company.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 1's first six buffers hold CETM2CodBa, CETm2Prg, CETm2ProCo, CETm2DesPr,
				// branch and company. Cursors 2 and 3 bind them as company, branch, DesPr, Prg,
				// CodBa, ProCo, so they must be reordered before use. The Nro columns land as
				// longs in buf[13] to buf[17].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// Cursor 5 puts CEProFilCo in buf[0], CEProPre1T and CEProFQtdA as decimals in
				// buf[1] and buf[2], then the product and company.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 6 returns CETm2Prg, CETm2ProCo and CETm2DesPr first, then branch and
				// company. buf[5] and buf[6] hold CETm2EstAt and CETm2QtdC, and buf[7] the
				// barcode.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Cursor 10 starts with CETm2DesPr, since that column is not filtered. CETm2Cor
				// and CETm2Nro are read with lengths 4 and 8, CETM2VD31 with getGXDate into
				// buf[27], and CETM2Cha1B with length 1 into buf[28].
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 4);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					return;
				// Cursor 12's thirty-eight columns map in order: buf[6] CETM2NomAu, buf[7] to
				// buf[9] CETm2Pre1 and the two totals, buf[10] CETm2EstAt, buf[11] CETm2Idx,
				// buf[12] CETm2Pre2. Nro01 to 05 land in buf[13] to buf[17], VN11 to 20 as longs
				// in buf[18] to buf[27], and VV21 to 30 as decimals in buf[28] to buf[37].
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					return;
				// Cursor 16 reads CETM2Cha1B into buf[6]. VC01 to VC07 are fixed-length strings in
				// buf[7] to buf[13], read with lengths 50, 15, 15, 15, 20, 20 and 25, and VC08 to
				// VC10 are varchars in buf[14] to buf[16]. The totals, CETm2EstAt, CETm2Idx and
				// CETm2Pre2 fill buf[17] to buf[21], VN and VV fill buf[22] to buf[41], and
				// CETM2DesPC is buf[42].
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 25);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					return;
				// Cursor 19 uses the same twenty-nine-column layout as cursor 10, with the date in
				// buf[27] and CETM2Cha1B in buf[28].
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 4);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					return;
				// Cursor 21's key order differs from the other reads: CETM2CodBa and CETm2ProCo
				// come first as longs, then CETm2DesPr and CETm2Prg. buf[6] to buf[8] hold
				// CETm2QtdC, CETm2EstAt and CETm2QtdVd.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Cursor 24 is cursor 12's layout without CETm2Pre1, so every later buffer moves
				// down by one: Nro in buf[12] to buf[16], VN in buf[17] to buf[26], VV in buf[27]
				// to buf[36].
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					return;
				// Cursor 28 returns product code, company and the CEProDes varchar.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based placeholder position in SQL order. Each entry must box exactly
		/// the type cast here; a boxed int passed where long is cast throws. Inserts with a null
		/// flag shift later entries by one slot.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 binds company, then product as a long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 1 binds company, branch, CETm2DesPr, CETm2Prg, barcode and CEProCod. The
				// two longs come last and share a type, so swapping them compiles and matches
				// different rows.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 2 binds the six-part key, with CETm2ProCo last as a long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 3 binds parms[0] to parms[10] to positions 1 to 11 as SET values, with
				// Nro01 to 05 cast to long although declared Decimal. parms[11] to parms[16] then
				// fill the key.
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					return;
				// Cursor 4 binds the six-part key first, then CEProCod through a null flag.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// When parms[6] is true, @CEProCod goes out as a typed NULL and parms[7] is
					// not read; otherwise parms[7] supplies it, for example 123L stores 123.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					// From here on, position p takes parms[p], because the flag uses one extra
					// slot. The sixty-eight placeholders need a sixty-nine-entry array, with
					// parms[68] for CETm2VD35.
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (int)parms[17]);
					stmt.SetParameter(18, (int)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (long)parms[29]);
					stmt.SetParameter(30, (long)parms[30]);
					stmt.SetParameter(31, (long)parms[31]);
					stmt.SetParameter(32, (long)parms[32]);
					stmt.SetParameter(33, (long)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (string)parms[42]);
					stmt.SetParameter(43, (string)parms[43]);
					stmt.SetParameter(44, (long)parms[44]);
					stmt.SetParameter(45, (long)parms[45]);
					stmt.SetParameter(46, (long)parms[46]);
					stmt.SetParameter(47, (long)parms[47]);
					stmt.SetParameter(48, (long)parms[48]);
					stmt.SetParameter(49, (long)parms[49]);
					stmt.SetParameter(50, (long)parms[50]);
					stmt.SetParameter(51, (long)parms[51]);
					stmt.SetParameter(52, (long)parms[52]);
					stmt.SetParameter(53, (long)parms[53]);
					stmt.SetParameter(54, (decimal)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (decimal)parms[57]);
					stmt.SetParameter(58, (decimal)parms[58]);
					stmt.SetParameter(59, (decimal)parms[59]);
					stmt.SetParameter(60, (decimal)parms[60]);
					stmt.SetParameter(61, (decimal)parms[61]);
					stmt.SetParameter(62, (decimal)parms[62]);
					stmt.SetParameter(63, (decimal)parms[63]);
					stmt.SetParameter(64, (DateTime)parms[64]);
					stmt.SetParameter(65, (DateTime)parms[65]);
					stmt.SetParameter(66, (DateTime)parms[66]);
					stmt.SetParameter(67, (DateTime)parms[67]);
					stmt.SetParameter(68, (DateTime)parms[68]);
					return;
				// Cursor 5 binds company, product and branch, in that order, as its WHERE lists
				// them.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cursor 6 binds company, branch, CETm2DesPr, then product as a long in position 4
				// and CETm2Prg as a string in position 5.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Cursor 7 binds CETm2EstAt and CETm2QtdC as ints, then the six-part key.
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// Cursor 8 binds twenty placeholders from a twenty-one-entry array; the null flag
				// again uses parms[6].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// True sends @CEProCod as NULL; false sends the long in parms[7]. The later
					// entries then map to the same-numbered positions.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					return;
				// Cursor 9 binds company, branch, CETm2Prg, product and barcode, the order of its
				// WHERE.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 10 binds the barcode before the product, unlike cursor 9. Both are longs,
				// so the two arrays cannot be shared without reordering.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 11 binds CETm2EstAt, CETm2Pre1 and CETM2Cus first, then company, branch,
				// CETm2Prg, product and barcode.
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// Cursor 12 binds the six @AV filters: company, branch, description, CETm2Prg,
				// barcode, product.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 13 binds the six-part key returned by cursor 12.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 14 maps parms[0] to parms[4] to the totals, CETm2EstAt, CETm2Idx and
				// CETm2Pre2. parms[5] to parms[19] are the Nro and VN values as longs, and
				// parms[20] to parms[29] the VV decimals. The key takes parms[30] to parms[35].
				case 14 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (long)parms[35]);
					return;
				// Cursor 15 binds sixty-five placeholders from sixty-six entries, with CETM2NomAu
				// as the string in parms[12].
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// True sends @CEProCod as NULL and skips parms[7]. From then on, position p
					// takes parms[p].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (long)parms[26]);
					stmt.SetParameter(27, (long)parms[27]);
					stmt.SetParameter(28, (long)parms[28]);
					stmt.SetParameter(29, (long)parms[29]);
					stmt.SetParameter(30, (long)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (long)parms[41]);
					stmt.SetParameter(42, (long)parms[42]);
					stmt.SetParameter(43, (long)parms[43]);
					stmt.SetParameter(44, (long)parms[44]);
					stmt.SetParameter(45, (long)parms[45]);
					stmt.SetParameter(46, (long)parms[46]);
					stmt.SetParameter(47, (long)parms[47]);
					stmt.SetParameter(48, (long)parms[48]);
					stmt.SetParameter(49, (long)parms[49]);
					stmt.SetParameter(50, (long)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (decimal)parms[52]);
					stmt.SetParameter(53, (decimal)parms[53]);
					stmt.SetParameter(54, (decimal)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (decimal)parms[57]);
					stmt.SetParameter(58, (decimal)parms[58]);
					stmt.SetParameter(59, (decimal)parms[59]);
					stmt.SetParameter(60, (decimal)parms[60]);
					stmt.SetParameter(61, (DateTime)parms[61]);
					stmt.SetParameter(62, (DateTime)parms[62]);
					stmt.SetParameter(63, (DateTime)parms[63]);
					stmt.SetParameter(64, (DateTime)parms[64]);
					stmt.SetParameter(65, (DateTime)parms[65]);
					return;
				// Cursor 16 binds the six @AV filters in WHERE order.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 17 maps parms[0] to parms[9] to VC01 to VC10 and parms[10] to parms[14]
				// to the totals, CETm2EstAt, CETm2Idx and CETm2Pre2. parms[15] to parms[24] are VN
				// as longs and parms[25] to parms[34] VV as decimals, parms[35] is CETM2DesPC, and
				// parms[36] to parms[41] are the key.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (long)parms[40]);
					stmt.SetParameter(42, (long)parms[41]);
					return;
				// Cursor 18 binds sixty-five placeholders like cursor 15, but position 12 is
				// CETm2EstAt as an int and CETM2DesPC is the string at position 16.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// A true flag sends @CEProCod as NULL; a false flag sends parms[7]. The rest
					// map position p to parms[p].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (long)parms[26]);
					stmt.SetParameter(27, (long)parms[27]);
					stmt.SetParameter(28, (long)parms[28]);
					stmt.SetParameter(29, (long)parms[29]);
					stmt.SetParameter(30, (long)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (long)parms[41]);
					stmt.SetParameter(42, (long)parms[42]);
					stmt.SetParameter(43, (long)parms[43]);
					stmt.SetParameter(44, (long)parms[44]);
					stmt.SetParameter(45, (long)parms[45]);
					stmt.SetParameter(46, (long)parms[46]);
					stmt.SetParameter(47, (long)parms[47]);
					stmt.SetParameter(48, (long)parms[48]);
					stmt.SetParameter(49, (long)parms[49]);
					stmt.SetParameter(50, (long)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (decimal)parms[52]);
					stmt.SetParameter(53, (decimal)parms[53]);
					stmt.SetParameter(54, (decimal)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (decimal)parms[57]);
					stmt.SetParameter(58, (decimal)parms[58]);
					stmt.SetParameter(59, (decimal)parms[59]);
					stmt.SetParameter(60, (decimal)parms[60]);
					stmt.SetParameter(61, (DateTime)parms[61]);
					stmt.SetParameter(62, (DateTime)parms[62]);
					stmt.SetParameter(63, (DateTime)parms[63]);
					stmt.SetParameter(64, (DateTime)parms[64]);
					stmt.SetParameter(65, (DateTime)parms[65]);
					return;
				// Cursor 19 binds the six @AV filters in WHERE order.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 20 binds all six delete filters, including CETm2DesPr, so only that
				// description's rows are removed.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 21 binds the six @AV filters in WHERE order.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 22 binds CETm2QtdC and CETm2QtdVd as ints, then the key cursor 21
				// returned.
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// Cursor 23 binds only the filters, since the new CETm2QtdC is the literal 0 in
				// its SQL.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 24 binds the six @AV filters in WHERE order.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 25 uses cursor 14's layout: thirty SET values in parms[0] to parms[29],
				// then the key in parms[30] to parms[35].
				case 25 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (long)parms[35]);
					return;
				// Cursor 26 uses cursor 15's layout, with CETM2NomAu at position 12 and the null
				// flag at parms[6].
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// True sends @CEProCod as NULL; false sends parms[7]. Each later position p
					// takes parms[p], up to parms[65].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (long)parms[26]);
					stmt.SetParameter(27, (long)parms[27]);
					stmt.SetParameter(28, (long)parms[28]);
					stmt.SetParameter(29, (long)parms[29]);
					stmt.SetParameter(30, (long)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (long)parms[41]);
					stmt.SetParameter(42, (long)parms[42]);
					stmt.SetParameter(43, (long)parms[43]);
					stmt.SetParameter(44, (long)parms[44]);
					stmt.SetParameter(45, (long)parms[45]);
					stmt.SetParameter(46, (long)parms[46]);
					stmt.SetParameter(47, (long)parms[47]);
					stmt.SetParameter(48, (long)parms[48]);
					stmt.SetParameter(49, (long)parms[49]);
					stmt.SetParameter(50, (long)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (decimal)parms[52]);
					stmt.SetParameter(53, (decimal)parms[53]);
					stmt.SetParameter(54, (decimal)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (decimal)parms[57]);
					stmt.SetParameter(58, (decimal)parms[58]);
					stmt.SetParameter(59, (decimal)parms[59]);
					stmt.SetParameter(60, (decimal)parms[60]);
					stmt.SetParameter(61, (DateTime)parms[61]);
					stmt.SetParameter(62, (DateTime)parms[62]);
					stmt.SetParameter(63, (DateTime)parms[63]);
					stmt.SetParameter(64, (DateTime)parms[64]);
					stmt.SetParameter(65, (DateTime)parms[65]);
					return;
				// Cursor 27 binds five values with no product, so the zeroing covers every product
				// sharing the other filters.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 28 binds company, then product as a long.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
