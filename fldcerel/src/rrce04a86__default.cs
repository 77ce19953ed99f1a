/*
 * Defines four SQL Server queries and copies their rows into the caller's buffers. Cursors 0 and 2
 * run the same CEPro lookup, and cursors 1 and 3 run the same CEProO line query; each pair differs
 * only in cursor name and parameter array. getCursors builds all four definitions once and hands
 * them out in def order. getResults then copies each fetched row by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce04a86 (nutrition label, model 86): the product (CEPro) and its composition lines (CEProO), read once for each of the label's two forms.
	/// </summary>
	public class rrce04a86__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in this array is the cursor number getResults switches on, so def[i] and case i
		/// must describe the same columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static and shared by all instances; cursorDefinitions fills it only while it is null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02DH2;
				prmP02DH2 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursors 1 and 3 filter CEProO by a company and product pair, the same two key
				// columns that cursors 0 and 2 return from CEPro.
				Object[] prmP02DH3;
				prmP02DH3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02DH4;
				prmP02DH4 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02DH5;
				prmP02DH5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// In the CEPro queries, the WHERE fixes both ORDER BY columns, so the sort puts no
				// order among matching rows. In the CEProO queries, rows come out in CEProOLin
				// order. All four read with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P02DH2", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPrzVa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CEProCod] = @AV16CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DH3", @"SELECT [CMEmpCod], [CEProOCod], [CEProOCmp1], [CEProOCmp2], [CEProOCmp3], [CEProOCmp4], [CEProOCmp5], [CEProOCmp6], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProOCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DH4", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPrzVa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CEProCod] = @AV16CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DH5", @"SELECT [CMEmpCod], [CEProOCod], [CEProOCmp1], [CEProOCmp2], [CEProOCmp3], [CEProOCmp4], [CEProOCmp5], [CEProOCmp6], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProOCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DH5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProDes is read with getLongVarchar and carries no null flag, so column n lands
				// in buf[n-1].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Nine slots: CEProOCmp1 at width 40 and CEProOCmp2 to CEProOCmp6 at width 30 fill
				// buf[2] to buf[7], and CEProOLin comes last in buf[8].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Same layout as case 0, since the query is the same.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same nine-slot layout as case 1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}
	}
}
