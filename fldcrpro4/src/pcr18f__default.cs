/*
 * Declares the single SQL cursor that looks up CRCli rows by company code and client code, and
 * maps that cursor's parameters and result columns. getCursors builds the definition into the
 * static def array on first use and wraps it in a ForEachCursor. setParameters binds the two keys
 * in the order the query names them. getResults copies the two selected columns into the caller's
 * one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
public class pcr18f__default : DataStoreHelperBase, IDataStoreHelper
{
   private static CursorDef[] def;

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[1];
      cursors[0] = (Cursor)new ForEachCursor(def[0]);
      return cursors ;
   }

   private void cursorDefinitions( )
   {
      // Because def is static, the cursor definition is built once and then reused by every
      // instance of this helper.
      if ( def == null )
      {
         Object[] prmP00NQ2;
         prmP00NQ2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P00NQ2", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ2, 1,0,true,true )
          };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 1 is CMEmpCod and column 2 is CRCliCod, as in the SELECT list; buf[0] must be
            // a short[] and buf[1] a long[], or the cast throws.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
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
                  // Position 1 binds @CMEmpCod and position 2 binds @CRCliCod; parms[0] must box a
                  // short and parms[1] a long, or the unboxing cast throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

}

}
