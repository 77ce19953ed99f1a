/*
 * Serves product labels with three lookups: the branch's label texts, one product by company and
 * code, and the same branch row again with its columns in another order. All three are built once
 * into the static def array on the first getCursors call and handed out as for-each cursors.
 * getResults uses the array position as the case number and copies each row into buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce04f1 (product labels, model 36): the branch's label texts and district (CmFil, read twice as the
	/// class does) and the product asked (CEPro).
	/// </summary>
	public class rrce04f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Makes sure the three definitions exist before they are wrapped; they are built once
			// and reused.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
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
				Object[] prmP02322;
				prmP02322 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02323;
				// The product code is bound as a 19-digit Decimal and read back as a long in case
				// 1.
				prmP02323 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Same parameters as the first lookup, so both cursors read the CmFil row for the
				// same key.
				Object[] prmP02324;
				prmP02324 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 0 and 2 hit the same row but list CMFilBai last in one and third in the
				// other, so their buffer layouts differ. The district lands in buf[4] for cursor 0
				// and in buf[2] for cursor 2.
				def= new CursorDef[] {
					new CursorDef("P02322", @"SELECT [CMEmpCod], [CMFilCod], [CMFilCE2De], [CMFilCE1De], [CMFilBai] FROM [CmFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02322,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02323", @"SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProQtdPa], [CEProVlrPa], [CEProPre_C] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02323,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02324", @"SELECT [CMEmpCod], [CMFilCod], [CMFilBai], [CMFilCE2De], [CMFilCE1De] FROM [CmFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02324,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. The two label texts are fixed-width strings of 1 and
				// 10, and the district is long text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// Reads one product row. CEProDes comes as long text, CEProQtdPa as a short, and
				// CEProPre_C as an 8-wide string into buf[5].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					return;
				// Unlike case 0, the district is read third and the two label texts come after it,
				// matching the select order of P02324.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
			}
		}
	}
}
