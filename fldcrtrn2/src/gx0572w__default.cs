/*
 * Defines the single read over crptm3 for one CMEmpCod and CRPTmCod pair, filtered by five lower
 * bounds, and copies each row into typed one-element buffers. getCursors must run
 * cursorDefinitions before it indexes def, because def stays null until the first call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0572w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0572w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW016P2;
				// Positional order must match the @ placeholders in the WHERE clause. The date
				// bound is sent as DateTime, so a row qualifies when its CRPtm3DtaV is on or after
				// that value.
				prmW016P2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCRPtm3NroPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCRPtm3DtaVcto",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV7cCRPtm3Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV8cCRPtm3NroBco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9cCRPtm3NroChq",SqlDbType.Decimal,18,0}
				};
				// The ORDER BY names only the two keys that the WHERE clause fixes by equality, so
				// the query sets no order among the returned rows.
				def= new CursorDef[] {
					new CursorDef("W016P2", "SELECT [CRPtm3NroC], [CRPtm3NroB], [CRPTmCod], [CMEmpCod], [CRPtm3Vlr], [CRPtm3DtaV], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10pCMEmpCod and [CRPTmCod] = @AV11pCRPTmCod and [CRPtm3NroP] >= @AV5cCRPtm3NroPar and [CRPtm3DtaV] >= @AV6cCRPtm3DtaVcto and [CRPtm3Vlr] >= @AV7cCRPtm3Vlr and [CRPtm3NroB] >= @AV8cCRPtm3NroBco and [CRPtm3NroC] >= @AV9cCRPtm3NroChq ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016P2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, CRPtm3NroC, is bound as Decimal(18,0) but read into the long array in
				// buf[0]. Column 6, CRPtm3DtaV, goes through getGXDate into buf[5]. Any cursor
				// number other than 0 leaves the buffers untouched.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
