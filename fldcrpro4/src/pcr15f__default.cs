/*
 * Defines a single SQL cursor that selects CMUsuNom, CMEmpCod and CMUsuPerCo from CmUsu for one
 * company code and user name, reading with the NOLOCK table hint. setParameters binds the two
 * filter values in order, and getResults copies each row's three columns into the caller's typed
 * buffers. The cursor definitions are built once and shared through a static field.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pcr15f__default : DataStoreHelperBase, IDataStoreHelper
{
  private static CursorDef[] def;

  public ICursor[] getCursors( )
  {
    cursorDefinitions();
    return new Cursor[] {
     new ForEachCursor(def[0])
   };
 }

 private void cursorDefinitions( )
 {
    // Built on the first getCursors call; every later call, from any instance, reuses the same
    // static array.
    if ( def == null )
    {
      Object[] cmdBufferP00N92 ;
      cmdBufferP00N92=new Object[]{
          new Object[]{"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@AV12CMUsuNom",SqlDbType.Char,10,0}
      };
      def= new CursorDef[] {
          new CursorDef("P00N92", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMUsuNom] = @AV12CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00N92,1, 0, false, true )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Slots follow the SELECT order. The name is read as 10 characters, matching its
          // Char(10) parameter.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
             break;
    }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             // Positions follow the declared parameter list: company code as short, then user name
             // as string.
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (string)parms[1]);
             break;
    }
 }

}

}
