/*
 * Defines the eleven SQL Server statements behind pcr21d and moves values in and out of them. They
 * read a CRMov4 line with its CRMov2 header, its CRMov9 rows, every line of a CRMov4 movement,
 * CRTrc2 lines, and CEPCN and CEPro rows, and they insert CRTrc2 and CRMov4 rows and delete a
 * CRMov4 line. getCursors must run first, because it fills the static def table once.
 * setParameters binds values from a flat object array, and getResults copies a fetched row into
 * typed one-element buffers. All three share the cursor numbering, so the def order and both
 * switches must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr21d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr21d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor wrappers over the shared definitions on every call. Position i here
		/// is the cursor number that setParameters and getResults receive.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built, since on the first call def is still null and
			// indexing it would throw.
			cursorDefinitions();
			// Positions 3, 6, 7 and 8 are UpdateCursors because their statements are INSERT or
			// DELETE and return no rows; every other position is a ForEachCursor over a SELECT.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static: built by the first instance that calls getCursors, then shared, unchanged, by
		/// all instances of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guards the one-time build; later calls skip the whole block.
			if ( def == null )
			{
				Object[] prmP00O12;
				// The six keys of one CRMov4 line, in WHERE order. CMEmpCod and CMFilCod come
				// first, then the CRTrc1MovD and CRTrc1MovS values compared with CRMovDta and
				// CRMovSeq, then AV18CEProCod and AV44CRMov4Ite.
				prmP00O12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3702CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3703CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV44CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00O13;
				// The same six-column CRMov4 key as above, this time taken from CRMovDta,
				// CRMovSeq, CEProCod and CRMov4Ite values. The product slot is the one that
				// setParameters case 1 can send as NULL.
				prmP00O13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00O14;
				// Key of one CRTrc2 line: the four CRTrc1 key values, the item number
				// AV30CETrc2Item and the product code. The P00O17 list below is identical, so
				// cursors 2 and 5 take the same values and differ only in the last column they
				// return.
				prmP00O14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@AV30CETrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00O15;
				// Fifteen values in the exact column order of the P00O15 INSERT. setParameters
				// case 3 fills them from sixteen array slots, because the product code carries a
				// null flag.
				prmP00O15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0}
				};
				Object[] prmP00O16;
				// Only the movement key, with no product or item, so cursor 4 returns every CRMov4
				// line of that movement, ordered by CEProCod and then CRMov4Ite.
				prmP00O16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3702CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3703CRTrc1MovS",SqlDbType.Int,9,0}
				};
				Object[] prmP00O17;
				prmP00O17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@AV30CETrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00O18;
				// Nineteen values: the fifteen of P00O15, with CRTrc2Cor, CRTrc2Nro and CRTrc2IDEP
				// placed before CRTrc2CodC and CRTrc2Ent added last. From position 15 on, the two
				// insert layouts no longer line up.
				prmP00O18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2Cor",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0} ,
				new Object[] {"@CRTrc2Ent",SqlDbType.VarChar,20,0}
				};
				Object[] prmP00O19;
				// Ninety-two values, one per CRMov4 column, in the INSERT's column order. The
				// three VarChar entries sized 2097152 are CRMov4Pro_, CRMov4Ent and CRMov4ArrT,
				// which cursor 4 reads back with getLongVarchar.
				prmP00O19 = new Object[] {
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
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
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
				new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4CorA",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov4GrpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4SgrC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4BasI",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRMov4SitT",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov4VlrI",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Prc2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4Org2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4VU2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4AlIC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4CSTI",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov4VDSc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VASc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4FlSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4UsSc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PgSc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Regi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov4VUF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4VDF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ProD",SqlDbType.VarChar,120,0}
				};
				Object[] prmP00O20;
				// The DELETE names the same six key columns, in the same order, as the first six
				// P00O19 values.
				prmP00O20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00O111;
				// Bound in WHERE order, which puts CMFilCod last: CMEmpCod, the product code,
				// AV34CRMov4IDEPCN, then CMFilCod, compared with CEProFilCo.
				prmP00O111 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV34CRMov4IDEPCN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00O112;
				// Only two values: the CEPro row is looked up by CMEmpCod and CEProCod alone.
				prmP00O112 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				// Every SELECT carries WITH (NOLOCK), so SQL Server reads without shared locks and
				// can return rows from transactions not yet committed. The SELECT definitions take
				// the full ForEach argument list, while the INSERT and DELETE definitions take
				// only the SQL text, an error mask and their parameter list.
				def= new CursorDef[] {
					new CursorDef("P00O12", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMov4CusP], T2.[CRMov2Sit], T1.[CRMov4FilS] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A3702CRTrc1MovD and T1.[CRMovSeq] = @A3703CRTrc1MovS and T1.[CEProCod] = @AV18CEProCod and T1.[CRMov4Ite] = @AV44CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O13", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9Vda], [CRMov9Qtd], [CRMov9ProD], [CRMov9Cus], [CRMov9Tip] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O14", @"SELECT [CEProCod], [CRTrc2Item], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2FilS] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2Item] = @AV30CETrc2Item and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O15", @"INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2FilS], [CRTrc2CodC]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2FilS, @CRTrc2CodC)", GxErrorMask.GX_NOMASK,prmP00O15)
					,new CursorDef("P00O16", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4ProD], T1.[CRMov4VDF], T1.[CRMov4VUF], T1.[CRMov4Regi], T1.[CRMov4Enc], T1.[CRMov4FabL], T1.[CRMov4PgSc], T1.[CRMov4UsSc], T1.[CRMov4FlSc], T1.[CRMov4VASc], T1.[CRMov4VDSc], T1.[CRMov4CSTI], T1.[CRMov4AlIC], T1.[CRMov4CSOS], T1.[CRMov4CFOP], T1.[CRMov4DepC], T1.[CRMov4PeIE], T1.[CRMov4Ven2], T1.[CRMov4VU2C], T1.[CRMov4Org2], T1.[CRMov4Prc2], T1.[CRMov4DspE], T1.[CRMov4LotV], T1.[CRMov4Dev], T1.[CRMov4PerI], T1.[CRMov4NCM], T1.[CRMov4VlUs], T1.[CRMov4Gar], T1.[CRMov4PonF], T1.[CRMov4FasC], T1.[CRMov4IDEP], T1.[CRMov4VlrI], T1.[CRMov4SitT], T1.[CRMov4BasI], T1.[CRMov4SgrC], T1.[CRMov4GrpC], T1.[CRMov4CorA], T1.[CRMov4Lot], T1.[CRMov4Ven], T1.[CRMov4DtaE], T1.[CRMOV4VlrC], T1.[CRMov4PerA], T1.[CRMov4Dec], T1.[CRMov4AlqI], T1.[CRMov4VTIp], T1.[CRMov4BCIp], T1.[CRMov4VTCo], T1.[CRMov4CstC], T1.[CRMov4BCCo], T1.[CRMov4AlqC], T1.[CRMov4VTPi], T1.[CRMov4CSTP], T1.[CRMov4BCPi], T1.[CRMov4AlqP], T1.[CRMov4OrgC], T1.[CRMov4ProC], T1.[CRMov4TipP], T1.[CRMov4TSt], T1.[CRMov4DtaU], T1.[CRMov4QtdD], T1.[CRMov4PrcC], T1.[CRMov4QtdE], T1.[CRMov4PreV], T1.[CRMov4ProP], T1.[CRMov4CheO], T1.[CRMov4TmpR], T1.[CRMov4Tmp1], T1.[CRMov4TmpP], T1.[CRMov4TmpD], T1.[CRMov4TmpC], T1.[CRMov4VlrA], T1.[CRMov4DtaT], T1.[CRMov4FlaD], T1.[CRMov4Ite], T1.[CRMov4Pro_], T1.[CRMov4CusP], T1.[CRMov4FilS], T1.[CRMov4Ent], T1.[CEProCod], T2.[CEProPAg], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A3702CRTrc1MovD and T1.[CRMovSeq] = @A3703CRTrc1MovS ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O17", @"SELECT [CEProCod], [CRTrc2Item], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc2Ent] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2Item] = @AV30CETrc2Item and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O18", @"INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2FilS], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2CodC], [CRTrc2Ent]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2FilS, @CRTrc2Cor, @CRTrc2Nro, @CRTrc2IDEP, @CRTrc2CodC, @CRTrc2Ent)", GxErrorMask.GX_NOMASK,prmP00O18)
					,new CursorDef("P00O19", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ProD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo, @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4CorA, @CRMov4GrpC, @CRMov4SgrC, @CRMov4BasI, @CRMov4SitT, @CRMov4VlrI, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4PonF, @CRMov4Gar, @CRMov4VlUs, @CRMov4VDV, @CRMov4NCM, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4DspE, @CRMov4Prc2, @CRMov4Org2, @CRMov4VU2C, @CRMov4Ven2, @CRMov4PeIE, @CRMov4VAF, @CRMov4VlDs, @CRMov4DepC, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4FabL, @CRMov4Enc, @CRMov4Regi, @CRMov4VUF, @CRMov4VDF, @CRMov4ProD)", GxErrorMask.GX_NOMASK,prmP00O19)
					,new CursorDef("P00O20", @"DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00O20)
					,new CursorDef("P00O111", @"SELECT [CEProFilCo], [CEPCNIDE], [CEProCod], [CMEmpCod], [CEPCNCor], [CEPCNNro] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV18CEProCod and [CEPCNIDE] = @AV34CRMov4IDEPCN and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNIDE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O111,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O112", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O112,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into element 0 of the typed arrays in buf, in
		/// column order. A column that can be null is followed by a bool slot filled by wasNull on
		/// that same column. Each buf entry must be an array of exactly the cast type, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases exist only for the SELECT cursors 0, 1, 2, 4, 5, 9 and 10. Any other number,
			// including the update cursors, falls through and leaves buf as it was.
			switch ( cursor )
			{
				// Columns come in SELECT order, so CRMov4Ite (column 5) lands in buf[4], ahead of
				// CEProCod in buf[5], the reverse of the WHERE order. CRMovDta is read with
				// getGXDateTime, while CRTrc1Dta in cases 2 and 5 uses getGXDate. buf[7] is
				// CRMov2Sit; because the join is an inner join, a line with no CRMov2 row yields
				// nothing.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Reads every CRMov9 row under one CRMov4 line: the six key columns, then
				// CRMov9CodP as a long, CRMov9Vda and CRMov9Qtd as decimals, a description of up
				// to 200 characters, CRMov9Cus, and CRMov9Tip as a one-character varchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 200);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 1);
					return;
				// The SELECT lists the key in reverse order. So buf[0] is CEProCod with its null
				// flag in buf[1], followed by the item, CRTrc1Hor (8 characters), CRTrc1Dta,
				// CMFilCod and CMEmpCod, and buf[7] is CRTrc2FilS.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 8);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					return;
				// Ninety-three columns fill 102 buffers because nine columns carry null flags:
				// CRMov4Ven2, CRMov4VU2C, CRMov4Org2, CRMov4Prc2, CRMov4VlUs, CRMov4Ven,
				// CRMOV4VlrC, CRMov4VlDs and CRMov4VAF. These are the same nine that setParameters
				// case 7 can write as NULL. Each flag shifts later slots by one. For example,
				// CEProCod is column 83 with seven flags before it, so it lands in buf[82 + 7] =
				// buf[89]. CEProPAg, column 84, is the only value from the left-joined CEPro row
				// and goes to buf[90].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 120);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(27);
					((string[]) buf[31])[0] = rslt.getString(28, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((int[]) buf[33])[0] = rslt.getInt(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					((bool[]) buf[35])[0] = rslt.wasNull(31);
					((short[]) buf[36])[0] = rslt.getShort(32);
					((decimal[]) buf[37])[0] = rslt.getDecimal(33);
					((decimal[]) buf[38])[0] = rslt.getDecimal(34);
					((short[]) buf[39])[0] = rslt.getShort(35);
					((decimal[]) buf[40])[0] = rslt.getDecimal(36);
					((string[]) buf[41])[0] = rslt.getString(37, 4);
					((decimal[]) buf[42])[0] = rslt.getDecimal(38);
					((short[]) buf[43])[0] = rslt.getShort(39);
					((short[]) buf[44])[0] = rslt.getShort(40);
					((string[]) buf[45])[0] = rslt.getString(41, 4);
					((string[]) buf[46])[0] = rslt.getString(42, 255);
					((string[]) buf[47])[0] = rslt.getString(43, 10);
					((bool[]) buf[48])[0] = rslt.wasNull(43);
					((DateTime[]) buf[49])[0] = rslt.getGXDate(44);
					((decimal[]) buf[50])[0] = rslt.getDecimal(45);
					((bool[]) buf[51])[0] = rslt.wasNull(45);
					((decimal[]) buf[52])[0] = rslt.getDecimal(46);
					((short[]) buf[53])[0] = rslt.getShort(47);
					((decimal[]) buf[54])[0] = rslt.getDecimal(48);
					((decimal[]) buf[55])[0] = rslt.getDecimal(49);
					((decimal[]) buf[56])[0] = rslt.getDecimal(50);
					((decimal[]) buf[57])[0] = rslt.getDecimal(51);
					((string[]) buf[58])[0] = rslt.getString(52, 2);
					((decimal[]) buf[59])[0] = rslt.getDecimal(53);
					((decimal[]) buf[60])[0] = rslt.getDecimal(54);
					((decimal[]) buf[61])[0] = rslt.getDecimal(55);
					((string[]) buf[62])[0] = rslt.getString(56, 2);
					((decimal[]) buf[63])[0] = rslt.getDecimal(57);
					((decimal[]) buf[64])[0] = rslt.getDecimal(58);
					((string[]) buf[65])[0] = rslt.getString(59, 1);
					((decimal[]) buf[66])[0] = rslt.getDecimal(60);
					((string[]) buf[67])[0] = rslt.getString(61, 1);
					((DateTime[]) buf[68])[0] = rslt.getGXDateTime(62);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(63);
					((decimal[]) buf[70])[0] = rslt.getDecimal(64);
					((decimal[]) buf[71])[0] = rslt.getDecimal(65);
					((decimal[]) buf[72])[0] = rslt.getDecimal(66);
					((decimal[]) buf[73])[0] = rslt.getDecimal(67);
					((string[]) buf[74])[0] = rslt.getString(68, 2);
					((short[]) buf[75])[0] = rslt.getShort(69);
					((string[]) buf[76])[0] = rslt.getString(70, 1);
					((decimal[]) buf[77])[0] = rslt.getDecimal(71);
					((decimal[]) buf[78])[0] = rslt.getDecimal(72);
					((string[]) buf[79])[0] = rslt.getVarchar(73, 60);
					((long[]) buf[80])[0] = rslt.getLong(74);
					((decimal[]) buf[81])[0] = rslt.getDecimal(75);
					((DateTime[]) buf[82])[0] = rslt.getGXDateTime(76);
					((string[]) buf[83])[0] = rslt.getString(77, 1);
					((int[]) buf[84])[0] = rslt.getInt(78);
					((string[]) buf[85])[0] = rslt.getLongVarchar(79);
					((decimal[]) buf[86])[0] = rslt.getDecimal(80);
					((short[]) buf[87])[0] = rslt.getShort(81);
					((string[]) buf[88])[0] = rslt.getLongVarchar(82);
					((long[]) buf[89])[0] = rslt.getLong(83);
					((string[]) buf[90])[0] = rslt.getLongVarchar(84);
					((decimal[]) buf[91])[0] = rslt.getDecimal(85);
					((decimal[]) buf[92])[0] = rslt.getDecimal(86);
					((decimal[]) buf[93])[0] = rslt.getDecimal(87);
					((decimal[]) buf[94])[0] = rslt.getDecimal(88);
					((string[]) buf[95])[0] = rslt.getLongVarchar(89);
					((short[]) buf[96])[0] = rslt.getShort(90);
					((decimal[]) buf[97])[0] = rslt.getDecimal(91);
					((bool[]) buf[98])[0] = rslt.wasNull(91);
					((decimal[]) buf[99])[0] = rslt.getDecimal(92);
					((bool[]) buf[100])[0] = rslt.wasNull(92);
					((decimal[]) buf[101])[0] = rslt.getDecimal(93);
					return;
				// Same layout as case 2, except that buf[7] holds CRTrc2Ent, a varchar of up to 20
				// characters, in place of CRTrc2FilS.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 8);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 20);
					return;
				// A CEPCN row in SELECT order: CEProFilCo, CEPCNIDE, CEProCod as a long, CMEmpCod,
				// then CEPCNCor read with a limit of 70 characters and CEPCNNro with a limit of
				// 20.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 70);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 20);
					return;
				// Only CEProDes is new here. It comes through getLongVarchar, which takes no
				// length argument, unlike the getVarchar calls above.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by 1-based position. parms is a flat array
		/// in which a value that may be null is preceded by a bool flag. A true flag sends a typed
		/// NULL and the value slot after it is skipped. So parms is longer than the parameter count
		/// by one per flag, and every later position shifts by one.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 10 has a case; any other number binds nothing.
			switch ( cursor )
			{
				// No null flags here, so parms[i] binds position i + 1, and AV18CEProCod and
				// AV44CRMov4Ite always go in as values.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Seven slots for six parameters: parms[4] is the null flag of the product code
				// and parms[5] its value, so the item number moves to parms[6].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// When the flag is true, parms[5] is not read and position 5 goes out as a
					// BigInt NULL.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Key of one CRTrc2 line: CRTrc1Hor binds as a string, then the item, then the
				// flagged product code in parms[5] and parms[6]. Case 5 uses the same layout.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// Inserts fifteen CRTrc2 columns from sixteen slots. Before the product flag,
				// parms[i] binds position i + 1; from parms[6] on, parms[i] binds position i, so
				// CRTrc2ProD at position 8 comes from parms[8].
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					// Positions 9 to 12 take CRTrc2PreT, CRTrc2QtdO, CRTrc2CusP and CRTrc2OrgP in
					// the INSERT's column order. Binding is by position only, so reordering them
					// writes each value into a different column.
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					return;
				// Movement key only, with no flag: CMEmpCod, CMFilCod, the date and CRMovSeq in
				// four slots.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Identical to case 2, because P00O17 takes the same parameter list as P00O14.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// Inserts nineteen CRTrc2 columns from twenty slots. Positions 1 to 14 bind
				// exactly as in case 3, but position 15 here is CRTrc2Cor, not CRTrc2CodC, so the
				// two cases cannot share an array past parms[14].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					// CRTrc2IDEP is the only short among the added columns; CRTrc2CodC and
					// CRTrc2Ent follow at positions 18 and 19.
					stmt.SetParameter(17, (short)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					return;
				// Inserts all 92 CRMov4 columns from 102 slots. Ten values are flagged, the
				// product code and nine other columns, and each flag pushes every later value one
				// slot further from its position. The slot for position p is therefore p plus the
				// number of flags so far minus one.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					// CRMov4TmpC is declared Decimal 18,0 but is unboxed as a long, so parms[17]
					// must hold a boxed long; any other boxed type makes the cast throw.
					stmt.SetParameter(17, (long)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (short)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameterDatetime(28, (DateTime)parms[28]);
					stmt.SetParameterDatetime(29, (DateTime)parms[29]);
					stmt.SetParameter(30, (short)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (decimal)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (decimal)parms[37]);
					stmt.SetParameter(38, (decimal)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (short)parms[45]);
					stmt.SetParameter(46, (decimal)parms[46]);
					// Second flag: CRMOV4VlrC at position 47 takes its value from parms[48]. From
					// here, position p reads parms[p + 1] until the next flag.
					if ( (bool)parms[47] )
					{
						stmt.setNull( 47 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(47, (decimal)parms[48]);
					}
					stmt.SetParameterDatetime(48, (DateTime)parms[49]);
					stmt.SetParameter(49, (string)parms[50]);
					// Third flag: CRMov4Ven at position 50 reads parms[52], and positions 51 to 62
					// then read parms[53] to parms[64].
					if ( (bool)parms[51] )
					{
						stmt.setNull( 50 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(50, (string)parms[52]);
					}
					stmt.SetParameter(51, (string)parms[53]);
					stmt.SetParameter(52, (string)parms[54]);
					stmt.SetParameter(53, (short)parms[55]);
					stmt.SetParameter(54, (short)parms[56]);
					stmt.SetParameter(55, (decimal)parms[57]);
					stmt.SetParameter(56, (string)parms[58]);
					stmt.SetParameter(57, (decimal)parms[59]);
					stmt.SetParameter(58, (short)parms[60]);
					stmt.SetParameter(59, (string)parms[61]);
					stmt.SetParameter(60, (decimal)parms[62]);
					stmt.SetParameter(61, (decimal)parms[63]);
					stmt.SetParameter(62, (short)parms[64]);
					// CRMov4VlUs at position 63 is the fourth flagged value, so it reads parms[63
					// + 3] = parms[66], with its flag in parms[65].
					if ( (bool)parms[65] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (decimal)parms[66]);
					}
					stmt.SetParameter(64, (decimal)parms[67]);
					stmt.SetParameter(65, (int)parms[68]);
					stmt.SetParameter(66, (decimal)parms[69]);
					stmt.SetParameter(67, (string)parms[70]);
					stmt.SetParameterDatetime(68, (DateTime)parms[71]);
					stmt.SetParameter(69, (decimal)parms[72]);
					// Positions 70 to 73 (CRMov4Prc2, CRMov4Org2, CRMov4VU2C, CRMov4Ven2) are
					// flagged back to back. Their values sit at parms[74], parms[76], parms[78]
					// and parms[80], each right after its own flag.
					if ( (bool)parms[73] )
					{
						stmt.setNull( 70 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(70, (decimal)parms[74]);
					}
					if ( (bool)parms[75] )
					{
						stmt.setNull( 71 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(71, (string)parms[76]);
					}
					if ( (bool)parms[77] )
					{
						stmt.setNull( 72 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(72, (decimal)parms[78]);
					}
					if ( (bool)parms[79] )
					{
						stmt.setNull( 73 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(73, (string)parms[80]);
					}
					stmt.SetParameter(74, (decimal)parms[81]);
					// CRMov4VAF and CRMov4VlDs at positions 75 and 76 are the last flagged pair;
					// after them the offset stays at nine to the end.
					if ( (bool)parms[82] )
					{
						stmt.setNull( 75 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(75, (decimal)parms[83]);
					}
					if ( (bool)parms[84] )
					{
						stmt.setNull( 76 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(76, (decimal)parms[85]);
					}
					// Positions 77 to 79 are CRMov4DepC, CRMov4CFOP and CRMov4CSOS, all unboxed as
					// short to match their SmallInt declarations.
					stmt.SetParameter(77, (short)parms[86]);
					stmt.SetParameter(78, (short)parms[87]);
					stmt.SetParameter(79, (short)parms[88]);
					stmt.SetParameter(80, (decimal)parms[89]);
					stmt.SetParameter(81, (string)parms[90]);
					stmt.SetParameter(82, (decimal)parms[91]);
					stmt.SetParameter(83, (decimal)parms[92]);
					stmt.SetParameter(84, (string)parms[93]);
					stmt.SetParameter(85, (string)parms[94]);
					stmt.SetParameterDatetime(86, (DateTime)parms[95]);
					stmt.SetParameterDatetime(87, (DateTime)parms[96]);
					stmt.SetParameter(88, (string)parms[97]);
					stmt.SetParameter(89, (long)parms[98]);
					stmt.SetParameter(90, (decimal)parms[99]);
					stmt.SetParameter(91, (decimal)parms[100]);
					// The last value, CRMov4ProD at position 92, is parms[101], which accounts for
					// the 102 slots: 92 values plus 10 flags.
					stmt.SetParameter(92, (string)parms[101]);
					return;
				// Deletes by the same six-column key, with the same seven-slot layout as case 1
				// and the product code flagged in parms[4].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// Binding order follows the WHERE clause, not the ORDER BY: CMEmpCod, the product
				// code as a long, AV34CRMov4IDEPCN, and CMFilCod last, matched against CEProFilCo.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Two values, no flags: CMEmpCod, then the product code as a long.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
