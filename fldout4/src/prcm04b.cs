using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure. Every database access goes through pr_default, using the cursor slot
	/// numbers 0 to 15 that initialize registers. Every printed row goes through H18L0, which
	/// starts a new page and redraws the header whenever the row would not fit.
	/// </summary>
	public class prcm04b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry with a window handle. The procedure owns a fresh GxContext and sets
		/// IsMain, so cleanup will close its connections.
		/// </summary>
		public prcm04b( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Used by executeSubmit to build a separate instance that owns its own context and data
		/// stores, so the queued run does not share fields with the caller.
		/// </summary>
		public prcm04b()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested-call entry that reuses the caller's context. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public prcm04b(IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public prcm04b( IGxContext context, int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
		/// Synchronous entry. The ten ref arguments are copied into fields, the report runs, and
		/// the fields are copied back so the caller sees their final values.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref string aP3_ImpMudCli ,
							 ref DateTime aP4_DtaIni ,
							 ref DateTime aP5_DtaFin ,
							 ref string aP6_ImpDifBxa ,
							 ref string aP7_Senha_CRMov2 ,
							 ref string aP8_Senha_Geral ,
							 ref string aP9_Senha )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV35ImpMudCli = aP3_ImpMudCli;
			this.AV42DtaIni = aP4_DtaIni;
			this.AV43DtaFin = aP5_DtaFin;
			this.AV44ImpDifBxa = aP6_ImpDifBxa;
			this.AV46Senha_CRMov2 = aP7_Senha_CRMov2;
			this.AV48Senha_Geral = aP8_Senha_Geral;
			this.AV36Senha = aP9_Senha;
			// initialize must run before executePrivate: it creates pr_default and ErrorHandler,
			// and it may set askCanceled when the output dialog is dismissed.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_ImpMudCli=this.AV35ImpMudCli;
			aP4_DtaIni=this.AV42DtaIni;
			aP5_DtaFin=this.AV43DtaFin;
			aP6_ImpDifBxa=this.AV44ImpDifBxa;
			aP7_Senha_CRMov2=this.AV46Senha_CRMov2;
			aP8_Senha_Geral=this.AV48Senha_Geral;
			aP9_Senha=this.AV36Senha;
		}

		/// <summary>
		/// Nine-argument variant that returns AV36Senha instead of taking it as an argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref string aP3_ImpMudCli ,
								  ref DateTime aP4_DtaIni ,
								  ref DateTime aP5_DtaFin ,
								  ref string aP6_ImpDifBxa ,
								  ref string aP7_Senha_CRMov2 ,
								  ref string aP8_Senha_Geral )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV35ImpMudCli = aP3_ImpMudCli;
			this.AV42DtaIni = aP4_DtaIni;
			this.AV43DtaFin = aP5_DtaFin;
			this.AV44ImpDifBxa = aP6_ImpDifBxa;
			this.AV46Senha_CRMov2 = aP7_Senha_CRMov2;
			this.AV48Senha_Geral = aP8_Senha_Geral;
			// aP9_Senha here is the class field of that name, not a parameter, so AV36Senha takes
			// whatever that field currently holds.
			this.AV36Senha = aP9_Senha;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_ImpMudCli=this.AV35ImpMudCli;
			aP4_DtaIni=this.AV42DtaIni;
			aP5_DtaFin=this.AV43DtaFin;
			aP6_ImpDifBxa=this.AV44ImpDifBxa;
			aP7_Senha_CRMov2=this.AV46Senha_CRMov2;
			aP8_Senha_Geral=this.AV48Senha_Geral;
			aP9_Senha=this.AV36Senha;
			return AV36Senha ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance receives the inputs, takes the caller's submit
		/// configuration and is initialized, and then its executePrivate is queued on the thread
		/// pool. The method returns at once. The values copied back to the ref arguments come from
		/// this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref string aP3_ImpMudCli ,
								   ref DateTime aP4_DtaIni ,
								   ref DateTime aP5_DtaFin ,
								   ref string aP6_ImpDifBxa ,
								   ref string aP7_Senha_CRMov2 ,
								   ref string aP8_Senha_Geral ,
								   ref string aP9_Senha )
		{
			prcm04b objprcm04b;
			objprcm04b = new prcm04b();
			objprcm04b.AV15Ec = aP0_Ec;
			objprcm04b.AV16FilIni = aP1_FilIni;
			objprcm04b.AV17FilFin = aP2_FilFin;
			objprcm04b.AV35ImpMudCli = aP3_ImpMudCli;
			objprcm04b.AV42DtaIni = aP4_DtaIni;
			objprcm04b.AV43DtaFin = aP5_DtaFin;
			objprcm04b.AV44ImpDifBxa = aP6_ImpDifBxa;
			objprcm04b.AV46Senha_CRMov2 = aP7_Senha_CRMov2;
			objprcm04b.AV48Senha_Geral = aP8_Senha_Geral;
			objprcm04b.AV36Senha = aP9_Senha;
			objprcm04b.context.SetSubmitInitialConfig(context);
			objprcm04b.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and the
			// new instance is passed as the work-item state that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objprcm04b);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_ImpMudCli=this.AV35ImpMudCli;
			aP4_DtaIni=this.AV42DtaIni;
			aP5_DtaFin=this.AV43DtaFin;
			aP6_ImpDifBxa=this.AV44ImpDifBxa;
			aP7_Senha_CRMov2=this.AV46Senha_CRMov2;
			aP8_Senha_Geral=this.AV48Senha_Geral;
			aP9_Senha=this.AV36Senha;
		}

		/// <summary>
		/// Thread-pool body. Any exception from the queued run is written to the event log and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((prcm04b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body. It sets up the printer and the page geometry, then either checks the single
		/// branch AV16FilIni (VENDAS mode) or loops over every branch in the range, commits the
		/// data stores, closes the last page and ends the document.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled is set by initialize when the output dialog is not confirmed. In that
			// case nothing is printed and this method returns without calling cleanup.
			if ( askCanceled )
			{
				return;
			}
			// Top and bottom margins in lines. P_lines starts as 66 minus the bottom margin and is
			// replaced below once the printer is set up.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be initialized, cleanup runs and the method returns. The
				// finally block below still runs and ends the page and document.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relação Possiveis Erros no Sistema") ;
				getPrinter().setModal(true) ;
				// Usable page height: three line heights are left below gxYPage.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Placing Gx_line past P_lines makes the first H18L0 call see a row that cannot
				// fit, so it starts page one and prints the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through ErrorHandler are routed to S171.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(
				 this.S171)) ;
				// AV49Operacao is set to empty in initialize. When it equals VENDAS, only the
				// branch AV16FilIni is checked, only S111 and S121 run, and the company lookup
				// that fills AV23SisIde is skipped.
				if ( StringUtil.StrCmp(AV49Operacao, "VENDAS") == 0 )
				{
					AV26FilCod = AV16FilIni;
					AV20Total = 0;
					AV22TtzVlr = 0;
					AV25ImpFil = "N";
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				else
				{
					// Fixed lower date bound that S161 passes to its cursor alongside the user's
					// date range.
					AV40CRMovDtaAux = context.localUtil.CToD( "01/01/1990", 4);
					// When AV36Senha equals this fixed string, pcr27b is loaded and run with no
					// arguments before any branch is checked.
					if ( StringUtil.StrCmp(AV36Senha, "PASSWORD_PLACEHOLDER") == 0 )
					{
						args= new Object[] {};
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					}
					// Gx_ope and Gx_etb record the current operation and table in the context
					// before each cursor runs, so the error path has them available.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmEmp";
					/* Using cursor P018L2 */
					pr_default.execute(0, new Object[] {AV15Ec});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P018L2_A25CMEmpCod[0];
						A1548CMEmpSisId = P018L2_A1548CMEmpSisId[0];
						AV23SisIde = A1548CMEmpSisId;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P018L3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P018L3_A26CMFilCod[0];
						A25CMEmpCod = P018L3_A25CMEmpCod[0];
						A1827CMFilBai = P018L3_A1827CMFilBai[0];
						AV26FilCod = A26CMFilCod;
						AV20Total = 0;
						AV22TtzVlr = 0;
						AV25ImpFil = "N";
						/* Execute user subroutine: S111 */
						S111 ();
						// If a subroutine asked to stop, cursor 1 is closed before cleanup so no
						// reader stays open.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						S141 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						// The payment-difference check in S161 runs only when AV44ImpDifBxa is
						// exactly S.
						if ( StringUtil.StrCmp(AV44ImpDifBxa, "S") == 0 )
						{
							S161 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return;
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				// Commits the installment-count updates from S111 and the deletions from S121 and
				// S141 together. None of them is committed earlier.
				context.CommitDataStores( "PRCM04B");
				// Footer flush. ToSkip is larger than any remaining space, so H18L0 pads to the
				// page end and ends the page. If nothing was printed, Gx_page is still 0 and this
				// call prints a header-only page instead.
				ToSkip = (int)(P_lines+1);
				H18L0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption, and a second
				// interruption raised here is ignored.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// For the current branch, checks each receivable header in the date range against its
		/// installments. It prints one line per inconsistency, writes the installment count back to
		/// every header, and then scans the client table for repeated codes.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P018L4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV26FilCod, AV42DtaIni, AV18V1, AV43DtaFin});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2748CRMov2Flag = P018L4_A2748CRMov2Flag[0];
				A2803CRMovSeq = P018L4_A2803CRMovSeq[0];
				A2802CRMovDta = P018L4_A2802CRMovDta[0];
				A26CMFilCod = P018L4_A26CMFilCod[0];
				A25CMEmpCod = P018L4_A25CMEmpCod[0];
				A2742CRMov2NroC = P018L4_A2742CRMov2NroC[0];
				A2759CRMov2NroP = P018L4_A2759CRMov2NroP[0];
				A2734CRMov2VlrO = P018L4_A2734CRMov2VlrO[0];
				A2755CRMov2VlrA = P018L4_A2755CRMov2VlrA[0];
				A2746CRMov2Sit = P018L4_A2746CRMov2Sit[0];
				A2747CRMov2CodC = P018L4_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P018L4_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P018L4_A1420CRMov2DesC[0];
				A2767CRMov2VdaC = P018L4_A2767CRMov2VdaC[0];
				// The branch banner is printed once per branch, on the first header found.
				// Switching AV25ImpFil to S prevents a repeat, and executePrivate resets it to N
				// for the next branch.
				if ( StringUtil.StrCmp(AV25ImpFil, "N") == 0 )
				{
					AV25ImpFil = "S";
					// Reserves 67 units, the banner's height, so H18L0 can break the page first if
					// the banner would not fit. Gx_line then advances by the same amount.
					H18L0( false, 67) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(":***************************************************************************************************************************************:", 64, Gx_line+6, 1064, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":                                                            FILIAL -->", 64, Gx_line+23, 583, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 1055, Gx_line+23, 1063, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":***************************************************************************************************************************************:", 64, Gx_line+40, 1064, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26FilCod), "ZZ9")), 589, Gx_line+23, 612, Gx_line+40, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+67);
				}
				// Per-header state: the flag error code, the message, the running installment
				// totals, and the expected count taken from the header.
				AV29Erro = 0;
				AV30DesErr = "";
				// AV31TotQtdPar counts down from the header's declared installment count, one step
				// per installment found. For example, a declared 3 with 4 installments ends at -1,
				// and any non-zero result is reported below.
				AV31TotQtdPar = A2759CRMov2NroP;
				AV27TotAbePar = 0;
				AV28TotOrgPar = 0;
				AV47Total_Parcelas = 0;
				AV41CRMov2VlrOrg = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P018L5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Cursor 3 reads the installments of this header, keyed by company, branch, date
				// and sequence.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2843CRMov3VlAb = P018L5_A2843CRMov3VlAb[0];
					A2842CRMov3VlrO = P018L5_A2842CRMov3VlrO[0];
					A2847CRMov3Flag = P018L5_A2847CRMov3Flag[0];
					A2877CRMov3Par = P018L5_A2877CRMov3Par[0];
					AV31TotQtdPar = (long)(AV31TotQtdPar-1);
					AV47Total_Parcelas = (long)(AV47Total_Parcelas+1);
					AV27TotAbePar = (decimal)(AV27TotAbePar+A2843CRMov3VlAb);
					AV28TotOrgPar = (decimal)(AV28TotOrgPar+A2842CRMov3VlrO);
					// A header flagged C requires every installment to be C. The first one that is
					// not sets error 1 and leaves the loop.
					if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) )
					{
						AV29Erro = 1;
						AV30DesErr = "CRMOV2FLAG = C  E CRMOV3FLAG <> C";
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Rules for headers not flagged C. An F header needs F installments (error 2).
					// An A header with an F installment sets error 3, unless an A installment has
					// already set the code to 9.
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
					{
						if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
						{
							AV30DesErr = "CRMOV2FLAG = F E CRMOV3FLAG <> F";
							AV29Erro = 2;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						// Trace for an A header with installments F, A, F: the first F sets 3, the
						// A sets 9 and clears the message, and the last F is skipped because the
						// code is 9. Error 3 therefore survives only when no A installment appears
						// after the F ones.
						if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( AV29Erro != 9 ) )
						{
							AV30DesErr = "CRMOV2FLAG = A E TODAS CRMOV3FLAG = F";
							AV29Erro = 3;
						}
						else
						{
							if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
							{
								AV29Erro = 9;
								AV30DesErr = "";
							}
							else
							{
								// This branch is reached for headers that are not C and do not
								// pair A with an A or F installment. A header flag outside A, C, F
								// gives error 4. An installment flag outside A, C, F gives error
								// 5. Either one stops the loop.
								if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") != 0 ) )
								{
									AV30DesErr = "CRMOV2FLAG E DIFERENTE DE A/C/F";
									AV29Erro = 4;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
								if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
								{
									AV30DesErr = "CRMOV3FLAG E DIFERENTE DE A/C/F";
									AV29Erro = 5;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
							}
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Amount checks run only when no flag message was set and the header is not C.
				// Only the first failing check is recorded, in this order: original amount, open
				// amount, installment count.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV30DesErr)) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
				{
					// Differences within 0.03 either way are accepted. For example, 100.00 against
					// 99.98 passes, while 100.00 against 99.95 is reported. The original-amount
					// check is skipped when the header declares zero installments.
					if ( ( ( (decimal)(A2734CRMov2VlrO-AV28TotOrgPar) > 0.03m ) || ( (decimal)(A2734CRMov2VlrO-AV28TotOrgPar) < -0.03m ) ) && ( A2759CRMov2NroP != 0 ) )
					{
						AV30DesErr = " VALOR ORIGINAL CRMOV2VLRORG <> DAS PARCELAS";
					}
					else
					{
						if ( ( (decimal)(A2755CRMov2VlrA-AV27TotAbePar) > 0.03m ) || ( (decimal)(A2755CRMov2VlrA-AV27TotAbePar) < -0.03m ) )
						{
							AV30DesErr = " VALOR ABERTO  <> ABERTO DAS PARCELAS";
						}
						else
						{
							if ( AV31TotQtdPar != 0 )
							{
								AV30DesErr = "QTD. PARCELAS CRMOV2NROPAR <> QTD. REAL PARCELAS";
								// With the matching general password, the header's installment
								// count is replaced by the number actually found. The update
								// cursor below writes it back. Without the password the unchanged
								// value is written.
								if ( StringUtil.StrCmp(AV48Senha_Geral, "PASSWORD_PLACEHOLDER") == 0 )
								{
									A2759CRMov2NroP = (short)(AV47Total_Parcelas);
								}
							}
						}
					}
				}
				// When the header has no error and its situation is neither 1 nor 5, its client
				// code and description are kept. AV32CRCliCod is reset to 0 before the duplicate
				// scan reads it.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV30DesErr)) && ( ( A2746CRMov2Sit != 1 ) && ( A2746CRMov2Sit != 5 ) ) )
				{
					AV32CRCliCod = A2747CRMov2CodC;
					AV34CRCliDes = A1420CRMov2DesC;
				}
				// Only headers with a message print a row, 28 units tall. The row holds the date,
				// sequence, message, client name, header and installment open totals, and header
				// and installment original totals.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30DesErr))) )
				{
					H18L0( false, 28) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesErr, "")), 157, Gx_line+11, 366, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 485, Gx_line+11, 668, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 29, Gx_line+11, 80, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 102, Gx_line+11, 147, Gx_line+28, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+11, 800, Gx_line+28, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotAbePar, "ZZZ,ZZZ,ZZ9.99")), 811, Gx_line+11, 914, Gx_line+28, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 920, Gx_line+11, 1023, Gx_line+28, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotOrgPar, "ZZZ,ZZZ,ZZ9.99")), 1018, Gx_line+11, 1121, Gx_line+28, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2767CRMov2VdaC, "@!")), 0, Gx_line+11, 12, Gx_line+28, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+28);
				}
				// Cursor 4 runs for every header read, not only for headers with errors. It stores
				// A2759CRMov2NroP under the header's key, and the cache is told that CRMov2
				// changed.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P018L6 */
				pr_default.execute(4, new Object[] {A2759CRMov2NroP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Duplicate-client scan. Starting from 0, each row is compared with the code of the
			// row before it, so a repeated code is printed only when the cursor returns the equal
			// rows next to each other.
			AV32CRCliCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P018L7 */
			pr_default.execute(5);
			while ( (pr_default.getStatus(5) != 101) )
			{
				A511CRCliCod = P018L7_A511CRCliCod[0];
				A502CRCliDes = P018L7_A502CRCliDes[0];
				A25CMEmpCod = P018L7_A25CMEmpCod[0];
				if ( AV32CRCliCod == A511CRCliCod )
				{
					H18L0( false, 18) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Clientes Repetidos", 364, Gx_line, 496, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+1, 103, Gx_line+18, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 131, Gx_line+1, 314, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				AV32CRCliCod = A511CRCliCod;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// For the current branch, compares each header's stored open amount with the value pcr70d
		/// returns. It prints mismatches. For headers that match, it confirms the client exists and
		/// either deletes the orphan header with its dependent rows or prints it.
		/// </summary>
		protected void S121( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P018L8 */
			pr_default.execute(6, new Object[] {AV15Ec, AV26FilCod, AV42DtaIni, AV43DtaFin});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2755CRMov2VlrA = P018L8_A2755CRMov2VlrA[0];
				A2747CRMov2CodC = P018L8_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P018L8_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P018L8_A1420CRMov2DesC[0];
				A2803CRMovSeq = P018L8_A2803CRMovSeq[0];
				A2802CRMovDta = P018L8_A2802CRMovDta[0];
				A26CMFilCod = P018L8_A26CMFilCod[0];
				A25CMEmpCod = P018L8_A25CMEmpCod[0];
				// pcr70d is called through ClassLoader with the header key and an output slot
				// seeded from the last A3015CRMov2VlAM. The key fields and the computed value are
				// read back only when args keeps its five elements.
				GXt_decimal1 = A3015CRMov2VlAM;
				args= new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal1};
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 5 )
				{
					A25CMEmpCod = (short) args[0];
					A26CMFilCod = (short) args[1];
					A2802CRMovDta = (DateTime) args[2];
					A2803CRMovSeq = (int) args[3];
					GXt_decimal1 = (decimal) args[4];
				}
				A3015CRMov2VlAM = GXt_decimal1;
				// Same 0.03 tolerance as S111. For example, a stored 50.00 against a computed
				// 50.04 is printed.
				if ( (decimal)(A3015CRMov2VlAM-A2755CRMov2VlrA) > 0.03m || (decimal)(A3015CRMov2VlAM-A2755CRMov2VlrA) < -0.03m )
				{
					AV30DesErr = " VALOR ABERTO  <> ABERTO DAS PARCELAS";
					H18L0( false, 19) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 545, Gx_line+3, 728, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesErr, "")), 130, Gx_line+3, 339, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CRMov2", 792, Gx_line+2, 837, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CRMov3", 961, Gx_line+2, 1006, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 2, Gx_line+3, 53, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 75, Gx_line+3, 120, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 849, Gx_line+3, 952, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3015CRMov2VlAM, "ZZZ,ZZZ,ZZ9.99")), 1013, Gx_line+3, 1116, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 441, Gx_line+3, 544, Gx_line+20, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
				}
				else
				{
					// The header's client code is handed to S138, which sets AV33CliOk to S when
					// the client row exists.
					AV37CRMov2CodCliFor = A2747CRMov2CodC;
					/* Execute user subroutine: S138 */
					S138 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						// If a nested routine asked to stop, cursor 6 is closed before the flag is
						// passed up to executePrivate.
						returnInSub = true;
						return;
					}
					if ( StringUtil.StrCmp(AV33CliOk, "N") == 0 )
					{
						// With the matching general password, the dependent rows in CRMov3, CRMov4
						// and CRMov5 are deleted before the CRMov2 header itself. Each delete uses
						// the same four-part key and marks its table updated in the cache.
						if ( StringUtil.StrCmp(AV48Senha_Geral, "PASSWORD_PLACEHOLDER") == 0 )
						{
							context.Gx_ope = "Delete";
							context.Gx_etb = "CRMov3";
							/* Using cursor P018L10 */
							pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							context.Gx_ope = "Delete";
							context.Gx_etb = "CRMov4";
							/* Using cursor P018L12 */
							pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							context.Gx_ope = "Delete";
							context.Gx_etb = "CRMov5";
							/* Using cursor P018L14 */
							pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
							context.Gx_ope = "Delete";
							context.Gx_etb = "CRMov2";
							/* Using cursor P018L18 */
							pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						}
						else
						{
							// Without the password, the header whose client is missing is printed
							// in the same 19-unit layout as the amount mismatch, but with its own
							// message.
							AV30DesErr = " CLIENTE NÃO EXISTE ";
							H18L0( false, 19) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 545, Gx_line+3, 728, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesErr, "")), 130, Gx_line+3, 339, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("CRMov2", 792, Gx_line+2, 837, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CRMov3", 961, Gx_line+2, 1006, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 2, Gx_line+3, 53, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 75, Gx_line+3, 120, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 849, Gx_line+3, 952, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3015CRMov2VlAM, "ZZZ,ZZZ,ZZ9.99")), 1013, Gx_line+3, 1116, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 441, Gx_line+3, 544, Gx_line+20, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
						}
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// For the current branch, finds installments whose header row no longer exists. It deletes
		/// them when AV46Senha_CRMov2 matches the fixed string, and otherwise prints them.
		/// </summary>
		protected void S141( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P018L13 */
			pr_default.execute(11, new Object[] {AV15Ec, AV26FilCod, AV42DtaIni, AV43DtaFin});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2802CRMovDta = P018L13_A2802CRMovDta[0];
				A26CMFilCod = P018L13_A26CMFilCod[0];
				A25CMEmpCod = P018L13_A25CMEmpCod[0];
				A2803CRMovSeq = P018L13_A2803CRMovSeq[0];
				A2841CRMov3CodC = P018L13_A2841CRMov3CodC[0];
				A2842CRMov3VlrO = P018L13_A2842CRMov3VlrO[0];
				A2843CRMov3VlAb = P018L13_A2843CRMov3VlAb[0];
				A2877CRMov3Par = P018L13_A2877CRMov3Par[0];
				// The installment's date and sequence become the lookup key for S1512, together
				// with the company and AV26FilCod.
				AV38CRMovDta = A2802CRMovDta;
				AV39CRMovSeq = A2803CRMovSeq;
				/* Execute user subroutine: S1512 */
				S1512 ();
				if ( returnInSub )
				{
					pr_default.close(11);
					returnInSub = true;
					return;
				}
				if ( StringUtil.StrCmp(AV33CliOk, "N") == 0 )
				{
					// This delete uses cursor 12, keyed by the full installment key including the
					// installment number, so only this one installment is removed.
					if ( StringUtil.StrCmp(AV46Senha_CRMov2, "PASSWORD_PLACEHOLDER") == 0 )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRMov3";
						/* Using cursor P018L16 */
						pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					}
					else
					{
						// Report row for an orphan installment, 18 units tall. It holds the date,
						// sequence, installment client code, and open and original amounts.
						AV30DesErr = " CRMov3 sem CRMov2 ";
						H18L0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesErr, "")), 130, Gx_line+2, 339, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor Aberto", 663, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Original", 910, Gx_line, 1013, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 3, Gx_line+3, 54, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 76, Gx_line+3, 121, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 771, Gx_line+3, 874, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 1018, Gx_line+3, 1121, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2841CRMov3CodC), "ZZZZZZZZZZZZZ9")), 347, Gx_line+3, 450, Gx_line+20, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Payment-difference check. For each installment selected by the company, branch, the
		/// fixed early date and the user's date range, the settled amount (original minus open)
		/// must equal the value pcr09k returns.
		/// </summary>
		protected void S161( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P018L15 */
			pr_default.execute(13, new Object[] {AV15Ec, AV26FilCod, AV40CRMovDtaAux, AV42DtaIni, AV43DtaFin});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2746CRMov2Sit = P018L15_A2746CRMov2Sit[0];
				A2843CRMov3VlAb = P018L15_A2843CRMov3VlAb[0];
				A2842CRMov3VlrO = P018L15_A2842CRMov3VlrO[0];
				A2747CRMov2CodC = P018L15_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P018L15_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P018L15_A1420CRMov2DesC[0];
				A2877CRMov3Par = P018L15_A2877CRMov3Par[0];
				A2803CRMovSeq = P018L15_A2803CRMovSeq[0];
				A2802CRMovDta = P018L15_A2802CRMovDta[0];
				A26CMFilCod = P018L15_A26CMFilCod[0];
				A25CMEmpCod = P018L15_A25CMEmpCod[0];
				A2746CRMov2Sit = P018L15_A2746CRMov2Sit[0];
				A2747CRMov2CodC = P018L15_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P018L15_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P018L15_A1420CRMov2DesC[0];
				GXt_decimal1 = A2874CRMov3VlrM;
				// pcr09k receives the full installment key and an output slot seeded from the last
				// A2874CRMov3VlrM. The results are read back only when args keeps its six
				// elements.
				args= new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1};
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( args!=null && args.Length == 6 )
				{
					A25CMEmpCod = (short) args[0];
					A26CMFilCod = (short) args[1];
					A2802CRMovDta = (DateTime) args[2];
					A2803CRMovSeq = (int) args[3];
					A2877CRMov3Par = (short) args[4];
					GXt_decimal1 = (decimal) args[5];
				}
				A2874CRMov3VlrM = GXt_decimal1;
				// Exact comparison, with no tolerance. For example, original 100.00 and open 40.00
				// need pcr09k to return 60.00, and 59.99 is printed.
				if ( (A2842CRMov3VlrO-A2843CRMov3VlAb) != A2874CRMov3VlrM )
				{
					AV30DesErr = " Diferença nas Baixas ";
					H18L0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesErr, "")), 131, Gx_line+2, 340, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 466, Gx_line+2, 649, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Original", 664, Gx_line+1, 723, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CrMov5", 968, Gx_line+1, 1013, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Aberto", 820, Gx_line+1, 865, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 4, Gx_line+2, 55, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 77, Gx_line+2, 122, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2874CRMov3VlrM, "ZZZ,ZZZ,ZZ9.99")), 1018, Gx_line+2, 1121, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 724, Gx_line+2, 827, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 368, Gx_line+2, 471, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 874, Gx_line+2, 977, Gx_line+19, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Header-existence lookup for S141. AV33CliOk stays N unless cursor 14 returns at least
		/// one row for the company, branch, date and sequence. Only the first row is read.
		/// </summary>
		protected void S1512( )
		{
			AV33CliOk = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P018L17 */
			pr_default.execute(14, new Object[] {AV15Ec, AV26FilCod, AV38CRMovDta, AV39CRMovSeq});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2803CRMovSeq = P018L16_A2803CRMovSeq[0];
				A2802CRMovDta = P018L16_A2802CRMovDta[0];
				A26CMFilCod = P018L16_A26CMFilCod[0];
				A25CMEmpCod = P018L16_A25CMEmpCod[0];
				A2734CRMov2VlrO = P018L16_A2734CRMov2VlrO[0];
				AV33CliOk = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Client-existence lookup for S121. AV33CliOk stays N unless cursor 15 finds a client for
		/// the company and AV37CRMov2CodCliFor. Only the first row is read.
		/// </summary>
		protected void S138( )
		{
			AV33CliOk = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P018L19 */
			pr_default.execute(15, new Object[] {AV15Ec, AV37CRMov2CodCliFor});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A511CRCliCod = P018L17_A511CRCliCod[0];
				A25CMEmpCod = P018L17_A25CMEmpCod[0];
				A502CRCliDes = P018L17_A502CRCliDes[0];
				AV33CliOk = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Database error routine registered in executePrivate. It formats the error code three
		/// wide, followed by Gx_dbt, lets evlavo70b update Gx_eop, and passes the message and
		/// program name to evlavo70a with a SUPERVISOR tag.
		/// </summary>
		protected void S171( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The context's Gx_eop goes through a local because ClassLoader returns results in the
			// args array. The value is read back only when the array length is still 1.
			GXt_int2 = context.Gx_eop;
			args= new Object[] {GXt_int2};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 1 )
			{
				GXt_int2 = (short) args[0];
			}
			context.Gx_eop = GXt_int2;
			args= new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args!=null && args.Length == 6 )
			{
				Gx_msg = (string) args[0];
				AV60Pgmname = (string) args[1];
			}
			// The message is cleared after it is handed on, so a later error starts from an empty
			// text.
			Gx_msg = "";
		}

		/// <summary>
		/// Page control, called before every printed block with the block height in Inc. When the
		/// block would cross P_lines, it ends the current page, starts a new one and prints a
		/// 90-unit header. bFoot stops after ending the page. ToSkip pads line by line.
		/// </summary>
		protected void H18L0( bool bFoot ,
							  int Inc )
		{
			// Example with P_lines at 1000: Gx_line 990 and Inc 18 reach 1008, so a new page
			// starts. Gx_line 900 with ToSkip 0 skips the loop and the block prints in place.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page has started yet, so there is nothing to end. This is
					// how the first call opens page one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(2, Gx_line+2, 1105, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 44, Gx_line+17, 52, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Venda  Seq.", 17, Gx_line+67, 135, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Erro", 151, Gx_line+67, 181, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 399, Gx_line+67, 451, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Aberto Cab.", 592, Gx_line+67, 702, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Aberto Par", 729, Gx_line+67, 832, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Org. Cabecalho", 843, Gx_line+67, 975, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Org Parcelas", 989, Gx_line+67, 1107, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 385, Gx_line+33, 430, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The header shows the company number, the system id found in executePrivate,
					// the branch range, and the run date, time and program name set in initialize.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 15, Gx_line+17, 38, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 58, Gx_line+17, 189, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 452, Gx_line+33, 475, Gx_line+50, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 561, Gx_line+33, 584, Gx_line+50, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 1030, Gx_line+7, 1081, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 989, Gx_line+33, 1082, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 1048, Gx_line+30, 1205, Gx_line+47, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+90);
					break;
				}
				// No page break yet: padding moves down one unit per pass until ToSkip runs out or
				// the page is full.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			/* Reset Page Number */
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name and no input fields. The chosen
		/// output goes to Gx_out, and the result is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ui = new com.genexus.ui.GXAsk("Relação Possiveis Erros no Sistema", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = ui.getOutput();
			return ui.getConfirmed();
		}

		/// <summary>
		/// Called on every exit path of executePrivate except the cancelled-dialog return.
		/// Connections are closed only by a main instance, because nested runs share the caller's
		/// context.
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
		/// Prepares a run. It creates the error handler, resets the working fields, allocates a
		/// one-element buffer per cursor column, builds pr_default, sets the program name, time and
		/// date, and asks for the output target.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV49Operacao = "";
			AV25ImpFil = "";
			AV40CRMovDtaAux = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P018L2_A25CMEmpCod = new short[1] ;
			P018L2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV23SisIde = "";
			P018L3_A26CMFilCod = new short[1] ;
			P018L3_A25CMEmpCod = new short[1] ;
			P018L3_A1827CMFilBai = new string[] {""} ;
			A1827CMFilBai = "";
			P018L4_A2748CRMov2Flag = new string[] {""} ;
			P018L4_A2803CRMovSeq = new int[1] ;
			P018L4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018L4_A26CMFilCod = new short[1] ;
			P018L4_A25CMEmpCod = new short[1] ;
			P018L4_A2742CRMov2NroC = new long[1] ;
			P018L4_A2759CRMov2NroP = new short[1] ;
			P018L4_A2734CRMov2VlrO = new decimal[1] ;
			P018L4_A2755CRMov2VlrA = new decimal[1] ;
			P018L4_A2746CRMov2Sit = new short[1] ;
			P018L4_A2747CRMov2CodC = new long[1] ;
			P018L4_n2747CRMov2CodC = new bool[] {false} ;
			P018L4_A1420CRMov2DesC = new string[] {""} ;
			P018L4_A2767CRMov2VdaC = new string[] {""} ;
			A2748CRMov2Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2767CRMov2VdaC = "";
			AV30DesErr = "";
			P018L5_A25CMEmpCod = new short[1] ;
			P018L5_A26CMFilCod = new short[1] ;
			P018L5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018L5_A2803CRMovSeq = new int[1] ;
			P018L5_A2843CRMov3VlAb = new decimal[1] ;
			P018L5_A2842CRMov3VlrO = new decimal[1] ;
			P018L5_A2847CRMov3Flag = new string[] {""} ;
			P018L5_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			AV34CRCliDes = "";
			P018L7_A511CRCliCod = new long[1] ;
			P018L7_A502CRCliDes = new string[] {""} ;
			P018L7_A25CMEmpCod = new short[1] ;
			A502CRCliDes = "";
			P018L8_A2755CRMov2VlrA = new decimal[1] ;
			P018L8_A2747CRMov2CodC = new long[1] ;
			P018L8_n2747CRMov2CodC = new bool[] {false} ;
			P018L8_A1420CRMov2DesC = new string[] {""} ;
			P018L8_A2803CRMovSeq = new int[1] ;
			P018L8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018L8_A26CMFilCod = new short[1] ;
			P018L8_A25CMEmpCod = new short[1] ;
			AV33CliOk = "";
			P018L13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018L13_A26CMFilCod = new short[1] ;
			P018L13_A25CMEmpCod = new short[1] ;
			P018L13_A2803CRMovSeq = new int[1] ;
			P018L13_A2841CRMov3CodC = new long[1] ;
			P018L13_A2842CRMov3VlrO = new decimal[1] ;
			P018L13_A2843CRMov3VlAb = new decimal[1] ;
			P018L13_A2877CRMov3Par = new short[1] ;
			AV38CRMovDta = DateTime.MinValue;
			P018L15_A2746CRMov2Sit = new short[1] ;
			P018L15_A2843CRMov3VlAb = new decimal[1] ;
			P018L15_A2842CRMov3VlrO = new decimal[1] ;
			P018L15_A2747CRMov2CodC = new long[1] ;
			P018L15_n2747CRMov2CodC = new bool[] {false} ;
			P018L15_A1420CRMov2DesC = new string[] {""} ;
			P018L15_A2877CRMov3Par = new short[1] ;
			P018L15_A2803CRMovSeq = new int[1] ;
			P018L15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018L15_A26CMFilCod = new short[1] ;
			P018L15_A25CMEmpCod = new short[1] ;
			P018L16_A2803CRMovSeq = new int[1] ;
			P018L16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018L16_A26CMFilCod = new short[1] ;
			P018L16_A25CMEmpCod = new short[1] ;
			P018L16_A2734CRMov2VlrO = new decimal[1] ;
			P018L17_A511CRCliCod = new long[1] ;
			P018L17_A25CMEmpCod = new short[1] ;
			P018L17_A502CRCliDes = new string[] {""} ;
			Gx_msg = "";
			AV60Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			// The buffer groups must follow cursor slot order, 0 to 15. Each cursor writes its
			// current row into element 0 of its buffers. Slots 4, 7 to 10 and 12 are updates or
			// deletes and return no columns, so their groups are empty.
			pr_default = new DataStoreProvider(context, new prcm04b__default(),
				new Object[][] {
				new Object[] {
				P018L2_A25CMEmpCod, P018L2_A1548CMEmpSisId
				}
				, new Object[] {
				P018L3_A26CMFilCod, P018L3_A25CMEmpCod, P018L3_A1827CMFilBai
				}
				, new Object[] {
				P018L4_A2748CRMov2Flag, P018L4_A2803CRMovSeq, P018L4_A2802CRMovDta, P018L4_A26CMFilCod, P018L4_A25CMEmpCod, P018L4_A2742CRMov2NroC, P018L4_A2759CRMov2NroP, P018L4_A2734CRMov2VlrO, P018L4_A2755CRMov2VlrA, P018L4_A2746CRMov2Sit,
				P018L4_A2747CRMov2CodC, P018L4_n2747CRMov2CodC, P018L4_A1420CRMov2DesC, P018L4_A2767CRMov2VdaC
				}
				, new Object[] {
				P018L5_A25CMEmpCod, P018L5_A26CMFilCod, P018L5_A2802CRMovDta, P018L5_A2803CRMovSeq, P018L5_A2843CRMov3VlAb, P018L5_A2842CRMov3VlrO, P018L5_A2847CRMov3Flag, P018L5_A2877CRMov3Par
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				P018L7_A511CRCliCod, P018L7_A502CRCliDes, P018L7_A25CMEmpCod
				}
				, new Object[] {
				P018L8_A2755CRMov2VlrA, P018L8_A2747CRMov2CodC, P018L8_n2747CRMov2CodC, P018L8_A1420CRMov2DesC, P018L8_A2803CRMovSeq, P018L8_A2802CRMovDta, P018L8_A26CMFilCod, P018L8_A25CMEmpCod
				}
				,
				new Object[] {
				},
				new Object[] {
				},
				new Object[] {
				},
				new Object[] {
				}
				, new Object[] {
				P018L13_A2802CRMovDta, P018L13_A26CMFilCod, P018L13_A25CMEmpCod, P018L13_A2803CRMovSeq, P018L13_A2841CRMov3CodC, P018L13_A2842CRMov3VlrO, P018L13_A2843CRMov3VlAb, P018L13_A2877CRMov3Par
				}
				,
				new Object[] {
				}
				, new Object[] {
				P018L15_A2746CRMov2Sit, P018L15_A2843CRMov3VlAb, P018L15_A2842CRMov3VlrO, P018L15_A2747CRMov2CodC, P018L15_n2747CRMov2CodC, P018L15_A1420CRMov2DesC, P018L15_A2877CRMov3Par, P018L15_A2803CRMovSeq, P018L15_A2802CRMovDta, P018L15_A26CMFilCod,
				P018L15_A25CMEmpCod
				}
				, new Object[] {
				P018L16_A2803CRMovSeq, P018L16_A2802CRMovDta, P018L16_A26CMFilCod, P018L16_A25CMEmpCod, P018L16_A2734CRMov2VlrO
				}
				, new Object[] {
				P018L17_A511CRCliCod, P018L17_A25CMEmpCod, P018L17_A502CRCliDes
				}
			}
			);
			// Database errors from any cursor go to the handler created above, which
			// executePrivate routes to S171.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV60Pgmname = "PRCM04B";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			/* GeneXus formulas. */
			AV60Pgmname = "PRCM04B";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Default output is the printer when Gx_dev is S and the screen otherwise. doAsk may
			// then replace it with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			if (doAsk() )
			{
			}
			else
			{
				// Checked first in executePrivate, so a cancelled dialog produces no output and no
				// database access.
				askCanceled = true;
			}
		}

		/// <summary>
		/// True when the output dialog was dismissed. Set only in initialize.
		/// </summary>
		private bool askCanceled;
		/// <summary>
		/// Stop request checked after each subroutine call. When set, the caller closes its open
		/// cursor and unwinds to cleanup.
		/// </summary>
		private bool returnInSub;
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		/// <summary>
		/// Branch currently being checked. It is the key that S111, S121, S141, S161 and S1512 pass
		/// to their cursors.
		/// </summary>
		private short AV26FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV18V1 ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Flag-rule result in S111: 0 means no error, 1 to 5 are specific mismatches, and 9 marks
		/// that an A installment was seen under an A header.
		/// </summary>
		private short AV29Erro ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to pad in H18L0. Set large only for the final flush.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int AV39CRMovSeq ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// Declared installment count minus installments found. A non-zero value triggers the count
		/// message.
		/// </summary>
		private long AV31TotQtdPar ;
		private long AV47Total_Parcelas ;
		/// <summary>
		/// Previous client code in the duplicate scan. Starts at 0 for each scan.
		/// </summary>
		private long AV32CRCliCod ;
		private long A511CRCliCod ;
		private long AV37CRMov2CodCliFor ;
		private long A2841CRMov3CodC ;
		private decimal AV20Total ;
		private decimal AV22TtzVlr ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV27TotAbePar ;
		private decimal AV28TotOrgPar ;
		private decimal AV41CRMov2VlrOrg ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal A3015CRMov2VlAM ;
		private decimal A2874CRMov3VlrM ;
		/// <summary>
		/// Shared output slot for the pcr70d and pcr09k calls.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV35ImpMudCli ;
		private string AV44ImpDifBxa ;
		private string AV46Senha_CRMov2 ;
		private string AV48Senha_Geral ;
		private string AV36Senha ;
		private string AV49Operacao ;
		/// <summary>
		/// N until the current branch's banner has been printed, then S.
		/// </summary>
		private string AV25ImpFil ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV23SisIde ;
		private string A1827CMFilBai ;
		private string A2748CRMov2Flag ;
		private string A1420CRMov2DesC ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// Current error message. Empty means the record passed, and only a non-empty message
		/// prints a row in S111.
		/// </summary>
		private string AV30DesErr ;
		private string A2847CRMov3Flag ;
		private string AV34CRCliDes ;
		private string A502CRCliDes ;
		/// <summary>
		/// S or N result of S138 and S1512, read by the caller just after the call.
		/// </summary>
		private string AV33CliOk ;
		private string Gx_msg ;
		private string AV60Pgmname ;
		private string Gx_time ;
		private DateTime AV42DtaIni ;
		private DateTime AV43DtaFin ;
		/// <summary>
		/// Fixed early date set in executePrivate and passed to cursor 13.
		/// </summary>
		private DateTime AV40CRMovDtaAux ;
		private DateTime A2802CRMovDta ;
		private DateTime AV38CRMovDta ;
		private DateTime Gx_date ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private string aP3_ImpMudCli ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private string aP6_ImpDifBxa ;
		private string aP7_Senha_CRMov2 ;
		private string aP8_Senha_Geral ;
		private string aP9_Senha ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array for ClassLoader calls. It is replaced before each call and read back only
		/// when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data provider holding the sixteen cursor slots. It is created in initialize, and the
		/// slot numbers used in execute, readNext and close index into it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers. The prefix names the cursor that fills them, and the S-routines
		/// copy element 0 into the matching A* field.
		/// </summary>
		private short[] P018L2_A25CMEmpCod ;
		private string[] P018L2_A1548CMEmpSisId ;
		private short[] P018L3_A26CMFilCod ;
		private short[] P018L3_A25CMEmpCod ;
		private string[] P018L3_A1827CMFilBai ;
		private string[] P018L4_A2748CRMov2Flag ;
		private int[] P018L4_A2803CRMovSeq ;
		private DateTime[] P018L4_A2802CRMovDta ;
		private short[] P018L4_A26CMFilCod ;
		private short[] P018L4_A25CMEmpCod ;
		private long[] P018L4_A2742CRMov2NroC ;
		private short[] P018L4_A2759CRMov2NroP ;
		private decimal[] P018L4_A2734CRMov2VlrO ;
		private decimal[] P018L4_A2755CRMov2VlrA ;
		private short[] P018L4_A2746CRMov2Sit ;
		private long[] P018L4_A2747CRMov2CodC ;
		private bool[] P018L4_n2747CRMov2CodC ;
		private string[] P018L4_A1420CRMov2DesC ;
		private string[] P018L4_A2767CRMov2VdaC ;
		private short[] P018L5_A25CMEmpCod ;
		private short[] P018L5_A26CMFilCod ;
		private DateTime[] P018L5_A2802CRMovDta ;
		private int[] P018L5_A2803CRMovSeq ;
		private decimal[] P018L5_A2843CRMov3VlAb ;
		private decimal[] P018L5_A2842CRMov3VlrO ;
		private string[] P018L5_A2847CRMov3Flag ;
		private short[] P018L5_A2877CRMov3Par ;
		private long[] P018L7_A511CRCliCod ;
		private string[] P018L7_A502CRCliDes ;
		private short[] P018L7_A25CMEmpCod ;
		private decimal[] P018L8_A2755CRMov2VlrA ;
		private long[] P018L8_A2747CRMov2CodC ;
		private bool[] P018L8_n2747CRMov2CodC ;
		private string[] P018L8_A1420CRMov2DesC ;
		private int[] P018L8_A2803CRMovSeq ;
		private DateTime[] P018L8_A2802CRMovDta ;
		private short[] P018L8_A26CMFilCod ;
		private short[] P018L8_A25CMEmpCod ;
		private DateTime[] P018L13_A2802CRMovDta ;
		private short[] P018L13_A26CMFilCod ;
		private short[] P018L13_A25CMEmpCod ;
		private int[] P018L13_A2803CRMovSeq ;
		private long[] P018L13_A2841CRMov3CodC ;
		private decimal[] P018L13_A2842CRMov3VlrO ;
		private decimal[] P018L13_A2843CRMov3VlAb ;
		private short[] P018L13_A2877CRMov3Par ;
		private short[] P018L15_A2746CRMov2Sit ;
		private decimal[] P018L15_A2843CRMov3VlAb ;
		private decimal[] P018L15_A2842CRMov3VlrO ;
		private long[] P018L15_A2747CRMov2CodC ;
		private bool[] P018L15_n2747CRMov2CodC ;
		private string[] P018L15_A1420CRMov2DesC ;
		private short[] P018L15_A2877CRMov3Par ;
		private int[] P018L15_A2803CRMovSeq ;
		private DateTime[] P018L15_A2802CRMovDta ;
		private short[] P018L15_A26CMFilCod ;
		private short[] P018L15_A25CMEmpCod ;
		private int[] P018L16_A2803CRMovSeq ;
		private DateTime[] P018L16_A2802CRMovDta ;
		private short[] P018L16_A26CMFilCod ;
		private short[] P018L16_A25CMEmpCod ;
		private decimal[] P018L16_A2734CRMov2VlrO ;
		private long[] P018L17_A511CRCliCod ;
		private short[] P018L17_A25CMEmpCod ;
		private string[] P018L17_A502CRCliDes ;
	}

}
