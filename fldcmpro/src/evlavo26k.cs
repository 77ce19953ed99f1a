using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Reloads a group of the branch's settings ("002" when the systems menu closes, "005" when a sale screen resets):
   /// the settings stored under the group's name are read again through evlavo07e, as the menu reads its own groups
   /// (slot 49 "XX": read only). The company and branch go back as evlavo07e leaves them. Written from its callers
   /// uwcm00a, wcr50a and wcr50c and its wrapper evlavo26k_wrapper (no file of the first commit holds it).
   /// </summary>
   public class evlavo26k : GXWinProcedure
   {
      public evlavo26k( int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base ( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
      }

      public evlavo26k( IGxContext context ,
                        int remoteHandle ,
                        com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Grupo )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10Grupo = aP2_Grupo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_Grupo=this.AV10Grupo;
      }

      void executePrivate( )
      {
         AV11Vetor[49] = "XX";
         new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9FilCod, ref  AV10Grupo, ref  AV11Vetor) ;
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      public override void initialize( )
      {
         AV11Vetor = new string[100] ;
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV11Vetor[i] = "";
         }
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private string AV10Grupo ;
      private string[] AV11Vetor ;
   }

}
