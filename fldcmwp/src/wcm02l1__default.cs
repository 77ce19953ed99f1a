using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm02l1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the branch's fiscal printers (CMIFi1), and a day with a total (CRSin01) of the
	/// printer in the period (the class warns of a printer with no movement in the period).
	/// </summary>
	public class wcm02l1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW005X2;
				prmW005X2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005X3;
				prmW005X3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2340CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DataFin",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W005X2", @"SELECT [CMIFiCod], [CMFilCod], [CMEmpCod], [CMIFi1Dsc] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005X3", @"SELECT [CRSinNroIm], [CRSinDataM], [CMFilCod], [CMEmpCod], [CRSinVlrTo] FROM [CRSin01] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRSinNroIm] = @A2340CMIFiCod and [CRSinDataM] >= @AV14DataIni) AND ([CRSinDataM] <= @AV13DataFin) AND ([CRSinVlrTo] > 0) ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005X3,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
