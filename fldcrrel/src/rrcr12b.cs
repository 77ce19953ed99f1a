/*
 * Prints one quotation report for a company and branch through the GeneXus printer. initialize
 * resets the fields, binds the cursor buffers and shows the prompt. executePrivate then opens the
 * printer and calls helper programs through ClassLoader for the company name, logo path and
 * continue flag, the item order, and a flag array. It reads the branch, the first quotation at or
 * after the given timestamp, its customer, items and notes through the cursors defined in
 * rrcr12b__default, and draws each as a band. Gx_line, Gx_page and ToSkip are the page state every
 * band shares: each band calls H27N0 before drawing and advances Gx_line by its height afterwards.
 * Cleanup closes connections only when this instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// Quotation report for one branch. It prompts for the discount mode, item order and dates,
	/// prints the header, customer block, item lines, totals and notes, then closes the document.
	/// </summary>
	public class rrcr12b : GXWinProcedure {
		/// <summary>
		/// Main entry constructor. It owns a new context and its data stores.
		/// </summary>
		public rrcr12b( int hnd , ModelContext jContext ) : base( hnd , jContext)
		{
			// Setting IsMain marks this instance as owner of the context created on the next line.
			// cleanup checks the flag before closing that context's connections.
			IsMain = true ;
			context = new GxContext( ) ;
			// The data stores must be loaded before the GetDataStore lookups below, which find the
			// FendaRa and Default stores by name in this context.
			DataStoreUtil.LoadDataStores( context);
			// Sets the default theme on the new context. The constructors that receive a caller's
			// context do not call SetDefaultTheme.
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Performs the same setup as the handle constructor without passing a handle to the base
		/// class. executeSubmit builds its worker instance with this constructor.
		/// </summary>
		public rrcr12b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program. It shares the caller's context, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public rrcr12b( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			// The caller's context is used as it is, with no LoadDataStores call, so the FendaRa
			// and Default stores read next must already be registered in it.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the handle and jContext reach the base class
		/// instead of -1 and null.
		/// </summary>
		public rrcr12b( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Connections and the printer are released in cleanup and in the finally
		/// block of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. Every ref argument receives its field value back after
		/// the run.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref short aP3_CMPrFModRel ,
		                     ref DateTime aP4_CROrc1Dta ,
		                     ref string aP5_UsuNom )
		{
			// The inputs are stored before initialize runs because doAsk, at the end of
			// initialize, shows AV75CROrc1Dta as the default registration date and then replaces
			// it with the user's answer.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58CMPrFModRel = aP3_CMPrFModRel;
			this.AV75CROrc1Dta = aP4_CROrc1Dta;
			this.AV18UsuNom = aP5_UsuNom;
			// initialize rebuilds the cursor buffers and shows the prompt. executePrivate then
			// prints, or returns at once when the prompt was canceled.
			initialize();
			executePrivate();
			// The values may have changed during the run. The helper program calls copy their
			// results back into AV15ec, AV16FilCod, AV47CROrcDtaHor and AV18UsuNom, and the prompt
			// or the today default can replace AV75CROrc1Dta.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_CMPrFModRel=this.AV58CMPrFModRel;
			aP4_CROrc1Dta=this.AV75CROrc1Dta;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the same initialize and executePrivate sequence as execute with five ref arguments,
		/// and returns the user name held in AV18UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CROrcDtaHor ,
		                          ref short aP3_CMPrFModRel ,
		                          ref DateTime aP4_CROrc1Dta )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58CMPrFModRel = aP3_CMPrFModRel;
			this.AV75CROrc1Dta = aP4_CROrc1Dta;
			this.AV18UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_CMPrFModRel=this.AV58CMPrFModRel;
			aP4_CROrc1Dta=this.AV75CROrc1Dta;
			aP5_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool thread, with the caller's culture carried over, on a
		/// fresh instance that shares the submit configuration.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CROrcDtaHor ,
		                           ref short aP3_CMPrFModRel ,
		                           ref DateTime aP4_CROrc1Dta ,
		                           ref string aP5_UsuNom )
		{
			rrcr12b objrrcr12b;
			// A separate instance is built so the queued run has its own fields, cursors and
			// printer state.
			objrrcr12b = new rrcr12b();
			objrrcr12b.AV15ec = aP0_ec;
			objrrcr12b.AV16FilCod = aP1_FilCod;
			objrrcr12b.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12b.AV58CMPrFModRel = aP3_CMPrFModRel;
			objrrcr12b.AV75CROrc1Dta = aP4_CROrc1Dta;
			objrrcr12b.AV18UsuNom = aP5_UsuNom;
			// The caller's submit settings are copied into the worker's fresh context before
			// initialize binds cursors to it.
			objrrcr12b.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the prompt appears before the work is
			// queued. A cancel there makes the queued executePrivate return at once.
			objrrcr12b.initialize();
			// The callback is this instance's executePrivateCatch, but it casts its state argument
			// and runs executePrivate on objrrcr12b. QueueUserWorkItem returns without waiting for
			// the report to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12b);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_CMPrFModRel=this.AV58CMPrFModRel;
			aP4_CROrc1Dta=this.AV75CROrc1Dta;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Logs the failure to the event log and rethrows it, so the worker thread still fails.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole report. It checks the prompt result, opens the printer and runs the
		/// helper programs. It then prints the branch header and, for the first quotation found,
		/// the customer block, column headers, item lines, totals, notes, delivery address and
		/// branch messages, and finally ends the last page.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled comes from doAsk at the end of initialize. When it is set, the method
			// returns before the printer is opened or any cursor runs.
			if ( askCanceled )
			{
				return ;
			}
			// M_top and M_bot are handed to the printer below. H27N0 also starts each new page at
			// M_top × lineHeight, which is 0 × 15 = 0 here.
			M_top = 0;
			M_bot = 3;
			// Provisional value only. It is recomputed after the printer is initialised.
			P_lines = (int)((66)-(M_bot));
			// Clears the printer's text attributes before the first GxAttris call of this run.
			getPrinter().GxClearAttris() ;
			// lineHeight scales the top margin in H27N0 and is subtracted three times from gxYPage
			// to give P_lines.
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage are passed to initPrinter. gxYPage also sets P_lines after the
			// printer opens.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out, set in initialize and possibly replaced by the prompt, selects the
				// output device. A false result cleans up and returns before any document is
				// started.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Orçamento Modo Gráfico Com Valores") ;
				getPrinter().setModal(true) ;
				// This replaces the value set before initPrinter. With gxYPage = 100 and
				// lineHeight = 15, P_lines = 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// One past the limit, so the first H27N0 call always starts page 1.
				Gx_line = (int)(P_lines+1);
				// Hands the page geometry computed above to the printer object before any band is
				// drawn.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Each value's position in args is the contract with the called program. The
				// copy-back below reads slots 0 to 5 and 11 to 13 by index, so slots 6 to 10 are
				// passed as empty strings and never read back.
				args = new Object[] {AV15ec, AV16FilCod, AV60CMEmpNomFa, Gx_msg, AV119Pgmname, AV120Pgmdesc, "", "", "", "", "", AV20OK, AV61V1, AV18UsuNom} ;
				// ClassLoader.Execute loads the named assembly and class, builds it with this
				// context and calls its execute method with args. Any values the callee changes
				// come back in the slots of args.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext},"execute",args);
				// Results are copied back only when the callee returns an array of the same
				// length. Otherwise the locals keep their prior values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each cast assumes the callee left the same type in that slot. A different
					// type would make the cast throw InvalidCastException.
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV60CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV119Pgmname = (string)(args[4]) ;
					AV120Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV61V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An "N" from the company lookup cancels the report before anything is printed.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The lookup returns the logo path in Gx_msg. It is moved to AV59Logotipo, and
				// Gx_msg is cleared because it is reused later as a work buffer.
				AV59Logotipo = Gx_msg;
				// PathToUrl turns the path into the URL form kept in AV121Logotipo_GXI. The branch
				// header draws the bitmap from the plain path in AV59Logotipo.
				AV121Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// A blank registration date from the prompt defaults to today.
				if ( AV75CROrc1Dta == DateTime.MinValue )
				{
					// Gx_date was set from DateTimeUtil.Today in initialize, so in this case the
					// printed registration date is the run date.
					AV75CROrc1Dta = Gx_date;
				}
				// msgStatus shows progress text made of the program name and a fixed marker. Later
				// markers follow the same pattern.
				jContext.msgStatus( AV119Pgmname+" LINHA 17 ");
				args = new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor, AV69Ordem} ;
				// pcr45h3 receives the company, branch, quotation timestamp and the order letter
				// from the prompt. It may return a different AV69Ordem, which replaces the
				// prompt's choice before the item cursor uses it.
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h3", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV47CROrcDtaHor = (DateTime)(args[2]) ;
					AV69Ordem = (string)(args[3]) ;
				}
				jContext.msgStatus( AV119Pgmname+" LINHA 19 ");
				// Layout 25 prints no branch header.
				if ( ! ( AV58CMPrFModRel == 25 ) )
				{
					/* Using cursor P027N2 */
					pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
					// Cursor 0 is P027N2, opened above with the company and branch codes. The loop
					// ends when getStatus returns 101 because no row is left, or at the break
					// after the first row.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each P027N2_ buffer is a one-element array that getResults case 0 fills
						// with the current row, in the order of its SELECT list.
						A26CMFilCod = P027N2_A26CMFilCod[0];
						A25CMEmpCod = P027N2_A25CMEmpCod[0];
						A1548CMEmpSisId = P027N2_A1548CMEmpSisId[0];
						A1830CMFilUF = P027N2_A1830CMFilUF[0];
						A1828CMFilCid = P027N2_A1828CMFilCid[0];
						A1825CMFilRazSo = P027N2_A1825CMFilRazSo[0];
						A1861CMFilEMa = P027N2_A1861CMFilEMa[0];
						A1835CMFilInsEs = P027N2_A1835CMFilInsEs[0];
						A1834CMFilCgc = P027N2_A1834CMFilCgc[0];
						A1833CMFilFax = P027N2_A1833CMFilFax[0];
						A1831CMFilTel1 = P027N2_A1831CMFilTel1[0];
						A1829CMFilCep = P027N2_A1829CMFilCep[0];
						A1827CMFilBai = P027N2_A1827CMFilBai[0];
						A1826CMFilEnd = P027N2_A1826CMFilEnd[0];
						A1548CMEmpSisId = P027N2_A1548CMEmpSisId[0];
						// The company system id is kept in AV17EmpSisIde and printed at the top
						// centre of the header in bold 12-point Courier New.
						AV17EmpSisIde = A1548CMEmpSisId;
						// When this band is the first, Gx_line is still P_lines + 1 and Gx_page is
						// 0. H27N0 therefore starts page 1 with Gx_line = 0 before anything is
						// drawn.
						H27N0( false, 131) ;
						// Every coordinate in the band is an offset from Gx_line. The rectangle
						// frames the full 769-unit width by the 131 units reserved above.
						getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						// Each GxAttris call sets the font, size and bold flag for every
						// GxDrawText call after it, until the next GxAttris call.
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CNPJ:", 4, Gx_line+79, 37, Gx_line+94, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E.:", 18, Gx_line+98, 38, Gx_line+113, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Email", 478, Gx_line+98, 535, Gx_line+113, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 208, Gx_line+79, 243, Gx_line+94, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cep", 430, Gx_line+41, 454, Gx_line+56, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel.", 455, Gx_line+22, 476, Gx_line+37, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fax", 413, Gx_line+79, 433, Gx_line+94, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Rua", 175, Gx_line+41, 197, Gx_line+56, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 157, Gx_line+59, 198, Gx_line+74, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 389, Gx_line+59, 404, Gx_line+74, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Hora", 634, Gx_line+19, 663, Gx_line+35, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Gx_time was taken from context.localUtil.Time in initialize, so the
						// header shows the time the run started.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+19, 761, Gx_line+36, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pagina", 622, Gx_line+34, 664, Gx_line+50, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 617, Gx_line+50, 664, Gx_line+66, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 668, Gx_line+50, 721, Gx_line+67, 0+256, 0, 0, 0) ;
						// H27N0 has already incremented Gx_page before drawing, so the first
						// header shows page 1.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+34, 713, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 635, Gx_line+3, 663, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Pgmname, "")), 668, Gx_line+67, 761, Gx_line+84, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Programa", 605, Gx_line+67, 663, Gx_line+83, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The layout number from the caller is printed after the program name,
						// separated from it by the "-" drawn next.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 736, Gx_line+68, 752, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 730, Gx_line+67, 735, Gx_line+83, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The registration date comes from the prompt, or is today's date when the
						// prompt left it blank.
						getPrinter().GxDrawText(context.localUtil.Format( AV75CROrc1Dta, "99/99/9999"), 668, Gx_line+3, 734, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+4, 191, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 42, Gx_line+79, 189, Gx_line+95, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 42, Gx_line+98, 160, Gx_line+114, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 514, Gx_line+98, 765, Gx_line+114, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 160, Gx_line+22, 453, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 410, Gx_line+59, 426, Gx_line+75, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 199, Gx_line+40, 419, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 252, Gx_line+78, 399, Gx_line+95, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 465, Gx_line+40, 532, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 482, Gx_line+21, 592, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 435, Gx_line+78, 553, Gx_line+95, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 199, Gx_line+58, 382, Gx_line+75, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 279, Gx_line+0, 540, Gx_line+20, 0+256, 0, 0, 0) ;
						// Draws the logo from the path the company lookup returned, in the box at
						// the top left of the header.
						getPrinter().GxDrawBitMap(AV59Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
						getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Orçamento", 308, Gx_line+99, 462, Gx_line+129, 0+256, 0, 0, 0) ;
						// Every band ends this way. Gx_OldLine records where the band started and
						// Gx_line moves past it by the height reserved in H27N0, so the next H27N0
						// call measures free space from the band's end.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+131);
						// Only the first branch row is used.
						break;
					}
					// Closes cursor 0 whether the loop broke on the first row or ended with no
					// row.
					pr_default.close(0);
				}
				// Slot 49 is set before the call. Slots 50, 51 and 65 of the returned array are
				// read below as the full description flag, the product description flag and the
				// alternative order.
				AV64Vetor[49] = "XX";
				// Only slots 0, 1 and 3 are read back. AV64Vetor is replaced by the array the
				// callee returns in slot 3. If args comes back with another length, the prepared
				// array with slot 49 set stays in place.
				args = new Object[] {AV15ec, AV16FilCod, "ORÇAMENTO", AV64Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV64Vetor = (string[])(args[3]) ;
				}
				// The array in use must have at least 66 elements, or these reads throw
				// IndexOutOfRangeException. Trim removes padding so the later comparisons with "S"
				// match.
				AV65Descricao_Completa = StringUtil.Trim( AV64Vetor[50]);
				AV115Descricao_CompProd = StringUtil.Trim( AV64Vetor[51]);
				AV110OrdemAlternativa = StringUtil.Trim( AV64Vetor[65]);
				jContext.msgStatus( AV119Pgmname+" LINHA 37 ");
				/* Using cursor P027N4 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
				// The cursor reads quotations at or after AV47CROrcDtaHor, oldest first. The break
				// at the end of the loop body limits the report to the first row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies the quotation header from the buffers that getResults case 1 fills.
					// Every band below reads these A fields until the loop breaks.
					A26CMFilCod = P027N4_A26CMFilCod[0];
					A677CMEmpDec = P027N4_A677CMEmpDec[0];
					A25CMEmpCod = P027N4_A25CMEmpCod[0];
					A3785CROrc1CliC = P027N4_A3785CROrc1CliC[0];
					A3566CROrcDtaHo = P027N4_A3566CROrcDtaHo[0];
					A3925CROrc1CP4 = P027N4_A3925CROrc1CP4[0];
					A3924CROrc1CP3 = P027N4_A3924CROrc1CP3[0];
					A3923CROrc1CP2 = P027N4_A3923CROrc1CP2[0];
					A3922CROrc1CP1 = P027N4_A3922CROrc1CP1[0];
					A3787CROrc1Obs = P027N4_A3787CROrc1Obs[0];
					A3975CROrc1Tel = P027N4_A3975CROrc1Tel[0];
					A3803CROrc1Ven = P027N4_A3803CROrc1Ven[0];
					A3795CROrc1Cod = P027N4_A3795CROrc1Cod[0];
					A3783CROrc1Cli = P027N4_A3783CROrc1Cli[0];
					A9659CROrc1Obs1 = P027N4_A9659CROrc1Obs1[0];
					A9660CROrc1Obs2 = P027N4_A9660CROrc1Obs2[0];
					A9661CROrc1Obs3 = P027N4_A9661CROrc1Obs3[0];
					A9662CROrc1Obs4 = P027N4_A9662CROrc1Obs4[0];
					A9663CROrc1Obs5 = P027N4_A9663CROrc1Obs5[0];
					A9664CROrc1Obs6 = P027N4_A9664CROrc1Obs6[0];
					A9665CROrc1Obs7 = P027N4_A9665CROrc1Obs7[0];
					A9666CROrc1Obs8 = P027N4_A9666CROrc1Obs8[0];
					A9667CROrc1Obs9 = P027N4_A9667CROrc1Obs9[0];
					A3926CROrc1VlrF = P027N4_A3926CROrc1VlrF[0];
					A3797CROrc1TotD = P027N4_A3797CROrc1TotD[0];
					A3790CROrc1TotP = P027N4_A3790CROrc1TotP[0];
					A677CMEmpDec = P027N4_A677CMEmpDec[0];
					A3797CROrc1TotD = P027N4_A3797CROrc1TotD[0];
					A3790CROrc1TotP = P027N4_A3790CROrc1TotP[0];
					// The net product total never goes below zero. With TotP 100 and VlrF 90, Tot_
					// = 10. With VlrF 120, Tot_ = 0.
					if ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
					{
						A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
					}
					else if ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
					{
						A5566CROrc1Tot_ = (decimal)(0);
					}
					else
					{
						A5566CROrc1Tot_ = (decimal)(0);
					}
					// Example: Tot_ 10 and TotD 5 give TotG 15. TotS = TotP + TotD, so TotP 100
					// gives TotS 105.
					A5567CROrc1TotG = (decimal)(A5566CROrc1Tot_+A3797CROrc1TotD);
					A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
					jContext.msgStatus( AV119Pgmname+" LINHA 42 ");
					// The layout number from the caller chooses the band variant throughout the
					// loop. Layout 73 is tested here because its notes and payment terms band
					// comes before the customer block.
					if ( AV58CMPrFModRel == 73 )
					{
						// Layout 73 prints the notes and payment terms at the top, and only when
						// at least one of them is not blank.
						if ( ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 ) || ( StringUtil.StrCmp(A3922CROrc1CP1, "") != 0 ) || ( StringUtil.StrCmp(A3923CROrc1CP2, "") != 0 ) || ( StringUtil.StrCmp(A3924CROrc1CP3, "") != 0 ) || ( StringUtil.StrCmp(A3925CROrc1CP4, "") != 0 ) )
						{
							// Reserves 59 units for the notes line and the four payment term
							// fields, printed two per row.
							H27N0( false, 59) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("OBS:", 5, Gx_line+4, 32, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cond. Pgto:", 5, Gx_line+22, 72, Gx_line+37, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 35, Gx_line+4, 765, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 75, Gx_line+22, 368, Gx_line+38, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 376, Gx_line+22, 669, Gx_line+38, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 75, Gx_line+39, 368, Gx_line+55, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 376, Gx_line+40, 669, Gx_line+56, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+59);
						}
					}
					// Set to 1 when the customer row is found. It stays 0 when the customer is
					// missing, which triggers the "not found" text below.
					AV127GXLvl53 = 0;
					/* Using cursor P027N5 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
					while ( (pr_default.getStatus(2) != 101) )
					{
						// Copies the customer row from the buffers that getResults case 2 fills.
						A1785CMCEPCod = P027N5_A1785CMCEPCod[0];
						n1785CMCEPCod = P027N5_n1785CMCEPCod[0];
						A511CRCliCod = P027N5_A511CRCliCod[0];
						A3183CRCliBai = P027N5_A3183CRCliBai[0];
						A3221CRCliEMa = P027N5_A3221CRCliEMa[0];
						A944CMUFCod = P027N5_A944CMUFCod[0];
						A1776CMCEPDes = P027N5_A1776CMCEPDes[0];
						A3191CRCliTel1 = P027N5_A3191CRCliTel1[0];
						A3230CRCliCom = P027N5_A3230CRCliCom[0];
						A3178CRCliCGC1 = P027N5_A3178CRCliCGC1[0];
						A3196CRCliCPF = P027N5_A3196CRCliCPF[0];
						A3228CRCliNroCa = P027N5_A3228CRCliNroCa[0];
						A3182CRCliEnd = P027N5_A3182CRCliEnd[0];
						A944CMUFCod = P027N5_A944CMUFCod[0];
						A1776CMCEPDes = P027N5_A1776CMCEPDes[0];
						// GXt_char1 is a scratch string shared by the helper calls. It is seeded
						// with the current value, passed in the last slot, read back from that
						// slot and then moved to the target field.
						GXt_char1 = A3229CRCliEndCo;
						// The street and house number are combined into a single address line by
						// the called program.
						args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (string)(args[0]) ;
							A3228CRCliNroCa = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						// The combined address goes to A3229CRCliEndCo and then to
						// AV49CRCliEndCom, which is the address the customer band prints.
						A3229CRCliEndCo = GXt_char1;
						AV127GXLvl53 = 1;
						AV49CRCliEndCom = A3229CRCliEndCo;
						AV50CRCliBai = A3183CRCliBai;
						AV63CRCliEma = A3221CRCliEMa;
						// Joins the trimmed city description, " - " and the state code. For
						// example, "CAMPINAS" and "SP" give "CAMPINAS - SP".
						AV51CMCEPDes = StringUtil.Trim( A1776CMCEPDes)+" - "+A944CMUFCod;
						AV52CRCliTel1 = A3191CRCliTel1;
						AV62CRCliCom = A3230CRCliCom;
						// A non-blank company tax number takes priority. Otherwise the personal
						// tax number is formatted instead. Both paths leave the printed value in
						// AV76CNPJCPF.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							GXt_char1 = AV77CRCliCGC1;
							// evlavo46g receives the raw company tax number. Its output is passed
							// to evlavo46c, whose output becomes AV76CNPJCPF.
							args = new Object[] {A3178CRCliCGC1, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A3178CRCliCGC1 = (string)(args[0]) ;
								GXt_char1 = (string)(args[1]) ;
							}
							AV77CRCliCGC1 = GXt_char1;
							GXt_char1 = AV76CNPJCPF;
							args = new Object[] {AV77CRCliCGC1, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV77CRCliCGC1 = (string)(args[0]) ;
								GXt_char1 = (string)(args[1]) ;
							}
							AV76CNPJCPF = GXt_char1;
						}
						else
						{
							// The personal path runs evlavo46g on the personal tax number and then
							// evlavo46b, and leaves the result in AV76CNPJCPF.
							GXt_char1 = AV78CRCliCPF;
							args = new Object[] {A3196CRCliCPF, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								A3196CRCliCPF = (string)(args[0]) ;
								GXt_char1 = (string)(args[1]) ;
							}
							AV78CRCliCPF = GXt_char1;
							GXt_char1 = AV76CNPJCPF;
							args = new Object[] {AV78CRCliCPF, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV78CRCliCPF = (string)(args[0]) ;
								GXt_char1 = (string)(args[1]) ;
							}
							AV76CNPJCPF = GXt_char1;
						}
						// Stops after the first customer row, so a second match is never read.
						break;
					}
					pr_default.close(2);
					if ( AV127GXLvl53 == 0 )
					{
						// Uses the customer code, printed as 14 digits with no decimals, so the
						// printed address shows which code was missing.
						AV49CRCliEndCom = "NÃO LOCALIZADO CLIENTE: "+StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0);
					}
					jContext.msgStatus( AV119Pgmname+" LINHA 62 ");
					// Reserves 123 units for the customer block. The main frame covers offsets 0
					// to 100 and a second frame covers 104 to 122.
					H27N0( false, 123) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+104, 769, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCEPDes, "@!")), 599, Gx_line+40, 756, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCliCom, "@!")), 119, Gx_line+58, 433, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendedor", 259, Gx_line+4, 316, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Prg:", 639, Gx_line+80, 663, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 741, Gx_line+81, 746, Gx_line+97, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Pgmname, "")), 668, Gx_line+81, 761, Gx_line+98, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV75CROrc1Dta, "99/99/9999"), 599, Gx_line+3, 665, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nro. Orcamento:", 9, Gx_line+3, 107, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Cadastro", 506, Gx_line+3, 591, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The quotation number is printed with a ten-digit mask. The customer code
					// further down uses a fourteen-digit one.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 119, Gx_line+3, 193, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 119, Gx_line+21, 412, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 119, Gx_line+40, 485, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliBai, "@!")), 599, Gx_line+58, 746, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCliEma, "@!")), 119, Gx_line+79, 432, Gx_line+94, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 747, Gx_line+82, 763, Gx_line+98, 2+256, 0, 0, 0) ;
					// AV76CNPJCPF holds the formatted tax number from the helper calls. When the
					// customer was not found, it keeps the value set in initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76CNPJCPF, "@!")), 526, Gx_line+79, 629, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 327, Gx_line+3, 401, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cliente", 55, Gx_line+21, 107, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 48, Gx_line+39, 107, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 532, Gx_line+21, 591, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 547, Gx_line+39, 592, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Complemento", 26, Gx_line+57, 107, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 547, Gx_line+57, 592, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email", 70, Gx_line+78, 107, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ\\CPF:", 449, Gx_line+78, 516, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 693, Gx_line+21, 766, Gx_line+36, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 418, Gx_line+21, 507, Gx_line+36, 0+256, 0, 0, 0) ;
					// The quotation's own phone, A3975CROrc1Tel, is printed beside the customer's
					// phone, AV52CRCliTel1.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 599, Gx_line+21, 688, Gx_line+36, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+123);
					// Column headers depend on layout. The full description flag uses its own set
					// for layouts 73 and 78 and a default set for the rest. Without the flag,
					// layouts 43, 47, 73 and 75 have their own headers.
					if ( StringUtil.StrCmp(AV65Descricao_Completa, "S") == 0 )
					{
						// In full description mode, layout 73 draws the same header as layout 73
						// without it: separator lines and four column titles, with no frame.
						if ( AV58CMPrFModRel == 73 )
						{
							H27N0( false, 18) ;
							getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(678, Gx_line+0, 678, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(569, Gx_line+0, 569, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Referência", 8, Gx_line+1, 82, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Final", 684, Gx_line+1, 765, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 575, Gx_line+1, 678, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Qtd.", 524, Gx_line+1, 554, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						else if ( AV58CMPrFModRel == 78 )
						{
							H27N0( false, 18) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Referência", 6, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 683, Gx_line+0, 764, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 550, Gx_line+0, 653, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Qtd.", 500, Gx_line+0, 530, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						else
						{
							H27N0( false, 18) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Qtd.", 204, Gx_line+1, 234, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Desc.", 533, Gx_line+1, 614, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Unit. Sem Desc.", 258, Gx_line+1, 368, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total Com Desconto", 632, Gx_line+1, 764, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Referência", 6, Gx_line+1, 80, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Unit. Com Desc.", 388, Gx_line+1, 498, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
					}
					else if ( AV58CMPrFModRel == 43 )
					{
						H27N0( false, 18) ;
						getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(515, Gx_line+0, 515, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(646, Gx_line+0, 646, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Descrição", 251, Gx_line+1, 318, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 429, Gx_line+1, 503, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitário", 524, Gx_line+1, 627, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 682, Gx_line+1, 763, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Referência", 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else if ( AV58CMPrFModRel == 47 )
					{
						H27N0( false, 18) ;
						getPrinter().GxDrawLine(126, Gx_line+0, 126, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(566, Gx_line+0, 566, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(656, Gx_line+0, 656, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(485, Gx_line+0, 485, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 493, Gx_line+1, 562, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitário", 571, Gx_line+1, 651, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 698, Gx_line+1, 759, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor", 433, Gx_line+0, 455, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Descrição", 227, Gx_line+1, 294, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Referência", 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else if ( AV58CMPrFModRel == 73 )
					{
						H27N0( false, 18) ;
						getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(678, Gx_line+0, 678, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(569, Gx_line+0, 569, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Referência", 8, Gx_line+1, 82, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 684, Gx_line+1, 765, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitário", 575, Gx_line+1, 678, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd.", 524, Gx_line+1, 554, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else if ( AV58CMPrFModRel == 75 )
					{
						H27N0( false, 18) ;
						getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(501, Gx_line+0, 501, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(579, Gx_line+0, 579, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Referência", 5, Gx_line+0, 79, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 682, Gx_line+0, 763, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr Unitário", 585, Gx_line+0, 674, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 425, Gx_line+0, 499, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 251, Gx_line+0, 318, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("NCM", 526, Gx_line+0, 549, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else
					{
						H27N0( false, 18) ;
						getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(515, Gx_line+0, 515, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(646, Gx_line+0, 646, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Descrição", 251, Gx_line+1, 318, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 429, Gx_line+1, 503, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitário", 524, Gx_line+1, 627, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 682, Gx_line+1, 763, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Referência", 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// Cleared once before the items. Each item then sets it from P027N7's row or
					// in the layout 1 and 6 branch. Otherwise the value from the previous item
					// remains.
					AV53CEProFab = "";
					// Builds the lower bound of the item index range. The quotation timestamp is
					// formatted as text, padded with spaces, and cut to 50 characters, which
					// matches the Char(50) CROrc2Idx parameter.
					Gx_msg = context.localUtil.TToC( AV47CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ")+StringUtil.Space( 50);
					AV70CROrc2Idx_INI = StringUtil.Substring( Gx_msg, 1, 50);
					// The upper bound uses the same prefix padded with 'Z'. Every index that
					// starts with this timestamp text falls between the two bounds.
					Gx_msg = context.localUtil.TToC( AV47CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ")+"ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
					AV71CROrc2Idx_FIN = StringUtil.Substring( Gx_msg, 1, 50);
					jContext.msgStatus( AV119Pgmname+" LINHA 82 ");
					// Passes the order choices so the dynamic cursor can choose its filter branch.
					// The int array gives each value's type code, in the same order as the values.
					pr_default.dynParam(3, new Object[]{ new Object[]{
					                                     AV110OrdemAlternativa ,
					                                     AV69Ordem ,
					                                     A25CMEmpCod ,
					                                     A26CMFilCod ,
					                                     A7324CROrc2Idx ,
					                                     AV70CROrc2Idx_INI ,
					                                     AV71CROrc2Idx_FIN ,
					                                     A3566CROrcDtaHo } ,
					                                     new int[]{
					                                     7, 7, 2, 2, 7, 7, 7, 8
					                                     }
					});
					/* Using cursor P027N6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, AV70CROrc2Idx_INI, AV71CROrc2Idx_FIN, A3566CROrcDtaHo});
					// Cursor 3 was opened above with the header row's company, branch and
					// timestamp A3566CROrcDtaHo, not the prompt's AV47CROrcDtaHor, plus the two
					// index bounds. The items therefore belong to the quotation just read.
					while ( (pr_default.getStatus(3) != 101) )
					{
						// Copies one item row from the buffers that getResults case 3 fills.
						A3828CROrc2ProC = P027N6_A3828CROrc2ProC[0];
						A3566CROrcDtaHo = P027N6_A3566CROrcDtaHo[0];
						A7324CROrc2Idx = P027N6_A7324CROrc2Idx[0];
						A3816CROrc2CusO = P027N6_A3816CROrc2CusO[0];
						A7323CROrc2DesC = P027N6_A7323CROrc2DesC[0];
						A3809CROrc2ProD = P027N6_A3809CROrc2ProD[0];
						A5615CROrc2PreT = P027N6_A5615CROrc2PreT[0];
						A3848CROrc2Cor = P027N6_A3848CROrc2Cor[0];
						A3827CROrc2Ite = P027N6_A3827CROrc2Ite[0];
						A3888CROrc2QG01 = P027N6_A3888CROrc2QG01[0];
						A3810CROrc2Qtd = P027N6_A3810CROrc2Qtd[0];
						A3814CROrc2Pre1 = P027N6_A3814CROrc2Pre1[0];
						GXt_char1 = A3826CROrc2PVU;
						args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
						// evlavo61a receives the company's decimal count A677CMEmpDec and the
						// charged unit price, and returns the text the unit price columns print.
						// The line total below still uses the decimal price.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A677CMEmpDec = (short)(args[0]) ;
							A3814CROrc2Pre1 = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3826CROrc2PVU = GXt_char1;
						// Line total = quantity × unit price. Example: 2.5 × 10.00 = 25.00.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						/* Using cursor P027N7 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						// Cursor 4 is P027N7, the product master row for this item's product code.
						// The loop stops after the first row.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A424CEProCod = P027N7_A424CEProCod[0];
							A821CEProNCM = P027N7_A821CEProNCM[0];
							A515CEProFab = P027N7_A515CEProFab[0];
							// Stored as an int so it can be formatted with the "ZZZZ-ZZ-Z9" mask
							// in layout 75.
							AV113CEProNCM = (int)(A821CEProNCM);
							// A blank manufacturer reference falls back to the product code.
							if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A515CEProFab))) )
							{
								AV53CEProFab = StringUtil.Trim( A515CEProFab);
							}
							else
							{
								// Str pads to 14 characters and Trim removes the padding, so
								// product 4567 gives "4567".
								AV53CEProFab = StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0));
							}
							break;
						}
						pr_default.close(4);
						// Layouts 1 and 6 always show the product code instead of the reference.
						// They also prepare the discount label unless the discount mode is "N".
						if ( ( AV58CMPrFModRel == 1 ) || ( AV58CMPrFModRel == 6 ) )
						{
							AV53CEProFab = StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0));
							// AV54impDes is the discount mode answered in the prompt. Any value
							// other than "N" sets the label and puts the header's total discount
							// into AV68Total_Desconto.
							if ( StringUtil.StrCmp(AV54impDes, "N") != 0 )
							{
								// Str with 12 characters and 3 decimals turns a discount of 5 into
								// "5.000", right-aligned in 12 characters.
								AV55CROrc1TotDsc = StringUtil.Str( A3797CROrc1TotD, 12, 3);
								AV56Desconto = "Valor do Desconto:";
								AV68Total_Desconto = (decimal)(A3797CROrc1TotD);
							}
							else
							{
								AV55CROrc1TotDsc = "";
								AV56Desconto = "";
							}
						}
						// Copies the text price, decimal price and line total into the fields the
						// item bands print. The layout 43 branch overwrites two of them before
						// printing.
						AV72CROrc2PVU = A3826CROrc2PVU;
						AV114V122 = A3814CROrc2Pre1;
						AV73CROrc2TotPro = (decimal)(A3815CROrc2TotP);
						// This test comes before the layout checks. When either flag is "S",
						// layouts 43, 47 and 75 get the wide description band instead of their
						// own.
						if ( ( StringUtil.StrCmp(AV65Descricao_Completa, "S") == 0 ) || ( StringUtil.StrCmp(AV115Descricao_CompProd, "S") == 0 ) )
						{
							// The product description flag takes the item's own description.
							// Otherwise the product master description is used.
							if ( StringUtil.StrCmp(AV115Descricao_CompProd, "S") == 0 )
							{
								AV66CEPRODESCOM = A7323CROrc2DesC;
							}
							else
							{
								AV66CEPRODESCOM = "";
								/* Using cursor P027N8 */
								pr_default.execute(5, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
								while ( (pr_default.getStatus(5) != 101) )
								{
									A424CEProCod = P027N8_A424CEProCod[0];
									A517CEProDesCo = P027N8_A517CEProDesCo[0];
									AV66CEPRODESCOM = A517CEProDesCo;
									break;
								}
								pr_default.close(5);
								// Falls back to the item description when the master description
								// is blank or the product code is 1.
								if ( ( StringUtil.StrCmp(AV66CEPRODESCOM, "") == 0 ) || ( A3828CROrc2ProC == 1 ) )
								{
									AV66CEPRODESCOM = A3809CROrc2ProD;
								}
							}
							// The unit discount is the table price minus the charged price, never
							// negative. With PreT 12.00 and Pre1 10.00 the discount is 2.00.
							if ( A5615CROrc2PreT > A3814CROrc2Pre1 )
							{
								AV67Valor_Desconto = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
							}
							else
							{
								AV67Valor_Desconto = 0;
							}
							// Running discount total printed in the footer when the discount mode
							// is neither S nor F.
							AV68Total_Desconto = (decimal)(AV68Total_Desconto+AV67Valor_Desconto);
							// Layout 73 splits the 44-unit band into a values row above the line
							// at offset 21 and a description row below it. The description row
							// prints the item's own A7323CROrc2DesC, not AV66CEPRODESCOM.
							if ( AV58CMPrFModRel == 73 )
							{
								H27N0( false, 44) ;
								getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(678, Gx_line+0, 678, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(569, Gx_line+0, 569, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+21, 769, Gx_line+21, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CROrc2PVU, "")), 573, Gx_line+4, 676, Gx_line+20, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 8, Gx_line+4, 82, Gx_line+20, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+4, 763, Gx_line+20, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 514, Gx_line+4, 565, Gx_line+20, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7323CROrc2DesC, "@!")), 76, Gx_line+25, 766, Gx_line+41, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Descrição", 6, Gx_line+25, 73, Gx_line+42, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+44);
							}
							else if ( AV58CMPrFModRel == 78 )
							{
								// Layout 78 prints AV66CEPRODESCOM under the values, and shows the
								// decimal unit price AV114V122 instead of the text price.
								H27N0( false, 36) ;
								getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CEPRODESCOM, "@!")), 83, Gx_line+19, 762, Gx_line+35, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 5, Gx_line+2, 137, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 463, Gx_line+2, 537, Gx_line+18, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+2, 764, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114V122, "ZZZ,ZZZ,ZZ9.99")), 550, Gx_line+2, 653, Gx_line+18, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Descrição:", 4, Gx_line+19, 78, Gx_line+36, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+36);
							}
							else
							{
								// The default wide band shows the table price with four decimals,
								// the text price, the unit discount computed above and the line
								// total. The description goes on its second row.
								H27N0( false, 36) ;
								getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 167, Gx_line+3, 241, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 5, Gx_line+3, 137, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CEPRODESCOM, "@!")), 83, Gx_line+20, 762, Gx_line+36, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5615CROrc2PreT, "Z,ZZZ,ZZ9.9999")), 266, Gx_line+3, 369, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 395, Gx_line+3, 498, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+3, 757, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67Valor_Desconto, "ZZZZZZZ9.999")), 526, Gx_line+3, 615, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Descrição:", 4, Gx_line+19, 78, Gx_line+36, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+36);
							}
						}
						else if ( AV58CMPrFModRel == 43 )
						{
							// Layout 43 prints the item lines without a unit price or line total.
							AV72CROrc2PVU = "";
							AV73CROrc2TotPro = 0;
							// Reserves 22 units for a single-row item band whose column lines
							// match the layout 43 header.
							H27N0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(514, Gx_line+0, 514, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(646, Gx_line+0, 646, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 147, Gx_line+4, 403, Gx_line+20, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 432, Gx_line+4, 506, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+4, 763, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 8, Gx_line+4, 140, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CROrc2PVU, "")), 529, Gx_line+4, 632, Gx_line+20, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						else if ( AV58CMPrFModRel == 47 )
						{
							H27N0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(576, Gx_line+0, 576, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(408, Gx_line+0, 408, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(491, Gx_line+0, 491, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3848CROrc2Cor, "")), 411, Gx_line+4, 489, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 496, Gx_line+4, 572, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+4, 764, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 8, Gx_line+4, 140, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CROrc2PVU, "")), 581, Gx_line+4, 658, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 147, Gx_line+3, 403, Gx_line+19, 1+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						else if ( AV58CMPrFModRel == 73 )
						{
							H27N0( false, 44) ;
							getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(678, Gx_line+0, 678, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(569, Gx_line+0, 569, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+21, 769, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CROrc2PVU, "")), 573, Gx_line+4, 676, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 8, Gx_line+4, 82, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+4, 763, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 514, Gx_line+4, 565, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7323CROrc2DesC, "@!")), 76, Gx_line+25, 766, Gx_line+41, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Descrição", 6, Gx_line+25, 73, Gx_line+42, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+44);
						}
						else if ( AV58CMPrFModRel == 75 )
						{
							H27N0( false, 22) ;
							getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(677, Gx_line+0, 677, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(501, Gx_line+0, 501, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(579, Gx_line+0, 579, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CROrc2PVU, "")), 579, Gx_line+4, 671, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 0, Gx_line+4, 132, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+4, 763, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 424, Gx_line+4, 498, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 153, Gx_line+4, 409, Gx_line+20, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV113CEProNCM), "ZZZZ-ZZ-Z9")), 503, Gx_line+4, 577, Gx_line+20, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						else
						{
							H27N0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(514, Gx_line+0, 514, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(646, Gx_line+0, 646, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(421, Gx_line+0, 421, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 147, Gx_line+4, 403, Gx_line+20, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 432, Gx_line+4, 506, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+4, 763, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 8, Gx_line+4, 140, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CROrc2PVU, "")), 529, Gx_line+4, 632, Gx_line+20, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						// Item lines loop over every row, unlike the single-row lookups around
						// them.
						pr_default.readNext(3);
					}
					// Closes the item cursor before the footer bands.
					pr_default.close(3);
					jContext.msgStatus( AV119Pgmname+" LINHA 139 ");
					// A zero final value is treated as unset, and the product total is printed
					// instead.
					AV57CROrc1VlrFin = A3926CROrc1VlrF;
					if ( AV57CROrc1VlrFin == Convert.ToDecimal( 0 ) )
					{
						AV57CROrc1VlrFin = A3790CROrc1TotP;
					}
					// The footer depends on the layout. Layout 43 gets notes and a signature line,
					// and 73 gets a total and its note lines. All others get a discount mode
					// totals band, the service notes and the terms block.
					if ( AV58CMPrFModRel == 43 )
					{
						// Reserves 154 units: the general notes text near the top and a signature
						// line at offset 103, labelled "Ass.:".
						H27N0( false, 154) ;
						getPrinter().GxDrawLine(490, Gx_line+103, 763, Gx_line+103, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 11, Gx_line+19, 761, Gx_line+50, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Observações", 11, Gx_line+25, 92, Gx_line+42, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ass.:", 447, Gx_line+94, 484, Gx_line+111, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+154);
					}
					else if ( AV58CMPrFModRel == 73 )
					{
						// Layout 73 shows the stored final value and then up to nine note lines,
						// each printed only when it is not blank.
						H27N0( false, 22) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Layout 73 prints the stored final value A3926CROrc1VlrF directly. A zero
						// stored value is printed as zero, not replaced by the product total as in
						// AV57CROrc1VlrFin.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+3, 763, Gx_line+18, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total:", 600, Gx_line+3, 657, Gx_line+18, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						// A 30-unit title band introduces the note lines that follow.
						H27N0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 767, Gx_line+30, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Observações:", 3, Gx_line+7, 117, Gx_line+25, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
						// IsNullOrEmpty after RTrim treats null, empty and all-space values alike,
						// so a note line of spaces takes no room on the page.
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9659CROrc1Obs1))) )
						{
							// Note 1 reserves 27 units and draws its separator at offset 23, below
							// the text.
							H27N0( false, 27) ;
							getPrinter().GxDrawLine(15, Gx_line+23, 757, Gx_line+23, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9659CROrc1Obs1, "@!")), 21, Gx_line+3, 751, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+27);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9660CROrc1Obs2))) )
						{
							H27N0( false, 24) ;
							getPrinter().GxDrawLine(15, Gx_line+19, 757, Gx_line+19, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9660CROrc1Obs2, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9661CROrc1Obs3))) )
						{
							H27N0( false, 24) ;
							getPrinter().GxDrawLine(15, Gx_line+19, 757, Gx_line+19, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9661CROrc1Obs3, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9662CROrc1Obs4))) )
						{
							H27N0( false, 24) ;
							getPrinter().GxDrawLine(15, Gx_line+19, 757, Gx_line+19, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9662CROrc1Obs4, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9663CROrc1Obs5))) )
						{
							H27N0( false, 24) ;
							getPrinter().GxDrawLine(15, Gx_line+19, 757, Gx_line+19, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9663CROrc1Obs5, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9664CROrc1Obs6))) )
						{
							// Notes 6, 8 and 9 reserve 25 units with the separator at offset 20.
							// Notes 2 to 5 and 7 reserve 24 units with it at offset 19.
							H27N0( false, 25) ;
							getPrinter().GxDrawLine(15, Gx_line+20, 757, Gx_line+20, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9664CROrc1Obs6, "@!")), 21, Gx_line+1, 751, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9665CROrc1Obs7))) )
						{
							H27N0( false, 24) ;
							getPrinter().GxDrawLine(15, Gx_line+19, 757, Gx_line+19, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9665CROrc1Obs7, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9666CROrc1Obs8))) )
						{
							H27N0( false, 25) ;
							getPrinter().GxDrawLine(15, Gx_line+20, 757, Gx_line+20, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9666CROrc1Obs8, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
						}
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9667CROrc1Obs9))) )
						{
							H27N0( false, 25) ;
							getPrinter().GxDrawLine(15, Gx_line+20, 757, Gx_line+20, 1, 128, 128, 128, 2) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9667CROrc1Obs9, "@!")), 21, Gx_line+0, 751, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
						}
					}
					else
					{
						// Discount mode S prints the full breakdown of products, discounts and
						// totals. F prints only products, discounts and the final value. Any other
						// value prints the final value with the optional discount label.
						if ( StringUtil.StrCmp(AV54impDes, "S") == 0 )
						{
							// AV74CROrc1TotDscPro copies the header's total discount, which is
							// printed beside "Descontos Produtos".
							AV74CROrc1TotDscPro = (decimal)(A3797CROrc1TotD);
							H27N0( false, 116) ;
							// Mode S reserves 116 units and draws an inner frame on the right that
							// holds the final value in 14-point Arial.
							getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(440, Gx_line+21, 754, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// AV57CROrc1VlrFin is the stored final value, or the product total
							// when that value is zero. With VlrF 0 and TotP 100, the band shows
							// 100.00.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+39, 740, Gx_line+63, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor Final:", 463, Gx_line+39, 573, Gx_line+62, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74CROrc1TotDscPro, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+29, 321, Gx_line+45, 2+256, 0, 0, 0) ;
							// Values and labels pair by vertical offset: TotS with "Valor
							// Produtos", TotD with "Descontos Produtos", TotP with "Total Produtos
							// com Desconto", Tot_ with "Desconto Geral" and TotG with "Total
							// Descontos". With TotP 100, VlrF 90 and TotD 5, they read 105, 5,
							// 100, 10 and 15.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5566CROrc1Tot_, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+71, 321, Gx_line+87, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5567CROrc1TotG, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+91, 321, Gx_line+107, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7836CROrc1TotS, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+8, 321, Gx_line+24, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+50, 321, Gx_line+66, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor Produtos", 104, Gx_line+7, 207, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descontos Produtos", 75, Gx_line+28, 207, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto Geral", 104, Gx_line+70, 207, Gx_line+87, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total Descontos", 97, Gx_line+90, 207, Gx_line+107, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total Produtos com Desconto", 9, Gx_line+49, 207, Gx_line+66, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+116);
						}
						else if ( StringUtil.StrCmp(AV54impDes, "F") == 0 )
						{
							// Mode F uses a 77-unit band. It shows the product total beside "Valor
							// Produtos", the net total A5566CROrc1Tot_ beside "Descontos", and the
							// final value.
							H27N0( false, 77) ;
							getPrinter().GxDrawRect(0, Gx_line+5, 769, Gx_line+73, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(440, Gx_line+9, 754, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+27, 740, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor Final:", 463, Gx_line+27, 573, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5566CROrc1Tot_, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+39, 321, Gx_line+55, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 218, Gx_line+18, 321, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor Produtos", 104, Gx_line+17, 207, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descontos", 141, Gx_line+38, 208, Gx_line+55, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+77);
						}
						else
						{
							// Any other mode prints one 25-unit row with the final value, the
							// label AV56Desconto and AV68Total_Desconto. The label is set only in
							// the item loop for layouts 1 and 6, so other layouts print it as set
							// in initialize.
							H27N0( false, 25) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+5, 763, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Desconto, "")), 315, Gx_line+5, 462, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68Total_Desconto, "ZZZZZZZ9.999")), 470, Gx_line+5, 559, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor Final:", 573, Gx_line+4, 662, Gx_line+21, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
						}
						// Prints the service notes from CRCabOrc3 before the payment terms and
						// signature block. It stops the report if the routine asks to return.
						S111 ();
						if ( returnInSub )
						{
							// Cursor 1 is still open at this point, so it is closed before
							// cleanup.
							pr_default.close(1);
							this.cleanup();
							return;
						}
						// S111 and this 203-unit terms band run only outside layouts 43 and 73.
						// The band prints the general notes, the four payment terms, and the
						// separated and checked dates from the prompt beside their signature
						// lines.
						H27N0( false, 203) ;
						getPrinter().GxDrawLine(142, Gx_line+194, 415, Gx_line+194, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(143, Gx_line+125, 416, Gx_line+125, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(142, Gx_line+165, 415, Gx_line+165, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 6, Gx_line+1, 756, Gx_line+32, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 33, Gx_line+54, 326, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 33, Gx_line+73, 326, Gx_line+89, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 461, Gx_line+54, 754, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 461, Gx_line+73, 754, Gx_line+89, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// AV111DtaConf and AV112DtaSep come straight from the prompt. A date left
						// blank there stays DateTime.MinValue.
						getPrinter().GxDrawText(context.localUtil.Format( AV111DtaConf, "99/99/9999"), 477, Gx_line+155, 551, Gx_line+171, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV112DtaSep, "99/99/9999"), 475, Gx_line+109, 549, Gx_line+125, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Observações", 6, Gx_line+14, 87, Gx_line+31, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Condições de Pagamento:", 6, Gx_line+36, 175, Gx_line+53, 0+256, 0, 0, 0) ;
						// The payment terms print as 1 and 2 on the left and 3 and 4 on the right,
						// matching CP1 to CP4.
						getPrinter().GxDrawText("1-", 6, Gx_line+52, 22, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("2-", 6, Gx_line+71, 22, Gx_line+88, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("4-", 432, Gx_line+71, 448, Gx_line+88, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("3-", 432, Gx_line+52, 448, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ass.:", 99, Gx_line+185, 136, Gx_line+202, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Separado Por :", 33, Gx_line+99, 136, Gx_line+116, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Conferido Por :", 26, Gx_line+140, 136, Gx_line+157, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 434, Gx_line+109, 471, Gx_line+126, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 434, Gx_line+155, 471, Gx_line+172, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+203);
					}
					/* Using cursor P027N9 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
					while ( (pr_default.getStatus(6) != 101) )
					{
						// Copies the delivery address from the buffers that getResults case 6
						// fills. The SELECT renames the address columns with an E suffix.
						A511CRCliCod = P027N9_A511CRCliCod[0];
						A3360CRCliEndE = P027N9_A3360CRCliEndE[0];
						A3363CRCliCepE = P027N9_A3363CRCliCepE[0];
						A3364CRCliLogE = P027N9_A3364CRCliLogE[0];
						A3368CrCliNroE = P027N9_A3368CrCliNroE[0];
						A3366CRCliCPE = P027N9_A3366CRCliCPE[0];
						A3361CRCliBaiE = P027N9_A3361CRCliBaiE[0];
						A3365CRCliUFE = P027N9_A3365CRCliUFE[0];
						A3362CRCliCidE = P027N9_A3362CRCliCidE[0];
						// Prints the delivery address, which comes from the customer's second
						// address entry. It is skipped when that address is blank and always
						// skipped for layout 73.
						if ( ( StringUtil.StrCmp(A3360CRCliEndE, "") != 0 ) && ( AV58CMPrFModRel != 73 ) )
						{
							// Reserves 54 units for the delivery address block titled "Entrega".
							H27N0( false, 54) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Entrega", 7, Gx_line+13, 84, Gx_line+36, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 491, Gx_line+7, 528, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 163, Gx_line+30, 383, Gx_line+47, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 163, Gx_line+6, 456, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 711, Gx_line+30, 727, Gx_line+47, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 593, Gx_line+6, 740, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3366CRCliCPE, "@!")), 595, Gx_line+30, 669, Gx_line+47, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 483, Gx_line+30, 506, Gx_line+47, 0+256, 0, 0, 0) ;
							// The CEP of this address is an int, printed with the five-digit mask
							// "ZZZZ9".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 436, Gx_line+30, 473, Gx_line+47, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Endereço", 100, Gx_line+7, 157, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro", 552, Gx_line+7, 587, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cidade", 116, Gx_line+31, 158, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("U.F.", 681, Gx_line+31, 707, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Caixa Postal", 516, Gx_line+31, 590, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nº", 464, Gx_line+7, 480, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("C.E.P.", 394, Gx_line+31, 433, Gx_line+45, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+54);
						}
						// Reads at most one row, whether or not it printed.
						break;
					}
					pr_default.close(6);
					// Cleared before the branch message loop. Each row with text copies its three
					// fields in before its band is drawn.
					AV107CMFiaObs4Orc = "";
					AV108CMFiaObs5Orc = "";
					AV109CMFiaObs6Orc = "";
					/* Using cursor P027N10 */
					pr_default.execute(7, new Object[] {AV15ec, A26CMFilCod, AV16FilCod});
					while ( (pr_default.getStatus(7) != 101) )
					{
						// This assignment updates A25CMEmpCod, which is passed to cursor 8 next.
						A25CMEmpCod = P027N10_A25CMEmpCod[0];
						A2145CMFiaObs6O = P027N10_A2145CMFiaObs6O[0];
						A2144CMFiaObs5O = P027N10_A2144CMFiaObs5O[0];
						A2143CMFiaObs4O = P027N10_A2143CMFiaObs4O[0];
						A2068CMFiACod = P027N10_A2068CMFiACod[0];
						// Branch messages print only when at least one of the three fields is not
						// blank.
						if ( ( StringUtil.StrCmp(A2143CMFiaObs4O, "") != 0 ) || ( StringUtil.StrCmp(A2144CMFiaObs5O, "") != 0 ) || ( StringUtil.StrCmp(A2145CMFiaObs6O, "") != 0 ) )
						{
							AV107CMFiaObs4Orc = A2143CMFiaObs4O;
							AV108CMFiaObs5Orc = A2144CMFiaObs5O;
							AV109CMFiaObs6Orc = A2145CMFiaObs6O;
							// Each qualifying row gets its own 60-unit band, with the fields drawn
							// in the order 4, 5, 6 from top to bottom.
							H27N0( false, 60) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108CMFiaObs5Orc, "@!")), 20, Gx_line+22, 750, Gx_line+38, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109CMFiaObs6Orc, "@!")), 20, Gx_line+40, 750, Gx_line+56, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV107CMFiaObs4Orc, "@!")), 20, Gx_line+3, 750, Gx_line+19, 1+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+60);
						}
						// Unlike the single-row lookups, this loop reads every row of the branch
						// with readNext.
						pr_default.readNext(7);
					}
					pr_default.close(7);
					jContext.msgStatus( AV119Pgmname+" LINHA 183 ");
					/* Using cursor P027N11 */
					pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
					// Only the first row of the branch messages is printed.
					while ( (pr_default.getStatus(8) != 101) )
					{
						// Cursor 8 is P027N11, which matches CMFiACod against the header's branch
						// code. Its three message fields print in 14-point Arial in a 79-unit
						// band.
						A2068CMFiACod = P027N11_A2068CMFiACod[0];
						A2132CMFiAObs1O = P027N11_A2132CMFiAObs1O[0];
						A25CMEmpCod = P027N11_A25CMEmpCod[0];
						A2134CMFiAObs3O = P027N11_A2134CMFiAObs3O[0];
						A2133CMFiAObs2O = P027N11_A2133CMFiAObs2O[0];
						H27N0( false, 79) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2132CMFiAObs1O, "@!")), 192, Gx_line+3, 526, Gx_line+27, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2133CMFiAObs2O, "@!")), 192, Gx_line+26, 526, Gx_line+50, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2134CMFiAObs3O, "@!")), 192, Gx_line+49, 526, Gx_line+73, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+79);
						break;
					}
					pr_default.close(8);
					jContext.msgStatus( AV119Pgmname+" LINHA 191 ");
					break;
				}
				// Closes the quotation header cursor after the single pass, or after the loop
				// found no quotation at or after the timestamp.
				pr_default.close(1);
				// Clears the status text shown during the run.
				jContext.msgStatus( " ");
				// Forces the trailing skip, so the H27N0 call below pushes Gx_line to P_lines and
				// ends the last page. If nothing was printed, Gx_page is still 0 and a first page
				// is started instead.
				ToSkip = (int)(P_lines+1);
				H27N0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs in finally, so the page and document are closed even after a
					// ProcessInterruptedException.
					getPrinter().GxEndPage( ) ;
					// GxEndDocument closes the document after its last page. A
					// ProcessInterruptedException here is swallowed, so endPrinter still runs.
					getPrinter().GxEndDocument( ) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs after the document is closed, on every path out of the try
				// block.
				endPrinter();
			}
			// Cleanup runs after the finally block. It also follows an interrupted run, because
			// that exception is caught above.
			cleanup();
		}

		/// <summary>
		/// Prints one 179-unit block of ten text lines for each service note row of the quotation.
		/// Rows whose first line is blank are skipped.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P027N12 */
			pr_default.execute(9, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
			// readNext at the end of the body walks every service note row until getStatus returns
			// 101.
			while ( (pr_default.getStatus(9) != 101) )
			{
				// Copies the row that getResults case 9 fills. The caller passes A25CMEmpCod and
				// A26CMFilCod to later cursors after S111 returns, so a row read here sets the
				// values they receive.
				A3566CROrcDtaHo = P027N12_A3566CROrcDtaHo[0];
				A26CMFilCod = P027N12_A26CMFilCod[0];
				A25CMEmpCod = P027N12_A25CMEmpCod[0];
				A7463CROrc3Cha0 = P027N12_A7463CROrc3Cha0[0];
				A7472CROrc3Cha9 = P027N12_A7472CROrc3Cha9[0];
				A7471CROrc3Cha8 = P027N12_A7471CROrc3Cha8[0];
				A7470CROrc3Cha7 = P027N12_A7470CROrc3Cha7[0];
				A7469CROrc3Cha6 = P027N12_A7469CROrc3Cha6[0];
				A7468CROrc3Cha5 = P027N12_A7468CROrc3Cha5[0];
				A7467CROrc3Cha4 = P027N12_A7467CROrc3Cha4[0];
				A7466CROrc3Cha3 = P027N12_A7466CROrc3Cha3[0];
				A7465CROrc3Cha2 = P027N12_A7465CROrc3Cha2[0];
				A7464CROrc3Cha1 = P027N12_A7464CROrc3Cha1[0];
				A3827CROrc2Ite = P027N12_A3827CROrc2Ite[0];
				A3828CROrc2ProC = P027N12_A3828CROrc2ProC[0];
				A4022CROrc3Cod = P027N12_A4022CROrc3Cod[0];
				// A row whose first text line is empty is skipped entirely, even when its later
				// lines hold text.
				if ( StringUtil.StrCmp(A7463CROrc3Cha0, "") != 0 )
				{
					// The ten lines are drawn at offsets 6 to 156, about 17 units apart.
					H27N0( false, 179) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7463CROrc3Cha0, "@!")), 19, Gx_line+6, 749, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7464CROrc3Cha1, "@!")), 19, Gx_line+23, 749, Gx_line+39, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7465CROrc3Cha2, "@!")), 19, Gx_line+40, 749, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7466CROrc3Cha3, "@!")), 19, Gx_line+56, 749, Gx_line+72, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7467CROrc3Cha4, "@!")), 19, Gx_line+73, 749, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7468CROrc3Cha5, "@!")), 19, Gx_line+90, 749, Gx_line+106, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7469CROrc3Cha6, "@!")), 19, Gx_line+106, 749, Gx_line+122, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7470CROrc3Cha7, "@!")), 19, Gx_line+123, 749, Gx_line+139, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7471CROrc3Cha8, "@!")), 19, Gx_line+140, 749, Gx_line+156, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7472CROrc3Cha9, "@!")), 19, Gx_line+156, 749, Gx_line+172, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+179);
				}
				pr_default.readNext(9);
			}
			// Closes the note cursor before returning to the footer code.
			pr_default.close(9);
		}

		/// <summary>
		/// Must run before each band is drawn. It starts the first page, ends and starts pages when
		/// a band of Inc units does not fit, and works off pending ToSkip units. Afterwards Gx_line
		/// is where the caller draws.
		/// </summary>
		protected void H27N0( bool bFoot ,
		                      int Inc )
		{
			// Page break logic. The loop runs while lines are still to be skipped or the band of
			// Inc units does not fit below Gx_line. With P_lines = 55, Gx_line = 40 and Inc = 22,
			// 62 > 55, so the page ends and a new page starts at Gx_line = 0, since M_top is 0.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The loop test uses > but this branch uses >=. With P_lines 55, Gx_line 33, Inc
				// 22 and ToSkip 1, the skip enters the loop and 55 >= 55 ends the page, provided a
				// page is open.
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					// Gx_page is 0 before the first band, so no page is ended yet. The initial
					// Gx_line = P_lines + 1 only forces the first page to start.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The closing call sends bFoot = true. After ending the last page it
						// returns without starting an empty one.
						if ( bFoot )
						{
							return ;
						}
					}
					// ToSkip is reset so pending skips do not carry over onto the new page.
					ToSkip = 0;
					Gx_line = 0;
					// The page number grows by one for each page started, including the first.
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + (M_top * lineHeight);
					getPrinter().GxStartPage() ;
					// break leaves the loop without decrementing ToSkip, which was already set to
					// 0.
					break;
				}
				else
				{
					// While ToSkip is positive and the band still fits, Gx_line advances one unit
					// per pass until it reaches P_lines and the page break branch runs.
					PrtOffset = 0;
					Gx_line = Gx_line + 1;
				}
				// Each pass through the advancing branch uses up one pending skip unit.
				ToSkip = (int)(ToSkip-1);
			}
			// Runs on every call, so the printer holds the current page number even when no page
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the prompt for discount mode, item order, registration date and the checked and
		/// separated dates, and stores the answers. It returns false when the user cancels. The
		/// chosen output device goes to Gx_out.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString cmbavImpdes ;
			// A one-character edit for the discount mode. The prompt text lists S and F, and the
			// code also tests for N.
			cmbavImpdes = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString cmbavOrdem ;
			// A one-character edit for the item order. The prompt lists blank, D, C and R, and the
			// item cursor compares AV69Ordem with ' ', 'D' and 'R'.
			cmbavOrdem = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectDatetime dateavCrorc1dta ;
			// The date edits use eight digits and the 99/99/9999 picture, for the registration,
			// checked and separated dates.
			dateavCrorc1dta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime dateavDtaconf ;
			dateavDtaconf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime dateavDtasep ;
			dateavDtasep = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			// Seeds each edit with the current value. The mode and order were just reset to empty
			// strings in initialize and the checked and separated dates to DateTime.MinValue,
			// while the registration date keeps the caller's value.
			cmbavImpdes.setValue( AV54impDes);
			cmbavOrdem.setValue( AV69Ordem);
			dateavCrorc1dta.setValue( AV75CROrc1Dta);
			dateavDtaconf.setValue( AV111DtaConf);
			dateavDtasep.setValue( AV112DtaSep);
			// GXAsk receives the title, a flag and the five fields in display order. The answers
			// are read from the edit objects right after it is built.
			GXAsk askObj  = new GXAsk("Relatório de Orçamento Modo Gráfico Com Valores", true, new GXAskObject[]{ 
				new GXAskObject( cmbavImpdes, "\t\t   Imprimir o Desconto ? [S] - Todos Descontos [F] - Apenas Desconto Final: ",1)
				, new GXAskObject( cmbavOrdem, " Branco: Ordem Lançamento (Item) [D]:Ordem Descrição [C]: Código [R]: Referência: ",1)
				, new GXAskObject( dateavCrorc1dta, "                                 \t\t\tData Cadastro - Branco Assume Data Dia: ",10)
				, new GXAskObject( dateavDtaconf, "                                \t\t\t\t\t \t\t        Data Conferido: ",10)
				, new GXAskObject( dateavDtasep, "                                 \t\t\t\t\t\t    \t\t Data Separado: ",10)
			});
			// pcr45h3 may replace the order answer later, and executePrivate replaces a blank
			// registration date with today.
			AV54impDes = cmbavImpdes.getValue();
			AV69Ordem = cmbavOrdem.getValue();
			AV75CROrc1Dta = dateavCrorc1dta.getValue();
			AV111DtaConf = dateavDtaconf.getValue();
			AV112DtaSep = dateavDtasep.getValue();
			// Gx_out from the dialog replaces the PRN or SCR default chosen in initialize.
			Gx_out = askObj.getOutput();
			return askObj.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns the context, that is, when IsMain is
		/// true.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has no body. Each cursor is closed right after its loop in
			// executePrivate and S111.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called whether or not this instance owns the context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the state, binds the cursor buffers and sets the program name and date. It runs
		/// the prompt last, so a cancel makes executePrivate return before printing.
		/// </summary>
		public override void initialize( )
		{
			// These resets make a second execute on the same instance start from empty strings and
			// MinValue dates, except for the caller's inputs stored before initialize.
			AV60CMEmpNomFa = "";
			Gx_msg = "";
			AV119Pgmname = "";
			AV120Pgmdesc = "";
			AV20OK = "";
			AV59Logotipo = "";
			AV121Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV69Ordem = "";
			scmdbuf = "";
			// Each buffer is a one-element array that getResults writes the current row into. The
			// arrays must exist before the DataStoreProvider below is built, because it keeps
			// these references.
			P027N2_A26CMFilCod = new short[1] ;
			P027N2_A25CMEmpCod = new short[1] ;
			P027N2_A1548CMEmpSisId = new string[] {""} ;
			P027N2_A1830CMFilUF = new string[] {""} ;
			P027N2_A1828CMFilCid = new string[] {""} ;
			P027N2_A1825CMFilRazSo = new string[] {""} ;
			P027N2_A1861CMFilEMa = new string[] {""} ;
			P027N2_A1835CMFilInsEs = new string[] {""} ;
			P027N2_A1834CMFilCgc = new string[] {""} ;
			P027N2_A1833CMFilFax = new string[] {""} ;
			P027N2_A1831CMFilTel1 = new string[] {""} ;
			P027N2_A1829CMFilCep = new string[] {""} ;
			P027N2_A1827CMFilBai = new string[] {""} ;
			P027N2_A1826CMFilEnd = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1825CMFilRazSo = "";
			A1861CMFilEMa = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			AV17EmpSisIde = "";
			Gx_time = "";
			AV59Logotipo = "";
			// AV64Vetor has 100 slots, all set to empty strings, so slot 49 is the one filled
			// value going into the evlavo07e call.
			AV64Vetor = new string [100] ;
			// GX_I runs from 1 to 100 and writes index GX_I - 1, so slots 0 to 99 are filled.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV64Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV65Descricao_Completa = "";
			AV115Descricao_CompProd = "";
			AV110OrdemAlternativa = "";
			P027N4_A26CMFilCod = new short[1] ;
			P027N4_A677CMEmpDec = new short[1] ;
			P027N4_A25CMEmpCod = new short[1] ;
			P027N4_A3785CROrc1CliC = new long[1] ;
			P027N4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027N4_A3925CROrc1CP4 = new string[] {""} ;
			P027N4_A3924CROrc1CP3 = new string[] {""} ;
			P027N4_A3923CROrc1CP2 = new string[] {""} ;
			P027N4_A3922CROrc1CP1 = new string[] {""} ;
			P027N4_A3787CROrc1Obs = new string[] {""} ;
			P027N4_A3975CROrc1Tel = new string[] {""} ;
			P027N4_A3803CROrc1Ven = new string[] {""} ;
			P027N4_A3795CROrc1Cod = new long[1] ;
			P027N4_A3783CROrc1Cli = new string[] {""} ;
			P027N4_A9659CROrc1Obs1 = new string[] {""} ;
			P027N4_A9660CROrc1Obs2 = new string[] {""} ;
			P027N4_A9661CROrc1Obs3 = new string[] {""} ;
			P027N4_A9662CROrc1Obs4 = new string[] {""} ;
			P027N4_A9663CROrc1Obs5 = new string[] {""} ;
			P027N4_A9664CROrc1Obs6 = new string[] {""} ;
			P027N4_A9665CROrc1Obs7 = new string[] {""} ;
			P027N4_A9666CROrc1Obs8 = new string[] {""} ;
			P027N4_A9667CROrc1Obs9 = new string[] {""} ;
			P027N4_A3926CROrc1VlrF = new decimal[1] ;
			P027N4_A3797CROrc1TotD = new decimal[1] ;
			P027N4_A3790CROrc1TotP = new decimal[1] ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A3787CROrc1Obs = "";
			A3975CROrc1Tel = "";
			A3803CROrc1Ven = "";
			A3783CROrc1Cli = "";
			A9659CROrc1Obs1 = "";
			A9660CROrc1Obs2 = "";
			A9661CROrc1Obs3 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			A9664CROrc1Obs6 = "";
			A9665CROrc1Obs7 = "";
			A9666CROrc1Obs8 = "";
			A9667CROrc1Obs9 = "";
			P027N5_A1785CMCEPCod = new int[1] ;
			P027N5_n1785CMCEPCod = new bool[] {false} ;
			P027N5_A25CMEmpCod = new short[1] ;
			P027N5_A511CRCliCod = new long[1] ;
			P027N5_A3183CRCliBai = new string[] {""} ;
			P027N5_A3221CRCliEMa = new string[] {""} ;
			P027N5_A944CMUFCod = new string[] {""} ;
			P027N5_A1776CMCEPDes = new string[] {""} ;
			P027N5_A3191CRCliTel1 = new string[] {""} ;
			P027N5_A3230CRCliCom = new string[] {""} ;
			P027N5_A3178CRCliCGC1 = new string[] {""} ;
			P027N5_A3196CRCliCPF = new string[] {""} ;
			P027N5_A3228CRCliNroCa = new string[] {""} ;
			P027N5_A3182CRCliEnd = new string[] {""} ;
			A3183CRCliBai = "";
			A3221CRCliEMa = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3191CRCliTel1 = "";
			A3230CRCliCom = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			AV49CRCliEndCom = "";
			AV50CRCliBai = "";
			AV63CRCliEma = "";
			AV51CMCEPDes = "";
			AV52CRCliTel1 = "";
			AV62CRCliCom = "";
			AV77CRCliCGC1 = "";
			AV76CNPJCPF = "";
			AV78CRCliCPF = "";
			AV53CEProFab = "";
			AV70CROrc2Idx_INI = "";
			AV71CROrc2Idx_FIN = "";
			A7324CROrc2Idx = "";
			P027N6_A25CMEmpCod = new short[1] ;
			P027N6_A26CMFilCod = new short[1] ;
			P027N6_A3828CROrc2ProC = new long[1] ;
			P027N6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027N6_A7324CROrc2Idx = new string[] {""} ;
			P027N6_A3816CROrc2CusO = new decimal[1] ;
			P027N6_A7323CROrc2DesC = new string[] {""} ;
			P027N6_A3809CROrc2ProD = new string[] {""} ;
			P027N6_A5615CROrc2PreT = new decimal[1] ;
			P027N6_A3848CROrc2Cor = new string[] {""} ;
			P027N6_A3827CROrc2Ite = new short[1] ;
			P027N6_A3888CROrc2QG01 = new short[1] ;
			P027N6_A3810CROrc2Qtd = new decimal[1] ;
			P027N6_A3814CROrc2Pre1 = new decimal[1] ;
			A7323CROrc2DesC = "";
			A3809CROrc2ProD = "";
			A3848CROrc2Cor = "";
			A3826CROrc2PVU = "";
			GXt_char1 = "";
			P027N7_A25CMEmpCod = new short[1] ;
			P027N7_A424CEProCod = new long[1] ;
			P027N7_A821CEProNCM = new int[1] ;
			P027N7_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			AV54impDes = "";
			AV55CROrc1TotDsc = "";
			AV56Desconto = "";
			AV72CROrc2PVU = "";
			AV66CEPRODESCOM = "";
			P027N8_A25CMEmpCod = new short[1] ;
			P027N8_A424CEProCod = new long[1] ;
			P027N8_A517CEProDesCo = new string[] {""} ;
			A517CEProDesCo = "";
			AV111DtaConf = DateTime.MinValue;
			AV112DtaSep = DateTime.MinValue;
			P027N9_A25CMEmpCod = new short[1] ;
			P027N9_A511CRCliCod = new long[1] ;
			P027N9_A3360CRCliEndE = new string[] {""} ;
			P027N9_A3363CRCliCepE = new int[1] ;
			P027N9_A3364CRCliLogE = new string[] {""} ;
			P027N9_A3368CrCliNroE = new string[] {""} ;
			P027N9_A3366CRCliCPE = new string[] {""} ;
			P027N9_A3361CRCliBaiE = new string[] {""} ;
			P027N9_A3365CRCliUFE = new string[] {""} ;
			P027N9_A3362CRCliCidE = new string[] {""} ;
			A3360CRCliEndE = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3366CRCliCPE = "";
			A3361CRCliBaiE = "";
			A3365CRCliUFE = "";
			A3362CRCliCidE = "";
			AV107CMFiaObs4Orc = "";
			AV108CMFiaObs5Orc = "";
			AV109CMFiaObs6Orc = "";
			P027N10_A25CMEmpCod = new short[1] ;
			P027N10_A2145CMFiaObs6O = new string[] {""} ;
			P027N10_A2144CMFiaObs5O = new string[] {""} ;
			P027N10_A2143CMFiaObs4O = new string[] {""} ;
			P027N10_A2068CMFiACod = new short[1] ;
			A2145CMFiaObs6O = "";
			A2144CMFiaObs5O = "";
			A2143CMFiaObs4O = "";
			P027N11_A2068CMFiACod = new short[1] ;
			P027N11_A2132CMFiAObs1O = new string[] {""} ;
			P027N11_A25CMEmpCod = new short[1] ;
			P027N11_A2134CMFiAObs3O = new string[] {""} ;
			P027N11_A2133CMFiAObs2O = new string[] {""} ;
			A2132CMFiAObs1O = "";
			A2134CMFiAObs3O = "";
			A2133CMFiAObs2O = "";
			P027N12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027N12_A26CMFilCod = new short[1] ;
			P027N12_A25CMEmpCod = new short[1] ;
			P027N12_A7463CROrc3Cha0 = new string[] {""} ;
			P027N12_A7472CROrc3Cha9 = new string[] {""} ;
			P027N12_A7471CROrc3Cha8 = new string[] {""} ;
			P027N12_A7470CROrc3Cha7 = new string[] {""} ;
			P027N12_A7469CROrc3Cha6 = new string[] {""} ;
			P027N12_A7468CROrc3Cha5 = new string[] {""} ;
			P027N12_A7467CROrc3Cha4 = new string[] {""} ;
			P027N12_A7466CROrc3Cha3 = new string[] {""} ;
			P027N12_A7465CROrc3Cha2 = new string[] {""} ;
			P027N12_A7464CROrc3Cha1 = new string[] {""} ;
			P027N12_A3827CROrc2Ite = new short[1] ;
			P027N12_A3828CROrc2ProC = new long[1] ;
			P027N12_A4022CROrc3Cod = new short[1] ;
			A7463CROrc3Cha0 = "";
			A7472CROrc3Cha9 = "";
			A7471CROrc3Cha8 = "";
			A7470CROrc3Cha7 = "";
			A7469CROrc3Cha6 = "";
			A7468CROrc3Cha5 = "";
			A7467CROrc3Cha4 = "";
			A7466CROrc3Cha3 = "";
			A7465CROrc3Cha2 = "";
			A7464CROrc3Cha1 = "";
			// DataStoreProvider pairs the cursors of rrcr12b__default with these buffer lists by
			// position. List n receives the values that getResults case n writes, in the same
			// element order.
			pr_default = new DataStoreProvider(context, new rrcr12b__default(),
				new Object[][] {
					new Object[] {
					P027N2_A26CMFilCod, P027N2_A25CMEmpCod, P027N2_A1548CMEmpSisId, P027N2_A1830CMFilUF, P027N2_A1828CMFilCid, P027N2_A1825CMFilRazSo, P027N2_A1861CMFilEMa, P027N2_A1835CMFilInsEs, P027N2_A1834CMFilCgc, P027N2_A1833CMFilFax,
					P027N2_A1831CMFilTel1, P027N2_A1829CMFilCep, P027N2_A1827CMFilBai, P027N2_A1826CMFilEnd
					}
					, new Object[] {
					P027N4_A26CMFilCod, P027N4_A677CMEmpDec, P027N4_A25CMEmpCod, P027N4_A3785CROrc1CliC, P027N4_A3566CROrcDtaHo, P027N4_A3925CROrc1CP4, P027N4_A3924CROrc1CP3, P027N4_A3923CROrc1CP2, P027N4_A3922CROrc1CP1, P027N4_A3787CROrc1Obs,
					P027N4_A3975CROrc1Tel, P027N4_A3803CROrc1Ven, P027N4_A3795CROrc1Cod, P027N4_A3783CROrc1Cli, P027N4_A9659CROrc1Obs1, P027N4_A9660CROrc1Obs2, P027N4_A9661CROrc1Obs3, P027N4_A9662CROrc1Obs4, P027N4_A9663CROrc1Obs5, P027N4_A9664CROrc1Obs6,
					P027N4_A9665CROrc1Obs7, P027N4_A9666CROrc1Obs8, P027N4_A9667CROrc1Obs9, P027N4_A3926CROrc1VlrF, P027N4_A3797CROrc1TotD, P027N4_A3790CROrc1TotP
					}
					, new Object[] {
					P027N5_A1785CMCEPCod, P027N5_n1785CMCEPCod, P027N5_A25CMEmpCod, P027N5_A511CRCliCod, P027N5_A3183CRCliBai, P027N5_A3221CRCliEMa, P027N5_A944CMUFCod, P027N5_A1776CMCEPDes, P027N5_A3191CRCliTel1, P027N5_A3230CRCliCom,
					P027N5_A3178CRCliCGC1, P027N5_A3196CRCliCPF, P027N5_A3228CRCliNroCa, P027N5_A3182CRCliEnd
					}
					, new Object[] {
					P027N6_A25CMEmpCod, P027N6_A26CMFilCod, P027N6_A3828CROrc2ProC, P027N6_A3566CROrcDtaHo, P027N6_A7324CROrc2Idx, P027N6_A3816CROrc2CusO, P027N6_A7323CROrc2DesC, P027N6_A3809CROrc2ProD, P027N6_A5615CROrc2PreT, P027N6_A3848CROrc2Cor,
					P027N6_A3827CROrc2Ite, P027N6_A3888CROrc2QG01, P027N6_A3810CROrc2Qtd, P027N6_A3814CROrc2Pre1
					}
					, new Object[] {
					P027N7_A25CMEmpCod, P027N7_A424CEProCod, P027N7_A821CEProNCM, P027N7_A515CEProFab
					}
					, new Object[] {
					P027N8_A25CMEmpCod, P027N8_A424CEProCod, P027N8_A517CEProDesCo
					}
					, new Object[] {
					P027N9_A25CMEmpCod, P027N9_A511CRCliCod, P027N9_A3360CRCliEndE, P027N9_A3363CRCliCepE, P027N9_A3364CRCliLogE, P027N9_A3368CrCliNroE, P027N9_A3366CRCliCPE, P027N9_A3361CRCliBaiE, P027N9_A3365CRCliUFE, P027N9_A3362CRCliCidE
					}
					, new Object[] {
					P027N10_A25CMEmpCod, P027N10_A2145CMFiaObs6O, P027N10_A2144CMFiaObs5O, P027N10_A2143CMFiaObs4O, P027N10_A2068CMFiACod
					}
					, new Object[] {
					P027N11_A2068CMFiACod, P027N11_A2132CMFiAObs1O, P027N11_A25CMEmpCod, P027N11_A2134CMFiAObs3O, P027N11_A2133CMFiAObs2O
					}
					, new Object[] {
					P027N12_A3566CROrcDtaHo, P027N12_A26CMFilCod, P027N12_A25CMEmpCod, P027N12_A7463CROrc3Cha0, P027N12_A7472CROrc3Cha9, P027N12_A7471CROrc3Cha8, P027N12_A7470CROrc3Cha7, P027N12_A7469CROrc3Cha6, P027N12_A7468CROrc3Cha5, P027N12_A7467CROrc3Cha4,
					P027N12_A7466CROrc3Cha3, P027N12_A7465CROrc3Cha2, P027N12_A7464CROrc3Cha1, P027N12_A3827CROrc2Ite, P027N12_A3828CROrc2ProC, P027N12_A4022CROrc3Cod
					}
				}
			);
			// Gx_time is printed in the branch header, and Gx_date is the default registration
			// date.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV120Pgmdesc = "Relatório de Orçamento Modo Gráfico Com Valores";
			AV119Pgmname = "RRCR12B";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV120Pgmdesc = "Relatório de Orçamento Modo Gráfico Com Valores";
			AV119Pgmname = "RRCR12B";
			// Clears the context's error code before the run.
			context.Gx_err = 0;
			// The default output is the screen viewer unless the device is "S".
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs last, so its answers overwrite the resets above. A cancel is stored
			// in askCanceled for executePrivate to check.
			askCanceled = ! ( doAsk() );
		}

		/// <summary>
		/// Compared with the CMEmpCod column in the cursors that take it, and passed to the helper
		/// programs in slot 0.
		/// </summary>
		private short AV15ec ;
		/// <summary>
		/// The caller's branch code, compared with CMFilCod in cursors 0, 1, 7 and 9.
		/// </summary>
		private short AV16FilCod ;
		/// <summary>
		/// The caller's layout number. The values 1, 6, 25, 43, 47, 73, 75 and 78 select band
		/// variants in executePrivate.
		/// </summary>
		private short AV58CMPrFModRel ;
		private short AV61V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		/// <summary>
		/// Set to 1 when the customer lookup finds a row, and 0 otherwise.
		/// </summary>
		private short AV127GXLvl53 ;
		private short A3827CROrc2Ite ;
		private short A3888CROrc2QG01 ;
		private short A2068CMFiACod ;
		private short A4022CROrc3Cod ;
		/// <summary>
		/// Top and bottom margins handed to the printer. M_top also sets the first line of each
		/// page in H27N0.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H27N0 still has to advance before the next band. executePrivate sets it to P_lines
		/// + 1 for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int A821CEProNCM ;
		/// <summary>
		/// The product NCM, copied from the product lookup as an int for the layout 75 mask.
		/// </summary>
		private int AV113CEProNCM ;
		private int A3363CRCliCepE ;
		private int GX_I ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long A511CRCliCod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3797CROrc1TotD ;
		private decimal A3790CROrc1TotP ;
		/// <summary>
		/// The net product total, never below zero: TotP minus VlrF, or 0.
		/// </summary>
		private decimal A5566CROrc1Tot_ ;
		/// <summary>
		/// The net total plus the header discount, that is A5566CROrc1Tot_ + A3797CROrc1TotD.
		/// </summary>
		private decimal A5567CROrc1TotG ;
		/// <summary>
		/// The product total plus the header discount.
		/// </summary>
		private decimal A7836CROrc1TotS ;
		private decimal A3816CROrc2CusO ;
		private decimal A5615CROrc2PreT ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		/// <summary>
		/// Quantity times the charged unit price of the current item.
		/// </summary>
		private decimal A3815CROrc2TotP ;
		/// <summary>
		/// The discount total printed in the one-row footer. Item discounts in wide description
		/// mode are added to it.
		/// </summary>
		private decimal AV68Total_Desconto ;
		private decimal AV114V122 ;
		private decimal AV73CROrc2TotPro ;
		private decimal AV67Valor_Desconto ;
		/// <summary>
		/// The final value printed in the footer: A3926CROrc1VlrF, or A3790CROrc1TotP when the
		/// stored value is zero.
		/// </summary>
		private decimal AV57CROrc1VlrFin ;
		private decimal AV74CROrc1TotDscPro ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV119Pgmname ;
		private string AV120Pgmdesc ;
		private string AV20OK ;
		private string AV69Ordem ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1861CMFilEMa ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string AV17EmpSisIde ;
		private string Gx_time ;
		/// <summary>
		/// The flag array exchanged with evlavo07e. Slots 50, 51 and 65 are read after the call.
		/// </summary>
		private string[] AV64Vetor ;
		private string AV65Descricao_Completa ;
		private string AV110OrdemAlternativa ;
		private string A3975CROrc1Tel ;
		private string A3803CROrc1Ven ;
		private string A3183CRCliBai ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3191CRCliTel1 ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A3228CRCliNroCa ;
		private string AV50CRCliBai ;
		private string AV51CMCEPDes ;
		private string AV52CRCliTel1 ;
		private string AV77CRCliCGC1 ;
		private string AV76CNPJCPF ;
		private string AV78CRCliCPF ;
		private string AV53CEProFab ;
		private string A3809CROrc2ProD ;
		private string A3848CROrc2Cor ;
		private string A3826CROrc2PVU ;
		/// <summary>
		/// Scratch string for the helper output slots. Its value is moved to the target field after
		/// each call.
		/// </summary>
		private string GXt_char1 ;
		private string A515CEProFab ;
		private string AV54impDes ;
		private string AV55CROrc1TotDsc ;
		private string AV56Desconto ;
		private string AV72CROrc2PVU ;
		private string A3364CRCliLogE ;
		private string A3368CrCliNroE ;
		private string A3366CRCliCPE ;
		private string A3361CRCliBaiE ;
		private string A3365CRCliUFE ;
		private string A3362CRCliCidE ;
		private string AV115Descricao_CompProd ;
		/// <summary>
		/// The caller's quotation timestamp. It is the lower bound for the header cursor and an
		/// exact match for the service note cursor.
		/// </summary>
		private DateTime AV47CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// The registration date: the caller's value, then the prompt's answer, then today when
		/// blank.
		/// </summary>
		private DateTime AV75CROrc1Dta ;
		private DateTime Gx_date ;
		private DateTime AV111DtaConf ;
		private DateTime AV112DtaSep ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		/// <summary>
		/// True when the prompt was canceled. executePrivate then returns at once.
		/// </summary>
		private bool askCanceled ;
		private string AV60CMEmpNomFa ;
		private string AV121Logotipo_GXI ;
		private string A1825CMFilRazSo ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A3787CROrc1Obs ;
		private string A3783CROrc1Cli ;
		private string A9659CROrc1Obs1 ;
		private string A9660CROrc1Obs2 ;
		private string A9661CROrc1Obs3 ;
		private string A9662CROrc1Obs4 ;
		private string A9663CROrc1Obs5 ;
		private string A9664CROrc1Obs6 ;
		private string A9665CROrc1Obs7 ;
		private string A9666CROrc1Obs8 ;
		private string A9667CROrc1Obs9 ;
		private string A3221CRCliEMa ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV49CRCliEndCom ;
		private string AV63CRCliEma ;
		private string AV62CRCliCom ;
		private string AV70CROrc2Idx_INI ;
		private string AV71CROrc2Idx_FIN ;
		private string A7324CROrc2Idx ;
		private string A7323CROrc2DesC ;
		private string AV66CEPRODESCOM ;
		private string A517CEProDesCo ;
		private string A3360CRCliEndE ;
		private string AV107CMFiaObs4Orc ;
		private string AV108CMFiaObs5Orc ;
		private string AV109CMFiaObs6Orc ;
		private string A2145CMFiaObs6O ;
		private string A2144CMFiaObs5O ;
		private string A2143CMFiaObs4O ;
		private string A2132CMFiAObs1O ;
		private string A2134CMFiAObs3O ;
		private string A2133CMFiAObs2O ;
		private string A7463CROrc3Cha0 ;
		private string A7472CROrc3Cha9 ;
		private string A7471CROrc3Cha8 ;
		private string A7470CROrc3Cha7 ;
		private string A7469CROrc3Cha6 ;
		private string A7468CROrc3Cha5 ;
		private string A7467CROrc3Cha4 ;
		private string A7466CROrc3Cha3 ;
		private string A7465CROrc3Cha2 ;
		private string A7464CROrc3Cha1 ;
		/// <summary>
		/// The logo path returned by the company lookup.
		/// </summary>
		private string AV59Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Looked up by name in each constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_CMPrFModRel ;
		private DateTime aP4_CROrc1Dta ;
		private string aP5_UsuNom ;
		/// <summary>
		/// The argument array reused for every ClassLoader call. A new array is built before each
		/// call and read back by slot index.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the ten cursors of rrcr12b__default, addressed by index 0 to 9 in execute,
		/// getStatus, readNext and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The buffer prefix names the SQL cursor, and the index differs: P027N2 is cursor 0,
		/// P027N4 is cursor 1, and so on up to P027N12 as cursor 9.
		/// </summary>
		private short[] P027N2_A26CMFilCod ;
		private short[] P027N2_A25CMEmpCod ;
		private string[] P027N2_A1548CMEmpSisId ;
		private string[] P027N2_A1830CMFilUF ;
		private string[] P027N2_A1828CMFilCid ;
		private string[] P027N2_A1825CMFilRazSo ;
		private string[] P027N2_A1861CMFilEMa ;
		private string[] P027N2_A1835CMFilInsEs ;
		private string[] P027N2_A1834CMFilCgc ;
		private string[] P027N2_A1833CMFilFax ;
		private string[] P027N2_A1831CMFilTel1 ;
		private string[] P027N2_A1829CMFilCep ;
		private string[] P027N2_A1827CMFilBai ;
		private string[] P027N2_A1826CMFilEnd ;
		/// <summary>
		/// Row buffers for cursor 1, the quotation header, filled by getResults case 1.
		/// </summary>
		private short[] P027N4_A26CMFilCod ;
		private short[] P027N4_A677CMEmpDec ;
		private short[] P027N4_A25CMEmpCod ;
		private long[] P027N4_A3785CROrc1CliC ;
		private DateTime[] P027N4_A3566CROrcDtaHo ;
		private string[] P027N4_A3925CROrc1CP4 ;
		private string[] P027N4_A3924CROrc1CP3 ;
		private string[] P027N4_A3923CROrc1CP2 ;
		private string[] P027N4_A3922CROrc1CP1 ;
		private string[] P027N4_A3787CROrc1Obs ;
		private string[] P027N4_A3975CROrc1Tel ;
		private string[] P027N4_A3803CROrc1Ven ;
		private long[] P027N4_A3795CROrc1Cod ;
		private string[] P027N4_A3783CROrc1Cli ;
		private string[] P027N4_A9659CROrc1Obs1 ;
		private string[] P027N4_A9660CROrc1Obs2 ;
		private string[] P027N4_A9661CROrc1Obs3 ;
		private string[] P027N4_A9662CROrc1Obs4 ;
		private string[] P027N4_A9663CROrc1Obs5 ;
		private string[] P027N4_A9664CROrc1Obs6 ;
		private string[] P027N4_A9665CROrc1Obs7 ;
		private string[] P027N4_A9666CROrc1Obs8 ;
		private string[] P027N4_A9667CROrc1Obs9 ;
		private decimal[] P027N4_A3926CROrc1VlrF ;
		private decimal[] P027N4_A3797CROrc1TotD ;
		private decimal[] P027N4_A3790CROrc1TotP ;
		/// <summary>
		/// Row buffers for cursor 2, the customer with address sequence 1.
		/// </summary>
		private int[] P027N5_A1785CMCEPCod ;
		private bool[] P027N5_n1785CMCEPCod ;
		private short[] P027N5_A25CMEmpCod ;
		private long[] P027N5_A511CRCliCod ;
		private string[] P027N5_A3183CRCliBai ;
		private string[] P027N5_A3221CRCliEMa ;
		private string[] P027N5_A944CMUFCod ;
		private string[] P027N5_A1776CMCEPDes ;
		private string[] P027N5_A3191CRCliTel1 ;
		private string[] P027N5_A3230CRCliCom ;
		private string[] P027N5_A3178CRCliCGC1 ;
		private string[] P027N5_A3196CRCliCPF ;
		private string[] P027N5_A3228CRCliNroCa ;
		private string[] P027N5_A3182CRCliEnd ;
		/// <summary>
		/// Row buffers for cursor 3, the item lines, overwritten on each readNext.
		/// </summary>
		private short[] P027N6_A25CMEmpCod ;
		private short[] P027N6_A26CMFilCod ;
		private long[] P027N6_A3828CROrc2ProC ;
		private DateTime[] P027N6_A3566CROrcDtaHo ;
		private string[] P027N6_A7324CROrc2Idx ;
		private decimal[] P027N6_A3816CROrc2CusO ;
		private string[] P027N6_A7323CROrc2DesC ;
		private string[] P027N6_A3809CROrc2ProD ;
		private decimal[] P027N6_A5615CROrc2PreT ;
		private string[] P027N6_A3848CROrc2Cor ;
		private short[] P027N6_A3827CROrc2Ite ;
		private short[] P027N6_A3888CROrc2QG01 ;
		private decimal[] P027N6_A3810CROrc2Qtd ;
		private decimal[] P027N6_A3814CROrc2Pre1 ;
		private short[] P027N7_A25CMEmpCod ;
		private long[] P027N7_A424CEProCod ;
		private int[] P027N7_A821CEProNCM ;
		private string[] P027N7_A515CEProFab ;
		private short[] P027N8_A25CMEmpCod ;
		private long[] P027N8_A424CEProCod ;
		private string[] P027N8_A517CEProDesCo ;
		/// <summary>
		/// Row buffers for cursor 6, the customer's address sequence 2.
		/// </summary>
		private short[] P027N9_A25CMEmpCod ;
		private long[] P027N9_A511CRCliCod ;
		private string[] P027N9_A3360CRCliEndE ;
		private int[] P027N9_A3363CRCliCepE ;
		private string[] P027N9_A3364CRCliLogE ;
		private string[] P027N9_A3368CrCliNroE ;
		private string[] P027N9_A3366CRCliCPE ;
		private string[] P027N9_A3361CRCliBaiE ;
		private string[] P027N9_A3365CRCliUFE ;
		private string[] P027N9_A3362CRCliCidE ;
		private short[] P027N10_A25CMEmpCod ;
		private string[] P027N10_A2145CMFiaObs6O ;
		private string[] P027N10_A2144CMFiaObs5O ;
		private string[] P027N10_A2143CMFiaObs4O ;
		private short[] P027N10_A2068CMFiACod ;
		private short[] P027N11_A2068CMFiACod ;
		private string[] P027N11_A2132CMFiAObs1O ;
		private short[] P027N11_A25CMEmpCod ;
		private string[] P027N11_A2134CMFiAObs3O ;
		private string[] P027N11_A2133CMFiAObs2O ;
		/// <summary>
		/// Row buffers for cursor 9, the service note rows read in S111.
		/// </summary>
		private DateTime[] P027N12_A3566CROrcDtaHo ;
		private short[] P027N12_A26CMFilCod ;
		private short[] P027N12_A25CMEmpCod ;
		private string[] P027N12_A7463CROrc3Cha0 ;
		private string[] P027N12_A7472CROrc3Cha9 ;
		private string[] P027N12_A7471CROrc3Cha8 ;
		private string[] P027N12_A7470CROrc3Cha7 ;
		private string[] P027N12_A7469CROrc3Cha6 ;
		private string[] P027N12_A7468CROrc3Cha5 ;
		private string[] P027N12_A7467CROrc3Cha4 ;
		private string[] P027N12_A7466CROrc3Cha3 ;
		private string[] P027N12_A7465CROrc3Cha2 ;
		private string[] P027N12_A7464CROrc3Cha1 ;
		private short[] P027N12_A3827CROrc2Ite ;
		private long[] P027N12_A3828CROrc2ProC ;
		private short[] P027N12_A4022CROrc3Cod ;
	}

	/// <summary>
	/// Cursor definitions and result readers for rrcr12b. The buffer order in getResults must match
	/// the array order passed to DataStoreProvider in initialize.
	/// </summary>
	public class rrcr12b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition. The array position is the cursor number passed
		/// to pr_default.execute, getStatus, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions if they do not exist yet.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are static and built once, on the first call, then shared by all
		/// instances.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each ParDef gives a parameter name, its GXType and size values. The order must
				// match the values passed to pr_default.execute for that cursor.
				Object[] prmP027N2;
				prmP027N2 = new Object[] {
				new ParDef("@AV15ec",GXType.Int16,1,0) ,
				new ParDef("@AV16FilCod",GXType.Int16,4,0)
				};
				Object[] prmP027N4;
				prmP027N4 = new Object[] {
				new ParDef("@AV15ec",GXType.Int16,1,0) ,
				new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
				new ParDef("@AV47CROrcDtaHor",GXType.NDateTime,10,0)
				};
				// P027N5 and P027N9 take the same company and customer code values and differ in
				// the address sequence they join.
				Object[] prmP027N5;
				prmP027N5 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CROrc1CliC",GXType.Int64,9,0)
				};
				// P027N6 has 13 definitions. The first eight match the dynParam list in the same
				// order, and the last five match the values passed to execute.
				Object[] prmP027N6;
				prmP027N6 = new Object[] {
				new ParDef("@AV110OrdemAlternativa",GXType.VarChar,1,0) ,
				new ParDef("@AV69Ordem",GXType.VarChar,1,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CROrc2Idx",GXType.Char,50,0) ,
				new ParDef("@AV70CROrc2Idx_INI",GXType.Char,50,0) ,
				new ParDef("@AV71CROrc2Idx_FIN",GXType.Char,50,0) ,
				new ParDef("@CROrcDtaHo",GXType.NDateTime,10,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@AV70CROrc2Idx_INI",GXType.Char,50,0) ,
				new ParDef("@AV71CROrc2Idx_FIN",GXType.Char,50,0) ,
				new ParDef("@CROrcDtaHo",GXType.NDateTime,10,0)
				};
				// P027N7 and P027N8 share the same key and differ only in the columns they select.
				Object[] prmP027N7;
				prmP027N7 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CROrc2ProC",GXType.Int64,9,0)
				};
				Object[] prmP027N8;
				prmP027N8 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CROrc2ProC",GXType.Int64,9,0)
				};
				Object[] prmP027N9;
				prmP027N9 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CROrc1CliC",GXType.Int64,9,0)
				};
				// P027N10 takes three values: the company from the caller, the header's branch and
				// the caller's branch.
				Object[] prmP027N10;
				prmP027N10 = new Object[] {
				new ParDef("@AV15ec",GXType.Int16,1,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@AV16FilCod",GXType.Int16,4,0)
				};
				// P027N11 binds the branch code to a parameter named @CMFilCod, which its SQL
				// compares with CMFiACod.
				Object[] prmP027N11;
				prmP027N11 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0)
				};
				// P027N12 takes the same three values as P027N4, but its SQL matches the timestamp
				// with = instead of >=.
				Object[] prmP027N12;
				prmP027N12 = new Object[] {
				new ParDef("@AV15ec",GXType.Int16,1,0) ,
				new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
				new ParDef("@AV47CROrcDtaHor",GXType.NDateTime,10,0)
				};
				// P027N5 joins the first customer address entry, sequence 1, and P027N9 joins the
				// delivery entry, sequence 2.
				def= new CursorDef[] {
						new CursorDef("P027N2", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilUF], [CMFilCid], [CMFilRazSo], [CMFilEMa], [CMFilInsEs], [CMFilCgc], [CMFilFax], [CMFilTel1], [CMFilCep], [CMFilBai], [CMFilEnd] FROM [CadMFilial] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027N2,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N4", "SELECT [CMFilCod], [CMEmpDec], [CMEmpCod], [CROrc1CliC], [CROrcDtaHo], [CROrc1CP4], [CROrc1CP3], [CROrc1CP2], [CROrc1CP1], [CROrc1Obs], [CROrc1Tel], [CROrc1Ven], [CROrc1Cod], [CROrc1Cli], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5], [CROrc1Obs6], [CROrc1Obs7], [CROrc1Obs8], [CROrc1Obs9], [CROrc1VlrF], [CROrc1TotD], [CROrc1TotP] FROM [CRCabOrc] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHo] >= @AV47CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmP027N4,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N5", "SELECT T1.[CMCEPCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliBai], T1.[CRCliEMa], T1.[CMUFCod], T1.[CMCEPDes], T1.[CRCliTel1], T1.[CRCliCom], T1.[CRCliCGC1], T1.[CRCliCPF], T2.[CRCliNroCa], T2.[CRCliEnd] FROM ([CRCliente] T1 WITH (NOLOCK) INNER JOIN [CRCliEnd] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod] AND T2.[CRCliEndSeq] = 1) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CROrc1CliC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmP027N5,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N6", "SELECT [CMEmpCod], [CMFilCod], [CROrc2ProC], [CROrcDtaHo], [CROrc2Idx], [CROrc2CusO], [CROrc2DesC], [CROrc2ProD], [CROrc2PreT], [CROrc2Cor], [CROrc2Ite], [CROrc2QG01], [CROrc2Qtd], [CROrc2Pre1] FROM [CRCabOrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and (@AV110OrdemAlternativa = 'C' ( (Substring(CROrc2Idx,11,2)) >= '01' and (Substring(CROrc2Idx,11,2)) <= '99' or (Substring(CROrc2Idx,11,2)) >= '01' and (Substring(CROrc2Idx,11,2)) <= '99')) or @AV110OrdemAlternativa <> 'C' and (@AV69Ordem = ' ' and [CROrc2Idx] >= @AV70CROrc2Idx_INI and [CROrc2Idx] <= @AV71CROrc2Idx_FIN or @AV69Ordem = 'D' ( (Substring(CROrc2Idx,45,6)) >= '      ' and (Substring(CROrc2Idx,45,6)) <= '999999' or (Substring(CROrc2Idx,45,6)) >= '      ' and (Substring(CROrc2Idx,45,6)) <= '999999') or @AV69Ordem = 'R' ( (Substring(CROrc2Idx,15,30)) >= '                              ' and (Substring(CROrc2Idx,15,30)) <= 'ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ' or (Substring(CROrc2Idx,15,30)) >= '                              ' and (Substring(CROrc2Idx,15,30)) <= 'ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ') or (Substring(CROrc2Idx,1,14)) >= '              ' and (Substring(CROrc2Idx,1,14)) <= 'ZZZZZZZZZZZZZZ' and (Substring(CROrc2Idx,11,4)) = '    ') ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] DESC, [CROrc2Idx]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmP027N6,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N7", "SELECT [CMEmpCod], [CEProCod], [CEProNCM], [CEProFab] FROM [CadEProdu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027N7,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N8", "SELECT [CMEmpCod], [CEProCod], [CEProDesCo] FROM [CadEProdu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027N8,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N9", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T2.[CRCliEndP] AS CRCliEndE, T2.[CMCEPCod] AS CRCliCepE, T2.[CRCliLoc] AS CRCliLogE, T2.[CRCliNroC] AS CRCliNroE, T2.[CRCliCP] AS CRCliCPE, T2.[CRCliBai] AS CRCliBaiE, T2.[CMUFCod] AS CRCliUFE, T2.[CMCidCod] AS CRCliCidE FROM ([CRCliente] T1 WITH (NOLOCK) INNER JOIN [CRCliEnd] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod] AND T2.[CRCliEndSeq] = 2) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CROrc1CliC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmP027N9,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N10", "SELECT [CMEmpCod], [CMFiaObs6O], [CMFiaObs5O], [CMFiaObs4O], [CMFiACod] FROM [CadMFilEn] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @CMFilCod and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027N10,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N11", "SELECT [CMFiACod], [CMFiAObs1O], [CMEmpCod], [CMFiAObs3O], [CMFiAObs2O] FROM [CadMFiaten] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027N11,1, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P027N12", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3Cha0], [CROrc3Cha9], [CROrc3Cha8], [CROrc3Cha7], [CROrc3Cha6], [CROrc3Cha5], [CROrc3Cha4], [CROrc3Cha3], [CROrc3Cha2], [CROrc3Cha1], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CRCabOrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHo] = @AV47CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP027N12,1, GxCacheFrequency.OFF ,false,false )
					};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers for the given cursor number. Column indexes are
		/// 1-based and follow the SELECT list, buffer indexes are 0-based, and getString lengths
		/// match the column sizes.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// P027N2: the branch data, all strings except the two codes.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						((string[]) buf[4])[0] = rslt.getString(5, 40);
						((string[]) buf[5])[0] = rslt.getString(6, 50);
						((string[]) buf[6])[0] = rslt.getString(7, 100);
						((string[]) buf[7])[0] = rslt.getString(8, 20);
						((string[]) buf[8])[0] = rslt.getString(9, 20);
						((string[]) buf[9])[0] = rslt.getString(10, 10);
						((string[]) buf[10])[0] = rslt.getString(11, 10);
						((string[]) buf[11])[0] = rslt.getString(12, 10);
						((string[]) buf[12])[0] = rslt.getString(13, 40);
						((string[]) buf[13])[0] = rslt.getString(14, 40);
						break;
					// P027N4: 26 columns. Column 10, the general notes, is read with
					// getLongVarchar, and the three totals are read as decimals.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((string[]) buf[5])[0] = rslt.getString(6, 60);
						((string[]) buf[6])[0] = rslt.getString(7, 60);
						((string[]) buf[7])[0] = rslt.getString(8, 60);
						((string[]) buf[8])[0] = rslt.getString(9, 60);
						((string[]) buf[9])[0] = rslt.getLongVarchar(10);
						((string[]) buf[10])[0] = rslt.getString(11, 10);
						((string[]) buf[11])[0] = rslt.getString(12, 10);
						((long[]) buf[12])[0] = rslt.getLong(13);
						((string[]) buf[13])[0] = rslt.getString(14, 40);
						((string[]) buf[14])[0] = rslt.getString(15, 60);
						((string[]) buf[15])[0] = rslt.getString(16, 60);
						((string[]) buf[16])[0] = rslt.getString(17, 60);
						((string[]) buf[17])[0] = rslt.getString(18, 60);
						((string[]) buf[18])[0] = rslt.getString(19, 60);
						((string[]) buf[19])[0] = rslt.getString(20, 60);
						((string[]) buf[20])[0] = rslt.getString(21, 60);
						((string[]) buf[21])[0] = rslt.getString(22, 60);
						((string[]) buf[22])[0] = rslt.getString(23, 60);
						((decimal[]) buf[23])[0] = rslt.getDecimal(24);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((decimal[]) buf[25])[0] = rslt.getDecimal(26);
						break;
					// The second buffer records whether the CEP code column was NULL.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((string[]) buf[4])[0] = rslt.getString(4, 60);
						((string[]) buf[5])[0] = rslt.getString(5, 60);
						((string[]) buf[6])[0] = rslt.getString(6, 2);
						((string[]) buf[7])[0] = rslt.getString(7, 255);
						((string[]) buf[8])[0] = rslt.getString(8, 60);
						((string[]) buf[9])[0] = rslt.getString(9, 100);
						((string[]) buf[10])[0] = rslt.getString(10, 25);
						((string[]) buf[11])[0] = rslt.getString(11, 40);
						((string[]) buf[12])[0] = rslt.getString(12, 15);
						((string[]) buf[13])[0] = rslt.getString(13, 60);
						break;
					// P027N6: column 8, the item description CROrc2ProD, is read with
					// getLongVarchar, and the quantity and prices as decimals.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((string[]) buf[4])[0] = rslt.getString(5, 50);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 100);
						((string[]) buf[7])[0] = rslt.getLongVarchar(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((string[]) buf[9])[0] = rslt.getString(10, 20);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						break;
					// P027N7: the NCM in column 3 is read as an int.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 100);
						break;
					// P027N8: the long description is read with length 70.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 70);
						break;
					// P027N9: column 10, the city CMCidCod aliased as CRCliCidE, is read with
					// getLongVarchar, and the CEP as an int.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 60);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 60);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						((string[]) buf[6])[0] = rslt.getString(7, 2);
						((string[]) buf[7])[0] = rslt.getString(8, 60);
						((string[]) buf[8])[0] = rslt.getString(9, 60);
						((string[]) buf[9])[0] = rslt.getLongVarchar(10);
						break;
					// P027N10: the three message fields are read with length 60.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 60);
						((string[]) buf[2])[0] = rslt.getString(3, 60);
						((string[]) buf[3])[0] = rslt.getString(4, 60);
						((short[]) buf[4])[0] = rslt.getShort(5);
						break;
					// P027N11: the three message fields are read with length 20.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						break;
					// P027N12: the ten text lines arrive in SELECT order 0, 9, 8 down to 1, and
					// the buffers follow that order, not numeric order.
					case 9 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 60);
						((string[]) buf[4])[0] = rslt.getString(5, 60);
						((string[]) buf[5])[0] = rslt.getString(6, 60);
						((string[]) buf[6])[0] = rslt.getString(7, 60);
						((string[]) buf[7])[0] = rslt.getString(8, 60);
						((string[]) buf[8])[0] = rslt.getString(9, 60);
						((string[]) buf[9])[0] = rslt.getString(10, 60);
						((string[]) buf[10])[0] = rslt.getString(11, 60);
						((string[]) buf[11])[0] = rslt.getString(12, 60);
						((string[]) buf[12])[0] = rslt.getString(13, 60);
						((short[]) buf[13])[0] = rslt.getShort(14);
						((long[]) buf[14])[0] = rslt.getLong(15);
						((short[]) buf[15])[0] = rslt.getShort(16);
						break;
			}
		}

	}

}
