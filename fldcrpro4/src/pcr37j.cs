/*
 * Returns the next closing number for one company, closing type and customer by running a single
 * MAX query over CRTipV and adding one to the result. pcr37j builds a data-store provider around
 * pcr37j__default and gives it a one-slot long buffer. The helper's getResults copies the query's
 * only column into that slot, and execute reads it back once the cursor has run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr37j (in no file), written from its call in pcr37a, which stores what it hands back as the new closing's number
   /// (CRTipVNroF): the next number after the highest one the agreement's closings of that customer carry.
   /// </summary>
   public class pcr37j : GXWinProcedure
   {
      public pcr37j( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_Ec , ref short aP1_CRTipCod , ref long aP2_CRTipVCodCli , ref long aP3_CRTipVNroFec , ref string aP4_UsuNom )
      {
         long[] last = new long[1] ;
         // The array last is handed to the provider as cursor 0's buffer, so the value getResults
         // writes into buf[0] lands in last[0].
         IDataStoreProvider pr_default = new DataStoreProvider(context, new pcr37j__default(), new Object[][] {new Object[] {last}});
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_CRTipCod, aP2_CRTipVCodCli});
         // With status 101 the maximum is taken as 0, so the first closing is numbered 1;
         // otherwise a maximum of 7 gives 8.
         aP3_CRTipVNroFec = (pr_default.getStatus(0) != 101 ? last[0] : 0) + 1 ;
         pr_default.close(0);
      }
   }

   public class pcr37j__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00QJ2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CRTipVCodCli",SqlDbType.Decimal,15,0} } ;
            // Parameters are listed in the order their placeholders appear in the WHERE clause:
            // company, closing type, customer.
            def= new CursorDef[] {
                new CursorDef("P00QJ2", "SELECT MAX(CRTipVNroF) FROM CRTipV WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipVCodC = @AV10CRTipVCodCli ",false, GxErrorMask.GX_NOMASK, false, this,prmP00QJ2,1,0,false,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         ((long[]) buf[0])[0] = rslt.getLong(1);
      }
   }
}
