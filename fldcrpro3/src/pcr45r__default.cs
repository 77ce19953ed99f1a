/*
 * Defines the SQL and bindings for fifteen cursors over CROrc1 to CROrc5, all keyed first on
 * CMEmpCod, CMFilCod and CROrcDtaHo. Every table has a SELECT for one parent key, an INSERT of the
 * same columns and a single-row DELETE. CROrc2 rows add CROrc2Ite and CROrc2ProC to the key, and
 * CROrc3 and CROrc5 rows hang under one CROrc2 row. Callers get cursors from getCursors, bind
 * values through setParameters and read SELECT rows through getResults, all addressed by the
 * cursor's position in def. Column and parameter order must agree across the SQL text, the prm
 * arrays and both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr45r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr45r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in the returned array is the cursor number used by both switches. 0 is the
		/// CROrc1 select and 1 its insert; 2 and 3 are the CROrc2 select and insert; 4, 5 and 6 are
		/// the CROrc3 select, insert and delete; 7, 8 and 9 are the same for CROrc5; 10 is the
		/// CROrc2 delete; 11, 12 and 13 are the CROrc4 select, insert and delete; 14 is the CROrc1
		/// delete. Inserting or moving an entry renumbers every later cursor in both switches.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until cursorDefinitions first runs, so this call must come before def is
			// indexed below.
			cursorDefinitions();
			// SELECTs are wrapped as ForEachCursor and INSERTs and DELETEs as UpdateCursor. The
			// five ForEachCursor positions, 0, 2, 4, 7 and 11, are exactly the cases getResults
			// reads. Each call builds new cursor objects, while the definitions they wrap are
			// shared.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper in the process shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The block is built lazily on first use and skipped on every later call, so the
			// definitions below are fixed for the life of the process.
			if ( def == null )
			{
				// Parameters of cursor 0, the CROrc1 read. Each entry gives the SQL name, the
				// SqlDbType, a size and a second figure. For Decimal the pair reads as precision
				// and scale, as in 18,4. For DateTime, the entries given 8,5 are read back with
				// getGXDateTime and those given 8,0 with getGXDate, throughout this class. @AV10Ec
				// is compared with CMEmpCod and @AV8CMFilCodOrg with CMFilCod, so a parameter's
				// name need not repeat its column's.
				Object[] prmP01AX2;
				prmP01AX2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CMFilCodOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 1, the CROrc1 INSERT: 98 entries in the order of its column
				// list. The VarChar entries of size 2097152 are the columns cursor 0 reads with
				// getLongVarchar: CROrc1Cli, CROrc1Obs, CROrc1KM, CROrc1CP2 to CP4, CROrc1Tel,
				// CROrc1Cha2 and CROrc1Cha3. The Decimal 18,0 entries, CROrc1CliC, CROrc1Cod,
				// CrOrc1NF and CROrc1AutC, are bound and read as long.
				Object[] prmP01AX3;
				prmP01AX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1IndA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1PrcM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Val",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Rec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1KM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc1GD01",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc1GD02",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD03",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD04",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD05",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD06",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD07",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD08",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD09",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD10",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD11",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD12",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD13",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD14",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD15",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD16",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD17",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD18",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD19",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD25",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD24",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD23",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD22",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD21",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1GD20",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Vol",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tra",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Bco",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Sit",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Fal",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Mot",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1DtaD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1QtdV",SqlDbType.Int,9,0} ,
				new Object[] {"@CROrc1Frt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Set",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1AutC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DiaP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1StsS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1StsP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1UsuS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1UsuC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1TraC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Cel",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs6",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs7",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs8",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs9",SqlDbType.Char,80,0}
				};
				// Parameters of cursor 2, the CROrc2 read. It filters on the same three header
				// columns, so it returns all CROrc2 rows under one CROrc1 key, ordered by
				// CROrc2Ite and then CROrc2ProC.
				Object[] prmP01AX4;
				prmP01AX4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 3, the CROrc2 INSERT: 90 entries. They are the three header
				// columns, then CROrc2Ite and CROrc2ProC, which complete the five columns cursor
				// 10 deletes by, then the data columns in the INSERT's order. CROrc2ProC is
				// Decimal 18,0 here and travels as long in both switches.
				Object[] prmP01AX5;
				prmP01AX5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2TMO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2TipL",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Vda",SqlDbType.Char,1,0} ,
				new Object[] {"@CRORc2Tec",SqlDbType.Char,30,0} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil1",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc2Sil2",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor2",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil3",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor3",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil4",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor4",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Bor",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2CorB",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2TipT",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG11",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG12",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG13",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG14",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG15",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG16",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG17",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG18",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG19",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG21",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG22",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG23",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG24",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG25",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Tip2",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2SalE",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2EstS",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CROrc2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Alt",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CRorc2Lar",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2QtdP",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Esp",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2Fas",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2BxaK",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2IDEP",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 4, the CROrc3 read. It filters on the five key columns of
				// one CROrc2 row, so it returns the CROrc3 rows under a single line, ordered by
				// CROrc3Cod.
				Object[] prmP01AX6;
				prmP01AX6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 5, the CROrc3 INSERT: 75 entries, namely the five CROrc2
				// key columns, CROrc3Cod, then data in the INSERT's order. CROrc3DNC is its only
				// 8,5 date-time besides the key; CROrc3DtaP and CROrc3DtaE are 8,0. The text
				// columns do not run in name order: CROrc3Txt0 follows CROrc3Txt5, and CROrc3Cha0
				// follows CROrc3Txt9.
				Object[] prmP01AX7;
				prmP01AX7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc3DR1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3NroS",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Pat",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mod",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mar",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3TipE",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3IdeC",SqlDbType.Char,99,0} ,
				new Object[] {"@CROrc3NFC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3LojC",SqlDbType.Char,12,0} ,
				new Object[] {"@CROrc3NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc3Sen",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc3OSEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3NomR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3TipP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha6",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha7",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha8",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha9",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Txt1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt0",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Cha0",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3SE6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Nro",SqlDbType.Decimal,18,4}
				};
				// Parameters of cursor 6, the CROrc3 DELETE. They are the five CROrc2 key columns
				// plus CROrc3Cod, the same columns cursor 4 orders by, so a call removes the rows
				// matching one full set of those values.
				Object[] prmP01AX8;
				prmP01AX8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 7, the CROrc5 read. Like cursor 4 it filters on the five
				// columns of one CROrc2 row; its rows are ordered by CROrc5ProK and then
				// CROrc5Tip.
				Object[] prmP01AX9;
				prmP01AX9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 8, the CROrc5 INSERT: 36 entries. CROrc5ProK and CROrc5GenC
				// are Decimal 18,0 and bound as long. Unlike its neighbours CROrc5Vlr1 and
				// CROrc5Vlr3, the second value column and its placeholder are both spelled
				// CROrc5Vl2, and the two must stay in step.
				Object[] prmP01AX10;
				prmP01AX10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5Obs1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs2",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs3",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs4",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs6",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs7",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs8",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc5PrgC",SqlDbType.Char,11,0} ,
				new Object[] {"@CROrc5DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Dta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Dta4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc5Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vl2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5Vlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5USU",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc5TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc5Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5VdaU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5GenC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5SalQ",SqlDbType.Decimal,18,4}
				};
				// Parameters of cursor 9, the CROrc5 DELETE. They are the seven columns cursor 7
				// orders by, from the header key down to CROrc5ProK and CROrc5Tip.
				Object[] prmP01AX11;
				prmP01AX11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 10, the CROrc2 DELETE: the header key plus CROrc2Ite and
				// CROrc2ProC. It touches only CROrc2. CROrc3 and CROrc5 rows that share those five
				// values are not removed by it; cursors 6 and 9 remove those.
				Object[] prmP01AX12;
				prmP01AX12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 11, the CROrc4 read. It filters by the header key alone and
				// orders by CROrc4Nom and then CROrc4TSTL.
				Object[] prmP01AX13;
				prmP01AX13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 12, the CROrc4 INSERT. The last three run CROrc4Obs1,
				// CROrc4Obs3, CROrc4Obs2, as in the INSERT's column list, and setParameters keeps
				// that order, so a value for CROrc4Obs2 goes in the tenth slot, parms[9].
				Object[] prmP01AX14;
				prmP01AX14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4TstI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc4TSTF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Obs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc4Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc4Obs2",SqlDbType.VarChar,255,0}
				};
				// Parameters of cursor 13, the CROrc4 DELETE: the header key plus CROrc4Nom and
				// CROrc4TSTL, the columns cursor 11 orders by. CROrc4TSTL is an 8,5 date-time and
				// is compared by equality, so the value must equal the stored one exactly, time of
				// day included, or nothing is deleted.
				Object[] prmP01AX15;
				prmP01AX15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// Parameters of cursor 14, the CROrc1 DELETE by the header key alone. It removes
				// only CROrc1 rows; the rows under the same key in the other tables are left to
				// cursors 6, 9, 10 and 13.
				Object[] prmP01AX16;
				prmP01AX16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// A definition's position in this array is its cursor number. SELECT definitions
				// carry extra arguments after the SQL, while INSERT and DELETE ones take only the
				// name, SQL, error mask and parameter list. Every SELECT reads WITH (NOLOCK), so
				// on SQL Server it takes no shared locks and can return rows that other
				// transactions have not committed. In each SELECT the data columns come in exact
				// reverse of its table's INSERT. In cursor 0, for example, CROrc1Obs9 is column 3
				// while cursor 1 takes it as parameter 98.
				def= new CursorDef[] {
					new CursorDef("P01AX2", @"SELECT [CROrcDtaHo], [CMFilCod], [CROrc1Obs9], [CROrc1Obs8], [CROrc1Obs7], [CROrc1Obs6], [CROrc1Obs5], [CROrc1Obs4], [CROrc1Obs3], [CROrc1Obs2], [CROrc1Obs1], [CROrc1VlrD], [CROrc1VlrA], [CROrc1Cel], [CROrc1DtaR], [CROrc1TraC], [CROrc1UsuC], [CROrc1UsuS], [CROrc1Cha3], [CROrc1Cha2], [CROrc1Cha1], [CROrc1Idx], [CROrc1DtaE], [CROrc1StsP], [CROrc1StsS], [CROrc1DiaP], [CROrc1DtaP], [CROrc1AutC], [CROrc1Set], [CROrc1Tel], [CROrc1Dta], [CrOrc1NF], [CROrc1Frt], [CROrc1QtdV], [CROrc1DtaD], [CROrc1Mot], [CROrc1Fal], [CROrc1Sit], [CROrc1Bco], [CROrc1Tra], [CROrc1Vol], [CROrc1QtdP], [CROrc1VlrF], [CROrc1CP4], [CROrc1CP3], [CROrc1CP2], [CROrc1CP1], [CROrc1GD20], [CROrc1GD21], [CROrc1GD22], [CROrc1GD23], [CROrc1GD24], [CROrc1GD25], [CROrc1GD19], [CROrc1GD18], [CROrc1GD17], [CROrc1GD16], [CROrc1GD15], [CROrc1GD14], [CROrc1GD13], [CROrc1GD12], [CROrc1GD11], [CROrc1GD10], [CROrc1GD09], [CROrc1GD08], [CROrc1GD07], [CROrc1GD06], [CROrc1GD05], [CROrc1GD04], [CROrc1GD03], [CROrc1GD02], [CROrc1GD01], [CEGr1Cod], [CROrc1KM], [CROrc1Rec], [CROrc1Val], [CROrc1Vei], [CROrc1Plc], [CROrc1CM1], [CROrc1Ven2], [CROrc1Ven], [CROrc1Tip], [CROrc1Ite], [CROrc1End], [CROrc1Tec], [CROrc1Eqp], [CROrc1DtaV], [CROrc1Cod], [CROrc1Sts], [CROrc1PrcM], [CROrc1IndA], [CROrc1Gar], [CROrc1Obs], [CROrc1CotD], [CROrc1CliC], [CROrc1TabP], [CROrc1Cli], [CMEmpCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV8CMFilCodOrg and [CROrcDtaHo] = @AV11CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AX3", @"INSERT INTO [CROrc1]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cli], [CROrc1TabP], [CROrc1CliC], [CROrc1CotD], [CROrc1Obs], [CROrc1Gar], [CROrc1IndA], [CROrc1PrcM], [CROrc1Sts], [CROrc1Cod], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Ite], [CROrc1Tip], [CROrc1Ven], [CROrc1Ven2], [CROrc1CM1], [CROrc1Plc], [CROrc1Vei], [CROrc1Val], [CROrc1Rec], [CROrc1KM], [CEGr1Cod], [CROrc1GD01], [CROrc1GD02], [CROrc1GD03], [CROrc1GD04], [CROrc1GD05], [CROrc1GD06], [CROrc1GD07], [CROrc1GD08], [CROrc1GD09], [CROrc1GD10], [CROrc1GD11], [CROrc1GD12], [CROrc1GD13], [CROrc1GD14], [CROrc1GD15], [CROrc1GD16], [CROrc1GD17], [CROrc1GD18], [CROrc1GD19], [CROrc1GD25], [CROrc1GD24], [CROrc1GD23], [CROrc1GD22], [CROrc1GD21], [CROrc1GD20], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1VlrF], [CROrc1QtdP], [CROrc1Vol], [CROrc1Tra], [CROrc1Bco], [CROrc1Sit], [CROrc1Fal], [CROrc1Mot], [CROrc1DtaD], [CROrc1QtdV], [CROrc1Frt], [CrOrc1NF], [CROrc1Dta], [CROrc1Tel], [CROrc1Set], [CROrc1AutC], [CROrc1DtaP], [CROrc1DiaP], [CROrc1StsS], [CROrc1StsP], [CROrc1DtaE], [CROrc1Idx], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Cha3], [CROrc1UsuS], [CROrc1UsuC], [CROrc1TraC], [CROrc1DtaR], [CROrc1Cel], [CROrc1VlrA], [CROrc1VlrD], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5], [CROrc1Obs6], [CROrc1Obs7], [CROrc1Obs8], [CROrc1Obs9]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc1Cli, @CROrc1TabP, @CROrc1CliC, @CROrc1CotD, @CROrc1Obs, @CROrc1Gar, @CROrc1IndA, @CROrc1PrcM, @CROrc1Sts, @CROrc1Cod, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Ite, @CROrc1Tip, @CROrc1Ven, @CROrc1Ven2, @CROrc1CM1, @CROrc1Plc, @CROrc1Vei, @CROrc1Val, @CROrc1Rec, @CROrc1KM, @CEGr1Cod, @CROrc1GD01, @CROrc1GD02, @CROrc1GD03, @CROrc1GD04, @CROrc1GD05, @CROrc1GD06, @CROrc1GD07, @CROrc1GD08, @CROrc1GD09, @CROrc1GD10, @CROrc1GD11, @CROrc1GD12, @CROrc1GD13, @CROrc1GD14, @CROrc1GD15, @CROrc1GD16, @CROrc1GD17, @CROrc1GD18, @CROrc1GD19, @CROrc1GD25, @CROrc1GD24, @CROrc1GD23, @CROrc1GD22, @CROrc1GD21, @CROrc1GD20, @CROrc1CP1, @CROrc1CP2, @CROrc1CP3, @CROrc1CP4, @CROrc1VlrF, @CROrc1QtdP, @CROrc1Vol, @CROrc1Tra, @CROrc1Bco, @CROrc1Sit, @CROrc1Fal, @CROrc1Mot, @CROrc1DtaD, @CROrc1QtdV, @CROrc1Frt, @CrOrc1NF, @CROrc1Dta, @CROrc1Tel, @CROrc1Set, @CROrc1AutC, @CROrc1DtaP, @CROrc1DiaP, @CROrc1StsS, @CROrc1StsP, @CROrc1DtaE, @CROrc1Idx, @CROrc1Cha1, @CROrc1Cha2, @CROrc1Cha3, @CROrc1UsuS, @CROrc1UsuC, @CROrc1TraC, @CROrc1DtaR, @CROrc1Cel, @CROrc1VlrA, @CROrc1VlrD, @CROrc1Obs1, @CROrc1Obs2, @CROrc1Obs3, @CROrc1Obs4, @CROrc1Obs5, @CROrc1Obs6, @CROrc1Obs7, @CROrc1Obs8, @CROrc1Obs9)", GxErrorMask.GX_NOMASK,prmP01AX3)
					,new CursorDef("P01AX4", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2IDEP], [CROrc2BxaK], [CROrc2Fas], [CROrc2Esp], [CROrc2Ser6], [CROrc2Ser5], [CROrc2Ser4], [CROrc2Ser3], [CROrc2Ser2], [CROrc2Ser1], [CROrc2LotV], [CROrc2QtdP], [CRorc2Lar], [CROrc2Alt], [CROrc2Sts], [CROrc2Idx], [CROrc2DesC], [CROrc2EstS], [CROrc2EstA], [CROrc2SalE], [CROrc2Tip2], [CROrc2Tip1], [CROrc2Obs2], [CROrc2VlrT], [CROrc2PreT], [CROrc2QtdC], [CROrc2QG25], [CROrc2QG24], [CROrc2QG23], [CROrc2QG22], [CROrc2QG21], [CROrc2QG20], [CROrc2QG19], [CROrc2QG18], [CROrc2QG17], [CROrc2QG16], [CROrc2QG15], [CROrc2QG14], [CROrc2QG13], [CROrc2QG12], [CROrc2QG11], [CROrc2QG10], [CROrc2QG09], [CROrc2QG08], [CROrc2QG07], [CROrc2QG06], [CROrc2QG05], [CROrc2QG04], [CROrc2QG03], [CROrc2QG02], [CROrc2QG01], [CROrc2TipT], [CROrc2PrcC], [CROrc2ForC], [CROrc2CorB], [CROrc2Bor], [CRORC2Cor4], [CROrc2Sil4], [CRORC2Cor3], [CROrc2Sil3], [CRORC2Cor2], [CROrc2Sil2], [CRORC2Cor1], [CROrc2Sil1], [CROrc2Cor], [CRORc2Tec], [CROrc2Vda], [CROrc2Obs1], [CROrc2DscC], [CROrc2TipL], [CROrc2TMO], [CROrc2Ven], [CROrc2ProP], [CROrc2Lot], [CROrc2Ref], [CROrc2VlrC], [CROrc2VlrD], [CROrc2PrcM], [CROrc2CusO], [CROrc2Pre1], [CROrc2Pro1], [CROrc2PrcD], [CROrc2Qtd], [CROrc2ProD], [CROrc2Aux], [CROrc2ProC], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AX5", @"INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2VlrC], [CROrc2Ref], [CROrc2Lot], [CROrc2ProP], [CROrc2Ven], [CROrc2TMO], [CROrc2TipL], [CROrc2DscC], [CROrc2Obs1], [CROrc2Vda], [CRORc2Tec], [CROrc2Cor], [CROrc2Sil1], [CRORC2Cor1], [CROrc2Sil2], [CRORC2Cor2], [CROrc2Sil3], [CRORC2Cor3], [CROrc2Sil4], [CRORC2Cor4], [CROrc2Bor], [CROrc2CorB], [CROrc2ForC], [CROrc2PrcC], [CROrc2TipT], [CROrc2QG01], [CROrc2QG02], [CROrc2QG03], [CROrc2QG04], [CROrc2QG05], [CROrc2QG06], [CROrc2QG07], [CROrc2QG08], [CROrc2QG09], [CROrc2QG10], [CROrc2QG11], [CROrc2QG12], [CROrc2QG13], [CROrc2QG14], [CROrc2QG15], [CROrc2QG16], [CROrc2QG17], [CROrc2QG18], [CROrc2QG19], [CROrc2QG20], [CROrc2QG21], [CROrc2QG22], [CROrc2QG23], [CROrc2QG24], [CROrc2QG25], [CROrc2QtdC], [CROrc2PreT], [CROrc2VlrT], [CROrc2Obs2], [CROrc2Tip1], [CROrc2Tip2], [CROrc2SalE], [CROrc2EstA], [CROrc2EstS], [CROrc2DesC], [CROrc2Idx], [CROrc2Sts], [CROrc2Alt], [CRorc2Lar], [CROrc2QtdP], [CROrc2LotV], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Esp], [CROrc2Fas], [CROrc2BxaK], [CROrc2IDEP]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Aux, @CROrc2ProD, @CROrc2Qtd, @CROrc2PrcD, @CROrc2Pro1, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2VlrC, @CROrc2Ref, @CROrc2Lot, @CROrc2ProP, @CROrc2Ven, @CROrc2TMO, @CROrc2TipL, @CROrc2DscC, @CROrc2Obs1, @CROrc2Vda, @CRORc2Tec, @CROrc2Cor, @CROrc2Sil1, @CRORC2Cor1, @CROrc2Sil2, @CRORC2Cor2, @CROrc2Sil3, @CRORC2Cor3, @CROrc2Sil4, @CRORC2Cor4, @CROrc2Bor, @CROrc2CorB, @CROrc2ForC, @CROrc2PrcC, @CROrc2TipT, @CROrc2QG01, @CROrc2QG02, @CROrc2QG03, @CROrc2QG04, @CROrc2QG05, @CROrc2QG06, @CROrc2QG07, @CROrc2QG08, @CROrc2QG09, @CROrc2QG10, @CROrc2QG11, @CROrc2QG12, @CROrc2QG13, @CROrc2QG14, @CROrc2QG15, @CROrc2QG16, @CROrc2QG17, @CROrc2QG18, @CROrc2QG19, @CROrc2QG20, @CROrc2QG21, @CROrc2QG22, @CROrc2QG23, @CROrc2QG24, @CROrc2QG25, @CROrc2QtdC, @CROrc2PreT, @CROrc2VlrT, @CROrc2Obs2, @CROrc2Tip1, @CROrc2Tip2, @CROrc2SalE, @CROrc2EstA, @CROrc2EstS, @CROrc2DesC, @CROrc2Idx, @CROrc2Sts, @CROrc2Alt, @CRorc2Lar, @CROrc2QtdP, @CROrc2LotV, @CROrc2Ser1, @CROrc2Ser2, @CROrc2Ser3, @CROrc2Ser4, @CROrc2Ser5, @CROrc2Ser6, @CROrc2Esp, @CROrc2Fas, @CROrc2BxaK, @CROrc2IDEP)", GxErrorMask.GX_NOMASK,prmP01AX5)
					,new CursorDef("P01AX6", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Nro], [CROrc3SE9], [CROrc3SE8], [CROrc3SE7], [CROrc3SE6], [CROrc3Cha0], [CROrc3Txt9], [CROrc3Txt8], [CROrc3Txt7], [CROrc3Txt6], [CROrc3Txt0], [CROrc3Txt5], [CROrc3Txt4], [CROrc3Txt3], [CROrc3Txt2], [CROrc3Txt1], [CROrc3Cha9], [CROrc3Cha8], [CROrc3Cha7], [CROrc3Cha6], [CROrc3Cha5], [CROrc3Cha4], [CROrc3Cha3], [CROrc3Cha2], [CROrc3Cha1], [CROrc3Idx], [CROrc3SE5], [CROrc3SE4], [CROrc3SE3], [CROrc3SE2], [CROrc3SE1], [CROrc3HorE], [CROrc3DtaE], [CROrc3TipP], [CROrc3HorP], [CROrc3DtaP], [CROrc3NomR], [CROrc3Ace5], [CROrc3Ace4], [CROrc3Ace3], [CROrc3Ace2], [CROrc3Ace1], [CROrc3Obs5], [CROrc3Obs4], [CROrc3Obs3], [CROrc3Obs2], [CROrc3Obs1], [CROrc3OSEx], [CROrc3Sen], [CROrc3NroC], [CROrc3LojC], [CROrc3DNC], [CROrc3NFC], [CROrc3IdeC], [CROrc3TipE], [CROrc3Mar], [CROrc3Mod], [CROrc3Pat], [CROrc3NroS], [CROrc3DC5], [CROrc3DC4], [CROrc3DC3], [CROrc3DC2], [CROrc3DC1], [CROrc3DR5], [CROrc3DR4], [CROrc3DR3], [CROrc3DR2], [CROrc3DR1], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo and [CROrc2Ite] = @A3827CROrc2Ite and [CROrc2ProC] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AX7", @"INSERT INTO [CROrc3]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3Idx], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CROrc3Txt1], [CROrc3Txt2], [CROrc3Txt3], [CROrc3Txt4], [CROrc3Txt5], [CROrc3Txt0], [CROrc3Txt6], [CROrc3Txt7], [CROrc3Txt8], [CROrc3Txt9], [CROrc3Cha0], [CROrc3SE6], [CROrc3SE7], [CROrc3SE8], [CROrc3SE9], [CROrc3Nro]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc3Cod, @CROrc3DR1, @CROrc3DR2, @CROrc3DR3, @CROrc3DR4, @CROrc3DR5, @CROrc3DC1, @CROrc3DC2, @CROrc3DC3, @CROrc3DC4, @CROrc3DC5, @CROrc3NroS, @CROrc3Pat, @CROrc3Mod, @CROrc3Mar, @CROrc3TipE, @CROrc3IdeC, @CROrc3NFC, @CROrc3DNC, @CROrc3LojC, @CROrc3NroC, @CROrc3Sen, @CROrc3OSEx, @CROrc3Obs1, @CROrc3Obs2, @CROrc3Obs3, @CROrc3Obs4, @CROrc3Obs5, @CROrc3Ace1, @CROrc3Ace2, @CROrc3Ace3, @CROrc3Ace4, @CROrc3Ace5, @CROrc3NomR, @CROrc3DtaP, @CROrc3HorP, @CROrc3TipP, @CROrc3DtaE, @CROrc3HorE, @CROrc3SE1, @CROrc3SE2, @CROrc3SE3, @CROrc3SE4, @CROrc3SE5, @CROrc3Idx, @CROrc3Cha1, @CROrc3Cha2, @CROrc3Cha3, @CROrc3Cha4, @CROrc3Cha5, @CROrc3Cha6, @CROrc3Cha7, @CROrc3Cha8, @CROrc3Cha9, @CROrc3Txt1, @CROrc3Txt2, @CROrc3Txt3, @CROrc3Txt4, @CROrc3Txt5, @CROrc3Txt0, @CROrc3Txt6, @CROrc3Txt7, @CROrc3Txt8, @CROrc3Txt9, @CROrc3Cha0, @CROrc3SE6, @CROrc3SE7, @CROrc3SE8, @CROrc3SE9, @CROrc3Nro)", GxErrorMask.GX_NOMASK,prmP01AX7)
					,new CursorDef("P01AX8", @"DELETE FROM [CROrc3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK,prmP01AX8)
					,new CursorDef("P01AX9", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5SalQ], [CROrc5GenC], [CROrc5VdaU], [CROrc5CusU], [CROrc5Qtd], [CROrc5Sts], [CROrc5TST], [CROrc5USU], [CROrc5Vlr5], [CROrc5Vlr4], [CROrc5Vlr3], [CROrc5Vl2], [CROrc5Vlr1], [CROrc5Dta4], [CROrc5Dta3], [CROrc5Dta2], [CROrc5Dta1], [CROrc5HorS], [CROrc5DtaS], [CROrc5PrgC], [CROrc5Obs9], [CROrc5Obs8], [CROrc5Obs7], [CROrc5Obs6], [CROrc5Obs5], [CROrc5Obs4], [CROrc5Obs3], [CROrc5Obs2], [CROrc5Obs1], [CROrc5Tip], [CROrc5ProK] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo and [CROrc2Ite] = @A3827CROrc2Ite and [CROrc2ProC] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AX9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AX10", @"INSERT INTO [CROrc5]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5PrgC], [CROrc5DtaS], [CROrc5HorS], [CROrc5Dta1], [CROrc5Dta2], [CROrc5Dta3], [CROrc5Dta4], [CROrc5Vlr1], [CROrc5Vl2], [CROrc5Vlr3], [CROrc5Vlr4], [CROrc5Vlr5], [CROrc5USU], [CROrc5TST], [CROrc5Sts], [CROrc5Qtd], [CROrc5CusU], [CROrc5VdaU], [CROrc5GenC], [CROrc5SalQ]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc5ProK, @CROrc5Tip, @CROrc5Obs1, @CROrc5Obs2, @CROrc5Obs3, @CROrc5Obs4, @CROrc5Obs5, @CROrc5Obs6, @CROrc5Obs7, @CROrc5Obs8, @CROrc5Obs9, @CROrc5PrgC, @CROrc5DtaS, @CROrc5HorS, @CROrc5Dta1, @CROrc5Dta2, @CROrc5Dta3, @CROrc5Dta4, @CROrc5Vlr1, @CROrc5Vl2, @CROrc5Vlr3, @CROrc5Vlr4, @CROrc5Vlr5, @CROrc5USU, @CROrc5TST, @CROrc5Sts, @CROrc5Qtd, @CROrc5CusU, @CROrc5VdaU, @CROrc5GenC, @CROrc5SalQ)", GxErrorMask.GX_NOMASK,prmP01AX10)
					,new CursorDef("P01AX11", @"DELETE FROM [CROrc5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK,prmP01AX11)
					,new CursorDef("P01AX12", @"DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK,prmP01AX12)
					,new CursorDef("P01AX13", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Obs2], [CROrc4Obs3], [CROrc4Obs1], [CROrc4TSTF], [CROrc4TstI], [CROrc4TSTL], [CROrc4Nom] FROM [CROrc4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AX13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AX14", @"INSERT INTO [CROrc4]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL], [CROrc4TstI], [CROrc4TSTF], [CROrc4Obs1], [CROrc4Obs3], [CROrc4Obs2]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc4Nom, @CROrc4TSTL, @CROrc4TstI, @CROrc4TSTF, @CROrc4Obs1, @CROrc4Obs3, @CROrc4Obs2)", GxErrorMask.GX_NOMASK,prmP01AX14)
					,new CursorDef("P01AX15", @"DELETE FROM [CROrc4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc4Nom] = @CROrc4Nom AND [CROrc4TSTL] = @CROrc4TSTL", GxErrorMask.GX_NOMASK,prmP01AX15)
					,new CursorDef("P01AX16", @"DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP01AX16)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into element 0 of each one-element typed array
		/// in buf. The caller must supply arrays of exactly the cast type, such as short[], long[]
		/// or decimal[], or the cast throws InvalidCastException. rslt column numbers start at 1,
		/// while buf is indexed from 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the SELECT cursors 0, 2, 4, 7 and 11 have cases. Any other number falls out of
			// the switch with buf untouched, since there is no default branch.
			switch ( cursor )
			{
				// Cursor 0 returns 98 columns into 99 slots. Up to CEGr1Cod, column n goes to
				// buf[n-1], so CEGr1Cod, column 73, lands in buf[72] and buf[73] gets its wasNull
				// flag. From CROrc1KM on, column n goes to buf[n]: CROrc1KM, column 74, goes to
				// buf[74], and CMEmpCod, column 98, to buf[98]. For INSERT parameter p from 4 to
				// 98, the column is 101 - p; CROrc1Cli is parameter 4 and column 97. CEGr1Cod is
				// also the only column with a null flag in cursor 1, so a NULL read here can be
				// written back as NULL.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 255);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 20);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 255);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 255);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 255);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 255);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 255);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 255);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 255);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 255);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 255);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((string[]) buf[43])[0] = rslt.getLongVarchar(44);
					((string[]) buf[44])[0] = rslt.getLongVarchar(45);
					((string[]) buf[45])[0] = rslt.getLongVarchar(46);
					((string[]) buf[46])[0] = rslt.getString(47, 60);
					((string[]) buf[47])[0] = rslt.getString(48, 40);
					((string[]) buf[48])[0] = rslt.getString(49, 40);
					((string[]) buf[49])[0] = rslt.getString(50, 40);
					((string[]) buf[50])[0] = rslt.getString(51, 40);
					((string[]) buf[51])[0] = rslt.getString(52, 40);
					((string[]) buf[52])[0] = rslt.getString(53, 40);
					((string[]) buf[53])[0] = rslt.getString(54, 40);
					((string[]) buf[54])[0] = rslt.getString(55, 40);
					((string[]) buf[55])[0] = rslt.getString(56, 40);
					((string[]) buf[56])[0] = rslt.getString(57, 40);
					((string[]) buf[57])[0] = rslt.getString(58, 40);
					((string[]) buf[58])[0] = rslt.getString(59, 40);
					((string[]) buf[59])[0] = rslt.getString(60, 40);
					((string[]) buf[60])[0] = rslt.getString(61, 40);
					((string[]) buf[61])[0] = rslt.getString(62, 40);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((string[]) buf[63])[0] = rslt.getString(64, 40);
					((string[]) buf[64])[0] = rslt.getString(65, 40);
					((string[]) buf[65])[0] = rslt.getString(66, 40);
					((string[]) buf[66])[0] = rslt.getString(67, 40);
					((string[]) buf[67])[0] = rslt.getString(68, 40);
					((string[]) buf[68])[0] = rslt.getString(69, 40);
					((string[]) buf[69])[0] = rslt.getString(70, 40);
					((string[]) buf[70])[0] = rslt.getString(71, 40);
					((string[]) buf[71])[0] = rslt.getVarchar(72, 60);
					((string[]) buf[72])[0] = rslt.getString(73, 5);
					((bool[]) buf[73])[0] = rslt.wasNull(73);
					((string[]) buf[74])[0] = rslt.getLongVarchar(74);
					((string[]) buf[75])[0] = rslt.getVarchar(75, 255);
					((string[]) buf[76])[0] = rslt.getVarchar(76, 255);
					((string[]) buf[77])[0] = rslt.getVarchar(77, 255);
					((string[]) buf[78])[0] = rslt.getString(78, 7);
					((string[]) buf[79])[0] = rslt.getString(79, 15);
					((string[]) buf[80])[0] = rslt.getString(80, 20);
					((string[]) buf[81])[0] = rslt.getString(81, 20);
					((string[]) buf[82])[0] = rslt.getString(82, 13);
					((short[]) buf[83])[0] = rslt.getShort(83);
					((string[]) buf[84])[0] = rslt.getString(84, 60);
					((string[]) buf[85])[0] = rslt.getString(85, 40);
					((string[]) buf[86])[0] = rslt.getString(86, 60);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(87);
					((long[]) buf[88])[0] = rslt.getLong(88);
					((string[]) buf[89])[0] = rslt.getString(89, 1);
					((decimal[]) buf[90])[0] = rslt.getDecimal(90);
					((decimal[]) buf[91])[0] = rslt.getDecimal(91);
					((string[]) buf[92])[0] = rslt.getVarchar(92, 255);
					((string[]) buf[93])[0] = rslt.getLongVarchar(93);
					((decimal[]) buf[94])[0] = rslt.getDecimal(94);
					((long[]) buf[95])[0] = rslt.getLong(95);
					((short[]) buf[96])[0] = rslt.getShort(96);
					((string[]) buf[97])[0] = rslt.getLongVarchar(97);
					((short[]) buf[98])[0] = rslt.getShort(98);
					// Each case ends in return. A new case must also end in return or break,
					// because C# forbids falling through to the next label.
					return;
				// Cursor 2 returns 90 columns, column n into buf[n-1], with no null flags. INSERT
				// parameter p from 4 to 90 is column 94 - p. For example, CROrc2Ite (parameter 4,
				// parms[3]) is column 90 in buf[89], and CROrc2ProC (parameter 5) is column 89,
				// read as long into buf[88]. The 25 CROrc2QG columns arrive from QG25 at column 30
				// down to QG01 at column 54.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 60);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 60);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 60);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 50);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 120);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 24);
					((string[]) buf[24])[0] = rslt.getString(25, 24);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 80);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((string[]) buf[54])[0] = rslt.getString(55, 24);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getString(58, 10);
					((string[]) buf[58])[0] = rslt.getString(59, 24);
					((string[]) buf[59])[0] = rslt.getString(60, 10);
					((string[]) buf[60])[0] = rslt.getString(61, 24);
					((string[]) buf[61])[0] = rslt.getString(62, 10);
					((string[]) buf[62])[0] = rslt.getString(63, 24);
					((string[]) buf[63])[0] = rslt.getString(64, 10);
					((string[]) buf[64])[0] = rslt.getString(65, 24);
					((string[]) buf[65])[0] = rslt.getString(66, 20);
					((string[]) buf[66])[0] = rslt.getString(67, 24);
					((string[]) buf[67])[0] = rslt.getString(68, 10);
					((string[]) buf[68])[0] = rslt.getString(69, 30);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getVarchar(71, 80);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((string[]) buf[72])[0] = rslt.getString(73, 15);
					((short[]) buf[73])[0] = rslt.getShort(74);
					((string[]) buf[74])[0] = rslt.getString(75, 10);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 10);
					((string[]) buf[77])[0] = rslt.getString(78, 24);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((string[]) buf[86])[0] = rslt.getLongVarchar(87);
					((short[]) buf[87])[0] = rslt.getShort(88);
					((long[]) buf[88])[0] = rslt.getLong(89);
					((short[]) buf[89])[0] = rslt.getShort(90);
					return;
				// Cursor 4 returns 75 columns, column n into buf[n-1], with no null flags. INSERT
				// parameter p from 6 to 75 is column 81 - p. So CROrc3Cod, parameter 6, is column
				// 75 in buf[74], and CROrc3Nro, parameter 75, is column 6 in buf[5]. CROrc3NFC
				// comes back as long and CROrc3DNC as a date-time, matching the long and DateTime
				// casts that cursor 5 uses.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 255);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 255);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 255);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 255);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 255);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 255);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 255);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 255);
					((string[]) buf[34])[0] = rslt.getVarchar(35, 255);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 255);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 255);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 255);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 255);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 255);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 255);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 255);
					((string[]) buf[44])[0] = rslt.getString(45, 40);
					((string[]) buf[45])[0] = rslt.getString(46, 40);
					((string[]) buf[46])[0] = rslt.getString(47, 40);
					((string[]) buf[47])[0] = rslt.getVarchar(48, 255);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 255);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 255);
					((string[]) buf[50])[0] = rslt.getString(51, 100);
					((string[]) buf[51])[0] = rslt.getString(52, 100);
					((string[]) buf[52])[0] = rslt.getString(53, 10);
					((string[]) buf[53])[0] = rslt.getString(54, 5);
					((string[]) buf[54])[0] = rslt.getString(55, 20);
					((string[]) buf[55])[0] = rslt.getString(56, 12);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(57);
					((long[]) buf[57])[0] = rslt.getLong(58);
					((string[]) buf[58])[0] = rslt.getString(59, 99);
					((string[]) buf[59])[0] = rslt.getString(60, 10);
					((string[]) buf[60])[0] = rslt.getString(61, 40);
					((string[]) buf[61])[0] = rslt.getString(62, 40);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((string[]) buf[63])[0] = rslt.getString(64, 40);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 80);
					((string[]) buf[66])[0] = rslt.getString(67, 80);
					((string[]) buf[67])[0] = rslt.getString(68, 80);
					((string[]) buf[68])[0] = rslt.getString(69, 80);
					((string[]) buf[69])[0] = rslt.getString(70, 40);
					((string[]) buf[70])[0] = rslt.getString(71, 40);
					((string[]) buf[71])[0] = rslt.getString(72, 40);
					((string[]) buf[72])[0] = rslt.getString(73, 40);
					((string[]) buf[73])[0] = rslt.getString(74, 40);
					((short[]) buf[74])[0] = rslt.getShort(75);
					return;
				// Cursor 7 returns 36 columns, column n into buf[n-1]. INSERT parameter p from 6
				// to 36 is column 42 - p. CROrc5ProK, parameter 6, arrives as long at column 36 in
				// buf[35], and CROrc5Tip, parameter 7, as short at column 35 in buf[34].
				// CROrc5GenC, column 7, is the other long.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 60);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 11);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					return;
				// Cursor 11 returns 10 columns, column n into buf[n-1]. INSERT parameter p from 4
				// to 10 is column 14 - p. So CROrc4Nom, parameter 4, is column 10 in buf[9], and
				// CROrc4Obs2, parameter 10, is column 4 in buf[3]. CROrc4TstI is read as a date
				// and the other two time stamps as date-times.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					// Each call overwrites element 0 of every buffer it fills, so a caller that
					// needs values from an earlier row must copy them out before the next row is
					// read.
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's values before it runs. Statement positions start at 1 and parms at 0,
		/// so parameter n normally takes parms[n-1]; cursor 1 is the one exception. The casts
		/// unbox, so each value must be boxed as exactly the cast type. An int passed where a short
		/// or long is expected throws InvalidCastException rather than converting.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// All fifteen cursors, 0 to 14, have a case here, since every statement takes
			// parameters. A number outside that range binds nothing.
			switch ( cursor )
			{
				// Cursor 0 takes the three header key values, compared in its SQL with CMEmpCod,
				// CMFilCod and CROrcDtaHo.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Every DateTime in this method is bound through SetParameterDatetime,
					// including date-only columns such as CROrc1DtaV.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 1, the CROrc1 INSERT, takes 98 parameters from a 99-element parms array,
				// because parms[27] holds a null flag for CEGr1Cod rather than a value.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					// CROrc1CliC is Decimal 18,0 in the SQL but is bound as long, so the caller
					// must box a long. The same holds below for CROrc1Cod, CrOrc1NF and
					// CROrc1AutC.
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					// CROrc1Sts is parameter 12 from parms[11]; cursor 0 returns it as column 89
					// in buf[89].
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					// When parms[27] is true, parameter 28 (CEGr1Cod) is sent as SQL NULL and
					// parms[28] is not read; otherwise parms[28] is bound. The slot must exist
					// either way, because later parameters are taken by fixed index. For example,
					// with parms[27] true, parameter 28 is NULL and CROrc1GD01, parameter 29,
					// still comes from parms[29].
					if ( (bool)parms[27] )
					{
						stmt.setNull( 28 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[28]);
					}
					// From here on, the parameter number and the parms index are equal, one ahead
					// of the first 27 because of the flag slot.
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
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
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (string)parms[42]);
					stmt.SetParameter(43, (string)parms[43]);
					stmt.SetParameter(44, (string)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					stmt.SetParameter(46, (string)parms[46]);
					stmt.SetParameter(47, (string)parms[47]);
					stmt.SetParameter(48, (string)parms[48]);
					stmt.SetParameter(49, (string)parms[49]);
					stmt.SetParameter(50, (string)parms[50]);
					stmt.SetParameter(51, (string)parms[51]);
					stmt.SetParameter(52, (string)parms[52]);
					stmt.SetParameter(53, (string)parms[53]);
					stmt.SetParameter(54, (string)parms[54]);
					stmt.SetParameter(55, (string)parms[55]);
					stmt.SetParameter(56, (string)parms[56]);
					stmt.SetParameter(57, (string)parms[57]);
					stmt.SetParameter(58, (decimal)parms[58]);
					stmt.SetParameter(59, (short)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameter(62, (string)parms[62]);
					stmt.SetParameter(63, (string)parms[63]);
					stmt.SetParameter(64, (string)parms[64]);
					stmt.SetParameter(65, (string)parms[65]);
					stmt.SetParameterDatetime(66, (DateTime)parms[66]);
					// CROrc1QtdV is CROrc1's only Int column; it is bound as int and read back by
					// cursor 0 with getInt(34).
					stmt.SetParameter(67, (int)parms[67]);
					stmt.SetParameter(68, (decimal)parms[68]);
					stmt.SetParameter(69, (long)parms[69]);
					stmt.SetParameterDatetime(70, (DateTime)parms[70]);
					stmt.SetParameter(71, (string)parms[71]);
					stmt.SetParameter(72, (string)parms[72]);
					stmt.SetParameter(73, (long)parms[73]);
					stmt.SetParameterDatetime(74, (DateTime)parms[74]);
					stmt.SetParameter(75, (short)parms[75]);
					stmt.SetParameter(76, (string)parms[76]);
					stmt.SetParameter(77, (string)parms[77]);
					stmt.SetParameterDatetime(78, (DateTime)parms[78]);
					stmt.SetParameter(79, (string)parms[79]);
					stmt.SetParameter(80, (string)parms[80]);
					stmt.SetParameter(81, (string)parms[81]);
					stmt.SetParameter(82, (string)parms[82]);
					stmt.SetParameter(83, (string)parms[83]);
					stmt.SetParameter(84, (string)parms[84]);
					stmt.SetParameter(85, (short)parms[85]);
					stmt.SetParameterDatetime(86, (DateTime)parms[86]);
					stmt.SetParameter(87, (string)parms[87]);
					stmt.SetParameter(88, (decimal)parms[88]);
					stmt.SetParameter(89, (decimal)parms[89]);
					stmt.SetParameter(90, (string)parms[90]);
					stmt.SetParameter(91, (string)parms[91]);
					stmt.SetParameter(92, (string)parms[92]);
					stmt.SetParameter(93, (string)parms[93]);
					stmt.SetParameter(94, (string)parms[94]);
					stmt.SetParameter(95, (string)parms[95]);
					stmt.SetParameter(96, (string)parms[96]);
					stmt.SetParameter(97, (string)parms[97]);
					// Parameter 98, CROrc1Obs9, reads parms[98]. The array must therefore hold 99
					// elements, or this line throws IndexOutOfRangeException.
					stmt.SetParameter(98, (string)parms[98]);
					return;
				// Cursor 2 takes the same three key values as cursor 0, here named @A25CMEmpCod,
				// @A26CMFilCod and @A3566CROrcDtaHo.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 3, the CROrc2 INSERT, takes 90 parameters, parameter n from parms[n-1],
				// with no null flags. A row read by cursor 2 maps back with column 94 - p
				// supplying parameter p.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// CROrc2ProC is part of the CROrc2 key and is bound as long. Cursors 4 to 10
					// also take it as long in fifth position.
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					// Parameters 40 to 64 are CROrc2QG01 to CROrc2QG25, all short and in ascending
					// order. Cursor 2 returns the same columns in descending order.
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (short)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (short)parms[45]);
					stmt.SetParameter(47, (short)parms[46]);
					stmt.SetParameter(48, (short)parms[47]);
					stmt.SetParameter(49, (short)parms[48]);
					stmt.SetParameter(50, (short)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (short)parms[53]);
					stmt.SetParameter(55, (short)parms[54]);
					stmt.SetParameter(56, (short)parms[55]);
					stmt.SetParameter(57, (short)parms[56]);
					stmt.SetParameter(58, (short)parms[57]);
					stmt.SetParameter(59, (short)parms[58]);
					stmt.SetParameter(60, (short)parms[59]);
					stmt.SetParameter(61, (short)parms[60]);
					stmt.SetParameter(62, (short)parms[61]);
					stmt.SetParameter(63, (short)parms[62]);
					stmt.SetParameter(64, (short)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (decimal)parms[76]);
					stmt.SetParameter(78, (decimal)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					// CROrc2LotV is the only CROrc2 date outside the key. It is declared 8,0 and
					// read back by cursor 2 with getGXDate.
					stmt.SetParameterDatetime(80, (DateTime)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameter(82, (string)parms[81]);
					stmt.SetParameter(83, (string)parms[82]);
					stmt.SetParameter(84, (string)parms[83]);
					stmt.SetParameter(85, (string)parms[84]);
					stmt.SetParameter(86, (string)parms[85]);
					stmt.SetParameter(87, (decimal)parms[86]);
					stmt.SetParameter(88, (short)parms[87]);
					stmt.SetParameter(89, (string)parms[88]);
					// CROrc2IDEP, the last parameter, is column 4 of cursor 2, read into buf[3].
					stmt.SetParameter(90, (short)parms[89]);
					return;
				// Cursor 4 takes the five key values of one CROrc2 row whose CROrc3 rows are to be
				// read.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 5, the CROrc3 INSERT, takes 75 parameters, parameter n from parms[n-1].
				// The first five are the owning CROrc2 row's key, and the sixth is CROrc3Cod.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					// CROrc3NFC is Decimal 18,0 and travels as long. CROrc3DNC, next, is the
					// table's only 8,5 date-time apart from the key.
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					// CROrc3DtaP here and CROrc3DtaE at parameter 43 are 8,0 columns, read back by
					// cursor 4 with getGXDate.
					stmt.SetParameterDatetime(40, (DateTime)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameterDatetime(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (string)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameter(62, (string)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (string)parms[71]);
					stmt.SetParameter(73, (string)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					// CROrc3Nro, Decimal 18,4, is the last parameter and cursor 4's first data
					// column, column 6.
					stmt.SetParameter(75, (decimal)parms[74]);
					return;
				// Cursor 6, the CROrc3 DELETE, takes the five CROrc2 key values plus CROrc3Cod as
				// short. CROrc3Cod is column 75 of cursor 4, in buf[74].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Cursor 7 takes the five CROrc2 key values, the same shape as cursor 4, to read
				// CROrc5 rows.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 8, the CROrc5 INSERT, takes 36 parameters from parms[0] to parms[35],
				// with no null flags.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					// CROrc5ProK (long) and CROrc5Tip (short) complete the CROrc5 key. Cursor 9
					// deletes by these same seven values.
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					// CROrc5TST is the one 8,5 date-time among CROrc5's data columns. CROrc5DtaS
					// and CROrc5Dta1 to Dta4 are 8,0 and come back as dates.
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					// CROrc5GenC, Decimal 18,0, is bound as long; CROrc5SalQ after it is a plain
					// decimal.
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					return;
				// Cursor 9, the CROrc5 DELETE, takes its seven key values in the order of its
				// WHERE clause.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Cursor 10, the CROrc2 DELETE, takes the header key, CROrc2Ite and CROrc2ProC.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 11 takes the header key, to read every CROrc4 row under it.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 12, the CROrc4 INSERT, takes 10 parameters: the key, CROrc4Nom, three
				// date-times, then three texts.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					// Parameters 8 to 10 are CROrc4Obs1, CROrc4Obs3 and CROrc4Obs2 in that order,
					// so parms[8] carries CROrc4Obs3.
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				// Cursor 13, the CROrc4 DELETE, takes the header key, CROrc4Nom and CROrc4TSTL.
				// The TSTL value must equal the stored date-time exactly for a row to be removed.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Cursor 14, the CROrc1 DELETE, takes the header key only, the same three values
				// as cursors 0, 2 and 11.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}
	}
}
