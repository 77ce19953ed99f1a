/*
 * Maintains one product's per-branch stock record (CEProF) for a company and returns the product's
 * current quantity. executePrivate first checks that the product exists. It then fetches the row
 * for the given branch and, depending on the operation type, either reads its minimum, maximum and
 * quantity back into the caller's variables or overwrites them, and then rewrites the row. When no
 * branch row exists, it inserts one and adds zero-quantity rows for each branch from the CMFil
 * cursor that lacks one for this product. The entry points copy arguments into AV fields, call
 * initialize before executePrivate, and copy the fields back.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce16d : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it owns a fresh context and loads the data stores, and IsMain
		/// makes cleanup close the connections.
		/// </summary>
		public pce16d( int hnd , com.genexus.ModelContext jContext ) :base( hnd , jContext )
		{
			this.IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the handle constructor, without a remote handle or model context.
		/// </summary>
		public pce16d()
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing connections
		/// the caller still uses.
		/// </summary>
		public pce16d(Application.IGxContext context)
		:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the previous constructor, but also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public pce16d(Application.IGxContext context, int hnd , com.genexus.ModelContext jContext):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Synchronous entry point with all nine arguments by ref. Afterwards aP3 to aP5 hold the
		/// stored minimum, maximum and quantity when aP7 is "C", and aP6 holds the product quantity
		/// reread at the end.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CEProFilCod ,
		                     ref long aP2_CEProCod ,
		                     ref decimal aP3_EstMin ,
		                     ref decimal aP4_EstMax ,
		                     ref decimal aP5_CEProFQTdA ,
		                     ref decimal aP6_CEProQtdAtu ,
		                     ref string aP7_TipOpr ,
		                     ref string aP8_CPagar )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV13CEProFilCod = aP1_CEProFilCod;
			this.AV18CEProCod = aP2_CEProCod;
			this.AV10EstMin = aP3_EstMin;
			this.AV9EstMax = aP4_EstMax;
			this.AV11CEProFQTdA = aP5_CEProFQTdA;
			this.AV15CEProQtdAtu = aP6_CEProQtdAtu;
			this.AV8TipOpr = aP7_TipOpr;
			this.AV12CPagar = aP8_CPagar;
			// initialize must run before executePrivate, because it creates the cursor buffers,
			// the data store provider and the date that executePrivate reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CEProFilCod=this.AV13CEProFilCod;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_EstMin=this.AV10EstMin;
			aP4_EstMax=this.AV9EstMax;
			aP5_CEProFQTdA=this.AV11CEProFQTdA;
			aP6_CEProQtdAtu=this.AV15CEProQtdAtu;
			aP7_TipOpr=this.AV8TipOpr;
			aP8_CPagar=this.AV12CPagar;
		}

		/// <summary>
		/// Same flow as execute without the CPagar argument; the final AV12CPagar is returned as
		/// the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CEProFilCod ,
		                          ref long aP2_CEProCod ,
		                          ref decimal aP3_EstMin ,
		                          ref decimal aP4_EstMax ,
		                          ref decimal aP5_CEProFQTdA ,
		                          ref decimal aP6_CEProQtdAtu ,
		                          ref string aP7_TipOpr )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV13CEProFilCod = aP1_CEProFilCod;
			this.AV18CEProCod = aP2_CEProCod;
			this.AV10EstMin = aP3_EstMin;
			this.AV9EstMax = aP4_EstMax;
			this.AV11CEProFQTdA = aP5_CEProFQTdA;
			this.AV15CEProQtdAtu = aP6_CEProQtdAtu;
			this.AV8TipOpr = aP7_TipOpr;
			this.AV12CPagar = aP8_CPagar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CEProFilCod=this.AV13CEProFilCod;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_EstMin=this.AV10EstMin;
			aP4_EstMax=this.AV9EstMax;
			aP5_CEProFQTdA=this.AV11CEProFQTdA;
			aP6_CEProQtdAtu=this.AV15CEProQtdAtu;
			aP7_TipOpr=this.AV8TipOpr;
			aP8_CPagar=this.AV12CPagar;
			return AV12CPagar ;
		}

		/// <summary>
		/// Runs the procedure on the thread pool using a new instance. That instance gets the
		/// inputs, the submitting context's configuration and its own initialize call, and this
		/// method returns without waiting for the run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CEProFilCod ,
		                           ref long aP2_CEProCod ,
		                           ref decimal aP3_EstMin ,
		                           ref decimal aP4_EstMax ,
		                           ref decimal aP5_CEProFQTdA ,
		                           ref decimal aP6_CEProQtdAtu ,
		                           ref string aP7_TipOpr ,
		                           ref string aP8_CPagar )
		{
			pce16d objpce16d;
			objpce16d = new pce16d();
			objpce16d.AV17CMEmpCod = aP0_CMEmpCod;
			objpce16d.AV13CEProFilCod = aP1_CEProFilCod;
			objpce16d.AV18CEProCod = aP2_CEProCod;
			objpce16d.AV10EstMin = aP3_EstMin;
			objpce16d.AV9EstMax = aP4_EstMax;
			objpce16d.AV11CEProFQTdA = aP5_CEProFQTdA;
			objpce16d.AV15CEProQtdAtu = aP6_CEProQtdAtu;
			objpce16d.AV8TipOpr = aP7_TipOpr;
			objpce16d.AV12CPagar = aP8_CPagar;
			objpce16d.context.SetSubmitInitialConfig(context);
			objpce16d.initialize();
			// executePrivateCatch receives the new instance as its state object and runs it on the
			// worker thread.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objpce16d);
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CEProFilCod=this.AV13CEProFilCod;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_EstMin=this.AV10EstMin;
			aP4_EstMax=this.AV9EstMax;
			aP5_CEProFQTdA=this.AV11CEProFQTdA;
			aP6_CEProQtdAtu=this.AV15CEProQtdAtu;
			aP7_TipOpr=this.AV8TipOpr;
			aP8_CPagar=this.AV12CPagar;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under the source name shown,
		/// then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce16d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Database errors raised through pr_default, which receives this handler in
			// initialize, run S111.
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P004T2 */
			AV19Ok = "N";
			// Gx_ope and Gx_etb record the operation and table name in the context before each
			// cursor runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CEProCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P004T2_A424CEProCod[0];
				A25CMEmpCod = P004T2_A25CMEmpCod[0];
				A514CEProDes = P004T2_A514CEProDes[0];
				AV19Ok = "S";
				break;
			}
			pr_default.close(0);
			// Product code must be positive and the product must exist for every operation.
			if ( ( AV18CEProCod > 0 ) && ( StringUtil.StrCmp(AV19Ok, "S") == 0 ) )
			{
				// AV23GXLvl18 at 0 means no branch row was found. It becomes 1 on a row or when
				// the fetch sets Gx_err, so a failed fetch never leads to the insert path.
				AV23GXLvl18 = 0;
				/* Using cursor P004T3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				// Fetches by company, product and branch; the loop handles only the first row and
				// then breaks.
				pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CEProCod, AV13CEProFilCod});
				if ( (context.Gx_err!=0) )
				{
					AV23GXLvl18 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P004T3_A424CEProCod[0];
					A678CEProFilCo = P004T3_A678CEProFilCo[0];
					A25CMEmpCod = P004T3_A25CMEmpCod[0];
					A8410CEProFVlrV = P004T3_A8410CEProFVlrV[0];
					A770CEProFEstM = P004T3_A770CEProFEstM[0];
					A769CEProFEst_ = P004T3_A769CEProFEst_[0];
					A730CEProFQtdA = P004T3_A730CEProFQtdA[0];
					A771CEProFDtaT = P004T3_A771CEProFDtaT[0];
					A773CEProFCDta = P004T3_A773CEProFCDta[0];
					A775CEProFCHor = P004T3_A775CEProFCHor[0];
					A774CEProFCPrg = P004T3_A774CEProFCPrg[0];
					A787CEProFFlg = P004T3_A787CEProFFlg[0];
					A1590CMEmpUsa_M = P004T3_A1590CMEmpUsa_M[0];
					A1590CMEmpUsa_M = P004T3_A1590CMEmpUsa_M[0];
					AV23GXLvl18 = 1;
					if ( StringUtil.StrCmp(AV8TipOpr, "C") == 0 )
					{
						AV10EstMin = A770CEProFEstM;
						AV9EstMax = A769CEProFEst_;
						AV11CEProFQTdA = A730CEProFQtdA;
					}
					else if ( StringUtil.StrCmp(AV8TipOpr, "A") == 0 )
					{
						// "A" overwrites minimum and maximum; A771 is stamped with Gx_date only
						// when CPagar is not "S".
						A770CEProFEstM = AV10EstMin;
						A769CEProFEst_ = AV9EstMax;
						if ( StringUtil.StrCmp(AV12CPagar, "S") != 0 )
						{
							A771CEProFDtaT = Gx_date;
						}
					}
					else if ( StringUtil.StrCmp(AV8TipOpr, "I") == 0 )
					{
						// "I" replaces the quantity only when CPagar is not "S" and the caller's
						// quantity is nonzero, stamping dates, time and program name and clearing
						// the flag. Example: 5 with CPagar "N" stores 5; 0, or CPagar "S", leaves
						// the fetched quantity.
						if ( StringUtil.StrCmp(AV12CPagar, "S") != 0 )
						{
							if ( AV11CEProFQTdA != Convert.ToDecimal(0) )
							{
								A730CEProFQtdA = AV11CEProFQTdA;
								A771CEProFDtaT = DateTimeUtil.Today( context);
								A773CEProFCDta = DateTimeUtil.Today( context);
								A775CEProFCHor = context.localUtil.Time();
								A774CEProFCPrg = StringUtil.Upper( AV25Pgmname);
								if ( A730CEProFQtdA != Convert.ToDecimal(0) )
								{
									A787CEProFFlg = "";
								}
							}
						}
						// Runs on every "I" call, so A771 takes Gx_date even when the quantity was
						// left unchanged.
						A771CEProFDtaT = Gx_date;
					}
					AV14CMEmpUsa_MaiUmaFil = A1590CMEmpUsa_M;
					/* Using cursor P004T4 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEProF";
					// The update is keyed by the fetched company, product and branch and writes
					// all eight mutable columns, whatever operation type ran.
					pr_default.execute(2, new Object[] {A770CEProFEstM, A769CEProFEst_, A730CEProFQtdA, A771CEProFDtaT, A773CEProFCDta, A775CEProFCHor, A774CEProFCPrg, A787CEProFFlg, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
					pr_default.close(2);
					// Marks CEProF as changed in the default data store's cache after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CEProF");
					break;
				}
				pr_default.close(1);
				// Insert path: runs only when the branch fetch returned no row and raised no
				// error.
				if ( AV23GXLvl18 == 0 )
				{
					A25CMEmpCod = AV17CMEmpCod;
					A424CEProCod = AV18CEProCod;
					A678CEProFilCo = AV13CEProFilCod;
					// With CPagar "S" the new row starts at quantity 0; otherwise it takes the
					// caller's quantity, so 12 stores 12 and clears the flag.
					if ( StringUtil.StrCmp(AV12CPagar, "S") != 0 )
					{
						A730CEProFQtdA = AV11CEProFQTdA;
						if ( A730CEProFQtdA != Convert.ToDecimal(0) )
						{
							A787CEProFFlg = "";
						}
					}
					else
					{
						A730CEProFQtdA = 0;
					}
					// The new row gets the caller's minimum and maximum, today's date, the current
					// time and the upper-cased program name.
					A771CEProFDtaT = DateTimeUtil.Today( context);
					A773CEProFCDta = DateTimeUtil.Today( context);
					A775CEProFCHor = context.localUtil.Time();
					A774CEProFCPrg = StringUtil.Upper( AV25Pgmname);
					A770CEProFEstM = AV10EstMin;
					A769CEProFEst_ = AV9EstMax;
					/* Using cursor P004T5 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF");
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
					// status resets both.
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
					/* End Insert */
					/* Using cursor P004T6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					// Walks every row cursor 4 returns, advancing with readNext; this cursor takes
					// no parameters.
					pr_default.execute(4);
					if ( (context.Gx_err!=0) )
					{
						AV23GXLvl18 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A26CMFilCod = P004T6_A26CMFilCod[0];
						A1827CMFilBai = P004T6_A1827CMFilBai[0];
						A25CMEmpCod = P004T6_A25CMEmpCod[0];
						// AV27GXLvl76 is the found flag for each branch; it stays 0 only when
						// cursor 5 finds no row for this company, product and branch.
						AV27GXLvl76 = 0;
						/* Using cursor P004T7 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						pr_default.execute(5, new Object[] {AV17CMEmpCod, AV18CEProCod, A26CMFilCod});
						if ( (context.Gx_err!=0) )
						{
							AV27GXLvl76 = 1;
						}
						while ( (pr_default.getStatus(5) != 101) )
						{
							A678CEProFilCo = P004T7_A678CEProFilCo[0];
							A424CEProCod = P004T7_A424CEProCod[0];
							A25CMEmpCod = P004T7_A25CMEmpCod[0];
							A8410CEProFVlrV = P004T7_A8410CEProFVlrV[0];
							AV27GXLvl76 = 1;
							break;
						}
						pr_default.close(5);
						if ( AV27GXLvl76 == 0 )
						{
							// A25CMEmpCod is saved in W25CMEmpCod and restored after the insert,
							// so the current CMFil row's company code is back before readNext.
							W25CMEmpCod = A25CMEmpCod;
							A25CMEmpCod = AV17CMEmpCod;
							A424CEProCod = AV18CEProCod;
							A678CEProFilCo = A26CMFilCod;
							// Rows added for other branches start at quantity 0; cursor 6 is not
							// given minimum, maximum or flag values.
							A730CEProFQtdA = 0;
							A771CEProFDtaT = DateTimeUtil.Today( context);
							A773CEProFCDta = DateTimeUtil.Today( context);
							A775CEProFCHor = context.localUtil.Time();
							A774CEProFCPrg = StringUtil.Upper( AV25Pgmname);
							/* Using cursor P004T8 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEProF";
							pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF");
							if ( (pr_default.getStatus(6) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							/* End Insert */
							A25CMEmpCod = W25CMEmpCod;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
				}
				/* Using cursor P004T10 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				// Rereads the product row. AV15CEProQtdAtu, returned through aP6, takes its
				// current quantity, or keeps the caller's value if no row comes back.
				pr_default.execute(7, new Object[] {AV17CMEmpCod, AV18CEProCod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A424CEProCod = P004T10_A424CEProCod[0];
					A25CMEmpCod = P004T10_A25CMEmpCod[0];
					A521CEProQtdAt = P004T10_A521CEProQtdAt[0];
					n521CEProQtdAt = P004T10_n521CEProQtdAt[0];
					A521CEProQtdAt = P004T10_A521CEProQtdAt[0];
					n521CEProQtdAt = P004T10_n521CEProQtdAt[0];
					AV15CEProQtdAtu = A521CEProQtdAt;
					break;
				}
				pr_default.close(7);
			}
			// Runs whether or not the product check passed, committing every write above before
			// cleanup.
			context.CommitDataStores( "PCE16D");
			cleanup();
		}

		/// <summary>
		/// Error routine registered through ErrorHandler. It builds a message from the error number
		/// padded to 3 characters plus the database text, then passes it to evlavo70a addressed to
		/// SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the error-handling option; its returned value is copied back into
			// Gx_eop only when the argument array comes back intact.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Loads GeneXus.Programs.evlavo70b by name from the "fldcmpro" module and calls its
			// execute with args, passing context, remote handle and model context to it.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name and "SUPERVISOR"; the first two are read back
			// only when the array keeps its six entries.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared once handed off, so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that owns its context (IsMain),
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created first so that setErrorHandler below can attach it to
			// the provider.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19Ok = "";
			scmdbuf = "";
			// Each P004T array has one slot. The provider writes a cursor's current row into the
			// group at the same index of the Object[][] below, which matches the number passed to
			// pr_default.execute.
			P004T2_A424CEProCod = new long[1] ;
			P004T2_A25CMEmpCod = new short[1] ;
			P004T2_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			P004T3_A424CEProCod = new long[1] ;
			P004T3_A678CEProFilCo = new short[1] ;
			P004T3_A25CMEmpCod = new short[1] ;
			P004T3_A8410CEProFVlrV = new decimal[1] ;
			P004T3_A770CEProFEstM = new decimal[1] ;
			P004T3_A769CEProFEst_ = new decimal[1] ;
			P004T3_A730CEProFQtdA = new decimal[1] ;
			P004T3_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P004T3_A773CEProFCDta = new DateTime[] {DateTime.MinValue} ;
			P004T3_A775CEProFCHor = new string[] {""} ;
			P004T3_A774CEProFCPrg = new string[] {""} ;
			P004T3_A787CEProFFlg = new string[] {""} ;
			P004T3_A1590CMEmpUsa_M = new string[] {""} ;
			A771CEProFDtaT = DateTime.MinValue;
			A773CEProFCDta = DateTime.MinValue;
			A775CEProFCHor = "";
			A774CEProFCPrg = "";
			A787CEProFFlg = "";
			A1590CMEmpUsa_M = "";
			Gx_date = DateTime.MinValue;
			AV25Pgmname = "";
			AV14CMEmpUsa_MaiUmaFil = "";
			Gx_emsg = "";
			P004T6_A26CMFilCod = new short[1] ;
			P004T6_A1827CMFilBai = new string[] {""} ;
			P004T6_A25CMEmpCod = new short[1] ;
			A1827CMFilBai = "";
			P004T7_A678CEProFilCo = new short[1] ;
			P004T7_A424CEProCod = new long[1] ;
			P004T7_A25CMEmpCod = new short[1] ;
			P004T7_A8410CEProFVlrV = new decimal[1] ;
			P004T10_A424CEProCod = new long[1] ;
			P004T10_A25CMEmpCod = new short[1] ;
			P004T10_A521CEProQtdAt = new decimal[1] ;
			P004T10_n521CEProQtdAt = new bool[] {false} ;
			Gx_msg = "";
			// Groups 2, 3 and 6 are empty because those cursors are the update and the two
			// inserts, which return no columns.
			pr_default = new DataStoreProvider(context, new pce16d__default(),
				new Object[][] {
					new Object[] {
					P004T2_A424CEProCod, P004T2_A25CMEmpCod, P004T2_A514CEProDes
					}
					, new Object[] {
					P004T3_A424CEProCod, P004T3_A678CEProFilCo, P004T3_A25CMEmpCod, P004T3_A8410CEProFVlrV, P004T3_A770CEProFEstM, P004T3_A769CEProFEst_, P004T3_A730CEProFQtdA, P004T3_A771CEProFDtaT, P004T3_A773CEProFCDta, P004T3_A775CEProFCHor,
					P004T3_A774CEProFCPrg, P004T3_A787CEProFFlg, P004T3_A1590CMEmpUsa_M
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004T6_A26CMFilCod, P004T6_A1827CMFilBai, P004T6_A25CMEmpCod
					}
					, new Object[] {
					P004T7_A678CEProFilCo, P004T7_A424CEProCod, P004T7_A25CMEmpCod, P004T7_A8410CEProFVlrV
					}
					, new Object[] {
					}
					, new Object[] {
					P004T10_A424CEProCod, P004T10_A25CMEmpCod, P004T10_A521CEProQtdAt, P004T10_n521CEProQtdAt
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCE16D";
			// Gx_date fixes today's date when initialize runs; the "A" and "I" branches stamp A771
			// from it.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV25Pgmname = "PCE16D";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at 0, so the checks after each fetch see only errors raised during
			// this run.
			context.Gx_err = 0;
		}

		private short AV17CMEmpCod ;
		private short AV13CEProFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Found flag for the branch row fetch in executePrivate.
		/// </summary>
		private short AV23GXLvl18 ;
		private short A678CEProFilCo ;
		private short A26CMFilCod ;
		private short AV27GXLvl76 ;
		private short W25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_INS24 ;
		private long AV18CEProCod ;
		private long A424CEProCod ;
		private decimal AV10EstMin ;
		private decimal AV9EstMax ;
		private decimal AV11CEProFQTdA ;
		private decimal AV15CEProQtdAtu ;
		private decimal A8410CEProFVlrV ;
		private decimal A770CEProFEstM ;
		private decimal A769CEProFEst_ ;
		private decimal A730CEProFQtdA ;
		private decimal A521CEProQtdAt ;
		private string AV8TipOpr ;
		private string AV12CPagar ;
		/// <summary>
		/// "S" once the product exists, otherwise "N".
		/// </summary>
		private string AV19Ok ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A775CEProFCHor ;
		private string A774CEProFCPrg ;
		private string A787CEProFFlg ;
		private string A1590CMEmpUsa_M ;
		private string AV25Pgmname ;
		private string AV14CMEmpUsa_MaiUmaFil ;
		private string Gx_emsg ;
		private string A1827CMFilBai ;
		private string Gx_msg ;
		private DateTime A771CEProFDtaT ;
		private DateTime A773CEProFCDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n521CEProQtdAt ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CEProFilCod ;
		private long aP2_CEProCod ;
		private decimal aP3_EstMin ;
		private decimal aP4_EstMax ;
		private decimal aP5_CEProFQTdA ;
		private decimal aP6_CEProQtdAtu ;
		private string aP7_TipOpr ;
		private string aP8_CPagar ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the eight pce16d__default cursors, numbered 0 to 7, through the data store.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P004T2_A424CEProCod ;
		private short[] P004T2_A25CMEmpCod ;
		private string[] P004T2_A514CEProDes ;
		private long[] P004T3_A424CEProCod ;
		private short[] P004T3_A678CEProFilCo ;
		private short[] P004T3_A25CMEmpCod ;
		private decimal[] P004T3_A8410CEProFVlrV ;
		private decimal[] P004T3_A770CEProFEstM ;
		private decimal[] P004T3_A769CEProFEst_ ;
		private decimal[] P004T3_A730CEProFQtdA ;
		private DateTime[] P004T3_A771CEProFDtaT ;
		private DateTime[] P004T3_A773CEProFCDta ;
		private string[] P004T3_A775CEProFCHor ;
		private string[] P004T3_A774CEProFCPrg ;
		private string[] P004T3_A787CEProFFlg ;
		private string[] P004T3_A1590CMEmpUsa_M ;
		private short[] P004T6_A26CMFilCod ;
		private string[] P004T6_A1827CMFilBai ;
		private short[] P004T6_A25CMEmpCod ;
		private short[] P004T7_A678CEProFilCo ;
		private long[] P004T7_A424CEProCod ;
		private short[] P004T7_A25CMEmpCod ;
		private decimal[] P004T7_A8410CEProFVlrV ;
		private long[] P004T10_A424CEProCod ;
		private short[] P004T10_A25CMEmpCod ;
		private decimal[] P004T10_A521CEProQtdAt ;
		private bool[] P004T10_n521CEProQtdAt ;
		private Object[] args ;
	}

}
