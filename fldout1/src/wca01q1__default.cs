/*
               File: wca01q1__default
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Declares four SQL Server queries and binds their parameters and result columns by cursor
   /// index 0 to 3. getCursors, setParameters and getResults all use the same index to mean the
   /// same query.
   /// </summary>
   public class wca01q1__default : DataStoreHelperBase , IDataStoreHelper
   {

      /// <summary>
      /// cursorDefinitions runs first because each ForEachCursor is built from def, and the array
      /// keeps def's order, so cursor i is query def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the query definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
        // The null check builds the definitions only on the first call; later calls reuse them.
        if ( def == null )
        {
         // W01GV2 takes no parameters, which is why setParameters has no case 0.
         Object[] prmW01GV2;
         prmW01GV2 = new Object[] {
         };
         Object[] prmW01GV3;
         // The order of this list must match the @ names in W01GV3 and the positions 1 to 5 set by
         // setParameters case 1.
         prmW01GV3 = new Object[] {
         new Object[] {"@AV61CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV52CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV12CMAgeUsu",SqlDbType.Char,10,0} ,
         new Object[] {"@AV22CMAgeDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV23CMAgeHra",SqlDbType.DateTime,0,5}
         };
         Object[] prmW01GV4;
         // This list differs from prmW01GV3 only in the third parameter. It takes
         // AV63CMUsuNomComAux as VarChar instead of AV12CMAgeUsu as Char, and both are matched
         // against [CMAgeUsu].
         prmW01GV4 = new Object[] {
         new Object[] {"@AV61CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV52CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV63CMUsuNomComAux",SqlDbType.VarChar,50,0} ,
         new Object[] {"@AV22CMAgeDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV23CMAgeHra",SqlDbType.DateTime,0,5}
         };
         Object[] prmW01GV5;
         // W01GV5 is filtered by CMEmpCod through AV5Ec and by CMUsuNom through AV12CMAgeUsu, in
         // that order.
         prmW01GV5 = new Object[] {
         new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV12CMAgeUsu",SqlDbType.Char,10,0}
         };
         // Index 0 lists CmUsu rows whose CMUsuFun is '4'. Indexes 1 and 2 fetch a CMAge row by
         // all five key columns, and only index 1 also returns the client columns. Index 3 fetches
         // a CmUsu row by CMEmpCod and CMUsuNom.
         def = new CursorDef[] {
             new CursorDef("W01GV2", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMUsuFun] = '4' ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GV2,19, 0,true,false )
             ,new CursorDef("W01GV3", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeCliDe], [CMAgeCliCo] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61CMEmpCod and [CMFilCod] = @AV52CMFilCod and [CMAgeUsu] = @AV12CMAgeUsu and [CMAgeDta] = @AV22CMAgeDta and [CMAgeHra] = @AV23CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GV3,1, 0,true,true )
             ,new CursorDef("W01GV4", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61CMEmpCod and [CMFilCod] = @AV52CMFilCod and [CMAgeUsu] = @AV63CMUsuNomComAux and [CMAgeDta] = @AV22CMAgeDta and [CMAgeHra] = @AV23CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GV4,1, 0,true,true )
             ,new CursorDef("W01GV5", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMUsuNom] = @AV12CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GV5,1, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into buf. Each buf[i] must be a one-element array of the
    /// matching type, filled from column i+1 of that cursor's SELECT list. A wrongly typed array
    /// throws InvalidCastException, and an unknown cursor leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
             {
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                return;
             }
             // Reads the seven columns of W01GV3 in SELECT order, with CMAgeHra read as a
             // date-time and CMAgeDta as a date, so buf needs seven slots.
             case 1 :
             {
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 35) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                return;
             }
             // Reads the same first five columns as cursor 1 without the client columns, because
             // W01GV4 selects only those five.
             case 2 :
             {
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                return;
             }
             // Reads CMUsuNom, CMEmpCod and CMUsuNomCo in the order that W01GV5 selects them.
             case 3 :
             {
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             }
       }
    }

    /// <summary>
    /// Binds parms to the @ parameters by position. Each cast unboxes to an exact type, so a boxed
    /// int where a short is expected throws InvalidCastException. Cursor 0 has no parameters, so it
    /// has no case.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
             {
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                // The fifth parameter goes through SetParameterDatetime rather than SetParameter,
                // which matches its separate declaration from the fourth in prmW01GV3.
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             }
             case 2 :
             {
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             }
             case 3 :
             {
                // The order must follow prmW01GV5: AV5Ec comes first as a short, then AV12CMAgeUsu
                // as a string.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             }
       }
    }

 }

}
