/*
 * Sums the CRMov3 amounts (A2843CRMov3VlAb) of one company code and one branch code into totals
 * and day-range buckets measured against today's date. execute and executeUdp copy the caller's
 * ref arguments into fields. They then call initialize, which builds the data store provider and
 * fixes Gx_date, and then executePrivate, which zeroes every output and reads CRMov3 joined to
 * CRMov2 through cursor P00XR2 from pds05e__default. Each row is first checked by the external
 * pcr70f program and then added to one bucket, and the results are copied back. executeSubmit runs
 * the same work on a separate instance queued to the thread pool. Data-layer errors are routed to
 * S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, outputs and the current row are all held in instance fields, so one instance serves
	/// one run at a time; the ref parameters of the execute methods are copied into and out of
	/// these fields.
	/// </summary>
	public class pds05e : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates and loads its own context, and IsMain true makes
		/// cleanup close that context's connections at the end of the run.
		/// </summary>
		public pds05e( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext ) {
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to build the background
		/// instance.
		/// </summary>
		public pds05e( ) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Built on a caller's existing context; IsMain false leaves that context's connections
		/// open when cleanup runs.
		/// </summary>
		public pds05e( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		public pds05e( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			:base( hnd ,jContext )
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
		/// Both arrays must be non-null with at least ten elements, because executePrivate zeroes
		/// indices 0 to 9 in place; the caller's array objects are changed, not replaced. Incoming
		/// values of the eight decimal totals are discarded, since executePrivate resets them to
		/// zero.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref decimal[] aP2_VPAA ,
							ref decimal aP3_PAA0060 ,
							ref decimal aP4_PAA61120 ,
							ref decimal aP5_PAAMai120 ,
							ref decimal[] aP6_VPAV ,
							ref decimal aP7_PAV0060 ,
							ref decimal aP8_PAV61120 ,
							ref decimal aP9_PAVMai120 ,
							ref decimal aP10_TotCRe ,
							ref decimal aP11_TotFunPer )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV26VPAA = aP2_VPAA;
			this.AV25PAA0060 = aP3_PAA0060;
			this.AV24PAA61120 = aP4_PAA61120;
			this.AV23PAAMai120 = aP5_PAAMai120;
			this.AV27VPAV = aP6_VPAV;
			this.AV22PAV0060 = aP7_PAV0060;
			this.AV21PAV61120 = aP8_PAV61120;
			this.AV20PAVMai120 = aP9_PAVMai120;
			this.AV18TotCRe = aP10_TotCRe;
			this.AV19TotFunPer = aP11_TotFunPer;
			// initialize must run before executePrivate, because it creates pr_default and sets
			// Gx_date, which the aging depends on.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_VPAA=this.AV26VPAA;
			aP3_PAA0060=this.AV25PAA0060;
			aP4_PAA61120=this.AV24PAA61120;
			aP5_PAAMai120=this.AV23PAAMai120;
			aP6_VPAV=this.AV27VPAV;
			aP7_PAV0060=this.AV22PAV0060;
			aP8_PAV61120=this.AV21PAV61120;
			aP9_PAVMai120=this.AV20PAVMai120;
			aP10_TotCRe=this.AV18TotCRe;
			aP11_TotFunPer=this.AV19TotFunPer;
		}

		/// <summary>
		/// Same run as execute, but TotFunPer is not a parameter; that total is handed back as the
		/// return value instead.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref decimal[] aP2_VPAA ,
									ref decimal aP3_PAA0060 ,
									ref decimal aP4_PAA61120 ,
									ref decimal aP5_PAAMai120 ,
									ref decimal[] aP6_VPAV ,
									ref decimal aP7_PAV0060 ,
									ref decimal aP8_PAV61120 ,
									ref decimal aP9_PAVMai120 ,
									ref decimal aP10_TotCRe )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV26VPAA = aP2_VPAA;
			this.AV25PAA0060 = aP3_PAA0060;
			this.AV24PAA61120 = aP4_PAA61120;
			this.AV23PAAMai120 = aP5_PAAMai120;
			this.AV27VPAV = aP6_VPAV;
			this.AV22PAV0060 = aP7_PAV0060;
			this.AV21PAV61120 = aP8_PAV61120;
			this.AV20PAVMai120 = aP9_PAVMai120;
			this.AV18TotCRe = aP10_TotCRe;
			this.AV19TotFunPer = aP11_TotFunPer;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_VPAA=this.AV26VPAA;
			aP3_PAA0060=this.AV25PAA0060;
			aP4_PAA61120=this.AV24PAA61120;
			aP5_PAAMai120=this.AV23PAAMai120;
			aP6_VPAV=this.AV27VPAV;
			aP7_PAV0060=this.AV22PAV0060;
			aP8_PAV61120=this.AV21PAV61120;
			aP9_PAVMai120=this.AV20PAVMai120;
			aP10_TotCRe=this.AV18TotCRe;
			aP11_TotFunPer=this.AV19TotFunPer;
			return AV19TotFunPer ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance, which takes its submit configuration from this
		/// context, and queues that instance's executePrivate on the thread pool. This method
		/// returns without waiting for it; the ref values written back are this instance's own
		/// fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref decimal[] aP2_VPAA ,
									ref decimal aP3_PAA0060 ,
									ref decimal aP4_PAA61120 ,
									ref decimal aP5_PAAMai120 ,
									ref decimal[] aP6_VPAV ,
									ref decimal aP7_PAV0060 ,
									ref decimal aP8_PAV61120 ,
									ref decimal aP9_PAVMai120 ,
									ref decimal aP10_TotCRe ,
									ref decimal aP11_TotFunPer )
		{
			pds05e objpds05e;
			objpds05e = new pds05e();
			objpds05e.AV15Ec = aP0_Ec;
			objpds05e.AV16FilCod = aP1_FilCod;
			objpds05e.AV26VPAA = aP2_VPAA;
			objpds05e.AV25PAA0060 = aP3_PAA0060;
			objpds05e.AV24PAA61120 = aP4_PAA61120;
			objpds05e.AV23PAAMai120 = aP5_PAAMai120;
			objpds05e.AV27VPAV = aP6_VPAV;
			objpds05e.AV22PAV0060 = aP7_PAV0060;
			objpds05e.AV21PAV61120 = aP8_PAV61120;
			objpds05e.AV20PAVMai120 = aP9_PAVMai120;
			objpds05e.AV18TotCRe = aP10_TotCRe;
			objpds05e.AV19TotFunPer = aP11_TotFunPer;
			objpds05e.context.SetSubmitInitialConfig(context);
			objpds05e.initialize();
			// The queued callback receives the new instance as its state object, so
			// executePrivateCatch runs against that copy rather than this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds05e);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_VPAA=this.AV26VPAA;
			aP3_PAA0060=this.AV25PAA0060;
			aP4_PAA61120=this.AV24PAA61120;
			aP5_PAAMai120=this.AV23PAAMai120;
			aP6_VPAV=this.AV27VPAV;
			aP7_PAV0060=this.AV22PAV0060;
			aP8_PAV61120=this.AV21PAV61120;
			aP9_PAVMai120=this.AV20PAVMai120;
			aP10_TotCRe=this.AV18TotCRe;
			aP11_TotFunPer=this.AV19TotFunPer;
		}

		/// <summary>
		/// Runs on a pool thread: any exception is written to the event log under a fixed source
		/// name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds05e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised while the cursor is open are sent to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Every output starts at zero, so totals never accumulate across calls on the same
			// instance.
			AV25PAA0060 = 0;
			AV24PAA61120 = 0;
			AV23PAAMai120 = 0;
			AV22PAV0060 = 0;
			AV21PAV61120 = 0;
			AV20PAVMai120 = 0;
			AV18TotCRe = 0;
			AV19TotFunPer = 0;
			// Only elements 0 to 9 are cleared. The buckets below fill only indices 0 to 4, so
			// indices 5 to 9 come back as zero.
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV27VPAV[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV26VPAA[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00XR2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			// The loop ends once the cursor status reads 101 after execute or readNext; when no
			// row matches, every output stays zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2802CRMovDta = P00XR2_A2802CRMovDta[0];
				A2803CRMovSeq = P00XR2_A2803CRMovSeq[0];
				A26CMFilCod = P00XR2_A26CMFilCod[0];
				A2847CRMov3Flag = P00XR2_A2847CRMov3Flag[0];
				A25CMEmpCod = P00XR2_A25CMEmpCod[0];
				A3101CRMov3FunP = P00XR2_A3101CRMov3FunP[0];
				A2843CRMov3VlAb = P00XR2_A2843CRMov3VlAb[0];
				A2844CRMov3DtaV = P00XR2_A2844CRMov3DtaV[0];
				A2794CRMov2ComV = P00XR2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00XR2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00XR2_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P00XR2_A2877CRMov3Par[0];
				A2794CRMov2ComV = P00XR2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00XR2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00XR2_A2767CRMov2VdaC[0];
				// GXt_char1 is seeded with the previous row's A5617CRMov2X (empty for the first
				// row), so if pcr70f returns no four-element args, the earlier value is kept.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// pcr70f is loaded by name from fldcrpro5 and gets the three CRMov2 strings; only
				// its fourth argument decides whether this row counts.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Rows whose derived value is neither S nor P add nothing anywhere.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// A FunP of S sends the amount only to AV19TotFunPer; such rows stay out of
					// AV18TotCRe and out of every aging bucket.
					if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
					{
						AV19TotFunPer = (decimal)(AV19TotFunPer+A2843CRMov3VlAb);
					}
					else
					{
						AV18TotCRe = (decimal)(AV18TotCRe+A2843CRMov3VlAb);
						// DDiff(Gx_date, due) is positive when the due date lies before today. For
						// example, a due date 130 days back gives 130 and goes to PAVMai120; 90
						// days back goes to PAV61120; 1 to 60 days back goes to PAV0060.
						if ( DateTimeUtil.DDiff(Gx_date,A2844CRMov3DtaV) > 120 )
						{
							AV20PAVMai120 = (decimal)(AV20PAVMai120+A2843CRMov3VlAb);
						}
						else
						{
							if ( DateTimeUtil.DDiff(Gx_date,A2844CRMov3DtaV) > 60 )
							{
								AV21PAV61120 = (decimal)(AV21PAV61120+A2843CRMov3VlAb);
							}
							else
							{
								if ( DateTimeUtil.DDiff(Gx_date,A2844CRMov3DtaV) > 0 )
								{
									AV22PAV0060 = (decimal)(AV22PAV0060+A2843CRMov3VlAb);
									// Sub-buckets of PAV0060 are 1-10 days at index 0, 11-20 at
									// index 1, 21-30 at index 2, 31-45 at index 3 and 46-60 at
									// index 4; for example, 25 days past due adds to AV27VPAV[2].
									AV28DifDia = DateTimeUtil.DDiff(Gx_date,A2844CRMov3DtaV);
									if ( AV28DifDia > 0 && AV28DifDia <= 10 )
									{
										AV27VPAV[0] = (decimal)(AV27VPAV[0]+A2843CRMov3VlAb);
									}
									else
									{
										if ( AV28DifDia > 10 && AV28DifDia <= 20 )
										{
											AV27VPAV[1] = (decimal)(AV27VPAV[1]+A2843CRMov3VlAb);
										}
										else
										{
											if ( AV28DifDia > 20 && AV28DifDia <= 30 )
											{
												AV27VPAV[2] = (decimal)(AV27VPAV[2]+A2843CRMov3VlAb);
											}
											else
											{
												if ( AV28DifDia > 30 && AV28DifDia <= 45 )
												{
													AV27VPAV[3] = (decimal)(AV27VPAV[3]+A2843CRMov3VlAb);
												}
												else
												{
													AV27VPAV[4] = (decimal)(AV27VPAV[4]+A2843CRMov3VlAb);
												}
											}
										}
									}
								}
								else
								{
									// Reached when the due date is today or later; from here the
									// difference is taken the other way round, due date minus
									// today.
									if ( DateTimeUtil.DDiff(A2844CRMov3DtaV,Gx_date) > 120 )
									{
										AV23PAAMai120 = (decimal)(AV23PAAMai120+A2843CRMov3VlAb);
									}
									else
									{
										if ( DateTimeUtil.DDiff(A2844CRMov3DtaV,Gx_date) > 60 )
										{
											AV24PAA61120 = (decimal)(AV24PAA61120+A2843CRMov3VlAb);
										}
										else
										{
											// Given the outer test, this difference cannot be
											// negative here, so every remaining row lands in
											// AV25PAA0060.
											if ( DateTimeUtil.DDiff(A2844CRMov3DtaV,Gx_date) >= 0 )
											{
												AV25PAA0060 = (decimal)(AV25PAA0060+A2843CRMov3VlAb);
												AV28DifDia = DateTimeUtil.DDiff(A2844CRMov3DtaV,Gx_date);
												// A row due today has AV28DifDia 0 and matches none
												// of the first four ranges, so it lands in
												// AV26VPAA[4] together with rows due 46 to 60 days
												// ahead.
												if ( AV28DifDia > 0 && AV28DifDia <= 10 )
												{
													AV26VPAA[0] = (decimal)(AV26VPAA[0]+A2843CRMov3VlAb);
												}
												else
												{
													if ( AV28DifDia > 10 && AV28DifDia <= 20 )
													{
														AV26VPAA[1] = (decimal)(AV26VPAA[1]+A2843CRMov3VlAb);
													}
													else
													{
														if ( AV28DifDia > 20 && AV28DifDia <= 30 )
														{
															AV26VPAA[2] = (decimal)(AV26VPAA[2]+A2843CRMov3VlAb);
														}
														else
														{
															if ( AV28DifDia > 30 && AV28DifDia <= 45 )
															{
																AV26VPAA[3] = (decimal)(AV26VPAA[3]+A2843CRMov3VlAb);
															}
															else
															{
																AV26VPAA[4] = (decimal)(AV26VPAA[4]+A2843CRMov3VlAb);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before cleanup, which may close the connections and ends with
			// exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the three-digit error code followed by the database
		/// text, and sends it to evlavo70a addressed to "SUPERVISOR". The message is cleared
		/// afterwards, so one error's text does not carry into the next.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation value is passed through evlavo70b and stored back only when one
			// argument is returned.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for the standalone constructors; an instance built on a
		/// caller's context leaves them to the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is built here and attached to pr_default below, so S111 can fire
			// only after initialize has run.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that getResults overwrites for every row. Their order in the
			// array given to DataStoreProvider must match buf indices 0 to 11 in getResults.
			P00XR2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00XR2_A2803CRMovSeq = new int[1] ;
			P00XR2_A26CMFilCod = new short[1] ;
			P00XR2_A2847CRMov3Flag = new string[] {""} ;
			P00XR2_A25CMEmpCod = new short[1] ;
			P00XR2_A3101CRMov3FunP = new string[] {""} ;
			P00XR2_A2843CRMov3VlAb = new decimal[1] ;
			P00XR2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00XR2_A2794CRMov2ComV = new string[] {""} ;
			P00XR2_A2748CRMov2Flag = new string[] {""} ;
			P00XR2_A2767CRMov2VdaC = new string[] {""} ;
			P00XR2_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A3101CRMov3FunP = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV37Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds05e__default(),
				new Object[][] {
					new Object[] {
					P00XR2_A2802CRMovDta, P00XR2_A2803CRMovSeq, P00XR2_A26CMFilCod, P00XR2_A2847CRMov3Flag, P00XR2_A25CMEmpCod, P00XR2_A3101CRMov3FunP, P00XR2_A2843CRMov3VlAb, P00XR2_A2844CRMov3DtaV, P00XR2_A2794CRMov2ComV, P00XR2_A2748CRMov2Flag,
					P00XR2_A2767CRMov2VdaC, P00XR2_A2877CRMov3Par
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV37Pgmname = "PDS05E";
			// Today's date is fixed once per initialize, so every row in a run is aged against the
			// same day.
			Gx_date = DateTimeUtil.Today( context) ;
			/* GeneXus formulas. */
			AV37Pgmname = "PDS05E";
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
		}

		private int GX_I ;
		/// <summary>
		/// Day difference reused to pick the ten-day sub-bucket in both aging directions.
		/// </summary>
		private long AV28DifDia ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private decimal AV25PAA0060 ;
		private decimal AV24PAA61120 ;
		private decimal AV23PAAMai120 ;
		private decimal AV22PAV0060 ;
		private decimal AV21PAV61120 ;
		private decimal AV20PAVMai120 ;
		private decimal AV18TotCRe ;
		private decimal AV19TotFunPer ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Ten-element bucket arrays: VPAA takes due dates of today or later, VPAV takes dates
		/// already past.
		/// </summary>
		private decimal [] AV26VPAA ;
		private decimal [] AV27VPAV ;
		private string scmdbuf ;
		private string A2847CRMov3Flag ;
		private string A3101CRMov3FunP ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private decimal[] aP2_VPAA ;
		private decimal aP3_PAA0060 ;
		private decimal aP4_PAA61120 ;
		private decimal aP5_PAAMai120 ;
		private decimal[] aP6_VPAV ;
		private decimal aP7_PAV0060 ;
		private decimal aP8_PAV61120 ;
		private decimal aP9_PAVMai120 ;
		private decimal aP10_TotCRe ;
		private decimal aP11_TotFunPer ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00XR2_A2802CRMovDta ;
		private int[] P00XR2_A2803CRMovSeq ;
		private short[] P00XR2_A26CMFilCod ;
		private string[] P00XR2_A2847CRMov3Flag ;
		private short[] P00XR2_A25CMEmpCod ;
		private string[] P00XR2_A3101CRMov3FunP ;
		private decimal[] P00XR2_A2843CRMov3VlAb ;
		private DateTime[] P00XR2_A2844CRMov3DtaV ;
		private string[] P00XR2_A2794CRMov2ComV ;
		private string[] P00XR2_A2748CRMov2Flag ;
		private string[] P00XR2_A2767CRMov2VdaC ;
		private short[] P00XR2_A2877CRMov3Par ;
		private Object[] args ;
	}

	public class pds05e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00XR2;
				 prmP00XR2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				};
				// Both tables are read WITH (NOLOCK), so uncommitted changes from other
				// transactions can be seen. The twelve selected columns are read by position in
				// getResults.
				def= new CursorDef[] {
					new CursorDef("P00XR2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CRMov3Flag], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3Flag] = 'A') AND (T1.[CMFilCod] = @AV16FilCod) ORDER BY T1.[CMEmpCod], T1.[CRMov3Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XR2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the result row goes to buf[n-1]; the string columns are read with length 1.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((string[]) buf[5])[0] = rslt.getString(6, 1);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
				((string[]) buf[8])[0] = rslt.getString(9, 1);
				((string[]) buf[9])[0] = rslt.getString(10, 1);
				((string[]) buf[10])[0] = rslt.getString(11, 1);
				((short[]) buf[11])[0] = rslt.getShort(12);
				return;
			}
		}

		/// <summary>
		/// parms is the Object array passed to pr_default.execute; indices 0 and 1 become SQL
		/// parameters 1 and 2, both declared smallint.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

	/// <summary>
	/// Only passes the handle and model context to GXJWin and adds no members.
	/// </summary>
	public class pds05c_wrapper : GXJWin
	{
		public pds05c_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
		}

	}

}
