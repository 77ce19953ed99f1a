/*
 * Runs a procedure that takes six values by reference and hands them back untouched:
 * executePrivate only installs the S111 error routine and then cleans up. Each entry point copies
 * its arguments into fields, calls initialize, then calls executePrivate. execute runs all of this
 * on the caller's thread, while executeSubmit queues it on a thread pool. S111 runs only when the
 * error handler calls it, and it passes the database error to evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Application;
	using GeneXus.Utils;
	public class evlavo00h : GXWinProcedure
	{

		/// <summary>
		/// Creates its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections this instance opened.
		/// </summary>
		public evlavo00h( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo00h( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context, and IsMain false stops cleanup from closing connections
		/// the caller still needs.
		/// </summary>
		public evlavo00h( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo00h( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, which uses the ErrorHandler that initialize
		/// creates. Nothing in this class changes the six fields, so each ref argument comes back
		/// with the value it went in with.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_Operacao ,
							 ref short aP4_V1 ,
							 ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV21Operacao = aP3_Operacao;
			this.AV12V1 = aP4_V1;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_Operacao=this.AV21Operacao;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// This overload has no sixth parameter, so AV11UsuNom is loaded from the instance field
		/// aP5_UsuNom, and that same value is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref short aP3_Operacao ,
								  ref short aP4_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV21Operacao = aP3_Operacao;
			this.AV12V1 = aP4_V1;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_Operacao=this.AV21Operacao;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// The work runs on a separate instance created here; the ref arguments are refilled from
		/// this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref short aP3_Operacao ,
								   ref short aP4_V1 ,
								   ref string aP5_UsuNom )
		{
			evlavo00h objpcm00h;
			objpcm00h = new evlavo00h();
			objpcm00h.AV9Ec = aP0_Ec;
			objpcm00h.AV10FilCod = aP1_FilCod;
			objpcm00h.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm00h.AV21Operacao = aP3_Operacao;
			objpcm00h.AV12V1 = aP4_V1;
			objpcm00h.AV11UsuNom = aP5_UsuNom;
			objpcm00h.context.SetSubmitInitialConfig(context);
			objpcm00h.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm00h);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_Operacao=this.AV21Operacao;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo00h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log under the source "SIL3000" before it is
				// thrown again on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Once this routine is installed, a database error reported through the handler runs
			// S111.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			returnInSub = true;
			cleanup();
		}

		/// <summary>
		/// Reports the error code as three characters plus the database text to evlavo70a as
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'AVISA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop and may change it, and the result is stored
			// back in the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// Only the last of the four extra arguments carries a value; the other three go out
			// empty.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV39Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared afterwards so that a later error starts from an empty string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context stays open for its owner.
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
			// The handler is built from the context's error information, so the error state lives
			// in the shared context.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV39Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV39Pgmname = "EVLAVO00H";
			AV39Pgmname = "EVLAVO00H";
			// Resetting Gx_err keeps an error code from an earlier call out of this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV21Operacao ;
		private short AV12V1 ;
		private short GXt_int1 ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV39Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String AV8CMEmpNomFa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_Operacao ;
		private short aP4_V1 ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
	}

}
