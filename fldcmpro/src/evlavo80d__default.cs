/*
 * Describes three SQL statements on the CROrc2 table and moves values between them and
 * caller-supplied buffers. A locking SELECT fetches the rows whose five key columns CMEmpCod,
 * CMFilCod, CROrcDtaHo, CROrc2Ite and CROrc2ProC equal its parameters, an UPDATE rewrites the 82
 * non-key columns of the row with a given key, and an INSERT adds a full row. getCursors builds
 * the shared statement definitions on first use and wraps them as cursors at positions 0, 1 and 2,
 * and those positions are the cursor numbers that setParameters and getResults switch on.
 * setParameters fills placeholders from a positional object array, and getResults copies one
 * fetched SELECT row into one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Implements the data-store helper contract for the CROrc2 statements. The static def table
	/// holds statement text and parameter layouts, and the three public methods must agree with it
	/// position by position. Adding, removing or reordering a column therefore means changing the
	/// SQL string, its parameter layout and the matching case in setParameters together, and for
	/// the SELECT also the reads in getResults.
	/// </summary>
	public class evlavo80d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, but the CursorDef objects inside come from the
		/// shared static def. Entry 0 is a ForEachCursor because the SELECT yields rows to iterate.
		/// Entries 1 and 2 are UpdateCursors because the UPDATE and the INSERT only execute and
		/// return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: on the first call def is still null, and
			// reading def[0] would throw NullReferenceException.
			cursorDefinitions();
			// The index of each cursor here is the cursor number later passed to setParameters and
			// getResults, so 0 is the SELECT, 1 the UPDATE and 2 the INSERT, and this order must
			// stay in step with def.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
		};
		}

		/// <summary>
		/// Static, so the definitions are built once and then reused by every instance of this
		/// helper. Its entry order, 0 SELECT, 1 UPDATE and 2 INSERT, must match the cursor order in
		/// getCursors.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Builds only while def is unset. Later calls skip the whole block and keep the
			// definitions made by the first call.
			if ( def == null )
			{
				 // Layout for the SELECT's five key placeholders, in the order of its WHERE
				 // clause. @AV11CROrcDtaHor is a DateTime with 10,8. @AV13CROrc2ProCod is an
				 // integer-only Decimal of 18 digits, which setParameters supplies as a long.
				 Object[] prmP02LT2;
				 prmP02LT2 = new Object[] {
				 new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11CROrcDtaHor",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@AV12CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV13CROrc2ProCod",SqlDbType.Decimal,18,0}
				} ;
				 // Layout for the UPDATE. The 82 SET values come first and the five key values
				 // last, because setParameters binds by position and the statement text puts the
				 // SET list before the WHERE clause. As a result, the key placeholders hold
				 // positions 83 to 87 here.
				 Object[] prmP02LT3;
				 prmP02LT3 = new Object[] {
				 new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CROrc2ProD",SqlDbType.Char,35,0} ,
				 new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,9,3} ,
				 new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,12,3} ,
				 new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,12,4} ,
				 new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				 new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				 new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				 new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CROrc2Ref",SqlDbType.Char,14,0} ,
				 new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				 new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2TMO",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CROrc2TipL",SqlDbType.Char,15,0} ,
				 new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CROrc2Vda",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRORc2Tec",SqlDbType.Char,30,0} ,
				 new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil1",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor1",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil2",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor2",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil3",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor3",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil4",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor4",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Bor",SqlDbType.Char,20,0} ,
				 new Object[] {"@CROrc2CorB",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CROrc2PrcC",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CROrc2TipT",SqlDbType.Char,20,0} ,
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
				 new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CROrc2Tip1",SqlDbType.Char,20,0} ,
				 new Object[] {"@CROrc2Tip2",SqlDbType.Char,20,0} ,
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
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				} ;
				 // Layout for the INSERT. The five key values lead, followed by the same 82 data
				 // values in the order of the INSERT column list. It uses the same placeholder
				 // names and types as the UPDATE layout but in a different order, so the UPDATE
				 // and INSERT cases of setParameters read parms differently.
				 Object[] prmP02LT4;
				 prmP02LT4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CROrc2ProD",SqlDbType.Char,35,0} ,
				 new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,9,3} ,
				 new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,12,3} ,
				 new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,12,4} ,
				 new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				 new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				 new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				 new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CROrc2Ref",SqlDbType.Char,14,0} ,
				 new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				 new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2TMO",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CROrc2TipL",SqlDbType.Char,15,0} ,
				 new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CROrc2Vda",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRORc2Tec",SqlDbType.Char,30,0} ,
				 new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil1",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor1",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil2",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor2",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil3",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor3",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Sil4",SqlDbType.Char,20,0} ,
				 new Object[] {"@CRORC2Cor4",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2Bor",SqlDbType.Char,20,0} ,
				 new Object[] {"@CROrc2CorB",SqlDbType.Char,10,0} ,
				 new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CROrc2PrcC",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@CROrc2TipT",SqlDbType.Char,20,0} ,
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
				 new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CROrc2Tip1",SqlDbType.Char,20,0} ,
				 new Object[] {"@CROrc2Tip2",SqlDbType.Char,20,0} ,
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
				 new Object[] {"@CROrc2Esp",SqlDbType.Decimal,10,3}
				} ;
				 // Entry 0 is the locking read, entry 1 the keyed update and entry 2 the insert.
				 // The UPDLOCK table hint keeps the matched rows update-locked until the
				 // surrounding transaction ends. The SELECT lists the key columns in reverse order
				 // with CROrc2ProC first, which is why getResults reads a long into buf[0]. The
				 // SELECT and the UPDATE add GX_MASKLOOPLOCK to their error mask, while the INSERT
				 // passes only GX_NOMASK. The INSERT names 90 columns but binds 87 values, because
				 // CROrc2Fas, CROrc2BxaK and CROrc2IDEP get literals written in its VALUES list.
				 def= new CursorDef[] {
					 new CursorDef("P02LT2", "SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2VlrC], [CROrc2Ref], [CROrc2Lot], [CROrc2ProP], [CROrc2Ven], [CROrc2TMO], [CROrc2TipL], [CROrc2DscC], [CROrc2Obs1], [CROrc2Vda], [CRORc2Tec], [CROrc2Cor], [CROrc2Sil1], [CRORC2Cor1], [CROrc2Sil2], [CRORC2Cor2], [CROrc2Sil3], [CRORC2Cor3], [CROrc2Sil4], [CRORC2Cor4], [CROrc2Bor], [CROrc2CorB], [CROrc2ForC], [CROrc2PrcC], [CROrc2TipT], [CROrc2QG01], [CROrc2QG02], [CROrc2QG03], [CROrc2QG04], [CROrc2QG05], [CROrc2QG06], [CROrc2QG07], [CROrc2QG08], [CROrc2QG09], [CROrc2QG10], [CROrc2QG11], [CROrc2QG12], [CROrc2QG13], [CROrc2QG14], [CROrc2QG15], [CROrc2QG16], [CROrc2QG17], [CROrc2QG18], [CROrc2QG19], [CROrc2QG20], [CROrc2QG21], [CROrc2QG22], [CROrc2QG23], [CROrc2QG24], [CROrc2QG25], [CROrc2QtdC], [CROrc2PreT], [CROrc2VlrT], [CROrc2Obs2], [CROrc2Tip1], [CROrc2Tip2], [CROrc2SalE], [CROrc2EstA], [CROrc2EstS], [CROrc2DesC], [CROrc2Idx], [CROrc2Sts], [CROrc2Alt], [CRorc2Lar], [CROrc2QtdP], [CROrc2LotV], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Esp] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CROrcDtaHo] = @AV11CROrcDtaHor and [CROrc2Ite] = @AV12CROrc2Ite and [CROrc2ProC] = @AV13CROrc2ProCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LT2,1,0,true,true )
					,new CursorDef("P02LT3", " UPDATE [CROrc2] SET [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2Ref]=@CROrc2Ref, [CROrc2Lot]=@CROrc2Lot, [CROrc2ProP]=@CROrc2ProP, [CROrc2Ven]=@CROrc2Ven, [CROrc2TMO]=@CROrc2TMO, [CROrc2TipL]=@CROrc2TipL, [CROrc2DscC]=@CROrc2DscC, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2Vda]=@CROrc2Vda, [CRORc2Tec]=@CRORc2Tec, [CROrc2Cor]=@CROrc2Cor, [CROrc2Sil1]=@CROrc2Sil1, [CRORC2Cor1]=@CRORC2Cor1, [CROrc2Sil2]=@CROrc2Sil2, [CRORC2Cor2]=@CRORC2Cor2, [CROrc2Sil3]=@CROrc2Sil3, [CRORC2Cor3]=@CRORC2Cor3, [CROrc2Sil4]=@CROrc2Sil4, [CRORC2Cor4]=@CRORC2Cor4, [CROrc2Bor]=@CROrc2Bor, [CROrc2CorB]=@CROrc2CorB, [CROrc2ForC]=@CROrc2ForC, [CROrc2PrcC]=@CROrc2PrcC, [CROrc2TipT]=@CROrc2TipT, [CROrc2QG01]=@CROrc2QG01, [CROrc2QG02]=@CROrc2QG02, [CROrc2QG03]=@CROrc2QG03, [CROrc2QG04]=@CROrc2QG04, [CROrc2QG05]=@CROrc2QG05, [CROrc2QG06]=@CROrc2QG06, [CROrc2QG07]=@CROrc2QG07, [CROrc2QG08]=@CROrc2QG08, [CROrc2QG09]=@CROrc2QG09, [CROrc2QG10]=@CROrc2QG10, [CROrc2QG11]=@CROrc2QG11, [CROrc2QG12]=@CROrc2QG12, [CROrc2QG13]=@CROrc2QG13, [CROrc2QG14]=@CROrc2QG14, [CROrc2QG15]=@CROrc2QG15, [CROrc2QG16]=@CROrc2QG16, [CROrc2QG17]=@CROrc2QG17, [CROrc2QG18]=@CROrc2QG18, [CROrc2QG19]=@CROrc2QG19, [CROrc2QG20]=@CROrc2QG20, [CROrc2QG21]=@CROrc2QG21, [CROrc2QG22]=@CROrc2QG22, [CROrc2QG23]=@CROrc2QG23, [CROrc2QG24]=@CROrc2QG24, [CROrc2QG25]=@CROrc2QG25, [CROrc2QtdC]=@CROrc2QtdC, [CROrc2PreT]=@CROrc2PreT, [CROrc2VlrT]=@CROrc2VlrT, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2Tip2]=@CROrc2Tip2, [CROrc2SalE]=@CROrc2SalE, [CROrc2EstA]=@CROrc2EstA, [CROrc2EstS]=@CROrc2EstS, [CROrc2DesC]=@CROrc2DesC, [CROrc2Idx]=@CROrc2Idx,  [CROrc2Sts]=@CROrc2Sts, [CROrc2Alt]=@CROrc2Alt, [CRorc2Lar]=@CRorc2Lar, [CROrc2QtdP]=@CROrc2QtdP, [CROrc2LotV]=@CROrc2LotV, [CROrc2Ser1]=@CROrc2Ser1, [CROrc2Ser2]=@CROrc2Ser2, [CROrc2Ser3]=@CROrc2Ser3, [CROrc2Ser4]=@CROrc2Ser4, [CROrc2Ser5]=@CROrc2Ser5, [CROrc2Ser6]=@CROrc2Ser6, [CROrc2Esp]=@CROrc2Esp  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02LT3)
					,new CursorDef("P02LT4", " INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2VlrC], [CROrc2Ref], [CROrc2Lot], [CROrc2ProP], [CROrc2Ven], [CROrc2TMO], [CROrc2TipL], [CROrc2DscC], [CROrc2Obs1], [CROrc2Vda], [CRORc2Tec], [CROrc2Cor], [CROrc2Sil1], [CRORC2Cor1], [CROrc2Sil2], [CRORC2Cor2], [CROrc2Sil3], [CRORC2Cor3], [CROrc2Sil4], [CRORC2Cor4], [CROrc2Bor], [CROrc2CorB], [CROrc2ForC], [CROrc2PrcC], [CROrc2TipT], [CROrc2QG01], [CROrc2QG02], [CROrc2QG03], [CROrc2QG04], [CROrc2QG05], [CROrc2QG06], [CROrc2QG07], [CROrc2QG08], [CROrc2QG09], [CROrc2QG10], [CROrc2QG11], [CROrc2QG12], [CROrc2QG13], [CROrc2QG14], [CROrc2QG15], [CROrc2QG16], [CROrc2QG17], [CROrc2QG18], [CROrc2QG19], [CROrc2QG20], [CROrc2QG21], [CROrc2QG22], [CROrc2QG23], [CROrc2QG24], [CROrc2QG25], [CROrc2QtdC], [CROrc2PreT], [CROrc2VlrT], [CROrc2Obs2], [CROrc2Tip1], [CROrc2Tip2], [CROrc2SalE], [CROrc2EstA], [CROrc2EstS], [CROrc2DesC], [CROrc2Idx], [CROrc2Sts], [CROrc2Alt], [CRorc2Lar], [CROrc2QtdP], [CROrc2LotV], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Esp], [CROrc2Fas], [CROrc2BxaK], [CROrc2IDEP]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Aux, @CROrc2ProD, @CROrc2Qtd, @CROrc2PrcD, @CROrc2Pro1, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2VlrC, @CROrc2Ref, @CROrc2Lot, @CROrc2ProP, @CROrc2Ven, @CROrc2TMO, @CROrc2TipL, @CROrc2DscC, @CROrc2Obs1, @CROrc2Vda, @CRORc2Tec, @CROrc2Cor, @CROrc2Sil1, @CRORC2Cor1, @CROrc2Sil2, @CRORC2Cor2, @CROrc2Sil3, @CRORC2Cor3, @CROrc2Sil4, @CRORC2Cor4, @CROrc2Bor, @CROrc2CorB, @CROrc2ForC, @CROrc2PrcC, @CROrc2TipT, @CROrc2QG01, @CROrc2QG02, @CROrc2QG03, @CROrc2QG04,  @CROrc2QG05, @CROrc2QG06, @CROrc2QG07, @CROrc2QG08, @CROrc2QG09, @CROrc2QG10, @CROrc2QG11, @CROrc2QG12, @CROrc2QG13, @CROrc2QG14, @CROrc2QG15, @CROrc2QG16, @CROrc2QG17, @CROrc2QG18, @CROrc2QG19, @CROrc2QG20, @CROrc2QG21, @CROrc2QG22, @CROrc2QG23, @CROrc2QG24, @CROrc2QG25, @CROrc2QtdC, @CROrc2PreT, @CROrc2VlrT, @CROrc2Obs2, @CROrc2Tip1, @CROrc2Tip2, @CROrc2SalE, @CROrc2EstA, @CROrc2EstS, @CROrc2DesC, @CROrc2Idx, @CROrc2Sts, @CROrc2Alt, @CRorc2Lar, @CROrc2QtdP, @CROrc2LotV, @CROrc2Ser1, @CROrc2Ser2, @CROrc2Ser3, @CROrc2Ser4, @CROrc2Ser5, @CROrc2Ser6, @CROrc2Esp, convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02LT4)
				};
			}
		}
		/// <summary>
		/// Copies the current SELECT row into the caller's buffers. buf[i] must be a one-element
		/// array of the matching CLR type, and column i+1 of the result goes into buf[i][0]. For
		/// example, column 7, CROrc2ProD, is Char(35), so it is read with getString(7, 35) into
		/// ((string[])buf[6])[0]. Char columns pass their declared width in this way, while VarChar
		/// columns use getVarchar without a width. Only cursor 0 has a case, so any other number
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The 87 reads, column 1 into buf[0] through column 87 into buf[86], mirror the
				// SELECT column list one for one. A buffer of the wrong array type throws
				// InvalidCastException, and a read out of step shifts every later value into the
				// wrong field. CROrcDtaHo is read with getGXDateTime, while CROrc2LotV in column
				// 80 is read with getGXDate.
				case 0 :
					((long[])buf[0])[0] = rslt.getLong(1);
					((short[])buf[1])[0] = rslt.getShort(2);
					((DateTime[])buf[2])[0] = rslt.getGXDateTime(3);
					((short[])buf[3])[0] = rslt.getShort(4);
					((short[])buf[4])[0] = rslt.getShort(5);
					((short[])buf[5])[0] = rslt.getShort(6);
					((string[])buf[6])[0] = rslt.getString(7, 35);
					((decimal[])buf[7])[0] = rslt.getDecimal(8);
					((decimal[])buf[8])[0] = rslt.getDecimal(9);
					((decimal[])buf[9])[0] = rslt.getDecimal(10);
					((decimal[])buf[10])[0] = rslt.getDecimal(11);
					((decimal[])buf[11])[0] = rslt.getDecimal(12);
					((decimal[])buf[12])[0] = rslt.getDecimal(13);
					((decimal[])buf[13])[0] = rslt.getDecimal(14);
					((decimal[])buf[14])[0] = rslt.getDecimal(15);
					((string[])buf[15])[0] = rslt.getString(16, 14);
					((string[])buf[16])[0] = rslt.getString(17, 10);
					((string[])buf[17])[0] = rslt.getString(18, 1);
					((string[])buf[18])[0] = rslt.getString(19, 10);
					((short[])buf[19])[0] = rslt.getShort(20);
					((string[])buf[20])[0] = rslt.getString(21, 15);
					((decimal[])buf[21])[0] = rslt.getDecimal(22);
					((string[])buf[22])[0] = rslt.getVarchar(23);
					((string[])buf[23])[0] = rslt.getString(24, 1);
					((string[])buf[24])[0] = rslt.getString(25, 30);
					((string[])buf[25])[0] = rslt.getString(26, 10);
					((string[])buf[26])[0] = rslt.getString(27, 20);
					((string[])buf[27])[0] = rslt.getString(28, 10);
					((string[])buf[28])[0] = rslt.getString(29, 20);
					((string[])buf[29])[0] = rslt.getString(30, 10);
					((string[])buf[30])[0] = rslt.getString(31, 20);
					((string[])buf[31])[0] = rslt.getString(32, 10);
					((string[])buf[32])[0] = rslt.getString(33, 20);
					((string[])buf[33])[0] = rslt.getString(34, 10);
					((string[])buf[34])[0] = rslt.getString(35, 20);
					((string[])buf[35])[0] = rslt.getString(36, 10);
					((short[])buf[36])[0] = rslt.getShort(37);
					((decimal[])buf[37])[0] = rslt.getDecimal(38);
					((string[])buf[38])[0] = rslt.getString(39, 20);
					((short[])buf[39])[0] = rslt.getShort(40);
					((short[])buf[40])[0] = rslt.getShort(41);
					((short[])buf[41])[0] = rslt.getShort(42);
					((short[])buf[42])[0] = rslt.getShort(43);
					((short[])buf[43])[0] = rslt.getShort(44);
					((short[])buf[44])[0] = rslt.getShort(45);
					((short[])buf[45])[0] = rslt.getShort(46);
					((short[])buf[46])[0] = rslt.getShort(47);
					((short[])buf[47])[0] = rslt.getShort(48);
					((short[])buf[48])[0] = rslt.getShort(49);
					((short[])buf[49])[0] = rslt.getShort(50);
					((short[])buf[50])[0] = rslt.getShort(51);
					((short[])buf[51])[0] = rslt.getShort(52);
					((short[])buf[52])[0] = rslt.getShort(53);
					((short[])buf[53])[0] = rslt.getShort(54);
					((short[])buf[54])[0] = rslt.getShort(55);
					((short[])buf[55])[0] = rslt.getShort(56);
					((short[])buf[56])[0] = rslt.getShort(57);
					((short[])buf[57])[0] = rslt.getShort(58);
					((short[])buf[58])[0] = rslt.getShort(59);
					((short[])buf[59])[0] = rslt.getShort(60);
					((short[])buf[60])[0] = rslt.getShort(61);
					((short[])buf[61])[0] = rslt.getShort(62);
					((short[])buf[62])[0] = rslt.getShort(63);
					((short[])buf[63])[0] = rslt.getShort(64);
					((decimal[])buf[64])[0] = rslt.getDecimal(65);
					((decimal[])buf[65])[0] = rslt.getDecimal(66);
					((decimal[])buf[66])[0] = rslt.getDecimal(67);
					((string[])buf[67])[0] = rslt.getVarchar(68);
					((string[])buf[68])[0] = rslt.getString(69, 20);
					((string[])buf[69])[0] = rslt.getString(70, 20);
					((decimal[])buf[70])[0] = rslt.getDecimal(71);
					((decimal[])buf[71])[0] = rslt.getDecimal(72);
					((decimal[])buf[72])[0] = rslt.getDecimal(73);
					((string[])buf[73])[0] = rslt.getVarchar(74);
					((string[])buf[74])[0] = rslt.getVarchar(75);
					((string[])buf[75])[0] = rslt.getString(76, 1);
					((decimal[])buf[76])[0] = rslt.getDecimal(77);
					((decimal[])buf[77])[0] = rslt.getDecimal(78);
					((decimal[])buf[78])[0] = rslt.getDecimal(79);
					((DateTime[])buf[79])[0] = rslt.getGXDate(80);
					((string[])buf[80])[0] = rslt.getVarchar(81);
					((string[])buf[81])[0] = rslt.getVarchar(82);
					((string[])buf[82])[0] = rslt.getVarchar(83);
					((string[])buf[83])[0] = rslt.getVarchar(84);
					((string[])buf[84])[0] = rslt.getVarchar(85);
					((string[])buf[85])[0] = rslt.getVarchar(86);
					((decimal[])buf[86])[0] = rslt.getDecimal(87);
					// Ends the only case. The UPDATE and INSERT cursors return no rows, so nothing
					// is read for them.
					break;
			}
		}

		/// <summary>
		/// Binds caller values to the placeholders of the chosen statement by position. In every
		/// case SetParameter(n) takes parms[n-1], so parameter numbers start at 1 while array
		/// indexes start at 0. Each cast must match the boxed type the caller stored: unboxing an
		/// int where a short is expected throws InvalidCastException. A cursor number outside 0 to
		/// 2 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// SELECT key values in WHERE order: CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite and
				// CROrc2ProC.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The date-time key goes through SetParameterDatetime, as it does in the
					// UPDATE and INSERT cases.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// The product-code key is unboxed as a long. Its layout declares it Decimal
					// 18,0, and getResults reads the column back with getLong.
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// UPDATE. parms[0] to parms[81] are the SET values in column order, from CROrc2Aux
				// to CROrc2Esp. parms[82] to parms[86] are the key values that pick the row to
				// change.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					// CROrc2TMO is a SmallInt, so it arrives boxed as a short among the
					// surrounding string values.
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					// CROrc2ForC (short), CROrc2PrcC (decimal) and CROrc2TipT (string) sit between
					// the run of strings and the counters.
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					// Positions 35 to 59 are CROrc2QG01 to CROrc2QG25, all 25 of them short.
					stmt.SetParameter(35, (short)parms[34]);
					stmt.SetParameter(36, (short)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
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
					// CROrc2QtdC, CROrc2PreT and CROrc2VlrT follow the counters as decimals, with
					// scales 3, 4 and 2 in the layout.
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (string)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (string)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (decimal)parms[73]);
					// CROrc2LotV is bound with plain SetParameter, unlike the key date-time at
					// position 85. Its layout entry is DateTime 8,0.
					stmt.SetParameter(75, (DateTime)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (string)parms[76]);
					stmt.SetParameter(78, (string)parms[77]);
					stmt.SetParameter(79, (string)parms[78]);
					stmt.SetParameter(80, (string)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					// The key values start here, after the 82 SET values, in the order of the
					// WHERE clause.
					stmt.SetParameter(83, (short)parms[82]);
					stmt.SetParameter(84, (short)parms[83]);
					// The date-time key is bound with SetParameterDatetime, the same call used for
					// it in the SELECT case.
					stmt.SetParameterDatetime(85, (DateTime)parms[84]);
					stmt.SetParameter(86, (short)parms[85]);
					// This is the last UPDATE placeholder, so parms must hold at least 87 entries.
					// A shorter array throws IndexOutOfRangeException at the first missing index.
					stmt.SetParameter(87, (long)parms[86]);
					break;
				// INSERT. It takes the same 87 values as the UPDATE, but parms[0] to parms[4] are
				// the keys and parms[5] to parms[86] are the data. An array built in UPDATE order
				// fails here at position 2, where its string CROrc2ProD meets the short unbox
				// meant for CMFilCod.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Unlike the UPDATE case, the date-time key comes third here, bound with
					// SetParameterDatetime.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// The long product code closes the key block. Data values follow from position
					// 6.
					stmt.SetParameter(5, (long)parms[4]);
					// CROrc2Aux opens the data values, in the order of the INSERT column list.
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
					// Position 37 is CROrc2ForC, and positions 40 to 64 are the counters
					// CROrc2QG01 to CROrc2QG25.
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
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
					// CROrc2QtdC, CROrc2PreT and CROrc2VlrT, the three decimals after the
					// counters.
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
					// CROrc2LotV is bound with plain SetParameter, as in the UPDATE case.
					stmt.SetParameter(80, (DateTime)parms[79]);
					stmt.SetParameter(81, (string)parms[80]);
					stmt.SetParameter(82, (string)parms[81]);
					stmt.SetParameter(83, (string)parms[82]);
					stmt.SetParameter(84, (string)parms[83]);
					stmt.SetParameter(85, (string)parms[84]);
					stmt.SetParameter(86, (string)parms[85]);
					// CROrc2Esp is the last bound value. The three columns after it in the INSERT
					// get their values from literals in the statement text, not from parms.
					stmt.SetParameter(87, (decimal)parms[86]);
					break;
			}
		}

	}

}
