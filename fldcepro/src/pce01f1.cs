/*
 * Recalculates the products of one company whose CEProBasCo is above 1. For each CEPro row read
 * through cursor 0, it calls pce16a with that CEProBasCo value to fill price, cost and descriptive
 * variables, and scales the returned cost and price by the row's CEProBasCu and CEProBasVd
 * percentages. It then passes the results, with the row's CEProCod, to pce01a and shows a status
 * message for that row. Callers supply the company code and user name through execute, executeUdp
 * or executeSubmit, and each path calls initialize before executePrivate because initialize builds
 * the error handler and the provider whose buffers the loop reads. Database errors are routed to
 * S111, which calls evlavo70b and evlavo70a loaded by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region wrapper
	public class pce01f1_wrapper : Windows.GXJWin
	{
		public pce01f1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
	#endregion wrapper
	#region class
	public class pce01f1 : Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short AV14CMFilCod ;
		private short GXt_int3 ;
		private long A807CEProBasCo ;
		private long A424CEProCod ;
		private long AV16CEProCodBar ;
		private long AV18CEProCodFor ;
		private decimal A809CEProBasCu ;
		private decimal A810CEProBasVd ;
		private decimal AV9CEProPre1Tab ;
		private decimal AV10CEPro1Cus ;
		private decimal AV20CEProPreGel ;
		private decimal GXt_decimal1 ;
		private string AV15CMUsuNom ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV8CEProDes ;
		private string AV22CEProFab ;
		private string AV11CEProCor ;
		private string AV12CEProNro ;
		private string AV13CEProReaPro ;
		private string AV21CmEmpAtuTabPre ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string AV19CEProDesFor ;
		private string AV17Mensagem ;
		private string Gx_msg ;
		private string AV31Pgmname ;
		private DateTime Gx_date ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers registered with the provider in initialize in the same order as the
		/// cursor's columns; each execute or readNext overwrites element 0 with the current row.
		/// </summary>
		private short[] P00142_A25CMEmpCod ;
		private long[] P00142_A807CEProBasCo ;
		private decimal[] P00142_A809CEProBasCu ;
		private decimal[] P00142_A810CEProBasVd ;
		private long[] P00142_A424CEProCod ;
		private string[] P00142_A514CEProDes ;
		private object[] args ;

		/// <summary>
		/// Constructors that receive no outer context create their own GxContext and set IsMain, so
		/// cleanup closes the connections; the ones taking a context share the caller's and leave
		/// its connections open.
		/// </summary>
		public pce01f1( int hnd ,
                  		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce01f1()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce01f1( GeneXus.Application.IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce01f1( GeneXus.Application.IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the by-ref arguments into fields, runs the procedure, then copies the fields back
		/// so any value changed during the run reaches the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CMUsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15CMUsuNom = aP1_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV15CMUsuNom;
		}

		/// <summary>
		/// Runs with an empty user name and returns the user name field as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15CMUsuNom = "";
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV15CMUsuNom;
			return AV15CMUsuNom ;
		}

		/// <summary>
		/// Queues a separate initialized instance on the thread pool with the caller's culture. The
		/// by-ref arguments are written back from this instance's fields, not from the queued one,
		/// which may not have run yet.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CMUsuNom )
		{
			pce01f1 objpce01f1;
			objpce01f1 = new pce01f1();
			objpce01f1.A25CMEmpCod = aP0_CMEmpCod;
			objpce01f1.AV15CMUsuNom = aP1_CMUsuNom;
			objpce01f1.context.SetSubmitInitialConfig(context);
			objpce01f1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce01f1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV15CMUsuNom;
		}

		/// <summary>
		/// An exception from a background run is written to the event log and not rethrown, so it
		/// ends here.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01f1)stateInfo).executePrivate();
			}
			catch ( Exception o )
			{
				GXUtil.SaveToEventLog("SIL3000", o);
			}
		}

		void executePrivate( )
		{
			// S111 becomes the routine the error handler calls on database errors raised while the
			// cursor is in use.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P00142 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Cursor 0 is opened with the company code; each pass handles the row in the buffers,
			// and the loop stops once readNext has moved past the last row and the status reads
			// 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A807CEProBasCo = P00142_A807CEProBasCo[0];
				A809CEProBasCu = P00142_A809CEProBasCu[0];
				A810CEProBasVd = P00142_A810CEProBasVd[0];
				A424CEProCod = P00142_A424CEProCod[0];
				A514CEProDes = P00142_A514CEProDes[0];
				// GXt_decimal1 is cleared before it is passed by ref to pce16a, and again before
				// pce01a, so each call starts with zero in that argument.
				GXt_decimal1 = 0;
				new pce16a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A807CEProBasCo, ref  AV16CEProCodBar, ref  AV8CEProDes, ref  AV22CEProFab, ref  AV9CEProPre1Tab, ref  GXt_decimal1, ref  AV10CEPro1Cus, ref  AV11CEProCor, ref  AV12CEProNro, ref  AV13CEProReaPro, ref  AV20CEProPreGel) ;
				// A zero percentage leaves the cost from pce16a as it is; otherwise cost becomes
				// cost times CEProBasCu over 100, e.g. 120 with CEProBasCu 50 gives 120 * 0.5 =
				// 60.
				if ( A809CEProBasCu != Convert.ToDecimal( 0 ) )
				{
					AV10CEPro1Cus = (decimal)(AV10CEPro1Cus*(A809CEProBasCu/ (decimal)(100))) ;
				}
				// Same rule for the price: 200 with CEProBasVd 150 gives 200 * 1.5 = 300, while
				// CEProBasVd 0 keeps 200.
				if ( A810CEProBasVd != Convert.ToDecimal( 0 ) )
				{
					AV9CEProPre1Tab = (decimal)(AV9CEProPre1Tab*(A810CEProBasVd/ (decimal)(100))) ;
				}
				// These temporaries are reset on every row because pce01a takes them by ref and
				// may change them; GXt_int3 starts at 1 and GXt_char4 at "N" for each call.
				AV18CEProCodFor = 0 ;
				AV21CmEmpAtuTabPre = "" ;
				GXt_char2 = "" ;
				GXt_int3 = 1 ;
				GXt_decimal1 = 0 ;
				GXt_char4 = "N" ;
				// The scaled price is passed in two argument positions, followed by the scaled
				// cost; AV14CMFilCod is not assigned anywhere in this class, so it is zero on
				// every call.
				new pce01a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV14CMFilCod, ref  A424CEProCod, ref  GXt_char2, ref  AV9CEProPre1Tab, ref  GXt_int3, ref  AV9CEProPre1Tab, ref  AV10CEPro1Cus, ref  GXt_decimal1, ref  Gx_date, ref  GXt_char4, ref  AV18CEProCodFor, ref  AV19CEProDesFor, ref  AV21CmEmpAtuTabPre, ref  AV15CMUsuNom) ;
				AV17Mensagem = "Atualizando Produto Fracionado" + A514CEProDes ;
				// The status line shows the description of the row being processed.
				jContext.msgStatus( AV17Mensagem );
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which closes the connections when this instance
			// is main.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the error text from the error code, formatted to three characters, followed by
		/// Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
			// The error-op value is sent through evlavo70b, and whatever it returns in args becomes
			// the new context.Gx_eop.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// The error text and program name are sent to evlavo70a; they are only read back when it
			// returns all six arguments.
			args = new Object[] {(string)Gx_msg,(string)AV31Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			// Any text evlavo70a returned into Gx_msg is discarded here; only AV31Pgmname keeps a
			// returned value.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by a main instance, since a shared context belongs to the
		/// caller.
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
		/// Must run before executePrivate: it creates the error handler, allocates the buffers,
		/// hands them to the provider, and sets the program name and today's date used by S111 and
		/// pce01a. The formula block sets the same two values twice.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00142_A25CMEmpCod = new short[1] ;
			P00142_A807CEProBasCo = new long[1] ;
			P00142_A809CEProBasCu = new decimal[1] ;
			P00142_A810CEProBasVd = new decimal[1] ;
			P00142_A424CEProCod = new long[1] ;
			P00142_A514CEProDes = new string[] {""} ;
			A514CEProDes = "" ;
			AV8CEProDes = "" ;
			AV22CEProFab = "" ;
			AV11CEProCor = "" ;
			AV12CEProNro = "" ;
			AV13CEProReaPro = "" ;
			AV21CmEmpAtuTabPre = "" ;
			GXt_char2 = "" ;
			Gx_date = DateTime.MinValue;
			GXt_char4 = "" ;
			AV19CEProDesFor = "" ;
			AV17Mensagem = "" ;
			Gx_msg = "" ;
			AV31Pgmname = "" ;
			// The buffer list follows the column order of pce01f1__default.getResults, so list
			// element k receives SELECT column k+1.
			pr_default = new DataStoreProvider(context, new pce01f1__default(),
				new Object[][] {
					new Object[] {
					P00142_A25CMEmpCod, P00142_A807CEProBasCo, P00142_A809CEProBasCu, P00142_A810CEProBasVd, P00142_A424CEProCod, P00142_A514CEProDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV31Pgmname = "PCE01F1";
			Gx_date = DateTimeUtil.Today( context) ;
			/* ---------------------- */
			AV31Pgmname = "PCE01F1";
			Gx_date = DateTimeUtil.Today( context) ;
			/* ---------------------- */
			context.Gx_err = 0;
		}

	}
	#endregion class
}
