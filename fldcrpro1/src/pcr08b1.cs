using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr08b1: reserves the next sale sequence of a company's branch for a date, from the day's counter row in CRMov1,
   /// as pcr08bb's 'GET SEQ PARA INCLUSAO' routine takes it: the stored value is returned and that value plus one is
   /// stored; with no counter row, sequence 1 is returned and a row holding 2 is inserted. In no file of the first
   /// commit: written from its callers (pcr08ba, pcr08bj, pcr08f, and pcr60c, which loads it from fldcrpro1); they pass
   /// company, branch, sequence, date and user and read the sequence back. The callers commit.
   /// </summary>
   public class pcr08b1 : GXWinProcedure
   {
      public pcr08b1( int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08b1( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08b1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_Seq ,
                           ref DateTime aP3_Data ,
                           ref string aP4_UsuNom )
      {
         initialize();
         bool found = false;
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP3_Data});
         if ( pr_default.getStatus(0) != 101 )
         {
            found = true;
            aP2_Seq = P00B12_A2816CRMov1AuxS[0];
            pr_default.execute(1, new Object[] {(int)(aP2_Seq+1), DateTimeUtil.Today( context), P00B12_A25CMEmpCod[0], P00B12_A26CMFilCod[0], P00B12_A2802CRMovDta[0]});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
         }
         pr_default.close(0);
         if ( ! found )
         {
            aP2_Seq = 1;
            pr_default.execute(2, new Object[] {aP0_Ec, aP1_FilCod, aP3_Data, 2, DateTimeUtil.Today( context)});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
         }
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
         P00B12_A25CMEmpCod = new short[1] ;
         P00B12_A26CMFilCod = new short[1] ;
         P00B12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00B12_A2816CRMov1AuxS = new int[1] ;
         pr_default = new DataStoreProvider(context, new pcr08b1__default(),
            new Object[][] {
                new Object[] {
               P00B12_A25CMEmpCod, P00B12_A26CMFilCod, P00B12_A2802CRMovDta, P00B12_A2816CRMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00B12_A25CMEmpCod ;
      private short[] P00B12_A26CMFilCod ;
      private DateTime[] P00B12_A2802CRMovDta ;
      private int[] P00B12_A2816CRMov1AuxS ;
   }

}
