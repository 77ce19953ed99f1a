/*
 * Defines the two read-only queries of pcr05c and copies each fetched row into the caller's typed
 * one-element buffers. Cursor 0 reads two rate columns of one company and fetches at most one row.
 * Cursor 1 walks the instalments of one sale in instalment-number order. getCursors must run
 * first, because it fills the shared static definitions that the cursor indexes in getResults
 * refer to.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr05c: the company's interest rates, then the instalments of one sale in their key order.
	/// </summary>
	public class pcr05c__default : DataStoreHelperBase, IDataStoreHelper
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
			// The definitions are built on first use only; later calls and other instances reuse
			// the same static array.
			if ( def == null )
			{
				Object[] prmP00C52;
				prmP00C52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00C53;
				prmP00C53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00C52", @"SELECT [CMEmpJrsMe], [CMEmpJrsMo] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C52,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00C53", @"SELECT [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C53,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] receives CMEmpJrsMe and buf[1] receives CMEmpJrsMo, following the SELECT
				// order.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// The slots follow the SELECT list: buf[0] is the instalment number, buf[1] is
				// CRMov3VlAb and buf[2] is CRMov3DtaV.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}
	}
}
