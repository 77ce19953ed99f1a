using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr04a: opens the cash drawer of a company's branch. It reads the branch's drawer model (CMFilModGa) and fiscal
   /// printer model (CMFilModIm) and hands them to pcr04a1, which drives the drawer. In no file of the first commit:
   /// written from its callers (the payment windows wcm08r and wcm08r1, the sales screens wcr50a/c/d, ttcr05a/f/g/h/i,
   /// wwap026), which pass company, branch and AbrPorSer and take the drawer as opened. The drawer's speeds and port
   /// (pcr04a1's last three values, used by model 9) are a machine's settings (CMPm1), which no caller names: 0.
   /// </summary>
   public class pcr04a : GXWinProcedure
   {
      public pcr04a( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
      }

      public pcr04a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_AbrPorSer )
      {
         initialize();
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            AV8CMFilModGa = P00GA2_A2092CMFilModGa[0];
            AV9CMFilModImpFis = P00GA2_A2093CMFilModIm[0];
         }
         pr_default.close(0);
         new pcr04a1(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref AV9CMFilModImpFis, ref AV8CMFilModGa, ref aP2_AbrPorSer, ref AV10Zero, ref AV10Zero, ref AV10Zero);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00GA2_A2092CMFilModGa = new short[1] ;
         P00GA2_A2093CMFilModIm = new short[1] ;
         pr_default = new DataStoreProvider(context, new pcr04a__default(),
            new Object[][] {
                new Object[] {
               P00GA2_A2092CMFilModGa, P00GA2_A2093CMFilModIm
               }
            }
         );
      }

      private short AV8CMFilModGa ;
      private short AV9CMFilModImpFis ;
      private short AV10Zero ;
      private IDataStoreProvider pr_default ;
      private short[] P00GA2_A2092CMFilModGa ;
      private short[] P00GA2_A2093CMFilModIm ;
   }

}
