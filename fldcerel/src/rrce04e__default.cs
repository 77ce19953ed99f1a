/*
 * Holds two queries. Cursor 0 walks the items of one purchase movement with product and branch
 * text fields; cursor 1 reads the branch row on its own. Both are created together on the first
 * getCursors call and kept in a static array. The cursor number passed to getResults is the
 * position in that array, so case 0 and case 1 must stay aligned with the def order. Each case
 * copies a row into buf in select-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce04e (labels of a purchase movement, model 3): the movement's items (CPMov4) in item order, each
	/// with its product (CEPro) and its branch's two label texts (CmFil), and the branch's district and label texts (CmFil).
	/// </summary>
	public class rrce04e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills the shared static def only when it is still null; the cursors below index it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0]),
			  new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP022Y2;
				prmP022Y2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Only company and branch are bound, so this lookup targets the single CmFil row
				// with that key.
				Object[] prmP022Y3;
				prmP022Y3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Items keep a missing product through the LEFT JOIN, but the INNER JOIN to CmFil
				// needs the branch row. Because the WHERE fixes the branch, a missing CmFil row
				// yields no items at all rather than items with empty branch text.
				def= new CursorDef[] {
					new CursorDef("P022Y2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4DtaT], T1.[CPMov4QtdE], T1.[CEProCod], T2.[CEProDes], T2.[CEProQtdPa], T2.[CEProVlrPa], T2.[CEProPre_C], T3.[CMFilCE2De], T3.[CMFilCE1De], T1.[CPMov4Ite] FROM (([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CmFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP022Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P022Y3", @"SELECT [CMEmpCod], [CMFilCod], [CMFilBai], [CMFilCE2De], [CMFilCE1De] FROM [CmFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP022Y3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// After CEProCod (column 7), its null flag fills buf[7], which moves every later
				// column up by one slot. For example, CMFilCE2De (column 12) is read as a 1-wide
				// string into buf[12], and CMFilCE1De (column 13) as a 10-wide string into
				// buf[13].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 8);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((string[]) buf[13])[0] = rslt.getString(13, 10);
					((int[]) buf[14])[0] = rslt.getInt(14);
					return;
				// Cursor 1 maps column n to buf[n-1]. CMFilBai is variable text, and the two label
				// texts use the same widths of 1 and 10 as in cursor 0.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
			}
		}
	}
}
