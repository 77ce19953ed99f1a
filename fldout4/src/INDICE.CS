using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pindice_wrapper : GeneXus.Windows.GXJWin
   {
      public pindice_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }

   }

   public class pindice : GeneXus.Windows.GXWinProcedure
   {

      public pindice( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pindice( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pindice( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pindice( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         pindice objpindice;
         objpindice = new pindice();
         objpindice.context.SetSubmitInitialConfig(context);
         objpindice.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objpindice));
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pindice)(stateInfo)).executePrivate();
         }
         catch ( System.Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {(short)98,(String)"PROGRAMA COMENTADO VERSÃO SQL\\C# !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV15Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Pgmname = (String)(args[7]) ;
         }
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV15Pgmname = "";
         AV15Pgmname = "PIndice";
         AV15Pgmname = "PIndice";
         context.Gx_err = 0;
      }

      private String AV15Pgmname ;
      private Object[] args ;
   }

}
