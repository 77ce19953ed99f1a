/*
 * Prints a stock-divergence report for one company and branch, with one line per product row
 * showing its code, description and counted quantity. initialize allocates the cursor buffers,
 * stamps the date and time, picks a default output and shows a prompt. If the prompt is confirmed,
 * executePrivate opens the printer and calls an external program through ClassLoader, which can
 * return "N" to stop the run. It then reads the branch identifier for the page header and walks
 * the second cursor, drawing rows. H2CJ0 handles every page break and page header through the
 * shared counters Gx_line, P_lines and ToSkip.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// An instance keeps the whole run's state in fields, so initialize must run before
	/// executePrivate on the same instance.
	/// </summary>
	public class rrce02a3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true, so the instance builds its own GxContext and cleanup
		/// later closes that context's connections.
		/// </summary>
		public rrce02a3( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone set-up as the handle constructor; executeSubmit uses it to get a fresh
		/// instance with its own context.
		/// </summary>
		public rrce02a3( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce02a3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce02a3( IGxContext context ,
		                       int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the ref arguments into fields and runs initialize, which also shows the prompt.
		/// It then runs the report on this thread and copies the fields back, so the caller sees
		/// any values the external call changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref String aP4_CMEmpNomFa ,
		                     ref String aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV21DtaIni = aP2_DtaIni;
			this.AV20DtaFin = aP3_DtaFin;
			this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV21DtaIni;
			aP3_DtaFin=this.AV20DtaFin;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but takes five arguments and returns the user-name field after the
		/// run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin ,
		                          ref String aP4_CMEmpNomFa )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV21DtaIni = aP2_DtaIni;
			this.AV20DtaFin = aP3_DtaFin;
			this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV21DtaIni;
			aP3_DtaFin=this.AV20DtaFin;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance and runs its initialize and prompt on the calling thread.
		/// It then queues that instance's report on the thread pool with the current culture
		/// carried over, and returns before the report finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref String aP4_CMEmpNomFa ,
		                           ref String aP5_UsuNom )
		{
			rrce02a3 objrrce02a3;
			objrrce02a3 = new rrce02a3();
			objrrce02a3.AV9Ec = aP0_Ec;
			objrrce02a3.AV10FilCod = aP1_FilCod;
			objrrce02a3.AV21DtaIni = aP2_DtaIni;
			objrrce02a3.AV20DtaFin = aP3_DtaFin;
			objrrce02a3.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			objrrce02a3.AV11UsuNom = aP5_UsuNom;
			// The new instance's context takes its submit settings from this instance's context.
			objrrce02a3.context.SetSubmitInitialConfig(context);
			objrrce02a3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrce02a3));
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV21DtaIni;
			aP3_DtaFin=this.AV20DtaFin;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: any exception from the run is written to the event log under SIL3000
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce02a3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e  ;
			}
		}

		/// <summary>
		/// Returns at once when the prompt was cancelled; otherwise it drives the whole print job.
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 6;
			// 66 less the bottom margin of 6 gives 60 lines, a provisional value that is replaced
			// after initPrinter.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, cleanup runs and nothing is printed; the
				// finally block below still runs.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Conferência de Estoque Por Movimentação") ;
				getPrinter().setModal(true) ;
				// P_lines is gxYPage less six line heights (90 at lineHeight 15). Starting Gx_line
				// one past it makes the first H2CJ0 call start a page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The external program receives 14 values in this fixed order, and its results are
				// read back by the same positions.
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV31Pgmname,(String)AV32Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV18OK,(short)AV12V1,(String)AV11UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext},"execute",args);
				// Results are copied back only when the array still holds exactly 14 entries;
				// positions 6 to 10 are never read back.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV31Pgmname = (String)(args[4]) ;
					AV32Pgmdesc = (String)(args[5]) ;
					AV18OK = (String)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (String)(args[13]) ;
				}
				// Gx_msg is cleared before it is used as the logo path below, so the message
				// returned at position 3 does not reach the logo.
				Gx_msg = "";
				// An OK flag of exactly "N" ends the run before any row is printed; the finally
				// block still ends the page and document.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				AV17Logotipo = Gx_msg;
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				/* Using cursor P02CJ2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				// Status 101 stops each cursor loop; the data store writes each fetched row into
				// element 0 of the buffers allocated in initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02CJ2_A26CMFilCod[0];
					A25CMEmpCod = P02CJ2_A25CMEmpCod[0];
					A1859CMFilSisId = P02CJ2_A1859CMFilSisId[0];
					AV23CMFilSisIde = A1859CMFilSisId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// S makes the column headings draw before the first row fetched; they are not
				// repeated on later pages.
				AV22Imp_Cab = "S";
				/* Using cursor P02CJ3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1234CETm2Prg = P02CJ3_A1234CETm2Prg[0];
					A26CMFilCod = P02CJ3_A26CMFilCod[0];
					A25CMEmpCod = P02CJ3_A25CMEmpCod[0];
					A1233CETm2DesPr = P02CJ3_A1233CETm2DesPr[0];
					A424CEProCod = P02CJ3_A424CEProCod[0];
					n424CEProCod = P02CJ3_n424CEProCod[0];
					A1217CETm2EstAt = P02CJ3_A1217CETm2EstAt[0];
					A1218CETm2QtdC = P02CJ3_A1218CETm2QtdC[0];
					A1235CETM2CodBa = P02CJ3_A1235CETM2CodBa[0];
					A9496CETm2ProCo = P02CJ3_A9496CETm2ProCo[0];
					// Difference is counted minus stock: counted 12 and stock 10 gives 2, while 10
					// and 10 gives 0.
					A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt);
					if ( StringUtil.StrCmp(AV22Imp_Cab, "S") == 0 )
					{
						// Reserves 19 units for the headings, starting a new page first if they
						// would pass P_lines.
						H2CJ0( false, 19) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cod. Produto", 9, Gx_line+1, 98, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome", 168, Gx_line+1, 198, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd.Contada", 667, Gx_line+1, 748, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd.", 517, Gx_line+1, 547, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						AV22Imp_Cab = "N";
					}
					// When the prompt answer is S, every row prints, including zero differences;
					// any other answer prints only rows whose difference is not 0.
					if ( StringUtil.StrCmp(AV19Imp_DifZero, "S") == 0 )
					{
						H2CJ0( false, 20) ;
						// Each printed row reserves 20 units, and the short rule at its bottom
						// spans x 517 to 603.
						getPrinter().GxDrawLine(517, Gx_line+16, 603, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The Z mask suppresses leading zeros and LTrim drops the padding, so
						// product code 42 prints as 42.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+1, 141, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 168, Gx_line+1, 424, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1218CETm2QtdC), "ZZZZZZ9")), 691, Gx_line+1, 743, Gx_line+18, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					else
					{
						if ( A1224CETm2DiFEs != 0 )
						{
							H2CJ0( false, 20) ;
							getPrinter().GxDrawLine(517, Gx_line+16, 603, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+1, 141, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 168, Gx_line+1, 424, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1218CETm2QtdC), "ZZZZZZ9")), 691, Gx_line+1, 743, Gx_line+18, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
					}
					// Fetches the next row into the same buffers, overwriting the previous one.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// P_lines + 1 passes are enough to carry Gx_line one unit at a time from any
				// non-negative value up to P_lines. The footer call then ends the open page and
				// returns. If Gx_page is not above 0, that call starts a page and draws its header
				// instead.
				ToSkip = (int)(P_lines+1);
				H2CJ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption, and endPrinter runs
				// whether or not closing them was interrupted.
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
			// Reached only when the try block did not return; the early exits call cleanup
			// themselves.
			cleanup();
		}

		/// <summary>
		/// Makes room for Inc units at Gx_line. If they fit and ToSkip is 0, it only sets the page
		/// number; otherwise it ends the open page and starts a new one with its header. For
		/// example, with P_lines 960, a 20-unit row at Gx_line 940 fits exactly, while at 941 it
		/// moves to a new page. With bFoot true, it ends the open page and returns without starting
		/// another.
		/// </summary>
		protected void H2CJ0( bool bFoot ,
                            int Inc )
		{
			while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
			{
				if ( (Gx_line+Inc >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Footer call: the last page is ended and no new page is started.
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is set to 0 in executePrivate, so the header starts at the top of the
					// page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(9, Gx_line+5, 756, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 625, Gx_line+22, 654, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+22, 751, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 613, Gx_line+38, 655, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 607, Gx_line+53, 654, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+53, 711, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, Gx_line+38, 703, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format(Gx_date, "99/99/99"), 658, Gx_line+6, 709, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 626, Gx_line+6, 654, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 657, Gx_line+69, 814, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 596, Gx_line+69, 654, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Divergência Estoque Produtos", 283, Gx_line+9, 517, Gx_line+27, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Movimentados Período", 317, Gx_line+29, 485, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período:", 202, Gx_line+75, 286, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 410, Gx_line+75, 442, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMFilSisIde, "@!")), 291, Gx_line+48, 552, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial:", 213, Gx_line+48, 287, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format(AV20DtaFin, "99/99/9999"), 446, Gx_line+73, 562, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format(AV21DtaIni, "99/99/9999"), 291, Gx_line+73, 407, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV17Logotipo, 13, Gx_line+10, 160, Gx_line+69) ;
					Gx_OldLine = Gx_line;
					// Rows on a new page start 105 units below its top, clear of the 94-unit
					// header box.
					Gx_line = (int)(Gx_line+105);
					break;
				}
				else
				{
					// Reached only while ToSkip is positive, as in the footer call, moving Gx_line
					// down one unit per pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after every call, whether or not a
			// page was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal prompt with one field using the @! mask for the zero-difference option. It
		/// then takes the chosen output device and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString __GX_FORM_OBJECT_VAR_AV19Imp_DifZero = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			__GX_FORM_OBJECT_VAR_AV19Imp_DifZero.setValue( AV19Imp_DifZero );
			GXAsk __gxAsk=new GXAsk("Relatório Conferência de Estoque Por Movimentação" , true , new GXAskObject[] {new GXAskObject(__GX_FORM_OBJECT_VAR_AV19Imp_DifZero, "Imprimir Produtos Com Divergências = 0 ? (S = IMPRIMIR)" , 1)} );
			AV19Imp_DifZero = __GX_FORM_OBJECT_VAR_AV19Imp_DifZero.getValue();
			// The dialog's output choice replaces the PRN or SCR default set in initialize.
			Gx_out = __gxAsk.getOutput();
			return __gxAsk.getConfirmed();

		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then exits through
		/// exitApplication.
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
		/// Allocates the buffers and creates the provider that fills them. It also sets the date,
		/// time and program name for the header, picks the default output and shows the prompt.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV31Pgmname = "";
			AV32Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV33Logotipo_GXI = "";
			scmdbuf = "";
			P02CJ2_A26CMFilCod = new short[1] ;
			P02CJ2_A25CMEmpCod = new short[1] ;
			P02CJ2_A1859CMFilSisId = new String[] {""} ;
			A1859CMFilSisId = "";
			AV23CMFilSisIde = "";
			AV22Imp_Cab = "";
			P02CJ3_A1234CETm2Prg = new String[] {""} ;
			P02CJ3_A26CMFilCod = new short[1] ;
			P02CJ3_A25CMEmpCod = new short[1] ;
			P02CJ3_A1233CETm2DesPr = new String[] {""} ;
			P02CJ3_A424CEProCod = new long[1] ;
			P02CJ3_n424CEProCod = new bool[] {false} ;
			P02CJ3_A1217CETm2EstAt = new int[1] ;
			P02CJ3_A1218CETm2QtdC = new int[1] ;
			P02CJ3_A1235CETM2CodBa = new long[1] ;
			P02CJ3_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			AV19Imp_DifZero = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV17Logotipo = "";
			// The buffer arrays are passed to the provider grouped by cursor, branch cursor first
			// and row cursor second. They must be allocated before this call and not replaced
			// afterwards.
			pr_default = new DataStoreProvider(context, new rrce02a3__default(),
				new Object[][] {
					new Object[] {
					P02CJ2_A26CMFilCod, P02CJ2_A25CMEmpCod, P02CJ2_A1859CMFilSisId
					}
					, new Object[] {
					P02CJ3_A1234CETm2Prg, P02CJ3_A26CMFilCod, P02CJ3_A25CMEmpCod, P02CJ3_A1233CETm2DesPr, P02CJ3_A424CEProCod, P02CJ3_n424CEProCod, P02CJ3_A1217CETm2EstAt, P02CJ3_A1218CETm2QtdC, P02CJ3_A1235CETM2CodBa, P02CJ3_A9496CETm2ProCo
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV32Pgmdesc = "Relatório Conferência de Estoque Por Movimentação";
			AV31Pgmname = "RRCE02A3";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV32Pgmdesc = "Relatório Conferência de Estoque Por Movimentação";
			AV31Pgmname = "RRCE02A3";
			context.Gx_err = 0;
			// Gx_dev S selects the printer and anything else the screen; doAsk below may still
			// change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled prompt makes executePrivate return before opening the printer.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Remaining one-unit advances H2CJ0 must make; it is set to a positive value only for the
		/// footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1217CETm2EstAt ;
		private int A1218CETm2QtdC ;
		/// <summary>
		/// Counted minus stock for the current row, used to decide whether the row prints.
		/// </summary>
		private int A1224CETm2DiFEs ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV31Pgmname ;
		private String AV32Pgmdesc ;
		private String AV18OK ;
		private String scmdbuf ;
		private String A1859CMFilSisId ;
		private String AV23CMFilSisIde ;
		/// <summary>
		/// S until the column headings have been drawn, then N.
		/// </summary>
		private String AV22Imp_Cab ;
		private String A1234CETm2Prg ;
		private String A1233CETm2DesPr ;
		/// <summary>
		/// Prompt answer; S also prints rows with a zero difference.
		/// </summary>
		private String AV19Imp_DifZero ;
		private String Gx_time ;
		private DateTime AV21DtaIni ;
		private DateTime AV20DtaFin ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n424CEProCod ;
		private String AV8CMEmpNomFa ;
		private String AV33Logotipo_GXI ;
		private String AV17Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private String aP4_CMEmpNomFa ;
		private String aP5_UsuNom ;
		/// <summary>
		/// Parameter array for the external ClassLoader call, reused to read its results back.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for the branch cursor; each fetched row lands in element 0.
		/// </summary>
		private short[] P02CJ2_A26CMFilCod ;
		private short[] P02CJ2_A25CMEmpCod ;
		private String[] P02CJ2_A1859CMFilSisId ;
		/// <summary>
		/// One-element buffers for the row cursor, filled the same way.
		/// </summary>
		private String[] P02CJ3_A1234CETm2Prg ;
		private short[] P02CJ3_A26CMFilCod ;
		private short[] P02CJ3_A25CMEmpCod ;
		private String[] P02CJ3_A1233CETm2DesPr ;
		private long[] P02CJ3_A424CEProCod ;
		private bool[] P02CJ3_n424CEProCod ;
		private int[] P02CJ3_A1217CETm2EstAt ;
		private int[] P02CJ3_A1218CETm2QtdC ;
		private long[] P02CJ3_A1235CETM2CodBa ;
		private long[] P02CJ3_A9496CETm2ProCo ;
	}

}
