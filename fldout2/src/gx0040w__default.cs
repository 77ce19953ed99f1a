/*
 * Gives the data layer one read-only cursor and fills the row buffers from it. getCursors builds
 * the definition on its first call and wraps it in a ForEachCursor. For each fetched row the data
 * layer calls getResults with cursor 0, which copies the nine columns into the caller's buffers by
 * position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
/// <summary>
/// Data-store helper of gx0040w: one cursor reads the received instalments (BKMOV5) whose posting date lies
/// between two given dates, both ends included, with the customer of their movement (BKMOV2).
/// </summary>
public class gx0040w__default : DataStoreHelperBase , IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0])};
	}

	/// <summary>
	/// Static, so the definition is built once and shared by every instance.
	/// </summary>
	private static CursorDef[] def;

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmW00OM2 ;
		 // The first date binds to @AV25IData, the lower bound, and the second to @AV24FData, the
		 // upper bound.
		 prmW00OM2 = new Object[] {
		new Object[] {"@AV25IData",SqlDbType.DateTime,8,0} ,
		new Object[] {"@AV24FData",SqlDbType.DateTime,8,0}
		};
		// The inner join keeps only instalments that have a BKMOV2 row with the same company,
		// branch, date and sequence. NOLOCK reads take no shared locks.
		def= new CursorDef[] {
			new CursorDef("W00OM2", "SELECT T1.[BKMov5Cod], T1.[BKFILCOD], T1.[BKEMPCOD], T1.[BKMOV3PAR], T1.[BKMOVSEQ], T1.[BKMOVDTA], T1.[BKMov5VlrT], T2.[BKMOV2DESC], T1.[BKMov5DtaM] FROM ([BKMOV5] T1 WITH (NOLOCK) INNER JOIN [BKMOV2] T2 WITH (NOLOCK) ON T2.[BKEMPCOD] = T1.[BKEMPCOD] AND T2.[BKFILCOD] = T1.[BKFILCOD] AND T2.[BKMOVDTA] = T1.[BKMOVDTA] AND T2.[BKMOVSEQ] = T1.[BKMOVSEQ]) WHERE T1.[BKMov5DtaM] >= @AV25IData and T1.[BKMov5DtaM] <= @AV24FData ORDER BY T1.[BKEMPCOD], T1.[BKFILCOD], T1.[BKMOVDTA], T1.[BKMOVSEQ], T1.[BKMOV3PAR], T1.[BKMov5Cod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00OM2, 100, 0, true, false ) };
		}
	}

	public void getResults( int cursor ,
                                      IFieldGetter rslt ,
                                      Object[] buf )
	{
		switch ( cursor )
		{
			// Slots follow the SELECT list: slot 4 is the int BKMOVSEQ, slot 6 the decimal
			// BKMov5VlrT, and slot 7 BKMOV2DESC read with length 35. Reordering the columns means
			// reordering these lines to match.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((short[]) buf[3])[0] = rslt.getShort(4) ;
				((int[]) buf[4])[0] = rslt.getInt(5) ;
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
				((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
				((String[]) buf[7])[0] = rslt.getString(8, 35) ;
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
				return;
	}
	}

}

}
