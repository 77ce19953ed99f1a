/*
 * Supplies two cursor definitions and maps their parameters and result columns for the data-access
 * layer. getCursors first builds the shared static definitions if needed, then wraps each one in a
 * ForEachCursor. setParameters binds the two small-integer keys for cursor 0. getResults copies
 * the current row of either cursor into typed single-element arrays in buf, at the indices the
 * caller expects.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrfc01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is indexed; it fills the static array only once,
         // and later calls reuse the same definitions.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Shared by all instances; it stays null until the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP028W2;
          // Each entry gives a parameter name, SQL type and two size values; the order must match
          // SetParameter indexes 1 and 2 in setParameters.
          prmP028W2 = new Object[] {
          new object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP028W3;
          // Empty because P028W3 has no WHERE clause, which is why setParameters has no case for
          // cursor 1.
          prmP028W3 = new Object[] {
          } ;
          // The position in this array is the cursor number that getResults and setParameters
          // switch on: P028W2 is 0 and P028W3 is 1.
          def= new CursorDef[] {
              new CursorDef("P028W2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilCgc], T1.[CMFilInsEs] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028W2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P028W3", "SELECT [CPTmp1Vlr], [CPTmp1SerN], [CPTmp1NroN], [CPTmp1DesC], [CPTmp1Obs], [CPTmp1Org], [CPTmp1Dta], [CMFilCod], [CMEmpCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CPTmp1Dta], [CPTmp1Org] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028W3,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills buf[0] to buf[4] from SELECT columns 1 to 5; the second getString
             // argument is the length read for that column.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 25) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 16) ;
                return;
             // Cursor 1 maps ten columns in SELECT order; column 5 is read with getVarchar, which
             // takes no length.
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 35) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 5) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((long[]) buf[9])[0] = rslt.getLong(10) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Only cursor 0 takes parameters; parms[0] and parms[1] must be boxed shorts, because
             // unboxing any other type to short throws InvalidCastException.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

 }

}
