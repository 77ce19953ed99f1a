/*
 * Reads credit values for one branch from two places: its company's values (cursor 0) and the
 * CMFIA configuration keyed by the same branch code (cursor 1). The static definitions are built
 * on the first getCursors call. getResults copies each row into the caller's buffers and uses the
 * cursor number to pick the column layout. Both queries take the same two parameters in the same
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data-store helper of wcm08i1, drafted from the class: the company limits of the branch (CMFil joined to
	/// CmEmp) and the branch configuration (CMFIA) that may override them, as its sibling wcm08i2 reads them.
	/// </summary>
	public class wcm08i1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW006X2;
				prmW006X2 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmW006X3;
				prmW006X3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
				};
				// W006X2 reaches the company's CMEmpCRSen and CMEmpCRDsc through the branch row,
				// so a branch with no company row yields nothing. W006X3 compares CMFiACod
				// directly with the branch code parameter.
				def= new CursorDef[] {
					new CursorDef("W006X2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRSen], T2.[CMEmpCRDsc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006X2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W006X3", "SELECT [CMFiACod], [CMEmpCod], [CMFiaCfgDs], [CMFiaCRSen], [CMFiaCRDsc] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFiACod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006X3,1, GxCacheFrequency.OFF ,true,true )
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
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CMFiaCfgDs is read as a fixed one-character string, and the two decimals follow
				// in slots 3 and 4.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
