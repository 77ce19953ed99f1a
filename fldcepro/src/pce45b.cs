using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Security;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs {
/// <summary>
/// Restores CEPROL.DBF and then its CEPROL.CDX index from the BCEPROL copies in a fixed folder,
/// using evlavo27a for each copy.
/// </summary>
public class pce45b : GXWinProcedure
{
   public pce45b( int hnd ,
                  com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
      // When started on its own, this procedure owns its context and therefore closes the
      // connections in cleanup.
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
   }

   public pce45b( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// When called from another procedure, it borrows the caller's context and leaves the
   /// connections open.
   /// </summary>
   public pce45b( IGxContext context ) : base( -1, null)
   {
      this.context = context;
      IsMain = false;
   }

   public pce45b( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext ) : base( hnd, jContext)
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

   /// <summary>
   /// Runs a fresh instance on a thread-pool thread so the caller does not wait. The new instance
   /// takes its settings from the current context.
   /// </summary>
   public void executeSubmit( )
   {
      pce45b objpce45b;
      objpce45b = new pce45b();
      objpce45b.context.SetSubmitInitialConfig(context);
      objpce45b.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce45b);
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pce45b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         // Rethrowing after writing to the event log keeps the failure visible on the worker
         // thread. Using "throw e" resets the stack trace.
         throw e;
      }
   }

   void executePrivate( )
   {
      // From here on, database errors are routed to S121 for reporting.
      ErrorHandler.SetRoutine( new ErrorHandler(S121) );
      AV19Path = "C:\\BELNOVO\\" ;
      AV16Origem = "BCEPROL.DBF" ;
      AV15Destino = "CEPROL.DBF" ;
      /* Execute user subroutine: S111 */
      S111 ();
      // Nothing in this code sets returnInSub, so both of these early exits are skipped and the
      // index copy always follows the data copy.
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      // The index is copied second, so that it matches the data file restored just before it.
      AV16Origem = "BCEPROL.CDX" ;
      AV15Destino = "CEPROL.CDX" ;
      /* Execute user subroutine: S111 */
      S111 ();
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      cleanup();
   }

   /// <summary>
   /// Turns the bare file names into full paths. For example, "C:\BELNOVO\" plus "BCEPROL.DBF"
   /// gives "C:\BELNOVO\BCEPROL.DBF". The names must be reset before each call because this
   /// routine overwrites them.
   /// </summary>
   protected void S111( )
   {
      /* 'INICIA COPIA DE ARQUIVOS DBF E CDX' Routine */
      AV16Origem = StringUtil.Trim( AV19Path) + StringUtil.Trim( AV16Origem);
      AV15Destino = StringUtil.Trim( AV19Path) + StringUtil.Trim( AV15Destino);
      args = new Object[] {(string)AV16Origem,(string)AV15Destino,(string)AV18Mensagem} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      // The arguments are passed in and out by array. Values are copied back only when the callee
      // returns all three, so AV18Mensagem can carry a message from evlavo27a.
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV16Origem = (string)(args[0]) ;
         AV15Destino = (string)(args[1]) ;
         AV18Mensagem = (string)(args[2]) ;
      }
   }

   /// <summary>
   /// Formats the error code as three characters followed by the database text, then sends it to
   /// the central log via evlavo70a, addressed to SUPERVISOR.
   /// </summary>
   protected void S121( )
   {
      /* 'ERRORS'  Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // evlavo70b may change the end-of-processing flag, so its result is written back to the
      // context.
      GXt_int1 = context.Gx_eop ;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      args = new Object[] {(string)Gx_msg,(string)AV26Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV26Pgmname = (string)(args[1]) ;
      }
      // Cleared so that a later error does not carry over this message.
      Gx_msg = "" ;
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
   }

   /// <summary>
   /// Always ends the application, even when this procedure was called by another one. Only the
   /// connections are kept open when the context is borrowed.
   /// </summary>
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
      ErrorHandler = new GxErrorHandler((ErrorHandler)null,context.ErrorHandlerInfo) ;
      AV19Path = "" ;
      AV16Origem = "" ;
      AV15Destino = "" ;
      AV18Mensagem = "" ;
      Gx_msg = "" ;
      AV26Pgmname = "" ;
      /* GeneXus formulas. */
      AV26Pgmname = "PCE45B" ;
      AV26Pgmname = "PCE45B" ;
      context.Gx_err = 0 ;
   }

   private short GXt_int1 ;
   private string AV19Path ;
   private string AV16Origem ;
   private string AV15Destino ;
   private string AV18Mensagem ;
   private string Gx_msg ;
   private string AV26Pgmname ;
   private bool returnInSub ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args;
}

}
