/*
 * Produces a text-mode cash-closing report on a printer for the company and branch codes and the
 * date passed in. execute and executeUdp copy their ref arguments into instance fields, run
 * executePrivate and copy the fields back. executeSubmit runs a separate instance on the thread
 * pool instead. executePrivate sets up the page, fills AV65Var through an external routine and
 * reads two settings from the first row of cursor 0. It then runs a fixed chain of subroutines and
 * stops early whenever one sets returnInSub. The routines S111 and S121 share the header flag
 * AV23PriCab and the total AV25TotReceb, so S111 must run before S121.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class rrcx01b : GXWinProcedure
	{
		/// <summary>
		/// Binds the "FendaRa" and "Default" data stores from the given context, passing -1 as the
		/// handle and a null model context to the base. IsMain is false, so the procedure runs as a
		/// callee.
		/// </summary>
		public rrcx01b( IGxContext context )
			:base(-1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the other constructor, but forwards the caller's handle and model context
		/// to the base.
		/// </summary>
		public rrcx01b( IGxContext context, int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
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
		/// Every argument is copied into a field before executePrivate runs, and copied back
		/// afterwards. A change the report makes to any of these fields therefore reaches the
		/// caller's variables.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
						ref short aP1_FilCod ,
						ref DateTime aP2_CxCxaDat ,
						ref short aP3_CXCxaCheOu ,
						ref string aP4_ImpCarCre ,
						ref string aP5_ImpChqPre ,
						ref string aP6_ImpCreCli ,
						ref string aP7_ImpEntSai ,
						ref string aP8_ImpEstPar ,
						ref string aP9_ImpRecPar ,
						ref string aP10_ImpResFin ,
						ref string aP11_ImpVdaCan ,
						ref string aP12_ImpVdaCon ,
						ref string aP13_ImpVdaCre ,
						ref string aP14_ImpVdaVis ,
						ref string aP15_ImpTrc ,
						ref short aP16_V1 ,
						ref string aP17_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV41ImpCarCre = aP4_ImpCarCre;
			this.AV42ImpChqPre = aP5_ImpChqPre;
			this.AV43ImpCreCli = aP6_ImpCreCli;
			this.AV44ImpEntSai = aP7_ImpEntSai;
			this.AV45ImpEstPar = aP8_ImpEstPar;
			this.AV46ImpRecPar = aP9_ImpRecPar;
			this.AV47ImpResFin = aP10_ImpResFin;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaCon = aP12_ImpVdaCon;
			this.AV50ImpVdaCre = aP13_ImpVdaCre;
			this.AV51ImpVdaVis = aP14_ImpVdaVis;
			this.AV53ImpTrc = aP15_ImpTrc;
			this.AV18V1 = aP16_V1;
			this.AV19UsuNom = aP17_UsuNom;
			// The copy-in above must precede executePrivate, which passes AV15Ec, AV16FilCod,
			// AV17CxCxaDat, AV18V1 and the check-out value to the cursors as filters.
			initialize();
			executePrivate();
			// Copies the fields back, so each ref argument reflects the state after the run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Behaves like execute, and additionally returns AV19UsuNom as it stands after
		/// executePrivate.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_CxCxaDat ,
                                  ref short aP3_CXCxaCheOu ,
                                  ref string aP4_ImpCarCre ,
                                  ref string aP5_ImpChqPre ,
                                  ref string aP6_ImpCreCli ,
                                  ref string aP7_ImpEntSai ,
                                  ref string aP8_ImpEstPar ,
                                  ref string aP9_ImpRecPar ,
                                  ref string aP10_ImpResFin ,
                                  ref string aP11_ImpVdaCan ,
                                  ref string aP12_ImpVdaCon ,
                                  ref string aP13_ImpVdaCre ,
                                  ref string aP14_ImpVdaVis ,
                                  ref string aP15_ImpTrc ,
                                  ref short aP16_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV41ImpCarCre = aP4_ImpCarCre;
			this.AV42ImpChqPre = aP5_ImpChqPre;
			this.AV43ImpCreCli = aP6_ImpCreCli;
			this.AV44ImpEntSai = aP7_ImpEntSai;
			this.AV45ImpEstPar = aP8_ImpEstPar;
			this.AV46ImpRecPar = aP9_ImpRecPar;
			this.AV47ImpResFin = aP10_ImpResFin;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaCon = aP12_ImpVdaCon;
			this.AV50ImpVdaCre = aP13_ImpVdaCre;
			this.AV51ImpVdaVis = aP14_ImpVdaVis;
			this.AV53ImpTrc = aP15_ImpTrc;
			this.AV18V1 = aP16_V1;
			this.AV19UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Builds a fresh instance, loads the arguments into its fields and queues its
		/// executePrivate on the thread pool. The call returns without waiting for the report to
		/// print.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_CxCxaDat ,
                                  ref short aP3_CXCxaCheOu ,
                                  ref string aP4_ImpCarCre ,
                                  ref string aP5_ImpChqPre ,
                                  ref string aP6_ImpCreCli ,
                                  ref string aP7_ImpEntSai ,
                                  ref string aP8_ImpEstPar ,
                                  ref string aP9_ImpRecPar ,
                                  ref string aP10_ImpResFin ,
                                  ref string aP11_ImpVdaCan ,
                                  ref string aP12_ImpVdaCon ,
                                  ref string aP13_ImpVdaCre ,
                                  ref string aP14_ImpVdaVis ,
                                  ref string aP15_ImpTrc ,
                                  ref short aP16_V1 ,
                                  ref string aP17_UsuNom )
		{
			rrcx01b objrrcx01b;
			objrrcx01b = new rrcx01b();
			objrrcx01b.AV15Ec = aP0_Ec;
			objrrcx01b.AV16FilCod = aP1_FilCod;
			objrrcx01b.AV17CxCxaDat = aP2_CxCxaDat;
			objrrcx01b.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			objrrcx01b.AV41ImpCarCre = aP4_ImpCarCre;
			objrrcx01b.AV42ImpChqPre = aP5_ImpChqPre;
			objrrcx01b.AV43ImpCreCli = aP6_ImpCreCli;
			objrrcx01b.AV44ImpEntSai = aP7_ImpEntSai;
			objrrcx01b.AV45ImpEstPar = aP8_ImpEstPar;
			objrrcx01b.AV46ImpRecPar = aP9_ImpRecPar;
			objrrcx01b.AV47ImpResFin = aP10_ImpResFin;
			objrrcx01b.AV48ImpVdaCan = aP11_ImpVdaCan;
			objrrcx01b.AV49ImpVdaCon = aP12_ImpVdaCon;
			objrrcx01b.AV50ImpVdaCre = aP13_ImpVdaCre;
			objrrcx01b.AV51ImpVdaVis = aP14_ImpVdaVis;
			objrrcx01b.AV53ImpTrc = aP15_ImpTrc;
			objrrcx01b.AV18V1 = aP16_V1;
			objrrcx01b.AV19UsuNom = aP17_UsuNom;
			// Hands the caller's context settings to the new instance before it is initialized and
			// run on another thread.
			objrrcx01b.context.SetSubmitInitialConfig(context);
			objrrcx01b.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the current culture.
			// The new instance is passed as the state object that executePrivateCatch casts back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcx01b);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread. It runs the instance's executePrivate, writes any
		/// exception to the event log under "SIL3000", then rethrows it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((rrcx01b)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// When cancellation was requested, nothing is printed and no printer is opened.
			if ( askCanceled )
			{
				return  ;
			}
			/* Output device settings */
			M_top = 0 ;
			M_bot = 0 ;
			// Starts as 66 minus the bottom margin (66 - 0 = 66). It is replaced after the printer
			// is set up by the value of gxYPage.
			P_lines = (int)(((66-(M_bot))));
			getPrinter().GxClearAttris() ;
			// Every printed row in this file is 17 units tall and each header block is 34, which
			// is two rows.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				try
				{
					/* Execute user subroutine: Main */
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 66) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório Fechamento Caixa Txt");
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage);
					// Gx_line starts one past P_lines, beyond the page's last line, before the
					// first H28D0 call.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// AV65Var is handed to evlavo32a in fldcmpro by name through the class loader.
					// The result is taken back from args[0] only when the array still holds
					// exactly one element.
					args= new Object[] {AV65Var};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						AV65Var = (string[])(args[0]);
					}
					H28D0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BCB");
					// The start and end of the check-out range are both the input value. Cursors 1
					// and 2 therefore filter on that single value, for example 3 to 3.
					AV39CheOutIni = AV38CXCxaCheOu;
					AV40CheOutFin = AV38CXCxaCheOu;
					/* Using cursor P028D2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P028D2_A26CMFilCod[0];
						A25CMEmpCod = P028D2_A25CMEmpCod[0];
						A1548CMEmpSisId = P028D2_A1548CMEmpSisId[0];
						A1945CMFilImpCx = P028D2_A1945CMFilImpCx[0];
						A1548CMEmpSisId = P028D2_A1548CMEmpSisId[0];
						AV20SisIde = A1548CMEmpSisId;
						AV56CMFilImpCxaComDetVda = A1945CMFilImpCx;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
					/* Execute user subroutine: S161 */
					S161 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S201 */
					S201 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S171 */
					S171 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S211 */
					S211 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S151 */
					S151 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S191 */
					S191 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S231 */
					S231 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S181 */
					S181 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S241 */
					S241 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S251 */
					S251 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// S221 runs only when AV47ImpResFin is "S". Every other value skips it.
					if ( StringUtil.StrCmp(AV47ImpResFin, "S") == 0 )
					{
						/* Execute user subroutine: S221 */
						S221 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Saves the current line, then moves the cursor past the page end before the
					// closing H28D0 call with true.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					ToSkip = (int)(P_lines+1);
					H28D0( true, 0) ;
				}
				catch( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs on every exit path from the try, including the early returns. It ends the
				// page and the document, then releases the printer. An interruption while ending
				// is swallowed so that endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reads cursor 1 and counts a row only when its flag is "F" and its A3032CRMov5DtaM date
		/// equals its A3033CRMov5DtaP date. Every counted row adds its value to AV25TotReceb. Rows
		/// are printed only when AV46ImpRecPar is "S", so the total is built even when nothing is
		/// printed.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINT_RECEBIMENTOS_CREDIARIO' Routine */
			AV23PriCab = "N";
			AV25TotReceb = 0;
			/* Using cursor P028D3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3054CRMov5CheO = P028D3_A3054CRMov5CheO[0];
				A2746CRMov2Sit = P028D3_A2746CRMov2Sit[0];
				A2767CRMov2VdaC = P028D3_A2767CRMov2VdaC[0];
				A3066CRMov5FilP = P028D3_A3066CRMov5FilP[0];
				A26CMFilCod = P028D3_A26CMFilCod[0];
				A2742CRMov2NroC = P028D3_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P028D3_A3032CRMov5DtaM[0];
				A25CMEmpCod = P028D3_A25CMEmpCod[0];
				A3036CRMov5Flag = P028D3_A3036CRMov5Flag[0];
				A3033CRMov5DtaP = P028D3_A3033CRMov5DtaP[0];
				A3043CRMov5Est = P028D3_A3043CRMov5Est[0];
				A2877CRMov3Par = P028D3_A2877CRMov3Par[0];
				A2958CRMov5VlrT = P028D3_A2958CRMov5VlrT[0];
				A1420CRMov2DesC = P028D3_A1420CRMov2DesC[0];
				A2803CRMovSeq = P028D3_A2803CRMovSeq[0];
				A2802CRMovDta = P028D3_A2802CRMovDta[0];
				A3035CRMov5VlrD = P028D3_A3035CRMov5VlrD[0];
				A2955CRMov5Cod = P028D3_A2955CRMov5Cod[0];
				A2746CRMov2Sit = P028D3_A2746CRMov2Sit[0];
				A2767CRMov2VdaC = P028D3_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P028D3_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P028D3_A1420CRMov2DesC[0];
				if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
				{
					if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
					{
						if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
						{
							// The header takes two rows. The first holds the title with dashed
							// rules on both sides, and the second holds the column labels.
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H28D0( false, 34) ;
								getPrinter().GxDrawText("RECEBIMENTOS  DO CREDIÁRIO", 336, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parcela", 16, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Código do Movimento", 80, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente", 256, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Desconto", 704, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cartao", 544, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(" - - - - - - - - - - - - - - - - - - - -+", 568, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// A row marked "S" prints "*ESTORNADA*" with a Status label where the
							// discount would appear. It is still added to the total at the end of
							// the block. For example, qualifying rows of 100.00 and 50.00, one of
							// them marked, give AV25TotReceb = 150.00.
							if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
							{
								H28D0( false, 17) ;
								getPrinter().GxDrawText("*ESTORNADA*", 664, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Status", 608, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
								// The sequence number is printed with the "999999" picture and
								// left-trimmed. The value uses "ZZZ,ZZZ,ZZ9.99", so 1234.5 prints
								// as "1,234.50" after LTrim.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 192, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 256, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 80, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 32, Gx_line, 48, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								H28D0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 32, Gx_line, 48, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 80, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 192, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 256, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 656, Gx_line, 768, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Sits outside the AV46ImpRecPar check, so the total grows whether or not
						// the row was printed.
						AV25TotReceb = (decimal)(AV25TotReceb+A2958CRMov5VlrT);
					}
				}
				// Advances cursor 1. A status of 101 means no more rows and ends the loop.
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Lists card-based receipts from cursor 2, filtered by the same keys and check-out range
		/// as S111. It then prints one totals line that combines AV25TotReceb from S111 with its
		/// own card total.
		/// </summary>
		protected void S121( )
		{
			/* 'PRINT_RECEBIMENTOS_CARTAO_CREDITO' Routine */
			AV64CxCxaTotRecCCr = 0;
			/* Using cursor P028D4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = P028D4_A26CMFilCod[0];
				A3169CRMov3FilP = P028D4_A3169CRMov3FilP[0];
				A2861CRMov3CCrC = P028D4_A2861CRMov3CCrC[0];
				A2847CRMov3Flag = P028D4_A2847CRMov3Flag[0];
				A2777CRMov2CheO = P028D4_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P028D4_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P028D4_A2742CRMov2NroC[0];
				A2845CRMov3DtaP = P028D4_A2845CRMov3DtaP[0];
				A25CMEmpCod = P028D4_A25CMEmpCod[0];
				A1420CRMov2DesC = P028D4_A1420CRMov2DesC[0];
				A2803CRMovSeq = P028D4_A2803CRMovSeq[0];
				A2802CRMovDta = P028D4_A2802CRMovDta[0];
				A2877CRMov3Par = P028D4_A2877CRMov3Par[0];
				A3107CRMov3VDC = P028D4_A3107CRMov3VDC[0];
				A3106CRMov3VAC = P028D4_A3106CRMov3VAC[0];
				A2842CRMov3VlrO = P028D4_A2842CRMov3VlrO[0];
				A2777CRMov2CheO = P028D4_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P028D4_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P028D4_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P028D4_A1420CRMov2DesC[0];
				// The row's card value is the original amount plus the added amount minus the
				// discount. For example, 200.00 + 10.00 - 5.00 = 205.00.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
				// The header is printed only when S111 printed none and printing is enabled. It is
				// the same header S111 prints, so the card rows continue that section.
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 && StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
				{
					AV23PriCab = "S";
					H28D0( false, 34) ;
					getPrinter().GxDrawText("RECEBIMENTOS  DO CREDIÁRIO", 336, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 16, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código do Movimento", 80, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 256, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desconto", 704, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cartao", 544, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(" - - - - - - - - - - - - - - - - - - - -+", 568, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// The card total accumulates for every row, including when AV46ImpRecPar is not
				// "S".
				AV64CxCxaTotRecCCr = (decimal)(AV64CxCxaTotRecCCr+A2981CRMov3VCC);
				// S135 runs with AV62CRMov3CCrCod set to this row's code. The printed row then
				// shows AV63CRCCrDes in the card column.
				AV62CRMov3CCrCod = A2861CRMov3CCrC;
				/* Execute user subroutine: S135 */
				S135 ();
				// If S135 asks to stop, cursor 2 is closed before leaving. returnInSub stays true
				// so that executePrivate also stops and cleans up.
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
				{
					H28D0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 32, Gx_line, 48, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 80, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 192, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 256, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCCrDes, "")), 544, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0) ;
					// Prints the derived value A2981CRMov3VCC, not the stored original amount.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2981CRMov3VCC, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The totals line prints when printing is enabled and either total is nonzero. For
			// example, with S111 totalling 0 and the cards 205.00, it shows "0.00" on the right
			// and "205.00" on the left.
			if ( (AV25TotReceb != Convert.ToDecimal(0) || AV64CxCxaTotRecCCr != Convert.ToDecimal(0)) && StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
			{
				H28D0( false, 34) ;
				getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 624, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("RECEBIMENTO CARTAO", 8, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 2+256, 0, 0, 0) ;
				// The card total goes in the left column under "RECEBIMENTO CARTAO". The crediário
				// total from S111 goes in the right-hand value column.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CxCxaTotRecCCr, "ZZZ,ZZZ,ZZ9.99")), 168, Gx_line, 280, Gx_line+17, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
			}
		}

	}
}
