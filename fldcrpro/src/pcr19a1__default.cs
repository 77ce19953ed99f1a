/*
 * Holds the SQL and the binding code for thirteen cursors over two tables. CROrc1 has one row per
 * key of CMEmpCod, CMFilCod and CROrcDtaHo, and CROrc2 rows add CROrc2Ite and CROrc2ProC to that
 * key. getCursors wraps each definition in a ForEachCursor for a SELECT or an UpdateCursor for a
 * write, and the array position is the cursor number that getResults switches on. The CROrc1 reads
 * at 0, 8 and 11 and the CROrc2 read at 4 use WITH (UPDLOCK), so the row they read stays
 * update-locked until the transaction ends, covering later writes by cursors 1, 5, 7 or 12.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr19a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr19a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 12 here, the order of def and the case numbers in getResults must all
		/// agree; a cursor added in the middle renumbers every later one.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions on the first call only.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			};
		}

		/// <summary>
		/// Static: one array serves every instance and is filled once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Runs once; later calls find def already set and return without doing any work.
			if ( def == null )
			{
				// Each entry holds a parameter name as written in the SQL, its SqlDbType, a size
				// and a scale, and entries are bound by position. The same three header-key
				// parameters appear again in prmP02N15, prmP02N110 and prmP02N113.
				Object[] prmP02N12;
				prmP02N12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The 21 SET values come first and the three key values last, in the order the
				// UPDATE text names them. A caller binding by position must therefore supply the
				// new values before the key.
				Object[] prmP02N13;
				prmP02N13 = new Object[] {
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1IndA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1PrcM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Follows the INSERT column list with the key first, an order that differs from
				// both the UPDATE parameters above and the SELECT list of cursor 0. Values read
				// through cursor 0's buffers cannot be passed on in buffer order.
				Object[] prmP02N14;
				prmP02N14 = new Object[] {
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
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0}
				};
				// Header key for the item scan done by cursor 3.
				Object[] prmP02N15;
				prmP02N15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Picks out one item by the header key plus CROrc2Ite and the product code: the
				// same five-column CROrc2 key that the update and delete below use.
				Object[] prmP02N16;
				prmP02N16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				// Fifteen new values come first, then the five key values in the order of the
				// WHERE clause.
				Object[] prmP02N17;
				prmP02N17 = new Object[] {
				new Object[] {"@CROrc2ProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Insert order, which also sets CROrc2Aux, a column that neither SELECT on CROrc2
				// reads.
				Object[] prmP02N18;
				prmP02N18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0}
				};
				// The full five-column key of one item, for a single-row delete.
				Object[] prmP02N19;
				prmP02N19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP02N110;
				prmP02N110 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key only, so the DELETE that uses it removes every CROrc2 row of that
				// header, whatever its item number or product.
				Object[] prmP02N111;
				prmP02N111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The same header key, used to delete the CROrc1 row itself.
				Object[] prmP02N112;
				prmP02N112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02N113;
				prmP02N113 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The new CROrc1VlrF value comes first, then the header key.
				Object[] prmP02N114;
				prmP02N114 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Cursors 0 to 2 read, update and insert a header, and cursor 3 lists its items.
				// Cursors 4 to 7 read, update, insert and delete one item, and cursor 8 reads
				// CROrc1Obs9. Cursors 9 and 10 delete all items and then the header. Cursor 11
				// reads CROrc1Obs9 together with CROrc1VlrF, and cursor 12 updates CROrc1VlrF.
				def= new CursorDef[] {
					new CursorDef("P02N12", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1CliC], [CROrc1Cli], [CROrc1Tel], [CROrc1Ven], [CROrc1Tec], [CROrc1Obs], [CROrc1Gar], [CROrc1Ven2], [CROrc1Sts], [CROrc1IndA], [CROrc1CotD], [CROrc1PrcM], [CROrc1CM1], [CROrc1Tip], [CROrc1Eqp], [CROrc1Cod], [CROrc1End], [CROrc1TabP], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Plc] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N13", @"UPDATE [CROrc1] SET [CROrc1CliC]=@CROrc1CliC, [CROrc1Cli]=@CROrc1Cli, [CROrc1Tel]=@CROrc1Tel, [CROrc1Ven]=@CROrc1Ven, [CROrc1Tec]=@CROrc1Tec, [CROrc1Obs]=@CROrc1Obs, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ven2]=@CROrc1Ven2, [CROrc1Sts]=@CROrc1Sts, [CROrc1IndA]=@CROrc1IndA, [CROrc1CotD]=@CROrc1CotD, [CROrc1PrcM]=@CROrc1PrcM, [CROrc1CM1]=@CROrc1CM1, [CROrc1Tip]=@CROrc1Tip, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Cod]=@CROrc1Cod, [CROrc1End]=@CROrc1End, [CROrc1TabP]=@CROrc1TabP, [CROrc1Cha1]=@CROrc1Cha1, [CROrc1Cha2]=@CROrc1Cha2, [CROrc1Plc]=@CROrc1Plc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP02N13)
					,new CursorDef("P02N14", @"INSERT INTO [CROrc1]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cli], [CROrc1TabP], [CROrc1CliC], [CROrc1CotD], [CROrc1Obs], [CROrc1Gar], [CROrc1IndA], [CROrc1PrcM], [CROrc1Sts], [CROrc1Cod], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Tip], [CROrc1Ven], [CROrc1Ven2], [CROrc1CM1], [CROrc1Plc], [CROrc1Tel], [CROrc1Cha1], [CROrc1Cha2]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc1Cli, @CROrc1TabP, @CROrc1CliC, @CROrc1CotD, @CROrc1Obs, @CROrc1Gar, @CROrc1IndA, @CROrc1PrcM, @CROrc1Sts, @CROrc1Cod, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Tip, @CROrc1Ven, @CROrc1Ven2, @CROrc1CM1, @CROrc1Plc, @CROrc1Tel, @CROrc1Cha1, @CROrc1Cha2)", GxErrorMask.GX_NOMASK,prmP02N14)
					,new CursorDef("P02N15", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Esp], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N16", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite], [CROrc2Esp], [CROrc2ProD], [CROrc2DesC], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pre1], [CROrc2VlrD], [CROrc2Tip1], [CROrc2Ref], [CROrc2Obs1], [CROrc2Obs2], [CROrc2PreT], [CROrc2CusO], [CROrc2ProP], [CROrc2PrcM], [CROrc2EstA] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo and [CROrc2Ite] = @AV16CROrc2Ite and [CROrc2ProC] = @AV17CROrc2ProCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N17", @"UPDATE [CROrc2] SET [CROrc2ProD]=@CROrc2ProD, [CROrc2DesC]=@CROrc2DesC, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2Ref]=@CROrc2Ref, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2PreT]=@CROrc2PreT, [CROrc2CusO]=@CROrc2CusO, [CROrc2ProP]=@CROrc2ProP, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2EstA]=@CROrc2EstA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK,prmP02N17)
					,new CursorDef("P02N18", @"INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ref], [CROrc2ProP], [CROrc2Obs1], [CROrc2PreT], [CROrc2Obs2], [CROrc2Tip1], [CROrc2EstA], [CROrc2DesC]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Aux, @CROrc2ProD, @CROrc2Qtd, @CROrc2PrcD, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2Ref, @CROrc2ProP, @CROrc2Obs1, @CROrc2PreT, @CROrc2Obs2, @CROrc2Tip1, @CROrc2EstA, @CROrc2DesC)", GxErrorMask.GX_NOMASK,prmP02N18)
					,new CursorDef("P02N19", @"DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK,prmP02N19)
					,new CursorDef("P02N110", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Obs9] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N110,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N111", @"DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP02N111)
					,new CursorDef("P02N112", @"DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP02N112)
					,new CursorDef("P02N113", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Obs9], [CROrc1VlrF] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N113,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N114", @"UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP02N114)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's one-element arrays. Only the SELECT cursors 0,
		/// 3, 4, 8 and 11 have a case; any other number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1] for all 24 columns of P02N12. Columns declared
				// VarChar(2097152) in the parameter lists (CROrc1Cli, CROrc1Tel, CROrc1Obs,
				// CROrc1Cha2) are read with getLongVarchar. Fixed-width Char columns are read with
				// getString and their declared length, for example 7 for CROrc1Plc.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getString(17, 13);
					((string[]) buf[17])[0] = rslt.getString(18, 60);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 7);
					return;
				// Rows arrive ordered by CROrc2Ite descending, so the first row fetched carries
				// the highest item number of the header. CROrc2Esp, column 4, is read as a
				// decimal.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// P02N16 selects CROrc2ProC before CROrc2Ite, so buf[3] holds the long product
				// code and buf[4] the short item number. This is the reverse of the order both
				// keys take in the WHERE clause and the parameter list.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 120);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 24);
					((string[]) buf[13])[0] = rslt.getString(14, 24);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 80);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 80);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					return;
				// CROrc1Obs9 is read as a fixed string of up to 80 characters.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
				// The same first four columns as case 8, plus CROrc1VlrF as a decimal in buf[4];
				// this is the column that cursor 12 sets.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
