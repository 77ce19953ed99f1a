/*
 * Prints a paged report of the CMTBLAGE rows whose CMAgeProA is 'R' for one company code and
 * branch code inside a date range, followed by a per-client summary of their CMAgeQReag values. A
 * caller enters through execute, executeUdp or executeSubmit. Each copies its parameters into
 * fields and runs initialize, which builds the cursor provider, stamps the report date and time
 * and shows the output dialog that can cancel the run. executePrivate then opens the printer and
 * calls external programs for the company data, logo path and an OK flag and for the date text. It
 * walks cursor P02DC2, resolving a name per row through S111 and printing each row, while H2DC0
 * breaks pages and draws the header. rca08r3__default holds the SQL and copies each fetched row
 * into the single-element arrays shared with the main class.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// rca08r3
/// </summary>
	public class rca08r3 : GXWinProcedure
	{
		/// <summary>
		/// Constructor for a main process: it creates its own context and sets IsMain, so cleanup
		/// closes the database connections.
		/// </summary>
		public rca08r3( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rca08r3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context, and because
		/// IsMain is false, cleanup leaves that context's connections open.
		/// </summary>
		public rca08r3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rca08r3( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the ref parameters into fields, runs the report synchronously, then copies the
		/// fields back, so any value the external programs rewrite (for example AV11UsuNom) reaches
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_DatIni ,
								 ref DateTime aP3_DatFim ,
								 ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV15DatFim = aP3_DatFim;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV15DatFim;
			aP4_UsuNom=this.AV11UsuNom;

		}

		/// <summary>
		/// Same flow as execute, but the user name is not a parameter here; the value of AV11UsuNom
		/// after the run is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_DatIni ,
								 ref DateTime aP3_DatFim )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV15DatFim = aP3_DatFim;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV15DatFim;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance whose context is seeded
		/// from this one, and returns before the report has finished.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_DatIni ,
								 ref DateTime aP3_DatFim ,
								 ref string aP4_UsuNom )
		{
			rca08r3 objrca08r3;
			objrca08r3 = new rca08r3();
			objrca08r3.AV9Ec = aP0_Ec;
			objrca08r3.AV10FilCod = aP1_FilCod;
			objrca08r3.AV16DatIni = aP2_DatIni;
			objrca08r3.AV15DatFim = aP3_DatFim;
			objrca08r3.AV11UsuNom = aP4_UsuNom;
			objrca08r3.context.SetSubmitInitialConfig(context);
			objrca08r3.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrca08r3);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV15DatFim;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker-thread entry point; any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try 
			{
				((rca08r3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the output dialog was not confirmed; the
			// method then returns without opening the printer.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Returning here still runs the finally block below, which ends the page and
				// document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Pacientes Reagendados no Período") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting one line past the page height forces the first H2DC0 call to open page
				// 1 and draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Arguments are passed by position; after the call, only those positions that the
				// report uses are read back, and only if the array still holds 14 elements.
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV42Pgmname,(string)AV43Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV25OK,(short)AV12V1,(string)AV11UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV42Pgmname = (string)(args[4]) ;
					AV43Pgmdesc = (string)(args[5]) ;
					AV25OK = (string)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from the external program stops the report; the finally block
				// still closes the printer.
				if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
				{
					this.cleanup();
					return;
				}
				// The external program returns the logo path in Gx_msg, so it is saved for the
				// page header before Gx_msg is cleared.
				AV24Logotipo = Gx_msg;
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// GXt_char1 carries the text result in and out of evlavo60c: the third argument is
				// read back as the formatted start date.
				GXt_char1 = AV17Char;
				args = new Object[] {(DateTime)AV16DatIni,(string)"DD/MM/AAAA",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV16DatIni = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV17Char = GXt_char1;
				// The start bound is moved to 00:00:00 of the start day, so a value stored at
				// exactly midnight on that day falls inside the range. For example, a start date
				// of 05/03/2024 becomes 05/03/2024 00:00:00.
				AV17Char = AV17Char + " 00:00:00";
				AV18DtaIniConsulta = context.localUtil.CToT( AV17Char, 4);
				AV17Char = "";
				GXt_char1 = AV17Char;
				args = new Object[] {(DateTime)AV15DatFim,(string)"DD/MM/AAAA",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15DatFim = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV17Char = GXt_char1;
				// The end bound is moved to the last second of the end day so rows from the whole
				// day match; an end date of 10/03/2024 becomes 10/03/2024 23:59:59.
				AV17Char = AV17Char + " 23:59:59";
				AV19DtaFimConsulta = context.localUtil.CToT( AV17Char, 4);
				AV17Char = "";
				/* Using cursor P02DC2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV18DtaIniConsulta, AV19DtaFimConsulta});
				// The loop treats cursor status 101 as the end of the rows; on each pass,
				// getResults has placed the current row in element 0 of each P02DC2 array.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8001CMAgeDtHrA = P02DC2_A8001CMAgeDtHrA[0];
					A8002CMAgeProA = P02DC2_A8002CMAgeProA[0];
					A26CMFilCod = P02DC2_A26CMFilCod[0];
					A25CMEmpCod = P02DC2_A25CMEmpCod[0];
					A7550CMAgeUsu = P02DC2_A7550CMAgeUsu[0];
					A8246CMAgACliDe = P02DC2_A8246CMAgACliDe[0];
					A1740CMAgeHra = P02DC2_A1740CMAgeHra[0];
					A1739CMAgeDta = P02DC2_A1739CMAgeDta[0];
					A8003CMAgeUsuA = P02DC2_A8003CMAgeUsuA[0];
					A7644CMAgeQReag = P02DC2_A7644CMAgeQReag[0];
					A7644CMAgeQReag = P02DC2_A7644CMAgeQReag[0];
					// The row's user code is the key S111 uses to look up AV28CMUsuNomCom. If no
					// match is found, the name from the previous row stays in place.
					AV13CMAgeUsu = A7550CMAgeUsu;
					// The trimmed client text is the key for the summary table, so values that
					// differ only by surrounding spaces share one slot.
					AV32Conteudo = StringUtil.Trim( A8246CMAgACliDe);
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						return;
					}
					// Reserves 23 units for the detail row; if the row does not fit, H2DC0 starts
					// a new page and header first, and the row is drawn at the updated Gx_line.
					H2DC0( false, 23) ;
					getPrinter().GxDrawRect(21, Gx_line+0, 1088, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// The vertical lines at x 185, 282, 661 and 782 match the header lines drawn
					// in H2DC0, so each value sits under its heading.
					getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(282, Gx_line+1, 282, Gx_line+23, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(185, Gx_line+1, 185, Gx_line+23, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(782, Gx_line+1, 782, Gx_line+23, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 665, Gx_line+4, 739, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1740CMAgeHra, "99:99"), 742, Gx_line+4, 779, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8246CMAgACliDe, "")), 786, Gx_line+4, 1042, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMUsuNomCom, "@!")), 286, Gx_line+4, 547, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A8001CMAgeDtHrA, "99/99/9999 99:99:99"), 27, Gx_line+4, 146, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8003CMAgeUsuA, "@!")), 192, Gx_line+4, 245, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+23);
					// Linear search through the summary slots. The first slot holding this client
					// gets this row's CMAgeQReag; otherwise the first empty slot claims the
					// client. For example, rows ANA 2, BIA 1, ANA 3 leave ANA=3 in slot 0 and
					// BIA=1 in slot 1. An empty client is skipped, and once all 9999 slots hold
					// other clients, the row is not recorded.
					AV30Cnt = 0;
					while ( AV30Cnt < 9999 )
					{
						AV30Cnt = (long)(AV30Cnt+1);
						if ( StringUtil.StrCmp(AV32Conteudo, "") != 0 )
						{
							// Slots fill from index 0 without gaps, so reaching an empty slot
							// means the client is not yet in the table.
							if ( StringUtil.StrCmp(AV29V_Clientes[(int)(AV30Cnt)-1], AV32Conteudo) == 0 )
							{
								AV33V_Total_Reagendamento[(int)(AV30Cnt)-1] = A7644CMAgeQReag;
								break;
							}
							if ( StringUtil.StrCmp(AV29V_Clientes[(int)(AV30Cnt)-1], "") == 0 )
							{
								AV29V_Clientes[(int)(AV30Cnt)-1] = AV32Conteudo;
								AV33V_Total_Reagendamento[(int)(AV30Cnt)-1] = A7644CMAgeQReag;
								break;
							}
						}
						else
						{
							break;
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Draws the summary heading block of 30 units, using the same page-break check as
				// the detail rows.
				H2DC0( false, 30) ;
				getPrinter().GxDrawLine(21, Gx_line+8, 21, Gx_line+30, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(1086, Gx_line+8, 1086, Gx_line+30, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(21, Gx_line+8, 1088, Gx_line+8, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(21, Gx_line+29, 1088, Gx_line+29, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total de Reagendamento Por Cliente", 26, Gx_line+10, 274, Gx_line+26, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+30);
				AV30Cnt = 0;
				// Prints the used slots in the order the clients first appeared and stops at the
				// first empty one, because slots are filled contiguously.
				while ( AV30Cnt < 9999 )
				{
					AV30Cnt = (long)(AV30Cnt+1);
					if ( StringUtil.StrCmp(AV29V_Clientes[(int)(AV30Cnt)-1], "") != 0 )
					{
						H2DC0( false, 22) ;
						getPrinter().GxDrawLine(21, Gx_line+0, 21, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1086, Gx_line+0, 1086, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(21, Gx_line+21, 1088, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33V_Total_Reagendamento[(int)(AV30Cnt)-1]), "ZZZZZ9")), 297, Gx_line+2, 342, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29V_Clientes[(int)(AV30Cnt)-1], "")), 27, Gx_line+2, 283, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					else
					{
						break;
					}
				}
				// With ToSkip set past the page height and bFoot true, H2DC0 pads Gx_line to the
				// page end, ends the last page and returns without starting another.
				ToSkip = (int)(P_lines+1);
				H2DC0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs on every exit from the try, including cancellation and early returns,
					// so the document is always ended and endPrinter always called.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Looks up CMUsuNomCo for the row's user from CMTBLUSU joined to CMTBLEMP by company; TOP
		/// 1 and the break keep at most the first match in AV28CMUsuNomCom.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02DC3 */
			pr_default.execute(1, new Object[] {AV9Ec, AV13CMAgeUsu});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A848CMUsuNom = P02DC3_A848CMUsuNom[0];
				A25CMEmpCod = P02DC3_A25CMEmpCod[0];
				A5287CMUsuNomCo = P02DC3_A5287CMUsuNomCo[0];
				AV28CMUsuNomCom = A5287CMUsuNomCo;
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Page-break routine. It loops while padding lines remain (ToSkip) or the next Inc units
		/// would not fit below Gx_line. Example: with Gx_line 90, Inc 23 and P_lines 100, 113
		/// exceeds 100, so the current page ends, a new page starts and Gx_line becomes 111 below
		/// the header.
		/// </summary>
		protected void H2DC0( bool bFoot ,
									 int Inc )
		{
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				// Taken when the block does not fit. Otherwise the loop only advances one unit and
				// consumes one ToSkip, which is how the final footer call pads to the page end.
				if ( ! (Gx_line+Inc<P_lines) )
				{
					// On the first call Gx_page is 0, so there is no page to end. In footer mode,
					// the method returns right after ending the page, so no empty page follows.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						this.getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					this.getPrinter().GxStartPage() ;
					this.getPrinter().GxDrawRect(21, Gx_line+8, 1088, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(21, Gx_line+90, 21, Gx_line+112, 1, 0, 0, 0, 0);
					this.getPrinter().GxDrawLine(185, Gx_line+90, 185, Gx_line+112, 1, 0, 0, 0, 0);
					this.getPrinter().GxDrawLine(282, Gx_line+90, 282, Gx_line+112, 1, 0, 0, 0, 0);
					this.getPrinter().GxDrawLine(661, Gx_line+90, 661, Gx_line+112, 1, 0, 0, 0, 0);
					this.getPrinter().GxDrawLine(782, Gx_line+90, 782, Gx_line+112, 1, 0, 0, 0, 0);
					this.getPrinter().GxDrawLine(1086, Gx_line+90, 1086, Gx_line+112, 1, 0, 0, 0, 0);
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 988, Gx_line+27, 1081, Gx_line+44, 256, 0, 0, 0);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 988, Gx_line+58, 1041, Gx_line+75, 256, 0, 0, 0);
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 988, Gx_line+43, 1033, Gx_line+60, 256, 0, 0, 0);
					this.getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 988, Gx_line+11, 1039, Gx_line+28, 256, 0, 0, 0);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 988, Gx_line+74, 1145, Gx_line+91, 256, 0, 0, 0);
					// Draws the logo from the path saved in executePrivate.
					this.getPrinter().GxDrawBitMap(AV24Logotipo, 34, Gx_line+15, 181, Gx_line+74) ;
					this.getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("Data/Hora que Reagendou", 27, Gx_line+93, 182, Gx_line+109, 256, 0, 0, 0);
					this.getPrinter().GxDrawText("Usuário", 192, Gx_line+93, 238, Gx_line+109, 256, 0, 0, 0);
					this.getPrinter().GxDrawText("Transferido Para o Médico", 286, Gx_line+93, 438, Gx_line+109, 256, 0, 0, 0);
					this.getPrinter().GxDrawText("Para o Dia/Horário", 671, Gx_line+93, 778, Gx_line+109, 256, 0, 0, 0);
					this.getPrinter().GxDrawText("Paciente", 786, Gx_line+93, 837, Gx_line+109, 256, 0, 0, 0);
					this.getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The period shown is the AV16DatIni and AV15DatFim values as they stand after
					// evlavo60c, not the widened query bounds.
					this.getPrinter().GxDrawText(context.localUtil.Format(AV15DatFim, "99/99/9999"), 631, Gx_line+55, 707, Gx_line+75, 256, 0, 0, 0);
					this.getPrinter().GxDrawText(context.localUtil.Format(AV16DatIni, "99/99/9999"), 483, Gx_line+55, 559, Gx_line+75, 256, 0, 0, 0);
					this.getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("DE:", 450, Gx_line+55, 477, Gx_line+74, 256, 0, 0, 0);
					this.getPrinter().GxDrawText("ATÉ", 593, Gx_line+55, 623, Gx_line+74, 256, 0, 0, 0);
					this.getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("REAGENDAMENTOS DO PERÍODO", 348, Gx_line+16, 760, Gx_line+46, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header takes 111 units, so the first detail row starts just under the
					// column heading band.
					Gx_line = (int)(Gx_line+111);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break happened.
			this.getPrinter().setPage(Gx_page);

		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with the report title and no extra fields, stores the chosen
		/// output in Gx_out and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk objask = new com.genexus.ui.GXAsk("Relatório de Pacientes Reagendados no Período" , true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = objask.getOutput() ;
			return objask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication is
		/// called in both cases.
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
		/// Resets all state before each run. The arrays passed to DataStoreProvider below are the
		/// same objects the loops read, and their order must match the buf indices in getResults.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV42Pgmname = "";
			AV43Pgmdesc = "";
			AV25OK = "";
			AV24Logotipo = "";
			AV44Logotipo_GXI = "";
			AV17Char = "";
			AV18DtaIniConsulta = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			AV19DtaFimConsulta = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P02DC2_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			P02DC2_A8002CMAgeProA = new short[1] ;
			P02DC2_A26CMFilCod = new short[1] ;
			P02DC2_A25CMEmpCod = new short[1] ;
			P02DC2_A7550CMAgeUsu = new string[] {""} ;
			P02DC2_A8246CMAgACliDe = new string[] {""} ;
			P02DC2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02DC2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02DC2_A8003CMAgeUsuA = new string[] {""} ;
			P02DC2_A7644CMAgeQReag = new int[1] ;
			A8001CMAgeDtHrA = (DateTime)(DateTime.MinValue);
			A7550CMAgeUsu = "";
			A8246CMAgACliDe = "";
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = (DateTime)(DateTime.MinValue);
			A8003CMAgeUsuA = "";
			AV13CMAgeUsu = "";
			AV32Conteudo = "";
			AV28CMUsuNomCom = "";
			// Every client slot starts as an empty string, which the search and the summary loop
			// treat as free and as the end of the used part; the totals array starts at zero.
			AV29V_Clientes = new string[9999];
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV29V_Clientes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33V_Total_Reagendamento = new int[9999];
			P02DC3_A848CMUsuNom = new string[] {""} ;
			P02DC3_A25CMEmpCod = new short[1] ;
			P02DC3_A5287CMUsuNomCo = new string[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV24Logotipo = "";
			// The first inner array is the buffer set for cursor 0 (P02DC2) and the second for
			// cursor 1 (P02DC3), matching the order of def.
			pr_default = new DataStoreProvider(context, new rca08r3__default(),
				new Object[][] {
					new Object[] {
					P02DC2_A8001CMAgeDtHrA, P02DC2_A8002CMAgeProA, P02DC2_A26CMFilCod, P02DC2_A25CMEmpCod, P02DC2_A7550CMAgeUsu, P02DC2_A8246CMAgACliDe, P02DC2_A1740CMAgeHra, P02DC2_A1739CMAgeDta, P02DC2_A8003CMAgeUsuA, P02DC2_A7644CMAgeQReag
					}
					,new Object[] {
					P02DC3_A848CMUsuNom, P02DC3_A25CMEmpCod, P02DC3_A5287CMUsuNomCo
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV43Pgmdesc = "Relatório de Pacientes Reagendados no Período";
			AV42Pgmname = "RCA08R3";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV43Pgmdesc = "Relatório de Pacientes Reagendados no Período";
			AV42Pgmname = "RCA08R3";
			context.Gx_err = 0;
			// Picks a default output from Gx_dev; the dialog run next can replace Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs last, so cancelling it leaves everything initialized but makes
			// executePrivate return at once.
			askCanceled = ! doAsk();
		}

		private string Logotipo;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A8002CMAgeProA ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A7644CMAgeQReag ;
		private int Gx_OldLine ;
		/// <summary>
		/// Indexed in parallel with AV29V_Clientes: slot i holds the value recorded for the client
		/// in slot i.
		/// </summary>
		private int[] AV33V_Total_Reagendamento ;
		private int GX_I ;
		private long AV30Cnt ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private string AV43Pgmdesc ;
		private string AV25OK ;
		private string AV17Char ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string A8246CMAgACliDe ;
		private string A8003CMAgeUsuA ;
		private string AV13CMAgeUsu ;
		private string AV32Conteudo ;
		private string[] AV29V_Clientes ;
		private string A848CMUsuNom ;
		private string Gx_time ;
		private DateTime AV18DtaIniConsulta ;
		private DateTime AV19DtaFimConsulta ;
		private DateTime A8001CMAgeDtHrA ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV16DatIni ;
		private DateTime AV15DatFim ;
		private DateTime A1739CMAgeDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set from the dialog result in initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private string AV44Logotipo_GXI ;
		private string AV28CMUsuNomCom ;
		private string A5287CMUsuNomCo ;
		private string AV24Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers: getResults writes each column of the current row into
		/// element 0.
		/// </summary>
		private DateTime[] P02DC2_A8001CMAgeDtHrA ;
		private short[] P02DC2_A8002CMAgeProA ;
		private short[] P02DC2_A26CMFilCod ;
		private short[] P02DC2_A25CMEmpCod ;
		private string[] P02DC2_A7550CMAgeUsu ;
		private string[] P02DC2_A8246CMAgACliDe ;
		private DateTime[] P02DC2_A1740CMAgeHra ;
		private DateTime[] P02DC2_A1739CMAgeDta ;
		private string[] P02DC2_A8003CMAgeUsuA ;
		private int[] P02DC2_A7644CMAgeQReag ;
		private string[] P02DC3_A848CMUsuNom ;
		private short[] P02DC3_A25CMEmpCod ;
		private string[] P02DC3_A5287CMUsuNomCo ;
	}

	/// <summary>
	/// Defines the report's two read-only cursors and copies their columns into the main class's
	/// buffers.
	/// </summary>
	public class rca08r3__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the definitions are built once and shared by every instance in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Both queries read WITH (NOLOCK). P02DC2 filters CMAgeDta between the two bounds
				 // and keeps only rows whose CMAgeProA is 'R'; P02DC3 returns at most one row.
				 def = new CursorDef[] {
					new CursorDef("P02DC2", "SELECT [CMAgeDtHrA], [CMAgeProA], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgACliDe], [CMAgeHra], [CMAgeDta], [CMAgeUsuA], [CMAgeQReag] FROM [CMTBLAGE] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeDta] >= @AV18DtaIniConsulta and [CMAgeDta] <= @AV19DtaFimConsulta) AND ([CMAgeProA] = 'R') ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgACliDe] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPIGNORE, false, this,0,true )
					,new CursorDef("P02DC3", "SELECT TOP 1 T1.[CMUsuNom], T1.[CMEmpCod], T2.[CMUsuNomCo] FROM ([CMTBLUSU] T1 WITH (NOLOCK) INNER JOIN [CMTBLEMP] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CMUsuNom] = @AV13CMAgeUsu) ORDER BY T1.[CMUsuNom], T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPIGNORE, false, this,1,true )
				};
			 }
		}

		/// <summary>
		/// Column ordinals are 1-based and follow each SELECT list. Buffer indices follow the array
		/// order given in initialize, with a length passed for each string column (20, 180, 20 and
		/// 60).
		/// </summary>
		public override void getResults( int cursor ,
													 IFieldGetter rslt ,
													 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 180);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					break;
			}
		}

	}

}
