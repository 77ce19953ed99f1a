/*
 * Computes a commission as a sale's net value times a percentage divided by 100, returned through
 * the third ref parameter or as the executeUdp result. Callers copy the inputs in, call initialize
 * to set up the error handler and program name, and then executePrivate does the arithmetic and
 * cleanup. No data store or cursor is opened here.
 */
using System;
using System.Web;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr15g : GXWinProcedure
	{
		private short GXt_int1 ;
		private decimal AV8CRMov2VlrVdaLiq ;
		private decimal AV9CMUsuPerCom ;
		private decimal AV10CRMov2Vlr2Com ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub;
		private decimal aP0_CRMov2VlrVdaLiq ;
		private decimal aP1_CMUsuPerCom ;
		private decimal aP2_CRMov2Vlr2Com ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;

		/// <summary>
		/// The handle-based and parameterless constructors create their own context and set IsMain;
		/// the IGxContext constructors share the caller's context, which cleanup then leaves open.
		/// </summary>
		public pcr15g( int hnd ,
		                       ModelContext jContext ) : base( hnd ,
		                       jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr15g( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr15g( IGxContext context )
		 : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr15g( IGxContext context ,
		                       int hnd ,
		                       ModelContext jContext )  : base( hnd ,
		                       jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Only aP2 receives a new value; aP0 and aP1 are written back unchanged.
		/// </summary>
		public  void execute( ref decimal aP0_CRMov2VlrVdaLiq ,
		                               ref decimal aP1_CMUsuPerCom ,
		                               ref decimal aP2_CRMov2Vlr2Com )
		{
			this.AV8CRMov2VlrVdaLiq = aP0_CRMov2VlrVdaLiq;
			this.AV9CMUsuPerCom = aP1_CMUsuPerCom;
			this.AV10CRMov2Vlr2Com = aP2_CRMov2Vlr2Com;
			initialize();
			executePrivate();
			aP0_CRMov2VlrVdaLiq=this.AV8CRMov2VlrVdaLiq;
			aP1_CMUsuPerCom=this.AV9CMUsuPerCom;
			aP2_CRMov2Vlr2Com=this.AV10CRMov2Vlr2Com;
		}

		/// <summary>
		/// Returns the same computed commission that execute places in aP2.
		/// </summary>
		public decimal executeUdp( ref decimal aP0_CRMov2VlrVdaLiq ,
		                                ref decimal aP1_CMUsuPerCom )
		{
			this.AV8CRMov2VlrVdaLiq = aP0_CRMov2VlrVdaLiq;
			this.AV9CMUsuPerCom = aP1_CMUsuPerCom;
			this.AV10CRMov2Vlr2Com = aP2_CRMov2Vlr2Com;
			initialize();
			executePrivate();
			aP0_CRMov2VlrVdaLiq=this.AV8CRMov2VlrVdaLiq;
			aP1_CMUsuPerCom=this.AV9CMUsuPerCom;
			aP2_CRMov2Vlr2Com=this.AV10CRMov2Vlr2Com;
			return AV10CRMov2Vlr2Com ;
		}

		/// <summary>
		/// Initializes a separate instance and queues its executePrivate on the thread pool,
		/// returning at once. The ref parameters are refilled from this instance, so the queued
		/// result is not returned here.
		/// </summary>
		public void executeSubmit( ref decimal aP0_CRMov2VlrVdaLiq ,
		                                 ref decimal aP1_CMUsuPerCom ,
		                                 ref decimal aP2_CRMov2Vlr2Com )
		{
			pcr15g objpcr15g;
			objpcr15g = new pcr15g();
			objpcr15g.AV8CRMov2VlrVdaLiq = aP0_CRMov2VlrVdaLiq;
			objpcr15g.AV9CMUsuPerCom = aP1_CMUsuPerCom;
			objpcr15g.AV10CRMov2Vlr2Com = aP2_CRMov2Vlr2Com;
			objpcr15g.context.SetSubmitInitialConfig(context);
			objpcr15g.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr15g));
			aP0_CRMov2VlrVdaLiq=this.AV8CRMov2VlrVdaLiq;
			aP1_CMUsuPerCom=this.AV9CMUsuPerCom;
			aP2_CRMov2Vlr2Com=this.AV10CRMov2Vlr2Com;
		}

		/// <summary>
		/// Logs an exception from the queued run under SIL3000, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr15g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			// Decimal arithmetic with no rounding step, multiplying before dividing: a net value
			// of 1500.00 at 2.5 gives 1500.00*2.5/100 = 37.50, and a zero percentage gives 0.
			AV10CRMov2Vlr2Com = (decimal)(AV8CRMov2VlrVdaLiq*AV9CMUsuPerCom/ (decimal)(100));
			cleanup();
		}

		/// <summary>
		/// Formats the error number to three digits plus the database text, passes the
		/// end-of-program flag through evlavo70b, then reports the message to evlavo70a under the
		/// supervisor profile before clearing it.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The value from evlavo70b is read back only while the array keeps its single slot.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// is called in either case.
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
		/// Must run before executePrivate, which uses ErrorHandler. It resets Gx_err to 0 and sets
		/// the program name that S111 passes to evlavo70a.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			Gx_msg = "";
			AV18Pgmname = "";
			 AV18Pgmname = "PCR15G" ;
			 AV18Pgmname = "PCR15G" ;
			context.Gx_err = 0;
		}

	}

}
