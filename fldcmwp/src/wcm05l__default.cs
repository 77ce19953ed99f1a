/*
 * Declares one cursor that reads every row of cmtm2, with no filter and no parameters, ordered by
 * its six key columns CMTM2CHV01 to CMTM2CHV06. The definition is built once into a static array
 * on the first getCursors call. getResults copies the seventeen columns of each row into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W012N2), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm05l__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The parameter array is empty because the statement has no placeholders, so the
				// caller executes it with no values.
				Object[] prmW012N2 = new Object[] {};
				def= new CursorDef[] {
					new CursorDef("W012N2", "SELECT T1.[CMTM2CHV04], T1.[CMTM2CHV06], T1.[CMTM2CHV03], T1.[CMTM2CHV01], T1.[CMTM2CHV02], T1.[CMTM2NRO05], T1.[CMTM2NRO04], T1.[CMTM2NRO03], T1.[CMTM2NRO02], T1.[CMTM2NRO01], T1.[CMTM2VLR06], T1.[CMTM2VLR05], T1.[CMTM2VLR04], T1.[CMTM2VLR03], T1.[CMTM2VLR02], T1.[CMTM2VLR01], T1.[CMTM2CHV05] FROM [cmtm2] T1 WITH (NOLOCK) ORDER BY T1.[CMTM2CHV01], T1.[CMTM2CHV02], T1.[CMTM2CHV03], T1.[CMTM2CHV04], T1.[CMTM2CHV05], T1.[CMTM2CHV06]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW012N2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// Buffers follow SELECT order, not key order. buf[0] is CMTM2CHV04, buf[1] is
			// CMTM2CHV06 read as a date-time, and CMTM2CHV05 comes last in buf[16] as varchar. The
			// NRO columns land in buf[5] to buf[9] as long, and the VLR columns in buf[10] to
			// buf[15] as decimal.
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
			}
		}

	}

}
