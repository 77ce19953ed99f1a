using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The last-payment lookup ('Pcrp_ULTIMO_PGTO') that wcr02e4 calls directly: company and customer in, the date of the
   /// customer's last payment out. No file of the first commit holds it; written from its caller and its out parameter's
   /// name: the latest payment date (CRMov5DtaP) of the payments (CRMov5) of the customer's sales (CRMov2). With none,
   /// the empty date, which wcr02e4 takes as no payment found.
   /// </summary>
   public class pcr09l
   {
      public pcr09l( IGxContext context )
      {
         this.context = context ;
      }

      public void execute( short aP0_Ec ,
                           long aP1_CRCliCod ,
                           out DateTime aP2_CRMov5DtaPgto )
      {
         P00LP2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         IDataStoreProvider pr_default = new DataStoreProvider(context, new pcr09l__default(),
            new Object[][] {
                new Object[] {
               P00LP2_A3033CRMov5DtaP
               }
            }
         );
         aP2_CRMov5DtaPgto = DateTime.MinValue;
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_CRCliCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP2_CRMov5DtaPgto = P00LP2_A3033CRMov5DtaP[0];
         }
         pr_default.close(0);
      }

      private IGxContext context ;
      private DateTime[] P00LP2_A3033CRMov5DtaP ;
   }

   /// <summary>
   /// Data-store helper of pcr09l: the latest payment date of a customer's sales.
   /// </summary>
   public class pcr09l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LP2;
            prmP00LP2 = new Object[] {
            new Object[] {"@AV15Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV121CRCliCod",System.Data.SqlDbType.Decimal,14,0}
            };
            def= new CursorDef[] {
               new CursorDef("P00LP2", @"SELECT T1.[CRMov5DtaP] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T2.[CRMov2CodC] = @AV121CRCliCod and T1.[CRMov5DtaP] IS NOT NULL ORDER BY T1.[CRMov5DtaP] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LP2,1, GxCacheFrequency.OFF ,true,true )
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
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               return;
         }
      }
   }
}
