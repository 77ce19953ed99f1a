/*
 * Prints a report of daily sales values and piece quantities for one company, branch, year and
 * month, followed by a grand total. execute, executeUdp or executeSubmit copies the parameters
 * into fields. initialize then builds the cursor provider and asks for the output device.
 * executePrivate opens the printer, calls evlavo57a for header data and the logo, reads the
 * company identifier, and prints one line per daily row. H2790 handles pagination: each detail
 * line and the total block first ask it for room, and it starts new pages with the header.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the run's parameters, print position, totals and row buffers in fields, so one
	/// instance serves one run; executeSubmit creates a separate instance for its queued run.
	/// </summary>
	public class rrcr06e : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context, loads the data stores and marks the instance as main, so
		/// cleanup closes this context's connections.
		/// </summary>
		public rrcr06e( int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same effect as the constructor above; executeSubmit uses it to give the queued run its
		/// own context.
		/// </summary>
		public rrcr06e( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr06e(IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr06e(IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public new void release( )
		{
		}
		/// <summary>
		/// Arguments are passed by ref and copied back after the run; the only one executePrivate
		/// can replace is the user name, taken from the evlavo57a call.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_AnoIni ,
                           ref short aP3_MesIni ,
                           ref string aP4_UsuNom )
		{
			// The fields are loaded before initialize, which also shows the output dialog; if the
			// user cancels it, executePrivate returns at once and the values are copied back
			// unchanged.
			this.AV15Ec = aP0_Ec;
			this.AV24FilIni = aP1_FilIni;
			this.AV26AnoIni = aP2_AnoIni;
			this.AV28MesIni = aP3_MesIni;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV24FilIni;
			aP2_AnoIni=this.AV26AnoIni;
			aP3_MesIni=this.AV28MesIni;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute without a user-name argument and returns the user name
		/// held in AV18UsuNom after the run, such as one sent back by evlavo57a.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_AnoIni ,
                                ref short aP3_MesIni )
		{
			this.AV15Ec = aP0_Ec;
			this.AV24FilIni = aP1_FilIni;
			this.AV26AnoIni = aP2_AnoIni;
			this.AV28MesIni = aP3_MesIni;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV24FilIni;
			aP2_AnoIni=this.AV26AnoIni;
			aP3_MesIni=this.AV28MesIni;
			aP4_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilIni ,
		                           ref short aP2_AnoIni ,
		                           ref short aP3_MesIni ,
		                           ref string aP4_UsuNom )
		{
			rrcr06e objrrcr06e;
			// The queued run gets its own instance and context, which takes its initial settings
			// from this instance's context; initialize, with its dialog, runs on the calling
			// thread before queuing.
			objrrcr06e = new rrcr06e();
			objrrcr06e.AV15Ec = aP0_Ec;
			objrrcr06e.AV24FilIni = aP1_FilIni;
			objrrcr06e.AV26AnoIni = aP2_AnoIni;
			objrrcr06e.AV28MesIni = aP3_MesIni;
			objrrcr06e.AV18UsuNom = aP4_UsuNom;
			objrrcr06e.context.SetSubmitInitialConfig(context);
			objrrcr06e.initialize();
			// executePrivate runs on a thread-pool thread with the caller's culture, and this
			// method returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr06e);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV24FilIni;
			aP2_AnoIni=this.AV26AnoIni;
			aP3_MesIni=this.AV28MesIni;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs the report on the instance passed as state, and writes any
		/// exception to the event log under SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr06e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled output dialog ends the run here, before the printer is opened.
			if (askCanceled )
				return ;
			M_top = (int)(0);
			M_bot = (int)(3);
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// This return is inside the try, so the finally block still ends the page and the
				// document and calls endPrinter.
				if ( ! (initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Rel. Vendas Dia - Regime Caixa") ;
				getPrinter().setModal(true) ;
				// Usable height is the page height less three line heights; for example, a gxYPage
				// of 1000 with lineHeight 15 gives 1000-45 = 955. Setting Gx_line one past that
				// makes the first H2790 call open page 1 and draw the header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a is loaded by name and called with 14 positional arguments; the empty
				// strings fill slots 6 to 10, which are not read back.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV31CMEmpNomFa,(string)Gx_msg,(string)AV41Pgmname,(string)AV42Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV32OK,(short)AV19V1,(string)AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has 14 entries; otherwise the
				// fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV41Pgmname = (string)(args[4]) ;
					AV42Pgmdesc = (string)(args[5]) ;
					AV32OK = (string)(args[11]) ;
					AV19V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from evlavo57a stops the report after the printer has been opened
				// and before any data is read.
				if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// evlavo57a returns the logo path through Gx_msg; it is saved for the page header and
				// Gx_msg is then cleared.
				AV30Logotipo = Gx_msg;
				AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02792 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02792_A25CMEmpCod[0];
					A1548CMEmpSisId = P02792_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				// Totals restart at zero for each run and grow one daily row at a time.
				AV23TotQtd = (decimal)(0);
				AV22TotVlr = (decimal)(0);
				/* Using cursor P02793 */
				pr_default.execute(1, new Object[] {AV15Ec, AV24FilIni, AV26AnoIni, AV28MesIni});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3600CRRCxMes = P02793_A3600CRRCxMes[0];
					A26CMFilCod = P02793_A26CMFilCod[0];
					A3599CRRCxAno = P02793_A3599CRRCxAno[0];
					A25CMEmpCod = P02793_A25CMEmpCod[0];
					A3593CRRCxDQtdP = P02793_A3593CRRCxDQtdP[0];
					A3594CRRCxDVlrT = P02793_A3594CRRCxDVlrT[0];
					A3592CRRCxDDta = P02793_A3592CRRCxDDta[0];
					A3601CRRCxDia = P02793_A3601CRRCxDia[0];
					AV23TotQtd = (decimal)(AV23TotQtd+A3593CRRCxDQtdP);
					AV22TotVlr = (decimal)(AV22TotVlr+A3594CRRCxDVlrT);
					// Reserves 17 units before drawing, so a row that would pass P_lines goes to a
					// new page with a fresh header.
					H2790(false, 17) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3594CRRCxDVlrT, "ZZZ,ZZZ,ZZ9.99")), 379, Gx_line, 482, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3593CRRCxDQtdP, "ZZ,ZZ9.999")), 583, Gx_line, 657, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3601CRRCxDia), "Z9")), 168, Gx_line, 184, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3592CRRCxDDta, "99/99/9999"), 248, Gx_line, 314, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The total block is printed only when at least one total is nonzero, so a month
				// with no rows, or only zero rows, shows just the header.
				if ( ( AV22TotVlr != Convert.ToDecimal( 0 )) || ( AV23TotQtd != Convert.ToDecimal( 0 )) )
				{
					H2790(false, 50) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Total Vendas", 73, Gx_line+31, 199, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Peças", 408, Gx_line+31, 524, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotQtd, "Z,ZZZ,ZZ9.999")), 547, Gx_line+29, 670, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotVlr, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+29, 358, Gx_line+51, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
				// A ToSkip larger than the page length makes H2790 step down line by line to the
				// bottom and close the page; bFoot true stops it from opening another.
				ToSkip = (int)(P_lines+1);
				H2790(true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs after a normal end, an early return or a swallowed interruption, so in each
				// of these cases the document is closed and the printer released.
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
			// The early exits above call cleanup inside the try instead, and the finally block
			// still runs after them.
			cleanup();
		}

		/// <summary>
		/// Makes room for Inc units at Gx_line. If they fit and ToSkip is zero, it only sets the
		/// page number. Otherwise it either skips single lines while ToSkip is positive and the
		/// block fits, or ends the page and starts another with the header, leaving Gx_line 126
		/// units lower. With bFoot true it returns after ending a page instead of starting the next
		/// one.
		/// </summary>
		protected void H2790( bool bFoot ,
		                      int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Reached only while ToSkip is positive, because with ToSkip at zero the loop runs
				// only when the block does not fit.
				if ( ((Gx_line+Inc) < P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// No page is open before the first one, so nothing is ended; a run with no
					// rows and zero totals still gets one header page from the final call, because
					// Gx_page is still 0 then.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = (int)(0);
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					// The header uses values fixed earlier: the company code, the identifier from
					// the company cursor, the date and time taken in initialize, and the user and
					// program names as they stand after evlavo57a.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line, 188, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 190, Gx_line, 321, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line, 755, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Data", 670, Gx_line, 698, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Vendas por Dia ( Regime de Caixa )", 263, Gx_line+17, 606, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText("Filial", 292, Gx_line+50, 337, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTAS A RECEBER", 7, Gx_line+67, 125, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ano", 314, Gx_line+67, 337, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Vendas", 357, Gx_line+100, 446, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade Peças", 525, Gx_line+100, 643, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mês", 386, Gx_line+67, 409, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dia", 160, Gx_line+100, 183, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 272, Gx_line+100, 302, Gx_line+117, 256, 0, 0, 0) ;
					// Draws the logo path taken from evlavo57a in the top-left corner, 147 by 59
					// units.
					getPrinter().GxDrawBitMap(AV30Logotipo, 0, Gx_line, 147, Gx_line+59) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0x00, 0xFF, 0xFF, 0xFF);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24FilIni), "ZZ9")), 350, Gx_line+50, 373, Gx_line+67, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26AnoIni), "ZZZ9")), 350, Gx_line+67, 380, Gx_line+84, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28MesIni), "Z9")), 423, Gx_line+67, 439, Gx_line+84, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Reserves 126 units for the header and leaves the loop, so the caller draws
					// its block right below it.
					Gx_line = (int)(Gx_line+126);
					break;
				}
			}
			// Skipped only by the footer return, and otherwise keeps the printer's page number in
			// step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no extra prompts, stores the chosen output in Gx_out and
		/// returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk("Rel. Vendas Dia - Regime Caixa", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = dlg.getOutput() ;
			return dlg.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// is called in either case.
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

		#region Cursores/Declaraciones
		/// <summary>
		/// Allocates one-element row buffers that the data store fills on each fetch; the order
		/// within each inner array must match the buf indexes in rrcr06e__default.getResults, e.g.
		/// P02793_A3594CRRCxDVlrT is buf[5].
		/// </summary>
		public override void initialize( )
		{
			AV31CMEmpNomFa = "";
			Gx_msg = "";
			AV41Pgmname = "";
			AV42Pgmdesc = "";
			AV32OK = "";
			AV30Logotipo = "";
			AV43Logotipo_GXI = "";
			scmdbuf = "";
			P02792_A25CMEmpCod = new short[1] ;
			P02792_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV20SisIde = "";
			P02793_A3600CRRCxMes = new short[1] ;
			P02793_A26CMFilCod = new short[1] ;
			P02793_A3599CRRCxAno = new short[1] ;
			P02793_A25CMEmpCod = new short[1] ;
			P02793_A3593CRRCxDQtdP = new decimal[1] ;
			P02793_A3594CRRCxDVlrT = new decimal[1] ;
			P02793_A3592CRRCxDDta = new DateTime[] {DateTime.MinValue} ;
			P02793_A3601CRRCxDia = new short[1] ;
			A3592CRRCxDDta = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV30Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrcr06e__default(),
				new Object[][] {
					new Object[] {
					P02792_A25CMEmpCod, P02792_A1548CMEmpSisId
					}
					, new Object[] {
					P02793_A3600CRRCxMes, P02793_A26CMFilCod, P02793_A3599CRRCxAno, P02793_A25CMEmpCod, P02793_A3593CRRCxDQtdP, P02793_A3594CRRCxDVlrT, P02793_A3592CRRCxDDta, P02793_A3601CRRCxDia
					}
				}
			);
			// Date and time are taken once per run, so every page header of a run shows the same
			// values.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV42Pgmdesc = "Rel. Vendas Dia - Regime Caixa";
			AV41Pgmname = "RRCR06E";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV42Pgmdesc = "Rel. Vendas Dia - Regime Caixa";
			AV41Pgmname = "RRCR06E";
			context.Gx_err = (short)(0);
			// Gx_dev equal to "S" selects PRN and anything else selects SCR, but doAsk then
			// replaces Gx_out with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk( );
		}

		/// <summary>
		/// AV15Ec, AV24FilIni, AV26AnoIni and AV28MesIni are the run's parameters and, in that
		/// order, the bind values of the daily-row query.
		/// </summary>
		private short AV15Ec ;
		private short AV24FilIni ;
		private short AV26AnoIni ;
		private short AV28MesIni ;
		private short AV16FilCod ;
		private short AV19V1 ;
		private short A25CMEmpCod ;
		private short A3600CRRCxMes ;
		private short A26CMFilCod ;
		private short A3599CRRCxAno ;
		private short A3601CRRCxDia ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2790 still has to skip before it closes the last page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Running totals of quantity and value over all printed daily rows.
		/// </summary>
		private decimal AV23TotQtd ;
		private decimal AV22TotVlr ;
		private decimal A3593CRRCxDQtdP ;
		private decimal A3594CRRCxDVlrT ;
		private string AV18UsuNom ;
		private string AV31CMEmpNomFa ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private string AV42Pgmdesc ;
		private string AV32OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV20SisIde ;
		private string Gx_time ;
		private DateTime A3592CRRCxDDta ;
		private DateTime Gx_date ;
		private bool askCanceled=false ;
		private string AV43Logotipo_GXI ;
		/// <summary>
		/// Logo path returned by evlavo57a and drawn at the top left of each page header.
		/// </summary>
		private string AV30Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_AnoIni ;
		private short aP3_MesIni ;
		private string aP4_UsuNom ;
		private object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers into which the data store writes each fetched row.
		/// </summary>
		private short[] P02792_A25CMEmpCod ;
		private string[] P02792_A1548CMEmpSisId ;
		private short[] P02793_A3600CRRCxMes ;
		private short[] P02793_A26CMFilCod ;
		private short[] P02793_A3599CRRCxAno ;
		private short[] P02793_A25CMEmpCod ;
		private decimal[] P02793_A3593CRRCxDQtdP ;
		private decimal[] P02793_A3594CRRCxDVlrT ;
		private DateTime[] P02793_A3592CRRCxDDta ;
		private short[] P02793_A3601CRRCxDia ;
		#endregion
	}

	/// <summary>
	/// Provides the two cursors: index 0 reads the company row and index 1 the daily rows, matching
	/// the numbers passed to pr_default.execute, readNext and close.
	/// </summary>
	public class rrcr06e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on first use and then shared by all instances through this static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02792;
				 prmP02792 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02793;
				 prmP02793 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV26AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28MesIni",SqlDbType.SmallInt,2,0}
				} ;
				// Each query's @ parameters follow the order of its parameter list, which
				// setParameters binds by position.
				def= new CursorDef[] {
					new CursorDef("P02792", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02792,1, 0,false,true )
					,new CursorDef("P02793", "SELECT [CRRCxMes], [CMFilCod], [CRRCxAno], [CMEmpCod], [CRRCxDQtdP], [CRRCxDVlrT], [CRRCxDDta], [CRRCxDia] FROM [CRRCxD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV24FilIni and [CRRCxAno] = @AV26AnoIni and [CRRCxMes] = @AV28MesIni ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02793,100, 0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Copies the current row's columns by 1-based ordinal into the buffers registered in
			// rrcr06e.initialize; the company identifier is read as a 25-character string.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
			}
		}

		/// <summary>
		/// Binds parms in the order passed to pr_default.execute: the company alone for cursor 0,
		/// and company, branch, year and month for cursor 1.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
			}
		}

	}

}
