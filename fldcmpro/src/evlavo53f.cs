/*
 * Counts the calendar days between two timestamps. Each timestamp is cut down to its year, month
 * and day, and the day difference (end minus start) goes back to the caller as QtdDia, replacing
 * any value passed in. No cursors are used. execute and executeUdp run on the calling thread,
 * while executeSubmit runs a separate instance on the thread pool. S111 is registered as the error
 * routine and logs through evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Host wrapper for the windowed runtime; its constructor only forwards the window handle and
	/// model context to GXJWin.
	/// </summary>
	public class evlavo53f_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53f_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class evlavo53f : GeneXus.Windows.GXWinProcedure
	{
		short GXt_int1;
		/// <summary>
		/// Result of the run; executePrivate always overwrites it, so its input value is ignored.
		/// </summary>
		long AV12QtdDia ;
		string Gx_msg ;
		string AV18Pgmname ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		/// <summary>
		/// Caller timestamps; AV10DtaIni and AV11DtaFin hold their date parts.
		/// </summary>
		DateTime AV8TSTINI ;
		DateTime AV9TSTFin ;
		DateTime AV10DtaIni ;
		DateTime AV11DtaFin ;
		bool returnInSub;
		DateTime aP0_TSTINI ;
		DateTime aP1_TSTFin ;
		long aP2_QtdDia ;
		GxErrorHandler ErrorHandler;
		public evlavo53f( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53f( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain false keeps cleanup from closing the caller's
		/// connections; no data stores are fetched because nothing here queries a database.
		/// </summary>
		public evlavo53f( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo53f( IGxContext context ,
		                  int hnd,
		                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

      public  void release( )
      {
      }

      public void execute( ref DateTime aP0_TSTINI ,
                           ref DateTime aP1_TSTFin ,
                           ref long aP2_QtdDia )
      {
         this.AV8TSTINI = aP0_TSTINI;
         this.AV9TSTFin = aP1_TSTFin;
         this.AV12QtdDia = aP2_QtdDia;
         initialize();
         executePrivate();
         aP0_TSTINI=this.AV8TSTINI;
         aP1_TSTFin=this.AV9TSTFin;
         aP2_QtdDia=this.AV12QtdDia;
      }

      /// <summary>
      /// Returns the day count directly, so the caller needs no third ref argument.
      /// </summary>
      public long executeUdp( ref DateTime aP0_TSTINI ,
                              ref DateTime aP1_TSTFin )
      {
         this.AV8TSTINI = aP0_TSTINI;
         this.AV9TSTFin = aP1_TSTFin;
         this.AV12QtdDia = aP2_QtdDia;
         initialize();
         executePrivate();
         aP0_TSTINI=this.AV8TSTINI;
         aP1_TSTFin=this.AV9TSTFin;
         aP2_QtdDia=this.AV12QtdDia;
         return AV12QtdDia ;
      }

      /// <summary>
      /// The queued instance computes the count on its own; the QtdDia written back here comes from
      /// this instance, not from that run.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_TSTINI ,
                                 ref DateTime aP1_TSTFin ,
                                 ref long aP2_QtdDia )
      {
         evlavo53f objpcm53f;
         objpcm53f = new evlavo53f();
         objpcm53f.AV8TSTINI = aP0_TSTINI;
         objpcm53f.AV9TSTFin = aP1_TSTFin;
         objpcm53f.AV12QtdDia = aP2_QtdDia;
         objpcm53f.context.SetSubmitInitialConfig(context);
         objpcm53f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53f);
         aP0_TSTINI=this.AV8TSTINI;
         aP1_TSTFin=this.AV9TSTFin;
         aP2_QtdDia=this.AV12QtdDia;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo53f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         returnInSub = true;
         // Dropping the time of day makes the count depend only on the dates: the 10th at 23:00 to
         // the 11th at 01:00 gives 1, and the 10th at 00:00 to the 10th at 23:59 gives 0.
         AV10DtaIni = context.localUtil.YMDToD( DateTimeUtil.Year( AV8TSTINI), DateTimeUtil.Month( AV8TSTINI), DateTimeUtil.Day( AV8TSTINI));
         AV11DtaFin = context.localUtil.YMDToD( DateTimeUtil.Year( AV9TSTFin), DateTimeUtil.Month( AV9TSTFin), DateTimeUtil.Day( AV9TSTFin));
         // DDiff(end, start) is end minus start in days, so an end earlier than the start gives a
         // negative count; for example, the 12th to the 10th yields -2.
         AV12QtdDia = (long)(DateTimeUtil.DDiff(AV11DtaFin,AV10DtaIni));
         // cleanup closes connections only for a standalone run and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: logs the error code and the database error text through evlavo70a at the
      /// "SUPERVISOR" level.
      /// </summary>
      protected void S111( )
      {
         /* 'LOGERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
		    return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
         /* GeneXus formulas. */
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         // The date parts start at MinValue and are always set in executePrivate before they are
         // read.
         AV10DtaIni = (DateTime)(DateTime.MinValue);
         AV11DtaFin = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV18Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV18Pgmname = "EVLAVO53F";
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
      }

   }

}
