/*
 * Defines one cursor that reads a single CMFil row by company and branch code. It copies its eight
 * columns into one-element short buffers supplied by the caller. The definition array is built
 * once and shared. Parameters bind in company-then-branch order, and results fill the buffers in
 * column order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class wcm08v__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( ) ;
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors ;
      }

      /// <summary>
      /// Filled on the first getCursors call and kept for every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW007F2;
            prmW007F2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // The row is read without shared locks (NOLOCK), and the query is optimised for its
            // first row (FAST 1). Columns come back in the order listed here.
            def= new CursorDef[] {
                new CursorDef("W007F2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCISUl], [CMFilCICUl], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCVVCo], [CMFilCVP] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)" , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW007F2, 1,0,true,true )
             };
          }
       }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
                  // Each of the eight columns is read as a short into slot 0 of the buffer at the
                  // same position. buf must therefore hold at least eight short arrays in column
                  // order.
                  case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     ((short[]) buf[6])[0] = rslt.getShort(7);
                     ((short[]) buf[7])[0] = rslt.getShort(8);
                     return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
                  // Parameter 1 is the company code and parameter 2 the branch code, taken from
                  // parms in that order.
                  case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     return;
       }
    }

 }

}
