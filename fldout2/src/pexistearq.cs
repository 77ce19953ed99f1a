/*
 * Tells a caller whether a file exists. execute copies the name and flag into AV13Arquivo and
 * AV14Retorno and runs initialize to build the error handler. It then runs executePrivate, which
 * stores the FileUtil.FileExists result as a short, and copies both fields back through the ref
 * parameters. pcfgimp calls execute with a ref short and treats 0 as not found. S111 is registered
 * as the error routine and reports through evlavo70b and evlavo70a using its own Gx_msg field, so
 * the file name is never touched.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pexistearq_wrapper:GXJWin
   {
      public pexistearq_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
      }
   }
}
// pexistearq_wrapper

namespace GeneXus.Programs
{
   public class pexistearq : GXWinProcedure
   {
      public pexistearq( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         IsMain = true;
         context = new GxContext( );
                  DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pexistearq( )
      {
         context = new GxContext( );
                  DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pexistearq( IGxContext context ) : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public pexistearq( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate overwrites the incoming flag, so only the name is a real input; the name
      /// comes back unchanged.
      /// </summary>
      public void execute( ref string aP0_Arquivo ,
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
      /// Returns the same flag that execute would leave in the ref parameter; the value placed in
      /// AV14Retorno before the run is replaced by the check.
      /// </summary>
      public short executeUdp( ref string aP0_Arquivo )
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
      /// Copies the arguments into a fresh instance, initializes it and queues its executePrivate
      /// on a pool thread; the values copied back to the ref parameters come from this instance,
      /// not from the queued one's result.
      /// </summary>
      public void executeSubmit( ref string aP0_Arquivo ,
                                 ref short aP1_Retorno )
      {
         pexistearq objpexistearq;
         objpexistearq = new pexistearq();
         objpexistearq.AV13Arquivo = aP0_Arquivo;
         objpexistearq.AV14Retorno = aP1_Retorno;
         objpexistearq.context.SetSubmitInitialConfig(context);
         objpexistearq.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpexistearq);
         aP0_Arquivo=this.AV13Arquivo;
         aP1_Retorno=this.AV14Retorno;
      }

      /// <summary>
      /// Entry point on the pool thread: any exception is written to the event log under SIL3000
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pexistearq stateInfoCast = (pexistearq) stateInfo;
            stateInfoCast.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before the check, so a data error raised during this run reaches the
         // error routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = true;
         // FileExists gives 1 for an existing file, since pcfgimp compares its result with 1, and
         // the cast stores the result in the short flag.
         AV14Retorno = (short)(FileUtil.FileExists(AV13Arquivo));
         cleanup();
      }

      /// <summary>
      /// Error routine: formats Gx_err as three digits followed by Gx_dbt, passes Gx_eop through
      /// evlavo70b and reports to evlavo70a at the SUPERVISOR level. The message is then cleared, and
      /// Retorno keeps whatever value it had.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out in a one-element array and is taken back from evlavo70b only if the
         // array still has one entry; otherwise the original value is written back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The sixth argument passes the SUPERVISOR level; PExisteArq, set in initialize, is
         // second and may be replaced by evlavo70a's output.
         args = new Object[] {(string)Gx_msg,(string)AV25Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting, so no error text stays in the field.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context; exitApplication is
      /// called in either case.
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

      /// <summary>
      /// Must run before executePrivate: it builds the ErrorHandler that S111 is registered on,
      /// sets the program name used in error reports, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV25Pgmname = "";
         /* GeneXus formulas. */
         AV25Pgmname = "PExisteArq";
         AV25Pgmname = "PExisteArq";
         context.Gx_err = 0;
      }

      private short AV14Retorno ;
      private short GXt_int1 ;
      private string AV13Arquivo ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private bool returnInSub ;
      private string aP0_Arquivo ;
      private short aP1_Retorno ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args ;
   }

}
