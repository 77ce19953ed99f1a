using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pcr20m stands in no file of the first commit; written in its shortest form from its callers (ttcr20c3 directly and
   /// by name, pcr51a by name, both loading it from fldcrpro1): the income-tax withholding rate of a customer and product.
   /// Company, branch (0: the callers' rate for every branch), customer and product in; the rate, passed in by reference,
   /// comes back as the row of CRIRR (CRIRRPerRe) for those keys gives it, or 0 where the customer and product have none.
   /// </summary>
   public class pcr20m : GeneXus.Windows.GXWinProcedure
   {
      public pcr20m( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr20m( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref long aP3_CEProCod ,
                           ref decimal aP4_PerIR )
      {
         AV8Ec = aP0_Ec;
         AV9FilCod = aP1_FilCod;
         AV10CRCliCod = aP2_CRCliCod;
         AV11CEProCod = aP3_CEProCod;
         AV12PerIR = aP4_PerIR;
         initialize();
         executePrivate();
         aP4_PerIR = AV12PerIR;
      }

      void executePrivate( )
      {
         AV12PerIR = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRIRR";
         /* Using cursor P20M2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10CRCliCod, AV11CEProCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            AV12PerIR = P20M2_A9801CRIRRPerRe[0];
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
         P20M2_A9801CRIRRPerRe = new decimal[1];
         pr_default = new DataStoreProvider(context, new pcr20m__default(),
            new Object[][] {
                new Object[] {
               P20M2_A9801CRIRRPerRe
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private long AV10CRCliCod ;
      private long AV11CEProCod ;
      private decimal AV12PerIR ;
      private decimal[] P20M2_A9801CRIRRPerRe ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pcr20m__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP20M2;
            prmP20M2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P20M2", "SELECT [CRIRRPerRe] FROM [CRIRR] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRIRRFilCo] = @AV9FilCod and [CRIRRCliCo] = @AV10CRCliCod and [CEProCod] = @AV11CEProCod ORDER BY [CMEmpCod], [CRIRRFilCo], [CRIRRCliCo], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP20M2,100, GxCacheFrequency.OFF ,true,false )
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
