/*
 * Builds one text from the values passed in and hands it back through the last by-reference
 * parameter, aP5_CEPCNDes. Callers use execute for a run on the calling thread, executeUdp to get
 * the text as a return value, or executeSubmit to queue the work on the thread pool against a
 * fresh instance. Each entry point copies the arguments into AV fields and calls initialize, which
 * creates the error handler and resets the error code. It then calls executePrivate, which picks
 * one of three formats and finishes with cleanup.
 */
using System;
using System.Threading;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no logic of its own; its constructor passes the window handle and model context
	/// unchanged to GXJWin.
	/// </summary>
	public class pce64n_wrapper : GeneXus.Windows.GXJWin
	{

		public pce64n_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base ( hnd, jContext )
		{
		}
	}

	/// <summary>
	/// All run state lives in instance fields, so one instance serves one call at a time;
	/// executeSubmit works on a separate instance.
	/// </summary>
	public class pce64n : GXWinProcedure
	{
		private short GXt_int1 ;
		private string AV16CEProDes ;
		private string AV18CEPCNCor ;
		private string AV14CEPCNNro ;
		private string AV17CEPCNCor_Des ;
		private string AV15CEPCNCorDesRes ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private bool returnInSub ;
		private string AV13CEPCNDes ;
		private string aP0_CEProDes ;
		private string aP1_CEPCNCor ;
		private string aP2_CEPCNNro ;
		private string aP3_CEPCNCor_Des ;
		private string aP4_CEPCNCorDesRes ;
		private string aP5_CEPCNDes ;
		private GxErrorHandler ErrorHandler ;
		private object[] args ;
		/// <summary>
		/// Constructors that create their own GxContext set IsMain to true, which later makes
		/// cleanup close that context's connections.
		/// </summary>
		public pce64n( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)( new GxContext( ) ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce64n( )
		{
			context = (GeneXus.Application.IGxContext)( new GxContext( ) ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pce64n( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce64n( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Release references for this procedure.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies all six arguments in, runs the formatting and copies every field back out, so
		/// only aP5_CEPCNDes gets a new value; the other five come back as they went in.
		/// </summary>
		public void execute( ref string aP0_CEProDes ,
		                     ref string aP1_CEPCNCor ,
		                     ref string aP2_CEPCNNro ,
		                     ref string aP3_CEPCNCor_Des ,
		                     ref string aP4_CEPCNCorDesRes ,
		                     ref string aP5_CEPCNDes )
		{
			this.AV16CEProDes = aP0_CEProDes;
			this.AV18CEPCNCor = aP1_CEPCNCor;
			this.AV14CEPCNNro = aP2_CEPCNNro;
			this.AV17CEPCNCor_Des = aP3_CEPCNCor_Des;
			this.AV15CEPCNCorDesRes = aP4_CEPCNCorDesRes;
			this.AV13CEPCNDes = aP5_CEPCNDes;
			// initialize must run before executePrivate, because it creates the ErrorHandler that
			// executePrivate registers S111 on.
			initialize();
			executePrivate();
			aP0_CEProDes=this.AV16CEProDes;
			aP1_CEPCNCor=this.AV18CEPCNCor;
			aP2_CEPCNNro=this.AV14CEPCNNro;
			aP3_CEPCNCor_Des=this.AV17CEPCNCor_Des;
			aP4_CEPCNCorDesRes=this.AV15CEPCNCorDesRes;
			aP5_CEPCNDes=this.AV13CEPCNDes;
		}

		/// <summary>
		/// Same flow as execute, but the built text is also the return value.
		/// </summary>
		public string executeUdp( ref string aP0_CEProDes ,
		                          ref string aP1_CEPCNCor ,
		                          ref string aP2_CEPCNNro ,
		                          ref string aP3_CEPCNCor_Des ,
		                          ref string aP4_CEPCNCorDesRes )
		{
			this.AV16CEProDes = aP0_CEProDes;
			this.AV18CEPCNCor = aP1_CEPCNCor;
			this.AV14CEPCNNro = aP2_CEPCNNro;
			this.AV17CEPCNCor_Des = aP3_CEPCNCor_Des;
			this.AV15CEPCNCorDesRes = aP4_CEPCNCorDesRes;
			this.AV13CEPCNDes = aP5_CEPCNDes;
			initialize();
			executePrivate();
			aP0_CEProDes=this.AV16CEProDes;
			aP1_CEPCNCor=this.AV18CEPCNCor;
			aP2_CEPCNNro=this.AV14CEPCNNro;
			aP3_CEPCNCor_Des=this.AV17CEPCNCor_Des;
			aP4_CEPCNCorDesRes=this.AV15CEPCNCorDesRes;
			aP5_CEPCNDes=this.AV13CEPCNDes;
			return AV13CEPCNDes ;
		}

		/// <summary>
		/// Fills a new pce64n with the arguments and queues its executePrivate on the thread pool
		/// with the current culture propagated; this method returns without waiting for the queued
		/// work.
		/// </summary>
		public void executeSubmit( ref string aP0_CEProDes ,
		                           ref string aP1_CEPCNCor ,
		                           ref string aP2_CEPCNNro ,
		                           ref string aP3_CEPCNCor_Des ,
		                           ref string aP4_CEPCNCorDesRes ,
		                           ref string aP5_CEPCNDes )
		{
			pce64n objpce64n;
			objpce64n = new pce64n();
			objpce64n.AV16CEProDes = aP0_CEProDes;
			objpce64n.AV18CEPCNCor = aP1_CEPCNCor;
			objpce64n.AV14CEPCNNro = aP2_CEPCNNro;
			objpce64n.AV17CEPCNCor_Des = aP3_CEPCNCor_Des;
			objpce64n.AV15CEPCNCorDesRes = aP4_CEPCNCorDesRes;
			objpce64n.AV13CEPCNDes = aP5_CEPCNDes;
			// The new instance takes its submit settings from the calling context and is
			// initialized before it is queued, so its error handler exists when the pool thread
			// starts.
			objpce64n.context.SetSubmitInitialConfig(context);
			objpce64n.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce64n);
			aP0_CEProDes=this.AV16CEProDes;
			aP1_CEPCNCor=this.AV18CEPCNCor;
			aP2_CEPCNNro=this.AV14CEPCNNro;
			aP3_CEPCNCor_Des=this.AV17CEPCNCor_Des;
			aP4_CEPCNCorDesRes=this.AV15CEPCNCorDesRes;
			aP5_CEPCNDes=this.AV13CEPCNDes;
		}

		/// <summary>
		/// Thread-pool callback with the queued instance as state; an exception is written to the
		/// event log under SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce64n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 becomes the error routine for this run before any work starts.
			ErrorHandler.SetRoutine(S111);
			bool isFrmTrn = true;
			// The three branches compare AV18CEPCNCor with the literal "XXXX" and test whether the
			// trimmed number is empty; together they cover every case, so AV13CEPCNDes is always
			// overwritten. Example: AV16 " PIEZA ", AV15 "AB", AV14 "7" gives "PIEZA COR:AB N°:7".
			if ( ( StringUtil.StrCmp(AV18CEPCNCor, "XXXX") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV14CEPCNNro), "") != 0 ) )
			{
				AV13CEPCNDes = StringUtil.Trim( AV16CEProDes) + " COR:" + StringUtil.Trim( AV15CEPCNCorDesRes) + " N°:" + StringUtil.Trim( AV14CEPCNNro);
			}
			else if ( ( StringUtil.StrCmp(AV18CEPCNCor, "XXXX") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV14CEPCNNro), "") == 0 ) )
			{
				// With no number, AV17CEPCNCor_Des is used instead of AV15CEPCNCorDesRes: AV16
				// "PIEZA" and AV17 "AB-1" give "PIEZA COR:AB-1".
				AV13CEPCNDes = StringUtil.Trim( AV16CEProDes) + " COR:" + StringUtil.Trim( AV17CEPCNCor_Des);
			}
			else if ( StringUtil.StrCmp(AV18CEPCNCor, "XXXX") == 0 )
			{
				// When AV18CEPCNCor equals "XXXX", the COR part is dropped whatever the number
				// holds; an empty number leaves the text ending in " N°:".
				AV13CEPCNDes = StringUtil.Trim( AV16CEProDes) + " N°:" + StringUtil.Trim( AV14CEPCNNro);
			}
			// cleanup is the last step on the normal path.
			cleanup();
		}

		/// <summary>
		/// Reports the error number and database text through evlavo70b and evlavo70a. Both are loaded by
		/// name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg above holds the error number right-aligned in three characters, followed by
			// the database text; for example, error 5 and text "T" give "  5T". The context's
			// Gx_eop value goes to evlavo70b in a one-element array.
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			// The length check guards the read-back; whatever evlavo70b leaves in args[0] is
			// written to context.Gx_eop.
			if ( this.args != null && this.args.Length == 1 )
			{
				GXt_int1 = (short)(this.args[0]);
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and the
			// literal "SUPERVISOR", in that order.
			this.args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 6 )
			{
				Gx_msg = ((string)(this.args[0]));
				AV29Pgmname = ((string)(this.args[1]));
			}
			// The message is emptied at the end, so the value read back from evlavo70a is not kept
			// past this routine.
			Gx_msg = "";
		}


		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs CloseOpenCursors, closes connections only when this instance created its context,
		/// then calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets per-run state: AV29Pgmname is set to "PCE64N" so S111 can report the program
		/// name, and Gx_err starts at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV29Pgmname = "";
			AV29Pgmname = "PCE64N";
			AV29Pgmname = "PCE64N";
			context.Gx_err = (short)(0);
		}

	}
}
