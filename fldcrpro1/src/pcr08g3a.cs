using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr08g3a: the code of a company's branch's next quotation (CROrc1Cod). With "I" the code after the highest one
   /// the branch's quotation headers (CROrc1) hold is handed back; with "R" (the header was not saved) nothing is kept,
   /// since the next "I" reads the headers again. In no file of the first commit: written from its callers (Pcr08g3b,
   /// and pcr30c and pcr08gn3, which load it from fldcrpro1); they pass company, branch, code and mode and read the
   /// code back. The quotation's key is its timestamp, so the code need not be unique (pcr08gn3's comment).
   /// </summary>
   public class pcr08g3a : GXWinProcedure
   {
      public pcr08g3a( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08g3a( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08g3a( IGxContext context ,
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
                           ref long aP2_CROrc1Cod ,
                           ref string aP3_Modo )
      {
         initialize();
         if ( StringUtil.StrCmp(StringUtil.Trim( aP3_Modo), "I") == 0 )
         {
            pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod});
            aP2_CROrc1Cod = ( pr_default.getStatus(0) != 101 ) ? P00G3A2_A3795CROrc1Cod[0] + 1 : 1;
            pr_default.close(0);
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
         P00G3A2_A3795CROrc1Cod = new long[1] ;
         pr_default = new DataStoreProvider(context, new pcr08g3a__default(),
            new Object[][] {
                new Object[] {
               P00G3A2_A3795CROrc1Cod
               }
            }
         );
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00G3A2_A3795CROrc1Cod ;
   }

}
