/*
 * Converts a duration held as an integer in HHMM form and an hourly rate into a total value: the
 * hours times the rate plus the rate prorated over the minutes. Callers use execute, executeUdp or
 * executeSubmit; each copies the arguments into fields and calls initialize to reset messages and
 * create an error handler, then executePrivate computes the value and calls cleanup. S111 is
 * registered as the error routine and reports through evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper that only passes the handle and context to its base.
	/// </summary>
	public class evlavo53s_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53s_wrapper( int remoteHandle ,
                               ModelContext context ) : base( remoteHandle , context)
		{
		}
	}
	public class evlavo53s : GXWinProcedure
	{
		public evlavo53s( int remoteHandle ,
                       ModelContext context ) : base( remoteHandle , context)
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53s( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

        public evlavo53s(IGxContext context) : base( -1 , (ModelContext)null)
        {
            this.context = context;
            IsMain = false;
        }

        public evlavo53s(IGxContext context, int remoteHandle, ModelContext mContext) : base( remoteHandle , mContext)
        {
            this.context = context;
            IsMain = false;
        }

        public void release()
        {
        }

		/// <summary>
		/// The incoming total is overwritten; only hours and rate feed the result, which comes back
		/// through aP2_TotVlr.
		/// </summary>
		public void execute( ref int aP0_TotHrs ,
		                     ref decimal aP1_VlrHor ,
		                     ref decimal aP2_TotVlr )
		{
			this.AV10TotHrs = aP0_TotHrs;
			this.AV12VlrHor = aP1_VlrHor;
			this.AV11TotVlr = aP2_TotVlr;
			initialize();
			executePrivate();
			aP0_TotHrs=this.AV10TotHrs;
			aP1_VlrHor=this.AV12VlrHor;
			aP2_TotVlr=this.AV11TotVlr;
		}

		/// <summary>
		/// Uses the aP2_TotVlr field as the third ref argument and returns the computed total.
		/// </summary>
		public decimal executeUdp( ref int aP0_TotHrs ,
		                           ref decimal aP1_VlrHor )
		{
			execute(ref aP0_TotHrs, ref aP1_VlrHor, ref aP2_TotVlr);
			return AV11TotVlr ;
		}

		/// <summary>
		/// The queued instance computes on a pool thread; the ref parameters receive this
		/// instance's fields, not that result.
		/// </summary>
		public void executeSubmit( ref int aP0_TotHrs ,
		                           ref decimal aP1_VlrHor ,
		                           ref decimal aP2_TotVlr )
		{
			evlavo53s objpcm53s;
			objpcm53s = new evlavo53s();
			objpcm53s.AV10TotHrs = aP0_TotHrs;
			objpcm53s.AV12VlrHor = aP1_VlrHor;
			objpcm53s.AV11TotVlr = aP2_TotVlr;
			objpcm53s.context.SetSubmitInitialConfig(context);
			objpcm53s.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53s);
			aP0_TotHrs=this.AV10TotHrs;
			aP1_VlrHor=this.AV12VlrHor;
			aP2_TotVlr=this.AV11TotVlr;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53s)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so errors raised during the run are reported through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Str pads TotHrs to six characters, the first four read as hours and the last two as
			// minutes: 1230 gives "  1230", so 12 hours and 30 minutes.
			AV8QtdHor = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV10TotHrs), 6, 0), 1, 4), "."));
			AV11TotVlr = (decimal) (AV12VlrHor*(decimal)(AV8QtdHor));
			AV9QtdMin = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV10TotHrs), 6, 0), 5, 2), "."));
			// Minutes are prorated at rate/60: with rate 50, 30 minutes add 25, so 1230 totals
			// 12*50+25 = 625. Minutes are not limited to 59, so 90 adds 1.5 times the rate.
			AV13VlrMin = (decimal) (AV12VlrHor*(AV9QtdMin/ (decimal)(60)));
			AV11TotVlr = (decimal) (AV11TotVlr+AV13VlrMin);
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and the table name, updates Gx_eop
		/// through evlavo70b, and passes the message to evlavo70a with the "SUPERVISOR" user.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through GXt_int1 so evlavo70b can update it by ref and the new value is
			// written back.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// The program name set in initialize identifies the source of the message, which is
			// cleared after reporting.
			new evlavo70a(context, remoteHandle, jContext).execute( ref Gx_msg, ref AV19Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the error handler that executePrivate points at S111 and sets the program name
		/// used in the report.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV19Pgmname = "EVLAVO53S";
			/* GeneXus formulas. */
			AV19Pgmname = "EVLAVO53S";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Hours and minutes split from AV10TotHrs; hours take at most four digits, which fits a
		/// short.
		/// </summary>
		private short AV8QtdHor ;
		private short AV9QtdMin ;
		private short GXt_int1 ;
		private int AV10TotHrs ;
		private decimal AV12VlrHor ;
		private decimal AV11TotVlr ;
		private decimal AV13VlrMin ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private int aP0_TotHrs ;
		private decimal aP1_VlrHor ;
		private decimal aP2_TotVlr ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}
}
