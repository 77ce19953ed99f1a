using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr01d: whether a customer name is already registered (CRCli) under another code of the company. Written
   /// from its caller (ttcr02a): it passes the company, the customer's code and name and reads back "S" in the
   /// last argument when another customer has that name, "N" otherwise; a duplicate only warns.
   /// </summary>
   public class pcr01d : GXWinProcedure
   {
      public pcr01d( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRCliDes ,
                           ref string aP3_Duplic )
      {
         initialize();
         aP3_Duplic = "N";
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, StringUtil.RTrim( aP2_CRCliDes), aP1_CRCliCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP3_Duplic = "S";
         }
         pr_default.close(0);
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
         P00CD2_A511CRCliCod = new long[1] ;
         pr_default = new DataStoreProvider(context, new pcr01d__default(),
            new Object[][] {
                new Object[] {
               P00CD2_A511CRCliCod
               }
            }
         );
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00CD2_A511CRCliCod ;
   }

}
