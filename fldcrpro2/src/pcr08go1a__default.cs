/*
 * Holds two query definitions and their row copying for the sale-and-items slip. The first query
 * fetches the client code and description of one CRMov2 sale by its four-part key. The second
 * fetches that sale's CRMov4 items in item order with no delivery-date condition, so any filtering
 * by date is left to the caller. getCursors returns them at positions 0 and 1, which are the
 * cursor numbers getResults receives.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08go1a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08go1a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP0GO1A2 = new Object[] {
				new Object[] {"@AV1Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV2FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV3CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV4CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only the four key values are bound here; no delivery date is passed, so every
				// item of the sale is returned.
				Object[] prmP0GO1A3 = new Object[] {
				new Object[] {"@AV1Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV2FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV3CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV4CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P0GO1A2", @"SELECT [CRMov2CodC], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV1Ec and [CMFilCod] = @AV2FilCod and [CRMovDta] = @AV3CRMovDta and [CRMovSeq] = @AV4CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0GO1A2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P0GO1A3", @"SELECT [CEProCod], [CRMov4Pro_], [CRMov4Qtd], [CRMov4DtaE] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV1Ec and [CMFilCod] = @AV2FilCod and [CRMovDta] = @AV3CRMovDta and [CRMovSeq] = @AV4CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0GO1A3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slot i receives column i+1, and no null flags are read for either query.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// CRMov4DtaE is read with getGXDate into a DateTime slot. The caller compares it
				// with the requested date after resetting the time part.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}
	}
}
