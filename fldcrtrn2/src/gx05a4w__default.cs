/*
 * Reads crrcxd rows for one company, branch, year and month, keeping those at or above the given
 * day, date and quantity, and writes each row's eight columns into caller buffers. getCursors
 * always calls cursorDefinitions first, so def is filled before it is indexed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx05a4w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx05a4w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW016S2;
				// Four exact-match keys come first and three lower bounds follow. Binding must
				// keep this order because parameters are matched by position to the @
				// placeholders.
				prmW016S2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCRRCxDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCRRCxDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV7cCRRCxDQtdPec",SqlDbType.Decimal,18,4}
				};
				// CRRCxDDtaT is selected but never filtered. Because the four leading sort columns
				// are fixed by the WHERE clause, the output is ordered by CRRCxDia alone in
				// practice.
				def= new CursorDef[] {
					new CursorDef("W016S2", "SELECT [CRRCxMes], [CRRCxAno], [CMFilCod], [CMEmpCod], [CRRCxDDtaT], [CRRCxDQtdP], [CRRCxDDta], [CRRCxDia] FROM [crrcxd] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CRRCxAno] = @AV10pCRRCxAno and [CRRCxMes] = @AV11pCRRCxMes and [CRRCxDia] >= @AV5cCRRCxDia and [CRRCxDDta] >= @AV6cCRRCxDDta and [CRRCxDQtdP] >= @AV7cCRRCxDQtdPec ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016S2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRRCxDDtaT (column 5) is read with getGXDateTime while CRRCxDDta (column 7) uses
				// getGXDate. Quantity arrives as a decimal in buf[5], for example 12.5000 for a
				// Decimal(18,4) value.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
