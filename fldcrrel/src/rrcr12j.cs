/*
 * Prints one text-mode report with an "ORCAMENTO" heading. It reads the first header row that
 * matches the three key arguments and prints a boxed heading with branch fields. It can add a
 * customer block, then one ruled row per item, blank filler rows, and a footer with observations,
 * discount and total. Each execute entry point copies its ref arguments into AV fields, calls
 * initialize (which builds the data provider and shows the output dialog) and then executePrivate,
 * which draws everything. Every block reserves space through H27W0, which handles page breaks
 * through the shared Gx_line, P_lines, ToSkip and Gx_page fields. Each GxDrawText call then places
 * its rows at offsets from Gx_line.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrcr12j : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores and marks the
		/// instance as main, so cleanup will also close the connections.
		/// </summary>
		public rrcr12j( int hnd ,
		                ModelContext jContext )
			: base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued copy. It also owns a fresh
		/// context and is main.
		/// </summary>
		public rrcr12j( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// For calls from another program that shares its context. IsMain stays false, so cleanup
		/// leaves that caller's connections open.
		/// </summary>
		public rrcr12j( IGxContext context )
			: base( -1, (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr12j( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			: base( hnd, jContext )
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
		/// Synchronous entry point. The four ref values are stored in fields before initialize,
		/// because the cursors opened later read those fields, and they are copied back after
		/// printing. If the output dialog shown by initialize is cancelled, executePrivate returns
		/// at once and nothing is printed.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref String aP3_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}
		
		/// <summary>
		/// Runs a full execute and returns AV18UsuNom. The fourth argument passed is this
		/// instance's own aP3_UsuNom field, so the caller supplies only the first three values.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CROrcDtaHor )
		{
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_CROrcDtaHor, ref aP3_UsuNom);
			return AV18UsuNom ;
		}

		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CROrcDtaHor ,
		                           ref String aP3_UsuNom )
		{
			rrcr12j objrrcr12j;
			// The work runs on a separate instance, so the thread-pool run does not share report
			// fields with this one.
			objrrcr12j = new rrcr12j();
			objrrcr12j.AV15ec = aP0_ec;
			objrrcr12j.AV16FilCod = aP1_FilCod;
			objrrcr12j.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12j.AV18UsuNom = aP3_UsuNom;
			// The new context receives this instance's context through SetSubmitInitialConfig
			// before initialize uses it.
			objrrcr12j.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output dialog appears and is
			// answered before any work is queued.
			objrrcr12j.initialize();
			// PropagateCulture wraps the callback so the queued run uses the caller's culture.
			// Execution continues in executePrivateCatch on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12j);
			// These write back this instance's own fields, not the queued object's, so the
			// asynchronous run never changes what the caller gets back here.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. Any exception is written to the event log under "SIL3000" and then
		/// rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		
		void executePrivate( )
		{
			// Set in initialize when the dialog is not confirmed. Returning here skips the printer
			// setup, the finally block and cleanup.
			if ( askCanceled )
				return ;
			M_top = 0;
			M_bot = 0;
			// P_lines gets 33 only until the printer is set up below, where it is replaced.
			P_lines = (int)(33-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// initTextPrinter opens the destination chosen in the dialog (Gx_out). On failure,
				// cleanup runs and the return still passes through the finally block, which ends
				// the page and the document.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 33) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Orcamento 33 Col. Modo Texto Valor Mao de Obra") ;
				getPrinter().setModal(true) ;
				// Page height in the same units as Gx_line. lineHeight*0 adds nothing, so while
				// gxYPage is 96 this gives 96.
				P_lines = (int)(gxYPage-(lineHeight*0));
				// Starting one unit past the page bottom makes the first H27W0 call open page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Trace with P_lines 96: 97+0 exceeds 96, Gx_page is still 0 so no page is ended,
				// and page 1 starts at Gx_line 0.
				H27W0( false, 0) ;
				// Raw control strings go straight to the printer, outside the Gx_line layout. Each
				// is preceded by an H27W0 call so that a page is open.
				getPrinter().GxPrnCmd("\u001BC!") ;
				AV47QtdLin = 0;
				H27W0( false, 0) ;
				getPrinter().GxPrnCmd("\u001B!\u0001") ;
				/* Using cursor P027W3 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
				// Status 101 marks the end of the data. With no matching row nothing is drawn and
				// the run goes straight to the closing page.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P027W3_A26CMFilCod[0];
					A25CMEmpCod = P027W3_A25CMEmpCod[0];
					A1831CMFilTel1 = P027W3_A1831CMFilTel1[0];
					A1826CMFilEnd = P027W3_A1826CMFilEnd[0];
					A1548CMEmpSisId = P027W3_A1548CMEmpSisId[0];
					A1827CMFilBai = P027W3_A1827CMFilBai[0];
					A3795CROrc1Cod = P027W3_A3795CROrc1Cod[0];
					A1828CMFilCid = P027W3_A1828CMFilCid[0];
					A3566CROrcDtaHo = P027W3_A3566CROrcDtaHo[0];
					A3787CROrc1Obs = P027W3_A3787CROrc1Obs[0];
					A3785CROrc1CliC = P027W3_A3785CROrc1CliC[0];
					A3798CROrc1Eqp = P027W3_A3798CROrc1Eqp[0];
					A3783CROrc1Cli = P027W3_A3783CROrc1Cli[0];
					A3790CROrc1TotP = P027W3_A3790CROrc1TotP[0];
					A3797CROrc1TotD = P027W3_A3797CROrc1TotD[0];
					A1548CMEmpSisId = P027W3_A1548CMEmpSisId[0];
					A1831CMFilTel1 = P027W3_A1831CMFilTel1[0];
					A1826CMFilEnd = P027W3_A1826CMFilEnd[0];
					A1827CMFilBai = P027W3_A1827CMFilBai[0];
					A1828CMFilCid = P027W3_A1828CMFilCid[0];
					A3790CROrc1TotP = P027W3_A3790CROrc1TotP[0];
					A3797CROrc1TotD = P027W3_A3797CROrc1TotD[0];
					// Reserves 102 units, six rows of 17, for the heading box. An increment larger
					// than P_lines ends the current page first, so with P_lines 96 the heading
					// always begins a new page.
					H27W0( false, 102) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":---------------------------------- ORCAMENTO -------------------", 0, Gx_line+0, 520, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone :", 16, Gx_line+51, 96, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+0, 760, Gx_line+17, 258, 0, 0, 0) ;
					// AV83Pgmname holds the fixed program name set in initialize, so it is printed
					// in every heading.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83Pgmname, "")), 680, Gx_line+51, 920, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 432, Gx_line+34, 632, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 520, Gx_line+0, 600, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 264, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 16, Gx_line+34, 256, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
					// Each block ends by moving Gx_line past the height it reserved in H27W0,
					// which keeps the offsets of the next block aligned.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
					// Resets the page row count after the heading. Item and filler rows add one
					// each, and the count drives the page-break and padding tests below.
					AV47QtdLin = 7;
					// The observation text is cut into two substrings that the footer prints on
					// two separate rows.
					AV49Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 59);
					AV50Obs2 = StringUtil.Substring( A3787CROrc1Obs, 59, 60);
					// A customer block is printed only when the header row carries a non-zero
					// customer code. S111 looks that code up through AV51CRCliCod.
					if ( A3785CROrc1CliC != 0 )
					{
						AV51CRCliCod = A3785CROrc1CliC;
						S111 ();
						// returnInSub lets S111 stop the whole run. The open header cursor is
						// closed before cleanup.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					else
					{
					}
					/* Using cursor P027W4 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3828CROrc2ProC = P027W4_A3828CROrc2ProC[0];
						A3809CROrc2ProD = P027W4_A3809CROrc2ProD[0];
						A3814CROrc2Pre1 = P027W4_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P027W4_A3810CROrc2Qtd[0];
						A3827CROrc2Ite = P027W4_A3827CROrc2Ite[0];
						// The line total is quantity times unit price. For example, 2.5 × 10.00 =
						// 25.00, printed in the "Valor Final" column.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						AV47QtdLin = (short)(AV47QtdLin+1);
						AV53CROrc2Pre1Tab = A3814CROrc2Pre1;
						// With P_lines 96, a row that would end past 96 moves to a new page here,
						// independently of the 25-row test below.
						H27W0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 152, Gx_line+0, 160, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 440, Gx_line+0, 448, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 544, Gx_line+0, 552, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 160, Gx_line+0, 440, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+0, 760, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CROrc2Pre1Tab, "ZZ,ZZ9.99")), 568, Gx_line+0, 640, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 464, Gx_line+0, 544, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// After the 26th counted row, that is 19 items after a count of 7, the
						// heading is reprinted on a new page and the count goes back to 7.
						if ( AV47QtdLin > 25 )
						{
							Gx_OldLine = Gx_line;
							// Moving Gx_line past P_lines forces H27W0 to end this page and start
							// another before the repeated heading.
							Gx_line = (int)(P_lines+1);
							H27W0( false, 102) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":---------------------------------- ORCAMENTO -------------------", 0, Gx_line+0, 520, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone :", 16, Gx_line+51, 96, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+0, 760, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83Pgmname, "")), 680, Gx_line+51, 920, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 432, Gx_line+34, 632, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 520, Gx_line+0, 600, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 264, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 16, Gx_line+34, 256, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
							AV47QtdLin = 7;
						}
						// Advances cursor 1. The loop ends when getStatus reports 101.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Pads the item area with empty ruled rows until the count passes 16. For
					// example, 3 items leave the count at 10, so counts 10 to 16 add 7 blank rows.
					// A count of 7 means no items since the last heading, and counts 17 to 24 need
					// no padding.
					if ( ( AV47QtdLin < 25 ) && (AV47QtdLin != 7) )
					{
						while ( (AV47QtdLin <= 16) )
						{
							H27W0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 440, Gx_line+0, 448, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 544, Gx_line+0, 552, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV47QtdLin = (short)(AV47QtdLin+1);
						}
					}
					// Footer of 136 units (eight rows) holding the observation pieces, discount,
					// total, A3783CROrc1Cli, A1548CMEmpSisId and A3798CROrc1Eqp, framed by two
					// full-width rules.
					H27W0( false, 136) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor do Desconto......(-):", 16, Gx_line+68, 232, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total...............:", 16, Gx_line+85, 232, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 440, Gx_line+34, 760, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 432, Gx_line+85, 752, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 440, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 520, Gx_line+102, 720, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3797CROrc1TotD, "ZZ,ZZZ,ZZ9.999")), 240, Gx_line+68, 352, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+85, 352, Gx_line+102, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Obs1, "")), 8, Gx_line+17, 488, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Obs2, "")), 8, Gx_line+34, 488, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 16, Gx_line+102, 496, Gx_line+119, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					// Only the first header row is printed, because the loop exits after one pass.
					if (true) break;
				}
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Putting both Gx_line and ToSkip past P_lines makes H27W0 with bFoot true end the
				// last page and return without opening another.
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				H27W0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption or an early return.
				// Interruptions raised while closing are ignored as well.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block completes normally. The early returns above call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Prints the customer block for AV51CRCliCod within company AV15ec using cursor 2. It
		/// takes 119 units (seven rows) of labelled address, C.E.P., C.N.P.J., I.E., contact and
		/// phone fields. It ends with the item column headings, whose separators at 152, 440, 544
		/// and 640 line up with the item rows. Only the first matching row is printed; with no
		/// match nothing is drawn and Gx_line is unchanged.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P027W5 */
			pr_default.execute(2, new Object[] {AV15ec, AV51CRCliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P027W5_A511CRCliCod[0];
				A25CMEmpCod = P027W5_A25CMEmpCod[0];
				A502CRCliDes = P027W5_A502CRCliDes[0];
				A3255CRCliCon1 = P027W5_A3255CRCliCon1[0];
				A3184CRCliLog = P027W5_A3184CRCliLog[0];
				A1785CMCEPCod = P027W5_A1785CMCEPCod[0];
				n1785CMCEPCod = P027W5_n1785CMCEPCod[0];
				A3178CRCliCGC1 = P027W5_A3178CRCliCGC1[0];
				A3180CRCliIE1 = P027W5_A3180CRCliIE1[0];
				A3191CRCliTel1 = P027W5_A3191CRCliTel1[0];
				A1776CMCEPDes = P027W5_A1776CMCEPDes[0];
				A3183CRCliBai = P027W5_A3183CRCliBai[0];
				A3228CRCliNroCa = P027W5_A3228CRCliNroCa[0];
				A3182CRCliEnd = P027W5_A3182CRCliEnd[0];
				A1776CMCEPDes = P027W5_A1776CMCEPDes[0];
				H27W0( false, 119) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereco :", 8, Gx_line+34, 88, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.E.P. :", 24, Gx_line+51, 88, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+68, 88, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("I.E. :", 272, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 296, Gx_line+51, 352, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone :", 512, Gx_line+68, 592, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente :", 16, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Codigo", 104, Gx_line+102, 152, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 160, Gx_line+102, 216, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 456, Gx_line+102, 536, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Unit.", 552, Gx_line+102, 640, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Final", 672, Gx_line+102, 760, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 152, Gx_line+102, 160, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 440, Gx_line+102, 448, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 544, Gx_line+102, 552, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 640, Gx_line+102, 648, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+34, 376, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+34, 544, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 552, Gx_line+34, 752, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 600, Gx_line+68, 720, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 336, Gx_line+68, 464, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+68, 256, Gx_line+85, 256, 0, 0, 0) ;
				// The C.E.P. code is numeric and formatted with up to five digits. Leading zeros
				// are suppressed and the padding is trimmed.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 96, Gx_line+51, 136, Gx_line+68, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 152, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 368, Gx_line+51, 648, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+119);
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Makes room for a block of Inc units before it is drawn. While rows remain to skip or the
		/// block would end past P_lines, it does one of two things. If the block still fits, it
		/// steps Gx_line down one unit per pending skip. Otherwise it ends the current page (if one
		/// has started) and opens a new one at the top margin in Courier New 10. With bFoot true it
		/// returns right after ending the page. Example with P_lines 96: Gx_line 85 and Inc 17 give
		/// 102 &gt; 96, so a new page starts at 0.
		/// </summary>
		protected void H27W0( bool bFoot ,
		                     int Inc )
		{
			while (((ToSkip > 0) || (Gx_line+Inc > P_lines)))
			{
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if (bFoot) return ;
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in this report, so new pages start at Gx_line 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				break;
			}
			// Reports the current page number to the printer after every call, except the bFoot
			// early return.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// True when the output dialog was not confirmed. It is checked first in executePrivate.
		/// </summary>
		bool askCanceled;
		/// <summary>
		/// Shows the ask dialog with the report title and no extra prompts. Gx_out takes the
		/// destination chosen there, replacing the default set in initialize, and the result tells
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Orcamento 33 Col. Modo Texto Valor Mao de Obra", true, new com.genexus.ui.GXAskObject[]{});
			Gx_out = ask.getOutput();
			return ((com.genexus.ui.GXAsk) ask).getConfirmed();
		}
		/// <summary>
		/// Connections are closed only for main instances, since a non-main instance works in a
		/// context owned by its caller. exitApplication is called in both cases.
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
		/// Allocates the one-element buffers the cursors fill and the strings drawn later, so no
		/// draw call sees a null field. It must run before executePrivate, because it creates
		/// pr_default and sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P027W3_A26CMFilCod = new short[1] ;
			P027W3_A25CMEmpCod = new short[1] ;
			P027W3_A1831CMFilTel1 = new String[] {""} ;
			P027W3_A1826CMFilEnd = new String[] {""} ;
			P027W3_A1548CMEmpSisId = new String[] {""} ;
			P027W3_A1827CMFilBai = new String[] {""} ;
			P027W3_A3795CROrc1Cod = new long[1] ;
			P027W3_A1828CMFilCid = new String[] {""} ;
			P027W3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027W3_A3787CROrc1Obs = new String[] {""} ;
			P027W3_A3785CROrc1CliC = new long[1] ;
			P027W3_A3798CROrc1Eqp = new String[] {""} ;
			P027W3_A3783CROrc1Cli = new String[] {""} ;
			P027W3_A3790CROrc1TotP = new decimal[1] ;
			P027W3_A3797CROrc1TotD = new decimal[1] ;
			A1831CMFilTel1 = "";
			A1826CMFilEnd = "";
			A1548CMEmpSisId = "";
			A1827CMFilBai = "";
			A1828CMFilCid = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3787CROrc1Obs = "";
			A3798CROrc1Eqp = "";
			A3783CROrc1Cli = "";
			AV83Pgmname = "";
			AV49Obs1 = "";
			AV50Obs2 = "";
			P027W4_A25CMEmpCod = new short[1] ;
			P027W4_A26CMFilCod = new short[1] ;
			P027W4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027W4_A3828CROrc2ProC = new long[1] ;
			P027W4_A3809CROrc2ProD = new String[] {""} ;
			P027W4_A3814CROrc2Pre1 = new decimal[1] ;
			P027W4_A3810CROrc2Qtd = new decimal[1] ;
			P027W4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			P027W5_A511CRCliCod = new long[1] ;
			P027W5_A25CMEmpCod = new short[1] ;
			P027W5_A502CRCliDes = new String[] {""} ;
			P027W5_A3255CRCliCon1 = new String[] {""} ;
			P027W5_A3184CRCliLog = new String[] {""} ;
			P027W5_A1785CMCEPCod = new int[1] ;
			P027W5_n1785CMCEPCod = new bool[] {false} ;
			P027W5_A3178CRCliCGC1 = new String[] {""} ;
			P027W5_A3180CRCliIE1 = new String[] {""} ;
			P027W5_A3191CRCliTel1 = new String[] {""} ;
			P027W5_A1776CMCEPDes = new String[] {""} ;
			P027W5_A3183CRCliBai = new String[] {""} ;
			P027W5_A3228CRCliNroCa = new String[] {""} ;
			P027W5_A3182CRCliEnd = new String[] {""} ;
			A502CRCliDes = "";
			A3255CRCliCon1 = "";
			A3184CRCliLog = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			// The buffers are grouped per cursor, in the order of the cursor numbers 0, 1 and 2
			// used with execute, readNext and close.
			pr_default = new DataStoreProvider(context, new rrcr12j__default(),
				new Object[][] {
					new Object[] {
					P027W3_A26CMFilCod, P027W3_A25CMEmpCod, P027W3_A1831CMFilTel1, P027W3_A1826CMFilEnd, P027W3_A1548CMEmpSisId, P027W3_A1827CMFilBai, P027W3_A3795CROrc1Cod, P027W3_A1828CMFilCid, P027W3_A3566CROrcDtaHo, P027W3_A3787CROrc1Obs,
					P027W3_A3785CROrc1CliC, P027W3_A3798CROrc1Eqp, P027W3_A3783CROrc1Cli, P027W3_A3790CROrc1TotP, P027W3_A3797CROrc1TotD
					}
					, new Object[] {
					P027W4_A25CMEmpCod, P027W4_A26CMFilCod, P027W4_A3566CROrcDtaHo, P027W4_A3828CROrc2ProC, P027W4_A3809CROrc2ProD, P027W4_A3814CROrc2Pre1, P027W4_A3810CROrc2Qtd, P027W4_A3827CROrc2Ite
					}
					, new Object[] {
					P027W5_A511CRCliCod, P027W5_A25CMEmpCod, P027W5_A502CRCliDes, P027W5_A3255CRCliCon1, P027W5_A3184CRCliLog, P027W5_A1785CMCEPCod, P027W5_n1785CMCEPCod, P027W5_A3178CRCliCGC1, P027W5_A3180CRCliIE1, P027W5_A3191CRCliTel1,
					P027W5_A1776CMCEPDes, P027W5_A3183CRCliBai, P027W5_A3228CRCliNroCa, P027W5_A3182CRCliEnd
					}
				}
			);
			AV83Pgmname = "RRCR12J";
			Gx_line = 0;
			AV83Pgmname = "RRCR12J";
			context.Gx_err = 0;
			// The default destination is PRN when Gx_dev is "S" and SCR otherwise. The dialog
			// below may replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Asking here means every entry point shows the dialog before any data is read.
			askCanceled = ! doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Rows counted on the current page for the item layout: 7 after each heading, plus one per
		/// item and per filler row.
		/// </summary>
		private short AV47QtdLin ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending one-unit steps that H27W0 takes before drawing. It is set only for the closing
		/// page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private int A1785CMCEPCod ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		/// <summary>
		/// Customer code passed to the cursor in S111.
		/// </summary>
		private long AV51CRCliCod ;
		private long A3828CROrc2ProC ;
		private long A511CRCliCod ;
		private decimal A3790CROrc1TotP ;
		private decimal A3797CROrc1TotD ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3815CROrc2TotP ;
		private decimal AV53CROrc2Pre1Tab ;
		private String AV18UsuNom ;
		private String scmdbuf ;
		private String A1831CMFilTel1 ;
		private String A1826CMFilEnd ;
		private String A1548CMEmpSisId ;
		private String A1827CMFilBai ;
		private String A1828CMFilCid ;
		private String AV83Pgmname ;
		private String AV49Obs1 ;
		private String AV50Obs2 ;
		private String A3809CROrc2ProD ;
		private String A502CRCliDes ;
		private String A3255CRCliCon1 ;
		private String A3184CRCliLog ;
		private String A3178CRCliCGC1 ;
		private String A3180CRCliIE1 ;
		private String A3191CRCliTel1 ;
		private String A1776CMCEPDes ;
		private String A3183CRCliBai ;
		private String A3228CRCliNroCa ;
		/// <summary>
		/// Header date-time argument. Cursor 0 filters on it together with AV15ec and AV16FilCod.
		/// </summary>
		private DateTime AV45CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// Checked after S111 to stop the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private String A3787CROrc1Obs ;
		private String A3798CROrc1Eqp ;
		private String A3783CROrc1Cli ;
		private String A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private String aP3_UsuNom ;
		/// <summary>
		/// Runs the three cursors of this report. It is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P027W3 arrays receive cursor 0 columns, P027W4 those of cursor 1 and P027W5 those of
		/// cursor 2. Each array has one element, read at index 0 after every fetch.
		/// </summary>
		private short[] P027W3_A26CMFilCod ;
		private short[] P027W3_A25CMEmpCod ;
		private String[] P027W3_A1831CMFilTel1 ;
		private String[] P027W3_A1826CMFilEnd ;
		private String[] P027W3_A1548CMEmpSisId ;
		private String[] P027W3_A1827CMFilBai ;
		private long[] P027W3_A3795CROrc1Cod ;
		private String[] P027W3_A1828CMFilCid ;
		private DateTime[] P027W3_A3566CROrcDtaHo ;
		private String[] P027W3_A3787CROrc1Obs ;
		private long[] P027W3_A3785CROrc1CliC ;
		private String[] P027W3_A3798CROrc1Eqp ;
		private String[] P027W3_A3783CROrc1Cli ;
		private decimal[] P027W3_A3790CROrc1TotP ;
		private decimal[] P027W3_A3797CROrc1TotD ;
		private short[] P027W4_A25CMEmpCod ;
		private short[] P027W4_A26CMFilCod ;
		private DateTime[] P027W4_A3566CROrcDtaHo ;
		private long[] P027W4_A3828CROrc2ProC ;
		private String[] P027W4_A3809CROrc2ProD ;
		private decimal[] P027W4_A3814CROrc2Pre1 ;
		private decimal[] P027W4_A3810CROrc2Qtd ;
		private short[] P027W4_A3827CROrc2Ite ;
		private long[] P027W5_A511CRCliCod ;
		private short[] P027W5_A25CMEmpCod ;
		private String[] P027W5_A502CRCliDes ;
		private String[] P027W5_A3255CRCliCon1 ;
		private String[] P027W5_A3184CRCliLog ;
		private int[] P027W5_A1785CMCEPCod ;
		private bool[] P027W5_n1785CMCEPCod ;
		private String[] P027W5_A3178CRCliCGC1 ;
		private String[] P027W5_A3180CRCliIE1 ;
		private String[] P027W5_A3191CRCliTel1 ;
		private String[] P027W5_A1776CMCEPDes ;
		private String[] P027W5_A3183CRCliBai ;
		private String[] P027W5_A3228CRCliNroCa ;
		private String[] P027W5_A3182CRCliEnd ;
	}
}
