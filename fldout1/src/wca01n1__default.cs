/*
 * Supplies the definitions for three read-only SQL queries, along with the code that binds their
 * parameters and unpacks their rows. getCursors builds one ForEachCursor per definition. Each
 * definition's array position is the cursor number that setParameters and getResults switch on.
 * The definitions are created once in a static array shared by all instances, and each query reads
 * WITH (NOLOCK), so it takes no shared locks on the rows it reads.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Windows.Forms;
namespace GeneXus.Programs
{
   public class wca01n1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is populated. Cursors 0, 1 and 2 wrap def[0],
      /// def[1] and def[2] in that order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Because it is static, it is filled on the first getCursors call and reused by every later
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls keep the existing array.
       if ( def == null )
       {
          Object[] prmW01GP2;
          // Each parameter entry begins with its name and SQL type. The order of entries must
          // match the SetParameter positions in setParameters.
          prmW01GP2 = new Object[] {
          new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmW01GP3;
          // Empty because W01GP3 filters on a literal and takes no parameters, which is why
          // setParameters has no case 1.
          prmW01GP3 = new Object[] {
          };
          Object[] prmW01GP4;
          // Lists the five parameters in the order they appear in the W01GP4 WHERE clause, which
          // binds them as positions 1 to 5 in setParameters.
          prmW01GP4 = new Object[] {
          new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV60CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV12CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@AV32CMAgeDtaAux",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV33CMAgeHraAux",SqlDbType.DateTime,0,5}
          };
          // W01GP2 keeps CMFilCod between 501 and 599 inclusive for one CMEmpCod. W01GP3 takes
          // rows whose CMUsuFun is '4'. W01GP4 matches exactly on all five of its parameters.
          def = new CursorDef[] {
              new CursorDef("W01GP2", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV5Ec and [CMFilCod] >= 501) AND ([CMFilCod] <= 599) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GP2,17, 0,true,false )
             ,new CursorDef("W01GP3", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMUsuFun] = '4' ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GP3,17, 0,true,false )
             ,new CursorDef("W01GP4", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV60CMFilCod and [CMAgeUsu] = @AV12CMAgeUsu and [CMAgeDta] = @AV32CMAgeDtaAux and [CMAgeHra] = @AV33CMAgeHraAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GP4,1, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, where each slot is a one-element array written at index 0.
    /// Column ordinals are 1-based and follow the SELECT list order. For cursor 2, CMAgeHra goes to
    /// buf[0] as a date-time, CMAgeDta to buf[1] as a date, and CMAgeFlg to buf[5].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                break;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                break;
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                break;
       }
    }

    /// <summary>
    /// Binds parms by 1-based position, in the order of the cursor's parameter list; a cursor with
    /// no case binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                // The fifth value is bound through SetParameterDatetime, while position 4 uses
                // plain SetParameter.
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                break;
       }
    }

 }

}
