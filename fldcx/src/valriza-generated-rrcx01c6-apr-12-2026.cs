/*
 * Prints a cash-closing totals report for one company, branch, date and checkout through the
 * GeneXus report printer. A caller enters through execute, executeUdp or executeSubmit, which copy
 * the ref arguments into fields; initialize then builds the data store provider, whose three
 * cursors, defined by rrcx01c6__default, fill single-element buffer arrays. executePrivate opens
 * the printer and prints a header band from the first branch row. It then reads the first cash
 * header row, derives card, cheque and final cash values, sums the entries and exits of that
 * checkout and prints the totals band. H2M20 runs before each band to handle page breaks, and
 * cleanup closes connections only when this instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Report state lives in instance fields, so one instance serves one run at a time;
	/// executeSubmit builds a separate instance for its queued run.
	/// </summary>
	public class rrcx01c6 : GXWinProcedure
	{
		/// <summary>
		/// Constructors that take no context create a new GxContext, load its data stores and set
		/// the default theme, and set IsMain so that cleanup closes that context's connections.
		/// </summary>
		public rrcx01c6( int remoteHandle ,
							   ModelContext modelContext ) :base( remoteHandle,modelContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above without a remote handle or model context;
		/// executeSubmit uses this one for its queued instance.
		/// </summary>
		public rrcx01c6()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context reuse it and set IsMain to false, so cleanup leaves
		/// the caller's connections open; the FendaRa and Default data stores are looked up in that
		/// context.
		/// </summary>
		public rrcx01c6(IGxContext context) :base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcx01c6( IGxContext context ,
							   int remoteHandle ,
							   ModelContext modelContext ) :base(remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; resources are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously: the arguments go into fields, initialize must run before
		/// executePrivate because it creates pr_default and the buffers, and afterwards each field
		/// is copied back to its ref argument.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref DateTime aP2_CxCxaDta ,
							ref short aP3_CxCxaCheOut ,
							ref string aP4_Gx_out ,
							ref short aP5_TipImp ,
							ref short aP6_V1 ,
							ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CxCxaDta = aP2_CxCxaDta;
			this.AV14CxCxaCheOut = aP3_CxCxaCheOut;
			this.Gx_out = aP4_Gx_out;
			this.AV32TipImp = aP5_TipImp;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CxCxaDta=this.AV13CxCxaDta;
			aP3_CxCxaCheOut=this.AV14CxCxaCheOut;
			aP4_Gx_out=this.Gx_out;
			aP5_TipImp=this.AV32TipImp;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same run as execute but with no user-name argument: AV11UsuNom is loaded from and
		/// written back to the aP7_UsuNom field, and its value is also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref DateTime aP2_CxCxaDta ,
								ref short aP3_CxCxaCheOut ,
								ref string aP4_Gx_out ,
								ref short aP5_TipImp ,
								ref short aP6_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CxCxaDta = aP2_CxCxaDta;
			this.AV14CxCxaCheOut = aP3_CxCxaCheOut;
			this.Gx_out = aP4_Gx_out;
			this.AV32TipImp = aP5_TipImp;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CxCxaDta=this.AV13CxCxaDta;
			aP3_CxCxaCheOut=this.AV14CxCxaCheOut;
			aP4_Gx_out=this.Gx_out;
			aP5_TipImp=this.AV32TipImp;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool thread using a new instance from the parameterless
		/// constructor, so it owns its own context; SetSubmitInitialConfig is called with this
		/// context and initialize runs on the calling thread before queuing. The ref arguments are
		/// then set from this instance's fields, not from the queued instance, and the call returns
		/// without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CxCxaDta ,
								  ref short aP3_CxCxaCheOut ,
								  ref string aP4_Gx_out ,
								  ref short aP5_TipImp ,
								  ref short aP6_V1 ,
								  ref string aP7_UsuNom )
		{
			rrcx01c6 objrrcx01c6;
			objrrcx01c6 = new rrcx01c6();
			objrrcx01c6.AV9Ec = aP0_Ec;
			objrrcx01c6.AV10FilCod = aP1_FilCod;
			objrrcx01c6.AV13CxCxaDta = aP2_CxCxaDta;
			objrrcx01c6.AV14CxCxaCheOut = aP3_CxCxaCheOut;
			objrrcx01c6.Gx_out = aP4_Gx_out;
			objrrcx01c6.AV32TipImp = aP5_TipImp;
			objrrcx01c6.AV12V1 = aP6_V1;
			objrrcx01c6.AV11UsuNom = aP7_UsuNom;
			objrrcx01c6.context.SetSubmitInitialConfig(context);
			objrrcx01c6.initialize();
			// The new instance is passed as the work item state, so executePrivateCatch runs
			// executePrivate on it and not on this instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcx01c6);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CxCxaDta=this.AV13CxCxaDta;
			aP3_CxCxaCheOut=this.AV14CxCxaCheOut;
			aP4_Gx_out=this.Gx_out;
			aP5_TipImp=this.AV32TipImp;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Logs any exception to the event log under SIL3000 and rethrows it; the caller of
		/// executeSubmit has already returned and does not see it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcx01c6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		protected void executePrivate( )
		{
			// Margins are zero, so P_lines starts at 66; it is replaced by gxYPage once the
			// printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If initPrinter fails, cleanup runs and the return still passes through the
				// finally block below, so GxEndPage, GxEndDocument and endPrinter are called on
				// this path too.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5774, 0, 1, 1, 0, 1, 1))
				{
					this.cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Caixa Somente Totais") ;
				getPrinter().setModal(true) ;
				// Gx_line is set one past the page length so the first H2M20 call starts a page:
				// with P_lines 100, Gx_line 101 plus any increment exceeds 100.
				P_lines = gxYPage ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02M22 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02M22_A26CMFilCod[0];
					A25CMEmpCod = P02M22_A25CMEmpCod[0];
					A1873CMFilLctCx = P02M22_A1873CMFilLctCx[0];
					A1859CMFilSisId = P02M22_A1859CMFilSisId[0];
					AV35CMFilLctCxaUnc = A1873CMFilLctCx;
					// Reserves 101 units for the header band; H2M20 may end the current page and
					// start a new one before anything is drawn.
					H2M20( false, 101) ;
					getPrinter().GxDrawRect(5, Gx_line+21, 282, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The program name set in initialize is printed at the top of the band, then
					// the branch system id, the requested date in 99/99/9999 form and the title.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 202, Gx_line+2, 422, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 14, Gx_line+27, 275, Gx_line+47, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV13CxCxaDta, "99/99/9999"), 92, Gx_line+50, 197, Gx_line+70, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FECHAMENTO DE CAIXA", 15, Gx_line+70, 273, Gx_line+96, 0+256, 0, 0, 0) ;
					// Gx_OldLine keeps the band's start, and Gx_line advances by the band height
					// so the next H2M20 call measures from the band's end.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+101);
					break;
				}
				pr_default.close(0);
				// Entry and exit totals are reset here and grow only inside the cursor 2 loop;
				// because the cursor 1 loop breaks after its first row, they cover that single
				// cash header row.
				AV25TotEnt = 0;
				AV26TotSai = 0;
				/* Using cursor P02M23 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CxCxaDta, AV14CxCxaCheOut});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A28CxCxaCheOu = P02M23_A28CxCxaCheOu[0];
					A4453CxCxaTotCV = P02M23_A4453CxCxaTotCV[0];
					A7457CXCxaPCD = P02M23_A7457CXCxaPCD[0];
					A7456CXCxaPCC = P02M23_A7456CXCxaPCC[0];
					A27CxCxaDta = P02M23_A27CxCxaDta[0];
					A8006CXCxaCCBco = P02M23_A8006CXCxaCCBco[0];
					A26CMFilCod = P02M23_A26CMFilCod[0];
					A25CMEmpCod = P02M23_A25CMEmpCod[0];
					A2024CMFilRecCh = P02M23_A2024CMFilRecCh[0];
					A4456CxCxaTotCh = P02M23_A4456CxCxaTotCh[0];
					A1979CMFilRecCC = P02M23_A1979CMFilRecCC[0];
					A4475CXCxaTotCD = P02M23_A4475CXCxaTotCD[0];
					A4470CxCxaTotCC = P02M23_A4470CxCxaTotCC[0];
					A9892CXCxaDscPi = P02M23_A9892CXCxaDscPi[0];
					A5438CXCxaRecCh = P02M23_A5438CXCxaRecCh[0];
					A4494CXCxaCCV = P02M23_A4494CXCxaCCV[0];
					A4489CXCxaVlRec = P02M23_A4489CXCxaVlRec[0];
					A4488CXCxaVlrCh = P02M23_A4488CXCxaVlrCh[0];
					A4487CXCxaAcrVd = P02M23_A4487CXCxaAcrVd[0];
					A4486CXCxaTotCP = P02M23_A4486CXCxaTotCP[0];
					A4483CXCxaPVV = P02M23_A4483CXCxaPVV[0];
					A4479CxCxaPgtFu = P02M23_A4479CxCxaPgtFu[0];
					A4478CxCxaDscRe = P02M23_A4478CxCxaDscRe[0];
					A4465CXCxaEntMa = P02M23_A4465CXCxaEntMa[0];
					A4473CxCxaTotRe = P02M23_A4473CxCxaTotRe[0];
					A4472CxCxaVlr_R = P02M23_A4472CxCxaVlr_R[0];
					A4467CxCxaVlrTr = P02M23_A4467CxCxaVlrTr[0];
					A4466CxCxaSaiCr = P02M23_A4466CxCxaSaiCr[0];
					A4455CxCxaDinDe = P02M23_A4455CxCxaDinDe[0];
					A4447CxCxaVlrDs = P02M23_A4447CxCxaVlrDs[0];
					A7277CxCxaDepCf = P02M23_A7277CxCxaDepCf[0];
					A4446CxCxaDepPr = P02M23_A4446CxCxaDepPr[0];
					A4445CxCxaDepDi = P02M23_A4445CxCxaDepDi[0];
					A4454CxCxaTotEs = P02M23_A4454CxCxaTotEs[0];
					A4444CxCxaEntOu = P02M23_A4444CxCxaEntOu[0];
					A4471CxCxaTotCr = P02M23_A4471CxCxaTotCr[0];
					A6293CxCxaTotBB = P02M23_A6293CxCxaTotBB[0];
					A4450CxCxaTotVi = P02M23_A4450CxCxaTotVi[0];
					A4451CxCxaTotRP = P02M23_A4451CxCxaTotRP[0];
					A4441CxCxaTrcIn = P02M23_A4441CxCxaTrcIn[0];
					A4442CxCxaTrcFi = P02M23_A4442CxCxaTrcFi[0];
					A4443CxCxaSaiOu = P02M23_A4443CxCxaSaiOu[0];
					A2024CMFilRecCh = P02M23_A2024CMFilRecCh[0];
					A1979CMFilRecCC = P02M23_A1979CMFilRecCC[0];
					// Card sales count unless the branch flag CMFilRecCC is exactly "N": with "S"
					// or an empty flag and TotCC 100, TotCD 50, A4481CXCxaVlrCC is 150; with "N"
					// it is 0.
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
					{
						A4481CXCxaVlrCC = 0;
					}
					else if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
					{
						A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
					}
					else
					{
						A4481CXCxaVlrCC = 0;
					}
					// Cheques follow the opposite rule: A4482CXCxaVlChq is A4456CxCxaTotCh only
					// when CMFilRecCh is exactly "S", so an empty or "N" flag gives 0.
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
					{
						A4482CXCxaVlChq = 0;
					}
					else if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
					{
						A4482CXCxaVlChq = (decimal)(A4456CxCxaTotCh);
					}
					else
					{
						A4482CXCxaVlChq = 0;
					}
					// GXt_decimal1 starts from the previous A8005CXCxaCCVlr, zero on the first
					// row, and is passed with the key fields to pcc17a in the fldcc assembly,
					// which ClassLoader loads and runs by name.
					GXt_decimal1 = A8005CXCxaCCVlr;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
					ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context ,remoteHandle, jContext},"execute",args);
					// When args comes back with five items, all of them are copied back, so pcc17a
					// can change the company, branch, bank and date fields as well as the decimal;
					// cursor 2 below then uses those key values.
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8006CXCxaCCBco = (short)(args[2]) ;
						A27CxCxaDta = (DateTime)(args[3]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A8005CXCxaCCVlr = GXt_decimal1;
					// The final cash value is a signed sum of header columns and derived values;
					// with SaiOu 500, TotEs 200, TotVi 300, A4481CXCxaVlrCC 150 and every other
					// term zero it is 500 + 200 - 300 - 150 = 250. Changing the card or cheque
					// rules above, or the pcc17a result, changes this total.
					A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
					// AV29CXCxaVlrCCr is card credit plus debit without the CMFilRecCC rule, so it
					// stays nonzero when the flag is "N"; it is printed on the Venda a Prazo line.
					AV29CXCxaVlrCCr = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
					/* Using cursor P02M24 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A6893CxCxa1CCx = P02M24_A6893CxCxa1CCx[0];
						A4516CxCxa1EntS = P02M24_A4516CxCxa1EntS[0];
						A4514CxCxa1Vlr = P02M24_A4514CxCxa1Vlr[0];
						A4526CxCxa1Seq = P02M24_A4526CxCxa1Seq[0];
						// Only flags "S" and "E" count: lines (E, 10), (S, 4) and (X, 7) give
						// AV25TotEnt 10 and AV26TotSai 4, and the X line is ignored.
						if ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 )
						{
							AV26TotSai = (decimal)(AV26TotSai+A4514CxCxa1Vlr);
						}
						else if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
						{
							AV25TotEnt = (decimal)(AV25TotEnt+A4514CxCxa1Vlr);
						}
						// readNext advances the cursor; unlike the other two loops, this one
						// visits every row.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The totals band is 339 units high: with P_lines 100 and Gx_line 101 after
					// the header band, 101 + 339 exceeds 100, so H2M20 ends the header page and
					// starts a new one before drawing.
					H2M20( false, 339) ;
					// Five boxed section headings sit at offsets 1, 114, 161, 209 and 279 within
					// the band; each label and its value use the same vertical offsets so they
					// line up.
					getPrinter().GxDrawRect(5, Gx_line+1, 282, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(5, Gx_line+209, 282, Gx_line+233, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(5, Gx_line+114, 282, Gx_line+138, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(5, Gx_line+161, 282, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(5, Gx_line+279, 282, Gx_line+303, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Venda a Vista:", 64, Gx_line+31, 145, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda a Prazo:", 60, Gx_line+52, 145, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda Cartão Crédito:", 19, Gx_line+72, 145, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrada R$:", 76, Gx_line+239, 145, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saída R$:", 88, Gx_line+259, 145, Gx_line+275, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda Cartão Débito:", 23, Gx_line+92, 145, Gx_line+108, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Values use the ZZZ,ZZZ,ZZ9.99 picture, and LTrim drops leading spaces;
					// cancelled sales and receipts print under their headings at 141 and 189, and
					// the final value uses 16-point bold at 307.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+31, 276, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CXCxaVlrCCr, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+52, 276, Gx_line+69, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7456CXCxaPCC, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+72, 276, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnt, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+239, 276, Gx_line+256, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotSai, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+259, 276, Gx_line+276, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7457CXCxaPCD, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+92, 276, Gx_line+109, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4453CxCxaTotCV, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+141, 276, Gx_line+158, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 173, Gx_line+189, 276, Gx_line+206, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 100, Gx_line+307, 276, Gx_line+333, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total de Vendas", 65, Gx_line+3, 222, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrada / Saída Caixa", 33, Gx_line+211, 253, Gx_line+230, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Vendas Canceladas", 23, Gx_line+116, 264, Gx_line+135, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Recebimentos", 49, Gx_line+163, 238, Gx_line+182, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Final Caixa", 54, Gx_line+282, 232, Gx_line+301, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+339);
					break;
				}
				pr_default.close(1);
				// ToSkip one past the page length and bFoot true make H2M20 finish the report:
				// with a started page and Gx_line above P_lines it ends that page and returns.
				// When Gx_page is not above zero, as when neither cursor returned a row, it starts
				// a page so the document has one.
				ToSkip = (int)(P_lines+1) ;
				H2M20( true, 0) ;
			}
			catch (ProcessInterruptedException e)
			{
			}
			finally
			{
				// Closing the page and document runs whether the report ended normally, was
				// interrupted or threw; an interruption here is swallowed, and endPrinter still
				// runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// Reached only on normal completion or interruption; other exceptions leave through
			// the finally block without reaching it, and the initPrinter failure path has already
			// called cleanup.
			cleanup();
		}

		/// <summary>
		/// Moves the print position before a band of Inc units. While ToSkip is positive and
		/// Gx_line + Inc stays strictly below P_lines, it advances Gx_line one unit at a time and
		/// decrements ToSkip: Gx_line 50, ToSkip 3, Inc 0 ends at 53. Once the band does not fit,
		/// it ends the current page if one was started, returns early for a footer call, or else
		/// resets Gx_line to the top margin, increments Gx_page and starts a new page.
		/// </summary>
		protected void H2M20( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break ;
				}
				ToSkip = (int)(ToSkip-1);
				Gx_line = (int)(Gx_line+1);
			}
			// The footer's early return skips this call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// IsMain is true only for instances that built their own GxContext, so a caller's
		/// connections stay open; exitApplication is called in both cases.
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
		/// Must run before executePrivate: it allocates the one-element buffers that each cursor
		/// overwrites for every row, resets Gx_line and the error code, and builds pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02M22_A26CMFilCod = new short[1] ;
			P02M22_A25CMEmpCod = new short[1] ;
			P02M22_A1873CMFilLctCx = new string[] {""} ;
			P02M22_A1859CMFilSisId = new string[] {""} ;
			A1873CMFilLctCx = "";
			A1859CMFilSisId = "";
			AV35CMFilLctCxaUnc = "";
			AV40Pgmname = "";
			P02M23_A28CxCxaCheOu = new short[1] ;
			P02M23_A4453CxCxaTotCV = new decimal[1] ;
			P02M23_A7457CXCxaPCD = new decimal[1] ;
			P02M23_A7456CXCxaPCC = new decimal[1] ;
			P02M23_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02M23_A8006CXCxaCCBco = new short[1] ;
			P02M23_A26CMFilCod = new short[1] ;
			P02M23_A25CMEmpCod = new short[1] ;
			P02M23_A2024CMFilRecCh = new string[] {""} ;
			P02M23_A4456CxCxaTotCh = new decimal[1] ;
			P02M23_A1979CMFilRecCC = new string[] {""} ;
			P02M23_A4475CXCxaTotCD = new decimal[1] ;
			P02M23_A4470CxCxaTotCC = new decimal[1] ;
			P02M23_A9892CXCxaDscPi = new decimal[1] ;
			P02M23_A5438CXCxaRecCh = new decimal[1] ;
			P02M23_A4494CXCxaCCV = new decimal[1] ;
			P02M23_A4489CXCxaVlRec = new decimal[1] ;
			P02M23_A4488CXCxaVlrCh = new decimal[1] ;
			P02M23_A4487CXCxaAcrVd = new decimal[1] ;
			P02M23_A4486CXCxaTotCP = new decimal[1] ;
			P02M23_A4483CXCxaPVV = new decimal[1] ;
			P02M23_A4479CxCxaPgtFu = new decimal[1] ;
			P02M23_A4478CxCxaDscRe = new decimal[1] ;
			P02M23_A4465CXCxaEntMa = new decimal[1] ;
			P02M23_A4473CxCxaTotRe = new decimal[1] ;
			P02M23_A4472CxCxaVlr_R = new decimal[1] ;
			P02M23_A4467CxCxaVlrTr = new decimal[1] ;
			P02M23_A4466CxCxaSaiCr = new decimal[1] ;
			P02M23_A4455CxCxaDinDe = new decimal[1] ;
			P02M23_A4447CxCxaVlrDs = new decimal[1] ;
			P02M23_A7277CxCxaDepCf = new decimal[1] ;
			P02M23_A4446CxCxaDepPr = new decimal[1] ;
			P02M23_A4445CxCxaDepDi = new decimal[1] ;
			P02M23_A4454CxCxaTotEs = new decimal[1] ;
			P02M23_A4444CxCxaEntOu = new decimal[1] ;
			P02M23_A4471CxCxaTotCr = new decimal[1] ;
			P02M23_A6293CxCxaTotBB = new decimal[1] ;
			P02M23_A4450CxCxaTotVi = new decimal[1] ;
			P02M23_A4451CxCxaTotRP = new decimal[1] ;
			P02M23_A4441CxCxaTrcIn = new decimal[1] ;
			P02M23_A4442CxCxaTrcFi = new decimal[1] ;
			P02M23_A4443CxCxaSaiOu = new decimal[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			P02M24_A25CMEmpCod = new short[1] ;
			P02M24_A26CMFilCod = new short[1] ;
			P02M24_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02M24_A28CxCxaCheOu = new short[1] ;
			P02M24_A6893CxCxa1CCx = new string[] {""} ;
			P02M24_A4516CxCxa1EntS = new string[] {""} ;
			P02M24_A4514CxCxa1Vlr = new decimal[1] ;
			P02M24_A4526CxCxa1Seq = new short[1] ;
			A6893CxCxa1CCx = "";
			A4516CxCxa1EntS = "";
			// Buffer groups are passed in cursor order 0, 1, 2, and within each group in the order
			// getResults writes buf[0], buf[1] and onward; adding or moving a column needs the
			// SELECT list, this list and getResults changed together.
			this.pr_default = new DataStoreProvider(context, new rrcx01c6__default(),
				new Object[][][] {
					new Object[][] {
						new Object[] {
						P02M22_A26CMFilCod, P02M22_A25CMEmpCod, P02M22_A1873CMFilLctCx, P02M22_A1859CMFilSisId
						}
						, new Object[] {
						P02M23_A28CxCxaCheOu, P02M23_A4453CxCxaTotCV, P02M23_A7457CXCxaPCD, P02M23_A7456CXCxaPCC, P02M23_A27CxCxaDta, P02M23_A8006CXCxaCCBco, P02M23_A26CMFilCod, P02M23_A25CMEmpCod, P02M23_A2024CMFilRecCh, P02M23_A4456CxCxaTotCh,
						P02M23_A1979CMFilRecCC, P02M23_A4475CXCxaTotCD, P02M23_A4470CxCxaTotCC, P02M23_A9892CXCxaDscPi, P02M23_A5438CXCxaRecCh, P02M23_A4494CXCxaCCV, P02M23_A4489CXCxaVlRec, P02M23_A4488CXCxaVlrCh, P02M23_A4487CXCxaAcrVd, P02M23_A4486CXCxaTotCP,
						P02M23_A4483CXCxaPVV, P02M23_A4479CxCxaPgtFu, P02M23_A4478CxCxaDscRe, P02M23_A4465CXCxaEntMa, P02M23_A4473CxCxaTotRe, P02M23_A4472CxCxaVlr_R, P02M23_A4467CxCxaVlrTr, P02M23_A4466CxCxaSaiCr, P02M23_A4455CxCxaDinDe, P02M23_A4447CxCxaVlrDs,
						P02M23_A7277CxCxaDepCf, P02M23_A4446CxCxaDepPr, P02M23_A4445CxCxaDepDi, P02M23_A4454CxCxaTotEs, P02M23_A4444CxCxaEntOu, P02M23_A4471CxCxaTotCr, P02M23_A6293CxCxaTotBB, P02M23_A4450CxCxaTotVi, P02M23_A4451CxCxaTotRP, P02M23_A4441CxCxaTrcIn,
						P02M23_A4442CxCxaTrcFi, P02M23_A4443CxCxaSaiOu
						}
						, new Object[] {
						P02M24_A25CMEmpCod, P02M24_A26CMFilCod, P02M24_A27CxCxaDta, P02M24_A28CxCxaCheOu, P02M24_A6893CxCxa1CCx, P02M24_A4516CxCxa1EntS, P02M24_A4514CxCxa1Vlr, P02M24_A4526CxCxa1Seq
						}
					}
				}
			);
			AV40Pgmname = "RRCX01C6";
			AV40Pgmname = "RRCX01C6";
			// Gx_line is overwritten with P_lines + 1 once the printer opens.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		/// <summary>
		/// Arguments copied in by the execute methods; AV9Ec is matched as the company code in
		/// cursors 0 and 1.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV14CxCxaCheOut ;
		private short AV32TipImp ;
		private short AV12V1 ;
		/// <summary>
		/// Columns of the current row, copied out of the cursor buffers inside each read loop; the
		/// A-prefixed decimals feed the final value formula.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A28CxCxaCheOu ;
		private short A8006CXCxaCCBco ;
		private short A4526CxCxa1Seq ;
		/// <summary>
		/// Page layout state shared between executePrivate and H2M20.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Entry and exit sums built from cursor 2 rows.
		/// </summary>
		private decimal AV25TotEnt ;
		private decimal AV26TotSai ;
		private decimal A4453CxCxaTotCV ;
		private decimal A7457CXCxaPCD ;
		private decimal A7456CXCxaPCC ;
		private decimal A4456CxCxaTotCh ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A9892CXCxaDscPi ;
		private decimal A5438CXCxaRecCh ;
		private decimal A4494CXCxaCCV ;
		private decimal A4489CXCxaVlRec ;
		private decimal A4488CXCxaVlrCh ;
		private decimal A4487CXCxaAcrVd ;
		private decimal A4486CXCxaTotCP ;
		private decimal A4483CXCxaPVV ;
		private decimal A4479CxCxaPgtFu ;
		private decimal A4478CxCxaDscRe ;
		private decimal A4465CXCxaEntMa ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4467CxCxaVlrTr ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4455CxCxaDinDe ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A7277CxCxaDepCf ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4471CxCxaTotCr ;
		private decimal A6293CxCxaTotBB ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4441CxCxaTrcIn ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4443CxCxaSaiOu ;
		/// <summary>
		/// Per-row derived values: card and cheque amounts chosen by the branch flags, the pcc17a
		/// result, the final cash value and the unconditional card total.
		/// </summary>
		private decimal A4481CXCxaVlrCC ;
		private decimal A4482CXCxaVlChq ;
		private decimal A8005CXCxaCCVlr ;
		/// <summary>
		/// Carries the decimal into and out of the pcc17a call.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A4449CxCxaVlrFi ;
		private decimal AV29CXCxaVlrCCr ;
		private decimal A4514CxCxa1Vlr ;
		private string AV11UsuNom ;
		private string A1873CMFilLctCx ;
		private string A1859CMFilSisId ;
		private string AV35CMFilLctCxaUnc ;
		private string AV40Pgmname ;
		private string A2024CMFilRecCh ;
		private string A1979CMFilRecCC ;
		private string A6893CxCxa1CCx ;
		private string A4516CxCxa1EntS ;
		private DateTime AV13CxCxaDta ;
		private DateTime A27CxCxaDta ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CxCxaDta ;
		private short aP3_CxCxaCheOut ;
		private string aP4_Gx_out ;
		private short aP5_TipImp ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0 columns; getResults overwrites index 0 for each row
		/// read.
		/// </summary>
		private short[] P02M22_A26CMFilCod ;
		private short[] P02M22_A25CMEmpCod ;
		private string[] P02M22_A1873CMFilLctCx ;
		private string[] P02M22_A1859CMFilSisId ;
		/// <summary>
		/// Buffers for the 42 columns of cursor 1, in SELECT order.
		/// </summary>
		private short[] P02M23_A28CxCxaCheOu ;
		private decimal[] P02M23_A4453CxCxaTotCV ;
		private decimal[] P02M23_A7457CXCxaPCD ;
		private decimal[] P02M23_A7456CXCxaPCC ;
		private DateTime[] P02M23_A27CxCxaDta ;
		private short[] P02M23_A8006CXCxaCCBco ;
		private short[] P02M23_A26CMFilCod ;
		private short[] P02M23_A25CMEmpCod ;
		private string[] P02M23_A2024CMFilRecCh ;
		private decimal[] P02M23_A4456CxCxaTotCh ;
		private string[] P02M23_A1979CMFilRecCC ;
		private decimal[] P02M23_A4475CXCxaTotCD ;
		private decimal[] P02M23_A4470CxCxaTotCC ;
		private decimal[] P02M23_A9892CXCxaDscPi ;
		private decimal[] P02M23_A5438CXCxaRecCh ;
		private decimal[] P02M23_A4494CXCxaCCV ;
		private decimal[] P02M23_A4489CXCxaVlRec ;
		private decimal[] P02M23_A4488CXCxaVlrCh ;
		private decimal[] P02M23_A4487CXCxaAcrVd ;
		private decimal[] P02M23_A4486CXCxaTotCP ;
		private decimal[] P02M23_A4483CXCxaPVV ;
		private decimal[] P02M23_A4479CxCxaPgtFu ;
		private decimal[] P02M23_A4478CxCxaDscRe ;
		private decimal[] P02M23_A4465CXCxaEntMa ;
		private decimal[] P02M23_A4473CxCxaTotRe ;
		private decimal[] P02M23_A4472CxCxaVlr_R ;
		private decimal[] P02M23_A4467CxCxaVlrTr ;
		private decimal[] P02M23_A4466CxCxaSaiCr ;
		private decimal[] P02M23_A4455CxCxaDinDe ;
		private decimal[] P02M23_A4447CxCxaVlrDs ;
		private decimal[] P02M23_A7277CxCxaDepCf ;
		private decimal[] P02M23_A4446CxCxaDepPr ;
		private decimal[] P02M23_A4445CxCxaDepDi ;
		private decimal[] P02M23_A4454CxCxaTotEs ;
		private decimal[] P02M23_A4444CxCxaEntOu ;
		private decimal[] P02M23_A4471CxCxaTotCr ;
		private decimal[] P02M23_A6293CxCxaTotBB ;
		private decimal[] P02M23_A4450CxCxaTotVi ;
		private decimal[] P02M23_A4451CxCxaTotRP ;
		private decimal[] P02M23_A4441CxCxaTrcIn ;
		private decimal[] P02M23_A4442CxCxaTrcFi ;
		private decimal[] P02M23_A4443CxCxaSaiOu ;
		/// <summary>
		/// Argument array for the pcc17a call; it is rebuilt before the call and read back after
		/// it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Buffers for the 8 columns of cursor 2.
		/// </summary>
		private short[] P02M24_A25CMEmpCod ;
		private short[] P02M24_A26CMFilCod ;
		private DateTime[] P02M24_A27CxCxaDta ;
		private short[] P02M24_A28CxCxaCheOu ;
		private string[] P02M24_A6893CxCxa1CCx ;
		private string[] P02M24_A4516CxCxa1EntS ;
		private decimal[] P02M24_A4514CxCxa1Vlr ;
		private short[] P02M24_A4526CxCxa1Seq ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter definitions and the result mapping for the three cursors
	/// that rrcx01c6 runs through pr_default.
	/// </summary>
	public class rrcx01c6__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions here match the numbers passed to pr_default.execute, close and
		/// readNext: 0 branch header, 1 cash header, 2 cash lines.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance; the placeholder
		/// style picked from Db2 on first build, named parameters for Sybase and ? markers
		/// otherwise, is kept from then on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP02M22;
				// Parameter definitions follow the order of the values passed to
				// pr_default.execute for the same cursor.
				prmP02M22 = new Object[] {
				new ParDef("AV9Ec",GXType.Number,1,0) ,
				new ParDef("AV10FilCod",GXType.Int16,3,0)
				};
				Object[] prmP02M23;
				prmP02M23 = new Object[] {
				new ParDef("AV9Ec",GXType.Number,1,0) ,
				new ParDef("AV10FilCod",GXType.Int16,3,0) ,
				new ParDef("AV13CxCxaDta",GXType.Date,8,0) ,
				new ParDef("AV14CxCxaCheOut",GXType.Number,4,0)
				};
				Object[] prmP02M24;
				prmP02M24 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CxCxaDta",GXType.Date,8,0) ,
				new ParDef("CxCxaCheOu",GXType.Int16,4,0)
				};
				// Cursor 0 joins CFilial, read with UPDLOCK, to CMP on the requested company and
				// branch; cursor 1 reads CAIXACAB and cursor 2 reads CAIXALAN, both with NOLOCK,
				// and each is ordered by its key columns.
				def= new CursorDef[] {
					new CursorDef("P02M22", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilLctCx, T1.CMFilSisId FROM (CFilial T1 WITH (UPDLOCK) INNER JOIN CMP T2 WITH (NOLOCK) ON T2.CMPEc = " + ((this.Db2 == GxDbType.Sybase) ? "@AV9Ec" : "?") + " AND T2.CMPFilCod = " + ((this.Db2 == GxDbType.Sybase) ? "@AV10FilCod" : "?") + ") WHERE (T1.CMFilCod = " + ((this.Db2 == GxDbType.Sybase) ? "@AV10FilCod" : "?") + ") AND (T1.CMEmpCod = T2.CMPEmpCod) ORDER BY T1.CMFilCod, T1.CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02M22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02M23", "SELECT CxCxaCheOu, CxCxaTotCV, CXCxaPCD, CXCxaPCC, CxCxaDta, CXCxaCCBco, CMFilCod, CMEmpCod, CMFilRecCh, CxCxaTotCh, CMFilRecCC, CXCxaTotCD, CxCxaTotCC, CXCxaDscPi, CXCxaRecCh, CXCxaCCV, CXCxaVlRec, CXCxaVlrCh, CXCxaAcrVd, CXCxaTotCP, "
					+ " CXCxaPVV, CxCxaPgtFu, CxCxaDscRe, CXCxaEntMa, CxCxaTotRe, CxCxaVlr_R, CxCxaVlrTr, CxCxaSaiCr, CxCxaDinDe, CxCxaVlrDs, CxCxaDepCf, CxCxaDepPr, CxCxaDepDi, CxCxaTotEs, CxCxaEntOu, CxCxaTotCr, CxCxaTotBB, CxCxaTotVi, CxCxaTotRP, CxCxaTrcIn, CxCxaTrcFi, "
					+ " CxCxaSaiOu FROM dbo.CAIXACAB WITH (NOLOCK) WHERE (CMEmpCod = " + ((this.Db2 == GxDbType.Sybase) ? "@AV9Ec" : "?") + " and CMFilCod = " + ((this.Db2 == GxDbType.Sybase) ? "@AV10FilCod" : "?") + ") AND (CxCxaDta = " + ((this.Db2 == GxDbType.Sybase) ? "@AV13CxCxaDta" : "?") + ") AND (CxCxaCheOu = " + ((this.Db2 == GxDbType.Sybase) ? "@AV14CxCxaCheOut" : "?") + ") ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02M23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02M24", "SELECT CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1CCx, CxCxa1EntS, CxCxa1Vlr, CxCxa1Seq FROM dbo.CAIXALAN WITH (NOLOCK) WHERE (CMEmpCod = GXvrc_p_CMEmpCod and CMFilCod = GXvrc_p_CMFilCod) AND (CxCxaDta = GXvrc_p_CxCxaDta) AND (CxCxaCheOu = GXvrc_p_CxCxaCheOu) ORDER BY CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmP02M24,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into element 0 of the buffer arrays
		/// registered in initialize for that cursor; each cast throws if a buffer's type does not
		/// match the value read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						break;
					// Cursor 1 fills 42 buffers; the two branch flags at columns 9 and 11 are read
					// as one-character strings, which the card and cheque rules compare with "N"
					// and "S".
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						((decimal[]) buf[23])[0] = rslt.getDecimal(24);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((decimal[]) buf[25])[0] = rslt.getDecimal(26);
						((decimal[]) buf[26])[0] = rslt.getDecimal(27);
						((decimal[]) buf[27])[0] = rslt.getDecimal(28);
						((decimal[]) buf[28])[0] = rslt.getDecimal(29);
						((decimal[]) buf[29])[0] = rslt.getDecimal(30);
						((decimal[]) buf[30])[0] = rslt.getDecimal(31);
						((decimal[]) buf[31])[0] = rslt.getDecimal(32);
						((decimal[]) buf[32])[0] = rslt.getDecimal(33);
						((decimal[]) buf[33])[0] = rslt.getDecimal(34);
						((decimal[]) buf[34])[0] = rslt.getDecimal(35);
						((decimal[]) buf[35])[0] = rslt.getDecimal(36);
						((decimal[]) buf[36])[0] = rslt.getDecimal(37);
						((decimal[]) buf[37])[0] = rslt.getDecimal(38);
						((decimal[]) buf[38])[0] = rslt.getDecimal(39);
						((decimal[]) buf[39])[0] = rslt.getDecimal(40);
						((decimal[]) buf[40])[0] = rslt.getDecimal(41);
						((decimal[]) buf[41])[0] = rslt.getDecimal(42);
						break;
					// Cursor 2 reads CxCxa1CCx as a two-character string and the entry or exit
					// flag as one character.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 2);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						break;
			}
		}

	}

}
