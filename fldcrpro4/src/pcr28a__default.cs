/*
 * Defines the single query of pcr28a and copies its one row into the caller's buffers. getCursors
 * builds the static def array on first use and wraps its only entry as cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr28a (in no file; written with it): the first open conditional sale of a customer.
	/// </summary>
	public class pcr28a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01282;
				prmP01282 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV8V1",SqlDbType.SmallInt,4,0}
				};
				// TOP 1 returns at most one CRMov2 row for the given CMEmpCod and CRMov2CodC. That
				// row has CRMov2NroC of at least @AV8V1, CRMov2VdaC equal to 'S' and CRMov2Flag
				// other than 'C'. When no row matches, the result is empty.
				def= new CursorDef[] {
					new CursorDef("P01282", "SELECT TOP 1 [CMEmpCod], [CRMov2CodC], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC and [CRMov2NroC] >= @AV8V1 and [CRMov2VdaC] = 'S' and [CRMov2Flag] <> 'C' ORDER BY [CMEmpCod], [CRMov2CodC]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01282,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2VdaC is read through getVarchar with no length into buf[2], next to the
				// two key columns in buf[0] and buf[1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}
}
