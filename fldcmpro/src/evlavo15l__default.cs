/*
 * Computes totals over whole ledger tables and records them in one CMTM2 row per name and day. The
 * work falls into three rounds of the same shape. Each round has one or more SUM queries with no
 * parameters (cursors 0–2, 6, and 10–12), a locked read of the row for a name and date (3, 7, 13),
 * an UPDATE of that row's value columns (4, 8, 14) and an INSERT of a new row (5, 9, 15).
 * getResults copies each fetched row into the caller's buffers by cursor number. The definitions
 * are built once and shared through a static field.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo15l, written from its cursors: the total of each ledger (CCMov, DSMov2, CRMov2, CRMov3,
	/// CPMov2, CPMov3 and the stock value of CEPro, quantity times average cost) and the day's row of CMTM2 that keeps
	/// it (key CHV05 the ledger's name, CHV06 the day), read, updated or inserted.
	/// </summary>
	public class evlavo15l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number. ForEachCursor wraps the queries whose rows
		/// getResults reads, and UpdateCursor wraps the UPDATE and INSERT statements, so def and
		/// this list must stay in the same order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			};
		}

		/// <summary>
		/// Static and filled on the first getCursors call, so all instances share one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Empty parameter lists, because the SUM queries scan their whole table with no
				// filter.
				Object[] prmP01YD2 = new Object[] {

				};
				Object[] prmP01YD3 = new Object[] {

				};
				Object[] prmP01YD4 = new Object[] {

				};
				// Locates the day's row by name (CHV05, a fixed 20-character NChar) and date
				// (CHV06). The other four key columns are not in the filter, and TOP 1 returns at
				// most one row for that name and day.
				Object[] prmP01YD5 = new Object[] {
				new ParDef("@AV17CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@Gx_date",GXType.DateTime,8,5)
				};
				// The UPDATE takes its values in the order of its SET clause (01, 04, 02, 05, 03,
				// 06) and then all six key columns. The WHERE needs every key value, and cursor 3
				// returns all six of them.
				Object[] prmP01YD6 = new Object[] {
				new ParDef("@CMTM2VLR01",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR04",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR02",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR05",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR03",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR06",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2CHV01",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV02",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV03",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV04",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@CMTM2CHV06",GXType.DateTime,8,5)
				};
				// Unlike the UPDATE, the INSERT takes the six keys first and then VLR01 to VLR04
				// in ascending order. VLR05 and VLR06 are not in its column list, so a new row
				// gets whatever the table assigns them.
				Object[] prmP01YD7 = new Object[] {
				new ParDef("@CMTM2CHV01",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV02",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV03",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV04",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@CMTM2CHV06",GXType.DateTime,8,5) ,
				new ParDef("@CMTM2VLR01",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR02",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR03",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR04",GXType.Decimal,12,2)
				};
				Object[] prmP01YD8 = new Object[] {

				};
				Object[] prmP01YD9 = new Object[] {
				new ParDef("@AV17CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@Gx_date",GXType.DateTime,8,5)
				};
				Object[] prmP01YD10 = new Object[] {
				new ParDef("@CMTM2VLR01",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR04",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR02",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR05",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR03",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR06",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2CHV01",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV02",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV03",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV04",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@CMTM2CHV06",GXType.DateTime,8,5)
				};
				// This round's INSERT writes all six value columns, in ascending order after the
				// keys.
				Object[] prmP01YD11 = new Object[] {
				new ParDef("@CMTM2CHV01",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV02",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV03",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV04",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@CMTM2CHV06",GXType.DateTime,8,5) ,
				new ParDef("@CMTM2VLR01",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR02",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR03",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR04",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR05",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR06",GXType.Decimal,12,2)
				};
				Object[] prmP01YD12 = new Object[] {

				};
				Object[] prmP01YD13 = new Object[] {

				};
				Object[] prmP01YD14 = new Object[] {

				};
				Object[] prmP01YD15 = new Object[] {
				new ParDef("@AV17CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@Gx_date",GXType.DateTime,8,5)
				};
				// The third round carries only VLR01 to VLR03, while cursors 10 to 12 return one
				// sum each. Its UPDATE lists the values before the keys, and its INSERT lists them
				// after.
				Object[] prmP01YD16 = new Object[] {
				new ParDef("@CMTM2VLR01",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR02",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR03",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2CHV01",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV02",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV03",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV04",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@CMTM2CHV06",GXType.DateTime,8,5)
				};
				Object[] prmP01YD17 = new Object[] {
				new ParDef("@CMTM2CHV01",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV02",GXType.Decimal,18,0) ,
				new ParDef("@CMTM2CHV03",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV04",GXType.Int32,9,0) ,
				new ParDef("@CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("@CMTM2CHV06",GXType.DateTime,8,5) ,
				new ParDef("@CMTM2VLR01",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR02",GXType.Decimal,12,2) ,
				new ParDef("@CMTM2VLR03",GXType.Decimal,12,2)
				};
				// Cursor 12 multiplies per row before summing: a product with CEProQtdAt 10 and
				// CEProCusMe 2.50 adds 25.00 to the total. The SUM queries read under NOLOCK and
				// take no shared locks. The CMTM2 reads use UPDLOCK, which keeps the fetched row
				// locked against other writers until the transaction ends, so an update of that
				// row in the same transaction meets it unchanged.
				def = new CursorDef[] {
				  new CursorDef("P01YD2", "SELECT SUM([CCMovVlr]) FROM [CCMov] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD2,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD3", "SELECT SUM([DSMov2Vlr]) FROM [DSMov2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD3,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD4", "SELECT SUM([CRMov2VlrO]), SUM([CRMov2VlrA]) FROM [CRMov2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD4,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD5", "SELECT TOP 1 [CMTM2CHV06], [CMTM2CHV05], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2VLR01], [CMTM2VLR04], [CMTM2VLR02], [CMTM2VLR05], [CMTM2VLR03], [CMTM2VLR06] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2CHV05] = @AV17CMTM2CHV05 and [CMTM2CHV06] = @Gx_date ORDER BY [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD5,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD6", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2VLR04]=@CMTM2VLR04, [CMTM2VLR02]=@CMTM2VLR02, [CMTM2VLR05]=@CMTM2VLR05, [CMTM2VLR03]=@CMTM2VLR03, [CMTM2VLR06]=@CMTM2VLR06  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01YD6)
				, new CursorDef("P01YD7", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2VLR04]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2VLR01, @CMTM2VLR02, @CMTM2VLR03, @CMTM2VLR04)", GxErrorMask.GX_NOMASK,prmP01YD7)
				, new CursorDef("P01YD8", "SELECT SUM([CRMov3VlrO]), SUM([CRMov3VlAb]) FROM [CRMov3] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD8,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD9", "SELECT TOP 1 [CMTM2CHV06], [CMTM2CHV05], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2VLR01], [CMTM2VLR04], [CMTM2VLR02], [CMTM2VLR05], [CMTM2VLR03], [CMTM2VLR06] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2CHV05] = @AV17CMTM2CHV05 and [CMTM2CHV06] = @Gx_date ORDER BY [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD9,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD10", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2VLR04]=@CMTM2VLR04, [CMTM2VLR02]=@CMTM2VLR02, [CMTM2VLR05]=@CMTM2VLR05, [CMTM2VLR03]=@CMTM2VLR03, [CMTM2VLR06]=@CMTM2VLR06  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01YD10)
				, new CursorDef("P01YD11", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2VLR04], [CMTM2VLR05], [CMTM2VLR06]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2VLR01, @CMTM2VLR02, @CMTM2VLR03, @CMTM2VLR04, @CMTM2VLR05, @CMTM2VLR06)", GxErrorMask.GX_NOMASK,prmP01YD11)
				, new CursorDef("P01YD12", "SELECT SUM([CPMov2VlrT]) FROM [CPMov2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD12,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD13", "SELECT SUM([CPMov3VlrO]) FROM [CPMov3] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD13,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD14", "SELECT SUM([CEProQtdAt] * [CEProCusMe]) FROM [CEPro] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD14,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD15", "SELECT TOP 1 [CMTM2CHV06], [CMTM2CHV05], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2CHV05] = @AV17CMTM2CHV05 and [CMTM2CHV06] = @Gx_date ORDER BY [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK, false, this,prmP01YD15,1, GxCacheFrequency.OFF ,true,true )
				, new CursorDef("P01YD16", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2VLR02]=@CMTM2VLR02, [CMTM2VLR03]=@CMTM2VLR03  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01YD16)
				, new CursorDef("P01YD17", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2VLR01, @CMTM2VLR02, @CMTM2VLR03)", GxErrorMask.GX_NOMASK,prmP01YD17)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each sum query returns one row of aggregates, copied into consecutive buffer
				// slots in SELECT order.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// The SELECT lists the keys from CHV06 down to CHV01, so buf[0] is the date,
				// buf[1] the 20-character name, buf[2] CHV04 and buf[5] CHV01; the two decimal
				// keys are read as longs. The values follow in the order 01, 04, 02, 05, 03, 06,
				// so buf[7] is VLR04, not VLR02.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Two sums: CRMov3VlrO goes into buf[0] and CRMov3VlAb into buf[1].
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Same layout as cursor 3, since both queries name the same columns in the same
				// order.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Cursors 10 to 12 each fill only buf[0].
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 12 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// The key slots match cursors 3 and 7, but only VLR01 to VLR03 follow, in
				// ascending order, in buf[6] to buf[8].
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}
}
