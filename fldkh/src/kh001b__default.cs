using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh001b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh001b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01D94;
				prmW01D94 = new Object[] {
				new Object[] {"@A9309KHEmpEmp",SqlDbType.Int,9,0} ,
				new Object[] {"@A9312KHParDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A9313KHParSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A9314KHParPar",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01D94", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3PrxC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A9309KHEmpEmp and [CRMovDta] = @A9312KHParDta and [CRMovSeq] = @A9313KHParSeq and [CRMov3Par] = @A9314KHParPar ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D94,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
