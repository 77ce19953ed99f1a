/*
 * Turns a long into an 18-character string zero-filled on the left and hands it back through
 * AV8Char18. execute and executeUdp run the conversion synchronously after initialize, and
 * executeSubmit runs it in a new instance on a thread-pool thread. S111 is registered as the error
 * routine and forwards error details to two other programs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
	public class pce02s42 : GXWinProcedure
	{
		public pce02s42( int hnd ,
							 com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = (GxContext)(new GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02s42( )
		{
			context = (GxContext)(new GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02s42( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce02s42( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
		:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		 public void release( )
		 {
		 }

		/// <summary>
		/// aP1 is output only, since its incoming value is replaced by the formatted number. aP0
		/// comes back unchanged.
		/// </summary>
		public void execute( ref long aP0_Nro18 ,
							 ref String aP1_Char18 )
		{
			this.AV9Nro18 = aP0_Nro18;
			this.AV8Char18 = aP1_Char18;
			initialize();
			executePrivate();
			aP0_Nro18=this.AV9Nro18;
			aP1_Char18=this.AV8Char18;
		}

		public String executeUdp( ref long aP0_Nro18 )
		{
			this.AV9Nro18 = aP0_Nro18;
			this.AV8Char18 = aP1_Char18;
			initialize();
			executePrivate();
			aP0_Nro18=this.AV9Nro18;
			aP1_Char18=this.AV8Char18;
			return AV8Char18 ;
		}

		public void executeSubmit( ref long aP0_Nro18 ,
								   ref String aP1_Char18 )
		{
			pce02s42 objpce02s42;
			objpce02s42 = new pce02s42();
			objpce02s42.AV9Nro18 = aP0_Nro18;
			objpce02s42.AV8Char18 = aP1_Char18;
			objpce02s42.context.SetSubmitInitialConfig(context);
			objpce02s42.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02s42);
			aP0_Nro18=this.AV9Nro18;
			aP1_Char18=this.AV8Char18;
		}

		/// <summary>
		/// Runs the queued instance built by executeSubmit; a failure is logged with SIL3000 and
		/// then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02s42)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 );
			// Str right-aligns the number in 18 characters padded with spaces, and StringReplace
			// turns every space into a zero. So 123 becomes fifteen zeros followed by 123, and 0
			// becomes eighteen zeros.
			AV8Char18 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV9Nro18), 18, 0), " ", "0");
			cleanup();
		}

		/// <summary>
		/// Error routine: formats Gx_err to width 3 followed by Gx_dbt, passes Gx_eop through
		/// evlavo70b and restores the result, then sends the message with program name PCE02S42 to
		/// evlavo70a and clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'LOG DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV15Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( ) {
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

		/// <summary>
		/// Must run before executePrivate, which registers S111 on the error handler created here.
		/// It also resets Gx_err and sets the program name S111 reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV15Pgmname = "";
			/* GeneXus formulas. */
			AV15Pgmname = "PCE02S42";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private long AV9Nro18 ;
		private String AV8Char18 ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private bool returnInSub ;
		private long aP0_Nro18 ;
		private String aP1_Char18 ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
