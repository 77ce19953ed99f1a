/*
 * For each row read from the company-filial cursor (table CMFil), makes sure the matching rows
 * exist in DSFil, in DSFAn for the chosen year, and in DSFMe for every month of that year,
 * inserting any that are missing. Callers use execute or executeSubmit, which copy the ref
 * arguments into fields, call initialize and then run executePrivate. initialize builds the data
 * store provider whose per-cursor buffers executePrivate reads after each fetch. Errors are routed
 * to S111 through the error handler. All work is committed in one call at the end, then cleanup
 * closes the connections.
 */
using System;
using System.Threading;


using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pds09c_wrapper : GeneXus.Windows.GXJWin {
		public pds09c_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
		}

	}
	public class pds09c : GXWinProcedure
	{
		/// <summary>
		/// The window-handle constructor and the parameterless one build their own context and set
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public pds09c( int hnd ,com.genexus.ModelContext jContext ):base(hnd , jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
                        dsFendaRa = context.GetDataStore("FendaRa");
                        dsDefault = context.GetDataStore("Default");
		}
		public pds09c( )
		{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// This constructor and the next one reuse the caller's context with IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pds09c( IGxContext context ):base(-1 , null)
		{
			this.context = context;
			IsMain = false ;
                        dsFendaRa = context.GetDataStore("FendaRa");
                        dsDefault = context.GetDataStore("Default");
		}
		public pds09c(IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd , jContext)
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
		/// Arguments are copied into fields before initialize and copied back afterwards, so a
		/// caller sees any value executePrivate changed, such as a zero year replaced by the
		/// current one.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_DSFAnAno ,
		                     ref short aP4_V1 ,
		                     ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13DSFAnAno = aP3_DSFAnAno;
			this.AV12V1 = aP4_V1;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DSFAnAno=this.AV13DSFAnAno;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs execute and returns the user name instead of passing it back by reference.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref short aP3_DSFAnAno ,
		                          ref short aP4_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_DSFAnAno, ref aP4_V1, ref aP5_UsuNom);
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread. Its fields are filled and initialized
		/// here, before queuing, so the background run has its own provider and copied arguments.
		/// The caller does not wait for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref short aP3_DSFAnAno ,
		                           ref short aP4_V1 ,
		                           ref string aP5_UsuNom )
		{
			pds09c objpds09c;
			objpds09c = new pds09c();
			objpds09c.AV9Ec = aP0_Ec;
			objpds09c.AV10FilCod = aP1_FilCod;
			objpds09c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpds09c.AV13DSFAnAno = aP3_DSFAnAno;
			objpds09c.AV12V1 = aP4_V1;
			objpds09c.AV11UsuNom = aP5_UsuNom;
			objpds09c.context.SetSubmitInitialConfig(context);
			objpds09c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds09c);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DSFAnAno=this.AV13DSFAnAno;
			aP4_V1=this.AV12V1;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point for the queued work item. Any exception is written to the event log under
		/// the shown source name and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds09c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
                                throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs when a data store call fails.
			ErrorHandler.SetRoutine( S111 ) ;
			bool initialized = true;
			// A year of 0 means "current year": Gx_date is today's date, set by initialize, so the
			// current year's rows are created.
			if ( (0==AV13DSFAnAno) )
			{
				AV13DSFAnAno = (short)(GeneXus.Utils.DateTimeUtil.Year(Gx_date));
			}
			/* Using cursor P01L2 */
			context.Gx_ope="Fetch";
			context.Gx_etb="CMFil";
			// Cursor 0 scans filials. Each fetch writes into element 0 of the P01L02 arrays, and
			// readNext at the end of the loop body advances the cursor. Status 101 ends the loop.
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A790CMFilNomFa = P01L02_A790CMFilNomFa[0];
				A26CMFilCod = P01L02_A26CMFilCod[0];
				A25CMEmpCod = P01L02_A25CMEmpCod[0];
				A1825CMFilRazSo = P01L02_A1825CMFilRazSo[0];
				AV19GXLvl11 = 0;
				/* Using cursor P01L3 */
				context.Gx_ope="Fetch";
				context.Gx_etb="DSFil";
				// Looks for any DSFil row with this company and filial code. An error from the
				// fetch counts as "found", so no insert is attempted.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				if ( (context.Gx_err!=0) )
				{
					AV19GXLvl11 = 1;
				}
				// Only the first matching row is needed. The unconditional break stops after one
				// fetch and sets the flag to 1.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4839DSEmpCod = P01L03_A4839DSEmpCod[0];
					A4840DSFilCod = P01L03_A4840DSFilCod[0];
					A4838DSFilCPrg = P01L03_A4838DSFilCPrg[0];
					AV19GXLvl11 = 1;
					initialized = false;
					if ( true )
					{
						break;
					}
				}
				pr_default.close(1);
				// When no DSFil row was found, one is inserted. It copies the filial name and
				// stamps the user name, today's date and the program name.
				if ( ( AV19GXLvl11 == 0 ) )
				{
					A4839DSEmpCod = A25CMEmpCod;
					A4840DSFilCod = A26CMFilCod;
					A4835DSFilDes = A790CMFilNomFa;
					A4836DSFilCUsu = AV11UsuNom;
					A4837DSFilCDta = Gx_date;
					A4838DSFilCPrg = AV20Pgmname;
					/*
						INSERT RECORD ON TABLE DSFil

					*/
					context.Gx_ope="Insert";
					context.Gx_etb="DSFil";
					pr_default.execute(2, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4835DSFilDes, A4836DSFilCUsu, A4837DSFilCDta, A4838DSFilCPrg});
					pr_default.close(2);
					// Marks the table as changed in the smart cache after the insert, so later
					// cached reads of DSFil are not served stale data.
					dsDefault.SmartCacheProvider.SetUpdated("DSFil") ;
					// A status of 1 from the insert cursor is turned into Gx_err 1 and the
					// no-update message. Any other status clears both.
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
				}
				AV21GXLvl25 = 0;
				/* Using cursor P01L5 */
				context.Gx_ope="Fetch";
				context.Gx_etb="DSFAn";
				// Same find-or-insert pattern for the year row, keyed by company, filial and year.
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, AV13DSFAnAno});
				if ( (context.Gx_err!=0) )
				{
					AV21GXLvl25 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A4839DSEmpCod = P01L05_A4839DSEmpCod[0];
					A4840DSFilCod = P01L05_A4840DSFilCod[0];
					A4499DSFAnAno = P01L05_A4499DSFAnAno[0];
					A8016DSRAnCUsu = P01L05_A8016DSRAnCUsu[0];
					AV21GXLvl25 = 1;
					initialized = false;
					if ( true )
					{
						break;
					}
				}
				pr_default.close(3);
				if ( ( AV21GXLvl25 == 0 ) )
				{
					A4839DSEmpCod = A25CMEmpCod;
					A4840DSFilCod = A26CMFilCod;
					A4499DSFAnAno = AV13DSFAnAno;
					/*
						INSERT RECORD ON TABLE DSFAn

					*/
					context.Gx_ope="Insert";
					context.Gx_etb="DSFAn";
					pr_default.execute(4, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("DSFAn") ;
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Month loop from 1 to 12. For each filial this makes 12 fetches on DSFMe. Each
				// missing month is inserted with its day quantity set to 0.
				AV14Mes = 1;
				while ( (AV14Mes <= 12) )
				{
					AV22GXLvl39 = 0;
					/* Using cursor P01L7 */
					context.Gx_ope="Fetch";
					context.Gx_etb="DSFMe";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, AV13DSFAnAno, AV14Mes});
					if ( (context.Gx_err!=0) )
					{
						AV22GXLvl39 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A4839DSEmpCod = P01L07_A4839DSEmpCod[0];
						A4840DSFilCod = P01L07_A4840DSFilCod[0];
						A4500DSFMeMes = P01L07_A4500DSFMeMes[0];
						A4499DSFAnAno = P01L07_A4499DSFAnAno[0];
						A4502DSFMeQtdDi = P01L07_A4502DSFMeQtdDi[0];
						AV22GXLvl39 = 1;
						initialized = false;
						if ( true )
						{
							break;
						}
					}
					pr_default.close(5);
					if ( ( AV22GXLvl39 == 0 ) )
					{
						A4839DSEmpCod = A25CMEmpCod;
						A4840DSFilCod = A26CMFilCod;
						A4499DSFAnAno = AV13DSFAnAno;
						A4500DSFMeMes = AV14Mes;
						A4502DSFMeQtdDi = 0;
						/*
							INSERT RECORD ON TABLE DSFMe

						*/
						context.Gx_ope="Insert";
						context.Gx_etb="DSFMe";
						pr_default.execute(6, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes, A4502DSFMeQtdDi});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("DSFMe") ;
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					AV14Mes = (short)(AV14Mes+1);
				}
				// Advances the filial cursor only after all three tables have been handled for the
				// current filial.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// This is the only commit in the procedure. It runs after every filial has been
			// processed.
			context.CommitDataStores("PDS09C");
			cleanup();
		}

		/// <summary>
		/// evlavo70b can replace Gx_eop, and the change is kept only when it returns exactly one
		/// argument. evlavo70a receives the error number (3 wide, no decimals) followed by the
		/// database text.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The value may be replaced by evlavo70b, through the one-element args array.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the message and program name with four fixed arguments. Message and program
			// name are read back only when six arguments return.
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after the report, so the value read back from evlavo70a is not
			// kept.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in both cases.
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
		/// Must run before executePrivate: it creates the error handler, the provider and the
		/// single-element fetch buffers, and sets Gx_date to today.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P01L02_A790CMFilNomFa = new string[] {""} ;
			P01L02_A26CMFilCod = new short[1] ;
			P01L02_A25CMEmpCod = new short[1] ;
			P01L02_A1825CMFilRazSo = new string[] {""} ;
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			P01L03_A4839DSEmpCod = new short[1] ;
			P01L03_A4840DSFilCod = new short[1] ;
			P01L03_A4838DSFilCPrg = new string[] {""} ;
			A4838DSFilCPrg = "";
			A4835DSFilDes = "";
			A4836DSFilCUsu = "";
			A4837DSFilCDta = (DateTime)(DateTime.MinValue);
			AV20Pgmname = "";
			Gx_emsg = "";
			P01L05_A4839DSEmpCod = new short[1] ;
			P01L05_A4840DSFilCod = new short[1] ;
			P01L05_A4499DSFAnAno = new short[1] ;
			P01L05_A8016DSRAnCUsu = new string[] {""} ;
			A8016DSRAnCUsu = "";
			P01L07_A4839DSEmpCod = new short[1] ;
			P01L07_A4840DSFilCod = new short[1] ;
			P01L07_A4500DSFMeMes = new short[1] ;
			P01L07_A4499DSFAnAno = new short[1] ;
			P01L07_A4502DSFMeQtdDi = new short[1] ;
			Gx_msg = "";
			// The provider's outer array is indexed by cursor number. 0, 1, 3 and 5 are fetches
			// bound to the matching P01L0x buffers. 2, 4 and 6 are the inserts, with no output
			// buffers.
			pr_default = new DataStoreProvider(context, new pds09c__default(),
				new Object[][] {
					new Object[] {
					P01L02_A790CMFilNomFa, P01L02_A26CMFilCod, P01L02_A25CMEmpCod, P01L02_A1825CMFilRazSo
					}
					, new Object[] {
					P01L03_A4839DSEmpCod, P01L03_A4840DSFilCod, P01L03_A4838DSFilCPrg
					}
					, new Object[] {
					}
					, new Object[] {
					P01L05_A4839DSEmpCod, P01L05_A4840DSFilCod, P01L05_A4499DSFAnAno, P01L05_A8016DSRAnCUsu
					}
					, new Object[] {
					}
					, new Object[] {
					P01L07_A4839DSEmpCod, P01L07_A4840DSFilCod, P01L07_A4500DSFMeMes, P01L07_A4499DSFAnAno, P01L07_A4502DSFMeQtdDi
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name used as the creating-program stamp on DSFil inserts and passed to the
			// error reporter.
			AV20Pgmname = "PDS09C";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV20Pgmname = "PDS09C";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		/// <summary>
		/// Year used for the DSFAn and DSFMe keys. A value of 0 is replaced by the current year in
		/// executePrivate.
		/// </summary>
		private short AV13DSFAnAno ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Find flag for DSFil. It is reset to 0 for each filial and set to 1 when a row is fetched
		/// or the fetch errors. 0 after the scan triggers the insert.
		/// </summary>
		private short AV19GXLvl11 ;
		private short A4839DSEmpCod ;
		private short A4840DSFilCod ;
		/// <summary>
		/// Find flag for DSFAn, with the same 0/1 meaning as the DSFil flag.
		/// </summary>
		private short AV21GXLvl25 ;
		private short A4499DSFAnAno ;
		/// <summary>
		/// Month counter, from 1 to 12, used as the DSFMe key.
		/// </summary>
		private short AV14Mes ;
		/// <summary>
		/// Find flag for DSFMe, reset for every month.
		/// </summary>
		private short AV22GXLvl39 ;
		private short A4500DSFMeMes ;
		private short A4502DSFMeQtdDi ;
		/// <summary>
		/// Holds the value passed to evlavo70b and the replacement it returns, before it is stored
		/// in Gx_eop.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS261 ;
		private int GX_INS262 ;
		private int GX_INS263 ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A4838DSFilCPrg ;
		private string A4836DSFilCUsu ;
		private string AV20Pgmname ;
		private string Gx_emsg ;
		private string A8016DSRAnCUsu ;
		private string Gx_msg ;
		private DateTime Gx_date ;
		private DateTime A4837DSFilCDta ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A4835DSFilDes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_DSFAnAno ;
		private short aP4_V1 ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the provider overwrites on each fetch. executePrivate copies
		/// element 0 into the A-prefixed fields.
		/// </summary>
		private string[] P01L02_A790CMFilNomFa ;
		private short[] P01L02_A26CMFilCod ;
		private short[] P01L02_A25CMEmpCod ;
		private string[] P01L02_A1825CMFilRazSo ;
		private short[] P01L03_A4839DSEmpCod ;
		private short[] P01L03_A4840DSFilCod ;
		private string[] P01L03_A4838DSFilCPrg ;
		private short[] P01L05_A4839DSEmpCod ;
		private short[] P01L05_A4840DSFilCod ;
		private short[] P01L05_A4499DSFAnAno ;
		private string[] P01L05_A8016DSRAnCUsu ;
		private short[] P01L07_A4839DSEmpCod ;
		private short[] P01L07_A4840DSFilCod ;
		private short[] P01L07_A4500DSFMeMes ;
		private short[] P01L07_A4499DSFAnAno ;
		private short[] P01L07_A4502DSFMeQtdDi ;
		/// <summary>
		/// Argument array passed by reference to ClassLoader.Execute in S111. Its returned length
		/// decides whether results are taken back.
		/// </summary>
		private object[] args;
	}
}
