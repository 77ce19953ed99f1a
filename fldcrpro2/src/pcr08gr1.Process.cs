/*
 * Prints one sale receipt on a text printer in one of several layouts chosen by the model number
 * in AV51TipRec. executePrivate sets up the printer and refreshes the keys and parameter arrays
 * through pcr08gu, evlavo07e and evlavo32a. It then reads the store settings and the first sale
 * row, and draws the header, payment label, installments, item table, filler rows, freight, totals
 * and closing messages. Each block advances Gx_line by its height in 17-point rows, while
 * AV33QtdLin counts lines so the item table breaks past 30 and pads to a fixed height. The printer
 * is closed in a finally block whatever happens.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public partial class pcr08gr1 : GXWinProcedure {
		/// <summary>
		/// Runs the whole receipt in one pass. Each stage leaves its results in class fields that
		/// later stages read, so the order of the stages is part of the logic. The early returns
		/// after the printer check and after S111 or S121 call cleanup themselves. The normal path
		/// reaches cleanup only after the finally block.
		/// </summary>
		private void executePrivate( )
		{
			// Margins are zero, so the page length is set by the text-printer setup below.
			M_top = 0;
			M_bot = 0;
			// 33 is the page length in lines, the same figure that is passed last to
			// initTextPrinter and that appears in the document name. It is only a starting value,
			// replaced once the printer is set up.
			P_lines = (int)(33-M_bot);
			getPrinter().GxClearAttris() ;
			// Every block height in this method is a multiple of this 17, e.g. 34 is two rows, 102
			// six and 136 eight. Gx_line always advances by the same figure its block passed to
			// HKX0.
			this.lineHeight = 17;
			this.PrtOffset = 0;
			// Both resolutions are 96. They are passed to initTextPrinter, and the vertical one
			// later becomes P_lines.
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the printer cannot be initialised, the procedure cleans up and returns
				// without printing anything.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 24120, 8, 17, 33) )
				{
					cleanup();
					// The return sits inside the try, so the finally block below still runs
					// GxEndPage, GxEndDocument and endPrinter after cleanup has already been
					// called. The same holds for the returns after S111 and S121.
					if (true) return;
				}
				/* Set printer document name. */
				getPrinter().GxSetDocName("Recibo 80 Colunas 33 Linhas Texto Modelo 12/18/27/31/58/59/60/61/69/70") ;
				getPrinter().setModal(true) ;
				// With PrtOffset 0 this gives 96 - 17*0 = 96, which replaces the value of 33 set
				// at the start.
				this.P_lines = (int)(gxYPage-(this.lineHeight*PrtOffset));
				// Starts one past the page length, so the first output is placed as if the page
				// were full.
				Gx_line=(int)(P_lines+1);
				// These four setters run after P_lines has been recomputed, so the printer
				// receives 96 page lines rather than the 33 set at the top.
				getPrinter().setPageLines(this.P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// The error routine is installed before any database access, so failures in the
				// cursors below go to S131.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
				// The args array carries inputs and outputs alike. After ClassLoader.Execute runs
				// the named program, the elements of the same array are read back, which is why
				// every such call is followed by a null and length check before any value is
				// trusted.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				// The movement keys are refreshed from pcr08gu, but only when it returns an array
				// of exactly 4 elements. Otherwise the incoming values are kept.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// Element 49 is set before the call to evlavo07e, and element 52 is read after it.
				// The array is copied back only when 4 elements return.
				AV75Vetor[49] = "XX";
				// The literal "RECIBOS" travels in the third slot but is never copied back; only
				// the two keys and the array are read after the call.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV75Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV75Vetor = (string[])(args[3]) ;
				}
				// Trimmed so that a value padded with spaces still compares equal to "S" in the
				// S111 test inside the sale loop.
				AV74Imp_Tot_Abe = StringUtil.Trim( AV75Vetor[52]);
				// Only the default header layout assigns and draws AV86TextoMsg. Every other model
				// leaves it as the empty string set here.
				AV86TextoMsg = "";
				args = new Object[] {AV63Var} ;
				// AV63Var supplies the short texts drawn on the separator lines and in the first
				// header cell of some models.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					// If evlavo32a does not return a one-element array, AV63Var keeps whatever it
					// held before. The separator lines then draw those older texts.
					AV63Var = (string[])(args[0]) ;
				}
				// The printer command that is sent depends on the summarised flag. The same flag
				// sets the padding limit later.
				if ( StringUtil.StrCmp(AV80ImpResumido, "S") == 0 )
				{
					// Each raw printer command is preceded by HKX0 with a height of 0, so it takes
					// no rows and Gx_line does not move.
					HKX0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC\u001A") ;
				}
				else
				{
					HKX0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC!") ;
				}
				// AV33QtdLin counts the receipt's lines. The header blocks seed it and optional
				// lines add to it. The item loop breaks the page when it passes 30, and the footer
				// reservations decide how many filler rows are drawn. Every later step reads or
				// changes this one counter.
				AV33QtdLin = 0;
				/* Using cursor P00KX2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursors 0 and 1 take only company and branch. The two store lookups therefore do
				// not depend on which sale is printed.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Each of these loops keeps only the first row and breaks. When there is no row,
				// the AV values keep their earlier contents.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Only A1901CMFilModIm and A993CMFilCli are taken from the branch row.
					// AV70CMFilCli decides the value-17 branches for the model-61 notes and for
					// the budget observation lookup.
					A1901CMFilModIm = P00KX2_A1901CMFilModIm[0];
					A993CMFilCli = P00KX2_A993CMFilCli[0];
					AV53CMFilModImpFis = A1901CMFilModIm;
					AV70CMFilCli = A993CMFilCli;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(0);
				/* Using cursor P00KX3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				// Branch-extra texts for the same company and branch. If no row exists, the four
				// header texts, the two observations and the two conditional-sale messages keep
				// their earlier values.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2068CMFiACod = P00KX3_A2068CMFiACod[0];
					A2128CMFiACab01 = P00KX3_A2128CMFiACab01[0];
					A2129CMFiACab02 = P00KX3_A2129CMFiACab02[0];
					A2130CMFiACab03 = P00KX3_A2130CMFiACab03[0];
					A2131CMFiACab04 = P00KX3_A2131CMFiACab04[0];
					A2118CMFiAObs1C = P00KX3_A2118CMFiAObs1C[0];
					A2119CMFiAObs2C = P00KX3_A2119CMFiAObs2C[0];
					A2126CMFiACR01M = P00KX3_A2126CMFiACR01M[0];
					A2127CMFiACR02M = P00KX3_A2127CMFiACR02M[0];
					// AV82 to AV85 feed the message line of the default header. AV66 and AV67 feed
					// the closing observation line. AV72 and AV73 replace those two for sales in
					// situation 4.
					AV82CMFiACab01 = A2128CMFiACab01;
					AV83CMFiACab02 = A2129CMFiACab02;
					AV84CMFiACab03 = A2130CMFiACab03;
					AV85CMFiACab04 = A2131CMFiACab04;
					AV66CMFiAObs1Car = A2118CMFiAObs1C;
					AV67CMFiAObs2Car = A2119CMFiAObs2C;
					AV72CMFiACR01MsgVdaCon = A2126CMFiACR01M;
					AV73CMFiACR02MsgVdaCon = A2127CMFiACR02M;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// From here on, cursor 2 stays open while cursors 3 to 6 open and close inside its
				// loop. It is closed after the loop, or just before an early return from S111 or
				// S121.
				pr_default.close(1);
				/* Using cursor P00KX4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 2 reads the sale by its four keys, with store, customer, postal-code,
				// type and carrier columns in the same row. The header therefore needs no further
				// reads beyond CRmov8, CROrc1 and the two subroutines.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Only the first matching sale is printed: the loop ends with a break after the
				// footer. With no sale, only the initial command is printed before the page and
				// document are closed.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Each nullable column arrives with an n-prefixed flag copied in the same
					// step. The drawing code below prints the A value whatever its flag holds. The
					// budget date read here decides, after the header, whether the budget
					// observation is fetched.
					A5989CRMov2OrcD = P00KX4_A5989CRMov2OrcD[0];
					A2747CRMov2CodC = P00KX4_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00KX4_n2747CRMov2CodC[0];
					A1859CMFilSisId = P00KX4_A1859CMFilSisId[0];
					A3283CRCliFecBo = P00KX4_A3283CRCliFecBo[0];
					n3283CRCliFecBo = P00KX4_n3283CRCliFecBo[0];
					A3181CRCliFan = P00KX4_A3181CRCliFan[0];
					n3181CRCliFan = P00KX4_n3181CRCliFan[0];
					A1420CRMov2DesC = P00KX4_A1420CRMov2DesC[0];
					A3182CRCliEnd = P00KX4_A3182CRCliEnd[0];
					n3182CRCliEnd = P00KX4_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00KX4_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00KX4_n3228CRCliNroCa[0];
					A3183CRCliBai = P00KX4_A3183CRCliBai[0];
					n3183CRCliBai = P00KX4_n3183CRCliBai[0];
					A1785CMCEPCod = P00KX4_A1785CMCEPCod[0];
					n1785CMCEPCod = P00KX4_n1785CMCEPCod[0];
					A3184CRCliLog = P00KX4_A3184CRCliLog[0];
					n3184CRCliLog = P00KX4_n3184CRCliLog[0];
					A1776CMCEPDes = P00KX4_A1776CMCEPDes[0];
					A3360CRCliEndE = P00KX4_A3360CRCliEndE[0];
					n3360CRCliEndE = P00KX4_n3360CRCliEndE[0];
					A3368CrCliNroE = P00KX4_A3368CrCliNroE[0];
					n3368CrCliNroE = P00KX4_n3368CrCliNroE[0];
					A3361CRCliBaiE = P00KX4_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P00KX4_n3361CRCliBaiE[0];
					A3191CRCliTel1 = P00KX4_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00KX4_n3191CRCliTel1[0];
					A1829CMFilCep = P00KX4_A1829CMFilCep[0];
					A2739CRMov2CHor = P00KX4_A2739CRMov2CHor[0];
					A1827CMFilBai = P00KX4_A1827CMFilBai[0];
					A1831CMFilTel1 = P00KX4_A1831CMFilTel1[0];
					A1828CMFilCid = P00KX4_A1828CMFilCid[0];
					A1826CMFilEnd = P00KX4_A1826CMFilEnd[0];
					A3313CRCliObs1 = P00KX4_A3313CRCliObs1[0];
					n3313CRCliObs1 = P00KX4_n3313CRCliObs1[0];
					A3316CRCliObs4 = P00KX4_A3316CRCliObs4[0];
					n3316CRCliObs4 = P00KX4_n3316CRCliObs4[0];
					A3315CRCliObs3 = P00KX4_A3315CRCliObs3[0];
					n3315CRCliObs3 = P00KX4_n3315CRCliObs3[0];
					A3314CRCliObs2 = P00KX4_A3314CRCliObs2[0];
					n3314CRCliObs2 = P00KX4_n3314CRCliObs2[0];
					A3194CRCliTel3 = P00KX4_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00KX4_n3194CRCliTel3[0];
					A3192CRCliTel2 = P00KX4_A3192CRCliTel2[0];
					n3192CRCliTel2 = P00KX4_n3192CRCliTel2[0];
					A2750CRMov2Obs2 = P00KX4_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P00KX4_A2749CRMov2Obs1[0];
					A1825CMFilRazSo = P00KX4_A1825CMFilRazSo[0];
					A3178CRCliCGC1 = P00KX4_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P00KX4_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P00KX4_A3180CRCliIE1[0];
					n3180CRCliIE1 = P00KX4_n3180CRCliIE1[0];
					A3121CRCliRG = P00KX4_A3121CRCliRG[0];
					n3121CRCliRG = P00KX4_n3121CRCliRG[0];
					A3196CRCliCPF = P00KX4_A3196CRCliCPF[0];
					n3196CRCliCPF = P00KX4_n3196CRCliCPF[0];
					A1832CMFilTel2 = P00KX4_A1832CMFilTel2[0];
					A1014CRTipCod = P00KX4_A1014CRTipCod[0];
					n1014CRTipCod = P00KX4_n1014CRTipCod[0];
					A1015CRTipDes = P00KX4_A1015CRTipDes[0];
					A1931CMFilImpCl = P00KX4_A1931CMFilImpCl[0];
					A944CMUFCod = P00KX4_A944CMUFCod[0];
					// A2746CRMov2Sit selects the payment label, the situation-4 messages at the
					// end and whether the note question is asked.
					A2746CRMov2Sit = P00KX4_A2746CRMov2Sit[0];
					A2773CRCCrCod = P00KX4_A2773CRCCrCod[0];
					n2773CRCCrCod = P00KX4_n2773CRCCrCod[0];
					A2794CRMov2ComV = P00KX4_A2794CRMov2ComV[0];
					// A1954CMFilMosPa set to "N" hides the installment rows. A1998CMFilFreTr set
					// to "S" forces the freight rows even when the sale has no carrier.
					A1954CMFilMosPa = P00KX4_A1954CMFilMosPa[0];
					A2362CMTraCod = P00KX4_A2362CMTraCod[0];
					n2362CMTraCod = P00KX4_n2362CMTraCod[0];
					A1998CMFilFreTr = P00KX4_A1998CMFilFreTr[0];
					// A1928CMFilImpDe chooses both the totals layout and the number of lines the
					// footer reserves for it, so the two must stay in step.
					A1928CMFilImpDe = P00KX4_A1928CMFilImpDe[0];
					A2986CRMov2NFiT = P00KX4_A2986CRMov2NFiT[0];
					A3165CRMov2Pes = P00KX4_A3165CRMov2Pes[0];
					A2351CMTraRazSo = P00KX4_A2351CMTraRazSo[0];
					A2731CRMov2Vend = P00KX4_A2731CRMov2Vend[0];
					A3007CRMov2DPrE = P00KX4_A3007CRMov2DPrE[0];
					A2734CRMov2VlrO = P00KX4_A2734CRMov2VlrO[0];
					A2756CRMov2VlrD = P00KX4_A2756CRMov2VlrD[0];
					A2754CRMov2VlAc = P00KX4_A2754CRMov2VlAc[0];
					A3362CRCliCidE = P00KX4_A3362CRCliCidE[0];
					n3362CRCliCidE = P00KX4_n3362CRCliCidE[0];
					A2779CRMov2VlrE = P00KX4_A2779CRMov2VlrE[0];
					A2778CRMov2VlrT = P00KX4_A2778CRMov2VlrT[0];
					A2752CRMov2PerD = P00KX4_A2752CRMov2PerD[0];
					A2751CRMov2PerA = P00KX4_A2751CRMov2PerA[0];
					A1896CMFilCRNot = P00KX4_A1896CMFilCRNot[0];
					// The columns are reassigned from the same row buffer. Repeating the
					// assignment leaves the values unchanged.
					A2351CMTraRazSo = P00KX4_A2351CMTraRazSo[0];
					A3283CRCliFecBo = P00KX4_A3283CRCliFecBo[0];
					n3283CRCliFecBo = P00KX4_n3283CRCliFecBo[0];
					A3181CRCliFan = P00KX4_A3181CRCliFan[0];
					n3181CRCliFan = P00KX4_n3181CRCliFan[0];
					A3182CRCliEnd = P00KX4_A3182CRCliEnd[0];
					n3182CRCliEnd = P00KX4_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00KX4_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00KX4_n3228CRCliNroCa[0];
					A3183CRCliBai = P00KX4_A3183CRCliBai[0];
					n3183CRCliBai = P00KX4_n3183CRCliBai[0];
					A1785CMCEPCod = P00KX4_A1785CMCEPCod[0];
					n1785CMCEPCod = P00KX4_n1785CMCEPCod[0];
					A3184CRCliLog = P00KX4_A3184CRCliLog[0];
					n3184CRCliLog = P00KX4_n3184CRCliLog[0];
					A3360CRCliEndE = P00KX4_A3360CRCliEndE[0];
					n3360CRCliEndE = P00KX4_n3360CRCliEndE[0];
					A3368CrCliNroE = P00KX4_A3368CrCliNroE[0];
					n3368CrCliNroE = P00KX4_n3368CrCliNroE[0];
					A3361CRCliBaiE = P00KX4_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P00KX4_n3361CRCliBaiE[0];
					A3191CRCliTel1 = P00KX4_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00KX4_n3191CRCliTel1[0];
					A3313CRCliObs1 = P00KX4_A3313CRCliObs1[0];
					n3313CRCliObs1 = P00KX4_n3313CRCliObs1[0];
					A3316CRCliObs4 = P00KX4_A3316CRCliObs4[0];
					n3316CRCliObs4 = P00KX4_n3316CRCliObs4[0];
					A3315CRCliObs3 = P00KX4_A3315CRCliObs3[0];
					n3315CRCliObs3 = P00KX4_n3315CRCliObs3[0];
					A3314CRCliObs2 = P00KX4_A3314CRCliObs2[0];
					n3314CRCliObs2 = P00KX4_n3314CRCliObs2[0];
					A3194CRCliTel3 = P00KX4_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00KX4_n3194CRCliTel3[0];
					A3192CRCliTel2 = P00KX4_A3192CRCliTel2[0];
					n3192CRCliTel2 = P00KX4_n3192CRCliTel2[0];
					A3178CRCliCGC1 = P00KX4_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P00KX4_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P00KX4_A3180CRCliIE1[0];
					n3180CRCliIE1 = P00KX4_n3180CRCliIE1[0];
					A3121CRCliRG = P00KX4_A3121CRCliRG[0];
					n3121CRCliRG = P00KX4_n3121CRCliRG[0];
					A3196CRCliCPF = P00KX4_A3196CRCliCPF[0];
					n3196CRCliCPF = P00KX4_n3196CRCliCPF[0];
					A1014CRTipCod = P00KX4_A1014CRTipCod[0];
					n1014CRTipCod = P00KX4_n1014CRTipCod[0];
					A3362CRCliCidE = P00KX4_A3362CRCliCidE[0];
					n3362CRCliCidE = P00KX4_n3362CRCliCidE[0];
					A1776CMCEPDes = P00KX4_A1776CMCEPDes[0];
					A944CMUFCod = P00KX4_A944CMUFCod[0];
					A1015CRTipDes = P00KX4_A1015CRTipDes[0];
					A1859CMFilSisId = P00KX4_A1859CMFilSisId[0];
					A1829CMFilCep = P00KX4_A1829CMFilCep[0];
					A1827CMFilBai = P00KX4_A1827CMFilBai[0];
					A1831CMFilTel1 = P00KX4_A1831CMFilTel1[0];
					A1828CMFilCid = P00KX4_A1828CMFilCid[0];
					A1826CMFilEnd = P00KX4_A1826CMFilEnd[0];
					A1825CMFilRazSo = P00KX4_A1825CMFilRazSo[0];
					A1832CMFilTel2 = P00KX4_A1832CMFilTel2[0];
					A1931CMFilImpCl = P00KX4_A1931CMFilImpCl[0];
					A1954CMFilMosPa = P00KX4_A1954CMFilMosPa[0];
					A1998CMFilFreTr = P00KX4_A1998CMFilFreTr[0];
					A1928CMFilImpDe = P00KX4_A1928CMFilImpDe[0];
					A1896CMFilCRNot = P00KX4_A1896CMFilCRNot[0];
					// Only when AV74Imp_Tot_Abe (element 52 of the parameter array) is "S" and the
					// customer code is above 1 is S111 run for the customer. On failure it closes
					// this cursor before cleanup and returns, so no page is finished.
					if ( ( StringUtil.StrCmp(AV74Imp_Tot_Abe, "S") == 0 ) && ( A2747CRMov2CodC > 1 ) )
					{
						// S111 takes no arguments. The customer code it runs for is placed in
						// AV76CRCliCod just before the call.
						AV76CRCliCod = A2747CRMov2CodC;
						S111 ();
						if (returnInSub)
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
					}
					// The models listed here do not get the line with A1859CMFilSisId above the
					// header.
					if ( ( AV51TipRec != 59 ) && ( AV51TipRec != 60 ) && ( AV51TipRec != 64 ) && ( AV51TipRec != 69 ) && ( AV51TipRec != 70 ) )
					{
						// Blocks follow one pattern: HKX0 with the block height, GxDrawText calls
						// at offsets from Gx_line, then Gx_OldLine keeps the start and Gx_line
						// moves down by the height. Here one 17-point row carries A1859CMFilSisId
						// between x 64 and 264.
						HKX0( false, 0) ;
						getPrinter().GxPrnCmd("\u001B! ") ;
						HKX0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 64, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					HKX0( false, 0) ;
					getPrinter().GxPrnCmd("\u001B!\u0001") ;
					HKX0( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bx0") ;
					HKX0( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bk\0") ;
					// A closing day of 0 means none is set, and the text stays empty. Otherwise
					// the day is written 2 wide, e.g. "DIA FECHAMENTO:  5".
					if ( A3283CRCliFecBo != 0 )
					{
						// StringUtil.Str pads to width 2 with no decimals, so day 15 gives "DIA
						// FECHAMENTO: 15". Only the default header layout draws this text,
						// although it is built for every sale.
						AV78Fechamento = "DIA FECHAMENTO: "+StringUtil.Str( (decimal)(A3283CRCliFecBo), 2, 0);
					}
					else
					{
						AV78Fechamento = "";
					}
					// Builds "code - description - fantasy name". The code is formatted to 14
					// digits and then trimmed, so 123 gives "123 - ...".
					AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+" - "+A1420CRMov2DesC+" - "+A3181CRCliFan;
					// Models 27 and 61 draw from AV copies. The customer's own address is copied
					// as it stands, and only the delivery fields depend on the customer code.
					if ( ( AV51TipRec == 27 ) || ( AV51TipRec == 61 ) )
					{
						AV109CRCliEnd = A3182CRCliEnd;
						AV116CRCliNroCas = A3228CRCliNroCa;
						AV115CRCliBai = A3183CRCliBai;
						AV120CMCEPCod = A1785CMCEPCod;
						AV119CRCliLog = A3184CRCliLog;
						AV114CMCEPDes = A1776CMCEPDes;
						// Customer code 1 takes its delivery address from the free-text fields of
						// CRmov8, cut to 40, 5, 20 and 15 characters. Any other customer uses the
						// delivery fields of the customer record. If no CRmov8 row exists, the AV
						// values keep whatever they held before.
						if ( A2747CRMov2CodC == 1 )
						{
							/* Using cursor P00KX5 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRmov8";
							// The row also sets A2802CRMovDta and A2803CRMovSeq. Those fields are
							// the keys for the installment and item cursors opened later in this
							// loop.
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2886CRMov8DtaO = P00KX5_A2886CRMov8DtaO[0];
								A2887CRMov8SeqO = P00KX5_A2887CRMov8SeqO[0];
								A2803CRMovSeq = P00KX5_A2803CRMovSeq[0];
								A2802CRMovDta = P00KX5_A2802CRMovDta[0];
								A2888CRMov8Obs1 = P00KX5_A2888CRMov8Obs1[0];
								A2889CRMov8Obs2 = P00KX5_A2889CRMov8Obs2[0];
								A2890CRMov8Obs3 = P00KX5_A2890CRMov8Obs3[0];
								A5904CRMov8Obs7 = P00KX5_A5904CRMov8Obs7[0];
								AV113CRCliEndE = StringUtil.Trim( StringUtil.Substring( A2888CRMov8Obs1, 1, 40));
								AV112CrCliNroE = StringUtil.Trim( StringUtil.Substring( A2889CRMov8Obs2, 1, 5));
								AV111CRCliBaiE = StringUtil.Trim( StringUtil.Substring( A2890CRMov8Obs3, 1, 20));
								AV110CRCliTel1 = StringUtil.Trim( StringUtil.Substring( A5904CRMov8Obs7, 1, 15));
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								break;
							}
							pr_default.close(3);
						}
						else
						{
							AV113CRCliEndE = A3360CRCliEndE;
							AV112CrCliNroE = A3368CrCliNroE;
							AV111CRCliBaiE = A3361CRCliBaiE;
							AV110CRCliTel1 = A3191CRCliTel1;
						}
						// Six rows of 17. Row 0 holds the store address, district and city. Row 17
						// holds the store phone, CEP, time, date and sale number. Row 34 is a
						// rule, and rows 51 to 85 hold the customer, address and delivery lines.
						HKX0( false, 102) ;
						getPrinter().GxDrawText("TELEFONE :", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE :", 16, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ENTREGA :", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VENDA :", 552, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 16, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 720, Gx_line, 728, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora :", 424, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP :", 232, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP :", 640, Gx_line+51, 680, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 424, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 96, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 256, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						// The movement date prints with the "99/99/99" picture, a two-digit year,
						// while installment due dates further down use "99/99/9999".
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 616, Gx_line+17, 680, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 624, Gx_line+68, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110CRCliTel1, "@!")), 632, Gx_line+85, 752, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116CRCliNroCas, "@!")), 336, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV115CRCliBai, "@!")), 384, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV114CMCEPDes, "@!")), 560, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV113CRCliEndE, "@!")), 88, Gx_line+85, 408, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111CRCliBaiE, "@!")), 464, Gx_line+85, 624, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112CrCliNroE, "")), 416, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
						// AV128Pgmname and the model number are printed at the top right of the
						// block, so each receipt shows which layout number produced it.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 632, Gx_line, 768, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TipRec), "ZZ9")), 736, Gx_line, 760, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 480, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 280, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
						// The CEP code uses "ZZZZ9". Z positions print blanks instead of leading
						// zeros and LTrim drops them, so 123 prints as "123".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 680, Gx_line+51, 720, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119CRCliLog, "@!")), 728, Gx_line+51, 752, Gx_line+68, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
						// Model 61 adds one customer-notes line and counts 8 header lines instead
						// of 7. When A70CMFilCli is 17, only the first note field is used.
						// Otherwise the four fields are trimmed and joined with spaces, and the
						// line is drawn only if at least one of them is non-empty.
						if ( AV51TipRec == 61 )
						{
							if ( AV70CMFilCli == 17 )
							{
								if ( StringUtil.StrCmp(A3313CRCliObs1, "") != 0 )
								{
									AV69Cha90 = A3313CRCliObs1;
									HKX0( false, 17) ;
									getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Cha90, "")), 24, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									// AV33QtdLin is assigned, not incremented, in the header
									// branches, so the header seeds the count. For model 61 the 8
									// here is the 7 of the plain case plus this note line.
									AV33QtdLin = 8;
								}
								else
								{
									AV33QtdLin = 7;
								}
							}
							else
							{
								if ( ( StringUtil.StrCmp(A3313CRCliObs1, "") != 0 ) || ( StringUtil.StrCmp(A3314CRCliObs2, "") != 0 ) || ( StringUtil.StrCmp(A3315CRCliObs3, "") != 0 ) || ( StringUtil.StrCmp(A3316CRCliObs4, "") != 0 ) )
								{
									AV69Cha90 = StringUtil.Trim( A3313CRCliObs1)+" "+StringUtil.Trim( A3314CRCliObs2)+" "+StringUtil.Trim( A3315CRCliObs3)+" "+StringUtil.Trim( A3316CRCliObs4);
									HKX0( false, 17) ;
									getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Cha90, "")), 24, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV33QtdLin = 8;
								}
								else
								{
									AV33QtdLin = 7;
								}
							}
						}
						else
						{
							AV33QtdLin = 7;
						}
					}
					else if ( AV51TipRec == 59 )
					{
						HKX0( false, 102) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda:", 504, Gx_line+85, 552, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone:", 8, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido:", 648, Gx_line+85, 704, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 720, Gx_line+17, 728, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 560, Gx_line+85, 624, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 688, Gx_line+68, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 624, Gx_line+17, 864, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 88, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TipRec), "ZZ9")), 736, Gx_line+17, 760, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 216, Gx_line+85, 336, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 344, Gx_line+85, 464, Gx_line+102, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
						AV33QtdLin = 7;
					}
					else if ( AV51TipRec == 69 )
					{
						HKX0( false, 85) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+------------------------------------------------------------------------", 0, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda:", 504, Gx_line+51, 552, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone:", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 8, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido:", 648, Gx_line+51, 704, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 688, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observ.:", 16, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 560, Gx_line+51, 624, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+17, 688, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+51, 752, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 592, Gx_line, 832, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 88, Gx_line+51, 208, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TipRec), "ZZ9")), 704, Gx_line, 728, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 216, Gx_line+51, 336, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 344, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 88, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 376, Gx_line+68, 656, Gx_line+85, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
					}
					else if ( AV51TipRec == 70 )
					{
						HKX0( false, 136) ;
						getPrinter().GxDrawText("TELEFONE :", 400, Gx_line, 480, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE :", 16, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ORCAMENTO:", 8, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 720, Gx_line+17, 728, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 424, Gx_line+17, 624, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 488, Gx_line, 608, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 256, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 608, Gx_line+51, 672, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+68, 688, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 96, Gx_line+51, 144, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 632, Gx_line+102, 752, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+85, 408, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+85, 544, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+85, 760, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 632, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TipRec), "ZZ9")), 736, Gx_line, 760, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+136);
						// 8 equals the block's eight rows, 136 / 17.
						AV33QtdLin = 8;
					}
					else if ( ( AV51TipRec == 60 ) || ( AV51TipRec == 64 ) )
					{
						HKX0( false, 102) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE :", 16, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ENTREGA :", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 16, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 704, Gx_line, 712, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 688, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 632, Gx_line+85, 752, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 464, Gx_line+85, 624, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 416, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 616, Gx_line, 856, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TipRec), "ZZ9")), 720, Gx_line, 744, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 88, Gx_line+85, 408, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 616, Gx_line+17, 680, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
						// 6 equals the block's six rows, 102 / 17.
						AV33QtdLin = 6;
					}
					else
					{
						// The default layout shows only the first 20 characters of the fourth note
						// field. The four store header texts are joined with single spaces. If all
						// four are empty the result is three spaces, which is non-empty, so the
						// line is still drawn.
						AV79CRCliObs4 = StringUtil.Substring( A3316CRCliObs4, 1, 20);
						// Models not named above, among them 12, 31 and 58, use this header. The
						// count is seeded with 8 before the optional message line, and neither
						// that line nor the system-id line adds to it here.
						AV33QtdLin = 8;
						AV86TextoMsg = StringUtil.Trim( AV82CMFiACab01)+" "+StringUtil.Trim( AV83CMFiACab02)+" "+StringUtil.Trim( AV84CMFiACab03)+" "+StringUtil.Trim( AV85CMFiACab04);
						if ( StringUtil.StrCmp(AV86TextoMsg, "") != 0 )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86TextoMsg, "@!")), 16, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Eight rows. Store address, phones and model come first, then a rule on
						// row 34. Customer, address, RG, CPF, date and sale number follow. Row 102
						// holds three phones with the closing day and the note, and row 119 holds
						// I.E., CNPJ and CEP.
						HKX0( false, 136) ;
						getPrinter().GxDrawText("Telefone :", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 704, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido:", 528, Gx_line+85, 584, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda:", 384, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG:", 56, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco:", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF:", 216, Gx_line+85, 248, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E.:", 40, Gx_line+119, 80, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CNPJ:", 344, Gx_line+119, 384, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP:", 576, Gx_line+119, 608, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 664, Gx_line+119, 672, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 104, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line, 720, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 328, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 456, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 608, Gx_line+17, 848, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TipRec), "ZZ9")), 720, Gx_line+17, 744, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 584, Gx_line+85, 632, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 552, Gx_line+68, 752, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 376, Gx_line+68, 536, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 256, Gx_line+85, 368, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 88, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 688, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 328, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 440, Gx_line+85, 504, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 8, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 136, Gx_line+102, 256, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 264, Gx_line+102, 384, Gx_line+119, 0+256, 0, 0, 0) ;
						// AV78Fechamento, built for every sale above, is drawn only in this
						// layout.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Fechamento, "")), 400, Gx_line+102, 560, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79CRCliObs4, "@!")), 576, Gx_line+102, 736, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 88, Gx_line+119, 216, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 392, Gx_line+119, 552, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 616, Gx_line+119, 656, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 680, Gx_line+119, 704, Gx_line+136, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+136);
					}
					// The sale's own observations are copied first. The budget lookup below may
					// replace only the first of them.
					AV117CRMov2Obs1 = A2749CRMov2Obs1;
					AV118CRMov2Obs2 = A2750CRMov2Obs2;
					// The sale observation shown in the header can be replaced by the observation
					// of the linked budget. This happens only when a budget date is set and
					// A70CMFilCli is 17, and only the first budget row found is used.
					if ( ! (DateTime.MinValue==A5989CRMov2OrcD) && ( AV70CMFilCli == 17 ) )
					{
						/* Using cursor P00KX6 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CROrc1";
						// Cursor 4 is keyed by company, branch and the budget date
						// A5989CRMov2OrcD, not by the sale sequence. Only AV117CRMov2Obs1 changes.
						// AV118CRMov2Obs2 keeps the sale's second observation, so the header pair
						// can mix budget and sale text.
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5989CRMov2OrcD});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A3566CROrcDtaHo = P00KX6_A3566CROrcDtaHo[0];
							A3787CROrc1Obs = P00KX6_A3787CROrc1Obs[0];
							A9667CROrc1Obs9 = P00KX6_A9667CROrc1Obs9[0];
							AV117CRMov2Obs1 = A3787CROrc1Obs;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							break;
						}
						pr_default.close(4);
					}
					// In the header, observations print only for models 27 and 61. The other
					// models print them in the footer (see below), so they are never shown twice.
					if ( ( StringUtil.StrCmp(AV117CRMov2Obs1, "") != 0 ) && ( ( AV51TipRec == 27 ) || ( AV51TipRec == 61 ) ) )
					{
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacoes :", 8, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117CRMov2Obs1, "@!")), 128, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118CRMov2Obs2, "@!")), 416, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The observation line counts as one more header line.
						AV33QtdLin++;
					}
					// AV77Msg_Aberto is printed as it stands when it is not empty. This line does
					// not add to AV33QtdLin.
					if ( StringUtil.StrCmp(AV77Msg_Aberto, "") != 0 )
					{
						AV69Cha90 = AV77Msg_Aberto;
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69Cha90, "")), 24, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Customer type 1 and below is treated as no agreement. Model 70 never shows
					// the agreement line.
					if ( ( A1014CRTipCod > 1 ) && ( AV51TipRec != 70 ) )
					{
						// The text gets the "Convenio: " prefix and is drawn after a separate
						// "Convenio/Tipo:" caption on the same row.
						AV49CRTipDes = "Convenio: "+A1015CRTipDes;
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Convenio/Tipo:", 16, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRTipDes, "@!")), 136, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV33QtdLin++;
					}
					else
					{
						AV49CRTipDes = "";
					}
					// The extra address line is printed only when the store flag is "S", and never
					// for models 64 and 70. Each optional header line also adds one to the line
					// count.
					if ( ( StringUtil.StrCmp(A1931CMFilImpCl, "S") == 0 ) && ( AV51TipRec != 64 ) && ( AV51TipRec != 70 ) )
					{
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						// Address, number, district, CEP description and state code share one row.
						// The state code takes the last 16 points before the right border.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 744, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 536, Gx_line, 736, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 368, Gx_line, 528, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 328, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV33QtdLin++;
					}
					// Maps the payment situation code to the printed label. Codes not listed here
					// print the neutral placeholder. Code 1 reads differently on model 27.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( AV51TipRec == 27 )
						{
							AV28TipVda = "* *  DINHEIRO * *";
						}
						else
						{
							AV28TipVda = "* *  A VISTA * *";
						}
					}
					else if ( A2746CRMov2Sit == 2 )
					{
						AV28TipVda = "* *  A PRAZO * *";
					}
					else if ( A2746CRMov2Sit == 3 )
					{
						AV28TipVda = "* * CHEQUE PRE-DATADO * * ";
					}
					else if ( A2746CRMov2Sit == 4 )
					{
						AV28TipVda = "* * CONDICIONAL * * ";
					}
					else if ( A2746CRMov2Sit == 5 )
					{
						// Only model 27 looks up the card via S121 to tell debit ("D") from
						// credit. Other models always print credit. If S121 fails, the cursor is
						// closed and the procedure returns.
						if ( AV51TipRec == 27 )
						{
							AV105CRCCrCod = A2773CRCCrCod;
							// S121 takes no arguments. The card code goes in through
							// AV105CRCCrCod, and AV106CRCCrTip is read after it returns.
							S121 ();
							if (returnInSub)
							{
								pr_default.close(2);
								cleanup();
								if (true) return;
							}
							// Only an exact "D" prints debit. An empty or any other card type
							// prints credit.
							if ( StringUtil.StrCmp(AV106CRCCrTip, "D") == 0 )
							{
								AV28TipVda = "* * CARTAO DEBITO * * ";
							}
							else
							{
								AV28TipVda = "* * CARTAO CREDITO * * ";
							}
						}
						else
						{
							AV28TipVda = "* * CARTAO CREDITO * * ";
						}
					}
					else if ( A2746CRMov2Sit == 6 )
					{
						AV28TipVda = "* * BOLETO BANCARIO * * ";
					}
					else if ( A2746CRMov2Sit == 13 )
					{
						AV28TipVda = "* * PIX * * ";
					}
					else
					{
						AV28TipVda = "* * * * * *";
					}
					// A suffix is appended for delivery ("E") or order ("P"). Any other value
					// leaves the payment label unchanged.
					if ( StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 )
					{
						// Trim drops the trailing blank that some labels carry before the suffix
						// is added. For example, "* * PIX * * " becomes "* * PIX * *  ==> ENTREGA
						// <==".
						AV28TipVda = StringUtil.Trim( AV28TipVda)+"  ==> ENTREGA <==";
					}
					else
					{
						if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "P") == 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "D") != 0 ) )
						{
							AV28TipVda = StringUtil.Trim( AV28TipVda)+"  ==> ENCOMENDA <==";
						}
					}
					// Installments are printed three per row. AV29Cont cycles 1, 2, 3, and a row
					// is drawn only when the third slot is filled. Model 70, and stores whose
					// A1954CMFilMosPa is "N", skip this section.
					if ( ( StringUtil.StrCmp(A1954CMFilMosPa, "N") != 0 ) && ( AV51TipRec != 70 ) )
					{
						// AV29Cont is the next free slot of the current row, from 1 to 3, kept as
						// a decimal. AV48Imprimiu stays "N" until the separator and a first row
						// have been drawn.
						AV29Cont = (decimal)(1);
						AV48Imprimiu = "N";
						/* Using cursor P00KX7 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						// Unlike the lookups above, this cursor reads every installment of the
						// sale through readNext. Rows are placed in slots in the order the cursor
						// returns them.
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A2877CRMov3Par = P00KX7_A2877CRMov3Par[0];
							A2844CRMov3DtaV = P00KX7_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P00KX7_A2842CRMov3VlrO[0];
							// The comparisons use Convert.ToDecimal because AV29Cont is a decimal,
							// not an integer.
							if ( AV29Cont == Convert.ToDecimal( 1 ))
							{
								// Slot 1 of a new row. Its values stay in memory until the third
								// slot fills or the loop ends.
								AV37CRMov3Par1 = A2877CRMov3Par;
								AV40CRMov3Vct1 = A2844CRMov3DtaV;
								AV43CRMov3Vlr1 = A2842CRMov3VlrO;
								AV29Cont = (decimal)(2);
							}
							else
							{
								if ( AV29Cont == Convert.ToDecimal( 2 ))
								{
									AV38CRMov3Par2 = A2877CRMov3Par;
									AV41CRMov3Vct2 = A2844CRMov3DtaV;
									AV44CRMov3Vlr2 = A2842CRMov3VlrO;
									AV29Cont = (decimal)(3);
								}
								else
								{
									AV39CRMov3Par3 = A2877CRMov3Par;
									AV42CRMov3Vct3 = A2844CRMov3DtaV;
									AV45CRMov3Vlr3 = A2842CRMov3VlrO;
									// Back to slot 1: the row is complete and is drawn right away,
									// before the next installment is read.
									AV29Cont = (decimal)(1);
									// One count per installment row. The separator before the
									// first row is counted separately, just below, and is drawn
									// only once, guarded by AV48Imprimiu.
									AV33QtdLin++;
									if ( StringUtil.StrCmp(AV48Imprimiu, "N") == 0 )
									{
										AV33QtdLin++;
										HKX0( false, 17) ;
										// The separator is 808 points wide, wider than the
										// 768-point box, and AV63Var[1], [3] and [5] are drawn
										// over its left end.
										getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line, 808, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[1], "")), 8, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[3], "")), 48, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[5], "")), 80, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									HKX0( false, 17) ;
									getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 256, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 512, Gx_line, 520, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Vcto.", 520, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Vcto.", 16, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Vcto.", 272, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
									// Pictures: "Z9" for the installment number, "99/99/9999" for
									// the due date and "ZZZ,ZZ9.99" for the value. Z positions
									// print blanks, which LTrim removes, so 45 prints without
									// leading spaces.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par1), "Z9")), 56, Gx_line, 72, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par2), "Z9")), 312, Gx_line, 328, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRMov3Par3), "Z9")), 560, Gx_line, 576, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct1, "99/99/9999"), 80, Gx_line, 160, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct2, "99/99/9999"), 336, Gx_line, 416, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( AV42CRMov3Vct3, "99/99/9999"), 584, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line, 248, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line, 504, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line, 752, Gx_line+17, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV48Imprimiu = "S";
									// The slots are cleared after each full row. A later partial
									// row then holds zeros and minimum dates in its unused slots,
									// not values from the previous row.
									AV37CRMov3Par1 = 0;
									AV40CRMov3Vct1 = DateTime.MinValue;
									AV43CRMov3Vlr1 = 0;
									AV38CRMov3Par2 = 0;
									AV41CRMov3Vct2 = DateTime.MinValue;
									AV44CRMov3Vlr2 = 0;
									AV39CRMov3Par3 = 0;
									AV42CRMov3Vct3 = DateTime.MinValue;
									AV45CRMov3Vlr3 = 0;
								}
							}
							// Advances to the next installment. The loop ends once the status
							// reaches 101.
							pr_default.readNext(5);
						}
						// After the close, AV29Cont holds the slot the next installment would have
						// taken. The check below uses this to find a leftover row.
						pr_default.close(5);
						// A leftover partial row remains when the number of installments is not a
						// multiple of 3. Example: 5 installments give one full row plus a row
						// holding the 4th and 5th. With 0 installments, AV29Cont stays 1 and
						// nothing is drawn.
						if ( AV29Cont != Convert.ToDecimal( 1 ))
						{
							// If no full row was printed, the separator has not appeared yet, so
							// it is drawn here before the partial row.
							if ( StringUtil.StrCmp(AV48Imprimiu, "N") == 0 )
							{
								AV33QtdLin++;
								HKX0( false, 17) ;
								getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line, 808, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[1], "")), 8, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[3], "")), 48, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[5], "")), 80, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// A partial row counts as one line, like a full row.
							AV33QtdLin++;
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 256, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 512, Gx_line, 520, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vcto.", 520, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vcto.", 16, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vcto.", 272, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
							// Unused slots print whatever they hold: values cleared after the last
							// full row, or values never filled in this run.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par1), "Z9")), 56, Gx_line, 72, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par2), "Z9")), 312, Gx_line, 328, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRMov3Par3), "Z9")), 560, Gx_line, 576, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct1, "99/99/9999"), 80, Gx_line, 160, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct2, "99/99/9999"), 336, Gx_line, 416, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV42CRMov3Vct3, "99/99/9999"), 584, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line, 248, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line, 504, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line, 752, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV48Imprimiu = "S";
						}
					}
					// Column header of the item table, two rows: row 0 is the top rule and row 17
					// the captions. Model 12 adds a GRP. column for the product group. Models 59,
					// 60, 64 and 69 fall through to the default header at the end.
					if ( AV51TipRec == 12 )
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr.Unit", 536, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 664, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 528, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 608, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+-------+", 464, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------+", 536, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("QTD.", 488, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------", 616, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("GRP.", 432, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					else if ( ( AV51TipRec == 27 ) || ( AV51TipRec == 61 ) )
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr Unitario", 568, Gx_line+17, 664, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 680, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 664, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 472, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 552, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UND.", 432, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 464, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 552, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 664, Gx_line, 672, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------", 472, Gx_line, 552, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------", 560, Gx_line, 664, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-----------", 672, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					else if ( AV51TipRec == 31 )
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr.Unit", 1048, Gx_line+17, 1112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 1160, Gx_line+17, 1240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 816, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1144, Gx_line+17, 1152, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd", 928, Gx_line+17, 952, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1064, Gx_line, 1072, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1024, Gx_line+17, 1032, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Referencia", 448, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------------+------------+--------------------------------------------------+", 424, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 904, Gx_line+17, 912, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tip", 824, Gx_line+17, 848, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					else if ( AV51TipRec == 58 )
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr.Unit", 1048, Gx_line+17, 1112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 1160, Gx_line+17, 1240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 816, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1144, Gx_line+17, 1152, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd", 928, Gx_line+17, 952, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1064, Gx_line, 1072, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1024, Gx_line+17, 1032, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Referencia", 448, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------------+------------+--------------------------------------------------+", 424, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 904, Gx_line+17, 912, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tip", 824, Gx_line+17, 848, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Localizacao", 624, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					else if ( AV51TipRec == 70 )
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitario", 952, Gx_line+17, 1064, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 1136, Gx_line+17, 1224, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 400, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1088, Gx_line+17, 1096, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 912, Gx_line+17, 920, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 352, Gx_line+17, 360, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Item", 176, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 216, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 216, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 352, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 912, Gx_line, 920, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 1088, Gx_line, 1096, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 1272, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------", 224, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------------------------------------", 360, Gx_line, 912, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------", 920, Gx_line, 1088, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------", 1096, Gx_line, 1272, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-----------", 128, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						// Model 70 prints the running line count in its item header and on every
						// item row.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33QtdLin), "Z9")), 1248, Gx_line+17, 1264, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					else
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr.Unit", 608, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VL. Total", 688, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 544, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 672, Gx_line+17, 680, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+-------------------------------------+--------------+------+----+---+----------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("QTD.", 568, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 600, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Referencia", 440, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// The two header lines of the item table are counted. AV33QtdLin was seeded by
					// the customer block with 6, 7 or 8 lines, depending on the model.
					AV33QtdLin += 2;
					/* Using cursor P00KX8 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Items are read by the same four sale keys. A sale with no items still gets
					// its header, filler rows and totals.
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Items are read in cursor order until the end status of 101. Each row goes
					// through the layout of the selected model.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A424CEProCod = P00KX8_A424CEProCod[0];
						A745CEProUnd = P00KX8_A745CEProUnd[0];
						A746CEProPes = P00KX8_A746CEProPes[0];
						A519CEGrpCod = P00KX8_A519CEGrpCod[0];
						A581CEProObs = P00KX8_A581CEProObs[0];
						A2933CRMov4TipP = P00KX8_A2933CRMov4TipP[0];
						A603CEProLoc = P00KX8_A603CEProLoc[0];
						A2950CRMov4Ite = P00KX8_A2950CRMov4Ite[0];
						A2899CRMov4Pro_ = P00KX8_A2899CRMov4Pro_[0];
						A515CEProFab = P00KX8_A515CEProFab[0];
						A2900CRMov4VlrU = P00KX8_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00KX8_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00KX8_A3088CRMov4ArrT[0];
						A745CEProUnd = P00KX8_A745CEProUnd[0];
						A746CEProPes = P00KX8_A746CEProPes[0];
						A519CEGrpCod = P00KX8_A519CEGrpCod[0];
						A581CEProObs = P00KX8_A581CEProObs[0];
						A603CEProLoc = P00KX8_A603CEProLoc[0];
						A515CEProFab = P00KX8_A515CEProFab[0];
						// The quantity text for this item comes back from pce56a. It goes through
						// a temporary, and the values are copied back only when the returned array
						// still has 3 elements.
						GXt_char1 = A3076CRMov4PQA;
						args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3076CRMov4PQA = GXt_char1;
						// The line total is computed by pce58b from the rounding type, quantity
						// and unit price. If the call does not return 4 elements, the previous
						// A2902CRMov4VlrT is kept unchanged.
						GXt_decimal2 = A2902CRMov4VlrT;
						// The rounding type, quantity and unit price are copied back as well. Any
						// change pce58b makes to them reaches the printed unit price and the
						// running totals below, which are taken after this call.
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// Only the first 14 characters of the product reference fit the reference
						// column of the default layout.
						A838CEProFabAu = StringUtil.Substring( A515CEProFab, 1, 14);
						// Every item adds one line to the count, whichever model layout draws it.
						AV33QtdLin++;
						// AV22CEProCod prints with "ZZZZZZZZZZZZ9". A 13-digit code fills the
						// picture, and shorter codes lose their leading blanks through LTrim.
						AV22CEProCod = A424CEProCod;
						// A quantity with no fraction prints without decimals; otherwise it prints
						// with two. Example: 3.00 becomes "     3" and 2.5 becomes "  2.50", both
						// 6 wide. The cast to long truncates toward zero, so -2.5 leaves -0.5 and
						// also gets two decimals.
						if ( A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == Convert.ToDecimal( 0 ))
						{
							AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
						}
						else
						{
							AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
						}
						// These copies are taken after pce56a and pce58b, so the row prints the
						// values those calls returned.
						AV36CRMov4VlrUntCor = A2900CRMov4VlrU;
						AV50CRMov4VlrTotCor = A2902CRMov4VlrT;
						AV59cepround = A745CEProUnd;
						AV62CeproPes = A746CEProPes;
						// The running totals add every item across all pages. They are printed
						// once, in the totals block.
						AV108CRMov2Qtd = (decimal)(AV108CRMov2Qtd+A2901CRMov4Qtd);
						AV107CRMov2VlrProd = (decimal)(AV107CRMov2VlrProd+A2902CRMov4VlrT);
						// The total weight is the unit weight times the quantity, summed over the
						// items. Example: a weight of 1.5 with a quantity of 4 adds 6.000. When
						// the total stays at 0, the weight caption and value are left empty
						// further down.
						AV61PesTo = (decimal)(AV61PesTo+(AV62CeproPes*A2901CRMov4Qtd));
						// Each item row is one 17-point line. Its column separators repeat the x
						// positions of the header above, and the filler rows further down repeat
						// them again, so a moved column has to change in all three places.
						if ( AV51TipRec == 12 )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 464, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 608, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 528, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							// Model 12 prints the total with the wider "ZZZ,ZZZ,ZZ9.99" picture
							// and the group code A519CEGrpCod with "ZZ9".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line, 752, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 472, Gx_line, 520, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "ZZZZ9.99")), 536, Gx_line, 600, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 432, Gx_line, 456, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( ( AV51TipRec == 27 ) || ( AV51TipRec == 61 ) )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 464, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 552, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 664, Gx_line, 672, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 496, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "ZZZZ9.99")), 592, Gx_line, 656, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 680, Gx_line, 760, Gx_line+17, 2+256, 0, 0, 0) ;
							// AV59cepround, the product unit, is printed only by models 27 and 61.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cepround, "@!")), 440, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( AV51TipRec == 31 )
						{
							// Model 31 puts the product observation AV71CEProObs in the reference
							// column and the item type A2933CRMov4TipP in the one-character Tip
							// column.
							AV71CEProObs = A581CEProObs;
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1272, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1144, Gx_line, 1152, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1024, Gx_line, 1032, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 816, Gx_line, 824, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 904, Gx_line, 912, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 920, Gx_line, 968, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "ZZZZ9.99")), 1048, Gx_line, 1112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 1168, Gx_line, 1248, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2933CRMov4TipP, "")), 832, Gx_line, 840, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CEProObs, "@!")), 448, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( AV51TipRec == 58 )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1272, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1144, Gx_line, 1152, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1024, Gx_line, 1032, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 816, Gx_line, 824, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 904, Gx_line, 912, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 920, Gx_line, 968, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "ZZZZ9.99")), 1048, Gx_line, 1112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 1168, Gx_line, 1248, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2933CRMov4TipP, "")), 832, Gx_line, 840, Gx_line+17, 0+256, 0, 0, 0) ;
							// Model 58 prints the full A515CEProFab rather than the 14-character
							// cut, plus the location A603CEProLoc.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 448, Gx_line, 592, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 624, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( AV51TipRec == 70 )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1272, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1088, Gx_line, 1096, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 912, Gx_line, 920, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 352, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 216, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "ZZZZ9.99")), 976, Gx_line, 1040, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 400, Gx_line, 680, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 1144, Gx_line, 1224, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							// Model 70 prints the quantity text from pce56a instead of
							// AV23CRMov4Qtd, and it prints the item number A2950CRMov4Ite.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 240, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2950CRMov4Ite), "ZZZZZ9")), 160, Gx_line, 208, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33QtdLin), "Z9")), 1248, Gx_line, 1264, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 672, Gx_line, 680, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 600, Gx_line, 608, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 544, Gx_line, 552, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 552, Gx_line, 600, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "ZZZZ9.99")), 608, Gx_line, 672, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 680, Gx_line, 760, Gx_line+17, 2+256, 0, 0, 0) ;
							// The default layout prints the 14-character A838CEProFabAu in its
							// reference column.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A838CEProFabAu, "")), 432, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Page break rule: once the running line count passes 30, the current item
						// table is closed and the column header is repeated. The count then
						// restarts at 2, which covers the two header lines just printed. Items
						// keep flowing, so a long sale spans several pages.
						if ( AV33QtdLin > 30 )
						{
							// Model 70 draws no closing line at a page break, and further down it
							// gets no repeated column header either. Its items simply continue
							// after the count reset.
							if ( ! ( AV51TipRec == 70 ) )
							{
								HKX0( false, 17) ;
								getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								Gx_OldLine = Gx_line;
								// Gx_line is pushed one past P_lines. This is the same value it
								// gets before the first output, so the next block starts at the
								// top of a new page instead of continuing below the closing line.
								Gx_line = (int)(P_lines+1);
							}
							// These branches repeat the item headers drawn before the loop. A
							// change to one layout has to be made in both places, or pages after
							// the first will differ from the first.
							if ( AV51TipRec == 12 )
							{
								HKX0( false, 34) ;
								getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr.Unit", 536, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Total", 664, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 528, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 608, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+-------+", 464, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------+", 536, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("QTD.", 488, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("------------------", 616, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("GRP.", 432, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else if ( ( AV51TipRec == 27 ) || ( AV51TipRec == 61 ) )
							{
								HKX0( false, 34) ;
								getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr Unitario", 568, Gx_line+17, 664, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr. Total", 680, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 664, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Quantidade", 472, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 552, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("UND.", 432, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+", 464, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+", 552, Gx_line, 560, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+", 664, Gx_line, 672, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------", 472, Gx_line, 552, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------", 560, Gx_line, 664, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-----------", 672, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else if ( AV51TipRec == 31 )
							{
								HKX0( false, 34) ;
								getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr.Unit", 1048, Gx_line+17, 1112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr. Total", 1160, Gx_line+17, 1240, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 816, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1144, Gx_line+17, 1152, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Qtd", 928, Gx_line+17, 952, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1064, Gx_line, 1072, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1024, Gx_line+17, 1032, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Referencia", 448, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("------------------------------------------+------------+--------------------------------------------------+", 424, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 904, Gx_line+17, 912, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Tip", 824, Gx_line+17, 848, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else if ( AV51TipRec == 58 )
							{
								HKX0( false, 34) ;
								getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr.Unit", 1048, Gx_line+17, 1112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr. Total", 1160, Gx_line+17, 1240, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 816, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1144, Gx_line+17, 1152, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1272, Gx_line+17, 1280, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Qtd", 928, Gx_line+17, 952, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1064, Gx_line, 1072, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 1024, Gx_line+17, 1032, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Referencia", 448, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("------------------------------------------+------------+--------------------------------------------------+", 424, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 904, Gx_line+17, 912, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Tip", 824, Gx_line+17, 848, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Localizacao", 624, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else if ( AV51TipRec != 70 )
							{
								HKX0( false, 34) ;
								getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vlr.Unit", 608, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("VL. Total", 688, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 544, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 672, Gx_line+17, 680, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":--------------+-------------------------------------+--------------+------+----+---+----------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("QTD.", 568, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 600, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Referencia", 440, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// The reset to 2 must come after the header is redrawn, and only
							// inside the over-30 branch. Resetting anywhere else would break pages
							// at the wrong rows.
							AV33QtdLin = 2;
						}
						// Next item. The page-break check above runs once per item, after that
						// item is drawn.
						pr_default.readNext(6);
					}
					// Closed before the footer lines are reserved. From here on AV33QtdLin counts
					// lines still to be drawn, not only lines already drawn.
					pr_default.close(6);
					// The footer lines still to come are counted here, before the filler loop: the
					// closing line, freight (2), observations (1), the totals block (3 or 4), the
					// border and the signature block for model 69 (5). These numbers must match
					// the footer actually drawn below, or the padding will under- or overfill the
					// page.
					AV33QtdLin++;
					// Reserves the two freight rows under the same store-flag-or-carrier test that
					// the freight block below uses.
					if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
					{
						AV33QtdLin += 2;
					}
					// The budget observation is discarded here. The footer count and the footer
					// line always use the sale's own observations.
					AV117CRMov2Obs1 = A2749CRMov2Obs1;
					AV118CRMov2Obs2 = A2750CRMov2Obs2;
					// The observation line is reserved for every model except 27 and 61, whose
					// header counted it when it was drawn there.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117CRMov2Obs1)) && ( AV51TipRec != 27 ) && ( AV51TipRec != 61 ) )
					{
						AV33QtdLin++;
					}
					// The totals block drawn when A1928CMFilImpDe is "N" is shorter than the full
					// one with surcharge, discount and weight, so it reserves one line fewer.
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") == 0 )
					{
						AV33QtdLin += 3;
					}
					else
					{
						AV33QtdLin += 4;
					}
					AV33QtdLin++;
					if ( AV51TipRec == 69 )
					{
						AV33QtdLin += 5;
					}
					// The summarised print uses a lower padding limit (20 instead of 27). It pairs
					// with the different printer command sent at the start for the same flag.
					if ( StringUtil.StrCmp(AV80ImpResumido, "S") == 0 )
					{
						AV81Qtd = 20;
					}
					else
					{
						AV81Qtd = 27;
					}
					// Pads the item table with empty bordered rows until the count exceeds
					// AV81Qtd, so the totals block lands at a fixed height. Example: with a count
					// of 22 and a limit of 27, rows are added at 22 through 27, six rows in all.
					// If the count is already above the limit, no rows are added.
					while ( AV33QtdLin <= AV81Qtd )
					{
						// Filler rows draw only the column separators of the chosen model, at the
						// same x positions as its item rows, so the table looks continuous down to
						// the totals.
						if ( AV51TipRec == 12 )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 608, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 528, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 464, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( ( AV51TipRec == 27 ) || ( AV51TipRec == 61 ) )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( ( AV51TipRec == 31 ) || ( AV51TipRec == 58 ) )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 816, Gx_line, 824, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1024, Gx_line, 1032, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1272, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1144, Gx_line, 1152, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 904, Gx_line, 912, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( AV51TipRec == 70 )
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 216, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 912, Gx_line, 920, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1088, Gx_line, 1096, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 1272, Gx_line, 1280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 352, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							HKX0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 544, Gx_line, 552, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 672, Gx_line, 680, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 600, Gx_line, 608, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Each filler row adds one, and this is what ends the loop.
						AV33QtdLin++;
					}
					// This rule closes the item table. It is the closing line counted first among
					// the footer reservations, and the AV63Var texts are drawn over its left end.
					HKX0( false, 17) ;
					getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line, 808, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[1], "")), 8, Gx_line, 32, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[3], "")), 48, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Var[5], "")), 80, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Freight is shown when the store forces it or a carrier is set, except on
					// model 70. It matches the 2 lines reserved in the count. A A2986CRMov2NFiT of
					// 1 means the issuer pays; any other value means the recipient.
					if ( ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) ) && ( AV51TipRec != 70 ) )
					{
						if ( A2986CRMov2NFiT == 1 )
						{
							AV52DesFre = "EMITENTE";
						}
						else
						{
							AV52DesFre = "DESTINATARIO";
						}
						// Two rows: freight payer and weight caption first, then carrier code,
						// carrier name and A3165CRMov2Pes. The weight shown here is the stored
						// sale weight, not AV61PesTo summed from the items.
						HKX0( false, 34) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Frete por Conta :", 8, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Transportadora :", 16, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PESO TOTAL DOS PRODUTOS", 568, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362CMTraCod), "ZZZ9")), 152, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 192, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3165CRMov2Pes, "ZZ,ZZ9.999")), 672, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52DesFre, "")), 152, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					AV117CRMov2Obs1 = A2749CRMov2Obs1;
					AV118CRMov2Obs2 = A2750CRMov2Obs2;
					// Models 27 and 61 already printed observations in the header, and 69 and 70
					// have no footer observations line. This condition must stay in step with the
					// counting condition above, which excludes only 27 and 61.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117CRMov2Obs1)) && ( AV51TipRec != 27 ) && ( AV51TipRec != 61 ) && ( AV51TipRec != 69 ) && ( AV51TipRec != 70 ) )
					{
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacoes :", 8, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV117CRMov2Obs1, "@!")), 128, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118CRMov2Obs2, "@!")), 416, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The seller is copied before the totals branch. The last branch copies it
					// again.
					AV87CRMov2Vend = A2731CRMov2Vend;
					// Each model has its own totals layout. 64 and 70 come first; the others
					// depend on A1928CMFilImpDe. The block height passed to HKX0 must equal the
					// Gx_line advance that follows.
					if ( AV51TipRec == 64 )
					{
						// Model 64 uses four rows. Captions are on row 0 and values on row 17,
						// with a rule on row 34 and the payment label, delivery date and final
						// value on row 51.
						HKX0( false, 68) ;
						getPrinter().GxDrawText("Total Produtos", 104, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Acrescimo", 408, Gx_line, 528, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 592, Gx_line, 704, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final :", 536, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda", 8, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 16, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrega", 384, Gx_line+51, 440, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+17, 528, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 592, Gx_line+17, 704, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+51, 760, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRMov2Vend, "@!")), 16, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso1, "")), 320, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65TxtPeso2, "")), 320, Gx_line+17, 400, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 56, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 448, Gx_line+51, 528, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 224, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					else if ( AV51TipRec == 70 )
					{
						// Model 70 uses seven rows between two rules. They hold the delivery
						// address, the product total, discount and final value, the expected
						// delivery date, the payment label with the paid value A2779CRMov2VlrE,
						// and the seller, quantity and change A2778CRMov2VlrT.
						HKX0( false, 119) ;
						getPrinter().GxDrawText("Total Produtos", 504, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 504, Gx_line+34, 616, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 528, Gx_line+51, 616, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 256, Gx_line+85, 336, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor", 80, Gx_line+85, 144, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tipo de Venda", 40, Gx_line+68, 144, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Pago", 536, Gx_line+68, 616, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco", 576, Gx_line+85, 616, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ENTREGA :", 8, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Previsao Entrega", 16, Gx_line+51, 144, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+34, 736, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+51, 736, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 152, Gx_line+85, 232, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 152, Gx_line+68, 472, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+85, 736, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+68, 736, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 88, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 416, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 88, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 256, Gx_line+34, 496, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 152, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 344, Gx_line+85, 432, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+119);
					}
					else if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") == 0 )
					{
						// Three rows, 51 / 17, which are the 3 lines reserved when A1928CMFilImpDe
						// is "N". No surcharge, discount or weight is shown.
						HKX0( false, 51) ;
						getPrinter().GxDrawText("Total Produtos", 208, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VALOR FINAL:", 552, Gx_line+34, 648, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade :", 536, Gx_line, 632, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda", 8, Gx_line+34, 48, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 8, Gx_line, 80, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 536, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrega", 384, Gx_line+34, 440, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+34, 760, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 56, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRMov2Vend, "@!")), 96, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 448, Gx_line+34, 528, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 640, Gx_line, 728, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					else
					{
						// The weight caption and value are filled only in this branch. Model 64
						// draws AV64TxtPeso1 and AV65TxtPeso2 without setting them here.
						if ( AV61PesTo != Convert.ToDecimal( 0 ))
						{
							AV64TxtPeso1 = "Peso Total";
							// Str with width 9 and 3 decimals, so a total of 6 prints as "
							// 6.000".
							AV65TxtPeso2 = StringUtil.Str( AV61PesTo, 9, 3);
						}
						else
						{
							AV64TxtPeso1 = "";
							AV65TxtPeso2 = "";
						}
						AV87CRMov2Vend = A2731CRMov2Vend;
						// Four rows, 68 / 17, matching the 4 lines reserved for the full totals
						// block.
						HKX0( false, 68) ;
						getPrinter().GxDrawText("Total Produtos", 104, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Acrescimo", 408, Gx_line, 528, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 592, Gx_line, 704, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final :", 536, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%", 576, Gx_line, 584, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda", 8, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 16, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%", 744, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrega", 384, Gx_line+51, 440, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+17, 528, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 592, Gx_line+17, 704, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+51, 760, Gx_line+68, 2+256, 0, 0, 0) ;
						// Surcharge and discount percentages use "ZZ9.99", each with a "%" drawn
						// on the caption row above.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 536, Gx_line+17, 584, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 56, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRMov2Vend, "@!")), 16, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso1, "")), 320, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65TxtPeso2, "")), 320, Gx_line+17, 400, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 712, Gx_line+17, 760, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3007CRMov2DPrE, "99/99/9999"), 448, Gx_line+51, 528, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 224, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					// Model 69 adds a signature block. The 5 lines reserved for it in the count
					// come before the padding.
					if ( AV51TipRec == 69 )
					{
						HKX0( false, 34) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura :", 120, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------", 232, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// The closing border is drawn for every model, after the totals and the
					// optional signature block.
					HKX0( false, 17) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// For sale situation 4, the store's conditional-sale messages take over the
					// two message fields and are printed. The next block excludes situation 4, so
					// the messages are not repeated.
					if ( ( A2746CRMov2Sit == 4 ) && ( ( StringUtil.StrCmp(AV72CMFiACR01MsgVdaCon, "") != 0 ) || ( StringUtil.StrCmp(AV73CMFiACR02MsgVdaCon, "") != 0 ) ) )
					{
						// These assignments overwrite the branch-extra observations for the rest
						// of the run. From here the two fields hold the conditional-sale messages.
						AV66CMFiAObs1Car = AV72CMFiACR01MsgVdaCon;
						AV67CMFiAObs2Car = AV73CMFiACR02MsgVdaCon;
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiAObs1Car, "@!")), 64, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CMFiAObs2Car, "@!")), 424, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// For other situations the branch-extra observations from cursor 1 are
					// printed, except on model 70. Neither message line adds to AV33QtdLin, which
					// is not read again after the filler rows.
					if ( ( ( StringUtil.StrCmp(AV66CMFiAObs1Car, "") != 0 ) || ( StringUtil.StrCmp(AV67CMFiAObs2Car, "") != 0 ) ) && ( AV51TipRec != 70 ) && ( A2746CRMov2Sit != 4 ) )
					{
						HKX0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiAObs1Car, "@!")), 64, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CMFiAObs2Car, "@!")), 424, Gx_line, 744, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// For situations 2 and 4, A1896CMFilCRNot decides the flag: "S" sets it, "N"
					// leaves it off, and any other value asks through wcm08f. Only an answer of
					// "S" sets AV46ImpNotPro. AV46ImpNotPro is never reset here, so it stays at
					// its prior value otherwise.
					if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
					{
						if ( StringUtil.StrCmp(A1896CMFilCRNot, "S") == 0 )
						{
							AV46ImpNotPro = "S";
						}
						else
						{
							if ( StringUtil.StrCmp(A1896CMFilCRNot, "N") == 0 )
							{
								AV47Imprime = "N";
							}
							else
							{
								// "M" is passed to wcm08f. Its answer replaces AV47Imprime only
								// when the array comes back with one element; otherwise "M" stays
								// and the flag is not set.
								AV47Imprime = "M";
								args = new Object[] {AV47Imprime} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV47Imprime = (string)(args[0]) ;
								}
								if ( StringUtil.StrCmp(AV47Imprime, "S") == 0 )
								{
									AV46ImpNotPro = "S";
								}
							}
						}
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Reached after the break or when no sale is found. The cursor is always closed
				// before the printer is finalised.
				pr_default.close(2);
			}
			catch (GeneXus.Printer.ProcessInterruptedException)
			{
			}
			finally
			{
				// The page and document are closed in finally, so a ProcessInterruptedException or
				// other exception still ends the print job. An interruption while closing is
				// ignored as well.
				try
				{
					// The page is ended before the document.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				// endPrinter sits outside the inner try, so it runs even when ending the page or
				// document is interrupted.
				endPrinter();
			}
			// This cleanup runs only on the normal path. The early returns above call cleanup
			// themselves.
			cleanup();
		}
	}
}
