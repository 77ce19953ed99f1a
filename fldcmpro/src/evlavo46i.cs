/*
 * Derives an "S" or "N" status from a 20-character text and the UF value. executePrivate has
 * evlavo46d turn the text into a number and formats that number as a zero-padded digit string. It
 * then passes the string and UF to consisteinscricaoestadual on SdtDllInscE32. A return of 0 gives
 * "S" and any other return gives "N". The status leaves through execute's third parameter, through
 * executeUdp's return value, or, for executeSubmit, on the separately queued instance.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds only a constructor passing the handle and model context to GXJWin.
   /// </summary>
   public class evlavo46i_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo46i_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }

   }

   public class evlavo46i : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry with its own loaded context, so cleanup closes its connections.
      /// </summary>
      public evlavo46i( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public evlavo46i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context with IsMain set to false, so the connections stay open for the
      /// caller.
      /// </summary>
      public evlavo46i( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo46i( GeneXus.Application.IGxContext context ,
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
      /// StsOK works as an output. Its incoming value is overwritten on each completed run, because
      /// both outcomes of the check assign it.
      /// </summary>
      public void execute( ref string aP0_Cha20 ,
                           ref string aP1_UF ,
                           ref string aP2_StsOK )
      {
         this.AV12Cha20 = aP0_Cha20;
         this.AV10UF = aP1_UF;
         this.AV11StsOK = aP2_StsOK;
         initialize();
         executePrivate();
         aP0_Cha20=this.AV12Cha20;
         aP1_UF=this.AV10UF;
         aP2_StsOK=this.AV11StsOK;
      }

      /// <summary>
      /// AV11StsOK starts from the aP2_StsOK field, but executePrivate sets it once it completes,
      /// so the return is "S" or "N".
      /// </summary>
      public string executeUdp( ref string aP0_Cha20 ,
                                ref string aP1_UF )
      {
         this.AV12Cha20 = aP0_Cha20;
         this.AV10UF = aP1_UF;
         this.AV11StsOK = aP2_StsOK;
         initialize();
         executePrivate();
         aP0_Cha20=this.AV12Cha20;
         aP1_UF=this.AV10UF;
         aP2_StsOK=this.AV11StsOK;
         return AV11StsOK ;
      }

      public void executeSubmit( ref string aP0_Cha20 ,
                                 ref string aP1_UF ,
                                 ref string aP2_StsOK )
      {
         evlavo46i objpcm46i;
         objpcm46i = new evlavo46i();
         objpcm46i.AV12Cha20 = aP0_Cha20;
         objpcm46i.AV10UF = aP1_UF;
         objpcm46i.AV11StsOK = aP2_StsOK;
         objpcm46i.context.SetSubmitInitialConfig(context);
         objpcm46i.initialize();
         // Returns once queued. The new instance runs the check on a pool thread with its own
         // context, set up from this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm46i);
         aP0_Cha20=this.AV12Cha20;
         aP1_UF=this.AV10UF;
         aP2_StsOK=this.AV11StsOK;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo46i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the pool thread is logged under the source "LORRADOR" and rethrown.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before evlavo46d runs, so database errors in the rest of the run go to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         // evlavo46d turns the 20-character text into the number AV13Nro14.
         new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV12Cha20, ref  AV13Nro14) ;
         // The number is formatted to width 12 (14 when it has more than 12 digits) and the spaces are
         // replaced with zeros, giving a zero-padded string. For example, 12345 becomes "000000012345".
         AV9IE = StringUtil.Str( (decimal)(AV13Nro14), ((AV13Nro14 > 999999999999L) ? 14 : 12), 0);
         // For a 13-digit number such as 1234567890123, the width-14 text is " 1234567890123", and
         // this replace turns it into "01234567890123".
         AV9IE = StringUtil.StringReplace( AV9IE, " ", "0");
         // The check receives the padded string and UF as they are. Its result is cast to short,
         // and only whether it equals 0 matters below.
         AV8Retorno = (short)(new SdtDllInscE32(context).consisteinscricaoestadual( AV9IE, AV10UF));
         // A return of 0 gives "S". Any other value, positive or negative, gives "N".
         if ( AV8Retorno == 0 )
         {
            AV11StsOK = "S";
         }
         else
         {
            AV11StsOK = "N";
         }
         // Ends the run after the status is set.
         cleanup();
      }

      /// <summary>
      /// Error routine for database errors. It reports the 3-digit code and database text to evlavo70a
      /// under this program's name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a context this instance created has its connections closed here.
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
         // initialize must precede executePrivate, which attaches S111 to this handler.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV9IE = "";
         Gx_msg = "";
         AV19Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV19Pgmname = "EVLAVO46I";
         AV19Pgmname = "EVLAVO46I";
         // Gx_err starts at 0 so S111 reports only errors from this run.
         context.Gx_err = (short)(0);
      }

      private short AV8Retorno ;
      private short GXt_int1 ;
      /// <summary>
      /// Number produced by evlavo46d. Whether it exceeds 999999999999 picks a width of 12 or 14.
      /// </summary>
      private long AV13Nro14 ;
      private string AV12Cha20 ;
      private string AV10UF ;
      private string AV11StsOK ;
      /// <summary>
      /// Zero-padded digit string that is passed to consisteinscricaoestadual.
      /// </summary>
      private string AV9IE ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      /// <summary>
      /// Field forms of the parameters. executeUdp reads aP2_StsOK here and writes all three
      /// fields.
      /// </summary>
      private string aP0_Cha20 ;
      private string aP1_UF ;
      private string aP2_StsOK ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
