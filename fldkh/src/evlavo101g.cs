using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Ends a step of the KH link: what evlavo101e or evlavo101c wrote, in the program's database and in the FendaRa
   /// store, is committed. It takes nothing and gives nothing. Written from its callers uwcm00a, evlavo00bkh and
   /// evlavo101c, which commit before it (no file of the first commit holds it).
   /// </summary>
   public class evlavo101g : GXWinProcedure
   {
      public evlavo101g( int remoteHandle ,
                         com.genexus.ModelContext jContext ) : base ( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
      }

      public evlavo101g( IGxContext context ,
                         int remoteHandle ,
                         com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         context.CommitDataStores("EVLAVO101G");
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
         context.Gx_err = 0;
      }
   }

}
