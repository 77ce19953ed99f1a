/*
 * Holds two read-only queries for one company and user name. Cursor 0 returns the user's row from
 * CmUsu; cursor 1 returns the user's CMUsC row for one type, with that type's description from
 * CRTip. getCursors builds the cursors from a static definition list made once. setParameters
 * binds each cursor's values by position, and getResults copies the returned columns into the
 * caller's one-element buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
 public class pca01t__default:DataStoreHelperBase, IDataStoreHelper
 {
    private static CursorDef[] def ;
    public ICursor[] getCursors ()
    {
       cursorDefinitions();
       // The index in this array is the cursor number that getResults and setParameters switch on.
       Cursor[] cmd = new Cursor[2] ;
       cmd[0] = new ForEachCursor(def[0]) ;
       cmd[1] = new ForEachCursor(def[1]) ;
       return cmd ;
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01MI2;
          prmP01MI2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0}
          } ;
          Object[] prmP01MI3;
          prmP01MI3 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14CMAgeCRTip",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 0 finds the user row; cursor 1 finds the user's row for one type, joined to
          // CRTip only for its description.
          def= new CursorDef[] {
              new CursorDef("P01MI2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuCodFo], [CMUsuVrCon] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV15CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MI2,1,0,true,true )
             ,new CursorDef("P01MI3", "SELECT T2.[CRTipCod], T1.[CMUsCCod], T1.[CMUsuNom], T1.[CMEmpCod], T1.[CMUsCVrCon], COALESCE( T2.[CRTipDes], '') AS CMUsCDes FROM ([CMUsC] T1 WITH (NOLOCK) LEFT JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CMUsCCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMUsuNom] = @AV15CMAgeUsu and T1.[CMUsCCod] = @AV14CMAgeCRTip ORDER BY T1.[CMEmpCod], T1.[CMUsuNom], T1.[CMUsCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MI3,1,0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 4 of P01MI2 in SELECT order: user name (10 characters), company,
             // CMUsuCodFo and CMUsuVrCon.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // The LEFT JOIN keeps the CMUsC row even when no CRTip row matches. COALESCE then
             // turns the missing description into an empty string, read here as 35 characters.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 35);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
       }
    }

    /// <summary>
    /// Binds values by position, starting at 1, in the order of the prm arrays. The casts require a
    /// short, then a string and, for cursor 1, another short; an object of any other type throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
