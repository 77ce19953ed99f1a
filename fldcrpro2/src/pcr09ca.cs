/*
 * Adjusts a customer's open receivable in CRMov3 so that its open value plus computed interest
 * grows by a requested amount (AV44PRMVlrAcr). It first reads the branch's grace days, monthly
 * rate, flat late-fee percentage and grace-inclusion flag. It then scans the customer's movements
 * and considers only rows that pcr70f marks "S" or "P". If a row's original minus open value
 * exceeds the amount, its open value is raised until S111's interest plus value has grown enough;
 * otherwise the overdue row with the largest open value is remembered and its due date is moved
 * back a day at a time instead. Considered rows are written back and the work is committed once at
 * the end, with database errors routed to S121.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GXWinProcedure that keeps all working state in fields, so each run needs
	/// initialize() before executePrivate().
	/// </summary>
	public class pcr09ca : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain so
		/// that cleanup closes the connections this instance opened.
		/// </summary>
		public pcr09ca( int hnd ,
					 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a handle; executeSubmit uses it to
		/// build its background copy.
		/// </summary>
		public pcr09ca( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections that
		/// the caller still uses.
		/// </summary>
		public pcr09ca(IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the remote handle and suite
		/// context to the base class.
		/// </summary>
		public pcr09ca(IGxContext context, int remoteHandle, ModelContext suiteContext) : base(remoteHandle, suiteContext)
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
		/// Synchronous run: inputs are copied into fields, initialize resets the buffers, and the
		/// work runs on this thread. executePrivate assigns none of these five fields, so the ref
		/// values come back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRMov3CodCliFor ,
							 ref decimal aP3_PRMVlrAcr ,
							 ref string aP4_UsuNom )
		{
			this.AV71CMEmpCod = aP0_CMEmpCod;
			this.AV35FilCod = aP1_FilCod;
			this.AV72CRMov3CodCliFor = aP2_CRMov3CodCliFor;
			this.AV44PRMVlrAcr = aP3_PRMVlrAcr;
			this.AV42UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV71CMEmpCod;
			aP1_FilCod=this.AV35FilCod;
			aP2_CRMov3CodCliFor=this.AV72CRMov3CodCliFor;
			aP3_PRMVlrAcr=this.AV44PRMVlrAcr;
			aP4_UsuNom=this.AV42UsuNom;
		}

		/// <summary>
		/// Same run as execute but with no user-name parameter: the user name is taken from the
		/// aP4_UsuNom field, and AV42UsuNom is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRMov3CodCliFor ,
								  ref decimal aP3_PRMVlrAcr )
		{
			this.AV71CMEmpCod = aP0_CMEmpCod;
			this.AV35FilCod = aP1_FilCod;
			this.AV72CRMov3CodCliFor = aP2_CRMov3CodCliFor;
			this.AV44PRMVlrAcr = aP3_PRMVlrAcr;
			this.AV42UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV71CMEmpCod;
			aP1_FilCod=this.AV35FilCod;
			aP2_CRMov3CodCliFor=this.AV72CRMov3CodCliFor;
			aP3_PRMVlrAcr=this.AV44PRMVlrAcr;
			aP4_UsuNom=this.AV42UsuNom;
			return AV42UsuNom ;
		}

		/// <summary>
		/// Asynchronous run on a fresh instance, set up from this context's submit configuration
		/// and queued to the thread pool. The ref parameters are refilled from this instance's
		/// fields, not from the queued copy, so they carry none of the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRMov3CodCliFor ,
								   ref decimal aP3_PRMVlrAcr ,
								   ref string aP4_UsuNom )
		{
			pcr09ca objpcr09ca;
			objpcr09ca = new pcr09ca();
			objpcr09ca.AV71CMEmpCod = aP0_CMEmpCod;
			objpcr09ca.AV35FilCod = aP1_FilCod;
			objpcr09ca.AV72CRMov3CodCliFor = aP2_CRMov3CodCliFor;
			objpcr09ca.AV44PRMVlrAcr = aP3_PRMVlrAcr;
			objpcr09ca.AV42UsuNom = aP4_UsuNom;
			objpcr09ca.context.SetSubmitInitialConfig(context);
			objpcr09ca.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09ca);
			aP0_CMEmpCod=this.AV71CMEmpCod;
			aP1_FilCod=this.AV35FilCod;
			aP2_CRMov3CodCliFor=this.AV72CRMov3CodCliFor;
			aP3_PRMVlrAcr=this.AV44PRMVlrAcr;
			aP4_UsuNom=this.AV42UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: runs the queued instance, and logs any exception to the event log
		/// under "SIL3000" before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09ca)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through pr_default call S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P02NK2 */
			pr_default.execute(0, new Object[] {AV71CMEmpCod, AV35FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P02NK2_A26CMFilCod[0];
				A25CMEmpCod = P02NK2_A25CMEmpCod[0];
				A1579CMEmpCarJr = P02NK2_A1579CMEmpCarJr[0];
				A1560CMEmpJrsMe = P02NK2_A1560CMEmpJrsMe[0];
				A1951CMFIlIncCa = P02NK2_A1951CMFIlIncCa[0];
				A1584CMEmpJrsMo = P02NK2_A1584CMEmpJrsMo[0];
				A1579CMEmpCarJr = P02NK2_A1579CMEmpCarJr[0];
				A1560CMEmpJrsMe = P02NK2_A1560CMEmpJrsMe[0];
				A1584CMEmpJrsMo = P02NK2_A1584CMEmpJrsMo[0];
				AV66CMEmpCarJrs = A1579CMEmpCarJr;
				AV58CMEmpJrsMes = A1560CMEmpJrsMe;
				AV67CMFIlIncCarJrs = A1951CMFIlIncCa;
				AV68CMEmpJrsMorMes = A1584CMEmpJrsMo;
				break;
			}
			pr_default.close(0);
			// AV38Ok drives the outer loop: "N" keeps trying, "S" means a row was adjusted, and
			// "X" stops without a further change.
			AV38Ok = "N";
			while ( StringUtil.StrCmp(AV38Ok, "N") == 0 )
			{
				AV62PrimeiraVez = "S";
				// AV78GXLvl17 stays 0 only when the scan finds no row marked "S" or "P" and raises
				// no error; a 0 then ends the loop.
				AV78GXLvl17 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P02NK3 */
				pr_default.execute(1, new Object[] {AV71CMEmpCod, AV72CRMov3CodCliFor});
				if ( context.Gx_err != 0 )
				{
					AV78GXLvl17 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2802CRMovDta = P02NK3_A2802CRMovDta[0];
					A2843CRMov3VlAb = P02NK3_A2843CRMov3VlAb[0];
					A2847CRMov3Flag = P02NK3_A2847CRMov3Flag[0];
					A2841CRMov3CodC = P02NK3_A2841CRMov3CodC[0];
					A25CMEmpCod = P02NK3_A25CMEmpCod[0];
					A3027CRMov3SenB = P02NK3_A3027CRMov3SenB[0];
					A2842CRMov3VlrO = P02NK3_A2842CRMov3VlrO[0];
					A26CMFilCod = P02NK3_A26CMFilCod[0];
					A2803CRMovSeq = P02NK3_A2803CRMovSeq[0];
					A2877CRMov3Par = P02NK3_A2877CRMov3Par[0];
					A2844CRMov3DtaV = P02NK3_A2844CRMov3DtaV[0];
					A2794CRMov2ComV = P02NK3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02NK3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02NK3_A2767CRMov2VdaC[0];
					A2794CRMov2ComV = P02NK3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02NK3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02NK3_A2767CRMov2VdaC[0];
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					// pcr70f is loaded by name from fldcrpro5 and called with the three movement
					// flags. Its fourth argument comes back as the row's mark, and the outputs are
					// taken only when the array still has four entries.
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						AV78GXLvl17 = 1;
						// The amount search runs for a qualifying row whose original value minus
						// open value exceeds the requested amount. AV62PrimeiraVez limits it to
						// the first such row in a pass.
						if ( ( A2842CRMov3VlrO - A2843CRMov3VlAb > AV44PRMVlrAcr ) && ( StringUtil.StrCmp(AV62PrimeiraVez, "S") == 0 ) )
						{
							AV63CRMov3VlAberto = A2843CRMov3VlAb;
							AV57CRMov3DtaVcto = A2844CRMov3DtaV;
							while ( StringUtil.StrCmp(AV38Ok, "N") == 0 )
							{
								if ( StringUtil.StrCmp(AV62PrimeiraVez, "S") == 0 )
								{
									// First step: interest on the unchanged open value sets the
									// baseline AV69VlrPriVez.
									S111( ) ;
									if (returnInSub) 
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
									AV62PrimeiraVez = "N";
									AV69VlrPriVez = (decimal)(AV63CRMov3VlAberto+AV60VlrJrs);
								}
								else
								{
									// Each further step adds one cent and recomputes interest,
									// stopping once open value plus interest exceeds the baseline
									// by at least the requested amount. Example with no interest
									// due: open 100.00 and amount 0.05 give a baseline of 100.00;
									// after five steps, 100.05 - 100.00 = 0.05 meets the amount,
									// so 100.05 is stored.
									AV63CRMov3VlAberto = (decimal)(AV63CRMov3VlAberto+0.01m);
									S111( ) ;
									if (returnInSub) 
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
									AV73VlrAux = (decimal)(AV63CRMov3VlAberto+AV60VlrJrs-AV69VlrPriVez);
									if ( AV73VlrAux >= AV44PRMVlrAcr )
									{
										A2843CRMov3VlAb = AV63CRMov3VlAberto;
										AV38Ok = "S";
									}
								}
							}
						}
						else
						{
							// Otherwise, the code keeps a running maximum over the scan: the row
							// with the largest open value that is overdue beyond the grace days.
							// Its sequence and parcel select the row for the date phase.
							if ( ( A2843CRMov3VlAb > AV63CRMov3VlAberto ) && ( DateTimeUtil.DDiff( Gx_date , A2844CRMov3DtaV) - AV66CMEmpCarJrs > 0 ) )
							{
								AV63CRMov3VlAberto = A2843CRMov3VlAb;
								AV70cmfilCod = A26CMFilCod;
								AV31CRMovSeq = A2803CRMovSeq;
								AV15CRMov3Par = A2877CRMov3Par;
							}
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov3";
						// Cursor 2 writes the open value back for every marked row. Only an
						// adjusted row carries a changed value; the others get the value they were
						// read with.
						pr_default.execute(2, new Object[] {A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( AV78GXLvl17 == 0 )
				{
					AV38Ok = "X";
				}
				// No row passed the amount test, so the code falls back to moving the due date of
				// the remembered row.
				if ( StringUtil.StrCmp(AV38Ok, "N") == 0 )
				{
					AV62PrimeiraVez = "S";
					AV74Cnt = 0;
					AV80GXLvl60 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P02NK5 */
					pr_default.execute(3, new Object[] {AV71CMEmpCod, AV72CRMov3CodCliFor, AV31CRMovSeq, AV15CRMov3Par});
					if ( context.Gx_err != 0 )
					{
						AV80GXLvl60 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A26CMFilCod = P02NK5_A26CMFilCod[0];
						A2802CRMovDta = P02NK5_A2802CRMovDta[0];
						A2877CRMov3Par = P02NK5_A2877CRMov3Par[0];
						A2803CRMovSeq = P02NK5_A2803CRMovSeq[0];
						A2843CRMov3VlAb = P02NK5_A2843CRMov3VlAb[0];
						A2847CRMov3Flag = P02NK5_A2847CRMov3Flag[0];
						A2841CRMov3CodC = P02NK5_A2841CRMov3CodC[0];
						A25CMEmpCod = P02NK5_A25CMEmpCod[0];
						A3027CRMov3SenB = P02NK5_A3027CRMov3SenB[0];
						A2844CRMov3DtaV = P02NK5_A2844CRMov3DtaV[0];
						A2794CRMov2ComV = P02NK5_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02NK5_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02NK5_A2767CRMov2VdaC[0];
						A2794CRMov2ComV = P02NK5_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02NK5_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02NK5_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char1 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV80GXLvl60 = 1;
							AV63CRMov3VlAberto = A2843CRMov3VlAb;
							AV57CRMov3DtaVcto = A2844CRMov3DtaV;
							while ( StringUtil.StrCmp(AV38Ok, "N") == 0 )
							{
								if ( StringUtil.StrCmp(AV62PrimeiraVez, "S") == 0 )
								{
									S111( ) ;
									if (returnInSub) 
									{
										pr_default.close(3);
										this.cleanup();
										if (true) return;
									}
									AV62PrimeiraVez = "N";
									AV69VlrPriVez = (decimal)(AV63CRMov3VlAberto+AV60VlrJrs);
								}
								else
								{
									// Each further step moves the due date back one day, so only
									// the interest grows while the open value stays fixed.
									// Example: open 1000.00 at 3% a month, past the grace days,
									// adds 1000 × 3/30/100 = 1.00 a day, so an amount of 2.50 is
									// reached after three days and the date moves three days
									// earlier.
									AV57CRMov3DtaVcto = DateTimeUtil.DAdd(AV57CRMov3DtaVcto, (-(1)));
									S111( ) ;
									if (returnInSub) 
									{
										pr_default.close(3);
										this.cleanup();
										if (true) return;
									}
									AV73VlrAux = (decimal)(AV63CRMov3VlAberto+AV60VlrJrs-AV69VlrPriVez);
									if ( AV73VlrAux >= AV44PRMVlrAcr )
									{
										A2844CRMov3DtaV = AV57CRMov3DtaVcto;
										AV38Ok = "S";
									}
									if ( ( StringUtil.StrCmp(AV38Ok, "N") == 0 ) && ( AV58CMEmpJrsMes == 0 ) )
									{
										// The interest can no longer grow, so the due date is left as read.
										AV38Ok = "X";
									}
									AV74Cnt = (short)(AV74Cnt+1);
								}
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov3";
							// Cursor 4 writes the due date back for each marked row. The date
							// differs from the one read only when a step reached the amount.
							pr_default.execute(4, new Object[] {A2844CRMov3DtaV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					if ( AV80GXLvl60 == 0 )
					{
						AV38Ok = "X";
					}
				}
			}
			// The commit happens once, after both phases, so an early return through returnInSub
			// skips it.
			context.CommitDataStores("PCR09CA");
			this.cleanup();
		}

		/// <summary>
		/// Computes AV60VlrJrs, the interest on AV63CRMov3VlAberto for the days between
		/// AV57CRMov3DtaVcto and today.
		/// </summary>
		protected void S111( )
		{
			/* 'ACERTACALCULOJUROS' Routine */
			AV59DiasAtr = DateTimeUtil.DDiff( Gx_date , AV57CRMov3DtaVcto);
			AV60VlrJrs = 0;
			// Past the grace days, the full overdue count is kept only when the inclusion flag is
			// "S"; otherwise the grace days are subtracted. Within the grace days, subtracting
			// makes the count zero or negative, so no interest is charged. Example: 15 days late
			// with 5 grace days gives 15 with "S" and 10 otherwise, while 3 days late gives -2.
			if ( DateTimeUtil.DDiff( Gx_date , AV57CRMov3DtaVcto) > AV66CMEmpCarJrs )
			{
				if ( StringUtil.StrCmp(AV67CMFIlIncCarJrs, "S") != 0 )
				{
					AV59DiasAtr = (int)(AV59DiasAtr-(AV66CMEmpCarJrs));
				}
			}
			else
			{
				AV59DiasAtr = (int)(AV59DiasAtr-(AV66CMEmpCarJrs));
			}
			// The overdue count is capped at 99999 days.
			if ( DateTimeUtil.DDiff( Gx_date , AV57CRMov3DtaVcto) > 99999 )
			{
				AV59DiasAtr = 99999;
			}
			if ( AV59DiasAtr > 0 )
			{
				// The daily rate is the monthly percentage over 30 days. A nonzero late-fee
				// percentage adds a flat charge on the open value, and the total is truncated, not
				// rounded, to cents. Example: 1000.00 at 3% for 10 days gives 10.00, and with a 2%
				// fee gives 30.00.
				if ( AV68CMEmpJrsMorMes == 0 )
				{
					AV60VlrJrs = NumberUtil.Trunc( AV63CRMov3VlAberto * ((AV58CMEmpJrsMes/ (decimal)(30) * (AV59DiasAtr)/ (decimal)(100))), 2);
				}
				else
				{
					AV60VlrJrs = NumberUtil.Trunc( AV63CRMov3VlAberto * ((AV58CMEmpJrsMes/ (decimal)(30) * (AV59DiasAtr)/ (decimal)(100)))+AV63CRMov3VlAberto * ((AV68CMEmpJrsMorMes/ (decimal)(100))), 2);
				}
			}
		}

		/// <summary>
		/// Error routine. It builds a message from the error code and the table, lets evlavo70b adjust
		/// Gx_eop, and passes the message to evlavo70a for the SUPERVISOR user.
		/// </summary>
		protected void S121( )
		{
			/* 'COMMITERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop. Its result and evlavo70a's first two arguments are
			// copied back only when the returned array keeps its length, and the message is
			// cleared afterwards.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV84Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV84Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone instance, because one built on a caller's
		/// context shares them, and then ends through exitApplication.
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
		/// Resets the fields a run depends on; it must run before executePrivate because it builds
		/// pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each cursor fills these one-element arrays for every fetched row, and the loops copy
			// them into the A fields.
			P02NK2_A26CMFilCod = new short[1] ;
			P02NK2_A25CMEmpCod = new short[1] ;
			P02NK2_A1579CMEmpCarJr = new short[1] ;
			P02NK2_A1560CMEmpJrsMe = new decimal[1] ;
			P02NK2_A1951CMFIlIncCa = new string[] {""} ;
			P02NK2_A1584CMEmpJrsMo = new decimal[1] ;
			A1951CMFIlIncCa = "";
			AV67CMFIlIncCarJrs = "";
			AV38Ok = "";
			AV62PrimeiraVez = "";
			P02NK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NK3_A2843CRMov3VlAb = new decimal[1] ;
			P02NK3_A2847CRMov3Flag = new string[] {""} ;
			P02NK3_A2841CRMov3CodC = new long[1] ;
			P02NK3_A25CMEmpCod = new short[1] ;
			P02NK3_A3027CRMov3SenB = new long[1] ;
			P02NK3_A2842CRMov3VlrO = new decimal[1] ;
			P02NK3_A26CMFilCod = new short[1] ;
			P02NK3_A2803CRMovSeq = new int[1] ;
			P02NK3_A2877CRMov3Par = new short[1] ;
			P02NK3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02NK3_A2794CRMov2ComV = new string[] {""} ;
			P02NK3_A2748CRMov2Flag = new string[] {""} ;
			P02NK3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV57CRMov3DtaVcto = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P02NK5_A26CMFilCod = new short[1] ;
			P02NK5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NK5_A2877CRMov3Par = new short[1] ;
			P02NK5_A2803CRMovSeq = new int[1] ;
			P02NK5_A2843CRMov3VlAb = new decimal[1] ;
			P02NK5_A2847CRMov3Flag = new string[] {""} ;
			P02NK5_A2841CRMov3CodC = new long[1] ;
			P02NK5_A25CMEmpCod = new short[1] ;
			P02NK5_A3027CRMov3SenB = new long[1] ;
			P02NK5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02NK5_A2794CRMov2ComV = new string[] {""} ;
			P02NK5_A2748CRMov2Flag = new string[] {""} ;
			P02NK5_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			Gx_msg = "";
			AV84Pgmname = "";
			// Binds the buffers to cursor indices 0 to 4 of pcr09ca__default, in the column order
			// each cursor returns. Indices 2 and 4 are the updates and return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr09ca__default(),
				new Object[][] {
					new Object[] {
					P02NK2_A26CMFilCod, P02NK2_A25CMEmpCod, P02NK2_A1579CMEmpCarJr, P02NK2_A1560CMEmpJrsMe, P02NK2_A1951CMFIlIncCa, P02NK2_A1584CMEmpJrsMo
					}
					, new Object[] {
					P02NK3_A2802CRMovDta, P02NK3_A2843CRMov3VlAb, P02NK3_A2847CRMov3Flag, P02NK3_A2841CRMov3CodC, P02NK3_A25CMEmpCod, P02NK3_A3027CRMov3SenB, P02NK3_A2842CRMov3VlrO, P02NK3_A26CMFilCod, P02NK3_A2803CRMovSeq, P02NK3_A2877CRMov3Par,
					P02NK3_A2844CRMov3DtaV, P02NK3_A2794CRMov2ComV, P02NK3_A2748CRMov2Flag, P02NK3_A2767CRMov2VdaC
					}
					, new Object[] {
					}
					, new Object[] {
					P02NK5_A26CMFilCod, P02NK5_A2802CRMovDta, P02NK5_A2877CRMov3Par, P02NK5_A2803CRMovSeq, P02NK5_A2843CRMov3VlAb, P02NK5_A2847CRMov3Flag, P02NK5_A2841CRMov3CodC, P02NK5_A25CMEmpCod, P02NK5_A3027CRMov3SenB, P02NK5_A2844CRMov3DtaV,
					P02NK5_A2794CRMov2ComV, P02NK5_A2748CRMov2Flag, P02NK5_A2767CRMov2VdaC
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV84Pgmname = "PCR09CA";
			// Today's date, read in initialize, is the reference for all overdue counts.
			Gx_date = DateTimeUtil.Today( context);
			AV84Pgmname = "PCR09CA";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV71CMEmpCod ;
		private short AV35FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1579CMEmpCarJr ;
		private short AV66CMEmpCarJrs ;
		private short AV78GXLvl17 ;
		private short A2877CRMov3Par ;
		private short AV70cmfilCod ;
		private short AV15CRMov3Par ;
		private short AV74Cnt ;
		private short AV80GXLvl60 ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Sequence of the row remembered for the date phase, used together with AV15CRMov3Par.
		/// </summary>
		private int AV31CRMovSeq ;
		private int AV59DiasAtr ;
		private long AV72CRMov3CodCliFor ;
		private long A2841CRMov3CodC ;
		private long A3027CRMov3SenB ;
		private decimal AV44PRMVlrAcr ;
		private decimal A1560CMEmpJrsMe ;
		private decimal A1584CMEmpJrsMo ;
		private decimal AV58CMEmpJrsMes ;
		private decimal AV68CMEmpJrsMorMes ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// Working open value that S111 charges interest on.
		/// </summary>
		private decimal AV63CRMov3VlAberto ;
		/// <summary>
		/// Open value plus interest at the first step; each later step measures growth against it.
		/// </summary>
		private decimal AV69VlrPriVez ;
		/// <summary>
		/// Interest result of S111, reset to 0 on each call.
		/// </summary>
		private decimal AV60VlrJrs ;
		private decimal AV73VlrAux ;
		private string AV42UsuNom ;
		private string scmdbuf ;
		private string A1951CMFIlIncCa ;
		private string AV67CMFIlIncCarJrs ;
		private string AV38Ok ;
		private string AV62PrimeiraVez ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV84Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV57CRMov3DtaVcto ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private long aP2_CRMov3CodCliFor ;
		private decimal aP3_PRMVlrAcr ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02NK2_A26CMFilCod ;
		private short[] P02NK2_A25CMEmpCod ;
		private short[] P02NK2_A1579CMEmpCarJr ;
		private decimal[] P02NK2_A1560CMEmpJrsMe ;
		private string[] P02NK2_A1951CMFIlIncCa ;
		private decimal[] P02NK2_A1584CMEmpJrsMo ;
		private DateTime[] P02NK3_A2802CRMovDta ;
		private decimal[] P02NK3_A2843CRMov3VlAb ;
		private string[] P02NK3_A2847CRMov3Flag ;
		private long[] P02NK3_A2841CRMov3CodC ;
		private short[] P02NK3_A25CMEmpCod ;
		private long[] P02NK3_A3027CRMov3SenB ;
		private decimal[] P02NK3_A2842CRMov3VlrO ;
		private short[] P02NK3_A26CMFilCod ;
		private int[] P02NK3_A2803CRMovSeq ;
		private short[] P02NK3_A2877CRMov3Par ;
		private DateTime[] P02NK3_A2844CRMov3DtaV ;
		private string[] P02NK3_A2794CRMov2ComV ;
		private string[] P02NK3_A2748CRMov2Flag ;
		private string[] P02NK3_A2767CRMov2VdaC ;
		private Object[] args ;
		private short[] P02NK5_A26CMFilCod ;
		private DateTime[] P02NK5_A2802CRMovDta ;
		private short[] P02NK5_A2877CRMov3Par ;
		private int[] P02NK5_A2803CRMovSeq ;
		private decimal[] P02NK5_A2843CRMov3VlAb ;
		private string[] P02NK5_A2847CRMov3Flag ;
		private long[] P02NK5_A2841CRMov3CodC ;
		private short[] P02NK5_A25CMEmpCod ;
		private long[] P02NK5_A3027CRMov3SenB ;
		private DateTime[] P02NK5_A2844CRMov3DtaV ;
		private string[] P02NK5_A2794CRMov2ComV ;
		private string[] P02NK5_A2748CRMov2Flag ;
		private string[] P02NK5_A2767CRMov2VdaC ;
	}

}
