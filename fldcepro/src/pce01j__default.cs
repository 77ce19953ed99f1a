/*
 * Describes nineteen SQL Server statements over CEPro, CEProF, CMFil, CEDCV1, CEDCV2 and CRTip,
 * and copies fetched columns into buffers the caller supplies. getCursors builds the static
 * definition table once. It then wraps each definition in a ForEachCursor for a SELECT or an
 * UpdateCursor for an UPDATE or DELETE, so a cursor's position in that array is the number it is
 * run by. getResults is called for each fetched row with that same number and writes each column
 * into slot 0 of the matching typed array in buf. Parameters are matched to placeholders by
 * position, so every parameter list must follow its SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call over the shared definitions. Index n here,
		/// def[n] and getResults case n always refer to the same statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// SELECT definitions become ForEachCursor so rows can be fetched, and UPDATE and
			// DELETE definitions become UpdateCursor, which return no rows and have no case in
			// getResults. Reordering these entries shifts every cursor number the caller uses.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds the definitions and every
		/// later instance reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skipped once def is filled, so the parameter arrays below are only allocated on the
			// first pass.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, length and scale, and prmP001Ln belongs
				// to cursor n minus 2. This one is cursor 0, the UPDLOCK read of every CEPro row
				// of one company.
				Object[] prmP001L2;
				prmP001L2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 takes the company and product of the CEProF rows to reset. There is no
				// filial filter, so every CEProF row of that product gets both dates and all five
				// numeric columns reset.
				Object[] prmP001L3;
				prmP001L3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 2 lists the eight CEPro values first because the SET clause comes before
				// the WHERE clause, and the two key columns close the list.
				Object[] prmP001L4;
				prmP001L4 = new Object[] {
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
				// Cursor 3 takes the company and branch of the single CMFil row, which is read
				// without locks.
				Object[] prmP001L5;
				prmP001L5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 reads the CEDCV1 headers of one company and branch whose CEDCV1ComV
				// equals AV28TodFil and whose CEDCV1AtiI equals the one-character AV16AtiIna.
				Object[] prmP001L6;
				prmP001L6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TodFil",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16AtiIna",SqlDbType.Char,1,0}
				};
				// Cursor 5 takes the full CEDCV1 key and reads the CEDCV2 lines of that header
				// under UPDLOCK.
				Object[] prmP001L7;
				prmP001L7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 6 takes the new CEDCV1TipC value first, then the three key columns of the
				// header to change.
				Object[] prmP001L8;
				prmP001L8 = new Object[] {
				new Object[] {"@CEDCV1TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 7 uses the same filter as cursor 4 without the CEDCV1AtiI condition, so
				// it reads headers of every CEDCV1AtiI value.
				Object[] prmP001L9;
				prmP001L9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TodFil",SqlDbType.Char,20,0}
				};
				// Cursor 8 takes a header key and reads that header's CEDCV2 lines together with
				// CEDCV2Sts.
				Object[] prmP001L10;
				prmP001L10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 9 uses the header key plus CEProCod to pick exactly one CEDCV2 line to
				// delete.
				Object[] prmP001L11;
				prmP001L11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 10 deletes the CEDCV1 header itself, so its key has no CEProCod.
				Object[] prmP001L12;
				prmP001L12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 11 has the same statement and parameter layout as cursors 6 and 15, but
				// under its own number, so a change to one of them leaves the others as they are.
				Object[] prmP001L13;
				prmP001L13 = new Object[] {
				new Object[] {"@CEDCV1TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 12 uses the same filter as cursor 4 but also selects the two header dates
				// and CEDCV1PrcC.
				Object[] prmP001L14;
				prmP001L14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TodFil",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16AtiIna",SqlDbType.Char,1,0}
				};
				// Cursor 13 takes a header key and reads all fifteen CEDCV2 columns of its lines.
				Object[] prmP001L15;
				prmP001L15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 14 is the same single-line delete as cursor 9.
				Object[] prmP001L16;
				prmP001L16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 15 updates CEDCV1TipC with the new value first, as in cursors 6 and 11.
				Object[] prmP001L17;
				prmP001L17 = new Object[] {
				new Object[] {"@CEDCV1TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				// Cursor 16 sets twelve CEPro values, including CEProPro1T to CEProPro4T, which
				// cursor 2 leaves untouched, then uses company and AV17CEProCod as the key.
				Object[] prmP001L18;
				prmP001L18 = new Object[] {
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20VlrVis",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV21VlrPrz",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV26CEProGPrzPro",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV25CEProGVisPro",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV27CEProProCnv",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV31CEProProCom",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV32CEProPro1Tab",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV33CEProPro2Tab",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV34CEProPro3Tab",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV35CEProPro4Tab",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 17 declares its two dates with scale 0. Its key adds AV30CEProFilCod, so
				// only one filial row of CEProF is written, unlike the reset in cursor 1.
				Object[] prmP001L19;
				prmP001L19 = new Object[] {
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20VlrVis",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV21VlrPrz",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV26CEProGPrzPro",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV25CEProGVisPro",SqlDbType.Decimal,12,4} ,
				new Object[] {"@AV27CEProProCnv",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV30CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 takes the company and CRTipCod key of the single CRTip row, which is
				// read without locks.
				Object[] prmP001L20;
				prmP001L20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CEDCV1TipCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order is the cursor number. The SELECTs on CEPro, CEDCV1 and CEDCV2 take
				// UPDLOCK, which holds update locks on the rows read until the transaction ends.
				// The CMFil and CRTip lookups use NOLOCK and can see uncommitted data. Every
				// SELECT runs with GxCacheFrequency.OFF.
				def= new CursorDef[] {
					new CursorDef("P001L2", "SELECT [CMEmpCod], [CEProCod], [CEProDtaIn], [CEProDtaFi], [CEProProVi], [CEProProPr], [CEProGPrzP], [CEProGVisP], [CEProProCn], [CEProProCo] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L3", "UPDATE [CEProF] SET [CEProFDtaI]=convert( DATETIME, '17530101', 112 ), [CEProFDtaF]=convert( DATETIME, '17530101', 112 ), [CEProFProV]=0, [CEProFProP]=0, [CEProFGPrz]=0, [CEProFGVis]=0, [CEProFProC]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L3)
					,new CursorDef("P001L4", "UPDATE [CEPro] SET [CEProDtaIn]=@CEProDtaIn, [CEProDtaFi]=@CEProDtaFi, [CEProProVi]=@CEProProVi, [CEProProPr]=@CEProProPr, [CEProGPrzP]=@CEProGPrzP, [CEProGVisP]=@CEProGVisP, [CEProProCn]=@CEProProCn, [CEProProCo]=@CEProProCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L4)
					,new CursorDef("P001L5", "SELECT [CMEmpCod], [CMFilCod], [CMFilLctPr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV29CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L6", "SELECT [CMEmpCod], [CEDCV1Cod], [CMFilCod], [CEDCV1ComV], [CEDCV1AtiI], [CEDCV1TipC] FROM [CEDCV1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV29CMFilCod and [CEDCV1ComV] = @AV28TodFil and [CEDCV1AtiI] = @AV16AtiIna ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L7", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEDCV2PreP], [CEProCod] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L8", "UPDATE [CEDCV1] SET [CEDCV1TipC]=@CEDCV1TipC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L8)
					,new CursorDef("P001L9", "SELECT [CMEmpCod], [CEDCV1Cod], [CEDCV1AtiI], [CMFilCod], [CEDCV1TipC] FROM [CEDCV1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV29CMFilCod and [CEDCV1ComV] = @AV28TodFil ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L10", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEDCV2PreP], [CEDCV2Sts], [CEProCod] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L11", "DELETE FROM [CEDCV2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L11)
					,new CursorDef("P001L12", "DELETE FROM [CEDCV1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L12)
					,new CursorDef("P001L13", "UPDATE [CEDCV1] SET [CEDCV1TipC]=@CEDCV1TipC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L13)
					,new CursorDef("P001L14", "SELECT [CEDCV1Cod], [CMEmpCod], [CEDCV1DtaI], [CEDCV1DtaF], [CEDCV1PrcC], [CMFilCod], [CEDCV1ComV], [CEDCV1AtiI], [CEDCV1TipC] FROM [CEDCV1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV29CMFilCod and [CEDCV1ComV] = @AV28TodFil and [CEDCV1AtiI] = @AV16AtiIna ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L15", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod], [CEDCV2PreV], [CEDCV2PreP], [CEDCV2PreC], [CEDCV2Pre_], [CEDCV2Pr_V], [CEDCV2Pr_C], [CEDCV2Tab1], [CEDCV2Tab2], [CEDCV2Tab3], [CEDCV2Tab4], [CEDCV2Sts] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001L16", "DELETE FROM [CEDCV2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L16)
					,new CursorDef("P001L17", "UPDATE [CEDCV1] SET [CEDCV1TipC]=@CEDCV1TipC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L17)
					,new CursorDef("P001L18", "UPDATE [CEPro] SET [CEProDtaIn]=@AV18DtaIni, [CEProDtaFi]=@AV19DtaFin, [CEProProVi]=@AV20VlrVis, [CEProProPr]=@AV21VlrPrz, [CEProGPrzP]=@AV26CEProGPrzPro, [CEProGVisP]=@AV25CEProGVisPro, [CEProProCn]=@AV27CEProProCnv, [CEProProCo]=@AV31CEProProCom, [CEProPro1T]=@AV32CEProPro1Tab, [CEProPro2T]=@AV33CEProPro2Tab, [CEProPro3T]=@AV34CEProPro3Tab, [CEProPro4T]=@AV35CEProPro4Tab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @AV17CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L18)
					,new CursorDef("P001L19", "UPDATE [CEProF] SET [CEProFDtaI]=@AV18DtaIni, [CEProFDtaF]=@AV19DtaFin, [CEProFProV]=@AV20VlrVis, [CEProFProP]=@AV21VlrPrz, [CEProFGPrz]=@AV26CEProGPrzPro, [CEProFGVis]=@AV25CEProGVisPro, [CEProFProC]=@AV27CEProProCnv  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @AV17CEProCod AND [CEProFilCo] = @AV30CEProFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001L19)
					,new CursorDef("P001L20", "SELECT [CRTipCod], [CMEmpCod], [CRTipPorPr] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @AV37CEDCV1TipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called after each fetch of a ForEachCursor with its cursor number. buf holds one
		/// single-element typed array per selected column, in SELECT order, and a cast throws
		/// InvalidCastException if an array has another type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Numbers of UPDATE and DELETE cursors match no case and leave buf untouched.
			switch ( cursor )
			{
				// Cursor 0 reads ten CEPro columns. CEProCod goes into a long buffer, and both
				// dates come through getGXDateTime, so their time part is kept.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Cursor 3 reads CMFilLctPr as a one-character string.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Cursor 4 reads CEDCV1Cod as a fixed 20-character string, CEDCV1ComV through
				// getVarchar and CEDCV1AtiI as one character.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 5 puts CEDCV2PreP into a decimal buffer and CEProCod into a long buffer,
				// both after the three header key columns.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 7 has CEDCV1Cod second and CMFilCod fourth, unlike cursor 4, so buffer
				// positions cannot be swapped between the two.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 8 matches cursor 5, with CEDCV2Sts read as one character before CEProCod.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 12 has CEDCV1Cod as its first column. Its two dates use getGXDate, so
				// unlike cursor 0 only the date part is read.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Cursor 13 puts the ten decimal columns, CEDCV2PreV through CEDCV2Tab4, into
				// buffers 4 to 13 in SELECT order, and the one-character CEDCV2Sts into buffer 14.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					return;
				// Cursor 18 reads CRTipPorPr as variable-length text into a string buffer.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}
