/*
 * Prints an activity report from database rows, in a paged layout with a header on each page.
 * initialize must run first: it asks the user where to send the output, builds the data store
 * provider around single-element buffer arrays, and records whether the user cancelled.
 * executePrivate then turns the start and end dates into date-time bounds covering whole days and
 * runs cursor P02DA2 with the filter values. For each row it fetches one display name through
 * cursor P02DA3, maps the numeric program code to a label and draws one detail line. H2DA0 breaks
 * pages and draws the header, and rca09r__default holds the SQL and copies each result column into
 * the matching buffer array.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Net.Mail;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs
{
	public class rca09r : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and marks the instance as main, so cleanup later closes that
		/// context's connections.
		/// </summary>
		public rca09r( int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,
                                                    jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rca09r( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rca09r( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rca09r( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ctx )  : base( remoteHandle ,ctx)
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
		/// Copies the ref arguments into fields, runs the whole report, then writes the possibly
		/// changed field values back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_NomVend ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV18NomVend = aP2_NomVend;
			this.AV19DtaIni = aP3_DtaIni;
			this.AV20DtaFim = aP4_DtaFim;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_NomVend=this.AV18NomVend;
			aP3_DtaIni=this.AV19DtaIni;
			aP4_DtaFim=this.AV20DtaFim;
			aP5_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_NomVend ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV18NomVend = aP2_NomVend;
			this.AV19DtaIni = aP3_DtaIni;
			this.AV20DtaFim = aP4_DtaFim;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_NomVend=this.AV18NomVend;
			aP3_DtaIni=this.AV19DtaIni;
			aP4_DtaFim=this.AV20DtaFim;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background on a fresh instance with its own context. That
		/// instance is initialized on the calling thread, so the output dialog in doAsk appears
		/// there, and only executePrivate runs on the thread pool. The values written back to the
		/// ref arguments come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_NomVend ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref string aP5_UsuNom )
		{
			rca09r objrca09r;
			objrca09r = new rca09r();
			objrca09r.AV9Ec = aP0_Ec;
			objrca09r.AV10FilCod = aP1_FilCod;
			objrca09r.AV18NomVend = aP2_NomVend;
			objrca09r.AV19DtaIni = aP3_DtaIni;
			objrca09r.AV20DtaFim = aP4_DtaFim;
			objrca09r.AV11UsuNom = aP5_UsuNom;
			objrca09r.context.SetSubmitInitialConfig(context);
			objrca09r.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrca09r));
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_NomVend=this.AV18NomVend;
			aP3_DtaIni=this.AV19DtaIni;
			aP4_DtaFim=this.AV20DtaFim;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit: logs any exception to the event log before it
		/// propagates.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rca09r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled output dialog, recorded by initialize, ends the run before any printer
			// work starts.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			this.P_lines = (int)(66-this.M_bot);
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15;
			this.PrtOffset = 0;
			this.gxXPage = 100;
			this.gxYPage = 100;
			try
			{
				// If the printer cannot be initialized, connections are released and nothing is
				// printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Registro de Atividade Por Funcionário") ;
				getPrinter().setModal(true) ;
				// Page height is taken from gxYPage (100), replacing the value set from M_bot
				// above.
				this.P_lines = (int)(gxYPage);
				// Starting one line past the page height forces the first H2DA0 call to open a
				// page and print the header.
				this.Gx_line = (int)(this.P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// GXt_char1 carries the formatted text out through args[2]; it starts from AV24Aux
				// so it keeps that value if the call leaves args unusable.
				GXt_char1 = AV24Aux;
				args = new Object[] {AV19DtaIni, "DD/MM/AAAA", GXt_char1} ;
				// evlavo60c fills args[2] with the date as text in DD/MM/AAAA form; it is read back
				// only when args still holds three values.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV19DtaIni = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV24Aux = GXt_char1;
				// The start bound begins at midnight of the start day.
				AV24Aux += " 00:00:00" ;
				AV25Inicial = context.localUtil.CToT( AV24Aux, 4);
				// Reset before the end date is formatted, so the second call starts from an empty
				// string.
				AV24Aux = "" ;
				GXt_char1 = AV24Aux;
				args = new Object[] {AV20DtaFim, "DD/MM/AAAA", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV20DtaFim = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV24Aux = GXt_char1;
				// Ending at 23:59:59 makes the end day inclusive in the CMAgeDtHrA <= ? test of
				// P02DA2.
				AV24Aux += " 23:59:59" ;
				AV26Final = context.localUtil.CToT( AV24Aux, 4);
				/* Using cursor P02DA2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV25Inicial, AV26Final, AV18NomVend});
				// Each pass reads the current row from element 0 of the buffer arrays, which the
				// cursor refills; readNext at the end of the loop advances to the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02DA2_A26CMFilCod[0];
					n26CMFilCod = P02DA2_n26CMFilCod[0];
					A8003CMAgeUsuA = P02DA2_A8003CMAgeUsuA[0];
					A8001CMAgeDtHrA = P02DA2_A8001CMAgeDtHrA[0];
					A25CMEmpCod = P02DA2_A25CMEmpCod[0];
					A7550CMAgeUsu = P02DA2_A7550CMAgeUsu[0];
					A8002CMAgeProA = P02DA2_A8002CMAgeProA[0];
					A1740CMAgeHra = P02DA2_A1740CMAgeHra[0];
					A1739CMAgeDta = P02DA2_A1739CMAgeDta[0];
					AV21CMAgeUsu = A7550CMAgeUsu;
					/* Using cursor P02DA3 */
					pr_default.execute(1, new Object[] {AV9Ec, AV21CMAgeUsu, A26CMFilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A848CMUsuNom = P02DA3_A848CMUsuNom[0];
						A25CMEmpCod = P02DA3_A25CMEmpCod[0];
						A5287CMUsuNomCo = P02DA3_A5287CMUsuNomCo[0];
						AV22CMUsuNomCom = A5287CMUsuNomCo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// Translates the stored program code (1 to 8) into the label printed in the
					// "Programa Alterado" column.
					if ( A8002CMAgeProA == 1 )
					{
						AV23CMAgeProA = "PRONTUÁRIO";
					}
					else if ( A8002CMAgeProA == 2 )
					{
						AV23CMAgeProA = "PRESCRIÇÃO PARA ÓCULOS";
					}
					else if ( A8002CMAgeProA == 3 )
					{
						AV23CMAgeProA = "COLÍRIO";
					}
					else if ( A8002CMAgeProA == 4 )
					{
						AV23CMAgeProA = "TFD";
					}
					else if ( A8002CMAgeProA == 5 )
					{
						AV23CMAgeProA = "APAC";
					}
					else if ( A8002CMAgeProA == 6 )
					{
						AV23CMAgeProA = "EMISSÃO DA SADT - REQUISITANTE";
					}
					else if ( A8002CMAgeProA == 7 )
					{
						AV23CMAgeProA = "TONOMETRIA / SADT PRESTADORA";
					}
					else if ( A8002CMAgeProA == 8 )
					{
						AV23CMAgeProA = "EXAMES SOLICITADOS PELO MÉDICO";
					}
					// Reserves 23 units for this detail line before drawing, so H2DA0 can start a
					// new page first when the line would pass P_lines.
					H2DA0( false, 23) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// All cells of the line are drawn between Gx_line+4 and Gx_line+21, inside the
					// 23 units reserved above.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 21, Gx_line+4, 44, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 465, Gx_line+4, 539, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1740CMAgeHra, "99:99"), 547, Gx_line+4, 584, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A8001CMAgeDtHrA, "99/99/9999 99:99:99"), 971, Gx_line+4, 1111, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CMUsuNomCom, "@!")), 63, Gx_line+4, 429, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMAgeProA, "")), 647, Gx_line+4, 903, Gx_line+21, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves past the detail line by the same 23 units reserved in the H2DA0 call.
					Gx_line = (int)(Gx_line+23);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A positive ToSkip forces H2DA0 into its loop for the closing call. With no rows
				// fetched, Gx_line is still 101 and Gx_page 0, so that call opens a page and
				// prints only the header.
				ToSkip = (int)(P_lines+1);
				H2DA0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Page and document are closed even when the run is interrupted. endPrinter runs
				// afterwards in either case.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		protected void H2DA0( bool bFoot ,
                            int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// While the pending space still fits, the loop only skips one line and uses up
				// ToSkip.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage();
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// Top margin in lines times lineHeight; zero here, since M_top is 0.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage();
				// Draws the header box, labels, and values: date, time, page number, user name,
				// program name, filter period and name. It also draws the logo from AV17Logotipo.
				getPrinter().GxDrawRect(16, Gx_line+5, 1113, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 980, Gx_line+23, 1009, Gx_line+39, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1014, Gx_line+23, 1107, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 968, Gx_line+39, 1010, Gx_line+55, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 963, Gx_line+54, 1010, Gx_line+70, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1014, Gx_line+54, 1067, Gx_line+71, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1014, Gx_line+39, 1059, Gx_line+56, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1014, Gx_line+7, 1065, Gx_line+24, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 981, Gx_line+7, 1009, Gx_line+23, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 1014, Gx_line+70, 1171, Gx_line+87, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 951, Gx_line+70, 1009, Gx_line+86, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 16, Gx_line+91, 43, Gx_line+107, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Médico", 65, Gx_line+91, 109, Gx_line+107, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data / Hora Consulta", 465, Gx_line+91, 586, Gx_line+107, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa Alterado", 647, Gx_line+90, 761, Gx_line+106, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data / Hora Alteração", 984, Gx_line+91, 1110, Gx_line+107, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("USUÁRIO:", 494, Gx_line+64, 560, Gx_line+81, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PERIODO:", 407, Gx_line+39, 474, Gx_line+56, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ATÉ:", 590, Gx_line+39, 620, Gx_line+56, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("REGISTRO DE ATIVIDADE USUÁRIO", 396, Gx_line+8, 744, Gx_line+31, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18NomVend, "")), 564, Gx_line+63, 669, Gx_line+83, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV20DtaFim, "99/99/9999"), 626, Gx_line+38, 731, Gx_line+58, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV19DtaIni, "99/99/9999"), 479, Gx_line+38, 584, Gx_line+58, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV17Logotipo, 22, Gx_line+13, 169, Gx_line+72) ;
				Gx_OldLine = Gx_line;
				// Places detail lines below the 108-unit header.
				Gx_line = (int)(Gx_line+108);
				// The loop body runs at most once per page start; it never repeats after drawing a
				// header.
				if (true) break;
			}
			// Passes the current page count to the printer after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog. It stores the chosen destination in Gx_out and returns whether
		/// the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk gxframe;
			gxframe = new com.genexus.ui.GXAsk("Relatório de Registro de Atividade Por Funcionário", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = gxframe.getOutput();
			return gxframe.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain).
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
		/// Must run before executePrivate: it creates pr_default and sets Gx_date, Gx_time and
		/// askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV24Aux = "";
			AV25Inicial = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			AV26Final = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// One-element arrays: the data store writes each fetched row into element 0, which
			// executePrivate copies into the A fields.
			P02DA2_A26CMFilCod = new short[1] ;
			P02DA2_n26CMFilCod = new bool[] {false} ;
			P02DA2_A8003CMAgeUsuA = new string[] {""} ;
			P02DA2_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			P02DA2_A25CMEmpCod = new short[1] ;
			P02DA2_A7550CMAgeUsu = new string[] {""} ;
			P02DA2_A8002CMAgeProA = new short[1] ;
			P02DA2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02DA2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			A8003CMAgeUsuA = "";
			A8001CMAgeDtHrA = (DateTime)(DateTime.MinValue);
			A7550CMAgeUsu = "";
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = (DateTime)(DateTime.MinValue);
			AV21CMAgeUsu = "";
			P02DA3_A26CMFilCod = new short[1] ;
			P02DA3_n26CMFilCod = new bool[] {false} ;
			P02DA3_A848CMUsuNom = new string[] {""} ;
			P02DA3_A25CMEmpCod = new short[1] ;
			P02DA3_A5287CMUsuNomCo = new string[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			AV22CMUsuNomCom = "";
			AV23CMAgeProA = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV38Pgmname = "";
			AV17Logotipo = "";
			// The order of the arrays in each group must match the buf indexes used for that
			// cursor in rca09r__default.getResults.
			pr_default = new DataStoreProvider(context, new rca09r__default(),
				new Object[][] {
					new Object[] {
					P02DA2_A26CMFilCod, P02DA2_A8003CMAgeUsuA, P02DA2_A8001CMAgeDtHrA, P02DA2_A25CMEmpCod, P02DA2_A7550CMAgeUsu, P02DA2_A8002CMAgeProA, P02DA2_A1740CMAgeHra, P02DA2_A1739CMAgeDta
					}
					, new Object[] {
					P02DA3_A26CMFilCod, P02DA3_n26CMFilCod, P02DA3_A848CMUsuNom, P02DA3_A25CMEmpCod, P02DA3_A5287CMUsuNomCo
					}
				}
			);
			/* GeneXus formulas. */
			AV38Pgmname = "RCA09R";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time();
			Gx_line = 0;
			AV38Pgmname = "RCA09R";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time();
			context.Gx_err = (short)(0);
			// Sets the default destination before the dialog: "S" selects the printer, anything
			// else the screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Filter values passed in by the caller and bound into both cursors.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A8002CMAgeProA ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private string AV18NomVend ;
		private string AV11UsuNom ;
		private string AV24Aux ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A8003CMAgeUsuA ;
		private string A7550CMAgeUsu ;
		private string AV21CMAgeUsu ;
		private string A848CMUsuNom ;
		private string AV23CMAgeProA ;
		private string Gx_time ;
		private string AV38Pgmname ;
		/// <summary>
		/// Date-time bounds of the period built in executePrivate from AV19DtaIni and AV20DtaFim.
		/// </summary>
		private DateTime AV25Inicial ;
		private DateTime AV26Final ;
		private DateTime A8001CMAgeDtHrA ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV19DtaIni ;
		private DateTime AV20DtaFim ;
		private DateTime A1739CMAgeDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed; checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool n26CMFilCod ;
		private string A5287CMUsuNomCo ;
		private string AV22CMUsuNomCom ;
		private string Logotipo ;
		private string AV17Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_NomVend ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Argument array for the ClassLoader calls, rebuilt before each one so its third slot can
		/// be read back.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by cursor P02DA2, one element each.
		/// </summary>
		private short[] P02DA2_A26CMFilCod ;
		private bool[] P02DA2_n26CMFilCod ;
		private string[] P02DA2_A8003CMAgeUsuA ;
		private DateTime[] P02DA2_A8001CMAgeDtHrA ;
		private short[] P02DA2_A25CMEmpCod ;
		private string[] P02DA2_A7550CMAgeUsu ;
		private short[] P02DA2_A8002CMAgeProA ;
		private DateTime[] P02DA2_A1740CMAgeHra ;
		private DateTime[] P02DA2_A1739CMAgeDta ;
		/// <summary>
		/// Row buffers filled by cursor P02DA3, one element each.
		/// </summary>
		private short[] P02DA3_A26CMFilCod ;
		private bool[] P02DA3_n26CMFilCod ;
		private string[] P02DA3_A848CMUsuNom ;
		private short[] P02DA3_A25CMEmpCod ;
		private string[] P02DA3_A5287CMUsuNomCo ;
	}

	/// <summary>
	/// Supplies the two cursor definitions and the column-to-buffer mapping used by pr_default in
	/// rca09r.
	/// </summary>
	public class rca09r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in definition order, so index 0 is P02DA2 and index 1 is P02DA3, as
		/// used by execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		};
	}

	/// <summary>
	/// Static, so the definitions are built once and shared by every instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 // P02DA2 filters by company, branch, a closed date-time range, and a case-insensitive
			 // substring of CMAgeUsuA. P02DA3 returns at most one row, and COALESCE turns a null
			 // branch parameter into 0.
			 def = new CursorDef[] {
					new CursorDef("P02DA2", "SELECT [EmpCod], [CMFilCod], [CMAgeUsu], [CMAgeHra], [CMAgeDta], [CMAgeUsuA], [CMAgeDtHrA], [CMAgePro] AS CMAgeProA FROM [PRO108] WITH (NOLOCK) WHERE ([EmpCod] = ?) AND ([CMFilCod] = ?) AND ([CMAgeDtHrA] >= ?) AND ([CMAgeDtHrA] <= ?) AND (Upper([CMAgeUsuA]) like '%' + Upper(?) + '%') ORDER BY [EmpCod] DESC  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P02DA3", "SELECT TOP 1 [PerCod] AS CMFilCod, [UsuNom] AS CMUsuNom, [EmpCod], [PerNom] AS CMUsuNomCo FROM [FIN107] WITH (NOLOCK) WHERE ([EmpCod] = ?) AND (UPPER([PerUsu]) = ( ?)) AND ([PerCod] = COALESCE( ?, 0)) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,true )
			};
		}
	}

	/// <summary>
	/// Copies one result row into the buffer arrays. Column numbers are 1-based positions in the
	/// SELECT list, so for cursor 0 column 2 (CMFilCod) goes to buf[0] and column 8 (CMAgeProA) to
	/// buf[5].
	/// </summary>
	public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
	{
		switch ( cursor )
		{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(2) ;
					((string[]) buf[1])[0] = rslt.getString(6, 20) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(7) ;
					((short[]) buf[3])[0] = rslt.getShort(1) ;
					((string[]) buf[4])[0] = rslt.getString(3, 20) ;
					((short[]) buf[5])[0] = rslt.getShort(8) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4) ;
					((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
					break;
				// buf[1] records whether column 1 (the branch) was null in the fetched row.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 50) ;
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((string[]) buf[4])[0] = rslt.getString(4, 50) ;
					break;
		}
	}

}

}
