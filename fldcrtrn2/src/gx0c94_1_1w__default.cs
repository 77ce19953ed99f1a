/*
 * Reads crtipv rows for one company, type, date, client and CRTipVFil, from a given CRTipVPar
 * onward, matching CRTipVCCx by pattern. Each row is copied into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0c94_1_1w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0c94_1_1w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01AC2;
				// Binding is by position, not by the numbers in the names. AV12pCRTipVFil is sixth
				// because its placeholder comes after the CRTipVPar bound in the WHERE clause.
				prmW01AC2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8pCRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10pCRTipVCodCli",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV5cCRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12pCRTipVFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cCRTipVCCx",SqlDbType.Char,1,0}
				};
				// Only CRTipVPar varies among the sort columns once the equalities apply, so the
				// rows arrive in ascending CRTipVPar order.
				def= new CursorDef[] {
					new CursorDef("W01AC2", "SELECT [CRTipVCCx], [CRTipVFil], [CRTipVCodC], [CRTipVDta], [CRTipCod], [CMEmpCod], [CRTipVVlPa], [CRTipVPar] FROM [crtipv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7pCMEmpCod and [CRTipCod] = @AV8pCRTipCod and [CRTipVDta] = @AV9pCRTipVDta and [CRTipVCodC] = @AV10pCRTipVCodCli and [CRTipVPar] >= @AV5cCRTipVPar and [CRTipVFil] = @AV12pCRTipVFil and [CRTipVCCx] LIKE @lV6cCRTipVCCx ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AC2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRTipVCCx, a Char(1), is read with width 1 into buf[0]. CRTipVDta comes through
				// getGXDateTime, in line with its parameter being a date-time.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
