/*
 * Passes a fixed code and message, plus its own program name, to the dynamically loaded wcm08h1
 * procedure, then reads the name back and shuts down. Callers use execute, executeUdp or
 * executeSubmit. Each copies the four ref parameters into fields, runs initialize before
 * executePrivate, and copies the fields back, though executePrivate itself never reads or changes
 * them. Whether cleanup closes database connections depends on IsMain, which the constructors set
 * according to whether a context was handed in.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pdaruma32a : GXWinProcedure
   {
      public pdaruma32a( int remoteHandle ,
                         ModelContext context ) : base(remoteHandle, context)
      {
         // Standalone entry point: this instance owns a fresh context, so cleanup will close its
         // connections.
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pdaruma32a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pdaruma32a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // The context is shared with the caller, so IsMain is false and cleanup leaves the
         // caller's connections open.
         IsMain = false;
      }

      public pdaruma32a( IGxContext context ,
                         int remoteHandle ,
                         ModelContext executeContext ) : base(remoteHandle, executeContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Opr ,
                           ref string[] aP1_VBematech ,
                           ref short aP2_CMFilModImpFis ,
                           ref short aP3_Retorno )
      {
         this.AV9Opr = aP0_Opr;
         this.AV10VBematech = aP1_VBematech;
         this.AV26CMFilModImpFis = aP2_CMFilModImpFis;
         this.AV8Retorno = aP3_Retorno ;
         initialize();
         executePrivate();
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
      }

      public short executeUdp( ref short aP0_Opr ,
                               ref string[] aP1_VBematech ,
                               ref short aP2_CMFilModImpFis )
      {
         this.AV9Opr = aP0_Opr;
         this.AV10VBematech = aP1_VBematech;
         this.AV26CMFilModImpFis = aP2_CMFilModImpFis;
         // No return argument is passed here, so Retorno starts from the aP3_Retorno field, which
         // nothing in this class assigns first and so holds zero.
         this.AV8Retorno = this.aP3_Retorno ;
         initialize();
         executePrivate();
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
         return AV8Retorno ;
      }

      public void executeSubmit( ref short aP0_Opr ,
                                 ref string[] aP1_VBematech ,
                                 ref short aP2_CMFilModImpFis ,
                                 ref short aP3_Retorno )
      {
         pdaruma32a objpdaruma32a;
         objpdaruma32a = new pdaruma32a();
         objpdaruma32a.AV9Opr = aP0_Opr;
         objpdaruma32a.AV10VBematech = aP1_VBematech;
         objpdaruma32a.AV26CMFilModImpFis = aP2_CMFilModImpFis;
         objpdaruma32a.AV8Retorno = aP3_Retorno ;
         // Copies the caller's submit settings into the new instance's own context before that
         // instance is initialized.
         objpdaruma32a.context.SetSubmitInitialConfig(context);
         objpdaruma32a.initialize();
         // Runs on a pool thread and returns without waiting; the ref values written back below
         // come from this instance, not the queued one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpdaruma32a);
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdaruma32a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under the SIL3000 key before rethrowing it on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Eight arguments: the fixed code 98, a message, five empty strings and the program name
         // in the last slot.
         args = new Object[] {(short)98, "PROGRAMA COMENTADO VERS\u00C3O SQL\\C# !!!", "", "", "", "", "", AV131Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext} , "execute", args);
         // The possibly updated name in slot 7 is read back only when the callee leaves an
         // eight-element array.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV131Pgmname = (string)(args[ 7]) ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; a shared context
         // belongs to the caller.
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
         AV131Pgmname = "";
         AV131Pgmname = "PDaruma32A";
         AV131Pgmname = "PDaruma32A";
         // Clears the shared error code so a value left by an earlier call is not seen as this
         // run's.
         context.Gx_err = 0;
      }

      private short AV9Opr ;
      private short AV26CMFilModImpFis ;
      private short AV8Retorno ;
      private string[] AV10VBematech ;
      private string AV131Pgmname ;
      private short aP0_Opr ;
      private string[] aP1_VBematech ;
      private short aP2_CMFilModImpFis ;
      private short aP3_Retorno ;
      private Object[] args ;
   }

}
