/*
 * Defines one update for the CmEmp table, which sets CMEmpWatUp to a value of up to 20 characters
 * on the row whose CMEmpCod matches. The statement is built once into a static array, and
 * getCursors wraps it in an update cursor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;

using System.Security.Cryptography;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo04q__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01XS2;
            prmP01XS2 = new Object[] {
            new Object[] {"@CMEmpWatUp",SqlDbType.Char,20,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            def = new CursorDef[] {
                new CursorDef("P01XS2", "UPDATE [CmEmp] SET [CMEmpWatUp]=@CMEmpWatUp  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01XS2)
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
                  // Binding follows the statement order. parms[1] must be a boxed short, since
                  // unboxing an int as short throws. For example, {"X", (short)5} updates the row
                  // with CMEmpCod 5.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }
   }

}
