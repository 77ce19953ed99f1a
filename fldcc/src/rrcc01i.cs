/*
 * Prints a summarised checking-account report for one company, branch and bank account. After an
 * output dialog, it calls evlavo57a, which supplies the heading values, a logo path and a go/no-go
 * flag. It then reads the company's system id and walks every movement of the account. Each
 * movement is folded into a running balance and into credit and debit totals instead of being
 * printed on its own line. Apart from a title drawn at the first movement, only four totals lines
 * appear under the page header, which H2B50 draws whenever a block would not fit. The balance
 * argument comes in as the opening balance and goes back as the final one.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints the bank checking-account report with a header drawn on every page, one line per
	/// movement, and a boxed total at the end.
	/// </summary>
	/// <summary>
	/// rrcc01i (in no file of the first commit), the summarised bank account report ("3 - Relatório Resumido Conta
	/// Corrente" of telmevo02d1, beside rrcc01c with and rrcc01g without the final balance, which take the same
	/// arguments): rrcc01g's report of the account's movements, each movement summed instead of printed, ending with the
	/// opening balance given, the credits, the debits and the final balance, which goes back in the balance argument as
	/// rrcc01g gives it back.
	/// </summary>
	public class rrcc01i : GXWinProcedure {
		/// <summary>
		/// Standalone entry point: creates and owns its own context, so IsMain is true and cleanup
		/// closes this context's connections.
		/// </summary>
		public rrcc01i( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,
		                                                            jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcc01i( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Instances made with a caller's context are not main, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public rrcc01i( IGxContext context ) : base( -1 ,
		                                             (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcc01i( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext modelContext ) :
				base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All parameters are passed by reference and written back after the report runs, so the
		/// caller sees the final balance and any values changed during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref short aP4_BcoCod ,
		                     ref string aP5_BcoDes ,
		                     ref decimal aP6_Saldo ,
		                     ref string aP7_UsuNom )
		{
			// Arguments are copied into fields because everything else works on the fields.
			// initialize must run before executePrivate, because it builds pr_default and sets
			// askCanceled from the output dialog.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19BcoCod = aP4_BcoCod;
			this.AV20BcoDes = aP5_BcoDes;
			this.AV21Saldo = aP6_Saldo;
			this.AV22UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_BcoCod=this.AV19BcoCod;
			aP5_BcoDes=this.AV20BcoDes;
			// AV21Saldo holds the final balance if the movement loop ran, and the input balance
			// otherwise.
			aP6_Saldo=this.AV21Saldo;
			aP7_UsuNom=this.AV22UsuNom;
		}

		void executePrivate( )
		{
			// A cancelled output dialog skips all reading and printing.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 1;
			// First value only; P_lines is replaced once the printer is set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialised, the run ends through cleanup before any
				// data is read.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Resumido Conta Corrente") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage-lineHeight);
				// Starting one past the page length makes the first H2B50 call open a page and
				// draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Slots 6 to 10 are passed as empty strings and are not read back; the other slots
				// carry values in and out of evlavo57a.
				args = new Object[] { (short)AV15Ec, (short)AV16FilCod, (string)AV29CMEmpNomFa, (string)Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", (string)AV31OK, (short)AV30V1, (string)AV22UsuNom } ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext} , "execute", args);
				// Results are taken only if the array still has all 14 slots; otherwise the fields
				// keep their values from before the call.
				if ( args != null && args.Length == 14 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV29CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV38Pgmname = (string)(args[4]);
					AV39Pgmdesc = (string)(args[5]);
					AV31OK = (string)(args[11]);
					AV30V1 = (short)(args[12]);
					AV22UsuNom = (string)(args[13]);
				}
				// An OK value of "N" from evlavo57a ends the run before the account is read.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path out of evlavo57a. It is moved to AV28Logotipo for
				// the header bitmap and then cleared.
				AV28Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02B52 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Only the first company row is used, because the loop breaks after one pass. If
				// no row is found, AV26SisIde stays empty and the header prints a blank system id.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02B52_A25CMEmpCod[0];
					A1548CMEmpSisId = P02B52_A1548CMEmpSisId[0];
					AV26SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// Keeps the opening balance for the totals block, because AV21Saldo is changed in
				// place by each movement.
				AV39SalIni = AV21Saldo;
				AV40TotCre = 0;
				AV41TotDeb = 0;
				/* Using cursor P02B53 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV19BcoCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A373CCMovFlag = P02B53_A373CCMovFlag[0];
					A340CCBcoCod = P02B53_A340CCBcoCod[0];
					A26CMFilCod = P02B53_A26CMFilCod[0];
					A25CMEmpCod = P02B53_A25CMEmpCod[0];
					A375CCMovDC = P02B53_A375CCMovDC[0];
					A374CCMovObs = P02B53_A374CCMovObs[0];
					A368CCMovNro = P02B53_A368CCMovNro[0];
					A367CCMovDtaVc = P02B53_A367CCMovDtaVc[0];
					A6032CCMovVlrDs = P02B53_A6032CCMovVlrDs[0];
					A6031CCMovVlrJr = P02B53_A6031CCMovVlrJr[0];
					A376CCMovVlr = P02B53_A376CCMovVlr[0];
					A393CCMovSeqLc = P02B53_A393CCMovSeqLc[0];
					// Net value is CCMovVlr plus CCMovVlrJr minus CCMovVlrDs; for example, 100.00
					// + 5.00 - 2.00 gives 103.00.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
					// Guarded by AV23flag: once the flag is set to "*", this block is skipped, so
					// the title is drawn at most once. When there are no movements it never runs.
					if ( StringUtil.StrCmp(AV23flag, " ") == 0 )
					{
						AV23flag = "*";
						H2B50( false, 31) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SALDO  ANTERIOR", 456, Gx_line, 610, Gx_line + 20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+31);
					}
					// Only the code "C" counts as a credit; any other code, including an empty
					// one, is treated as a debit. An opening balance of 1,000.00 with a credit of
					// 103.00 and a debit of 50.00 ends at 1,053.00.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV21Saldo = (decimal)(AV21Saldo+A6033CCMovVlrFi);
						AV27CCMovVlr = (decimal)(A6033CCMovVlrFi);
					}
					else
					{
						AV21Saldo = (decimal)(AV21Saldo-A6033CCMovVlrFi);
						AV27CCMovVlr = (decimal)(A6033CCMovVlrFi*-1);
					}
					// Both totals add the positive net value, so the debit total is a positive sum
					// even though debits lower the balance. In the example, credits total 103.00
					// and debits 50.00.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV40TotCre = (decimal)(AV40TotCre+A6033CCMovVlrFi);
					}
					else
					{
						AV41TotDeb = (decimal)(AV41TotDeb+A6033CCMovVlrFi);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Each totals line first calls H2B50 with its 20-unit height, so a line that would
				// cross the page end goes to a new page with a fresh header.
				H2B50( false, 20) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("SALDO ANTERIOR", 300, Gx_line + 2, 480, Gx_line + 19, 256, 0, 0, 0) ;
				// The format suppresses leading zeros and keeps two decimals, so 1053 prints as
				// 1,053.00 with the context's separators; LTrim drops the padding.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39SalIni, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line + 2, 625, Gx_line + 19, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				H2B50( false, 20) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CREDITOS", 300, Gx_line + 2, 480, Gx_line + 19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40TotCre, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line + 2, 625, Gx_line + 19, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				H2B50( false, 20) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("DEBITOS", 300, Gx_line + 2, 480, Gx_line + 19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotDeb, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line + 2, 625, Gx_line + 19, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				H2B50( false, 20) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("SALDO FINAL", 300, Gx_line + 2, 480, Gx_line + 19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line + 2, 625, Gx_line + 19, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				// Closing call: a ToSkip larger than the page makes H2B50 step down to the page
				// end. There it ends the page and returns, because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H2B50( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally 
			{
				// Runs after normal completion, the early returns and an interruption alike, so
				// the page and document are closed before endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Handles page breaks: bFoot marks the closing call, and Inc is the height the next block
		/// needs.
		/// </summary>
		protected void H2B50( bool bFoot ,
		                      int Inc )
		{
			// Each pass either uses up a pending skip line that still fits, or ends the page and
			// starts a new one when a block of height Inc would pass P_lines.
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// While the block still fits, each pass moves down one unit and uses up one
				// pending skip.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page stays 0 until the first header is drawn, so the first break opens a
					// page without ending one. The closing call returns right after ending the
					// last page and starts no new one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// On a new page, pending skips are dropped and the line restarts at the top
					// margin, which is 0 here because M_top is 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0 + PrtOffset, Gx_line + 0, 784 + PrtOffset, Gx_line + 149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0 + PrtOffset, Gx_line + 116, 783 + PrtOffset, Gx_line + 116, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0 + PrtOffset, Gx_line + 63, 23 + PrtOffset, Gx_line + 80, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV26SisIde), "@!")), 31 + PrtOffset, Gx_line + 63, 162 + PrtOffset, Gx_line + 80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 10 + PrtOffset, Gx_line + 78, 38 + PrtOffset, Gx_line + 94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 441 + PrtOffset, Gx_line + 47, 460 + PrtOffset, Gx_line + 63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTA CORRENTE", 5 + PrtOffset, Gx_line + 94, 121 + PrtOffset, Gx_line + 110, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 52 + PrtOffset, Gx_line + 78, 75 + PrtOffset, Gx_line + 95, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 360 + PrtOffset, Gx_line + 47, 426 + PrtOffset, Gx_line + 64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 470 + PrtOffset, Gx_line + 47, 536 + PrtOffset, Gx_line + 64, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período", 297 + PrtOffset, Gx_line + 47, 343 + PrtOffset, Gx_line + 63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 659 + PrtOffset, Gx_line + 31, 688 + PrtOffset, Gx_line + 47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693 + PrtOffset, Gx_line + 31, 786 + PrtOffset, Gx_line + 48, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 647 + PrtOffset, Gx_line + 47, 689 + PrtOffset, Gx_line + 63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 642 + PrtOffset, Gx_line + 63, 689 + PrtOffset, Gx_line + 79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV22UsuNom), "@!")), 693 + PrtOffset, Gx_line + 63, 746 + PrtOffset, Gx_line + 80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693 + PrtOffset, Gx_line + 47, 738 + PrtOffset, Gx_line + 64, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695 + PrtOffset, Gx_line + 16, 746 + PrtOffset, Gx_line + 33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 660 + PrtOffset, Gx_line + 16, 688 + PrtOffset, Gx_line + 32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV38Pgmname), "")), 693 + PrtOffset, Gx_line + 78, 850 + PrtOffset, Gx_line + 95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 630 + PrtOffset, Gx_line + 78, 688 + PrtOffset, Gx_line + 94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 5 + PrtOffset, Gx_line + 126, 73 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cheque", 126 + PrtOffset, Gx_line + 126, 173 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 242 + PrtOffset, Gx_line + 126, 319 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Débito \\ ", 454 + PrtOffset, Gx_line + 126, 502 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Crédito", 504 + PrtOffset, Gx_line + 126, 547 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 606 + PrtOffset, Gx_line + 126, 635 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Banco", 193 + PrtOffset, Gx_line + 78, 246 + PrtOffset, Gx_line + 98, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19BcoCod), "ZZZ9")), 266 + PrtOffset, Gx_line + 78, 305 + PrtOffset, Gx_line + 99, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV20BcoDes), "@!")), 318 + PrtOffset, Gx_line + 78, 569 + PrtOffset, Gx_line + 99, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Conta Corrente", 328 + PrtOffset, Gx_line + 0, 510 + PrtOffset, Gx_line + 30, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV28Logotipo, 0 + PrtOffset, Gx_line + 0, 147 + PrtOffset, Gx_line + 59) ;
					// The header box spans 150 units, with a rule at 116 above the column titles,
					// so content starts 150 units down. The break ends the loop because the block
					// now fits.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+150);
					break;
				}
			}
			// Passes the current page number to the printer on every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			// Shows the dialog with no ask fields. Gx_out is replaced by the output the user
			// picks, and the return value says whether the dialog was confirmed.
			com.genexus.ui.GXAsk asker = new com.genexus.ui.GXAsk ("Relatório Resumido Conta Corrente", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = asker.getOutput() ;
			return asker.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; shared contexts
		/// are left open for the caller.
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
		/// Sets up the cursor buffers, the date and time printed in the header, and the output
		/// target, and then shows the output dialog.
		/// </summary>
		public override void initialize( )
		{
			AV29CMEmpNomFa = "";
			Gx_msg = "";
			AV38Pgmname = "";
			AV39Pgmdesc = "";
			AV31OK = "";
			AV28Logotipo = "";
			AV40Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array that the data store fills for each fetched
			// row. The arrays must exist before pr_default is built, because it is given these
			// exact arrays.
			P02B52_A25CMEmpCod = new short[1] ;
			P02B52_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV26SisIde = "";
			P02B53_A373CCMovFlag = new string[] {""} ;
			P02B53_A340CCBcoCod = new short[1] ;
			P02B53_A26CMFilCod = new short[1] ;
			P02B53_A25CMEmpCod = new short[1] ;
			P02B53_A375CCMovDC = new string[] {""} ;
			P02B53_A374CCMovObs = new string[] {""} ;
			P02B53_A368CCMovNro = new long[1] ;
			P02B53_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			P02B53_A6032CCMovVlrDs = new decimal[1] ;
			P02B53_A6031CCMovVlrJr = new decimal[1] ;
			P02B53_A376CCMovVlr = new decimal[1] ;
			P02B53_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			A367CCMovDtaVc = DateTime.MinValue;
			AV23flag = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV28Logotipo = "";
			// Buffers are listed in each cursor's column order, cursor 0 then cursor 1. Moving or
			// adding a column means changing both this list and rrcc01i__default's getResults.
			pr_default = new DataStoreProvider(context, new rrcc01i__default(),
				new Object[][] {
					new Object[] {
					P02B52_A25CMEmpCod, P02B52_A1548CMEmpSisId
					}
					, new Object[] {
					P02B53_A373CCMovFlag, P02B53_A340CCBcoCod, P02B53_A26CMFilCod, P02B53_A25CMEmpCod, P02B53_A375CCMovDC, P02B53_A374CCMovObs, P02B53_A368CCMovNro, P02B53_A367CCMovDtaVc, P02B53_A6032CCMovVlrDs, P02B53_A6031CCMovVlrJr,
					P02B53_A376CCMovVlr, P02B53_A393CCMovSeqLc
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Relatório Resumido Conta Corrente";
			AV38Pgmname = "RRCC01I";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Relatório Resumido Conta Corrente";
			AV38Pgmname = "RRCC01I";
			context.Gx_err = 0;
			// A Gx_dev of "S" preselects the printer and anything else the screen; doAsk can still
			// replace the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// If the dialog is not confirmed, executePrivate returns at once.
			askCanceled = !doAsk() ;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19BcoCod ;
		private short AV30V1 ;
		private short A25CMEmpCod ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		/// <summary>
		/// Pending one-unit steps that H2B50 takes before drawing; set above the page length only
		/// for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Running balance: the opening value on entry, the final value after the movement loop,
		/// and returned through aP6_Saldo.
		/// </summary>
		private decimal AV21Saldo ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		private decimal AV27CCMovVlr ;
		/// <summary>
		/// Opening balance as passed in, printed as the first totals line.
		/// </summary>
		private decimal AV39SalIni ;
		private decimal AV40TotCre ;
		private decimal AV41TotDeb ;
		private string AV20BcoDes ;
		private string AV22UsuNom ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private string AV39Pgmdesc ;
		private string AV31OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV26SisIde ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		/// <summary>
		/// Marker for the first-movement title; "*" once the title has been drawn.
		/// </summary>
		private string AV23flag ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A367CCMovDtaVc ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV29CMEmpNomFa ;
		private string AV40Logotipo_GXI ;
		private string A374CCMovObs ;
		private string AV28Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor buffers: element 0 holds the current row's value for that column.
		/// </summary>
		private short[] P02B52_A25CMEmpCod ;
		private string[] P02B52_A1548CMEmpSisId ;
		private string[] P02B53_A373CCMovFlag ;
		private short[] P02B53_A340CCBcoCod ;
		private short[] P02B53_A26CMFilCod ;
		private short[] P02B53_A25CMEmpCod ;
		private string[] P02B53_A375CCMovDC ;
		private string[] P02B53_A374CCMovObs ;
		private long[] P02B53_A368CCMovNro ;
		private DateTime[] P02B53_A367CCMovDtaVc ;
		private decimal[] P02B53_A6032CCMovVlrDs ;
		private decimal[] P02B53_A6031CCMovVlrJr ;
		private decimal[] P02B53_A376CCMovVlr ;
		private long[] P02B53_A393CCMovSeqLc ;
	}

}
