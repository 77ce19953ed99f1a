using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08kz: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the movement types (CCTmv) of the branch on the given side (debit/credit), and
	/// the stored bank movement (CCMov) by company, branch, bank and sequence.
	/// </summary>
	public class wcm08kz__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01GB2;
				prmW01GB2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DC",SqlDbType.Char,1,0}
				};
				Object[] prmW01GB3;
				prmW01GB3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CCMovSeqLct",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01GB2", @"SELECT [CCTmvDebCr], [CMFilCod], [CMEmpCod], [CCTmvEntSi], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV11FilCod and [CCTmvDebCr] = @AV27DC ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GB3", @"SELECT [CCMovSeqLc], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovNro], [CCTmvCod] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV11FilCod and [CCBcoCod] = @AV28CCBcoCod and [CCMovSeqLc] = @AV29CCMovSeqLct ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GB3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
			}
		}
	}
}
