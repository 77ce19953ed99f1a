using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pcr51d8 stands in no file of the first commit; written in its shortest form from its caller (ttcr20c3, directly and
   /// by name from fldcrpro3), which asks it for the unit price of an invoice line inserted with a quantity and no price:
   /// company, branch, invoice sequence and product in; the unit price, its source (CENFPPrePr) and its price table
   /// (CENFPTabPr) back. The price is the product's table-1 price (CEPro.CEProPre1T), its source "P" (the product's
   /// register) and its table "1"; a product not found leaves the three as they came.
   /// </summary>
   public class pcr51d8 : GeneXus.Windows.GXWinProcedure
   {
      public pcr51d8( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51d8( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref long aP3_CEProCod ,
                           ref decimal aP4_CENFPVlrUn ,
                           ref string aP5_CENFPPrePr ,
                           ref string aP6_CENFPTabPr )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CEProCod = aP3_CEProCod;
         AV10CENFPVlrUn = aP4_CENFPVlrUn;
         AV11CENFPPrePr = aP5_CENFPPrePr;
         AV12CENFPTabPr = aP6_CENFPTabPr;
         initialize();
         executePrivate();
         aP4_CENFPVlrUn = AV10CENFPVlrUn;
         aP5_CENFPPrePr = AV11CENFPPrePr;
         aP6_CENFPTabPr = AV12CENFPTabPr;
      }

      void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P51D82 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CENFPVlrUn = P51D82_A1000CEProPre1T[0];
            AV11CENFPPrePr = "P";
            AV12CENFPTabPr = "1";
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         pr_default.close(0);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P51D82_A1000CEProPre1T = new decimal[1];
         pr_default = new DataStoreProvider(context, new pcr51d8__default(),
            new Object[][] {
                new Object[] {
               P51D82_A1000CEProPre1T
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private decimal AV10CENFPVlrUn ;
      private string AV11CENFPPrePr ;
      private string AV12CENFPTabPr ;
      private decimal[] P51D82_A1000CEProPre1T ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pcr51d8__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP51D82;
            prmP51D82 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P51D82", "SELECT [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP51D82,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }
   }
}
