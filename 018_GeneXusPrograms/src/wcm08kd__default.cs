using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08kd: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the card (CRCM1) of the company and branch; the status is read and the
	/// class reports "not registered or inactive" when no row comes, so inactive cards ('I') are not read.
	/// </summary>
	public class wcm08kd__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01002;
				prmW01002 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrc1CM1",SqlDbType.Char,20,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01002", @"SELECT [CRCM1Sts], [CRCM1Cod], [CMFilCod], [CMEmpCod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilCod] = @AV7FilCod and [CRCM1Cod] = @AV18CROrc1CM1 and [CRCM1Sts] <> 'I' ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01002,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}
	}
}
