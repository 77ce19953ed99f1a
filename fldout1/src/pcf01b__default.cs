/*
 * Defines the two SQL statements that pcf01b runs on table CmEmp and moves values between them and
 * the procedure's buffers. getCursors exposes a locked SELECT as cursor 0 and an UPDATE as cursor
 * 1. setParameters binds arguments by cursor index, and getResults copies a fetched row into the
 * buffers that pcf01b.initialize hands to the provider.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pcf01b__default : DataStoreHelperBase, IDataStoreHelper {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1]) };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new CursorDef[] {
              new CursorDef("P008I2", "SELECT [CMEmpCod], [CMEmpCFPrx], [CMEmpDtaTr] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0}} , 1, 0,true,true )
             ,new CursorDef("P008I3", "UPDATE [CmEmp] SET [CMEmpCFPrx]=@CMEmpCFPrx, [CMEmpDtaTr]=@CMEmpDtaTr  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new object[]{"@CMEmpCFPrx",SqlDbType.Int,6,0} ,new object[]{"@CMEmpDtaTr",SqlDbType.DateTime,8,0} ,new object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0}})
          };
       }
      }

      /// <summary>
      /// Only cursor 0 returns rows; columns 1 to 3 go into buf[0] to buf[2] in the column order of
      /// the SELECT, and each buffer must be an array of the element type cast here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  break;
         }
      }

      /// <summary>
      /// Cursor 1 binds the counter, then the date, then the company code, which matches the SET
      /// and WHERE order in its UPDATE text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

   }

}
