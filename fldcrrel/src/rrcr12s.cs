/*
 * Prints one quote document for a single order header, found by the three values given to execute,
 * as a fixed-layout text report. The flow runs from execute to initialize, which binds the cursor
 * buffers and shows the output dialog, then to executePrivate, which draws page bands in order: a
 * company header, an optional client block from S111, one row per item, blank filler rows and a
 * closing summary and terms band. Every band goes through H2A70 first, which starts a new page
 * when the band will not fit. Gx_line, Gx_page, ToSkip and AV47QtdLin are shared state that those
 * bands update in turn.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose state lives in fields, so one instance serves one run at a time.
	/// </summary>
	public class rrcr12s : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and IsMain = true makes
		/// cleanup close the connections.
		/// </summary>
		public rrcr12s( int remoteHandle ,
                        ModelContext context ) : base( remoteHandle,
                                                       context )
		{
			IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone form used by executeSubmit; like the remote-handle form, it
		/// owns its context (IsMain = true).
		/// </summary>
		public rrcr12s( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded form: reuses the caller's context, and IsMain = false leaves its connections
		/// open at cleanup.
		/// </summary>
		public rrcr12s( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded form with a remote handle; it also shares the caller's context and so does not
		/// close connections.
		/// </summary>
		public rrcr12s( IGxContext context ,
						int remoteHandle ,
                        ModelContext modelContext ) : base( remoteHandle, modelContext)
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
		/// Synchronous run: copies the ref arguments into fields, runs initialize and then
		/// executePrivate on this thread, and writes the fields back so the caller sees any value
		/// they hold afterwards.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CROrcDtaHor ,
							 ref string aP3_UsuNom )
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
		/// Same sequence as execute, but the fourth value comes from the aP3_UsuNom field rather
		/// than a parameter, and AV18UsuNom is also returned.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CROrcDtaHor )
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
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance configured from this
		/// context; the ref values written back come from this instance's fields, because the
		/// queued work is not awaited.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref string aP3_UsuNom )
		{
			rrcr12s objrrcr12s;
			objrrcr12s = new rrcr12s();
			objrrcr12s.AV15ec = aP0_ec;
			objrrcr12s.AV16FilCod = aP1_FilCod;
			objrrcr12s.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12s.AV18UsuNom = aP3_UsuNom;
			objrrcr12s.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output dialog in doAsk appears
			// before the work is queued.
			objrrcr12s.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12s);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under source "SIL3000"
		/// and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12s)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Draws the whole document. Everything after printer setup is inside try/finally, so the
		/// page and document are ended and endPrinter is called on every path, including the early
		/// returns.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize when the dialog is not confirmed; nothing is
			// printed and cleanup is not reached.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(((33-M_bot)==0) ? P_lines : 33-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// A false result ends the run; cleanup happens here, and the finally block still
				// ends the page and document before returning.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12110, 8, 17, 33))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Orçamento 23 - Dalmemex Festas") ;
				getPrinter().setModal(true) ;
				// From here P_lines is the page height that H2A70 compares against, and Gx_line
				// counts in the same units, advancing by 17 per text row.
				P_lines = (int)(gxYPage);
				// Placing the cursor one past the page end makes the next H2A70 call open page 1
				// instead of drawing on an unopened page.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Opens the first page. Gx_line + 0 exceeds P_lines, so H2A70 resets Gx_line to
				// M_top*lineHeight = 0, increments Gx_page and selects Courier New 10.
				H2A70( false, 0) ;
				// The raw printer commands here and at 163 are sent after page 1 is open, each
				// after a zero-height H2A70 call that only refreshes the page number.
				getPrinter().GxPrnCmd("\u001BC!");
				H2A70( false, 0) ;
				getPrinter().GxPrnCmd("\u001B!\u0001");
				// AV47QtdLin counts item rows on the current page; AV58MaxLin = 28 means a page
				// break is forced once the 29th row has been drawn.
				AV47QtdLin = 0;
				AV58MaxLin = 28;
				/* Using cursor P02A73 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
				// Status 101 marks the end of the rows; with no matching header row, only the
				// opening page and the final close happen.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02A73_A26CMFilCod[0];
					A25CMEmpCod = P02A73_A25CMEmpCod[0];
					A1835CMFilInsEs = P02A73_A1835CMFilInsEs[0];
					A1834CMFilCgc = P02A73_A1834CMFilCgc[0];
					A1831CMFilTel1 = P02A73_A1831CMFilTel1[0];
					A1826CMFilEnd = P02A73_A1826CMFilEnd[0];
					A1548CMEmpSisId = P02A73_A1548CMEmpSisId[0];
					A1827CMFilBai = P02A73_A1827CMFilBai[0];
					A3795CROrc1Cod = P02A73_A3795CROrc1Cod[0];
					A1828CMFilCid = P02A73_A1828CMFilCid[0];
					A3566CROrcDtaHo = P02A73_A3566CROrcDtaHo[0];
					A3787CROrc1Obs = P02A73_A3787CROrc1Obs[0];
					A3785CROrc1CliC = P02A73_A3785CROrc1CliC[0];
					A3924CROrc1CP3 = P02A73_A3924CROrc1CP3[0];
					A3925CROrc1CP4 = P02A73_A3925CROrc1CP4[0];
					A3923CROrc1CP2 = P02A73_A3923CROrc1CP2[0];
					A3922CROrc1CP1 = P02A73_A3922CROrc1CP1[0];
					A3783CROrc1Cli = P02A73_A3783CROrc1Cli[0];
					A3790CROrc1TotP = P02A73_A3790CROrc1TotP[0];
					A3797CROrc1TotD = P02A73_A3797CROrc1TotD[0];
					A1548CMEmpSisId = P02A73_A1548CMEmpSisId[0];
					A1835CMFilInsEs = P02A73_A1835CMFilInsEs[0];
					A1834CMFilCgc = P02A73_A1834CMFilCgc[0];
					A1831CMFilTel1 = P02A73_A1831CMFilTel1[0];
					A1826CMFilEnd = P02A73_A1826CMFilEnd[0];
					A1827CMFilBai = P02A73_A1827CMFilBai[0];
					A1828CMFilCid = P02A73_A1828CMFilCid[0];
					A3790CROrc1TotP = P02A73_A3790CROrc1TotP[0];
					A3797CROrc1TotD = P02A73_A3797CROrc1TotD[0];
					// Company header band of 102 = 6 rows of 17: a rule at +0, four field rows at
					// +17..+68 with ':' borders at x 0 and 760, and a closing rule at +85.
					H2A70( false, 102) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone :", 264, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("ORCAMENTO:", 432, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.:", 16, Gx_line+68, 56, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ:", 16, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
					// Numeric and date fields use the 258 alignment flag and text fields use 256,
					// and this holds throughout the file.
					getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 664, Gx_line+51, 904, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 432, Gx_line+34, 632, Gx_line+51, 256, 0, 0, 0) ;
					// LTrim drops the padding left by the zero-suppressing picture, so for example
					// an order number of 42 prints as "42".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 520, Gx_line+17, 600, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 264, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 16, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 16, Gx_line+34, 256, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 352, Gx_line+51, 472, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 64, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 64, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 352, Gx_line+51, 472, Gx_line+68, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves past the 102-unit band drawn above; each band advances Gx_line by
					// exactly its declared height.
					Gx_line = (int)(Gx_line+102);
					// Splits the observation text into two printed lines: 59 characters from
					// position 1, then 60 characters from position 60.
					AV49Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 59);
					AV50Obs2 = StringUtil.Substring( A3787CROrc1Obs, 60, 60);
					// The client block is printed only for a non-zero client code; that block also
					// draws the item column headings, so with code 0 the items appear without
					// headings.
					if ( A3785CROrc1CliC != 0 )
					{
						AV51CRCliCod = A3785CROrc1CliC;
						/* Execute user subroutine: S111 */
						S111 ();
						// If returnInSub is set after S111, the header cursor is closed and the
						// run ends; the finally block still ends the document.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					/* Using cursor P02A74 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3828CROrc2ProC = P02A74_A3828CROrc2ProC[0];
						A3809CROrc2ProD = P02A74_A3809CROrc2ProD[0];
						A3814CROrc2Pre1 = P02A74_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P02A74_A3810CROrc2Qtd[0];
						A3827CROrc2Ite = P02A74_A3827CROrc2Ite[0];
						// The line total is computed here rather than read: quantity 2.5 at unit
						// price 10.00 gives 25.00, printed as "25.00".
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						AV47QtdLin = (short)(AV47QtdLin+1);
						AV53CROrc2Pre1Tab = A3814CROrc2Pre1;
						// One 17-unit item row; H2A70 starts a new page first if Gx_line + 17
						// would pass P_lines.
						H2A70( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 152, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 440, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 544, Gx_line, 552, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line, 648, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 160, Gx_line, 440, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line, 760, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line, 152, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CROrc2Pre1Tab, "ZZ,ZZ9.99")), 568, Gx_line, 640, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 464, Gx_line, 544, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// After the 29th row on a page (AV47QtdLin = 29 > 28), the next page is
						// forced and only the company header is repeated; the client block and
						// column headings are not.
						if ( AV47QtdLin > AV58MaxLin )
						{
							Gx_OldLine = Gx_line;
							// Putting Gx_line past P_lines makes the H2A70 call below end the
							// current page and start a new one, whatever room is left.
							Gx_line = (int)(P_lines+1);
							H2A70( false, 102) ;
							getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone :", 264, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("ORCAMENTO:", 432, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("I.E.:", 16, Gx_line+68, 56, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CNPJ:", 16, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 608, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 664, Gx_line+51, 904, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 432, Gx_line+34, 632, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 520, Gx_line+17, 600, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 264, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 16, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 16, Gx_line+34, 256, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 352, Gx_line+51, 472, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 64, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 64, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 352, Gx_line+51, 472, Gx_line+68, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
							// Resetting the counter starts the 29-row allowance again for the new
							// page.
							AV47QtdLin = 0;
						}
						pr_default.readNext(1);
					}
					// Closing cursor 1 here lets the next iteration of the header loop reopen it
					// with new parameters; because of the break at the end, that next iteration
					// never runs.
					pr_default.close(1);
					// Pads the item area to 29 rows with bordered blank lines. With 5 items the
					// counter goes from 5 to 29, adding 24 blank rows; with 0 items, 29 are added.
					while ( ! ( AV47QtdLin > AV58MaxLin ) )
					{
						H2A70( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 440, Gx_line, 448, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 544, Gx_line, 552, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line, 648, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV47QtdLin = (short)(AV47QtdLin+1);
					}
					// Closing band of 357 = 21 rows of 17: discount and total at +17 and +34,
					// observations at +68/+85, payment conditions 1-4 at +136/+153, terms text at
					// +187..+238, and a signature rule at +289 with A3783CROrc1Cli under it at
					// +306.
					H2A70( false, 357) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor do Desconto.........:", 16, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total...............:", 16, Gx_line+34, 232, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 424, Gx_line+289, 744, Gx_line+306, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":           Estou de pleno acordo, que caso eu venha desistir da alocacao dos enfeites,        :", 0, Gx_line+187, 768, Gx_line+204, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":    nao receberei o dinheiro de volta, podendo apenas transferir a alocacao para outra        :", 0, Gx_line+204, 768, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":    data disponivel em nossa agencia e/ou pessoa (SOMENTE UMA VEZ).                           :", 0, Gx_line+221, 768, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":           Tambem nao sera possivel troca de locacao por mercadorias.                         :", 0, Gx_line+238, 768, Gx_line+255, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+340, 768, Gx_line+357, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações:", 24, Gx_line+68, 120, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Condições de Pagamento:", 24, Gx_line+119, 208, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("1-", 24, Gx_line+136, 40, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("2-", 24, Gx_line+153, 40, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("4-", 384, Gx_line+153, 400, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("3-", 384, Gx_line+136, 400, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+323, 768, Gx_line+340, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+255, 768, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+272, 768, Gx_line+289, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+289, 768, Gx_line+306, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+306, 768, Gx_line+323, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 424, Gx_line+306, 744, Gx_line+323, 256, 0, 0, 0) ;
					// The discount is shown with three decimals and the total with two, following
					// the two different pictures.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3797CROrc1TotD, "ZZ,ZZZ,ZZ9.999")), 240, Gx_line+17, 352, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+34, 352, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Obs1, "")), 128, Gx_line+68, 608, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Obs2, "")), 128, Gx_line+85, 608, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 56, Gx_line+136, 376, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 56, Gx_line+153, 376, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 416, Gx_line+153, 736, Gx_line+170, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 416, Gx_line+136, 736, Gx_line+153, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+357);
					// Only the first header row is ever printed.
					if (true) break;
				}
				pr_default.close(0);
				/*  Sending Summary lines */
				Gx_OldLine = Gx_line;
				// Gx_line and ToSkip both set past the page end make H2A70(true, 0) end the last
				// page and return without opening another.
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				H2A70( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// This ends the page again after the footer call above has already done so.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter() ;
			}
			cleanup();
		}

		/// <summary>
		/// Prints the client block for client AV51CRCliCod under empresa AV15ec; only the first
		/// matching row is used, and nothing is drawn if no row matches.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02A75 */
			pr_default.execute(2, new Object[] {AV15ec, AV51CRCliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P02A75_A511CRCliCod[0];
				A25CMEmpCod = P02A75_A25CMEmpCod[0];
				A3232CRCliFisJu = P02A75_A3232CRCliFisJu[0];
				A3178CRCliCGC1 = P02A75_A3178CRCliCGC1[0];
				A3180CRCliIE1 = P02A75_A3180CRCliIE1[0];
				A3196CRCliCPF = P02A75_A3196CRCliCPF[0];
				A3121CRCliRG = P02A75_A3121CRCliRG[0];
				A502CRCliDes = P02A75_A502CRCliDes[0];
				A3255CRCliCon1 = P02A75_A3255CRCliCon1[0];
				A3184CRCliLog = P02A75_A3184CRCliLog[0];
				A1785CMCEPCod = P02A75_A1785CMCEPCod[0];
				n1785CMCEPCod = P02A75_n1785CMCEPCod[0];
				A3191CRCliTel1 = P02A75_A3191CRCliTel1[0];
				A1776CMCEPDes = P02A75_A1776CMCEPDes[0];
				A3183CRCliBai = P02A75_A3183CRCliBai[0];
				A3228CRCliNroCa = P02A75_A3228CRCliNroCa[0];
				A3182CRCliEnd = P02A75_A3182CRCliEnd[0];
				A1776CMCEPDes = P02A75_A1776CMCEPDes[0];
				// A type of "J" selects the CNPJ/IE labels and values; any other value, including
				// an empty one, selects CPF/RG.
				if ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 )
				{
					AV54Aux_CNPJ_CPF = "C.N.P.J. :";
					AV56Aux_IE_RG = "    I.E. :";
					AV55CNPJ_CPF = A3178CRCliCGC1;
					AV57IE_RG = A3180CRCliIE1;
				}
				else
				{
					AV54Aux_CNPJ_CPF = "  C.P.F. :";
					AV56Aux_IE_RG = "    R.G. :";
					AV55CNPJ_CPF = A3196CRCliCPF;
					AV57IE_RG = A3121CRCliRG;
				}
				// Client band of 102: name at +0, address line at +17, CEP and contact at +34,
				// document numbers and phone at +51, a rule at +68 and the item column headings at
				// +85.
				H2A70( false, 102) ;
				getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereco :", 8, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.E.P. :", 24, Gx_line+34, 88, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 296, Gx_line+34, 352, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone :", 544, Gx_line+51, 624, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente :", 16, Gx_line, 88, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Codigo", 104, Gx_line+85, 152, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 160, Gx_line+85, 216, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 456, Gx_line+85, 536, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Unit.", 552, Gx_line+85, 640, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Final", 672, Gx_line+85, 760, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 152, Gx_line+85, 160, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 440, Gx_line+85, 448, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 544, Gx_line+85, 552, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 640, Gx_line+85, 648, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+17, 544, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 552, Gx_line+17, 752, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 632, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57IE_RG, "")), 352, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CNPJ_CPF, "")), 96, Gx_line+51, 256, Gx_line+68, 256, 0, 0, 0) ;
				// The CEP code uses a five-digit zero-suppressed picture, so 1234 prints as
				// "1234".
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 96, Gx_line+34, 136, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 152, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 368, Gx_line+34, 648, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line, 376, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Aux_CNPJ_CPF, "")), 8, Gx_line+51, 88, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Aux_IE_RG, "")), 264, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+102);
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Page-break helper called before every band of height Inc. If the band does not fit
		/// (Gx_line + Inc not below P_lines), it ends the current page when one is open, except
		/// that it returns right after ending the page when bFoot is set. Otherwise it opens a new
		/// page at M_top*lineHeight and leaves the loop.
		/// </summary>
		protected void H2A70( bool bFoot ,
							  int Inc )
		{
			// The loop also runs while ToSkip is positive and the band still fits; in that case
			// each pass moves Gx_line down by 1 and lowers ToSkip by 1.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// Gx_page is still 0 before the first page, so there is no page to end yet.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top = 0, drawing on a new page starts at offset 0.
					Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call, even when no
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The procedure reports its output type as the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Shows the output dialog with no extra prompts; Gx_out takes the chosen output, and the
		/// result tells whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Orçamento 23 - Dalmemex Festas", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only for standalone instances (IsMain), since embedded ones share the
		/// caller's context.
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
		/// Must run before executePrivate: it creates the single-element buffers the cursors fill
		/// and binds them to pr_default, then shows the dialog that sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each cursor column writes into element [0] of its array, which executePrivate and
			// S111 copy into fields after each read.
			P02A73_A26CMFilCod = new short[1] ;
			P02A73_A25CMEmpCod = new short[1] ;
			P02A73_A1835CMFilInsEs = new string[] {""} ;
			P02A73_A1834CMFilCgc = new string[] {""} ;
			P02A73_A1831CMFilTel1 = new string[] {""} ;
			P02A73_A1826CMFilEnd = new string[] {""} ;
			P02A73_A1548CMEmpSisId = new string[] {""} ;
			P02A73_A1827CMFilBai = new string[] {""} ;
			P02A73_A3795CROrc1Cod = new long[1] ;
			P02A73_A1828CMFilCid = new string[] {""} ;
			P02A73_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02A73_A3787CROrc1Obs = new string[] {""} ;
			P02A73_A3785CROrc1CliC = new long[1] ;
			P02A73_A3924CROrc1CP3 = new string[] {""} ;
			P02A73_A3925CROrc1CP4 = new string[] {""} ;
			P02A73_A3923CROrc1CP2 = new string[] {""} ;
			P02A73_A3922CROrc1CP1 = new string[] {""} ;
			P02A73_A3783CROrc1Cli = new string[] {""} ;
			P02A73_A3790CROrc1TotP = new decimal[1] ;
			P02A73_A3797CROrc1TotD = new decimal[1] ;
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1831CMFilTel1 = "";
			A1826CMFilEnd = "";
			A1548CMEmpSisId = "";
			A1827CMFilBai = "";
			A1828CMFilCid = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3787CROrc1Obs = "";
			A3924CROrc1CP3 = "";
			A3925CROrc1CP4 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A3783CROrc1Cli = "";
			AV88Pgmname = "";
			AV49Obs1 = "";
			AV50Obs2 = "";
			P02A74_A25CMEmpCod = new short[1] ;
			P02A74_A26CMFilCod = new short[1] ;
			P02A74_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02A74_A3828CROrc2ProC = new long[1] ;
			P02A74_A3809CROrc2ProD = new string[] {""} ;
			P02A74_A3814CROrc2Pre1 = new decimal[1] ;
			P02A74_A3810CROrc2Qtd = new decimal[1] ;
			P02A74_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			P02A75_A511CRCliCod = new long[1] ;
			P02A75_A25CMEmpCod = new short[1] ;
			P02A75_A3232CRCliFisJu = new string[] {""} ;
			P02A75_A3178CRCliCGC1 = new string[] {""} ;
			P02A75_A3180CRCliIE1 = new string[] {""} ;
			P02A75_A3196CRCliCPF = new string[] {""} ;
			P02A75_A3121CRCliRG = new string[] {""} ;
			P02A75_A502CRCliDes = new string[] {""} ;
			P02A75_A3255CRCliCon1 = new string[] {""} ;
			P02A75_A3184CRCliLog = new string[] {""} ;
			P02A75_A1785CMCEPCod = new int[1] ;
			P02A75_n1785CMCEPCod = new bool[] {false} ;
			P02A75_A3191CRCliTel1 = new string[] {""} ;
			P02A75_A1776CMCEPDes = new string[] {""} ;
			P02A75_A3183CRCliBai = new string[] {""} ;
			P02A75_A3228CRCliNroCa = new string[] {""} ;
			P02A75_A3182CRCliEnd = new string[] {""} ;
			A3232CRCliFisJu = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A502CRCliDes = "";
			A3255CRCliCon1 = "";
			A3184CRCliLog = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			AV54Aux_CNPJ_CPF = "";
			AV56Aux_IE_RG = "";
			AV55CNPJ_CPF = "";
			AV57IE_RG = "";
			// The three buffer groups map by position to cursors 0, 1 and 2, and within each group
			// to columns; their order must match the cursor definitions in rrcr12s__default.
			pr_default = new DataStoreProvider(context, new rrcr12s__default(),
				new Object[][] {
				new Object[] {
				P02A73_A26CMFilCod, P02A73_A25CMEmpCod, P02A73_A1835CMFilInsEs, P02A73_A1834CMFilCgc, P02A73_A1831CMFilTel1, P02A73_A1826CMFilEnd, P02A73_A1548CMEmpSisId, P02A73_A1827CMFilBai, P02A73_A3795CROrc1Cod, P02A73_A1828CMFilCid,
				P02A73_A3566CROrcDtaHo, P02A73_A3787CROrc1Obs, P02A73_A3785CROrc1CliC, P02A73_A3924CROrc1CP3, P02A73_A3925CROrc1CP4, P02A73_A3923CROrc1CP2, P02A73_A3922CROrc1CP1, P02A73_A3783CROrc1Cli, P02A73_A3790CROrc1TotP, P02A73_A3797CROrc1TotD
				}
				, new Object[] {
				P02A74_A25CMEmpCod, P02A74_A26CMFilCod, P02A74_A3566CROrcDtaHo, P02A74_A3828CROrc2ProC, P02A74_A3809CROrc2ProD, P02A74_A3814CROrc2Pre1, P02A74_A3810CROrc2Qtd, P02A74_A3827CROrc2Ite
				}
				, new Object[] {
				P02A75_A511CRCliCod, P02A75_A25CMEmpCod, P02A75_A3232CRCliFisJu, P02A75_A3178CRCliCGC1, P02A75_A3180CRCliIE1, P02A75_A3196CRCliCPF, P02A75_A3121CRCliRG, P02A75_A502CRCliDes, P02A75_A3255CRCliCon1, P02A75_A3184CRCliLog,
				P02A75_A1785CMCEPCod, P02A75_n1785CMCEPCod, P02A75_A3191CRCliTel1, P02A75_A1776CMCEPDes, P02A75_A3183CRCliBai, P02A75_A3228CRCliNroCa, P02A75_A3182CRCliEnd
				}
			}
			);
			AV88Pgmname = "RRCR12S";
			Gx_line = 0;
			/* GeneXus formulas. */
			AV88Pgmname = "RRCR12S";
			context.Gx_err = 0;
			// The default output is PRN when Gx_dev is "S" and SCR otherwise; doAsk below can
			// replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Shows the dialog during initialization, so every entry point, including
			// executeSubmit, prompts before anything prints.
			askCanceled = ! ( doAsk() ) ;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Number of item or filler rows drawn on the current page since the last page-break reset.
		/// </summary>
		private short AV47QtdLin ;
		/// <summary>
		/// Threshold for AV47QtdLin; rows are drawn until the count exceeds it, giving 29 rows per
		/// page.
		/// </summary>
		private short AV58MaxLin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Start of the last band drawn, updated each time Gx_line moves.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		/// <summary>
		/// Client code copied from the header row so that S111 can use it as a cursor parameter.
		/// </summary>
		private long AV51CRCliCod ;
		private long A3828CROrc2ProC ;
		private long A511CRCliCod ;
		private decimal A3790CROrc1TotP ;
		private decimal A3797CROrc1TotD ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		/// <summary>
		/// Item line total, the quantity times the unit price, computed per item row.
		/// </summary>
		private decimal A3815CROrc2TotP ;
		private decimal AV53CROrc2Pre1Tab ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1831CMFilTel1 ;
		private string A1826CMFilEnd ;
		private string A1548CMEmpSisId ;
		private string A1827CMFilBai ;
		private string A1828CMFilCid ;
		private string AV88Pgmname ;
		private string AV49Obs1 ;
		private string AV50Obs2 ;
		private string A3809CROrc2ProD ;
		private string A3232CRCliFisJu ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A502CRCliDes ;
		private string A3255CRCliCon1 ;
		private string A3184CRCliLog ;
		private string A3191CRCliTel1 ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string AV54Aux_CNPJ_CPF ;
		private string AV56Aux_IE_RG ;
		private string AV55CNPJ_CPF ;
		private string AV57IE_RG ;
		private DateTime AV45CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// True when the output dialog was not confirmed; executePrivate then returns without
		/// printing.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after S111 to decide whether the run ends early.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string A3787CROrc1Obs ;
		private string A3924CROrc1CP3 ;
		private string A3925CROrc1CP4 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A3783CROrc1Cli ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Provider for the three cursors; it exists only after initialize has run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02A73_A26CMFilCod ;
		private short[] P02A73_A25CMEmpCod ;
		private string[] P02A73_A1835CMFilInsEs ;
		private string[] P02A73_A1834CMFilCgc ;
		private string[] P02A73_A1831CMFilTel1 ;
		private string[] P02A73_A1826CMFilEnd ;
		private string[] P02A73_A1548CMEmpSisId ;
		private string[] P02A73_A1827CMFilBai ;
		private long[] P02A73_A3795CROrc1Cod ;
		private string[] P02A73_A1828CMFilCid ;
		private DateTime[] P02A73_A3566CROrcDtaHo ;
		private string[] P02A73_A3787CROrc1Obs ;
		private long[] P02A73_A3785CROrc1CliC ;
		private string[] P02A73_A3924CROrc1CP3 ;
		private string[] P02A73_A3925CROrc1CP4 ;
		private string[] P02A73_A3923CROrc1CP2 ;
		private string[] P02A73_A3922CROrc1CP1 ;
		private string[] P02A73_A3783CROrc1Cli ;
		private decimal[] P02A73_A3790CROrc1TotP ;
		private decimal[] P02A73_A3797CROrc1TotD ;
		private short[] P02A74_A25CMEmpCod ;
		private short[] P02A74_A26CMFilCod ;
		private DateTime[] P02A74_A3566CROrcDtaHo ;
		private long[] P02A74_A3828CROrc2ProC ;
		private string[] P02A74_A3809CROrc2ProD ;
		private decimal[] P02A74_A3814CROrc2Pre1 ;
		private decimal[] P02A74_A3810CROrc2Qtd ;
		private short[] P02A74_A3827CROrc2Ite ;
		private long[] P02A75_A511CRCliCod ;
		private short[] P02A75_A25CMEmpCod ;
		private string[] P02A75_A3232CRCliFisJu ;
		private string[] P02A75_A3178CRCliCGC1 ;
		private string[] P02A75_A3180CRCliIE1 ;
		private string[] P02A75_A3196CRCliCPF ;
		private string[] P02A75_A3121CRCliRG ;
		private string[] P02A75_A502CRCliDes ;
		private string[] P02A75_A3255CRCliCon1 ;
		private string[] P02A75_A3184CRCliLog ;
		private int[] P02A75_A1785CMCEPCod ;
		private bool[] P02A75_n1785CMCEPCod ;
		private string[] P02A75_A3191CRCliTel1 ;
		private string[] P02A75_A1776CMCEPDes ;
		private string[] P02A75_A3183CRCliBai ;
		private string[] P02A75_A3228CRCliNroCa ;
		private string[] P02A75_A3182CRCliEnd ;
	}
}
