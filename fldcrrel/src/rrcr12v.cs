/*
 * Prints a quote ("Orçamento") for one record, found by company code, branch code and date-time,
 * to the report viewer. Each entry point copies its arguments into fields, runs initialize and
 * then executePrivate. initialize sets up the five cursor buffers and asks the user for the
 * validity days. executePrivate gets company data through evlavo57a and reads the quote header. It
 * draws the branch band (S111), the client band (S121), one row per item with its manufacturer,
 * padding rows up to 21 in total, a totals band and a payment and signature block. Every band goes
 * through H2CD0, which moves the shared Gx_line cursor down the page and opens a new page when the
 * band does not fit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose output goes to the report viewer (see getOutputType). Query buffers,
	/// row values and layout state are all instance fields, so one instance serves one run.
	/// </summary>
	public class rrcr12v : GXWinProcedure {
		/// <summary>
		/// Builds its own context, loads the data stores and sets the theme. IsMain is true, so
		/// cleanup will close this context's connections.
		/// </summary>
		public rrcr12v( int remoteHandle ,
		                ModelContext context )
			:base( remoteHandle ,  context)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor but without a remote handle. executeSubmit
		/// uses it to get a separate instance for the background run.
		/// </summary>
		public rrcr12v( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrcr12v( IGxContext context )
			:base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus a remote handle and model context. As above, IsMain is false, so
		/// connections stay open after cleanup.
		/// </summary>
		public rrcr12v( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext )
			:base( remoteHandle ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; all release of resources happens in cleanup.
		/// </summary>
		public void release( )
		{
		}


		/// <summary>
		/// Synchronous entry point. The ref arguments are written back after the run. Only V1 and
		/// the user name can differ from their inputs, because evlavo57a may replace those two; the
		/// three key values are never reassigned.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHo ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A3566CROrcDtaHo = aP2_CROrcDtaHo;
			AV21V1 = aP3_V1;
			AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CROrcDtaHo=A3566CROrcDtaHo;
			aP3_V1=AV21V1;
			aP4_UsuNom=AV8UsuNom;
		}

		/// <summary>
		/// Four-argument variant of execute. It returns the user name left in AV8UsuNom after the
		/// run, which evlavo57a may have replaced.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CROrcDtaHo ,
		                          ref short aP3_V1 )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A3566CROrcDtaHo = aP2_CROrcDtaHo;
			AV21V1 = aP3_V1;
			AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CROrcDtaHo=A3566CROrcDtaHo;
			aP3_V1=AV21V1;
			aP4_UsuNom=AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a new instance with its own context.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CROrcDtaHo ,
		                           ref short aP3_V1 ,
		                           ref string aP4_UsuNom )
		{
			rrcr12v objrrcr12v;
			objrrcr12v = new rrcr12v();
			objrrcr12v.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12v.A26CMFilCod = aP1_CMFilCod;
			objrrcr12v.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr12v.AV21V1 = aP3_V1;
			objrrcr12v.AV8UsuNom = aP4_UsuNom;
			// Gives the new instance's context the submitting context's initial configuration.
			objrrcr12v.context.SetSubmitInitialConfig(context);
			// initialize runs here on the caller's thread, so the validity prompt appears and
			// askCanceled is set before any work is queued.
			objrrcr12v.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture.
			// The new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12v);

			// These values come from this instance, not from the queued one, and the method does
			// not wait for it. The caller therefore never sees the background run's results.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_V1=this.AV21V1;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Worker-thread body. Any exception is written to the event log under "SIL3000" and then
		/// rethrown unchanged.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12v)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main report body. Every band is drawn at the current Gx_line after H2CD0 has made room
		/// for it.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is the inverse of the prompt's confirmation, set in initialize. A
			// cancelled prompt returns here before the printer is opened or any query runs.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced by the page height once initPrinter
			// succeeds.
			this.P_lines = 66-this.M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			this.PrtOffset = 0;
			this.gxXPage = 100;
			this.gxYPage = 100;
			try
			{
				try
				{
					Gx_out = "SCR" ;
					// If the printer cannot be initialised, cleanup runs and the method returns. A
					// return inside the try still runs the finally block, so the page and document
					// are ended and endPrinter is called. The cleanup at the end of the method is
					// skipped on this path, as on the other early returns.
					if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Orçamento Loja Modelo") ;
					getPrinter().setModal(true) ;
					// The page length equals gxYPage, since lineHeight*0 is zero. Gx_line starts
					// one past it so that the first H2CD0 call opens page 1.
					P_lines = (int)(gxYPage-(lineHeight*0));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The keys are copied into separate variables for the call. Values written
					// back into these copies never reach A25CMEmpCod or A26CMFilCod, which the
					// queries use.
					AV19Ec = A25CMEmpCod;
					AV20FilCod = A26CMFilCod;
					// evlavo57a receives and returns 14 slots. Only the slots copied back below are
					// used. The "N" in slot 11 aborts the report, and slot 3 carries the logo
					// path.
					args = new Object[] {AV19Ec, AV20FilCod, AV18CMEmpNomFa, Gx_msg, AV48Pgmname, AV49Pgmdesc, "", "", "", "", "", AV17OK, AV21V1, AV8UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are read back only when all 14 slots come back. Otherwise AV17OK
					// keeps the empty value from initialize and the report goes on.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV19Ec = (short)(args[0]) ;
						AV20FilCod = (short)(args[1]) ;
						AV18CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV48Pgmname = (string)(args[4]) ;
						AV49Pgmdesc = (string)(args[5]) ;
						AV17OK = (string)(args[11]) ;
						AV21V1 = (short)(args[12]) ;
						AV8UsuNom = (string)(args[13]) ;
					}
					// StrCmp returns 0 on equality, so only an exact "N" stops the run.
					if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
					{
						cleanup();
						if (true) return;
					}
					// Slot 3 is moved into AV16Logotipo, which S111 draws, and Gx_msg is then
					// cleared.
					AV16Logotipo = Gx_msg;
					AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// Counts the item rows read, so the padding loop can fill the table up to 21
					// rows.
					AV23QtdPro = 0;
					/* Using cursor P02CD3 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A3785CROrc1CliC = P02CD3_A3785CROrc1CliC[0];
						A3803CROrc1Ven = P02CD3_A3803CROrc1Ven[0];
						A3787CROrc1Obs = P02CD3_A3787CROrc1Obs[0];
						A3783CROrc1Cli = P02CD3_A3783CROrc1Cli[0];
						A3926CROrc1VlrF = P02CD3_A3926CROrc1VlrF[0];
						A3797CROrc1TotD = P02CD3_A3797CROrc1TotD[0];
						n3797CROrc1TotD = P02CD3_n3797CROrc1TotD[0];
						A677CMEmpDec = P02CD3_A677CMEmpDec[0];
						A677CMEmpDec = P02CD3_A677CMEmpDec[0];
						A3797CROrc1TotD = P02CD3_A3797CROrc1TotD[0];
						n3797CROrc1TotD = P02CD3_n3797CROrc1TotD[0];
						// The header values are copied into AV variables because S111, S121 and
						// the footer read them after this loop.
						AV11CROrc1CliCod = A3785CROrc1CliC;
						AV14CROrcDtaHor = A3566CROrcDtaHo;
						AV22CROrc1Ven = A3803CROrc1Ven;
						AV28CROrc1Obs = A3787CROrc1Obs;
						// Formats the quote date-time with "/" and ":" separators. The next line
						// keeps the first ten characters, the date part, for the DATA DO PEDIDO
						// box.
						AV26Aux = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
						AV25DataPedido = StringUtil.Substring( AV26Aux, 1, 10);
						// Draws the branch band. returnInSub is checked after each routine; when
						// it is set, the header cursor is closed and the run stops.
						S111 ();
						if (returnInSub) { pr_default.close(0); cleanup(); if (true) return;}
						// Free-text client name, which S121 prints when the client code is 0.
						AV40CROrc1Cli = A3783CROrc1Cli;
						S121 ();
						if (returnInSub) { pr_default.close(0); cleanup(); if (true) return;}
						/* Using cursor P02CD4 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A3828CROrc2ProC = P02CD4_A3828CROrc2ProC[0];
							A3820CROrc2VlrD = P02CD4_A3820CROrc2VlrD[0];
							A7585CROrc2QtdP = P02CD4_A7585CROrc2QtdP[0];
							A7582CROrc2Alt = P02CD4_A7582CROrc2Alt[0];
							A3809CROrc2ProD = P02CD4_A3809CROrc2ProD[0];
							A3814CROrc2Pre1 = P02CD4_A3814CROrc2Pre1[0];
							A3810CROrc2Qtd = P02CD4_A3810CROrc2Qtd[0];
							A3827CROrc2Ite = P02CD4_A3827CROrc2Ite[0];
							// GXt_char1 is a temporary carried in and out of the call through slot
							// 2. It starts from the previous item's unit-price text.
							GXt_char1 = A3826CROrc2PVU;
							// The price passes through evlavo61a together with the company decimal
							// setting to produce the unit-price text shown in the VALOR/METRO
							// column. Results are read back only when the call returns all three
							// slots.
							args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A677CMEmpDec = (short)(args[0]) ;
								A3814CROrc2Pre1 = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A3826CROrc2PVU = GXt_char1;
							// The line total is A3810CROrc2Qtd × A3814CROrc2Pre1; for example 3 ×
							// 12.50 = 37.50. The QTD column prints A7585CROrc2QtdP instead.
							A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
							AV9CROrc2ProDes = A3809CROrc2ProD;
							// The counter rises for every item row read, including one whose
							// product lookup finds nothing and so draws no row.
							AV23QtdPro = (long)(AV23QtdPro+1);
							/* Using cursor P02CD5 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A424CEProCod = P02CD5_A424CEProCod[0];
								A515CEProFab = P02CD5_A515CEProFab[0];
								// Appends the manufacturer to the description; for example "TUBO"
								// and "ABC" become "TUBO - ABC".
								AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
								AV13CROrc2ProCod = A3828CROrc2ProC;
								// Reserves a 24-unit band, then draws the row's frame and five
								// column dividers: x 47, 439, 526, 610 and 681.
								H2CD0( false, 24) ;
								getPrinter().GxDrawRect(4, Gx_line+0, 781, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxDrawLine(47, Gx_line+0, 47, Gx_line+24, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(439, Gx_line+0, 439, Gx_line+24, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(526, Gx_line+0, 526, Gx_line+24, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+24, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+24, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0,0,0,255,255,255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 529, Gx_line+4, 606, Gx_line+21, 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0,0,0,255,255,255);
								// The "ZZZ,ZZZ,ZZ9.99" picture suppresses leading zeros and keeps
								// two decimals. LTrim then drops the blanks the picture leaves on
								// the left.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+4, 778, Gx_line+21, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7582CROrc2Alt, "ZZZ,ZZ9.999")), 442, Gx_line+4, 523, Gx_line+22, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7585CROrc2QtdP, "ZZ,ZZ9.999")), 9, Gx_line+4, 83, Gx_line+22, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3820CROrc2VlrD, "ZZ,ZZZ,ZZ9.999")), 614, Gx_line+4, 678, Gx_line+20, 2, 0, 0, 0);
								getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0,0,0,0,255,255,255);
								// The "@!" picture prints the description in upper case.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 51, Gx_line+4, 434, Gx_line+21, 0, 0, 0, 0);
								// Gx_OldLine keeps the band's starting line; Gx_line then moves
								// past the band.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+24);
								/* Exiting loop... */
								if (true) break;
							}
							// The product cursor is closed before the next item, so it can be
							// executed again with the next product code.
							pr_default.close(2);
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// Pads the table with empty framed rows until the count reaches 21. With 5
						// items, 16 empty rows are drawn; with 21 or more items, none.
						while ( AV23QtdPro < 21 )
						{
							H2CD0( false, 24) ;
							getPrinter().GxDrawRect(4, Gx_line+0, 781, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+24, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(526, Gx_line+0, 526, Gx_line+24, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(439, Gx_line+0, 439, Gx_line+24, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(47, Gx_line+0, 47, Gx_line+24, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+24, 1, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
							AV23QtdPro = (long)(AV23QtdPro+1);
						}
						// Builds the final value for the footer box. Str(…,12,2) pads to 12
						// characters with 2 decimals and Trim removes the padding, so 1234.5
						// becomes "R$: 1234.50".
						AV41ValorFinal = "R$: " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF, 12, 2));
						// A 57-unit totals band: delivery and validity text on the left, discount
						// and final value in a box on the right.
						H2CD0( false, 57) ;
						getPrinter().GxDrawRect(549, Gx_line+2, 781, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						// The two-character validity value from the prompt is placed at x 159–175,
						// inside the span of the validity label drawn next.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Validade, "")), 159, Gx_line+15, 175, Gx_line+32, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("VALIDADE DA PROPOSTA:   DIAS ÚTEIS APARTIR DA DATA DE EMISSÃO DO ORÇAMENTO", 4, Gx_line+15, 545, Gx_line+32, 256, 0, 0, 0);
						getPrinter().GxDrawText("PRAZO DE ENTREGA: 7 DIAS ÚTEIS À PARTIR DA DATA DE CONFIRMAÇÃO", 4, Gx_line+0, 457, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Valor Final:", 554, Gx_line+29, 655, Gx_line+46, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 657, Gx_line+29, 775, Gx_line+47, 258, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Desconto:", 579, Gx_line+6, 655, Gx_line+23, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3797CROrc1TotD, "ZZ,ZZZ,ZZ9.999")), 657, Gx_line+6, 775, Gx_line+24, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+57);
						/* Exiting loop... */
						if (true) break;
					}
					pr_default.close(0);
					// Payment and signature block of 284 units, drawn whether or not a header row
					// was found. Its grid lines make the payment table, and the signature, date,
					// value and seller row sits below it.
					H2CD0( false, 284) ;
					getPrinter().GxDrawRect(4, Gx_line+0, 781, Gx_line+284, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+34, 781, Gx_line+34, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+49, 781, Gx_line+49, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+19, 781, Gx_line+19, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+229, 781, Gx_line+229, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(122, Gx_line+0, 122, Gx_line+152, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(273, Gx_line+0, 273, Gx_line+230, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(431, Gx_line+0, 431, Gx_line+230, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(648, Gx_line+0, 648, Gx_line+230, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+64, 781, Gx_line+64, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+242, 781, Gx_line+242, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+261, 781, Gx_line+261, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+78, 781, Gx_line+78, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+93, 781, Gx_line+93, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(4, Gx_line+107, 781, Gx_line+107, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(5, Gx_line+136, 782, Gx_line+136, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(5, Gx_line+151, 782, Gx_line+151, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(5, Gx_line+122, 782, Gx_line+122, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("FAVOR ASSSINAR AQUI", 69, Gx_line+228, 209, Gx_line+243, 256, 0, 0, 0);
					getPrinter().GxDrawText("DATA DO PEDIDO", 298, Gx_line+228, 401, Gx_line+243, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR DO PEDIDO", 483, Gx_line+228, 593, Gx_line+243, 256, 0, 0, 0);
					getPrinter().GxDrawText("VENDEDOR", 684, Gx_line+228, 743, Gx_line+243, 256, 0, 0, 0);
					getPrinter().GxDrawText("CLIENTE:", 17, Gx_line+245, 76, Gx_line+260, 256, 0, 0, 0);
					getPrinter().GxDrawText("ENDEREÇO:", 9, Gx_line+267, 76, Gx_line+282, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					// The client name and address come from S121's client lookup. When the client
					// code is 0, or no client row is found, they keep the empty values set in
					// initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 78, Gx_line+244, 334, Gx_line+261, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27End_Comp, "")), 78, Gx_line+265, 444, Gx_line+282, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("DATA", 8, Gx_line+3, 38, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("FORMA DE PAGAMENTO", 127, Gx_line+3, 259, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Nº CHEQUE", 308, Gx_line+3, 375, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Nº AUTORIZAÇÃO", 486, Gx_line+3, 589, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR PAGO", 678, Gx_line+3, 752, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
					// The final value, order date and seller are the header values captured in the
					// loop above; they stay empty when no header row was found.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41ValorFinal, "")), 454, Gx_line+183, 622, Gx_line+201, 257, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DataPedido, "")), 300, Gx_line+182, 405, Gx_line+202, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CROrc1Ven, "@!")), 663, Gx_line+182, 768, Gx_line+202, 257, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+284);
					// Setting ToSkip past the page length makes the next H2CD0 call run out the
					// page. Called with bFoot true, it ends the page and returns.
					ToSkip = (int)(P_lines+1);
					H2CD0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally {
				// Runs on normal completion, on the early returns and after a
				// ProcessInterruptedException. It ends the page and the document and releases the
				// printer.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e ) {
				}
				endPrinter();
			}
			// Reached only when the report completes; the early returns have already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Draws the branch band: logo, phone, seller, issue date-time, program name and the
		/// "ORÇAMENTO" title. Only the first branch row for the company and branch is used, and
		/// nothing is drawn when there is none.
		/// </summary>
		protected void S111( )
		{
			/* 'GET_EMPRESA' Routine */
			/* Using cursor P02CD6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A790CMFilNomFa = P02CD6_A790CMFilNomFa[0];
				A1831CMFilTel1 = P02CD6_A1831CMFilTel1[0];
				H2CD0( false, 145) ;
				getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+145, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(434, Gx_line+7, 777, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(434, Gx_line+59, 777, Gx_line+59, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(434, Gx_line+90, 777, Gx_line+90, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
				// AV48Pgmname is the program name set in initialize, unless evlavo57a returned
				// another one in slot 5.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 698, Gx_line+125, 774, Gx_line+142, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
				getPrinter().GxDrawText("VENDEDOR:", 480, Gx_line+66, 556, Gx_line+83, 256, 0, 0, 0);
				getPrinter().GxDrawText("DATA EMISSÃO:", 447, Gx_line+96, 556, Gx_line+113, 256, 0, 0, 0);
				getPrinter().GxDrawText("ORÇAMENTO", 356, Gx_line+128, 432, Gx_line+145, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0,0,0,0,255,255,255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CROrc1Ven, "@!")), 560, Gx_line+65, 665, Gx_line+85, 256, 0, 0, 0);
				// Prints the full quote date-time, seconds included, through the "99/99/9999
				// 99:99:99" picture.
				getPrinter().GxDrawText( context.localUtil.Format( AV14CROrcDtaHor, "99/99/9999 99:99:99"), 560, Gx_line+95, 759, Gx_line+115, 256, 0, 0, 0);
				// The logo path is the one obtained from evlavo57a, not a value from the branch row.
				getPrinter().GxDrawBitMap(AV16Logotipo, 15, Gx_line+9, 424, Gx_line+124) ;
				getPrinter().GxAttris("Courier New", 20, false, false, false, false, 0, 0,0,0,0,255,255,255);
				// The branch phone is printed at 20 points in the box's top section.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 482, Gx_line+19, 733, Gx_line+51, 257, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+145);
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Draws the client band, 130 units tall, which ends with the item table's column headings.
		/// With a non-zero client code, the client row is read and its fields are printed. With
		/// code 0, the free-text name from the header is printed and the other fields stay blank.
		/// </summary>
		protected void S121( )
		{
			/* 'CLIENTE' Routine */
			if ( AV11CROrc1CliCod != 0 )
			{
				/* Using cursor P02CD7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, AV11CROrc1CliCod, A26CMFilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A511CRCliCod = P02CD7_A511CRCliCod[0];
					A3186CRCliBaiC = P02CD7_A3186CRCliBaiC[0];
					A502CRCliDes = P02CD7_A502CRCliDes[0];
					A1776CMCEPDes = P02CD7_A1776CMCEPDes[0];
					A3183CRCliBai = P02CD7_A3183CRCliBai[0];
					A3178CRCliCGC1 = P02CD7_A3178CRCliCGC1[0];
					A1785CMCEPCod = P02CD7_A1785CMCEPCod[0];
					n1785CMCEPCod = P02CD7_n1785CMCEPCod[0];
					A3184CRCliLog = P02CD7_A3184CRCliLog[0];
					A944CMUFCod = P02CD7_A944CMUFCod[0];
					A3191CRCliTel1 = P02CD7_A3191CRCliTel1[0];
					A3194CRCliTel3 = P02CD7_A3194CRCliTel3[0];
					A3180CRCliIE1 = P02CD7_A3180CRCliIE1[0];
					A3228CRCliNroCa = P02CD7_A3228CRCliNroCa[0];
					A3182CRCliEnd = P02CD7_A3182CRCliEnd[0];
					A1776CMCEPDes = P02CD7_A1776CMCEPDes[0];
					A944CMUFCod = P02CD7_A944CMUFCod[0];
					// GXt_char1 again serves as the in/out slot for the call below. It starts from
					// the current combined address.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					// pcr18n receives the street and number and returns the combined address text
					// in slot 3. Results are read back only when all three slots return.
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// The row values are copied into AV variables so that this branch and the else
					// branch print the same variables.
					AV29CRCliDes = A502CRCliDes;
					AV30CRCliEndCom = A3229CRCliEndCo;
					AV31CMCepDes = A1776CMCEPDes;
					AV32CRCliBai = A3183CRCliBai;
					AV33CRCliCGC1 = A3178CRCliCGC1;
					AV35CMCepCod = A1785CMCEPCod;
					AV34CRCliLog = A3184CRCliLog;
					AV36CMUFCod = A944CMUFCod;
					AV37CRCliTel1 = A3191CRCliTel1;
					AV38CRCliTel3 = A3194CRCliTel3;
					AV39CRCliIE1 = A3180CRCliIE1;
					// Builds the footer's ENDEREÇO line; for example "ADDR", "CENTRO" and "CITY"
					// give "ADDR / BAIRRO: CENTRO / CIDADE: CITY".
					AV27End_Comp = StringUtil.Trim( A3229CRCliEndCo) + " / BAIRRO: " + StringUtil.Trim( A3183CRCliBai) + " / CIDADE: " + StringUtil.Trim( A1776CMCEPDes);
					H2CD0( false, 130) ;
					getPrinter().GxDrawRect(4, Gx_line+4, 781, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc1Obs, "@!")), 91, Gx_line+93, 776, Gx_line+109, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliEndCom, "@!")), 91, Gx_line+25, 457, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMCepDes, "@!")), 91, Gx_line+42, 274, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliBai, "@!")), 91, Gx_line+58, 238, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCGC1, "@!")), 91, Gx_line+75, 238, Gx_line+92, 256, 0, 0, 0);
					// The postal code is an int and is converted to decimal for the "ZZZZ9"
					// picture, which suppresses leading zeros.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CMCepCod), "ZZZZ9")), 518, Gx_line+25, 555, Gx_line+42, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliLog, "@!")), 579, Gx_line+25, 602, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMUFCod, "@!")), 643, Gx_line+25, 659, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliTel1, "@!")), 518, Gx_line+42, 628, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel3, "@!")), 666, Gx_line+42, 776, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliIE1, "@!")), 518, Gx_line+58, 636, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 91, Gx_line+8, 347, Gx_line+25, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("CLIENTE:", 30, Gx_line+8, 89, Gx_line+25, 256, 0, 0, 0);
					getPrinter().GxDrawText("Condição de Pgto:", 389, Gx_line+75, 514, Gx_line+92, 256, 0, 0, 0);
					getPrinter().GxDrawText("Endereço:", 23, Gx_line+25, 90, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText("C.E.P.:", 461, Gx_line+25, 513, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText("C.N.P.J.:", 23, Gx_line+75, 90, Gx_line+92, 256, 0, 0, 0);
					getPrinter().GxDrawText("INSC. ESTADUAL:", 403, Gx_line+58, 513, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText("Fone/Fax:", 447, Gx_line+42, 514, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText("UF:", 615, Gx_line+25, 638, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText("Observação:", 8, Gx_line+93, 89, Gx_line+110, 256, 0, 0, 0);
					getPrinter().GxDrawText("Cidade:", 38, Gx_line+42, 90, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText("Bairro:", 38, Gx_line+58, 90, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText("-", 561, Gx_line+25, 569, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText("-", 644, Gx_line+42, 652, Gx_line+59, 256, 0, 0, 0);
					// The column headings at the bottom of this band head the item rows drawn
					// after it. Their x ranges line up with the row dividers.
					getPrinter().GxDrawText("QTD", 9, Gx_line+113, 32, Gx_line+130, 256, 0, 0, 0);
					getPrinter().GxDrawText("DESCRIÇÃO", 51, Gx_line+113, 118, Gx_line+130, 256, 0, 0, 0);
					getPrinter().GxDrawText("COMPRIMENTO", 441, Gx_line+113, 522, Gx_line+130, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR/METRO", 526, Gx_line+113, 607, Gx_line+130, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR TOTAL", 695, Gx_line+113, 776, Gx_line+130, 256, 0, 0, 0);
					getPrinter().GxDrawText("DESCONTO", 617, Gx_line+113, 676, Gx_line+130, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+130);
					if (true) break;
				}
				pr_default.close(4);
			}
			else
			{
				// No client code: only the name is set, from the header's free text. The address,
				// district, tax and phone fields print whatever they hold, which is empty after
				// initialize.
				AV29CRCliDes = AV40CROrc1Cli;
				H2CD0( false, 130) ;
				getPrinter().GxDrawRect(4, Gx_line+4, 781, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc1Obs, "@!")), 91, Gx_line+93, 776, Gx_line+109, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliEndCom, "@!")), 91, Gx_line+25, 457, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMCepDes, "@!")), 91, Gx_line+42, 274, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliBai, "@!")), 91, Gx_line+58, 238, Gx_line+75, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCGC1, "@!")), 91, Gx_line+75, 238, Gx_line+92, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CMCepCod), "ZZZZ9")), 518, Gx_line+25, 555, Gx_line+42, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliLog, "@!")), 579, Gx_line+25, 602, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMUFCod, "@!")), 643, Gx_line+25, 659, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliTel1, "@!")), 518, Gx_line+42, 628, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel3, "@!")), 666, Gx_line+42, 776, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliIE1, "@!")), 518, Gx_line+58, 636, Gx_line+75, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 91, Gx_line+8, 347, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0,0,0,255,255,255);
				getPrinter().GxDrawText("CLIENTE:", 30, Gx_line+8, 89, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxDrawText("Condição de Pgto:", 389, Gx_line+75, 514, Gx_line+92, 256, 0, 0, 0);
				getPrinter().GxDrawText("Endereço:", 23, Gx_line+25, 90, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.E.P.:", 461, Gx_line+25, 513, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.N.P.J.:", 23, Gx_line+75, 90, Gx_line+92, 256, 0, 0, 0);
				getPrinter().GxDrawText("INSC. ESTADUAL:", 403, Gx_line+58, 513, Gx_line+75, 256, 0, 0, 0);
				getPrinter().GxDrawText("Fone/Fax:", 447, Gx_line+42, 514, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxDrawText("UF:", 615, Gx_line+25, 638, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("Observação:", 8, Gx_line+93, 89, Gx_line+110, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cidade:", 38, Gx_line+42, 90, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxDrawText("Bairro:", 38, Gx_line+58, 90, Gx_line+75, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 561, Gx_line+25, 569, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("-", 644, Gx_line+42, 652, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxDrawText("QTD", 9, Gx_line+113, 32, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("DESCRIÇÃO", 51, Gx_line+113, 118, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("COMPRIMENTO", 441, Gx_line+113, 522, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("VALOR/METRO", 526, Gx_line+113, 607, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("VALOR TOTAL", 695, Gx_line+113, 776, Gx_line+130, 256, 0, 0, 0);
				getPrinter().GxDrawText("DESCONTO", 617, Gx_line+113, 676, Gx_line+130, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+130);
			}
		}

		/// <summary>
		/// Makes room for a band of Inc units. While lines remain to skip and the band still fits,
		/// Gx_line moves on one line at a time. Once the band would reach the page end, the current
		/// page is ended (if one is open), Gx_line resets to the top margin and a new page starts.
		/// </summary>
		protected void H2CD0( bool bFoot ,
		                      int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				if ( ((Gx_line+Inc) < P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// On the very first call no page is open yet, so nothing is ended and page 1
					// is started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// The final footer call (bFoot true) only ends the last page, starts none,
						// and returns without calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal dialog with one two-character field for the validity days. The typed value
		/// is stored in AV24Validade, and the method returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString GXv_char2 = new GUIObjectString( new GXEdit(2, "", GXTypeConstants.CHAR) );
			GXv_char2.setValue( AV24Validade) ;
			GXAsk dialog = new GXAsk( "Orçamento Loja Modelo", false, new GXAskObject [] {
     new GXAskObject( GXv_char2, "DIAS VALIDADE ORÇAMENTO: ", 2) });
			AV24Validade = GXv_char2.getValue();
			return dialog.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain).
		/// Otherwise the caller's context keeps them. exitApplication runs either way.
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

		/// <summary>
		/// Has no body; every cursor is already closed by its own close call in the report code.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets strings, allocates the one-element buffers
		/// that each fetch fills, builds the data store provider and finally shows the validity
		/// prompt.
		/// </summary>
		public override void initialize( )
		{
			AV18CMEmpNomFa = "";
			Gx_msg = "";
			AV48Pgmname = "";
			AV49Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV50Logotipo_GXI = "";
			scmdbuf = "";
			P02CD3_A25CMEmpCod = new short[1] ;
			P02CD3_A26CMFilCod = new short[1] ;
			P02CD3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02CD3_A3785CROrc1CliC = new long[1] ;
			P02CD3_A3803CROrc1Ven = new string[] {""} ;
			P02CD3_A3787CROrc1Obs = new string[] {""} ;
			P02CD3_A3783CROrc1Cli = new string[] {""} ;
			P02CD3_A3926CROrc1VlrF = new decimal[1] ;
			P02CD3_A3797CROrc1TotD = new decimal[1] ;
			P02CD3_n3797CROrc1TotD = new bool[] {false} ;
			P02CD3_A677CMEmpDec = new short[1] ;
			A3803CROrc1Ven = "";
			A3787CROrc1Obs = "";
			A3783CROrc1Cli = "";
			AV14CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV22CROrc1Ven = "";
			AV28CROrc1Obs = "";
			AV26Aux = "";
			AV25DataPedido = "";
			AV40CROrc1Cli = "";
			P02CD4_A25CMEmpCod = new short[1] ;
			P02CD4_A26CMFilCod = new short[1] ;
			P02CD4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02CD4_A3828CROrc2ProC = new long[1] ;
			P02CD4_A3820CROrc2VlrD = new decimal[1] ;
			P02CD4_A7585CROrc2QtdP = new decimal[1] ;
			P02CD4_A7582CROrc2Alt = new decimal[1] ;
			P02CD4_A3809CROrc2ProD = new string[] {""} ;
			P02CD4_A3814CROrc2Pre1 = new decimal[1] ;
			P02CD4_A3810CROrc2Qtd = new decimal[1] ;
			P02CD4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			AV9CROrc2ProDes = "";
			P02CD5_A25CMEmpCod = new short[1] ;
			P02CD5_A424CEProCod = new long[1] ;
			P02CD5_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			AV41ValorFinal = "";
			AV24Validade = "";
			A502CRCliDes = "";
			AV27End_Comp = "";
			P02CD6_A25CMEmpCod = new short[1] ;
			P02CD6_A26CMFilCod = new short[1] ;
			P02CD6_A790CMFilNomFa = new string[] {""} ;
			P02CD6_A1831CMFilTel1 = new string[] {""} ;
			A790CMFilNomFa = "";
			A1831CMFilTel1 = "";
			AV16Logotipo = "";
			P02CD7_A511CRCliCod = new long[1] ;
			P02CD7_A25CMEmpCod = new short[1] ;
			P02CD7_A3186CRCliBaiC = new string[] {""} ;
			P02CD7_A502CRCliDes = new string[] {""} ;
			P02CD7_A1776CMCEPDes = new string[] {""} ;
			P02CD7_A3183CRCliBai = new string[] {""} ;
			P02CD7_A3178CRCliCGC1 = new string[] {""} ;
			P02CD7_A1785CMCEPCod = new int[1] ;
			P02CD7_n1785CMCEPCod = new bool[] {false} ;
			P02CD7_A3184CRCliLog = new string[] {""} ;
			P02CD7_A944CMUFCod = new string[] {""} ;
			P02CD7_A3191CRCliTel1 = new string[] {""} ;
			P02CD7_A3194CRCliTel3 = new string[] {""} ;
			P02CD7_A3180CRCliIE1 = new string[] {""} ;
			P02CD7_A3228CRCliNroCa = new string[] {""} ;
			P02CD7_A3182CRCliEnd = new string[] {""} ;
			A3186CRCliBaiC = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3178CRCliCGC1 = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3180CRCliIE1 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV29CRCliDes = "";
			AV30CRCliEndCom = "";
			AV31CMCepDes = "";
			AV32CRCliBai = "";
			AV33CRCliCGC1 = "";
			AV34CRCliLog = "";
			AV36CMUFCod = "";
			AV37CRCliTel1 = "";
			AV38CRCliTel3 = "";
			AV39CRCliIE1 = "";
			// Each inner array lists the buffers for one cursor index, in order: header 0, items
			// 1, product 2, branch 3, client 4. The execute(n) calls above use these same indexes.
			pr_default = new DataStoreProvider(context, new rrcr12v__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			                                                                 P02CD3_A25CMEmpCod, P02CD3_A26CMFilCod, P02CD3_A3566CROrcDtaHo, P02CD3_A3785CROrc1CliC, P02CD3_A3803CROrc1Ven, P02CD3_A3787CROrc1Obs, P02CD3_A3783CROrc1Cli, P02CD3_A3926CROrc1VlrF, P02CD3_A3797CROrc1TotD, P02CD3_n3797CROrc1TotD, 
			                                                                 P02CD3_A677CMEmpDec
			                                                                 }
			                                                   , 
			                                                   new Object[] {
			                                                                 P02CD4_A25CMEmpCod, P02CD4_A26CMFilCod, P02CD4_A3566CROrcDtaHo, P02CD4_A3828CROrc2ProC, P02CD4_A3820CROrc2VlrD, P02CD4_A7585CROrc2QtdP, P02CD4_A7582CROrc2Alt, P02CD4_A3809CROrc2ProD, P02CD4_A3814CROrc2Pre1, P02CD4_A3810CROrc2Qtd, 
			                                                                 P02CD4_A3827CROrc2Ite
			                                                                 }
			                                                   , 
			                                                   new Object[] {
			                                                                 P02CD5_A25CMEmpCod, P02CD5_A424CEProCod, P02CD5_A515CEProFab
			                                                                 }
			                                                   , 
			                                                   new Object[] {
			                                                                 P02CD6_A25CMEmpCod, P02CD6_A26CMFilCod, P02CD6_A790CMFilNomFa, P02CD6_A1831CMFilTel1
			                                                                 }
			                                                   , 
			                                                   new Object[] {
			                                                                 P02CD7_A511CRCliCod, P02CD7_A25CMEmpCod, P02CD7_A3186CRCliBaiC, P02CD7_A502CRCliDes, P02CD7_A1776CMCEPDes, P02CD7_A3183CRCliBai, P02CD7_A3178CRCliCGC1, P02CD7_A1785CMCEPCod, P02CD7_n1785CMCEPCod, P02CD7_A3184CRCliLog, 
			                                                                 P02CD7_A944CMUFCod, P02CD7_A3191CRCliTel1, P02CD7_A3194CRCliTel3, P02CD7_A3180CRCliIE1, P02CD7_A3228CRCliNroCa, P02CD7_A3182CRCliEnd
			                                                                 }
			                                   }
			                                   );
			AV49Pgmdesc = "Orçamento Loja Modelo";
			AV48Pgmname = "RRCR12V";
			Gx_line = 0;
			/* GeneXus formulas. */
			AV49Pgmdesc = "Orçamento Loja Modelo";
			AV48Pgmname = "RRCR12V";
			context.Gx_err = 0;
			// The prompt is the last step, so the buffers are ready even when the user cancels.
			// executePrivate then returns at once.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Quote keys copied from the arguments and passed to every query; executePrivate never
		/// reassigns them.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV21V1 ;
		private short AV19Ec ;
		private short AV20FilCod ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2CD0 still has to skip; set only for the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int AV35CMCepCod ;
		/// <summary>
		/// Number of item rows read; the padding loop fills the table up to 21.
		/// </summary>
		private long AV23QtdPro ;
		private long A3785CROrc1CliC ;
		private long AV11CROrc1CliCod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private long AV13CROrc2ProCod ;
		private long A511CRCliCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3797CROrc1TotD ;
		private decimal A3820CROrc2VlrD ;
		private decimal A7585CROrc2QtdP ;
		private decimal A7582CROrc2Alt ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3815CROrc2TotP ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV48Pgmname ;
		private string AV49Pgmdesc ;
		private string AV17OK ;
		private string scmdbuf ;
		private string A3803CROrc1Ven ;
		private string AV22CROrc1Ven ;
		private string AV26Aux ;
		private string AV25DataPedido ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		private string AV9CROrc2ProDes ;
		private string A515CEProFab ;
		private string AV41ValorFinal ;
		private string AV24Validade ;
		private string A502CRCliDes ;
		private string AV27End_Comp ;
		private string A1831CMFilTel1 ;
		private string A3186CRCliBaiC ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3178CRCliCGC1 ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A3180CRCliIE1 ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string AV29CRCliDes ;
		private string AV31CMCepDes ;
		private string AV32CRCliBai ;
		private string AV33CRCliCGC1 ;
		private string AV34CRCliLog ;
		private string AV36CMUFCod ;
		private string AV37CRCliTel1 ;
		private string AV38CRCliTel3 ;
		private string AV39CRCliIE1 ;
		/// <summary>
		/// Quote date-time key, used with the company and branch codes by the header and item
		/// queries.
		/// </summary>
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV14CROrcDtaHor ;
		/// <summary>
		/// True when the validity prompt was not confirmed; executePrivate then does nothing.
		/// </summary>
		private bool askCanceled ;
		private bool n3797CROrc1TotD ;
		/// <summary>
		/// Checked after S111 and S121 to stop the run early; when set, the header cursor is closed
		/// first.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV18CMEmpNomFa ;
		private string AV50Logotipo_GXI ;
		private string A3787CROrc1Obs ;
		private string A3783CROrc1Cli ;
		private string AV28CROrc1Obs ;
		private string AV40CROrc1Cli ;
		private string A790CMFilNomFa ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV30CRCliEndCom ;
		private string AV16Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Reused argument array for each ClassLoader.Execute call; its length is checked before
		/// results are read back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors by index and fills the P02CD buffer arrays on each fetch.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers; element 0 holds the current row's column after each fetch.
		/// </summary>
		private short[] P02CD3_A25CMEmpCod ;
		private short[] P02CD3_A26CMFilCod ;
		private DateTime[] P02CD3_A3566CROrcDtaHo ;
		private long[] P02CD3_A3785CROrc1CliC ;
		private string[] P02CD3_A3803CROrc1Ven ;
		private string[] P02CD3_A3787CROrc1Obs ;
		private string[] P02CD3_A3783CROrc1Cli ;
		private decimal[] P02CD3_A3926CROrc1VlrF ;
		private decimal[] P02CD3_A3797CROrc1TotD ;
		private bool[] P02CD3_n3797CROrc1TotD ;
		private short[] P02CD3_A677CMEmpDec ;
		private short[] P02CD4_A25CMEmpCod ;
		private short[] P02CD4_A26CMFilCod ;
		private DateTime[] P02CD4_A3566CROrcDtaHo ;
		private long[] P02CD4_A3828CROrc2ProC ;
		private decimal[] P02CD4_A3820CROrc2VlrD ;
		private decimal[] P02CD4_A7585CROrc2QtdP ;
		private decimal[] P02CD4_A7582CROrc2Alt ;
		private string[] P02CD4_A3809CROrc2ProD ;
		private decimal[] P02CD4_A3814CROrc2Pre1 ;
		private decimal[] P02CD4_A3810CROrc2Qtd ;
		private short[] P02CD4_A3827CROrc2Ite ;
		private short[] P02CD5_A25CMEmpCod ;
		private long[] P02CD5_A424CEProCod ;
		private string[] P02CD5_A515CEProFab ;
		private short[] P02CD6_A25CMEmpCod ;
		private short[] P02CD6_A26CMFilCod ;
		private string[] P02CD6_A790CMFilNomFa ;
		private string[] P02CD6_A1831CMFilTel1 ;
		private long[] P02CD7_A511CRCliCod ;
		private short[] P02CD7_A25CMEmpCod ;
		private string[] P02CD7_A3186CRCliBaiC ;
		private string[] P02CD7_A502CRCliDes ;
		private string[] P02CD7_A1776CMCEPDes ;
		private string[] P02CD7_A3183CRCliBai ;
		private string[] P02CD7_A3178CRCliCGC1 ;
		private int[] P02CD7_A1785CMCEPCod ;
		private bool[] P02CD7_n1785CMCEPCod ;
		private string[] P02CD7_A3184CRCliLog ;
		private string[] P02CD7_A944CMUFCod ;
		private string[] P02CD7_A3191CRCliTel1 ;
		private string[] P02CD7_A3194CRCliTel3 ;
		private string[] P02CD7_A3180CRCliIE1 ;
		private string[] P02CD7_A3228CRCliNroCa ;
		private string[] P02CD7_A3182CRCliEnd ;
	}

}
