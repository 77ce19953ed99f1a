/*
 * Maps a one-character code in AV9CEProSitTri to a two-digit string in AV8CEProCST, giving "00"
 * for any value not in its list. The mapping is a chain of string comparisons in executePrivate
 * with no database access. execute and executeUdp run it synchronously after initialize, and
 * executeSubmit runs it in a new instance on a thread-pool thread. S111 is registered as the error
 * routine, and cleanup closes connections only when this instance created its own context.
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
	public class pce02m2 : GXWinProcedure
	{
		public pce02m2( int hnd ,
							 com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = (GxContext)(new GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02m2( )
		{
			context = (GxContext)(new GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce02m2( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce02m2( IGxContext context ,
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
		/// aP0 is output only, since executePrivate overwrites whatever is passed in. aP1 is only
		/// read and comes back unchanged.
		/// </summary>
		public void execute( ref String aP0_CEProCST ,
							 ref String aP1_CEProSitTri )
		{
			this.AV8CEProCST = aP0_CEProCST;
			this.AV9CEProSitTri = aP1_CEProSitTri;
			initialize();
			executePrivate();
			aP0_CEProCST=this.AV8CEProCST;
			aP1_CEProSitTri=this.AV9CEProSitTri;
		}

		/// <summary>
		/// Only the situation letter is passed in, through the code parameter; the tax status comes
		/// back as the return value and also through that parameter.
		/// </summary>
		public String executeUdp( ref String aP0_CEProCST )
		{
			this.AV8CEProCST = aP0_CEProCST;
			this.AV9CEProSitTri = aP0_CEProCST;
			initialize();
			executePrivate();
			aP0_CEProCST=this.AV8CEProCST;
			aP1_CEProSitTri=this.AV9CEProSitTri;
			return AV8CEProCST ;
		}

		/// <summary>
		/// Queues the mapping on a new instance and returns at once. The ref parameters receive
		/// this instance's fields, not the mapped value.
		/// </summary>
		public void executeSubmit( ref String aP0_CEProCST ,
								   ref String aP1_CEProSitTri )
		{
			pce02m2 objpce02m2;
			objpce02m2 = new pce02m2();
			objpce02m2.AV8CEProCST = aP0_CEProCST;
			objpce02m2.AV9CEProSitTri = aP1_CEProSitTri;
			objpce02m2.context.SetSubmitInitialConfig(context);
			objpce02m2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02m2);
			aP0_CEProCST=this.AV8CEProCST;
			aP1_CEProSitTri=this.AV9CEProSitTri;
		}

		/// <summary>
		/// Logs to the event log; an exception left on a pool thread would end the process.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02m2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e) ;
			}
		}

		/// <summary>
		/// Each branch compares the whole value with StringUtil.StrCmp. For example, "N" gives "41"
		/// and "D" gives "51", while a value that matches no branch, such as "X", gives "00". The
		/// listed values are distinct, so branch order does not change the result.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 );
			if ( StringUtil.StrCmp(AV9CEProSitTri, "F") == 0 )
			{
				AV8CEProCST = "10";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "2") == 0 )
			{
				AV8CEProCST = "20";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "3") == 0 )
			{
				AV8CEProCST = "30";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "I") == 0 )
			{
				AV8CEProCST = "40";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "N") == 0 )
			{
				AV8CEProCST = "41";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "5") == 0 )
			{
				AV8CEProCST = "50";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "D") == 0 )
			{
				AV8CEProCST = "51";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "S") == 0 )
			{
				AV8CEProCST = "60";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "6") == 0 )
			{
				AV8CEProCST = "61";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 )
			{
				AV8CEProCST = "70";
			}
			else if ( StringUtil.StrCmp(AV9CEProSitTri, "O") == 0 )
			{
				AV8CEProCST = "90";
			}
			else
			{
				AV8CEProCST = "00";
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: formats Gx_err to width 3 followed by Gx_dbt, passes Gx_eop through
		/// evlavo70b and restores what comes back, sends the message with program name PCE02M2 to
		/// evlavo70a, then clears the message.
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
		/// It also resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV15Pgmname = "";
			/* GeneXus formulas. */
			AV15Pgmname = "PCE02M2";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private String AV8CEProCST ;
		private String AV9CEProSitTri ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private bool returnInSub ;
		private String aP0_CEProCST ;
		private String aP1_CEProSitTri ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
