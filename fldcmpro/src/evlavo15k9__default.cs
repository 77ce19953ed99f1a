/*
 * Reassigns one product of a company to a group and subgroup, and reads that group and subgroup
 * back. Cursor 0 updates CEPro. Cursors 1 and 2 each fetch the single CEGrp or CESgr row matching
 * the full key, and getResults copies out its level column together with that column's null flag.
 * The static definitions are built on the first getCursors call and reused after that.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo15k9: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo15k9__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Listed in placeholder order: the two new codes of the SET clause come first,
				// then the company and product of the WHERE clause. The product code is a 19-digit
				// decimal with no scale.
				Object[] prmP02HP2;
				prmP02HP2 = new Object[] {
				new Object[] {"@AV70CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV71CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02HP3;
				prmP02HP3 = new Object[] {
				new Object[] {"@AV27CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV70CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02HP4;
				prmP02HP4 = new Object[] {
				new Object[] {"@AV27CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV70CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV71CESgrCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02HP2", @"UPDATE [CEPro] SET [CEGrpCod]=@AV70CEGrpCod, [CESgrCod]=@AV71CESgrCod  WHERE [CMEmpCod] = @AV27CMEmpCod AND [CEProCod] = @AV36CEProCod", GxErrorMask.GX_NOMASK,prmP02HP2)
					,new CursorDef("P02HP3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpNiv] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV27CMEmpCod and [CEGrpCod] = @AV70CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02HP4", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrNivCo] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV27CMEmpCod and [CEGrpCod] = @AV70CEGrpCod and [CESgrCod] = @AV71CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HP4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order, so buf[2] holds CEGrpNiv and buf[3] its null
				// flag, which lets a caller tell a missing level from a stored one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Same pattern with one more key column: buf[3] holds CESgrNivCo and buf[4]
				// records whether it was NULL.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}
	}
}
