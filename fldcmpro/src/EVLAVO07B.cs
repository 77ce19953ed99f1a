/*
 * Makes sure a program name is registered in CMPrg for one company code, then adds a CMAut row for
 * each user row from CmUsu that lacks one for that program. execute copies its ref arguments into
 * fields, calls initialize to build the cursor buffers and data store provider, runs
 * executePrivate and copies the fields back. executeSubmit instead runs executePrivate on a fresh
 * instance on the thread pool. executePrivate updates or inserts the CMPrg row, walks the user
 * cursor inserting missing CMAut rows, commits once and calls cleanup. Data errors go to S111,
 * which reports them through evlavo70b and evlavo70a.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
namespace GeneXus.Programs{
	/// <summary>
	/// Window wrapper whose only member passes the handle and model context to its GXJWin base.
	/// </summary>
	public  class evlavo07b_wrapper: GeneXus.Windows.GXJWin
	{
		public evlavo07b_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Keeps all procedure state in fields, so execute, executePrivate and S111 share the
	/// parameters, row values and error flags of one run.
	/// </summary>
	public  class evlavo07b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own GxContext and load its data stores; IsMain is
		/// true, so cleanup also closes the connections.
		/// </summary>
		public evlavo07b( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07b( )
		{
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open; the base gets handle -1 and no model context.
		/// </summary>
		public evlavo07b(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Parameters travel through fields: the values are copied in, initialize must run before
		/// executePrivate because it creates the provider, and the field values are copied back to
		/// every ref argument afterwards.
		/// </summary>
		public void execute(ref short aP0_EC ,
							ref string aP1_SGPrmNom ,
							ref string aP2_SgPrgDes ,
							ref string aP3_Cha01 ,
							ref string aP4_Cha02 ,
							ref string aP5_Cha03 ,
							ref string aP6_Cha04 ,
							ref string aP7_Cha05 ,
							ref string aP8_Cha06 ,
							ref string aP9_Cha07 ,
							ref string aP10_Cha08 ,
							ref string aP11_Cha09 ,
							ref string aP12_Cha10 ,
							ref string aP13_UsuNom )
		{
			this.AV15EC = aP0_EC;
			this.AV16SGPrmNom = aP1_SGPrmNom;
			this.AV17SgPrgDes = aP2_SgPrgDes;
			this.AV19Cha01 = aP3_Cha01;
			this.AV20Cha02 = aP4_Cha02;
			this.AV21Cha03 = aP5_Cha03;
			this.AV22Cha04 = aP6_Cha04;
			this.AV23Cha05 = aP7_Cha05;
			this.AV24Cha06 = aP8_Cha06;
			this.AV25Cha07 = aP9_Cha07;
			this.AV26Cha08 = aP10_Cha08;
			this.AV27Cha09 = aP11_Cha09;
			this.AV28Cha10 = aP12_Cha10;
			this.AV18UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_SGPrmNom=this.AV16SGPrmNom;
			aP2_SgPrgDes=this.AV17SgPrgDes;
			aP3_Cha01=this.AV19Cha01;
			aP4_Cha02=this.AV20Cha02;
			aP5_Cha03=this.AV21Cha03;
			aP6_Cha04=this.AV22Cha04;
			aP7_Cha05=this.AV23Cha05;
			aP8_Cha06=this.AV24Cha06;
			aP9_Cha07=this.AV25Cha07;
			aP10_Cha08=this.AV26Cha08;
			aP11_Cha09=this.AV27Cha09;
			aP12_Cha10=this.AV28Cha10;
			aP13_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Passes the instance field aP13_UsuNom as the last argument and returns AV18UsuNom, which
		/// execute has just copied back from that same field.
		/// </summary>
		public string executeUdp( ref short aP0_EC ,
								  ref string aP1_SGPrmNom ,
								  ref string aP2_SgPrgDes ,
								  ref string aP3_Cha01 ,
								  ref string aP4_Cha02 ,
								  ref string aP5_Cha03 ,
								  ref string aP6_Cha04 ,
								  ref string aP7_Cha05 ,
								  ref string aP8_Cha06 ,
								  ref string aP9_Cha07 ,
								  ref string aP10_Cha08 ,
								  ref string aP11_Cha09 ,
								  ref string aP12_Cha10 )
		{
			execute(ref aP0_EC, ref aP1_SGPrmNom, ref aP2_SgPrgDes, ref aP3_Cha01, ref aP4_Cha02, ref aP5_Cha03, ref aP6_Cha04, ref aP7_Cha05, ref aP8_Cha06, ref aP9_Cha07, ref aP10_Cha08, ref aP11_Cha09, ref aP12_Cha10, ref aP13_UsuNom);
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the procedure asynchronously on a new instance and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
									ref string aP1_SGPrmNom ,
									ref string aP2_SgPrgDes ,
									ref string aP3_Cha01 ,
									ref string aP4_Cha02 ,
									ref string aP5_Cha03 ,
									ref string aP6_Cha04 ,
									ref string aP7_Cha05 ,
									ref string aP8_Cha06 ,
									ref string aP9_Cha07 ,
									ref string aP10_Cha08 ,
									ref string aP11_Cha09 ,
									ref string aP12_Cha10 ,
									ref string aP13_UsuNom )
		{
			evlavo07b objpcm07b;
			objpcm07b = new evlavo07b();
			objpcm07b.AV15EC = aP0_EC;
			objpcm07b.AV16SGPrmNom = aP1_SGPrmNom;
			objpcm07b.AV17SgPrgDes = aP2_SgPrgDes;
			objpcm07b.AV19Cha01 = aP3_Cha01;
			objpcm07b.AV20Cha02 = aP4_Cha02;
			objpcm07b.AV21Cha03 = aP5_Cha03;
			objpcm07b.AV22Cha04 = aP6_Cha04;
			objpcm07b.AV23Cha05 = aP7_Cha05;
			objpcm07b.AV24Cha06 = aP8_Cha06;
			objpcm07b.AV25Cha07 = aP9_Cha07;
			objpcm07b.AV26Cha08 = aP10_Cha08;
			objpcm07b.AV27Cha09 = aP11_Cha09;
			objpcm07b.AV28Cha10 = aP12_Cha10;
			objpcm07b.AV18UsuNom = aP13_UsuNom;
			// The new instance got its own GxContext from the parameterless constructor; this
			// seeds it from the caller's context before initialize builds the provider over it.
			objpcm07b.context.SetSubmitInitialConfig(context);
			objpcm07b.initialize();
			// The values written back below come from this instance's fields, not from the queued
			// instance.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objpcm07b);
			aP0_EC=this.AV15EC;
			aP1_SGPrmNom=this.AV16SGPrmNom;
			aP2_SgPrgDes=this.AV17SgPrgDes;
			aP3_Cha01=this.AV19Cha01;
			aP4_Cha02=this.AV20Cha02;
			aP5_Cha03=this.AV21Cha03;
			aP6_Cha04=this.AV22Cha04;
			aP7_Cha05=this.AV23Cha05;
			aP8_Cha06=this.AV24Cha06;
			aP9_Cha07=this.AV25Cha07;
			aP10_Cha08=this.AV26Cha08;
			aP11_Cha09=this.AV27Cha09;
			aP12_Cha10=this.AV28Cha10;
			aP13_UsuNom=this.AV18UsuNom;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo07b)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// Logs under "SIL3000" before rethrowing on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Data errors raised by the cursors below are sent to S111.
			ErrorHandler.SetRoutine( S111 ) ;
			// Both the lookup and any insert use the upper-cased name, so "abc" is stored and
			// matched as "ABC".
			AV16SGPrmNom = StringUtil.Upper( AV16SGPrmNom) ;
			// Stays 0 only if cursor 0 yields no row and raises no error; 0 selects the insert
			// path below.
			AV31GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPrg";
			/* Using cursor P00AC2 */
			pr_default.execute(0, new Object[] {AV15EC, AV16SGPrmNom});
			// An error when opening the cursor also sets the flag, so no insert is attempted.
			if ( context.Gx_err != 0 )
			{
				AV31GXLvl6 = 1;
			}
			// The loop ends once the cursor status is 101; the break limits it to the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A568CMPrgnom = P00AC2_A568CMPrgnom[0];
				A25CMEmpCod = P00AC2_A25CMEmpCod[0];
				A1698CMPrgAutNe = P00AC2_A1698CMPrgAutNe[0];
				A1697CMPrgdes = P00AC2_A1697CMPrgdes[0];
				AV31GXLvl6 = 1;
				// Only a description that is empty after right-trimming is replaced, e.g. "   "
				// becomes AV17SgPrgDes. A non-blank one is kept, but the update below still runs.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1697CMPrgdes), "") == 0 )
				{
					A1697CMPrgdes = AV17SgPrgDes;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CMPrg";
				/* Using cursor P00AC3 */
				pr_default.execute(1, new Object[] {A1697CMPrgdes, A25CMEmpCod, A568CMPrgnom});
				pr_default.close(1);
				// Marks CMPrg as changed for the smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
				break;
			}
			pr_default.close(0);
			// Reached when no CMPrg row exists for this company and program name.
			if ( AV31GXLvl6 == 0 )
			{
				/*
					INSERT RECORD ON TABLE CMPrg

				*/
				A25CMEmpCod = AV15EC;
				A568CMPrgnom = AV16SGPrmNom;
				A1699CMPrgCUsu = AV18UsuNom;
				// The creation time, date and program columns are filled from the clock and a
				// fixed padded name; the description comes from the caller.
				A1700CMPrgCHor = context.localUtil.Time( );
				A1701CMPrgCDta = DateTimeUtil.Today( context);
				A1702CMPrgCPrg = "EVLAVO07B    ";
				A1697CMPrgdes = AV17SgPrgDes;
				A1698CMPrgAutNe = "A         ";
				A1703CMPrgDtaTr = DateTimeUtil.Today( context);
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMPrg";
				/* Using cursor P00AC4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A568CMPrgnom, A1697CMPrgdes, A1698CMPrgAutNe, A1699CMPrgCUsu, A1700CMPrgCHor, A1701CMPrgCDta, A1702CMPrgCPrg, A1703CMPrgDtaTr});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// otherwise both are cleared. Processing continues either way.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P00AC5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				A848CMUsuNom = P00AC5_A848CMUsuNom[0];
				A1639CMUsuCDta = P00AC5_A1639CMUsuCDta[0];
				A25CMEmpCod = P00AC5_A25CMEmpCod[0];
				// Reset for each user, so one user's match does not suppress the insert for the
				// next.
				AV33GXLvl34 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMAut";
				/* Using cursor P00AC6 */
				pr_default.execute(4, new Object[] {AV15EC, A848CMUsuNom, AV16SGPrmNom});
				if ( context.Gx_err != 0 )
				{
					AV33GXLvl34 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A6454CMAutUsu = P00AC6_A6454CMAutUsu[0];
					A6455CMAutPrg = P00AC6_A6455CMAutPrg[0];
					A6453CMAutFil = P00AC6_A6453CMAutFil[0];
					A25CMEmpCod = P00AC6_A25CMEmpCod[0];
					A6456CMAutNiv = P00AC6_A6456CMAutNiv[0];
					AV33GXLvl34 = 1;
					break;
				}
				pr_default.close(4);
				if ( AV33GXLvl34 == 0 )
				{
					/*
						INSERT RECORD ON TABLE CMAut

					*/
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15EC;
					// New authorizations are created with Fil 0 and Niv 0.
					A6453CMAutFil = 0;
					A6454CMAutUsu = A848CMUsuNom;
					A6455CMAutPrg = AV16SGPrmNom;
					A6456CMAutNiv = 0;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMAut";
					/* Using cursor P00AC7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg, A6456CMAutNiv});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					/* End Insert */
				}
				// Advances the user cursor only after the inner cursor is closed and any insert is
				// done.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Commits the CMPrg and CMAut writes together, once, after the user loop.
			context.CommitDataStores( "EVLAVO07B");
			cleanup();
		}

		/// <summary>
		/// This is the data-error routine registered in executePrivate. The message is the error
		/// code, right-aligned in three characters, followed by Gx_dbt; for example, Gx_err 1 gives
		/// "  1" plus that text. It then passes the message to evlavo70a with the program name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'THROW EXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			// evlavo70b can change Gx_eop, so the value is passed through a temporary and written
			// back.
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// ref arguments must be variables, so the literal values are placed in fields before
			// the call.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone instance (IsMain), then exits the application.
		/// </summary>
		public override void cleanup()
		{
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

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-element row
		/// buffers and the provider. The six buffer groups are indexed 0 to 5 to match the cursor
		/// numbers used in executePrivate. Groups 1, 2 and 5 are empty because those cursors only
		/// write.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
			Gx_emsg = "";
			scmdbuf = "";
			P00AC2_A568CMPrgnom = new string[] {""} ;
			P00AC2_A25CMEmpCod = new short[1] ;
			P00AC2_A1698CMPrgAutNe = new string[] {""} ;
			P00AC2_A1697CMPrgdes = new string[] {""} ;
			A568CMPrgnom = "";
			A1698CMPrgAutNe = "";
			A1697CMPrgdes = "";
			A1699CMPrgCUsu = "";
			A1700CMPrgCHor = "";
			A1701CMPrgCDta = DateTime.MinValue;
			A1702CMPrgCPrg = "";
			A1703CMPrgDtaTr = DateTime.MinValue;
			P00AC5_A848CMUsuNom = new string[] {""} ;
			P00AC5_A1639CMUsuCDta = new DateTime[] {DateTime.MinValue} ;
			P00AC5_A25CMEmpCod = new short[1] ;
			A848CMUsuNom = "";
			A1639CMUsuCDta = DateTime.MinValue;
			P00AC6_A6454CMAutUsu = new string[] {""} ;
			P00AC6_A6455CMAutPrg = new string[] {""} ;
			P00AC6_A6453CMAutFil = new short[1] ;
			P00AC6_A25CMEmpCod = new short[1] ;
			P00AC6_A6456CMAutNiv = new short[1] ;
			A6454CMAutUsu = "";
			A6455CMAutPrg = "";
			Gx_msg = "";
			AV37Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo07b__default(),
				new Object[][] {
					new Object[] {
					P00AC2_A568CMPrgnom, P00AC2_A25CMEmpCod, P00AC2_A1698CMPrgAutNe, P00AC2_A1697CMPrgdes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00AC5_A848CMUsuNom, P00AC5_A1639CMUsuCDta, P00AC5_A25CMEmpCod
					}
					, new Object[] {
					P00AC6_A6454CMAutUsu, P00AC6_A6455CMAutPrg, P00AC6_A6453CMAutFil, P00AC6_A25CMEmpCod, P00AC6_A6456CMAutNiv
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this name to evlavo70a when reporting an error.
			AV37Pgmname = "EVLAVO07B";
			context.Gx_err = 0;
		}

		private short AV15EC ;
		/// <summary>
		/// Found-or-error flags: AV31GXLvl6 for the CMPrg lookup, AV33GXLvl34 for each CMAut
		/// lookup.
		/// </summary>
		private short AV31GXLvl6 ;
		private short A25CMEmpCod ;
		private short AV33GXLvl34 ;
		private short A6453CMAutFil ;
		private short A6456CMAutNiv ;
		/// <summary>
		/// Holds the fetched company code while a CMAut insert temporarily replaces it.
		/// </summary>
		private short W25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_INS106 ;
		private int GX_INS369 ;
		private string AV16SGPrmNom ;
		private string AV19Cha01 ;
		private string AV20Cha02 ;
		private string AV21Cha03 ;
		private string AV22Cha04 ;
		private string AV23Cha05 ;
		private string AV24Cha06 ;
		private string AV25Cha07 ;
		private string AV26Cha08 ;
		private string AV27Cha09 ;
		private string AV28Cha10 ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A568CMPrgnom ;
		private string A1698CMPrgAutNe ;
		private string A1699CMPrgCUsu ;
		private string A1700CMPrgCHor ;
		private string A1702CMPrgCPrg ;
		private string Gx_emsg ;
		private string A848CMUsuNom ;
		private string A6454CMAutUsu ;
		private string A6455CMAutPrg ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A1701CMPrgCDta ;
		private DateTime A1703CMPrgDtaTr ;
		private DateTime A1639CMUsuCDta ;
		private bool returnInSub ;
		private string AV17SgPrgDes ;
		private string A1697CMPrgdes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_EC ;
		private string aP1_SGPrmNom ;
		private string aP2_SgPrgDes ;
		private string aP3_Cha01 ;
		private string aP4_Cha02 ;
		private string aP5_Cha03 ;
		private string aP6_Cha04 ;
		private string aP7_Cha05 ;
		private string aP8_Cha06 ;
		private string aP9_Cha07 ;
		private string aP10_Cha08 ;
		private string aP11_Cha09 ;
		private string aP12_Cha10 ;
		private string aP13_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills each time its cursor moves to a row.
		/// </summary>
		private string[] P00AC2_A568CMPrgnom ;
		private short[] P00AC2_A25CMEmpCod ;
		private string[] P00AC2_A1698CMPrgAutNe ;
		private string[] P00AC2_A1697CMPrgdes ;
		private string[] P00AC5_A848CMUsuNom ;
		private DateTime[] P00AC5_A1639CMUsuCDta ;
		private short[] P00AC5_A25CMEmpCod ;
		private string[] P00AC6_A6454CMAutUsu ;
		private string[] P00AC6_A6455CMAutPrg ;
		private short[] P00AC6_A6453CMAutFil ;
		private short[] P00AC6_A25CMEmpCod ;
		private short[] P00AC6_A6456CMAutNiv ;
	}

}
