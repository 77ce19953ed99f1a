/*
 * Supplies the two queries behind wcx08j and copies their rows into the caller's buffers. Cursor 0
 * reads CMFilRecCh from one CMFil row. Cursor 1 reads the CxCxa row for a full CMEmpCod, CMFilCod,
 * CxCxaDta and CxCxaCheOu key, with its totals and its own CMFilRecCh column. getCursors builds
 * the static definitions on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcx08j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx08j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The two key placeholders of W00Z12, in WHERE order.
				Object[] prmW00Z12;
				prmW00Z12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The CxCxaDta placeholder here is declared with 8,5 rather than the 8,0 used in
				// the wcx03 helpers. getResults reads that column back through getGXDateTime.
				Object[] prmW00Z13;
				prmW00Z13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Index 0 is W00Z12 and index 1 is W00Z13, the numbers getResults switches on.
				def= new CursorDef[] {
					new CursorDef("W00Z12", @"SELECT [CMFilRecCh] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00Z13", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxaRecBo], [CxCxaTotRe], [CxCxaTotRP], [CxCxaVlrDs], [CMFilRecCh], [CxCxaTotCh] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilRecCh is read here as a string of length 50, while W00Z13 reads its column
				// of the same name from CxCxa with length 1.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// buf[2] keeps CxCxaDta with its time part through getGXDateTime. buf[8] is the
				// one-character CMFilRecCh, and the other non-key slots are decimals.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
			}
		}
	}
}
