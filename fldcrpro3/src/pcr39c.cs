/*
 * Builds per-seller commission and sales totals into a caller-supplied string matrix, then hands
 * that matrix and all parameters on to pcr39d. executePrivate walks cursor 0 (P01QU2) with the Ec,
 * date-range, V1, filial-range and seller parameters. For each row it asks pcr70f for an X flag
 * and skips the row unless that flag is "S". For flagged rows it derives a net value and a
 * commission, and adds both into the row of AV19Matrix keyed by the seller. When a commission
 * percentage is needed, S111 reads it through cursor 1 (P01QU3), and column 6 of the seller's row
 * caches it for later rows. initialize must run before executePrivate because it creates
 * pr_default and the fetch buffers that the loops read.
 */
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pcr39c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: it builds its own context and data stores and sets IsMain, so cleanup
		/// closes the connections afterwards.
		/// </summary>
		public pcr39c( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr39c()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested entry that shares the caller's context; IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr39c(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
 public pcr39c( GeneXus.Application.IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Copies every ref argument into its field, runs initialize and executePrivate, then
		/// copies the fields back. Values changed during the run, including those changed by pcr39d
		/// through the same ref fields, therefore reach the caller.
		/// </summary>
		public void execute(ref short aP0_Ec,
							ref short aP1_FilCod,
							ref string aP2_CMEmpNomFa,
							ref short aP3_FilIni,
							ref short aP4_FilFin,
							ref DateTime aP5_DatIni,
							ref DateTime aP6_DatFim,
							ref string[][] aP7_Matrix,
							ref string aP8_CRMov2Vend,
							ref DateTime aP9_cmempdtacompar,
							ref string aP10_CMEmpUsaPerComFix,
							ref string aP11_UsaVlrLiq,
							ref short aP12_V1,
							ref string aP13_UsuNom)
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15FilIni = aP3_FilIni;
			this.AV16FilFin = aP4_FilFin;
			this.AV13DatIni = aP5_DatIni;
			this.AV14DatFim = aP6_DatFim;
			this.AV19Matrix = aP7_Matrix;
			this.AV23CRMov2Vend = aP8_CRMov2Vend;
			this.AV28cmempdtacompar = aP9_cmempdtacompar;
			this.AV26CMEmpUsaPerComFix = aP10_CMEmpUsaPerComFix;
			this.AV27UsaVlrLiq = aP11_UsaVlrLiq;
			this.AV12V1 = aP12_V1;
			this.AV11UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_FilIni=this.AV15FilIni;
			aP4_FilFin=this.AV16FilFin;
			aP5_DatIni=this.AV13DatIni;
			aP6_DatFim=this.AV14DatFim;
			aP7_Matrix=this.AV19Matrix;
			aP8_CRMov2Vend=this.AV23CRMov2Vend;
			aP9_cmempdtacompar=this.AV28cmempdtacompar;
			aP10_CMEmpUsaPerComFix=this.AV26CMEmpUsaPerComFix;
			aP11_UsaVlrLiq=this.AV27UsaVlrLiq;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// The fourteenth argument is this object's own aP13_UsuNom field, because the method takes
		/// no user-name parameter; the value left in AV11UsuNom after the run is returned.
		/// </summary>
		public string executeUdp(ref short aP0_Ec,
								 ref short aP1_FilCod,
								 ref string aP2_CMEmpNomFa,
								 ref short aP3_FilIni,
								 ref short aP4_FilFin,
								 ref DateTime aP5_DatIni,
								 ref DateTime aP6_DatFim,
								 ref string[][] aP7_Matrix,
								 ref string aP8_CRMov2Vend,
								 ref DateTime aP9_cmempdtacompar,
								 ref string aP10_CMEmpUsaPerComFix,
								 ref string aP11_UsaVlrLiq,
								 ref short aP12_V1)
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_FilIni, ref aP4_FilFin, ref aP5_DatIni, ref aP6_DatFim, ref aP7_Matrix, ref aP8_CRMov2Vend, ref aP9_cmempdtacompar, ref aP10_CMEmpUsaPerComFix, ref aP11_UsaVlrLiq, ref aP12_V1, ref aP13_UsuNom);
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a fresh instance on a thread-pool thread. The ref outputs are copied
		/// from this object's fields, not from the worker instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref short aP3_FilIni ,
								   ref short aP4_FilFin ,
								   ref DateTime aP5_DatIni ,
								   ref DateTime aP6_DatFim ,
								   ref string[][] aP7_Matrix ,
								   ref string aP8_CRMov2Vend ,
								   ref DateTime aP9_cmempdtacompar ,
								   ref string aP10_CMEmpUsaPerComFix ,
								   ref string aP11_UsaVlrLiq ,
								   ref short aP12_V1 ,
								   ref string aP13_UsuNom )
		{
			pcr39c objpcr39c;
			objpcr39c = new pcr39c();
			objpcr39c.AV9Ec = aP0_Ec;
			objpcr39c.AV10FilCod = aP1_FilCod;
			objpcr39c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr39c.AV15FilIni = aP3_FilIni;
			objpcr39c.AV16FilFin = aP4_FilFin;
			objpcr39c.AV13DatIni = aP5_DatIni;
			objpcr39c.AV14DatFim = aP6_DatFim;
			objpcr39c.AV19Matrix = aP7_Matrix;
			objpcr39c.AV23CRMov2Vend = aP8_CRMov2Vend;
			objpcr39c.AV28cmempdtacompar = aP9_cmempdtacompar;
			objpcr39c.AV26CMEmpUsaPerComFix = aP10_CMEmpUsaPerComFix;
			objpcr39c.AV27UsaVlrLiq = aP11_UsaVlrLiq;
			objpcr39c.AV12V1 = aP12_V1;
			objpcr39c.AV11UsuNom = aP13_UsuNom;
			// The worker takes its submit configuration from this caller's context before
			// initialize sets up its data provider.
			objpcr39c.context.SetSubmitInitialConfig(context);
			objpcr39c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr39c );
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_FilIni=this.AV15FilIni;
			aP4_FilFin=this.AV16FilFin;
			aP5_DatIni=this.AV13DatIni;
			aP6_DatFim=this.AV14DatFim;
			aP7_Matrix=this.AV19Matrix;
			aP8_CRMov2Vend=this.AV23CRMov2Vend;
			aP9_cmempdtacompar=this.AV28cmempdtacompar;
			aP10_CMEmpUsaPerComFix=this.AV26CMEmpUsaPerComFix;
			aP11_UsaVlrLiq=this.AV27UsaVlrLiq;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: the state object is the worker instance. A failure is written to
		/// the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr39c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			// Data-access errors during this run are routed to S121.
			ErrorHandler.SetRoutine(S121 );
			// The fourteen values pair by position with the fourteen entries of the int array, so
			// both must keep the same length and order if either one changes.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV23CRMov2Vend ,
												 A2731CRMov2Vend ,
												 A2742CRMov2NroC ,
												 AV12V1 ,
												 A26CMFilCod ,
												 AV15FilIni ,
												 AV16FilFin ,
												 A6290CRMov2PgtC ,
												 A5617CRMov2X ,
												 AV9Ec ,
												 AV13DatIni ,
												 A25CMEmpCod ,
												 A2802CRMovDta ,
												 AV14DatFim } ,
												 new int[]{
												 7, 7, 4, 2, 2, 2, 2, 7, 7, 2, 8, 2, 8, 8
												 }
			});
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01QU2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13DatIni, AV12V1, AV15FilIni, AV16FilFin, AV14DatFim, AV23CRMov2Vend});
			// Status 101 from the provider ends the fetch loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch refills the first slot of the one-element buffer arrays; this copies
				// the current row into the A fields used below.
				A2731CRMov2Vend = P01QU2_A2731CRMov2Vend[0];
				A6290CRMov2PgtC = P01QU2_A6290CRMov2PgtC[0];
				A26CMFilCod = P01QU2_A26CMFilCod[0];
				A2742CRMov2NroC = P01QU2_A2742CRMov2NroC[0];
				A2802CRMovDta = P01QU2_A2802CRMovDta[0];
				A25CMEmpCod = P01QU2_A25CMEmpCod[0];
				A2746CRMov2Sit = P01QU2_A2746CRMov2Sit[0];
				A3172CRMov2Vlr3 = P01QU2_A3172CRMov2Vlr3[0];
				A2758CRMov2Vlr1 = P01QU2_A2758CRMov2Vlr1[0];
				A2803CRMovSeq = P01QU2_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P01QU2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P01QU2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P01QU2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P01QU2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P01QU2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P01QU2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P01QU2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P01QU2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P01QU2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P01QU2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P01QU2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P01QU2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01QU2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01QU2_A2767CRMov2VdaC[0];
				// GXt_char1 carries X into and out of pcr70f by position. Results are read back
				// only when four values return; otherwise the fields keep their values from before
				// the call.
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
				// Rows whose X is not "S" add nothing to the matrix.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net value: VlrO plus VAV and VlVa, minus VlrU, VAF, the three NFi values,
					// VlrI, TxaT and VlDs. Example: VlrO 1000, VlrU 50, VAV 20, VlVa 10 and the
					// rest 0 give 980.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// Only situation 1 produces a commission and fills columns 3 and 4; every
					// other situation adds to column 5 only.
					if ( A2746CRMov2Sit == 1 )
					{
						AV17Comissao = 0;
						// Precedence: a positive Vlr3 wins. Otherwise a non-blank fixed-commission
						// flag (after RTrim) takes Vlr1. Otherwise the seller's percentage
						// applies.
						if ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 ) )
						{
							AV17Comissao = A3172CRMov2Vlr3;
						}
						else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26CMEmpUsaPerComFix)) )
						{
							AV17Comissao = A2758CRMov2Vlr1;
						}
						else
						{
							// Scans at most 1000 rows. The first empty key claims a row for the
							// seller and fetches the percentage, and a matching key reuses its
							// cached percentage. Setting the counter to 1000 makes the following
							// increment end the loop. The matrix needs at least 1000 rows with at
							// least 7 columns each. If every row holds another seller,
							// AV25CMUsuPerCom keeps its last value.
							AV18Cnt = 1;
							while ( AV18Cnt <= 1000 )
							{
								if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
								{
									AV19Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
									AV24CMUsuNom = A2731CRMov2Vend;
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(0);
										cleanup();
										return;
									}
									// Cached as text with width 6 and two decimals and parsed back
									// with Val on later rows, so the cached percentage keeps two
									// decimals.
									AV19Matrix[(int)(AV18Cnt)-1][6] = StringUtil.Str( AV25CMUsuPerCom, 6, 2);
									AV18Cnt = 1000;
								}
								else if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
								{
									AV25CMUsuPerCom = NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][6], ".");
									AV18Cnt = 1000;
								}
								AV18Cnt = (long)(AV18Cnt+1);
							}
							// Example: net 980 at 2.50 percent gives 980 * 0.025 = 24.5.
							AV17Comissao = (decimal)(A2776CRMov2VlrV*(AV25CMUsuPerCom/ (decimal)(100)));
						}
						// Second scan to add the totals. A row just claimed by the percentage scan
						// already carries the seller key, so it is found here and updated in the
						// adding branch.
						AV18Cnt = 1;
						while ( AV18Cnt <= 1000 )
						{
							if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
							{
								AV19Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
								// Totals are stored as text with width 12 and two decimals and
								// re-parsed on each addition, so every step rounds to two places.
								// Example: 24.5 is stored as "       24.50".
								AV19Matrix[(int)(AV18Cnt)-1][3] = StringUtil.Str( AV17Comissao, 12, 2);
								// Column 4 totals situation-1 rows only, while column 5 also
								// receives the rows from the else branch, so it totals every
								// flagged row.
								AV19Matrix[(int)(AV18Cnt)-1][4] = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
								AV19Matrix[(int)(AV18Cnt)-1][5] = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
								AV18Cnt = 1000;
							}
							else if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
							{
								AV20VlrTotCom = (decimal)(NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][3], ".")+AV17Comissao);
								AV19Matrix[(int)(AV18Cnt)-1][3] = StringUtil.Str( AV20VlrTotCom, 12, 2);
								AV21VlrTotRec = (decimal)(NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][4], ".")+A2776CRMov2VlrV);
								AV19Matrix[(int)(AV18Cnt)-1][4] = StringUtil.Str( AV21VlrTotRec, 12, 2);
								AV22VlrTotVda = (decimal)(NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][5], ".")+A2776CRMov2VlrV);
								AV19Matrix[(int)(AV18Cnt)-1][5] = StringUtil.Str( AV22VlrTotVda, 12, 2);
								AV18Cnt = 1000;
							}
							AV18Cnt = (long)(AV18Cnt+1);
						}
					}
					else
					{
						// The percentage is fetched and cached even though no commission is
						// computed here, so later situation-1 rows for the same seller find it in
						// column 6.
						AV18Cnt = 1;
						while ( AV18Cnt <= 1000 )
						{
							if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
							{
								// Here the free row is keyed for the seller, their percentage is
								// cached in column 6, and only column 5 gets a value.
								AV19Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
								AV24CMUsuNom = A2731CRMov2Vend;
								S111 ();
								AV19Matrix[(int)(AV18Cnt)-1][6] = StringUtil.Str( AV25CMUsuPerCom, 6, 2);
								AV19Matrix[(int)(AV18Cnt)-1][5] = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
								AV18Cnt = 1000;
							}
							else if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
							{
								// Only the column 5 total grows for rows outside situation 1.
								AV22VlrTotVda = (decimal)(NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][5], ".")+A2776CRMov2VlrV);
								AV19Matrix[(int)(AV18Cnt)-1][5] = StringUtil.Str( AV22VlrTotVda, 12, 2);
								AV18Cnt = 1000;
							}
							AV18Cnt = (long)(AV18Cnt+1);
						}
					}
				}
				// Advances cursor 0; the loop test then checks for status 101.
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before pcr39d runs on the same context.
			pr_default.close(0);
			jContext.msgStatus("PROCESSANDO PCR39D...");
			// pcr39d receives the filled matrix and every parameter by ref, so its changes flow
			// back through execute's copy-back.
			new pcr39d(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV15FilIni, ref  AV16FilFin, ref  AV13DatIni, ref  AV14DatFim, ref  AV19Matrix, ref  AV23CRMov2Vend, ref  AV28cmempdtacompar, ref  AV26CMEmpUsaPerComFix, ref  AV27UsaVlrLiq, ref  AV12V1, ref  AV11UsuNom) ;
			cleanup();
		}

		/// <summary>
		/// Looks up the seller's percentage for company Ec and the name in AV24CMUsuNom. The result
		/// is reset to 0 first, so a seller with no row gets 0 and, on the percentage path, a
		/// commission of 0. Only the first fetched row is used.
		/// </summary>
		protected void S111( )
		{
			AV25CMUsuPerCom = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01QU3 */
			pr_default.execute(1, new Object[] {AV9Ec, AV24CMUsuNom});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A848CMUsuNom = P01QU3_A848CMUsuNom[0];
				A25CMEmpCod = P01QU3_A25CMEmpCod[0];
				A1636CMUsuPerCo = P01QU3_A1636CMUsuPerCo[0];
				AV25CMUsuPerCom = A1636CMUsuPerCo;
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Error routine registered with the handler. It reports the error code and table through
		/// evlavo70b and evlavo70a under the program name, then clears the message.
		/// </summary>
		protected void S121( )
		{
			// The message is the error code formatted to width 3 followed by Gx_dbt. Example: code
			// 5 with table name T gives "  5T".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b by position and is stored back only when exactly one
			// value returns.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The report is sent under AV38Pgmname, which initialize sets to "PCR39C".
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so a later error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance built through a standalone constructor;
		/// nested instances leave the shared context's connections open.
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
		/// Must run before executePrivate. It creates the error handler, the fetch buffers and
		/// pr_default, and resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			A2731CRMov2Vend = "";
			A6290CRMov2PgtC = "";
			A5617CRMov2X = "";
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			P01QU2_A2731CRMov2Vend = new string[] {""} ;
			P01QU2_A6290CRMov2PgtC = new string[] {""} ;
			P01QU2_A26CMFilCod = new short[1] ;
			P01QU2_A2742CRMov2NroC = new long[1] ;
			P01QU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QU2_A25CMEmpCod = new short[1] ;
			P01QU2_A2746CRMov2Sit = new short[1] ;
			P01QU2_A3172CRMov2Vlr3 = new decimal[1] ;
			P01QU2_A2758CRMov2Vlr1 = new decimal[1] ;
			P01QU2_A2803CRMovSeq = new int[1] ;
			P01QU2_A8419CRMov2VlDs = new decimal[1] ;
			P01QU2_A8270CRMov2VlVa = new decimal[1] ;
			P01QU2_A3020CRMov2TxaT = new decimal[1] ;
			P01QU2_A2736CRMov2VlrI = new decimal[1] ;
			P01QU2_A2985CRMov2NFiS = new decimal[1] ;
			P01QU2_A2984CRMov2NFiD = new decimal[1] ;
			P01QU2_A2983CRMov2NFiF = new decimal[1] ;
			P01QU2_A3164CRMov2VAV = new decimal[1] ;
			P01QU2_A2831CRMov2VAF = new decimal[1] ;
			P01QU2_A2775CRMov2VlrU = new decimal[1] ;
			P01QU2_A2734CRMov2VlrO = new decimal[1] ;
			P01QU2_A2794CRMov2ComV = new string[] {""} ;
			P01QU2_A2748CRMov2Flag = new string[] {""} ;
			P01QU2_A2767CRMov2VdaC = new string[] {""} ;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			GXt_char1 = "";
			AV24CMUsuNom = "";
			P01QU3_A848CMUsuNom = new string[] {""} ;
			P01QU3_A25CMEmpCod = new short[1] ;
			P01QU3_A1636CMUsuPerCo = new decimal[1] ;
			A848CMUsuNom = "";
			Gx_msg = "";
			AV38Pgmname = "";
			// Cursor 0 gets 24 buffers and cursor 1 gets 3, the same sets the fetch loops in
			// executePrivate and S111 read. Each list is passed in this order.
			pr_default = new DataStoreProvider(context, new pcr39c__default(),
				new Object[][] {
					new Object[] {
					P01QU2_A2731CRMov2Vend, P01QU2_A6290CRMov2PgtC, P01QU2_A26CMFilCod, P01QU2_A2742CRMov2NroC, P01QU2_A2802CRMovDta, P01QU2_A25CMEmpCod, P01QU2_A2746CRMov2Sit, P01QU2_A3172CRMov2Vlr3, P01QU2_A2758CRMov2Vlr1, P01QU2_A2803CRMovSeq,
					P01QU2_A8419CRMov2VlDs, P01QU2_A8270CRMov2VlVa, P01QU2_A3020CRMov2TxaT, P01QU2_A2736CRMov2VlrI, P01QU2_A2985CRMov2NFiS, P01QU2_A2984CRMov2NFiD, P01QU2_A2983CRMov2NFiF, P01QU2_A3164CRMov2VAV, P01QU2_A2831CRMov2VAF, P01QU2_A2775CRMov2VlrU,
					P01QU2_A2734CRMov2VlrO, P01QU2_A2794CRMov2ComV, P01QU2_A2748CRMov2Flag, P01QU2_A2767CRMov2VdaC
					}
					, new Object[] {
					P01QU3_A848CMUsuNom, P01QU3_A25CMEmpCod, P01QU3_A1636CMUsuPerCo
					}
				}
			);
			// Binds the handler so provider errors reach S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV38Pgmname = "PCR39C";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV15FilIni ;
		private short AV16FilFin ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Loop counter for the matrix scans; it runs from 1 and is used minus one as the row
		/// index.
		/// </summary>
		private long AV18Cnt ;
		private decimal A3172CRMov2Vlr3 ;
		private decimal A2758CRMov2Vlr1 ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal AV17Comissao ;
		private decimal AV25CMUsuPerCom ;
		private decimal AV20VlrTotCom ;
		private decimal AV21VlrTotRec ;
		private decimal AV22VlrTotVda ;
		private decimal A1636CMUsuPerCo ;
		/// <summary>
		/// Caller-owned matrix. Column 0 holds the seller key, 3 the commission total, 4 the
		/// situation-1 net total, 5 the net total of all flagged rows, and 6 the cached percentage.
		/// </summary>
		private String[][] AV19Matrix ;
		private String AV23CRMov2Vend ;
		private String AV26CMEmpUsaPerComFix ;
		private String AV27UsaVlrLiq ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A2731CRMov2Vend ;
		private String A6290CRMov2PgtC ;
		/// <summary>
		/// Holds the X flag last returned by pcr70f; only "S" lets a row count.
		/// </summary>
		private String A5617CRMov2X ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String GXt_char1 ;
		private String AV24CMUsuNom ;
		private String A848CMUsuNom ;
		private String Gx_msg ;
		private String AV38Pgmname ;
		private DateTime AV13DatIni ;
		private DateTime AV14DatFim ;
		private DateTime AV28cmempdtacompar ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private String AV8CMEmpNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private String[][] aP7_Matrix ;
		private String aP8_CRMov2Vend ;
		private DateTime aP9_cmempdtacompar ;
		private String aP10_CMEmpUsaPerComFix ;
		private String aP11_UsaVlrLiq ;
		private short aP12_V1 ;
		/// <summary>
		/// Used only by executeUdp, which passes it as the user-name argument.
		/// </summary>
		private String aP13_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills for each cursor-0 row.
		/// </summary>
		private String[] P01QU2_A2731CRMov2Vend ;
		private String[] P01QU2_A6290CRMov2PgtC ;
		private short[] P01QU2_A26CMFilCod ;
		private long[] P01QU2_A2742CRMov2NroC ;
		private DateTime[] P01QU2_A2802CRMovDta ;
		private short[] P01QU2_A25CMEmpCod ;
		private short[] P01QU2_A2746CRMov2Sit ;
		private decimal[] P01QU2_A3172CRMov2Vlr3 ;
		private decimal[] P01QU2_A2758CRMov2Vlr1 ;
		private int[] P01QU2_A2803CRMovSeq ;
		private decimal[] P01QU2_A8419CRMov2VlDs ;
		private decimal[] P01QU2_A8270CRMov2VlVa ;
		private decimal[] P01QU2_A3020CRMov2TxaT ;
		private decimal[] P01QU2_A2736CRMov2VlrI ;
		private decimal[] P01QU2_A2985CRMov2NFiS ;
		private decimal[] P01QU2_A2984CRMov2NFiD ;
		private decimal[] P01QU2_A2983CRMov2NFiF ;
		private decimal[] P01QU2_A3164CRMov2VAV ;
		private decimal[] P01QU2_A2831CRMov2VAF ;
		private decimal[] P01QU2_A2775CRMov2VlrU ;
		private decimal[] P01QU2_A2734CRMov2VlrO ;
		private String[] P01QU2_A2794CRMov2ComV ;
		private String[] P01QU2_A2748CRMov2Flag ;
		private String[] P01QU2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by the dynamic calls; results are read back from it by position
		/// after each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// One-element buffers for cursor 1, read only by S111.
		/// </summary>
		private String[] P01QU3_A848CMUsuNom ;
		private short[] P01QU3_A25CMEmpCod ;
		private decimal[] P01QU3_A1636CMUsuPerCo ;
	}

}
