/*
 * Maps a two-character code to a one-character situation code. For example, "10" gives "F", "41"
 * gives "N" and "61" gives "6"; an unlisted code gives an empty string. The procedure has the same
 * entry points as its siblings: the arguments are copied into fields, initialize creates the
 * ErrorHandler, and executePrivate registers S111, chooses the result and calls cleanup. S111
 * sends data errors to evlavo70b and evlavo70a, which are loaded by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds no members and only forwards the remote handle and model context to the GXJWin base
	/// constructor.
	/// </summary>
	public class pce02m2a_wrapper : GXJWin
	{
		public pce02m2a_wrapper( int remoteHandle ,
		                         com.genexus.ModelContext context ) : base( remoteHandle ,
		                                                                    context )
		{
		}
	}

	public class pce02m2a : GXWinProcedure
	{
		/// <summary>
		/// This constructor owns a fresh context and sets IsMain, so cleanup closes its
		/// connections.
		/// </summary>
		public pce02m2a( int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			this.context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02m2a( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public pce02m2a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
		}

		public pce02m2a( IGxContext context ,
		                 int remoteHandle ,
		                 com.genexus.ModelContext ctx ) : base( remoteHandle , ctx )
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The incoming AV9CEProSitTri is copied in, but every branch of executePrivate overwrites
		/// it.
		/// </summary>
		public void execute( ref string aP0_CEProCST ,
		                     ref string aP1_CEProSitTri )
		{
			this.AV8CEProCST = aP0_CEProCST;
			this.AV9CEProSitTri = aP1_CEProSitTri;
			initialize();
			executePrivate();
			aP0_CEProCST=this.AV8CEProCST;
			aP1_CEProSitTri=this.AV9CEProSitTri;
		}

		/// <summary>
		/// Returns the mapped one-character code, or an empty string when the code is not listed.
		/// </summary>
		public string executeUdp( ref string aP0_CEProCST )
		{
			this.AV8CEProCST = aP0_CEProCST;
			this.AV9CEProSitTri = aP1_CEProSitTri;
			initialize();
			executePrivate();
			aP0_CEProCST=this.AV8CEProCST;
			aP1_CEProSitTri=this.AV9CEProSitTri;
			return AV9CEProSitTri ;
		}

		/// <summary>
		/// The queued instance is a separate object with its own context. Because this method
		/// returns immediately, the ref parameters get this instance's fields rather than the
		/// mapped result.
		/// </summary>
		public void executeSubmit( ref string aP0_CEProCST ,
		                           ref string aP1_CEProSitTri )
		{
			pce02m2a objpce02m2a;
			objpce02m2a = new pce02m2a();
			objpce02m2a.AV8CEProCST = aP0_CEProCST;
			objpce02m2a.AV9CEProSitTri = aP1_CEProSitTri;
			objpce02m2a.context.SetSubmitInitialConfig(context);
			objpce02m2a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02m2a);
			aP0_CEProCST=this.AV8CEProCST;
			aP1_CEProSitTri=this.AV9CEProSitTri;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02m2a)stateInfo).executePrivate();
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
			// The whole input string is compared, with no trimming or substring, so the caller
			// must pass exactly two characters. For example, "41" matches but "041" or "41 " falls
			// to the empty result.
			if ( StringUtil.StrCmp(AV8CEProCST, "10") == 0 )
			{
				AV9CEProSitTri = "F" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "20") == 0 )
			{
				AV9CEProSitTri = "2" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "30") == 0 )
			{
				AV9CEProSitTri = "3" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "40") == 0 )
			{
				AV9CEProSitTri = "I" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "41") == 0 )
			{
				AV9CEProSitTri = "N" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "50") == 0 )
			{
				AV9CEProSitTri = "5" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "51") == 0 )
			{
				AV9CEProSitTri = "D" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "60") == 0 )
			{
				AV9CEProSitTri = "S" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "61") == 0 )
			{
				AV9CEProSitTri = "6" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "70") == 0 )
			{
				AV9CEProSitTri = "7" ;
			}
			else if ( StringUtil.StrCmp(AV8CEProCST, "90") == 0 )
			{
				AV9CEProSitTri = "O" ;
			}
			else
			{
				// An empty result is the only signal for an unknown code, because this procedure
				// has no OK flag.
				AV9CEProSitTri = "" ;
			}
			cleanup();
		}

		/// <summary>
		/// Gx_msg combines the three-digit error number with Gx_dbt. It is logged through evlavo70a
		/// together with AV15Pgmname.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b returns the updated Gx_eop only while args keeps one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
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

		/// <summary>
		/// initialize must run before executePrivate, because it creates the ErrorHandler that S111
		/// is registered on. It also resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV15Pgmname = "" ;
			/* GeneXus formulas. */
			AV15Pgmname = "PCE02M2A" ;
			AV15Pgmname = "PCE02M2A" ;
			context.Gx_err = (short)(0) ;
		}

		private short GXt_int1 ;
		private string AV8CEProCST ;
		private string AV9CEProSitTri ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub ;
		private string aP0_CEProCST ;
		private string aP1_CEProSitTri ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
