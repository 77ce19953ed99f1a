/*
 * Builds the SQL statements behind pcr50bsupermercado and moves values between its variables and
 * the database. The statements cover the tables CMFil, CRMov2, CEPro, CRMov4 and CEProF.
 * getCursors hands the caller one cursor per statement, each wrapping a definition from the shared
 * def array. setParameters then copies the caller's parms array into the numbered statement
 * parameters, and getResults copies each fetched row into the caller's buffers. All three methods
 * must agree on the cursor index, on the order of parameters and columns, and on where the extra
 * null-flag entries sit.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50bsupermercado: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50bsupermercado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns ten cursors whose array index is the number the caller later passes to
		/// setParameters and getResults. Indices 0, 1, 2, 4 and 6 are SELECTs wrapped as
		/// ForEachCursor. Indices 3, 5, 7, 8 and 9 are INSERTs or UPDATEs wrapped as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below. Without this call the first
			// getCursors would read a null array.
			cursorDefinitions();
			// The order of this array must match the order of def. For example, swapping entries 3
			// and 4 would run the CRMov4 SELECT through an UpdateCursor, and getResults case 4
			// would never be reached.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so it is built once per process and shared by every instance of this helper, and
		/// by every cursor array they return.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only while it is null, so later calls return at once and reuse the same
		/// CursorDef objects.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check is the only guard, so every statement and parameter list below is
			// created together on the first call.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType, a size or precision, and a
				// scale. For example {"@AV109CRMovDta",SqlDbType.DateTime,8,5} is an 8-byte
				// DateTime with scale 5.
				Object[] prmP02NW2;
				prmP02NW2 = new Object[] {
				new Object[] {"@AV57CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for the CRMov2 lookup: company, branch, date and sequence, in the order of
				// the WHERE clause.
				Object[] prmP02NW3;
				prmP02NW3 = new Object[] {
				new Object[] {"@AV57CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV110CRMovSeq",SqlDbType.Int,9,0}
				};
				// CEPro is keyed by company and product code. The product code is declared Decimal
				// 19,0 but setParameters case 2 binds it from a long.
				Object[] prmP02NW4;
				prmP02NW4 = new Object[] {
				new Object[] {"@AV57CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0}
				};
				// One entry per inserted CRMov4 column, in the same order as the INSERT column
				// list, for 46 entries in all. The VarChar entries sized 2097152 are the long text
				// columns.
				Object[] prmP02NW5;
				prmP02NW5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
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
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0}
				};
				// The full six-part CRMov4 key, used to fetch exactly one item row.
				Object[] prmP02NW6;
				prmP02NW6 = new Object[] {
				new Object[] {"@AV57CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV110CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV89CRMov4Ite",SqlDbType.Int,9,0}
				};
				// The 40 SET values come first in the UPDATE's SET order, followed by the six key
				// columns used by the WHERE clause. This order differs from the INSERT list, so
				// setParameters case 5 is not interchangeable with case 3.
				Object[] prmP02NW7;
				prmP02NW7 = new Object[] {
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// AV31CEProCodAux is declared BigInt here, while the other product-code parameters
				// are Decimal 19,0. setParameters case 6 binds it from a long.
				Object[] prmP02NW8;
				prmP02NW8 = new Object[] {
				new Object[] {"@AV57CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV86CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// The new CEProDtaUl comes first, then the CEPro key, matching the SET-then-WHERE
				// order of P02NW9.
				Object[] prmP02NW9;
				prmP02NW9 = new Object[] {
				new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Four CEProF values to set, then the three-part CEProF key.
				Object[] prmP02NW10;
				prmP02NW10 = new Object[] {
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Only the three CEProF key columns are listed, so P02NW11 inserts a row with just
				// its key filled.
				Object[] prmP02NW11;
				prmP02NW11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Statement index in this array equals cursor number, one less than the digit
				// after P02NW. For example P02NW8 is def[6]. SELECTs read with NOLOCK, except
				// P02NW8, which takes UPDLOCK on CEProF rows so they stay locked for the later
				// P02NW10 update in the same transaction.
				def= new CursorDef[] {
					new CursorDef("P02NW2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilSignA], [CMFilCom_V], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV57CMEmpCod and [CMFilCod] = @AV62CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NW3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Ven2], [CRMov2ComV], [CRMov2TMVC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV57CMEmpCod and [CMFilCod] = @AV62CMFilCod and [CRMovDta] = @AV109CRMovDta and [CRMovSeq] = @AV110CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NW4", @"SELECT [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProReaPr], [CEProEstZe], [CEProCPC], [CEProPAg], [CEProDes], [CEProMrgLu], [CEProPre1T], [CEProFlg], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV57CMEmpCod and [CEProCod] = @AV29CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NW5", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4Gar], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4Ven2], [CRMov4PeIE], [CRMov4DepC], [CRMov4FabL]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4Gar, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4Ven2, @CRMov4PeIE, @CRMov4DepC, @CRMov4FabL)", GxErrorMask.GX_NOMASK,prmP02NW5)
					,new CursorDef("P02NW6", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4VlrU], [CRMov4VlrA], [CRMov4Qtd], [CRMov4QtdE], [CRMov4Pro_], [CRMov4CusP], [CRMov4DtaT], [CRMov4PerD], [CRMov4PerA], [CRMov4FilS], [CRMov4PreT], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4PrcC], [CRMov4Ent], [CRMov4FasC], [CRMov4DtaE], [CRMov4Lot], [CRMov4LotV], [CRMov4FabL], [CRMov4TipP], [CRMov4OrgC], [CRMOV4VlrC], [CRMov4ProC], [CRMov4IDEP], [CRMov4Dec], [CRMov4ArrT], [CRMov4Gar], [CRMov4Dev], [CRMov4Ven], [CRMov4Ven2], [CRMov4PerI], [CRMov4PeIE], [CRMov4DepC] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV57CMEmpCod and [CMFilCod] = @AV62CMFilCod and [CRMovDta] = @AV109CRMovDta and [CRMovSeq] = @AV110CRMovSeq and [CEProCod] = @AV29CEProCod and [CRMov4Ite] = @AV89CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NW7", @"UPDATE [CRMov4] SET [CRMov4VlrU]=@CRMov4VlrU, [CRMov4VlrA]=@CRMov4VlrA, [CRMov4Qtd]=@CRMov4Qtd, [CRMov4QtdE]=@CRMov4QtdE, [CRMov4Pro_]=@CRMov4Pro_, [CRMov4CusP]=@CRMov4CusP, [CRMov4DtaT]=@CRMov4DtaT, [CRMov4PerD]=@CRMov4PerD, [CRMov4PerA]=@CRMov4PerA, [CRMov4FilS]=@CRMov4FilS, [CRMov4PreT]=@CRMov4PreT, [CRMov4TmpC]=@CRMov4TmpC, [CRMov4TmpD]=@CRMov4TmpD, [CRMov4TmpP]=@CRMov4TmpP, [CRMov4Tmp1]=@CRMov4Tmp1, [CRMov4TmpR]=@CRMov4TmpR, [CRMov4CheO]=@CRMov4CheO, [CRMov4ProP]=@CRMov4ProP, [CRMov4PreV]=@CRMov4PreV, [CRMov4PrcC]=@CRMov4PrcC, [CRMov4Ent]=@CRMov4Ent, [CRMov4FasC]=@CRMov4FasC, [CRMov4DtaE]=@CRMov4DtaE, [CRMov4Lot]=@CRMov4Lot, [CRMov4LotV]=@CRMov4LotV, [CRMov4FabL]=@CRMov4FabL, [CRMov4TipP]=@CRMov4TipP, [CRMov4OrgC]=@CRMov4OrgC, [CRMOV4VlrC]=@CRMOV4VlrC, [CRMov4ProC]=@CRMov4ProC, [CRMov4IDEP]=@CRMov4IDEP, [CRMov4Dec]=@CRMov4Dec, [CRMov4ArrT]=@CRMov4ArrT, [CRMov4Gar]=@CRMov4Gar, [CRMov4Dev]=@CRMov4Dev, [CRMov4Ven]=@CRMov4Ven, [CRMov4Ven2]=@CRMov4Ven2, [CRMov4PerI]=@CRMov4PerI, [CRMov4PeIE]=@CRMov4PeIE, [CRMov4DepC]=@CRMov4DepC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP02NW7)
					,new CursorDef("P02NW8", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T2.[CEProDtaUl], T1.[CEProFDtaT], T1.[CEProFFlg], T2.[CEProEstZe], T1.[CEProFQtdA], T1.[CEProFQtdV] FROM ([CEProF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV57CMEmpCod and T1.[CEProCod] = @AV31CEProCodAux and T1.[CEProFilCo] = @AV86CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NW8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NW9", @"UPDATE [CEPro] SET [CEProDtaUl]=@CEProDtaUl  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP02NW9)
					,new CursorDef("P02NW10", @"UPDATE [CEProF] SET [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg, [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP02NW10)
					,new CursorDef("P02NW11", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP02NW11)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf entry is a one-element typed
		/// array that receives a single column. Column ordinals in rslt are 1-based. Only the
		/// SELECT cursors 0, 1, 2, 4 and 6 have cases; for the other numbers nothing is written.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must read columns in the SELECT order of the matching def entry. The cast
			// on buf must match the caller's array type or the cast throws.
			switch ( cursor )
			{
				// CMFil row: CMFilSignA and CMFilCom_V are read as fixed strings of length 1, and
				// the two codes and CMFilModTe as shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CRMov2 row: CRMovDta keeps its time part through getGXDateTime. CRMov2Ven2 and
				// CRMov2ComV are read as unbounded long text.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// CEPro row: after column 7 (CEProCPC), a null flag is stored in buf[7], so from
				// column 8 on the buffer index equals the column number. For example CEProPAg,
				// column 8, lands in buf[8], and CMEmpCod, column 14, in buf[14]. Before column 7
				// the index is one less than the column.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 1);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
				// CRMov4 row of 46 columns into 49 buffers, because three null flags follow
				// columns 35, 42 and 43. Columns 1 to 35 go to buf[column-1]. Columns 36 to 42 go
				// to buf[column]. Column 43 goes to buf[44]. Columns 44 to 46 go to buf[column+2].
				// For example CRMov4DepC, column 46, lands in buf[48].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 60);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 2);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((string[]) buf[29])[0] = rslt.getString(30, 255);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((string[]) buf[39])[0] = rslt.getLongVarchar(39);
					((short[]) buf[40])[0] = rslt.getShort(40);
					((string[]) buf[41])[0] = rslt.getString(41, 1);
					((string[]) buf[42])[0] = rslt.getString(42, 10);
					((bool[]) buf[43])[0] = rslt.wasNull(42);
					((string[]) buf[44])[0] = rslt.getString(43, 10);
					((bool[]) buf[45])[0] = rslt.wasNull(43);
					((decimal[]) buf[46])[0] = rslt.getDecimal(44);
					((decimal[]) buf[47])[0] = rslt.getDecimal(45);
					((short[]) buf[48])[0] = rslt.getShort(46);
					return;
				// CEProF joined with CEPro: CEProDtaUl is read as a date only while CEProFDtaT
				// keeps its time. No null flags are stored, so buf[i] always holds column i+1.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to statement positions 1 to n in the order of the matching prm
		/// array. Where a column may be null, parms carries a bool flag followed by the value. A
		/// true flag binds SQL NULL and the value entry is skipped, so parms can be longer than the
		/// parameter count.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every numbered cursor has a case here, because every statement takes parameters. The
			// casts fix the CLR type each parms entry must hold.
			switch ( cursor )
			{
				// Company and branch codes, both shorts, in WHERE order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The date goes through SetParameterDatetime so it is bound as a DateTime,
				// matching the DateTime 8,5 declaration in prmP02NW3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The product code arrives as a long even though prmP02NW4 declares it Decimal
				// 19,0.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// INSERT of 46 values taken from 49 parms entries. Positions 1 to 30 read
				// parms[position-1]. After the flag at parms[30] the offset grows to one, and
				// after the flag at parms[34] it grows to two. For example position 40
				// (CRMov4PerI) reads parms[41].
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					// parms[30] is the null flag for CRMOV4VlrC at position 31. The value itself
					// is parms[31].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[31]);
					}
					stmt.SetParameterDatetime(32, (DateTime)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					// parms[34] is the null flag for CRMov4Ven at position 34, which is bound as
					// VarChar although prmP02NW5 declares it Char 10. The value is parms[35].
					if ( (bool)parms[34] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[35]);
					}
					stmt.SetParameter(35, (string)parms[36]);
					stmt.SetParameter(36, (short)parms[37]);
					stmt.SetParameter(37, (string)parms[38]);
					stmt.SetParameter(38, (decimal)parms[39]);
					stmt.SetParameter(39, (short)parms[40]);
					stmt.SetParameter(40, (decimal)parms[41]);
					stmt.SetParameter(41, (string)parms[42]);
					stmt.SetParameterDatetime(42, (DateTime)parms[43]);
					// parms[44] is the null flag for CRMov4Ven2 at position 43. Position 44 then
					// reads parms[46], two past its position.
					if ( (bool)parms[44] )
					{
						stmt.setNull( 43 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[45]);
					}
					stmt.SetParameter(44, (decimal)parms[46]);
					stmt.SetParameter(45, (short)parms[47]);
					stmt.SetParameterDatetime(46, (DateTime)parms[48]);
					return;
				// Same key shape as cursor 1, plus the product code as a long and the item number
				// as an int. This selects one CRMov4 row.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// UPDATE of 46 positions from 49 parms. Positions 1 to 28 read parms[position-1].
				// The flag at parms[28] brings the offset to zero, and the flags at parms[36] and
				// parms[38] raise it to one and then two. For example position 38 (CRMov4PerI)
				// reads parms[40].
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					// parms[28] is the null flag for CRMOV4VlrC at position 29. The next value,
					// position 30, then reads parms[30].
					if ( (bool)parms[28] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[29]);
					}
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					// parms[36] is the null flag for CRMov4Ven at position 36. The value is
					// parms[37].
					if ( (bool)parms[36] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[37]);
					}
					// parms[38] is the null flag for CRMov4Ven2 at position 37. The value is
					// parms[39].
					if ( (bool)parms[38] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[39]);
					}
					stmt.SetParameter(38, (decimal)parms[40]);
					stmt.SetParameter(39, (decimal)parms[41]);
					stmt.SetParameter(40, (short)parms[42]);
					// Positions 41 to 46 are the WHERE key, read from parms[43] to parms[48]. A
					// wrong key here would leave the target row unchanged rather than raise an
					// error.
					stmt.SetParameter(41, (short)parms[43]);
					stmt.SetParameter(42, (short)parms[44]);
					stmt.SetParameterDatetime(43, (DateTime)parms[45]);
					stmt.SetParameter(44, (int)parms[46]);
					stmt.SetParameter(45, (long)parms[47]);
					stmt.SetParameter(46, (int)parms[48]);
					return;
				// Company, product code as a long, and branch, in the order of the P02NW8 WHERE
				// clause.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The new CEProDtaUl comes first because SET precedes WHERE in P02NW9. The company
				// and product key follow.
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Four CEProF values, then the key. The CEProFFlg flag is bound as a string to a
				// VarChar 1 parameter.
				case 8 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Binds the three CEProF key columns for the insert, with the same positions and
				// types as case 6.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
