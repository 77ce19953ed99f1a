/*
 * Holds three SQL Server queries, each fetching the row that matches a company code and a second
 * key, and moves values in and out of them by cursor index. getCursors builds the shared
 * definitions once and wraps each one in a ForEachCursor. setParameters fills the two parameters
 * in the order the definitions declare them, and getResults copies the selected columns into the
 * caller's buffers. Index 0 reads CMFil joined to CmEmp, 1 reads CMFIA and 2 reads CRCli.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   [Serializable]
	public class wcm08i2__default : DataStoreHelperBase, IDataStoreHelper
	{
	  public ICursor[] getCursors( )
      {
         // The position of each cursor in the returned array is the index that getResults and
         // setParameters switch on.
         cursorDefinitions();
         return new Cursor[]{
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
	  }

	  /// <summary>
	  /// Static, so every instance shares one set of definitions, built on first use.
	  /// </summary>
	  private static CursorDef[] def;
	  private void cursorDefinitions( )
	  {
	     if ( def == null )
	     {
			 Object[] prmW006Y2;
			 // Each entry gives the parameter name, SQL type, precision and scale, and
			 // setParameters fills them in this order.
			 prmW006Y2 = new Object[] {
			new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmW006Y3;
			 prmW006Y3 = new Object[] {
			new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmW006Y4;
			 prmW006Y4 = new Object[] {
			new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV19CRCliCod",SqlDbType.Decimal,14,0}
			};
			// NOLOCK reads take no shared locks, so rows still being written by other transactions
			// can be returned.
			def= new CursorDef[] {
				new CursorDef("W006Y2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRSen], T2.[CMEmpCRDsc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Y2,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("W006Y3", "SELECT [CMFiACod], [CMEmpCod], [CMFiaCfgDs], [CMFiaCRSen], [CMFiaCRDsc] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFiACod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Y3,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("W006Y4", "SELECT [CRCliCod], [CMEmpCod], [CRCliPerDs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CRCliCod] = @AV19CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Y4,1, GxCacheFrequency.OFF ,true,true )
			};
	     }
	  }

	  public void getResults( int cursor ,
	                          IFieldGetter rslt ,
	                          Object[] buf )
	  {
			// Columns are read by 1-based position in the SELECT list, and each buffer slot must
			// be a one-element array of the matching type; an unknown cursor index leaves the
			// buffers untouched.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
					// CRCliCod is declared as Decimal(14,0) in the parameters but is read here as
					// a long.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						break;
			}
	  }

	  public void setParameters( int cursor ,
	                             IFieldSetter stmt ,
	                             Object[] parms )
	  {
			// Casts need parms to hold boxed values of exactly these types, or they throw
			// InvalidCastException; an unknown index sets nothing.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						// Second parameter is the customer code, passed as a long to match the
						// long read back in getResults.
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
	  }

	}

}
