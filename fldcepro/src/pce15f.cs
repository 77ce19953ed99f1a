/*
 * Rebuilds the CEProF table from CEPro after the user confirms a one-character flag and a branch
 * (filial) code in a dialog. initialize() prepares the cursors and runs that dialog.
 * executePrivate() then does nothing unless the dialog was confirmed, the flag is "S" and the
 * branch is non-zero. It runs the delete cursor on CEProF and walks every CEPro row. For each
 * product it inserts a CEProF row for the entered branch and one for branch 999 when the matching
 * lookup finds nothing. The work is committed under the name PCE15F, and cleanup() ends the
 * application.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class pce15f_wrapper : GXJWin
	{
		public pce15f_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(hnd , jContext)
		{
		}
	}
	/// <summary>
	/// Procedure whose cursors are defined in pce15f__default and run through pr_default; the
	/// fields prefixed A hold the current row's columns, shared between the fetch and insert steps.
	/// </summary>
	public class pce15f: GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own context mark the run as main, so cleanup() closes
		/// connections; those given a context leave them open for the caller.
		/// </summary>
		public pce15f( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce15f()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce15f(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce15f(GeneXus.Application.IGxContext context, int hnd ,  com.genexus.ModelContext jContext) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
	
		public void execute()
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a fresh instance whose initialize(), including the dialog, happens on the
		/// calling thread; only executePrivate is queued on the thread pool with the caller's
		/// culture.
		/// </summary>
		public void executeSubmit()
		{
			pce15f objpce15f;
			objpce15f = new pce15f();
			objpce15f.context.SetSubmitInitialConfig(context);
			objpce15f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce15f);
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under source SIL3000 and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce15f)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			if ( askCanceled )
			{
				return  ;
			}
			// From here on, database errors are routed to S111, which logs them.
			ErrorHandler.SetRoutine( new ErrorHandler(S111));
			// Anything other than exactly "S" in the confirmation field ends the run without
			// touching data.
			if ( ! ( StringUtil.StrCmp(AV9Processa, "S") == 0 ) )
			{
				cleanup();
				return  ;
			}
			if ( AV8CMFilCod == 0 )
			{
				com.genexus.GXutil.msg( this, "* E R R O * Filial Inválida !!!");
				cleanup();
				return  ;
			}
			/* Using cursor P004H2 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEProF";
			// Cursor 0 takes no parameters and is the delete step the dialog warns about; it runs
			// before any insert.
			pr_default.execute(0);
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated( "CEProF" ) ;
			/* Using cursor P004H3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(1);
			// Loops until the CEPro cursor reports status 101, which marks the end of the rows.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A514CEProDes = P004H3_A514CEProDes[0];
				A25CMEmpCod = P004H3_A25CMEmpCod[0];
				A424CEProCod = P004H3_A424CEProCod[0];
				// Keys are copied to AV variables because the lookup cursors below overwrite the A
				// fields.
				AV10Ec = A25CMEmpCod;
				AV11CEProCod = A424CEProCod;
				// The flag starts at 0 and becomes 1 if the lookup errs or returns a row; only 0
				// leads to an insert.
				AV16GXLvl21 = 0;
				/* Using cursor P004H4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				context.Gx_err = 0;
				// Looks for an existing CEProF row with this company, product and the entered
				// branch; one row is enough, hence the break.
				pr_default.execute(2, new Object[] {AV10Ec, AV11CEProCod, AV8CMFilCod});
				if ( context.Gx_err != 0 )
				{
					AV16GXLvl21 = 1;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A678CEProFilCo = P004H4_A678CEProFilCo[0];
					A424CEProCod = P004H4_A424CEProCod[0];
					A25CMEmpCod = P004H4_A25CMEmpCod[0];
					A774CEProFCPrg = P004H4_A774CEProFCPrg[0];
					AV16GXLvl21 = 1;
					break;
				}
				pr_default.close(2);
				if ( AV16GXLvl21 == 0 )
				{
					// The current A keys are saved in W fields and restored after the insert, so
					// the outer loop keeps the values it fetched.
					W25CMEmpCod = A25CMEmpCod;
					W424CEProCod = A424CEProCod;
					A25CMEmpCod = AV10Ec;
					A424CEProCod = AV11CEProCod;
					// The new row gets the entered branch, zero quantities and stock figures,
					// today's date for both dates, program PCE15F and user SUPERVISOR.
					A678CEProFilCo = AV8CMFilCod;
					A776CEProFCodF = 0;
					A777CEProFQtdV = 0;
					A773CEProFCDta = Gx_date;
					A774CEProFCPrg = "PCE15F";
					A772CEProFCUsu = "SUPERVISOR";
					A770CEProFEstM = 0;
					A730CEProFQtdA = 0;
					A769CEProFEst_ = 0;
					A771CEProFDtaT = Gx_date;
					/* Using cursor P004H5 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A776CEProFCodF});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated( "CEProF" ) ;
					// Status 1 after the insert is treated as "not updated": Gx_err becomes 1 with
					// the GXM_noupdate message; any other status clears both.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A424CEProCod = W424CEProCod;
				}
				AV18GXLvl42 = 0;
				/* Using cursor P004H6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				context.Gx_err = 0;
				// This lookup receives only company and product, not the branch; if it finds
				// nothing, a second row is inserted with branch 999.
				pr_default.execute(4, new Object[] {AV10Ec, AV11CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV18GXLvl42 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A678CEProFilCo = P004H6_A678CEProFilCo[0];
					A424CEProCod = P004H6_A424CEProCod[0];
					A25CMEmpCod = P004H6_A25CMEmpCod[0];
					A772CEProFCUsu = P004H6_A772CEProFCUsu[0];
					AV18GXLvl42 = 1;
					break;
				}
				pr_default.close(4);
				if ( AV18GXLvl42 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W424CEProCod = A424CEProCod;
					A25CMEmpCod = AV10Ec;
					A424CEProCod = AV11CEProCod;
					// Apart from the fixed branch 999, this row's values match the insert above.
					A678CEProFilCo = 999;
					A776CEProFCodF = 0;
					A777CEProFQtdV = 0;
					A773CEProFCDta = Gx_date;
					A774CEProFCPrg = "PCE15F";
					A772CEProFCUsu = "SUPERVISOR";
					A770CEProFEstM = 0;
					A730CEProFQtdA = 0;
					A769CEProFEst_ = 0;
					A771CEProFDtaT = Gx_date;
					/* Using cursor P004H7 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A776CEProFCodF});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated( "CEProF" ) ;
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A424CEProCod = W424CEProCod;
				}
				// Advances the outer CEPro cursor; the lookup cursors are reopened for each
				// product.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Commits all inserts after the loop; cleanup() commits again before closing.
			context.CommitDataStores("PCE15F");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds the message from the 3-digit error code followed by Gx_dbt (for
		/// example, code 1 gives "  1" plus Gx_dbt). It refreshes Gx_eop through evlavo70b and then
		/// logs the message through evlavo70a under program name PCE15F with user SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// The output arguments are copied back only if the array still has the expected
			// length, so a changed array leaves Gx_eop unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so the next error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a two-field dialog: a 1-character flag and a 3-digit numeric branch. The entered
		/// values are read back whatever the user chooses, and the return value is only whether the
		/// dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString tmpItem;
			tmpItem = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectShort tmpItem2;
			tmpItem2 = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
			tmpItem.setValue(AV9Processa);
			tmpItem2.setValue((long)AV8CMFilCod);
			GXAsk ask = new GXAsk("Lança Nova CEProF", false, new GXAskObject[] {
				new GXAskObject( tmpItem, "* CUIDADO * Apagar Toda CEProF e Lançar uma Nova ? (S - Confirmar ) ?", 1),
				new GXAskObject( tmpItem2, "Filial :", 3)
			});
			AV9Processa = tmpItem.getValue();
			AV8CMFilCod = tmpItem2.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Called on every exit path of executePrivate(); it commits, closes connections only when
		/// this instance owns its context, and exits the application.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PCE15F");
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9Processa = "";
			scmdbuf = "";
			P004H3_A514CEProDes = new string[] {""} ;
			P004H3_A25CMEmpCod = new short[1] ;
			P004H3_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			P004H4_A678CEProFilCo = new short[1] ;
			P004H4_A424CEProCod = new long[1] ;
			P004H4_A25CMEmpCod = new short[1] ;
			P004H4_A774CEProFCPrg = new string[] {""} ;
			A774CEProFCPrg = "";
			A773CEProFCDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A772CEProFCUsu = "";
			A771CEProFDtaT = DateTime.MinValue;
			Gx_emsg = "";
			P004H6_A678CEProFilCo = new short[1] ;
			P004H6_A424CEProCod = new long[1] ;
			P004H6_A25CMEmpCod = new short[1] ;
			P004H6_A772CEProFCUsu = new string[] {""} ;
			Gx_msg = "";
			AV22Pgmname = "";
			// Cursors 0, 3 and 5 (delete and inserts) bind no output. Cursors 1, 2 and 4 fill
			// element 0 of the P004H arrays, which executePrivate() reads after each execute or
			// readNext.
			pr_default = new DataStoreProvider(context, new pce15f__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P004H3_A514CEProDes, P004H3_A25CMEmpCod, P004H3_A424CEProCod
					}
					, new Object[] {
					P004H4_A678CEProFilCo, P004H4_A424CEProCod, P004H4_A25CMEmpCod, P004H4_A774CEProFCPrg
					}
					, new Object[] {
					}
					, new Object[] {
					P004H6_A678CEProFilCo, P004H6_A424CEProCod, P004H6_A25CMEmpCod, P004H6_A772CEProFCUsu
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCE15F";
			// Gx_date is taken once here, so every row inserted in one run carries the same date.
			Gx_date = DateTimeUtil.Today( context);
			AV22Pgmname = "PCE15F";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Initialization ends by showing the dialog; cancelling it makes executePrivate()
			// return at once without calling cleanup().
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Branch code from the dialog; 0 is rejected, and it is both a lookup key and the branch
		/// of the first insert.
		/// </summary>
		private short AV8CMFilCod ;
		private short A25CMEmpCod ;
		private short AV10Ec ;
		/// <summary>
		/// Lookup flags for the two inserts per product: 0 means no row was found and no error
		/// occurred.
		/// </summary>
		private short AV16GXLvl21 ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Saved copies of the A keys, kept while the A fields hold the values for an insert.
		/// </summary>
		private short W25CMEmpCod ;
		private short AV18GXLvl42 ;
		private short GXt_int1 ;
		private int GX_INS24 ;
		private long A424CEProCod ;
		private long AV11CEProCod ;
		private long W424CEProCod ;
		private long A776CEProFCodF ;
		private decimal A777CEProFQtdV ;
		private decimal A770CEProFEstM ;
		private decimal A730CEProFQtdA ;
		private decimal A769CEProFEst_ ;
		private string AV9Processa ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A774CEProFCPrg ;
		private string A772CEProFCUsu ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime A773CEProFCDta ;
		private DateTime Gx_date ;
		private DateTime A771CEProFDtaT ;
		private bool askCanceled ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers filled by the cursors and read through index 0.
		/// </summary>
		private string[] P004H3_A514CEProDes ;
		private short[] P004H3_A25CMEmpCod ;
		private long[] P004H3_A424CEProCod ;
		private short[] P004H4_A678CEProFilCo ;
		private long[] P004H4_A424CEProCod ;
		private short[] P004H4_A25CMEmpCod ;
		private string[] P004H4_A774CEProFCPrg ;
		private short[] P004H6_A678CEProFilCo ;
		private long[] P004H6_A424CEProCod ;
		private short[] P004H6_A25CMEmpCod ;
		private string[] P004H6_A772CEProFCUsu ;
		private Object[] args ;
	}


}
