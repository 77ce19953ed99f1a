/*
 * Runs a procedure that takes a company code, a branch code and an operation string by reference.
 * Its body only installs an error routine and cleans up, so the values come back as they went in.
 * execute and executeUdp copy the arguments into fields, call initialize, then run executePrivate
 * on the calling thread. executeSubmit does the same on a fresh instance queued to the thread
 * pool. Data errors raised through the installed handler reach S111, which formats the error and
 * hands it to two other procedures.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper that only forwards the handle and model context to its GXJWin base.
	/// </summary>
	public class evlavo04e_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04e_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
		}

	}

	public class evlavo04e : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors, this one and the parameterless one, set IsMain and build their
		/// own context with its data stores, so cleanup later closes that context's connections.
		/// </summary>
		public evlavo04e( int hnd ,
                         com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo04e( )  : base()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a caller's context share it and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public evlavo04e( IGxContext context )   : base(-1, null )
		{
			this.context = context ;
			IsMain = false ;
		}

		public evlavo04e( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Operacao )
		{
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV14Operacao = aP2_Operacao;
			// initialize must come after the fields are set and before executePrivate: it creates
			// the ErrorHandler that executePrivate registers S111 on, and it resets context.Gx_err
			// to 0.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_Operacao=this.AV14Operacao;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod )
		{
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV14Operacao = aP2_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_Operacao=this.AV14Operacao;
			return AV14Operacao ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref string aP2_Operacao )
		{
			evlavo04e objpcm04e;
			objpcm04e = new evlavo04e();
			objpcm04e.AV19CMEmpCod = aP0_CMEmpCod;
			objpcm04e.AV24CMFilCod = aP1_CMFilCod;
			objpcm04e.AV14Operacao = aP2_Operacao;
			// The queued instance copies its submit configuration from this instance's context
			// before it is initialized.
			objpcm04e.context.SetSubmitInitialConfig(context);
			objpcm04e.initialize();
			// The work runs later on a thread-pool thread with the current culture propagated, so
			// this method returns before executePrivate finishes.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm04e);
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_Operacao=this.AV14Operacao;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the SIL3000 source and then rethrows it on the worker
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code right-aligned in three characters followed by
		/// context.Gx_dbt; for example, error 5 gives "  5" plus that text. It lets evlavo70b
		/// update context.Gx_eop, sends the message and program name to evlavo70a with SUPERVISOR
		/// as the last argument, and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'SHOWERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV56Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null,context.ErrorHandlerInfo);
			Gx_msg = "";
			AV56Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			AV56Pgmname = "EVLAVO04E";
			// Program name passed to evlavo70a as the source of any reported error.
			AV56Pgmname = "EVLAVO04E";
			context.Gx_err = 0;
		}

		private short AV19CMEmpCod ;
		private short AV24CMFilCod ;
		private short GXt_int1 ;
		private string AV14Operacao ;
		private string Gx_msg ;
		private string AV56Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_Operacao ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
