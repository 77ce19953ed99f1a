/*
 * Holds three SQL statements on the CMAge and CMAgP tables and maps their parameters and result
 * columns by cursor index. Index 0 reads one CMAge row by its five-part key (CMEmpCod, CMFilCod,
 * CMAgeUsu, CMAgeDta, CMAgeHra) under an update lock. Index 1 reads the CMAgP rows with that key
 * without locks. Index 2 sets CMAgeSadtP on the CMAge row with that key. A data store provider
 * gets cursors from getCursors, then calls setParameters before a run and getResults for each
 * fetched row, passing the same index to both, so def, getCursors and both switches must keep one
 * order.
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
 public class pca01r1__default:DataStoreHelperBase, IDataStoreHelper
 {
    /// <summary>
    /// Built once by cursorDefinitions and shared by every instance of this helper; array positions
    /// are the cursor indexes used by getCursors, setParameters and getResults.
    /// </summary>
    private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
    public ICursor[] getCursors ()
    {
       cursorDefinitions();
       // Positions 0 and 1 become ForEachCursor objects that fetch rows, and position 2 an
       // UpdateCursor, matching the SELECT, SELECT, UPDATE order of def.
       Cursor[] cmd = new Cursor[3] ;
       cmd[0] = new ForEachCursor(def[0]) ;
       cmd[1] = new ForEachCursor(def[1]) ;
       cmd[2] = new UpdateCursor(def[2]) ;
       return cmd ;
    }

    private void cursorDefinitions( )
    {
       // Once def is set, later calls in the same process reuse it, so edits to the SQL text or
       // parameter lists are seen only by a new process.
       if ( def == null )
       {
          Object[] prmP02Q82;
          prmP02Q82 = new Object[] {
          new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV23CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@AV24CMAgeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV25CMAgeHra",SqlDbType.DateTime,0,5}
          } ;
          Object[] prmP02Q83;
          prmP02Q83 = new Object[] {
          new Object[] {"@AV16AgeEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17AgpFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV18AuxCMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@AV19CMAgeDtaAux",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV20CMAgeHraAux",SqlDbType.DateTime,0,5}
          } ;
          Object[] prmP02Q84;
          // The new CMAgeSadtP value is the first parameter and the five key columns follow, the
          // order setParameters case 2 binds.
          prmP02Q84 = new Object[] {
          new Object[] {"@CMAgeSadtP",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
          } ;
          def= new CursorDef[] {
              new CursorDef("P02Q82", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeTit], [CMAgeSadtP] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CMAgeUsu] = @AV23CMAgeUsu and [CMAgeDta] = @AV24CMAgeDta and [CMAgeHra] = @AV25CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q82,1,0,true,true )
             ,new CursorDef("P02Q83", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPObs], [CMAgPCodCh], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16AgeEmpCod and [CMFilCod] = @AV17AgpFilCod and [CMAgeUsu] = @AV18AuxCMAgeUsu and [CMAgeDta] = @AV19CMAgeDtaAux and [CMAgeHra] = @AV20CMAgeHraAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q83,100,0,true,false )
             ,new CursorDef("P02Q84", "UPDATE [CMAge] SET [CMAgeSadtP]=@CMAgeSadtP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02Q84)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffer slots follow the SELECT column order: hour, date, user, CMFilCod, CMEmpCod,
             // CMAgeTit read as varchar, and CMAgeSadtP as a one-character string.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                return;
             // Same first five columns as case 0; CMAgPCodCh is read as a 20-character string and
             // CMAgPIte as a short.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Positions are 1-based and follow the @ placeholders in each SQL statement; an index other
       // than 0, 1 or 2 binds nothing.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // The date key goes through SetParameter while the hour key on the next line uses
                // SetParameterDatetime, matching the DateTime definitions declared with 8,0 and
                // 0,5.
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             case 2 :
                // The new value comes first in parms for the UPDATE, so the key values sit at
                // positions 2 to 6 instead of 1 to 5 as in cases 0 and 1.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                return;
       }
    }

 }

}
