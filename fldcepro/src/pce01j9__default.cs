/*
 * Defines eighteen SQL cursors, binds their parameters and copies their rows into buffers the
 * caller owns. The statements work on CEDCV1 rows keyed by company, branch and CEDCV1Cod, and on
 * CEDCV2 rows keyed by those plus CEProCod. They also touch the CEPro and CEProF rows of the
 * products those CEDCV2 rows name. getCursors builds the shared definition table once and wraps
 * each entry as a ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE.
 * That same index is the cursor number that setParameters and getResults switch on, and only
 * SELECT cursors have a getResults case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01j9: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01j9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in this array is the cursor number: entry n wraps def[n]. The wrapper kinds
		/// must therefore follow the statements in def, with SELECTs as ForEachCursor and the rest
		/// as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only on the first cursorDefinitions call. Reordering
		/// it renumbers every case in getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter list gives name, SQL type, length and scale per placeholder, in
				// the order setParameters binds them. This one serves P02J32, which reads one
				// CEDCV1 row under UPDLOCK, so the row keeps an update lock until the transaction
				// ends.
				Object[] prmP02J32;
				prmP02J32 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// P02J33 inserts one CEDCV1 row, and its thirteen placeholders follow the INSERT
				// column list. CEDCV1ComV is declared as VarChar up to 2097152 characters, and
				// CPCliCod can be bound as null through the flag that setParameters reads for
				// cursor 1.
				Object[] prmP02J33;
				prmP02J33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEDCV1AtiI",SqlDbType.Char,1,0} ,
				new Object[] {"@CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CEDCV1ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEDCV1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1CHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1CPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1CUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEDCV1DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEDCV1DtaF",SqlDbType.DateTime,8,0}
				};
				// P02J34 reads the same CEDCV1 row as P02J32, again under UPDLOCK, but also
				// returns CEDCV1TipC.
				Object[] prmP02J34;
				prmP02J34 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// P02J35 reads every CEDCV2 row of one company, branch and CEDCV1Cod under
				// UPDLOCK. Each row is joined with NOLOCK to the cepro row of its product, and a
				// CEDCV2 row still comes back when no cepro row matches.
				Object[] prmP02J35;
				prmP02J35 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// P02J36 sets the two date columns of the CEProF row for one company, product and
				// branch to a fixed constant date and its five numeric columns to zero. Its
				// placeholders run company, product, branch, so setParameters case 4 binds short,
				// long, short.
				Object[] prmP02J36;
				prmP02J36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P02J37 deletes one CEDCV2 row, named by all four key columns.
				Object[] prmP02J37;
				prmP02J37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P02J38 writes eight CEPro values and then names the row by company and product
				// only, so the branch plays no part in which CEPro row changes. The dates have
				// length 8 and scale 5, the last numeric value has scale 2, and the others have
				// scale 4.
				Object[] prmP02J38;
				prmP02J38 = new Object[] {
				new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProCn",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P02J39 deletes one CEDCV1 row. It removes no CEDCV2 row; in this table only
				// P02J37 and P02J312 do that.
				Object[] prmP02J39;
				prmP02J39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// P02J310 is P02J35 with an extra test on CEProCod, so it returns only the CEDCV2
				// rows of that one product.
				Object[] prmP02J310;
				prmP02J310 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16CEProCod",SqlDbType.Decimal,19,0}
				};
				// P02J311, P02J312 and P02J313 repeat P02J36, P02J37 and P02J38 with the same SQL
				// and parameter order, as cursors 9 to 11.
				Object[] prmP02J311;
				prmP02J311 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02J312;
				prmP02J312 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02J313;
				prmP02J313 = new Object[] {
				new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProCn",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P02J314 reads every CEPro row of one company in CEProCod order, under UPDLOCK.
				// Its only placeholder is the company.
				Object[] prmP02J314;
				prmP02J314 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// P02J315 reads the CEDCV2 rows of one company, branch and product across all
				// CEDCV1Cod values. Each row carries the CEDCV1AtiI of its matching cedcv1 row,
				// and the placeholders run company, branch, product.
				Object[] prmP02J315;
				prmP02J315 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P02J316 resets CEProF exactly like P02J36, with the branch bound last, and the
				// next list serves P02J317, the same CEPro update as P02J38.
				Object[] prmP02J316;
				prmP02J316 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02J317;
				prmP02J317 = new Object[] {
				new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProCn",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P02J318 reads the CEDCV2 rows of one company, branch and CEDCV1Cod without any
				// join, returning CEDCV2VlrP and CEProCod for each.
				Object[] prmP02J318;
				prmP02J318 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// P02J319 sets CEDCV1DtaI and CEDCV1DtaF of one CEDCV1 row. The two new dates come
				// first in the placeholders and the three key values after them.
				Object[] prmP02J319;
				prmP02J319 = new Object[] {
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Definitions appear in cursor-number order. SELECTs pass this helper and their
				// parameter list, while INSERT, UPDATE and DELETE definitions take just the name,
				// SQL, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("P02J32", "SELECT [CEDCV1Cod], [CMFilCod], [CMEmpCod] FROM [CEDCV1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CEDCV1Cod] = @AV11CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J33", "INSERT INTO [CEDCV1]([CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEDCV1AtiI], [CPCliCod], [CEDCV1ComV], [CEDCV1DtaT], [CEDCV1CDta], [CEDCV1CHor], [CEDCV1CPrg], [CEDCV1CUsu], [CEDCV1DtaI], [CEDCV1DtaF]) VALUES(@CMEmpCod, @CMFilCod, @CEDCV1Cod, @CEDCV1AtiI, @CPCliCod, @CEDCV1ComV, @CEDCV1DtaT, @CEDCV1CDta, @CEDCV1CHor, @CEDCV1CPrg, @CEDCV1CUsu, @CEDCV1DtaI, @CEDCV1DtaF)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J33)
					,new CursorDef("P02J34", "SELECT [CEDCV1Cod], [CMFilCod], [CMEmpCod], [CEDCV1TipC] FROM [CEDCV1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CEDCV1Cod] = @AV11CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J35", "SELECT T1.[CMFilCod], T1.[CEProCod], T1.[CMEmpCod], T1.[CEDCV1Cod], T1.[CEDCV2VlrP], T2.[CEProDtaIn], T2.[CEProDtaFi], T2.[CEProProVi], T2.[CEProProPr], T2.[CEProGPrzP], T2.[CEProGVisP], T2.[CEProProCn], T2.[CEProProCo] FROM ([CEDCV2] T1 WITH (UPDLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CEDCV1Cod] = @AV11CEDCV1Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEDCV1Cod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J36", "UPDATE [CEProF] SET [CEProFDtaI]=convert( DATETIME, '17530101', 112 ), [CEProFDtaF]=convert( DATETIME, '17530101', 112 ), [CEProFProV]=0, [CEProFProP]=0, [CEProFGPrz]=0, [CEProFGVis]=0, [CEProFProC]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J36)
					,new CursorDef("P02J37", "DELETE FROM [CEDCV2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J37)
					,new CursorDef("P02J38", "UPDATE [CEPro] SET [CEProDtaIn]=@CEProDtaIn, [CEProDtaFi]=@CEProDtaFi, [CEProProVi]=@CEProProVi, [CEProProPr]=@CEProProPr, [CEProGPrzP]=@CEProGPrzP, [CEProGVisP]=@CEProGVisP, [CEProProCn]=@CEProProCn, [CEProProCo]=@CEProProCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J38)
					,new CursorDef("P02J39", "DELETE FROM [CEDCV1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J39)
					,new CursorDef("P02J310", "SELECT T1.[CMFilCod], T1.[CEProCod], T1.[CMEmpCod], T1.[CEDCV1Cod], T1.[CEDCV2VlrP], T2.[CEProDtaIn], T2.[CEProDtaFi], T2.[CEProProVi], T2.[CEProProPr], T2.[CEProGPrzP], T2.[CEProGVisP], T2.[CEProProCn], T2.[CEProProCo] FROM ([CEDCV2] T1 WITH (UPDLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CEDCV1Cod] = @AV11CEDCV1Cod and T1.[CEProCod] = @AV16CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEDCV1Cod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J311", "UPDATE [CEProF] SET [CEProFDtaI]=convert( DATETIME, '17530101', 112 ), [CEProFDtaF]=convert( DATETIME, '17530101', 112 ), [CEProFProV]=0, [CEProFProP]=0, [CEProFGPrz]=0, [CEProFGVis]=0, [CEProFProC]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J311)
					,new CursorDef("P02J312", "DELETE FROM [CEDCV2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J312)
					,new CursorDef("P02J313", "UPDATE [CEPro] SET [CEProDtaIn]=@CEProDtaIn, [CEProDtaFi]=@CEProDtaFi, [CEProProVi]=@CEProProVi, [CEProProPr]=@CEProProPr, [CEProGPrzP]=@CEProGPrzP, [CEProGVisP]=@CEProGVisP, [CEProProCn]=@CEProProCn, [CEProProCo]=@CEProProCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J313)
					,new CursorDef("P02J314", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProDtaIn], [CEProDtaFi], [CEProProVi], [CEProProPr], [CEProGPrzP], [CEProGVisP], [CEProProCn], [CEProProCo] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J314,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J315", "SELECT T1.[CEDCV1Cod], T1.[CMEmpCod], T1.[CEProCod], T2.[CEDCV1AtiI], T1.[CMFilCod], T1.[CEDCV2VlrP] FROM ([CEDCV2] T1 WITH (UPDLOCK) LEFT JOIN [cedcv1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CEDCV1Cod] = T1.[CEDCV1Cod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV10FilCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J315,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J316", "UPDATE [CEProF] SET [CEProFDtaI]=convert( DATETIME, '17530101', 112 ), [CEProFDtaF]=convert( DATETIME, '17530101', 112 ), [CEProFProV]=0, [CEProFProP]=0, [CEProFGPrz]=0, [CEProFGVis]=0, [CEProFProC]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @AV10FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J316)
					,new CursorDef("P02J317", "UPDATE [CEPro] SET [CEProDtaIn]=@CEProDtaIn, [CEProDtaFi]=@CEProDtaFi, [CEProProVi]=@CEProProVi, [CEProProPr]=@CEProProPr, [CEProGPrzP]=@CEProGPrzP, [CEProGVisP]=@CEProGVisP, [CEProProCn]=@CEProProCn, [CEProProCo]=@CEProProCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J317)
					,new CursorDef("P02J318", "SELECT [CEDCV1Cod], [CMFilCod], [CMEmpCod], [CEDCV2VlrP], [CEProCod] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CEDCV1Cod] = @AV11CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J318,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J319", "UPDATE [CEDCV1] SET [CEDCV1DtaI]=@AV22DtaIni, [CEDCV1DtaF]=@AV21DtaFim  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CEDCV1Cod] = @AV11CEDCV1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02J319)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, with column k going to buf[k-1][0].
		/// Each buf entry must be a one-element array of the type cast here, or the cast throws
		/// InvalidCastException. Cursor numbers without a case leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02J32 returns CEDCV1Cod as fixed 20-character text, then branch and company.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// P02J34 uses the same layout as cursor 0, plus CEDCV1TipC as a short in buf[3].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// For P02J35, buf[0] to buf[4] take the CEDCV2 columns, with CEProCod
				// decimal(19,0) read as a long. buf[5] to buf[12] take the joined CEPro dates and
				// six numeric columns.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// P02J310 uses the same thirteen-column layout as cursor 3.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// P02J314 returns CEProCod as a long, then company, CEProDes as varchar, both
				// dates, and the six numeric CEPro columns in buf[5] to buf[10].
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// For P02J315, the CEDCV1AtiI from the joined cedcv1 row lands in buf[3] as
				// one-character text, buf[4] holds the branch and buf[5] holds CEDCV2VlrP.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// P02J318 returns CEDCV1Cod, branch, company, CEDCV2VlrP and CEProCod, in
				// select-list order.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to one cursor's placeholders by position, from 1, in the order its parameter
		/// list declares. Each parms entry must box exactly the type cast here, for example a short
		/// for company and branch, a long for CEProCod and a string for CEDCV1Cod, or the unboxing
		/// throws.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P02J32 binds company, branch and CEDCV1Cod; cases 2, 3, 7 and 16 bind the same
				// three values the same way.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// P02J33 takes fourteen parms for thirteen placeholders, because parms[4] is a
				// null flag for CPCliCod and parms[5] holds its value. From parms[6] on, parms[i]
				// goes to position i.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					// When parms[4] is true, SQL null is bound at position 5 and parms[5] is
					// ignored. When it is false, parms[5] is bound as a long, so 1234 goes in as
					// 1234.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (DateTime)parms[7]);
					stmt.SetParameter(8, (DateTime)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (DateTime)parms[13]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// P02J36 binds company, product, branch, matching its placeholder list rather than
				// the key order. Cases 9 and 14 bind the same way.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P02J37 binds the full CEDCV2 key, and case 10 does the same for P02J312.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// P02J38 binds parms[0] and parms[1] through SetParameterDatetime, parms[2] to
				// parms[7] as decimals, and then company and product. Cases 11 and 15 repeat this
				// for P02J313 and P02J317.
				case 6 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// P02J310 adds CEProCod, as a long, after the three values cursor 3 binds.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 11 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					return;
				// P02J314 binds only the company.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// P02J315 binds company, branch, product, the order its WHERE clause uses.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 15 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// P02J319 binds the two new dates first, then company, branch and CEDCV1Cod, by
				// position as its list declares.
				case 17 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
			}
		}
	}

}
