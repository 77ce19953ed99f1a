/*
 * Prints a text-mode receipt for one voucher row, chosen by company, branch and voucher code, as a
 * fixed 40-column layout on a text printer. Each entry point copies its arguments into fields and
 * calls initialize, which builds the cursor buffers and shows a prompt for the number of copies
 * and a header flag. executePrivate then opens the printer, fetches the row once per copy, draws
 * it and optionally calls pcr08gc2, and always ends the document. Database errors are routed to
 * S111 while printing. pcr79h4__default holds the SQL and maps result columns into the buffers in
 * a fixed positional order.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose methods share state through fields: cursor buffers, the current line
	/// and page, and the prompt answers.
	/// </summary>
	public class pcr79h4 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public pcr79h4( int hnd ,
							com.genexus.ModelContext jContext)
			: base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			// Data stores must be loaded before the GetDataStore calls below can find them.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; it builds a separate context just as the
		/// handle-based constructor does.
		/// </summary>
		public pcr79h4()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true ;
        	context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves its connections open.
      /// </summary>
      public pcr79h4( GeneXus.Application.IGxContext context )
			 : base(-1, null) {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public pcr79h4( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied back after the run because the header call to pcr08gc2 can change
		/// the company, branch and user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCCVCod ,
		                     ref string aP3_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV17CRCCVCod = aP2_CRCCVCod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRCCVCod=this.AV17CRCCVCod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same sequence as execute, but returns the user name as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref long aP2_CRCCVCod )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV17CRCCVCod = aP2_CRCCVCod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRCCVCod=this.AV17CRCCVCod;
			aP3_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs a new instance on the thread pool and returns at once; initialize, and so the
		/// prompt, still runs on the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CRCCVCod ,
		                           ref string aP3_UsuNom )
		{
			pcr79h4 objpcr79h4;
			objpcr79h4 = new pcr79h4();
			objpcr79h4.AV18Ec = aP0_Ec;
			objpcr79h4.AV19FilCod = aP1_FilCod;
			objpcr79h4.AV17CRCCVCod = aP2_CRCCVCod;
			objpcr79h4.AV15UsuNom = aP3_UsuNom;
			objpcr79h4.context.SetSubmitInitialConfig(context);
			objpcr79h4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr79h4);
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRCCVCod=this.AV17CRCCVCod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79h4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled prompt means nothing is printed.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Placeholder page height of 1 line (0+1-0) until the printer reports its real size
			// below.
			P_lines = (int)(0+1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// The return here is inside the try, so the finally block still ends the page and
				// document after cleanup has run.
				if ( ! initTextPrinter( Gx_out,  gxXPage,  gxYPage, "GXPRN.INI", "", "", 1, 4320, 4910, 8, 17, (short)(1))) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Contra Vale - Modo Texto 40 Colunas");
				getPrinter().setModal(true);
				// Starting Gx_line at P_lines+1 (97 for 96) forces the next HUO0 call to open page
				// 1: the page counter is 0, so no page is ended, and Gx_line resets to
				// M_top*lineHeight = 0.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through the data store are routed to S111, which reports
				// them through evlavo70b and evlavo70a instead of throwing here.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				HUO0( false, 0) ;
				getPrinter().GxPrnCmd("\x001B" + "C" + "\x0001");
				// Any copy count below 1, including 0 from the prompt, is treated as a single
				// copy.
				if ( ! ( AV21Vias > 0 ) )
				{
					AV21Vias = 1;
				}
				while ( AV21Vias > 0 )
				{
					AV21Vias = (short)(AV21Vias-1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCCV";
					/* Using cursor P00UO2 */
					pr_default.execute(0, new Object[] {AV18Ec, AV19FilCod, AV17CRCCVCod});
					// Status 101 means no more rows; the break at the end prints at most one
					// receipt per copy, and if no row matches, that copy prints nothing.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A7306CRCCVCliCo = P00UO2_A7306CRCCVCliCo[0];
						A4326CRCCVCod = P00UO2_A4326CRCCVCod[0];
						A26CMFilCod = P00UO2_A26CMFilCod[0];
						A25CMEmpCod = P00UO2_A25CMEmpCod[0];
						A6783CRCCVForPg = P00UO2_A6783CRCCVForPg[0];
						A4315CRCCVVlr = P00UO2_A4315CRCCVVlr[0];
						A4312CRCCVUSU = P00UO2_A4312CRCCVUSU[0];
						A4313CRCCVTST = P00UO2_A4313CRCCVTST[0];
						A4316CRCCVObs = P00UO2_A4316CRCCVObs[0];
						A1831CMFilTel1 = P00UO2_A1831CMFilTel1[0];
						A1548CMEmpSisId = P00UO2_A1548CMEmpSisId[0];
						A7307CRCCVCliDe = P00UO2_A7307CRCCVCliDe[0];
						n7307CRCCVCliDe = P00UO2_n7307CRCCVCliDe[0];
						A1548CMEmpSisId = P00UO2_A1548CMEmpSisId[0];
						A1831CMFilTel1 = P00UO2_A1831CMFilTel1[0];
						A7307CRCCVCliDe = P00UO2_A7307CRCCVCliDe[0];
						n7307CRCCVCliDe = P00UO2_n7307CRCCVCliDe[0];
						// Payment code 1 selects the CARTAO text; every other value reaches the
						// final else.
						if ( A6783CRCCVForPg == 1 )
						{
							AV20Descricao = "FORMA PAGAMENTO: CARTAO";
						}
						else if ( A6783CRCCVForPg == 1 )
						{
							AV20Descricao = "FORMA PAGAMENTO: CHEQUE";
						}
						else
						{
							AV20Descricao = "FORMA PAGAMENTO: DINHEIRO";
						}
						// The block is 357 units tall (21 rows of 17). That exceeds the page
						// height of 96, so HUO0 ends the current page and starts a new one before
						// each receipt.
						HUO0( false, 357) ;
						// Every text box is placed relative to Gx_line, with rows 17 units apart
						// to match lineHeight.
						getPrinter().GxDrawText("Loja", 128, Gx_line+68, 160, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0);
						getPrinter().GxDrawText("VALE :", 48, Gx_line+102, 96, Gx_line+119, 256, 0, 0, 0);
						getPrinter().GxDrawText("Lançamento :", 0, Gx_line+136, 96, Gx_line+153, 256, 0, 0, 0);
						getPrinter().GxDrawText("Observação", 0, Gx_line+187, 80, Gx_line+204, 256, 0, 0, 0);
						getPrinter().GxDrawText(":---------------------------: ", 48, Gx_line+238, 288, Gx_line+255, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário :", 24, Gx_line+153, 96, Gx_line+170, 256, 0, 0, 0);
						getPrinter().GxDrawText("VALOR :", 80, Gx_line+255, 136, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText(":---------------------------: ", 48, Gx_line+272, 288, Gx_line+289, 256, 0, 0, 0);
						getPrinter().GxDrawText(":", 48, Gx_line+255, 56, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText(":", 272, Gx_line+255, 280, Gx_line+272, 256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+170, 320, Gx_line+187, 256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+221, 320, Gx_line+238, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("*", 312, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("VALE", 136, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 0, Gx_line+289, 56, Gx_line+306, 256, 0, 0, 0);
						getPrinter().GxDrawText("****************************************", 0, Gx_line+340, 320, Gx_line+357, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 0, Gx_line+68, 120, Gx_line+85, 256, 0, 0, 0);
						// "ZZ9" blanks leading zeros, and LTrim removes the resulting padding.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 168, Gx_line+68, 192, Gx_line+85, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 224, Gx_line+68, 464, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4326CRCCVCod), "ZZZZZZZZZZZZZZZZZ9")), 104, Gx_line+102, 248, Gx_line+119, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4316CRCCVObs, "@!")), 0, Gx_line+204, 320, Gx_line+221, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(A4313CRCCVTST, "99/99/99 99:99"), 104, Gx_line+136, 216, Gx_line+153, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4312CRCCVUSU, "")), 104, Gx_line+153, 184, Gx_line+170, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4315CRCCVVlr, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+255, 264, Gx_line+272, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7307CRCCVCliDe, "")), 0, Gx_line+306, 280, Gx_line+323, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Descricao, "")), 0, Gx_line+323, 320, Gx_line+340, 256, 0, 0, 0);
						// Advancing Gx_line by the block height tells the next HUO0 call how much
						// of the page is used.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+357);
						/* Exit For each command. */
						break;
					}
					// The cursor is closed on each pass so the next copy re-executes the query
					// from the start.
					pr_default.close(0);
					// The header routine runs after each copy's receipt. It is passed company,
					// branch, an empty string and the user name, and results are read back only
					// when all four arguments return.
					if ( StringUtil.StrCmp(AV22Cabecalho, "S") == 0 )
					{
						/* 'CABECALHOSISTEMA' Routine */
						args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(string)"",(string)AV15UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV19FilCod = (short)(args[1]) ;
							AV15UsuNom = (string)(args[3]) ;
						}
					}
				}
				// Trace: after a receipt Gx_line is 357, which is at least 96, so HUO0(true,0)
				// ends the page and returns. With nothing printed, Gx_line steps from 0 to 96 one
				// unit per pass, and then the page ends.
				ToSkip = (int)((P_lines+1));
				/* Eject last printed page or print (and eject) blank page if nothing printed. */
				HUO0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document and releasing the printer also happen after an
				// interruption, whose exception is swallowed.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Builds a message from the three-digit error code and the data store text, then passes it
		/// with the program name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'OUTER_ERR_HANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation flag goes through a temporary so evlavo70b can change it before it
			// is written back to the context.
			GXt_int1 = context.Gx_eop;
			// Example message: error 5 gives "  5" (three characters, right-aligned) followed by
			// the data store text.
			args = new Object[] {(short)GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV27Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error builds its message from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper. Inc is the height about to be drawn, and bFoot true ends the current
		/// page and returns without opening a new one.
		/// </summary>
		protected void HUO0( bool bFoot ,
		                     int Inc )
		{
			/* Skip the required number of lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This uses >= while the loop test uses >, so a line exactly at the bottom also
				// triggers a break once skipping starts.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so drawing starts at the top edge.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Font attributes are reapplied on every new page.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					// Otherwise only one unit is consumed per pending skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Shows a two-field dialog: a one-digit copy count (0–9) and a 20-character header flag
		/// whose "@!" picture uppercases it, so "S" compares as entered. The values are read back
		/// even if the dialog is cancelled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort ax_AV21Vias;
			ax_AV21Vias = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectString ax_AV22Cabecalho;
			ax_AV22Cabecalho = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.GXTypeConstants.CHAR));
			ax_AV21Vias.setValue( AV21Vias );
			ax_AV22Cabecalho.setValue( AV22Cabecalho );
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Recibo Contra Vale - Modo Texto 40 Colunas", false, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) ax_AV21Vias,  "Quantidade Vias ?",  1),new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) ax_AV22Cabecalho,  "Imprimir Cabecalho ?",  20)});
			AV21Vias = (short)( ax_AV21Vias.getValue() );
			AV22Cabecalho = (string)( ax_AV22Cabecalho.getValue() );
			return ask.getConfirmed();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element arrays that the cursor fills for each row. The last step shows the
		/// prompt, so askCanceled is set before executePrivate runs.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00UO2_A511CRCliCod = new long[1] ;
			P00UO2_A7306CRCCVCliCo = new long[1] ;
			P00UO2_A4326CRCCVCod = new long[1] ;
			P00UO2_A26CMFilCod = new short[1] ;
			P00UO2_A25CMEmpCod = new short[1] ;
			P00UO2_A6783CRCCVForPg = new short[1] ;
			P00UO2_A4315CRCCVVlr = new decimal[1] ;
			P00UO2_A4312CRCCVUSU = new string[] {""} ;
			P00UO2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			P00UO2_A4316CRCCVObs = new string[] {""} ;
			P00UO2_A1831CMFilTel1 = new string[] {""} ;
			P00UO2_A1548CMEmpSisId = new string[] {""} ;
			P00UO2_A7307CRCCVCliDe = new string[] {""} ;
			P00UO2_n7307CRCCVCliDe = new bool[] {false} ;
			A4312CRCCVUSU = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A4316CRCCVObs = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A7307CRCCVCliDe = "";
			AV20Descricao = "";
			AV27Pgmname = "";
			AV22Cabecalho = "";
			Gx_msg = "";
			// The order of these arrays must match the buf indexes used in
			// pcr79h4__default.getResults.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr79h4__default(),
				new Object[][] {
				new Object[] {
				P00UO2_A511CRCliCod, P00UO2_A7306CRCCVCliCo, P00UO2_A4326CRCCVCod, P00UO2_A26CMFilCod, P00UO2_A25CMEmpCod, P00UO2_A6783CRCCVForPg, P00UO2_A4315CRCCVVlr, P00UO2_A4312CRCCVUSU, P00UO2_A4313CRCCVTST, P00UO2_A4316CRCCVObs,
				P00UO2_A1831CMFilTel1, P00UO2_A1548CMEmpSisId, P00UO2_A7307CRCCVCliDe, P00UO2_n7307CRCCVCliDe
				}
			});
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is printed on the receipt and passed to evlavo70a on errors.
			AV27Pgmname = "PCR79H4";
			Gx_line = 0;
			AV27Pgmname = "PCR79H4";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		private bool n7307CRCCVCliDe ;
		private short AV18Ec ;
		private short AV19FilCod ;
		private short AV21Vias ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A6783CRCCVForPg ;
		/// <summary>
		/// Temporary that carries the context's end-of-operation flag through the evlavo70b call.
		/// </summary>
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV17CRCCVCod ;
		private long A7306CRCCVCliCo ;
		private long A4326CRCCVCod ;
		private decimal A4315CRCCVVlr ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A4312CRCCVUSU ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A7307CRCCVCliDe ;
		private string AV20Descricao ;
		private string AV27Pgmname ;
		private string AV22Cabecalho ;
		private string Gx_msg ;
		private DateTime A4313CRCCVTST ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string A4316CRCCVObs ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCCVCod ;
		private string aP3_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers written by getResults; the A fields are copied from element 0 for each row.
		/// </summary>
		private long[] P00UO2_A511CRCliCod ;
		private long[] P00UO2_A7306CRCCVCliCo ;
		private long[] P00UO2_A4326CRCCVCod ;
		private short[] P00UO2_A26CMFilCod ;
		private short[] P00UO2_A25CMEmpCod ;
		private short[] P00UO2_A6783CRCCVForPg ;
		private decimal[] P00UO2_A4315CRCCVVlr ;
		private string[] P00UO2_A4312CRCCVUSU ;
		private DateTime[] P00UO2_A4313CRCCVTST ;
		private string[] P00UO2_A4316CRCCVObs ;
		private string[] P00UO2_A1831CMFilTel1 ;
		private string[] P00UO2_A1548CMEmpSisId ;
		private string[] P00UO2_A7307CRCCVCliDe ;
		private bool[] P00UO2_n7307CRCCVCliDe ;
		/// <summary>
		/// Shared argument array for class-loader calls; each call replaces it, and its contents
		/// are read back afterwards.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single query and moves parameters and result columns between the procedure and
	/// the database.
	/// </summary>
	public class pcr79h4__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00UO2 ;
				 prmP00UO2 = new Object[] {
					new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV19FilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV17CRCCVCod",SqlDbType.Decimal,18,0}
				} ;
				// The inner joins drop a voucher with no matching company or branch. The left join
				// keeps vouchers without a client and gives them '' through COALESCE. NOLOCK reads
				// without taking shared locks.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("P00UO2", "SELECT T4.[CRCliCod], T1.[CRCCVCliCo], T1.[CRCCVCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCVForPg], T1.[CRCCVVlr], T1.[CRCCVUSU], T1.[CRCCVTST], T1.[CRCCVObs], T3.[CMFilTel1], T2.[CMEmpSisId], COALESCE( T4.[CRCliDes], '') AS CRCCVCliDe FROM ((([CRCCV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRCCVCliCo]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV19FilCod and T1.[CRCCVCod] = @AV17CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UO2,1, 0 ,false,true )
				} ;
			}
		}

		/// <summary>
		/// Result column n goes to buf[n-1]; the fixed-length strings are read with lengths 10, 15,
		/// 25 and 35.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					break;
			}
		}

		/// <summary>
		/// The parameter order must match both the @ placeholders and the array passed to
		/// pr_default.execute: company, branch, voucher code.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}
	}

	/// <summary>
	/// Holds only a constructor that passes the handle and context to its base.
	/// </summary>
	public class pcr79h5_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr79h5_wrapper( int hnd ,
						com.genexus.ModelContext jContext): base( hnd , jContext)
       {
		}
	}

}
