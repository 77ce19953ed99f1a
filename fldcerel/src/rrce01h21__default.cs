/*
 * Keeps three cursors in fixed slots 0 to 2, built once into a static array that every instance
 * shares and that getCursors returns in that order. Each query is limited to the company passed as
 * @AV15ec, and the caller reads rows through getResults by the same slot number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01h21 (price table): the company's system id and price table names (CmEmp), its products by description leaving out those flagged X and those whose price is being revised (CEPro), and a product's supplier (CPCli).
	/// </summary>
	public class rrce01h21__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The slot order here is the case number that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020Y2;
				prmP020Y2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020Y3;
				prmP020Y3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// The second value is compared with CPCliCod as a BigInt, so the caller passes the
				// code as a whole number.
				Object[] prmP020Y4;
				prmP020Y4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CEProCodFor",SqlDbType.BigInt,18,0}
				};
				// P020Y3 keeps a product only when CEProFlg and CEProReaPr are both non-null and
				// differ from the excluded value, because a comparison with NULL is never true in
				// SQL.
				def= new CursorDef[] {
					new CursorDef("P020Y2", @"SELECT [CMEmpCod], [CMEmpSisId], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Y3", @"SELECT [CEProReaPr], [CEProFlg], [CMEmpCod], [CEProPre1T], [CEProPre2T], [CEProPre3T], [CEProCod], [CEProCodFo], [CEPro1Cus], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020Y4", @"SELECT [CPCliCod], [CMEmpCod], [CPCliFan] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CPCliCod] = @AV49CEProCodFor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Y4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					return;
				// Up to ordinal 8 each column lands in buf[ordinal - 1]. buf[8] then takes ordinal
				// 8's null flag, so CEPro1Cus (ordinal 9) lands in buf[9] and CEProDes in buf[10].
				// Check buf[8] to tell a null CEProCodFo from a stored code.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// CPCliFan is read as a varchar of up to 255 characters.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
			}
		}
	}
}
