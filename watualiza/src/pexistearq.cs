/*
 * Checks whether a file exists at a given path and hands the result back as a short. Callers fill
 * the path and result fields through execute, executeUdp or executeSubmit, which then call
 * initialize and executePrivate. executePrivate stores the result of FileUtil.FileExists and calls
 * cleanup. IsMain, set by the constructor used, decides whether cleanup closes the context's
 * connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Atualiza {
   public class pexistearq : GXWinProcedure
   {
      private short AV14Retorno ;
      private String AV13Arquivo ;
      private String aP0_Arquivo ;
      private short aP1_Retorno ;
      /// <summary>
      /// Builds its own GxContext and loads data stores, so this instance owns the context and
      /// IsMain is true.
      /// </summary>
      public pexistearq( int remoteHandle ,
                         com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
         this.IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pexistearq( )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, and IsMain is false so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pexistearq( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public pexistearq( IGxContext context ,
                         int remoteHandle ,
                         com.genexus.ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies both ref arguments into fields, runs the check, then writes the fields back so the
      /// caller sees the new result.
      /// </summary>
      public void execute( ref String aP0_Arquivo ,
                           ref short aP1_Retorno )
      {
         this.AV13Arquivo = aP0_Arquivo;
         this.AV14Retorno = aP1_Retorno;
         initialize();
         executePrivate();
         aP0_Arquivo=this.AV13Arquivo;
         aP1_Retorno=this.AV14Retorno;
      }

      /// <summary>
      /// Same as execute, but returns the result instead of taking it as a ref argument.
      /// </summary>
      public short executeUdp( ref String aP0_Arquivo )
      {
         this.AV13Arquivo = aP0_Arquivo;
         this.AV14Retorno = aP1_Retorno;
         initialize();
         executePrivate();
         aP0_Arquivo=this.AV13Arquivo;
         aP1_Retorno=this.AV14Retorno;
         return AV14Retorno ;
      }

      /// <summary>
      /// Runs the check on a thread pool thread, using a separate instance with its own context,
      /// and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref String aP0_Arquivo ,
                                 ref short aP1_Retorno )
      {
         pexistearq objpexistearq;
         objpexistearq = new pexistearq();
         objpexistearq.AV13Arquivo = aP0_Arquivo;
         objpexistearq.AV14Retorno = aP1_Retorno;
         objpexistearq.context.SetSubmitInitialConfig(context);
         objpexistearq.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpexistearq) );
         aP0_Arquivo=this.AV13Arquivo;
         aP1_Retorno=this.AV14Retorno;
      }

      /// <summary>
      /// Logs any exception to the event log before rethrowing it on the worker thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pexistearq)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }

      }

      void executePrivate( )
      {
         // The numeric result of FileUtil.FileExists is narrowed to short.
         AV14Retorno = (short)(FileUtil.FileExists( AV13Arquivo)) ;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes its connections.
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
         context.Gx_err = 0 ;
      }

   }

}
