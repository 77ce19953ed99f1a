/*
 * Runs a procedure that passes a fixed notice to another program loaded by name, and reports
 * errors through a notifier routine. Each execute path copies the file argument into a field,
 * calls initialize, runs executePrivate and copies the field back; executeSubmit does this on a
 * thread-pool thread with a fresh instance. executePrivate registers S111 as the error routine
 * before calling out, then cleanup releases resources.
 */
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class evlavo26d_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo26d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
	  : base( hnd ,
			  jContext )
      {
      }
   }
   public class evlavo26d : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone construction creates and owns a new context, so IsMain is true and cleanup
      /// later closes its connections.
      /// </summary>
      public evlavo26d( int hnd ,
                     com.genexus.ModelContext jContext )
	  : base( hnd
	  , jContext
	  )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      public evlavo26d( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false stops cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public evlavo26d( GeneXus.Application.IGxContext context )
	  : base((int) (-1) , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo26d( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
	  : base(hnd
	  , jContext
	  )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref String aP0_Arquivo )
      {
         this.AV8Arquivo = aP0_Arquivo;
         // initialize must come first, because it builds the ErrorHandler that executePrivate
         // registers S111 on and sets the program name passed along.
         initialize();
         executePrivate();
         aP0_Arquivo=this.AV8Arquivo;
      }

      public String executeUdp( )
      {
         this.AV8Arquivo = aP0_Arquivo;
         initialize();
         executePrivate();
         aP0_Arquivo=this.AV8Arquivo;
         return AV8Arquivo ;
      }

      public void executeSubmit( ref String aP0_Arquivo )
      {
         evlavo26d objpcm26d;
         objpcm26d = new evlavo26d();
         objpcm26d.AV8Arquivo = aP0_Arquivo;
         // The new instance takes its submit configuration from this context so the background run
         // uses the caller's settings.
         objpcm26d.context.SetSubmitInitialConfig(context);
         objpcm26d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm26d);
         aP0_Arquivo=this.AV8Arquivo;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo26d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are logged under the code SIL3000 and then rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         args = new Object[]{(short)99,"PROGRAMA DESABILITADO PARA CONVERSÃO DE C#","","","","","",AV12Pgmname};
         // Loads wcm08h1 from the fldcmwp assembly by name and calls its execute; array elements
         // act as by-reference slots, so the called code may replace them.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null )
         {
            // Only an array of the eight slots built above is trusted to hold the program name at
            // index 7.
            if ( args.Length == 8 )
            {
               AV12Pgmname = (string)args[7] ;
            }
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'AVISATRAPPER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop goes through a temporary so evlavo70b can change it by reference; the result is
         // copied back to the context.
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV12Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created the context.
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
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV12Pgmname = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV12Pgmname = "EVLAVO26D";
         AV12Pgmname = "EVLAVO26D";
         // Resets the context error number so S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private string AV8Arquivo ;
      private string AV12Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private String aP0_Arquivo ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }
}
