/*
 * Defines two read-only queries on table CECrs that fetch code, description and company code for
 * rows matching one four-character code, sorted by company and then by code. getCursors builds the
 * shared definitions on first use and wraps each one in a ForEachCursor. setParameters binds the
 * code for the chosen cursor index, and getResults copies each fetched row into the caller's
 * buffers. The two cursors differ only in their parameter name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pce29j3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of the class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions()
    {
      // Later calls reuse the existing array unchanged.
      if ( def == null )
      {
         Object[] prmP01OE2;
         prmP01OE2 = new Object[] {
         new Object[] {"@AV31CEProCor1",SqlDbType.Char,4,0}
         } ;
         Object[] prmP01OE3;
         prmP01OE3 = new Object[] {
         new Object[] {"@AV32CEProCor2",SqlDbType.Char,4,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P01OE2", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV31CEProCor1 ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01OE2, 100,0,false,false )
            ,new CursorDef("P01OE3", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV32CEProCor2 ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01OE3, 100,0,false,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 1 is read as 4 characters and column 2 as 20, each into element 0 of a string
            // array. Column 3 goes into a short array, so buf must hold arrays of exactly those
            // types.
            case 0 :
            ((string[]) buf[0])[0] = rslt.getString(1, 4);
            ((string[]) buf[1])[0] = rslt.getString(2, 20);
            ((short[]) buf[2])[0] = rslt.getShort(3);
            break;
            case 1 :
            ((string[]) buf[0])[0] = rslt.getString(1, 4);
            ((string[]) buf[1])[0] = rslt.getString(2, 20);
            ((short[]) buf[2])[0] = rslt.getShort(3);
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
            // parms[0] is cast to string, so the caller must pass the code as a string.
            stmt.SetParameter(1, (string)parms[0]);
            break;
            case 1 :
            stmt.SetParameter(1, (string)parms[0]);
            break;
      }
   }

}
}
