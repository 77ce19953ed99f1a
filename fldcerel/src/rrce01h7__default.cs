/*
 * Serves three cursors in fixed slots: the company's system id, its groups, and the products of
 * one group per run. The caller can walk slot 1's groups and open slot 2 for each one in turn.
 * Definitions are built once into a static array that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01h7 (text price list by group): the company's system id (CmEmp), its groups by name, or the one
	/// group asked (CEGrp), and each group's products in index order, leaving out those flagged X and those whose price
	/// is being revised, as rrce01h6 does.
	/// </summary>
	public class rrce01h7__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				Object[] prmP02142;
				prmP02142 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// A group value of 0 selects every group, because "@AV31CEGrpCodAux = 0" is then
				// true for all rows. For example, 0 lists all groups by name, while 12 lists only
				// group 12.
				Object[] prmP02143;
				prmP02143 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEGrpCodAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02144;
				prmP02144 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// P02144 sorts by CEProIdx alone. Company and group are both fixed by its WHERE
				// clause, and rows with a null CEProFlg or CEProReaPr are dropped as well, since
				// comparisons with NULL are not true.
				def= new CursorDef[] {
					new CursorDef("P02142", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02142,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02143", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEGrpCod] = @AV31CEGrpCodAux or @AV31CEGrpCodAux = 0) ORDER BY [CMEmpCod], [CEGrpDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02143,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02144", @"SELECT [CEProReaPr], [CEProFlg], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProPre1T], [CEProPreGe], [CEProDes], [CEProIdx] FROM [CEPro] WITH (NOLOCK) WHERE ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') AND ([CMEmpCod] = @AV15ec) AND ([CEGrpCod] = @AV21CEGrpCod) ORDER BY [CEProIdx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02144,100, GxCacheFrequency.OFF ,true,false )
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
					return;
				// CEGrpDes is read as a fixed 100-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// buf[n] takes ordinal n + 1 throughout. CEProPre1T and CEProPreGe come back as
				// decimals and CEProIdx as a varchar of up to 50 characters.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 15);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 50);
					return;
			}
		}
	}
}
