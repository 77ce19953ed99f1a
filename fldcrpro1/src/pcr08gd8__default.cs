/*
 * Defines two single-row lookups for the GeneXus data layer, the branch from CMFil and the
 * customer from CRCli, both filtered by company code and read without shared locks. getCursors
 * builds the static definitions once and wraps them as ForEachCursor 0 and 1. getResults then
 * copies the columns of a fetched row into the caller's one-element arrays by that number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd8: the branch (CMFil) and the customer (CRCli) it prints, each read once by its key.
	/// </summary>
	public class pcr08gd8__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and filled only while null, so one definition array serves every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00IP2;
				prmP00IP2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IP3;
				prmP00IP3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV31CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The customer code placeholder is declared Decimal with 18 digits, while
				// getResults reads CRCliCod back as a long into buf[1].
				def= new CursorDef[] {
					new CursorDef("P00IP2", @"SELECT [CMEmpCod], [CMFilUF], [CMFilCid], [CMFilRazSo], [CMFilCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV32FilCod ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IP3", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV31CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Branch row: column k lands in buf[k-1], and no column has a null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}
}
