/*
 * Defines two read-only SQL Server cursors, binds their parameters and copies their result columns
 * into caller buffers. Cursor 0 fetches one user row by company code and user name. Cursor 1 lists
 * branch rows of a company, filtered by one branch code or not filtered when that code is 0.
 * getCursors builds the definitions once, and setParameters and getResults then address each
 * cursor by its index.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class wcm08j__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one set of definitions, built on the first getCursors
      /// call.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array positions 0 and 1 are the cursor indexes used by setParameters and getResults.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00702;
            prmW00702 = new Object[] {
            new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18UsuNom",SqlDbType.Char,10,0}
            } ;
            Object[] prmW00703;
            prmW00703 = new Object[] {
            new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV30CMFilCodAux",SqlDbType.SmallInt,3,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00702", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNComp], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21Ec and [CMUsuNom] = @AV18UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00702,1, 0,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("W00703", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV21Ec) AND ([CMFilCod] = @AV30CMFilCodAux or @AV30CMFilCodAux = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00703,100, 0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Buffer slots follow the SELECT column order; each buffer entry is a one-element typed
         // array that is filled in place.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Values are bound by position, so parms must follow the order of the prm arrays: a short
         // then a string for cursor 0, and two shorts for cursor 1.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
