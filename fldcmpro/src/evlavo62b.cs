/*
 * Makes sure a non-empty path text ends with a backslash and sets a second string to S. execute
 * copies the two ref arguments into Gx_msg and AV13OK, initialize sets up the error handler and
 * program name, and executePrivate adjusts Gx_msg before cleanup, after which both values are
 * copied back to the caller. executeSubmit runs the same work on a new instance queued on the
 * thread pool. No data store is looked up in this class.
 */
using System ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
   /// <summary>
   /// Wrapper type with no members beyond a constructor that passes the handle and model context to
   /// its base.
   /// </summary>
   public class evlavo62b_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo62b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class evlavo62b : GeneXus.Windows.GXWinProcedure
   {
      private short GXt_int1 ;
      /// <summary>
      /// Length of the trimmed text; zero for an empty or all-space input.
      /// </summary>
      private long AV14Tamanho ;
      private string Gx_msg ;
      /// <summary>
      /// Set to S by executePrivate on every run, whatever the input.
      /// </summary>
      private string AV13OK ;
      private string AV25Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub;
      private string aP0_Gx_msg ;
      private string aP1_OK ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Standalone constructors create and own a new context, so IsMain is true and cleanup closes
      /// its connections.
      /// </summary>
      public evlavo62b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo62b( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a context share the caller's context and set IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public evlavo62b( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo62b( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both ref arguments are in-out: Gx_msg comes back with a backslash added where needed, and
      /// AV13OK comes back as S.
      /// </summary>
      public void execute( ref string aP0_Gx_msg ,
                           ref string aP1_OK )
      {
         this.Gx_msg = aP0_Gx_msg;
         this.AV13OK = aP1_OK;
         initialize();
         executePrivate();
         aP0_Gx_msg=this.Gx_msg;
         aP1_OK=this.AV13OK;
      }

      /// <summary>
      /// AV13OK starts from the aP1_OK field rather than from a caller value; executePrivate
      /// overwrites it with S, and that S is returned.
      /// </summary>
      public string executeUdp( ref string aP0_Gx_msg )
      {
         this.Gx_msg = aP0_Gx_msg;
         this.AV13OK = aP1_OK;
         initialize();
         executePrivate();
         aP0_Gx_msg=this.Gx_msg;
         aP1_OK=this.AV13OK;
         return AV13OK ;
      }

      /// <summary>
      /// The new instance is initialized on this thread and queued without waiting; the ref
      /// arguments receive this instance's fields, not the new instance's.
      /// </summary>
      public void executeSubmit( ref string aP0_Gx_msg ,
                                 ref string aP1_OK )
      {
         evlavo62b objpcm62b;
         objpcm62b = new evlavo62b();
         objpcm62b.Gx_msg = aP0_Gx_msg;
         objpcm62b.AV13OK = aP1_OK;
         objpcm62b.context.SetSubmitInitialConfig(context);
         objpcm62b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)),objpcm62b);
         aP0_Gx_msg=this.Gx_msg;
         aP1_OK=this.AV13OK;
      }

      /// <summary>
      /// Thread-pool entry point: on failure it writes the exception to the event log under SIL3000
      /// and throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo62b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = false;
         AV13OK = "S" ;
         // Example: "tmp " trims to "tmp", which has length 3.
         AV14Tamanho = (long)(StringUtil.Len( StringUtil.Trim( Gx_msg))) ;
         // Substring is 1-based, so position 3 of "tmp " is "p", not a backslash, and the text
         // becomes "tmp\". The text "tmp\" has length 4 and ends in a backslash, so it is left as
         // given. An empty or all-space input is skipped and keeps its spaces.
         if ( ( AV14Tamanho != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, (int)(AV14Tamanho), 1), "\\") != 0 ) )
         {
            // The trimmed text is used, so trailing spaces are dropped only when a backslash is
            // added.
            Gx_msg = StringUtil.Trim( Gx_msg) + "\\" ;
         }
         // cleanup ends with exitApplication, so it stays the last step.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a 3-character error number followed by the database text, passes
      /// it to evlavo70a for "SUPERVISOR" with the program name, and then clears Gx_msg. After an
      /// error, the path output comes back empty.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // The shared end-of-process flag goes through evlavo70b as a ref and is written back, so
         // evlavo70b may change it.
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         // Temporaries are needed because ref parameters cannot take literals; they carry three
         // empty strings and SUPERVISOR.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context; exitApplication runs in
      /// both cases.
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
      /// Creates the error handler that executePrivate registers S111 with, and sets the program
      /// name that S111 passes on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV25Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         /* GeneXus formulas. */
         AV25Pgmname = "EVLAVO62B";
         // Clears the context error code so that S111 reports only an error raised by this run.
         context.Gx_err = 0;
      }

   }

}
