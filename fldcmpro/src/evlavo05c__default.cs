/*
 * Defines the one SQL cursor for a lookup in CRCli by company code and client code, returning the
 * client's description and four phone columns. getCursors builds the definitions lazily into a
 * static array. setParameters binds the two key values in order, and getResults copies one fetched
 * row into the caller's seven one-element buffers by position.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public class evlavo05c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         // def is static, so every instance shares one definition array and it is built only on
         // the first getCursors call.
         if ( def == null )
         {
            Object[] prmP02S42;
            prmP02S42 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRCliCod",SqlDbType.Decimal,14,0}
            };
            def = new CursorDef[] {
              new CursorDef("P02S42", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliTel4] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV9CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02S42, 1, 0, true, true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer indexes follow the SELECT column order, and 35 and 15 are the widths the
               // text columns are read at; the caller's buffers must be arrays of these exact
               // types.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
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
                  // parms[0] must be a boxed short and parms[1] a boxed long, or the unboxing
                  // casts throw InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }
   }

}
