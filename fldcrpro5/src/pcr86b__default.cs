/*
 * Finds, for one CRVeiPlc value, the CRVeiH row with the latest CRVeiHTST strictly before a given
 * moment, and exposes that lookup to the data layer as cursor 0. getCursors wraps the lazily built
 * shared definition, setParameters binds the plate and then the timestamp, and getResults copies
 * the two selected columns into the caller's one-element arrays. The wrapper class only hands its
 * two constructor arguments to its base.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcr86b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions are shared by all instances and built once, on first use of getCursors.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00VE2;
             prmP00VE2 = new Object[] {
             new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
             new Object[] {"@AV8CRVeiHTST",SqlDbType.DateTime,10,8}
             } ;
             // TOP 1 with both sort keys descending yields the newest earlier timestamp. A row
             // stamped exactly at the given moment fails the strict comparison, and when no
             // earlier row exists the cursor returns no row at all.
             def= new CursorDef[] {
                 new CursorDef("P00VE2", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE ([CRVeiPlc] = @CRVeiPlc) AND ([CRVeiHTST] < @AV8CRVeiHTST) ORDER BY [CRVeiPlc] DESC, [CRVeiHTST] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VE2, 1,0,false,true )
             };
          }
       }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 7);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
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
                  // parms[0] must be a string and parms[1] a DateTime, in the order of prmP00VE2,
                  // or the casts throw InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  break;
         }
      }

   }

   public class pcr86d_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr86d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
