using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Gives the telephones of the program's support, which the systems menu (uwcm00a), the backup warning (wcm00f)
   /// and the licence notice (wcm08l) show: the contact numbers the program's own messages give (evlavo50f,
   /// "TELEFONES P/ CONTATO"). Written from its callers; no file of the first commit holds it.
   /// </summary>
   public class evlavo09o : GXWinProcedure
   {
      public evlavo09o( int hnd ,
                        com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo09o( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo09o( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo09o( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( ref string aP0_Telefone_BELNOVO )
      {
         this.AV8Telefone_BELNOVO = aP0_Telefone_BELNOVO;
         initialize();
         executePrivate();
         aP0_Telefone_BELNOVO=this.AV8Telefone_BELNOVO;
      }

      void executePrivate( )
      {
         AV8Telefone_BELNOVO = "RIBEIRÃO PRETO: (00) 5555-0101 FRANCA: (00) 5555-0102";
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
         context.Gx_err = 0;
      }

      private string AV8Telefone_BELNOVO ;
   }

}
