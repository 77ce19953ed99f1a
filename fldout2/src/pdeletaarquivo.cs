/*
 * Deletes a file named by the caller and reports whether it is gone. execute copies its ref
 * arguments into Gx_msg and AV8Ret, runs initialize and then executePrivate, and copies both
 * fields back, so the caller sees any change made to them. executePrivate registers S111 as the
 * data error routine and deletes through a GxFile. It then checks Exists instead of relying on
 * Delete. S111 reports errors through evlavo70b and evlavo70a and then empties Gx_msg, which is
 * the same field that holds the file name.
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
   public class pdeletaarquivo_wrapper:GXJWin
   {
      public pdeletaarquivo_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
      }
   }
}
// pdeletaarquivo_wrapper

namespace GeneXus.Programs
{
   public class pdeletaarquivo : GXWinProcedure
   {
      public pdeletaarquivo( int hnd ,
                                     com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         IsMain = true;
         context = new GxContext( );
                  DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pdeletaarquivo( )
      {
         context = new GxContext( );
                  DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pdeletaarquivo( IGxContext context ) : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public pdeletaarquivo( IGxContext context ,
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
      /// Gx_msg carries the file name in and out. AV8Ret comes back as 1 when the file is gone, 0
      /// when it still exists, and with the caller's value when the name is empty.
      /// </summary>
      public void execute( ref  string aP0_Gx_msg ,
                           ref short aP1_Ret )
      {
         this.Gx_msg = aP0_Gx_msg;
         this.AV8Ret = aP1_Ret;
         initialize();
         executePrivate();
         aP0_Gx_msg=this.Gx_msg;
         aP1_Ret=this.AV8Ret;
      }

      /// <summary>The form pcr51z3 calls it in: the file and the flag given by value.</summary>
      public void execute( string aP0_Gx_msg , short aP1_Ret )
      {
         execute(ref aP0_Gx_msg, ref aP1_Ret);
      }

      /// <summary>
      /// Returns the flag that execute leaves in AV8Ret.
      /// </summary>
      public short executeUdp( ref string aP0_Gx_msg )
      {
         execute(ref aP0_Gx_msg, ref aP1_Ret);
         return AV8Ret ;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance, initializes it and queues its executePrivate
      /// on a pool thread; the values copied back to the ref parameters come from this instance,
      /// not from the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_Gx_msg ,
                                 ref short aP1_Ret )
      {
         pdeletaarquivo objpdeletaarquivo;
         objpdeletaarquivo = new pdeletaarquivo();
         objpdeletaarquivo.Gx_msg = aP0_Gx_msg;
         objpdeletaarquivo.AV8Ret = aP1_Ret;
         objpdeletaarquivo.context.SetSubmitInitialConfig(context);
         objpdeletaarquivo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpdeletaarquivo);
         aP0_Gx_msg=this.Gx_msg;
         aP1_Ret=this.AV8Ret;
      }

      /// <summary>
      /// Entry point on the pool thread: any exception is written to the event log under SIL3000
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pdeletaarquivo stateInfoCast = (pdeletaarquivo) stateInfo;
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
         // S111 is registered before any file work, so data errors raised during this run reach
         // the error routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = true;
         // An empty name ends the run through cleanup with AV8Ret left at whatever the caller
         // passed.
         if ( StringUtil.StrCmp(Gx_msg, "") == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV9fILE.Source = Gx_msg;
         AV9fILE.Delete();
         // Existence is checked after Delete, so a file that survives the delete yields 0.
         if ( AV9fILE.Exists() )
         {
            AV8Ret = 0;
         }
         else
         {
            AV8Ret = 1;
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a code from Gx_err (three digits) followed by Gx_dbt, passes Gx_eop
      /// through evlavo70b and reports the error to evlavo70a at the SUPERVISOR level.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out in a one-element array and is taken back from evlavo70b only if the
         // array still has one entry; otherwise the original value is written back. The code built
         // just above pads Gx_err to three characters, so Gx_err 5 with Gx_dbt TABLE gives "
         // 5TABLE".
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The sixth argument passes the SUPERVISOR level; the program name set in initialize is
         // second and may be replaced by evlavo70a's output.
         args = new Object[] {(string)Gx_msg,(string)AV15Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         // Clearing Gx_msg also clears the file name, so if S111 runs during execute the caller's
         // ref name comes back empty.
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
      /// Must run before executePrivate: it builds the ErrorHandler that S111 is registered on, and
      /// it gives AV9fILE an empty source that executePrivate replaces with the file name.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV9fILE = new GxFile("");
         AV15Pgmname = "";
         /* GeneXus formulas. */
         AV15Pgmname = "PDeletaArquivo";
         AV15Pgmname = "PDeletaArquivo";
         context.Gx_err = 0;
      }

      private short AV8Ret ;
      private short GXt_int1 ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private bool returnInSub ;
      private string aP0_Gx_msg ;
      private short aP1_Ret ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private object[] args ;
      private GxFile AV9fILE ;
   }

}
