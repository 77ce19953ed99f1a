/*
 * Supplies the data-store layer with two read-only cursors over CMFil. Both select CMEmpCod,
 * CMFilBai and CMFilCod, ordered by CMEmpCod and then CMFilCod, and read with NOLOCK. getCursors
 * builds the shared static definitions on first use and wraps each one in a ForEachCursor.
 * getResults copies a fetched row into the caller's buffers, and setParameters binds nothing
 * because neither query takes parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
   using GeneXus.Programs;
   using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wcm08q1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once, the first time it is found null.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         GetCursorDefinitions();
         // The position in this array is the cursor number that getResults switches on.
         Cursor[] cursors = new GeneXus.Data.NTier.Cursor[]{
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         };
         return cursors;
      }

      private void GetCursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00782;
            prmW00782 = new Object[] {
            };
            Object[] prmW00783;
            prmW00783 = new Object[] {
            };
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00782", "SELECT [CMEmpCod], [CMFilBai], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00782, 100,0, true, false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00783", "SELECT [CMEmpCod], [CMFilBai], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00783, 100,0, true, false )
            };
         }
      }

      /// <summary>
      /// Cursors 0 and 1 return the same three columns, so both cases fill element 0 of buf[0],
      /// buf[1] and buf[2]: two shorts around a string read with length 20.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
