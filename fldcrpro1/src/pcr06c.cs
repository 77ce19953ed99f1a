using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr06c: the customer of one sale (CRMov2): its code, its name (CRCli) and the sale's PerA
   /// percentage. Written from its callers (ttcr13a, wcr13a, pcr21r): they pass the sale's key and read
   /// back the code, the name and the percentage; a blank name with a sequence given means the sale was
   /// not found.
   /// </summary>
   public class pcr06c : GXWinProcedure
   {
      public pcr06c( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pcr06c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CRCliCod ,
                           ref string aP5_CRCliDes ,
                           ref decimal aP6_CRMov2PerA ,
                           ref short aP7_V1 )
      {
         initialize();
         aP4_CRCliCod = 0;
         aP5_CRCliDes = "";
         aP6_CRMov2PerA = 0;
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP4_CRCliCod = P00CC2_A1116CRMov2CodC[0];
            aP5_CRCliDes = StringUtil.RTrim( P00CC2_A1109CRCliDes[0]);
            aP6_CRMov2PerA = P00CC2_A2882CRMov2PerA[0];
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
         P00CC2_A1116CRMov2CodC = new long[1] ;
         P00CC2_A1109CRCliDes = new string[] {""} ;
         P00CC2_A2882CRMov2PerA = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pcr06c__default(),
            new Object[][] {
                new Object[] {
               P00CC2_A1116CRMov2CodC, P00CC2_A1109CRCliDes, P00CC2_A2882CRMov2PerA
               }
            }
         );
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00CC2_A1116CRMov2CodC ;
      private string[] P00CC2_A1109CRCliDes ;
      private decimal[] P00CC2_A2882CRMov2PerA ;
   }

}
