/*
 * Holds the single query used by pcr37h1, which selects the CRTipV rows of one company and one
 * client code and maps their nine columns into the caller's buffers. The cursor definition is
 * built once into a static array. setParameters binds the two codes before the query runs, and
 * getResults fills the buffers one row at a time.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pcr37h1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Shared by all instances and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private  void  cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01472;
            prmP01472 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CRTipVCodCli",SqlDbType.Decimal,14,0}
            } ;
            CursorDef[] defCursor;
            defCursor = new CursorDef[] {
                new CursorDef("P01472", "SELECT [CRTipVCodC], [CMEmpCod], [CRTipVFlg], [CRTipVVlr], [CRTipVDtaV], [CRTipCod], [CRTipVDta], [CRTipVPar], [CRTipVFil] FROM [CRTipV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRTipVCodC] = @AV14CRTipVCodCli ORDER BY [CMEmpCod], [CRTipVCodC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01472, 100,0,false,false )
            };
            def= defCursor;
         }
      }

      public override  void  getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
      {
         switch ( cursor )
         {
               // Slot order follows the SELECT list, with CRTipVCodC first and CMEmpCod second,
               // which is why the first two buffers are long and short.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  break;
         }
      }

      public override  void  setParameters( int cursor ,
                                            IFieldSetter stmt ,
                                            Object[] parms )
      {
         switch ( cursor )
         {
               // Position 1 binds @AV8Ec and position 2 binds @AV14CRTipVCodCli, so parms must
               // hold the company code and then the client code.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }

   }

}

namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   /// <summary>
   /// Only forwards its handle and model context to the base window class.
   /// </summary>
   public class pcr14b_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr14b_wrapper(     int    hnd ,
                           com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
      }
   }

}
