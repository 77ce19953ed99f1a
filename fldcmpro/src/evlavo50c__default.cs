/*
 * Defines the two SQL statements behind the password change and binds their parameters and
 * results. Cursor 0 reads a CmUsu row by company code and user name under an update lock, and
 * cursor 1 rewrites its CMUsuCri column; indexes 0 and 1 must match those passed to
 * pr_default.execute in evlavo50c.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class evlavo50c__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
     cursorDefinitions();
     return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
     };
  }

  /// <summary>
  /// Built once and shared by all instances; cursorDefinitions fills it on first use.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     if ( def == null )
     {
       Object[] prmP00DU2;
       // Parameter metadata in placeholder order: the company code as a 3-digit smallint and the
       // user name as 10 characters.
       prmP00DU2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV14CMUsuNom",SqlDbType.Char,10,0}
       };
       Object[] prmP00DU3;
       // The encrypted password is bound as 32 characters, the same width getResults reads back.
       prmP00DU3 = new Object[] {
       new Object[] {"@CMUsuCri",SqlDbType.Char,32,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
       };
       String cmdBufferP00DU2;
       cmdBufferP00DU2="SELECT [CMEmpCod], [CMUsuNom], [CMUsuCri] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV14CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] " ;
       String cmdBufferP00DU3;
       cmdBufferP00DU3="UPDATE [CmUsu] SET [CMUsuCri]=@CMUsuCri  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom" ;
       def= new CursorDef[] {
           new CursorDef("P00DU2", cmdBufferP00DU2,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DU2, 1,0,true,true )
          ,new CursorDef("P00DU3", cmdBufferP00DU3, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DU3)
       };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Copies columns 1 to 3 into the one-element buffers in the order registered in
           // evlavo50c.initialize, reading the name as 10 characters and the encrypted password as
           // 32.
           case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((String[]) buf[2])[0] = rslt.getString(3, 32);
                return;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
                // Parameters are bound by position, so this order must follow the placeholders in
                // the SELECT text.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
           case 1 :
                // The encrypted value goes first, matching SET before the two WHERE keys in the
                // UPDATE text.
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
     }
  }

}
}
