/*
 * Totals CRMov3VlrC over the CRMov3 rows of one company and branch that carry the given customer
 * code and the given CRMov3CodB, and returns the total through aP4_CRMov3VlrC. execute runs the
 * single SUM cursor, reads the value that getResults writes into P01_vlr, and closes the cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr29f3 (in no file), written from its caller pcr37i, which stores what it returns as the slip
   /// instalment's CRMov3VlrC: the CRMov3VlrC of the customer's instalments tied to the slip (CRMov3CodB), added up.
   /// </summary>
   public class pcr29f3 : GXWinProcedure
   {
      public pcr29f3( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref long aP2_CRCliCod , ref long aP3_CRMov3CodB , ref decimal aP4_CRMov3VlrC )
      {
         // Only one buffer set is given, for cursor 0, so getResults writes the sum into
         // P01_vlr[0].
         pr_default = new DataStoreProvider(context, new pcr29f3__default(), new Object[][] {new Object[] {P01_vlr}});
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP2_CRCliCod, aP3_CRMov3CodB});
         // The 0 fallback applies only when the cursor reports status 101. Otherwise the summed
         // value is used; for example, rows of 10.50 and 4.25 give 14.75.
         aP4_CRMov3VlrC = ( pr_default.getStatus(0) != 101 ) ? P01_vlr[0] : 0;
         pr_default.close(0);
      }

      private IDataStoreProvider pr_default ;
      private decimal[] P01_vlr = new decimal[1] ;
   }

   public class pcr29f3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Entries follow the order of the placeholders. Both the customer code and CRMov3CodB
            // are declared as 18-digit decimals.
            Object[] prm1 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV24CRMov3CodBolBco",SqlDbType.Decimal,18,0} } ;
            def= new CursorDef[] {
                new CursorDef("P01F32", "SELECT SUM([CRMov3VlrC]) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CRMov3CodC] = @AV21CRCliCod and [CRMov3CodB] = @AV24CRMov3CodBolBco ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prm1, 1,0,false,true )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
      }
   }
}
