/*
 * Prints a report of monthly sales value and piece counts per branch for one company, over a range
 * of branches, years and months, with per-row daily averages and grand totals. Each public entry
 * copies the filters into fields and runs initialize and then executePrivate. initialize builds
 * the data store provider and shows the output dialog. executePrivate opens the printer, calls
 * evlavo57a for company data, logo and a go-ahead flag, then reads two cursors. H2750 is the
 * page-break routine that every printed block calls first with its height. Gx_line, P_lines,
 * ToSkip and Gx_page carry the page position between those calls.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure run through GXWinProcedure; its state lives in fields, so one instance
	/// serves one run at a time.
	/// </summary>
	public class rrcr06a : GXWinProcedure
	{
		public rrcr06a( int remoteHandle ,
	                     com.genexus.ModelContext context )
			:base( remoteHandle , context )
		{
			IsMain = true ;
			// The ModelContext handed to the base constructor is not kept as the working context;
			// this instance builds its own GxContext and loads its data stores into it.
			this.context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrcr06a( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr06a( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public rrcr06a( IGxContext context ,
	                     int remoteHandle ,
	                     com.genexus.ModelContext modelContext )
			:base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All nine values are both read and written back, so the caller sees whatever evlavo57a
		/// returned for the company code and user name. initialize runs here on every call, which
		/// shows the output dialog before any printing.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref short aP4_AnoIni ,
                           ref short aP5_AnoFin ,
                           ref short aP6_MesIni ,
                           ref short aP7_MesFin ,
                           ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV24FilIni = aP2_FilIni;
			this.AV25FilFin = aP3_FilFin;
			this.AV26AnoIni = aP4_AnoIni;
			this.AV27AnoFin = aP5_AnoFin;
			this.AV28MesIni = aP6_MesIni;
			this.AV29MesFin = aP7_MesFin;
			this.AV18UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilIni=this.AV24FilIni;
			aP3_FilFin=this.AV25FilFin;
			aP4_AnoIni=this.AV26AnoIni;
			aP5_AnoFin=this.AV27AnoFin;
			aP6_MesIni=this.AV28MesIni;
			aP7_MesFin=this.AV29MesFin;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same run as execute but without a user-name parameter; the user name held after the run
		/// is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref short aP4_AnoIni ,
                                ref short aP5_AnoFin ,
                                ref short aP6_MesIni ,
                                ref short aP7_MesFin )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV24FilIni = aP2_FilIni;
			this.AV25FilFin = aP3_FilFin;
			this.AV26AnoIni = aP4_AnoIni;
			this.AV27AnoFin = aP5_AnoFin;
			this.AV28MesIni = aP6_MesIni;
			this.AV29MesFin = aP7_MesFin;
			this.AV18UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilIni=this.AV24FilIni;
			aP3_FilFin=this.AV25FilFin;
			aP4_AnoIni=this.AV26AnoIni;
			aP5_AnoFin=this.AV27AnoFin;
			aP6_MesIni=this.AV28MesIni;
			aP7_MesFin=this.AV29MesFin;
			aP8_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Queues the run on a thread pool thread with the caller's culture propagated. The worker
		/// is a new instance with its own context, seeded from the caller's context through
		/// SetSubmitInitialConfig. initialize, and with it the output dialog, runs on the calling
		/// thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref short aP4_AnoIni ,
                                 ref short aP5_AnoFin ,
                                 ref short aP6_MesIni ,
                                 ref short aP7_MesFin ,
                                 ref string aP8_UsuNom )
		{
			rrcr06a objrrcr06a;
			objrrcr06a = new rrcr06a();
			objrrcr06a.AV15Ec = aP0_Ec;
			objrrcr06a.AV16FilCod = aP1_FilCod;
			objrrcr06a.AV24FilIni = aP2_FilIni;
			objrrcr06a.AV25FilFin = aP3_FilFin;
			objrrcr06a.AV26AnoIni = aP4_AnoIni;
			objrrcr06a.AV27AnoFin = aP5_AnoFin;
			objrrcr06a.AV28MesIni = aP6_MesIni;
			objrrcr06a.AV29MesFin = aP7_MesFin;
			objrrcr06a.AV18UsuNom = aP8_UsuNom;
			objrrcr06a.context.SetSubmitInitialConfig(context);
			objrrcr06a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcr06a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilIni=this.AV24FilIni;
			aP3_FilFin=this.AV25FilFin;
			aP4_AnoIni=this.AV26AnoIni;
			aP5_AnoFin=this.AV27AnoFin;
			aP6_MesIni=this.AV28MesIni;
			aP7_MesFin=this.AV29MesFin;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread pool entry for executeSubmit. Any exception is written to the event log under
		/// "SIL3000" before being thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr06a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e );
				throw e;
			}
		}

		/// <summary>
		/// Runs the report. Cancelling the output dialog, failing to open the printer or getting
		/// "N" back from evlavo57a ends the run before any data is read.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			if ( askCanceled )
			{
				return;
			}
			// With 66 lines and a bottom margin of 3, P_lines starts at 63; it is recomputed once
			// the printer is open.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris()  ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// A false result means the printer could not be opened; the early return still
				// passes through the finally block, which ends the document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel. Vendas Mes - Regime Caixa") ;
				getPrinter().setModal(true);
				// Usable page height is gxYPage less three line heights, which is gxYPage minus 45
				// with lineHeight at 15.
				P_lines = (int)(gxYPage-(lineHeight*(3)));
				// Starting one past the last usable line makes the first H2750 call see no room
				// and open page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Positions in this array are fixed. Entries 0-5 and 11-13 are copied back below,
				// so the order must match what evlavo57a expects.
				args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV32OK, AV19V1, AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array came back with its full 14 entries;
				// otherwise the fields keep their initialized values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV38Pgmname = (string)(args[4]) ;
					AV39Pgmdesc = (string)(args[5]) ;
					AV32OK = (string)(args[11]) ;
					AV19V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a stops the report before the printer opens a page.
				if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Gx_msg carries the logo path back from evlavo57a. It is moved into the logo fields
				// and cleared so the text does not stay in Gx_msg.
				AV30Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02752 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02752_A25CMEmpCod[0];
					A1548CMEmpSisId = P02752_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				// Totals are reset before the detail cursor opens, so they cover only the rows
				// printed in this run.
				AV23TotQtd = 0;
				AV22TotVlr = 0;
				/* Using cursor P02754 */
				pr_default.execute(1, new Object[] {AV15Ec, AV28MesIni, AV26AnoIni, AV24FilIni, AV27AnoFin, AV25FilFin, AV29MesFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3600CRRCxMes = P02754_A3600CRRCxMes[0];
					A26CMFilCod = P02754_A26CMFilCod[0];
					A3599CRRCxAno = P02754_A3599CRRCxAno[0];
					A25CMEmpCod = P02754_A25CMEmpCod[0];
					A3585CRRCxMVlrT = P02754_A3585CRRCxMVlrT[0];
					A3589CRRCxMQtdD = P02754_A3589CRRCxMQtdD[0];
					A3584CRRCxMQtdP = P02754_A3584CRRCxMQtdP[0];
					// Daily sales average is value divided by the days column; for example 1500.00
					// over 20 days gives 75.00. A zero days count gives 0 instead of dividing.
					if ( A3589CRRCxMQtdD != 0 )
					{
						A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
					}
					else
					{
						if ( A3589CRRCxMQtdD == 0 )
						{
							A3590CRRCxMMedV = 0;
						}
						else
						{
							A3590CRRCxMMedV = 0;
						}
					}
					// Daily piece average is pieces divided by the days column; for example 300
					// pieces over 20 days gives 15. A zero days count gives 0.
					if ( A3589CRRCxMQtdD != 0 )
					{
						A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
					}
					else
					{
						if ( A3589CRRCxMQtdD == 0 )
						{
							A3591CRRCxMMedQ = 0;
						}
						else
						{
							A3591CRRCxMMedQ = 0;
						}
					}
					AV23TotQtd = (decimal)(AV23TotQtd+A3584CRRCxMQtdP);
					AV22TotVlr = (decimal)(AV22TotVlr+A3585CRRCxMVlrT);
					// Each detail line is 17 units tall; H2750 opens a new page first when it
					// would not fit.
					H2750( false, 17) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 7, Gx_line, 30, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3599CRRCxAno), "ZZZ9")), 66, Gx_line, 96, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3600CRRCxMes), "Z9")), 124, Gx_line, 140, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3589CRRCxMQtdD), "Z9")), 197, Gx_line, 213, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3585CRRCxMVlrT, "ZZZ,ZZZ,ZZ9.99")), 306, Gx_line+3, 409, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3584CRRCxMQtdP, "Z,ZZZ,ZZ9.999")), 452, Gx_line, 548, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3590CRRCxMMedV, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line, 664, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3591CRRCxMMedQ, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line, 810, Gx_line+17, 2+256, 0, 0, 0) ;
					// Gx_OldLine keeps the top of the line just drawn before Gx_line moves past
					// it.
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals block is skipped when both totals are zero, so a run with no rows
				// prints only the page header.
				if ( AV22TotVlr != Convert.ToDecimal( 0 ) ||  AV23TotQtd != Convert.ToDecimal( 0 ) )
				{
					// The totals block reserves 50 units, with labels and values drawn near its
					// bottom edge.
					H2750( false, 50) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Vendas", 73, Gx_line+31, 199, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Peças", 408, Gx_line+31, 524, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotQtd, "Z,ZZZ,ZZ9.999")), 547, Gx_line+29, 670, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotVlr, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+29, 358, Gx_line+51, 2+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+50);
				}
				// Setting ToSkip past the page length makes the final H2750 call step down to the
				// page end and close the page. It returns there, because bFoot is true. If no page
				// was started yet, this call opens page 1 and prints just the header.
				ToSkip = (int)(P_lines+1);
				H2750( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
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
			// cleanup runs only on the normal path here; the early returns above already called
			// it.
			cleanup();
		}

		/// <summary>
		/// Ensures Inc units fit on the current page before a block is drawn. When they don't, it
		/// ends the current page if one is open. In footer mode it stops there; otherwise it starts
		/// a new page, draws the full header and leaves Gx_line below it. When the block fits but
		/// ToSkip is still positive, it moves down one unit per pass, consuming ToSkip.
		/// </summary>
		protected void H2750( bool bFoot ,
                           int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= while the loop test uses >, so a block that exactly fills the page only
				// breaks here when ToSkip is also pending.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to the page end before the page closes, so a footer
						// call leaves the position at the bottom.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// With M_top at 0 the header starts at the very top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 702, Gx_line+47, 755, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 2+256, 0, 0, 0) ;
					// Date printed with the "99/99/99" picture next to its "Data" label.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line, 755, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 670, Gx_line, 698, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendas por Mês ( Regime de Caixa )", 263, Gx_line+17, 615, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 277, Gx_line+50, 322, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTAS A RECEBER", 7, Gx_line+67, 125, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ano", 241, Gx_line+67, 264, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até ", 321, Gx_line+67, 351, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até ", 379, Gx_line+50, 409, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 0, Gx_line+100, 45, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ano", 73, Gx_line+100, 96, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 160, Gx_line+83, 234, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dias Trabalhado", 160, Gx_line+100, 270, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Vendas", 306, Gx_line+100, 395, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 460, Gx_line+83, 534, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Peças", 497, Gx_line+100, 534, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Média Venda", 569, Gx_line+83, 650, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Diária", 605, Gx_line+100, 650, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Média Quantidade", 678, Gx_line+83, 796, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Diária", 751, Gx_line+100, 796, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mês", 401, Gx_line+67, 424, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até ", 481, Gx_line+67, 511, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mês", 117, Gx_line+100, 140, Gx_line+117, 0+256, 0, 0, 0) ;
					// The logo path comes from evlavo57a through Gx_msg.
					getPrinter().GxDrawBitMap(AV30Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The header repeats the company code, the system id read by cursor 0 and the
					// branch, year and month ranges the run was given.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line, 191, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 197, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24FilIni), "ZZ9")), 335, Gx_line+50, 358, Gx_line+67, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25FilFin), "ZZ9")), 423, Gx_line+50, 446, Gx_line+67, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26AnoIni), "ZZZ9")), 277, Gx_line+67, 307, Gx_line+84, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27AnoFin), "ZZZ9")), 365, Gx_line+67, 395, Gx_line+84, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28MesIni), "Z9")), 438, Gx_line+67, 454, Gx_line+84, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29MesFin), "Z9")), 525, Gx_line+67, 541, Gx_line+84, 2+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					// The header occupies 126 units. The break leaves the loop at once, so a new
					// page never consumes any ToSkip.
					Gx_line = (int)(Gx_line+126);
					break;
				}
				// Reached only when the block fits but blank lines are still owed: one unit per
				// pass until ToSkip runs out or the page fills.
				PrtOffset = 0 ;
				Gx_line = Gx_line + 1 ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page counter in step with Gx_page after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Output goes through the report viewer rather than straight to a device.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog for this report with no extra prompts. The device picked there
		/// overwrites Gx_out. The return value is false when the user cancels.
		/// </summary>
		private bool doAsk( )
		{
			bool confirm ;
			com.genexus.ui.GXAsk Askobj;
			Askobj = new com.genexus.ui.GXAsk("Rel. Vendas Mes - Regime Caixa", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out= Askobj.getOutput();
			confirm = Askobj.getConfirmed();
			return confirm;
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that created its own context, so a
			// procedure called from another one leaves them open.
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
		/// Must run before executePrivate. It builds pr_default, stamps the run date and time and
		/// picks the output device, and it sets askCanceled from the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV31CMEmpNomFa = "";
			Gx_msg = "";
			AV38Pgmname = "";
			AV39Pgmdesc = "";
			AV32OK = "";
			AV30Logotipo = "";
			AV40Logotipo_GXI = "";
			scmdbuf = "";
			// Single-element buffers that the data store fills for each fetched row;
			// executePrivate reads index 0 of each.
			P02752_A25CMEmpCod = new short[1] ;
			P02752_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV20SisIde = "";
			P02754_A3600CRRCxMes = new short[1] ;
			P02754_A26CMFilCod = new short[1] ;
			P02754_A3599CRRCxAno = new short[1] ;
			P02754_A25CMEmpCod = new short[1] ;
			P02754_A3585CRRCxMVlrT = new decimal[1] ;
			P02754_A3589CRRCxMQtdD = new short[1] ;
			P02754_A3584CRRCxMQtdP = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV30Logotipo = "";
			// The buffer lists are positional. Cursor 0 fills two buffers and cursor 1 fills
			// seven, in the column order of the rrcr06a__default cursors.
			pr_default = new DataStoreProvider(context, new rrcr06a__default(),
               new Object[][] {
                   new Object[] {
                  P02752_A25CMEmpCod, P02752_A1548CMEmpSisId
                  }
                  , new Object[] {
                  P02754_A3600CRRCxMes, P02754_A26CMFilCod, P02754_A3599CRRCxAno, P02754_A25CMEmpCod, P02754_A3585CRRCxMVlrT, P02754_A3589CRRCxMQtdD, P02754_A3584CRRCxMQtdP
                  }
               }
            );
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Rel. Vendas Mes - Regime Caixa";
			AV38Pgmname = "RRCR06A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Rel. Vendas Mes - Regime Caixa";
			AV38Pgmname = "RRCR06A";
			context.Gx_err = (short)(0);
			// Default device is the printer when Gx_dev is "S" and the screen otherwise; the
			// dialog may still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Set last so the dialog appears only after everything it could depend on is ready.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Company code; sent to evlavo57a and cursor 0, and printed in the header.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Inclusive-looking branch, year and month bounds are passed straight to cursor 1; no
		/// check here keeps start below end.
		/// </summary>
		private short AV24FilIni ;
		private short AV25FilFin ;
		private short AV26AnoIni ;
		private short AV27AnoFin ;
		private short AV28MesIni ;
		private short AV29MesFin ;
		/// <summary>
		/// Receives entry 12 of the evlavo57a result array.
		/// </summary>
		private short AV19V1 ;
		private short A25CMEmpCod ;
		private short A3600CRRCxMes ;
		private short A26CMFilCod ;
		private short A3599CRRCxAno ;
		private short A3589CRRCxMQtdD ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Blank units still to step over in H2750; a positive value keeps its loop running even
		/// when the next block fits.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Running totals of pieces and sales value over every printed detail row.
		/// </summary>
		private decimal AV23TotQtd ;
		private decimal AV22TotVlr ;
		private decimal A3585CRRCxMVlrT ;
		private decimal A3584CRRCxMQtdP ;
		/// <summary>
		/// Daily averages recomputed for each detail row; 0 when the row's days count is 0.
		/// </summary>
		private decimal A3590CRRCxMMedV ;
		private decimal A3591CRRCxMMedQ ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private string AV39Pgmdesc ;
		/// <summary>
		/// Go-ahead flag from evlavo57a; "N" ends the run before any data is read.
		/// </summary>
		private string AV32OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		/// <summary>
		/// System id from cursor 0, printed in the page header.
		/// </summary>
		private string AV20SisIde ;
		private string Gx_time ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was cancelled; executePrivate then returns before touching
		/// the printer.
		/// </summary>
		private bool askCanceled ;
		private string AV31CMEmpNomFa ;
		private string AV40Logotipo_GXI ;
		/// <summary>
		/// Logo path drawn at the top left of every page header.
		/// </summary>
		private string AV30Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private short aP4_AnoIni ;
		private short aP5_AnoFin ;
		private short aP6_MesIni ;
		private short aP7_MesFin ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Array exchanged with evlavo57a; its positions are fixed, and results are read back only
		/// when it still has 14 entries.
		/// </summary>
		private Object[] args ;
		IDataStoreProvider pr_default ;
		private short[] P02752_A25CMEmpCod ;
		private string[] P02752_A1548CMEmpSisId ;
		private short[] P02754_A3600CRRCxMes ;
		private short[] P02754_A26CMFilCod ;
		private short[] P02754_A3599CRRCxAno ;
		private short[] P02754_A25CMEmpCod ;
		private decimal[] P02754_A3585CRRCxMVlrT ;
		private short[] P02754_A3589CRRCxMQtdD ;
		private decimal[] P02754_A3584CRRCxMQtdP ;
	}

}
