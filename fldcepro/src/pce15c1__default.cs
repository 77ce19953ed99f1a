/*
 * Defines a single UPDATE cursor that sets the CEProObs text of the CEPro row with a given
 * CMEmpCod and CEProCod. getCursors wraps it as cursor 0, setParameters binds its three values,
 * and getResults is empty because an UPDATE returns no columns.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pce15c1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])};
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and then shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02R32;
            prmP02R32 = new Object[] {
            new ParDef("@CEProObs",GXType.VarChar,60,0) ,
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CEProCod",GXType.Decimal,18,0){Precision=0, Scale=0}
            };
            String cmdBufferP02R32;
            // If no row matches both keys, the update changes zero rows.
            cmdBufferP02R32="UPDATE [CEPro] SET [CEProObs]=@CEProObs  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod";
            def= new CursorDef[] {
                new CursorDef("P02R32", cmdBufferP02R32, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02R32)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms must hold the text, the short company code and the long product code in
                  // that order, matching the three positional placeholders; the text is declared
                  // as VarChar of length 60.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
      }
   }
}

}
