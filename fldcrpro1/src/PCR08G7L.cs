/*
 * Prints a paginated graphical report for one AV17CRCliCod, with the page title Compras do
 * Cliente. The report has a header band, one band per qualifying CRMov2 row, optional installment
 * and product lines, and a closing totals box. An entry method copies its ref arguments into
 * fields. initialize binds the cursor buffers and shows an option dialog. executePrivate then runs
 * cursors 0 to 3 in turn, nests cursors 4 and 5 inside each CRMov2 row, and uses cursor 6 through
 * GetCRMov2VlrP. Each drawn band first calls H13Q0, which owns the shared Gx_line, Gx_page and
 * ToSkip counters and opens and closes pages.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// The printer helpers (getPrinter, initPrinter, endPrinter) and the Gx_line, P_lines and
	/// Gx_page counters used throughout come from the GXWinProcedure base, since this class does
	/// not declare them.
	/// </summary>
	public class pcr08g7l : GXWinProcedure
	{

		/// <summary>
		/// Stand-alone constructor with a handle: it creates its own GxContext, loads the FendaRa
		/// and Default data stores into it, and sets IsMain so that cleanup closes that context's
		/// connections.
		/// </summary>
		public pcr08g7l( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit for the background instance; like the
		/// handle variant it owns a fresh context, so IsMain is true.
		/// </summary>
		public pcr08g7l( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true ;
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context and leaves IsMain false, so
		/// cleanup leaves that context's connections open for the caller.
		/// </summary>
		public pcr08g7l( IGxContext context ) : base( -1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context to
		/// the base.
		/// </summary>
		public pcr08g7l( IGxContext context,
						 int hnd ,
						 ModelContext jContext ) : base( hnd, jContext)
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
		/// Synchronous entry point. The ref arguments are stored before initialize runs, so the
		/// caller's AV18DetPro and AV19DetPar preset the option dialog. They are copied back after
		/// executePrivate, so the caller sees values replaced by evlavo57a, by the dialog or by
		/// summary mode, for example AV21UsuNom or AV18DetPro.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref string aP2_CMEmpNomFa ,
									 ref long aP3_CRCliCod ,
									 ref string aP4_DetPro ,
									 ref string aP5_DetPar ,
									 ref string aP6_Gx_out ,
									 ref long aP7_CRMov2NroNf ,
									 ref short aP8_V1 ,
									 ref string aP9_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV55CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV18DetPro = aP4_DetPro;
			this.AV19DetPar = aP5_DetPar;
			this.Gx_out = aP6_Gx_out;
			this.AV63CRMov2NroNf = aP7_CRMov2NroNf;
			this.AV20V1 = aP8_V1;
			this.AV21UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV55CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_Gx_out=this.Gx_out;
			aP7_CRMov2NroNf=this.AV63CRMov2NroNf;
			aP8_V1=this.AV20V1;
			aP9_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Runs the same copy-in, initialize, executePrivate and copy-back sequence as execute, and
		/// also returns the final AV21UsuNom as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
										  ref short aP1_FilCod ,
										  ref string aP2_CMEmpNomFa ,
										  ref long aP3_CRCliCod ,
										  ref string aP4_DetPro ,
										  ref string aP5_DetPar ,
										  ref string aP6_Gx_out ,
										  ref long aP7_CRMov2NroNf ,
										  ref short aP8_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV55CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV18DetPro = aP4_DetPro;
			this.AV19DetPar = aP5_DetPar;
			this.Gx_out = aP6_Gx_out;
			this.AV63CRMov2NroNf = aP7_CRMov2NroNf;
			this.AV20V1 = aP8_V1;
			this.AV21UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV55CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_Gx_out=this.Gx_out;
			aP7_CRMov2NroNf=this.AV63CRMov2NroNf;
			aP8_V1=this.AV20V1;
			aP9_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Background entry point. A new instance receives the arguments and runs initialize,
		/// including the option dialog, on the calling thread. Only executePrivate is queued to the
		/// thread pool, and the caller's culture is propagated to the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
										   ref short aP1_FilCod ,
										   ref string aP2_CMEmpNomFa ,
										   ref long aP3_CRCliCod ,
										   ref string aP4_DetPro ,
										   ref string aP5_DetPar ,
										   ref string aP6_Gx_out ,
										   ref long aP7_CRMov2NroNf ,
										   ref short aP8_V1 ,
										   ref string aP9_UsuNom )
		{
			pcr08g7l objpcr08g7l;
			objpcr08g7l = new pcr08g7l();
			objpcr08g7l.AV15Ec = aP0_Ec;
			objpcr08g7l.AV16FilCod = aP1_FilCod;
			objpcr08g7l.AV55CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08g7l.AV17CRCliCod = aP3_CRCliCod;
			objpcr08g7l.AV18DetPro = aP4_DetPro;
			objpcr08g7l.AV19DetPar = aP5_DetPar;
			objpcr08g7l.Gx_out = aP6_Gx_out;
			objpcr08g7l.AV63CRMov2NroNf = aP7_CRMov2NroNf;
			objpcr08g7l.AV20V1 = aP8_V1;
			objpcr08g7l.AV21UsuNom = aP9_UsuNom;
			// The new instance's context takes its submit settings from this instance's context
			// before initialize uses it.
			objpcr08g7l.context.SetSubmitInitialConfig(context);
			objpcr08g7l.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7l);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV55CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_Gx_out=this.Gx_out;
			aP7_CRMov2NroNf=this.AV63CRMov2NroNf;
			aP8_V1=this.AV20V1;
			aP9_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. The state object is the queued instance. An exception is written
		/// to the event log under the shown key before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g7l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled option dialog, recorded at the end of initialize, ends the run before
			// any printer is opened.
			if (askCanceled) return;
			// Both margins are zero, so H13Q0 resets Gx_line to 0 on every new page (M_top *
			// lineHeight = 0 * 15).
			M_top = 0;
			M_bot = 0;
			// Provisional value, replaced once the page height is set below.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;

			this.PrtOffset = 0 ;
			// The page scale is 100 by 100; gxYPage also fixes P_lines after initPrinter succeeds.
			this.gxXPage = 100 ;
			this.gxYPage = 100 ;
			try
			{
				// initPrinter receives the output target Gx_out and the page setup. If it fails,
				// the run cleans up and returns without drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 20160, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Compras do Cliente 80 Coluna Gráfico com Descontos") ;
				getPrinter().setModal(true) ;
				// P_lines = 100 - 15 * 0 = 100. Gx_line starts at 101, past the page, so the first
				// H13Q0 call opens page 1.
				this.P_lines = (int)(gxYPage-(lineHeight*0));
				this.Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors reported through the error handler are routed to
				// S111.
				ErrorHandler.SetRoutine(S111);
				// evlavo57a gets 14 slots. Slots 6 to 10 are passed empty and never read back. It
				// may replace the company, user and V1 values. It returns, in the Gx_msg slot, the
				// bitmap path later drawn in the header, and a go/no-go flag in slot 11.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV55CMEmpNomFa,(string)Gx_msg,(string)AV68Pgmname,(string)AV69Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV54OK,(short)AV20V1,(string)AV21UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Results are taken only when the array still holds its 14 elements; otherwise
				// every field keeps its value from before the call.
				if ( args!=null && args.Length == 14)
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV55CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV68Pgmname = (string)(args[4]);
					AV69Pgmdesc = (string)(args[5]);
					AV54OK = (string)(args[11]);
					AV20V1 = (short)(args[12]);
					AV21UsuNom = (string)(args[13]);
				}
				// AV54OK equal to N stops the run after cleanup. The finally block below still
				// ends the page and document and releases the printer on this path.
				if(StringUtil.StrCmp(AV54OK, "N") == 0)
				{
					cleanup();
					return;
				}
				// The Gx_msg slot carried the bitmap path; both the raw path and its URL form are
				// kept, and Gx_msg is then emptied.
				AV50Logotipo = Gx_msg;
				AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV26TtzFinal = (decimal)(0);
				AV31TtzJrs = (decimal)(0);
				// AV38ImpCabPar stays N until the installment column header is first printed
				// inside the detail loop.
				AV38ImpCabPar = "N";
				// An unset start date (DateTime.MinValue) makes evlavo05b supply both AV47DtaIni
				// and AV48DtaFin. A start date entered in the dialog keeps the entered end date as
				// well.
				if ( DateTime.MinValue == AV47DtaIni )
				{
					args = new Object[] {(DateTime)AV47DtaIni,(DateTime)AV48DtaFin} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args!=null && args.Length == 2)
					{
						AV47DtaIni = (DateTime)(args[0]);
						AV48DtaFin = (DateTime)(args[1]);
					}
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P013Q2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				// Status 101 ends the loop, and the body breaks after its first pass, so cursor 0
				// contributes at most one row. With no row, A26CMFilCod, A25CMEmpCod and
				// AV45CMFilNroLinSal keep their prior values, and the first two later feed cursor
				// 3.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P013Q2_A26CMFilCod[0];
					A25CMEmpCod = P013Q2_A25CMEmpCod[0];
					A1855CMFilNroLi = P013Q2_A1855CMFilNroLi[0];
					AV45CMFilNroLinSal = A1855CMFilNroLi;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P013Q3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
				// Cursor 1 reads the AV17CRCliCod row for AV15Ec, and only its first row is used.
				// Without a row, no header band is printed at all.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P013Q3_A511CRCliCod[0];
					A25CMEmpCod = P013Q3_A25CMEmpCod[0];
					A3184CRCliLog = P013Q3_A3184CRCliLog[0];
					A944CMUFCod = P013Q3_A944CMUFCod[0];
					A1776CMCEPDes = P013Q3_A1776CMCEPDes[0];
					A1785CMCEPCod = P013Q3_A1785CMCEPCod[0];
					n1785CMCEPCod = P013Q3_n1785CMCEPCod[0];
					A3183CRCliBai = P013Q3_A3183CRCliBai[0];
					A502CRCliDes = P013Q3_A502CRCliDes[0];
					A3228CRCliNroCa = P013Q3_A3228CRCliNroCa[0];
					A3182CRCliEnd = P013Q3_A3182CRCliEnd[0];
					A944CMUFCod = P013Q3_A944CMUFCod[0];
					A1776CMCEPDes = P013Q3_A1776CMCEPDes[0];
					// pcr18n is called with the street and number fields. Its third argument comes
					// back as A3229CRCliEndCo, printed after the Endereço label.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args!=null && args.Length == 3)
					{
						A3182CRCliEnd = (string)(args[0]);
						A3228CRCliNroCa = (string)(args[1]);
						GXt_char1 = (string)(args[2]);
					}
					A3229CRCliEndCo = GXt_char1;
					// Header band of 134 units. On a fresh run it opens page 1 at Gx_line 0 and
					// leaves Gx_line at 134, past P_lines (100), so the next band call ends this
					// page and starts another.
					H13Q0( false, 134) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 802, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date were captured once in initialize, so they are the run's
					// start time and date.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 0+256, 0, 0, 0) ;
					// Gx_page was just set by H13Q0, so the first header shows page 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 702, Gx_line+0, 753, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 670, Gx_line+0, 698, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Compras do Cliente", 316, Gx_line+22, 511, Gx_line+46, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 10, Gx_line+74, 80, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dias de Carência dos Juros", 310, Gx_line+46, 501, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 225, Gx_line+106, 284, Gx_line+123, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 511, Gx_line+106, 556, Gx_line+123, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 1, Gx_line+107, 46, Gx_line+124, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P.", 679, Gx_line+106, 724, Gx_line+123, 0+256, 0, 0, 0) ;
					// Draws the bitmap whose path evlavo57a returned, in the top-left corner of
					// the header box.
					getPrinter().GxDrawBitMap(AV50Logotipo, 9, Gx_line+5, 156, Gx_line+64) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 294, Gx_line+107, 555, Gx_line+124, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 566, Gx_line+107, 671, Gx_line+124, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 728, Gx_line+107, 765, Gx_line+124, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 52, Gx_line+108, 183, Gx_line+125, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 185, Gx_line+108, 209, Gx_line+125, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 763, Gx_line+107, 798, Gx_line+124, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMEmpCarJr), "ZZ9")), 508, Gx_line+47, 531, Gx_line+64, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+74, 378, Gx_line+100, 0+256, 0, 0, 0) ;
					// Gx_OldLine keeps the band's top, and Gx_line then advances by the band
					// height. Every band below closes with the same two steps and the same height
					// it asked H13Q0 for.
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+134) ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P013Q4 */
				pr_default.execute(2, new Object[] {AV15Ec});
				// Cursor 2 reads the company row for AV15Ec, and its first row decides whether
				// per-sale bands print. The flag is forced to S when product detail was asked for,
				// and otherwise takes the row's A1588CMEmpCRPar. With no row, the flag stays
				// empty, so no per-sale band prints unless summary mode forces it.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A25CMEmpCod = P013Q4_A25CMEmpCod[0];
					A1588CMEmpCRPar = P013Q4_A1588CMEmpCRPar[0];
					if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
					{
						AV37CMEmpCRParVdaCre = "S";
					}
					else
					{
						AV37CMEmpCRParVdaCre = A1588CMEmpCRPar;
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(2);
				// With AV44ImpCabParIni S from the dialog, the installment column header prints
				// once right after the header band. AV38ImpCabPar is not set here, so the same
				// header prints again before the first detailed installment.
				if ( StringUtil.StrCmp(AV44ImpCabParIni, "S") == 0 )
				{
					H13Q0( false, 17) ;
					getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(91, Gx_line+0, 91, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(91, Gx_line+0, 702, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcela", 101, Gx_line+0, 153, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 156, Gx_line+0, 230, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 308, Gx_line+0, 345, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Juros", 463, Gx_line+0, 500, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atraso", 638, Gx_line+0, 683, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor com Juros", 518, Gx_line+0, 628, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 238, Gx_line+0, 305, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vl.Aberto", 386, Gx_line+0, 453, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+17) ;
				}
				// Summary mode (AV49ImpRes S) comes after cursor 2 and overrides it. Installment
				// and product detail are turned off, and the per-sale band always prints.
				if ( StringUtil.StrCmp(AV49ImpRes, "S") == 0 )
				{
					AV19DetPar = "N";
					AV18DetPro = "N";
					AV37CMEmpCRParVdaCre = "S";
				}
				// Hands cursor 3 its dynamic-condition values before it runs. These mix the run's
				// AV fields with the A26CMFilCod and A25CMEmpCod left by cursors 0 to 2, together
				// with the type codes in the int array.
				pr_default.dynParam(3, new Object[]{ new Object[]{
													 AV63CRMov2NroNf ,
													 A8708CRMov2NroN ,
													 A2742CRMov2NroC ,
													 AV20V1 ,
													 A2802CRMovDta ,
													 AV47DtaIni ,
													 AV48DtaFin ,
													 A2748CRMov2Flag ,
													 AV46ImpFec ,
													 A5617CRMov2X ,
													 A2767CRMov2VdaC ,
													 A26CMFilCod ,
													 AV16FilCod ,
													 AV15Ec ,
													 AV17CRCliCod ,
													 A25CMEmpCod ,
													 A2747CRMov2CodC },
													 new int[] {
													 4, 4, 4, 2, 8, 8, 8, 7, 7, 7, 7, 2, 2, 2, 4, 2, 4, 10
													 }
				});
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P013Q5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV47DtaIni, AV48DtaFin, AV46ImpFec, AV16FilCod, AV63CRMov2NroNf});
				// Unlike cursors 0 to 2, cursor 3 walks every matching CRMov2 row with readNext.
				// Each row may add a sale band, installment lines and product lines, and may add
				// to the running totals.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A25CMEmpCod = P013Q5_A25CMEmpCod[0];
					A26CMFilCod = P013Q5_A26CMFilCod[0];
					A2802CRMovDta = P013Q5_A2802CRMovDta[0];
					A2803CRMovSeq = P013Q5_A2803CRMovSeq[0];
					A8708CRMov2NroN = P013Q5_A8708CRMov2NroN[0];
					A2747CRMov2CodC = P013Q5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P013Q5_n2747CRMov2CodC[0];
					A2742CRMov2NroC = P013Q5_A2742CRMov2NroC[0];
					A2756CRMov2VlrD = P013Q5_A2756CRMov2VlrD[0];
					A2734CRMov2VlrO = P013Q5_A2734CRMov2VlrO[0];
					A2755CRMov2VlrA = P013Q5_A2755CRMov2VlrA[0];
					A2794CRMov2ComV = P013Q5_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P013Q5_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P013Q5_A2767CRMov2VdaC[0];
					// pcr70f is called with A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV.
					// Its fourth argument becomes A5617CRMov2X.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args!=null && args.Length == 4)
					{
						A2767CRMov2VdaC = (string)(args[0]);
						A2748CRMov2Flag = (string)(args[1]);
						A2794CRMov2ComV = (string)(args[2]);
						GXt_char1 = (string)(args[3]);
					}
					A5617CRMov2X = GXt_char1;
					// A row counts only when A5617CRMov2X is S or P, or when A2767CRMov2VdaC is S.
					// Other rows add nothing to the output or the totals. Example: X = N and VdaC
					// = N skips the row entirely.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
					{
						// Fills A2757CRMov2VlrP with the sum of this row's item values before the
						// sale band prints it.
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						AV36NroLin = AV45CMFilNroLinSal;
						// Discount and product totals grow only when the per-sale band prints.
						// With AV37CMEmpCRParVdaCre other than S, the summary shows zero for both.
						if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
						{
							AV53TotDes = (decimal)(AV53TotDes+A2756CRMov2VlrD);
							AV52TotPro = (decimal)(AV52TotPro+A2757CRMov2VlrP);
							H13Q0( false, 30) ;
							getPrinter().GxDrawLine(1, Gx_line+1, 800, Gx_line+1, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Venda", 13, Gx_line+8, 50, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 121, Gx_line+8, 129, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Original", 182, Gx_line+8, 285, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Status", 721, Gx_line+8, 766, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto", 382, Gx_line+8, 441, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Produtos", 520, Gx_line+8, 623, Gx_line+25, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 55, Gx_line+9, 106, Gx_line+26, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 132, Gx_line+9, 177, Gx_line+26, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 292, Gx_line+9, 395, Gx_line+26, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 769, Gx_line+9, 781, Gx_line+26, 0+256, 0, 0, 0) ;
							// The discount is drawn without the flag added to the other texts and
							// with a box two units shorter.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 446, Gx_line+9, 516, Gx_line+23, 2 , 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+9, 729, Gx_line+26, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+30) ;
						}
						// Installment lines for this row print only with AV19DetPar S.
						if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
						{
							// The column header prints before the first detailed installment of
							// the whole run, not once per row, because AV38ImpCabPar becomes S
							// right after it.
							if ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 )
							{
								H13Q0( false, 17) ;
								getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(91, Gx_line+0, 91, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(91, Gx_line+0, 702, Gx_line+0, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Parcela", 101, Gx_line+0, 153, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vencimento", 156, Gx_line+0, 230, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 308, Gx_line+0, 345, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Juros", 463, Gx_line+0, 500, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Atraso", 638, Gx_line+0, 683, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor com Juros", 518, Gx_line+0, 628, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pagamento", 238, Gx_line+0, 305, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vl.Aberto", 386, Gx_line+0, 453, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line ;
								Gx_line = (int)(Gx_line+17) ;
								AV38ImpCabPar = "S";
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P013Q6 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV47DtaIni, AV48DtaFin, AV46ImpFec});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2847CRMov3Flag = P013Q6_A2847CRMov3Flag[0];
								A2844CRMov3DtaV = P013Q6_A2844CRMov3DtaV[0];
								A2877CRMov3Par = P013Q6_A2877CRMov3Par[0];
								A2843CRMov3VlAb = P013Q6_A2843CRMov3VlAb[0];
								A2845CRMov3DtaP = P013Q6_A2845CRMov3DtaP[0];
								A2842CRMov3VlrO = P013Q6_A2842CRMov3VlrO[0];
								// pcr05c receives the row keys, the installment number and
								// Gx_date, and fills AV27VlrJrs, AV43VlrDesAux and AV28DiasAtr.
								// Only AV27VlrJrs and AV28DiasAtr are used below.
								new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV27VlrJrs, ref  AV43VlrDesAux, ref  AV28DiasAtr, ref  AV21UsuNom) ;
								// AV29TotJrs therefore grows only while installment detail is
								// printed, and summary mode leaves it at zero.
								AV29TotJrs = (decimal)(AV29TotJrs+AV27VlrJrs);
								// A negative AV28DiasAtr is printed as 0; for example, -5 prints
								// as 0 under Atraso.
								if ( AV28DiasAtr < 0 )
								{
									AV28DiasAtr = 0;
								}
								// Open amount plus AV27VlrJrs: 100.00 open with 2.50 gives 102.50
								// under the Valor com Juros column.
								AV42VlrAbeJrs = (decimal)(A2843CRMov3VlAb+AV27VlrJrs);
								H13Q0( false, 17) ;
								getPrinter().GxDrawLine(91, Gx_line+0, 91, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 124, Gx_line+1, 138, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 169, Gx_line+1, 226, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27VlrJrs, "ZZZ9.99")), 455, Gx_line+1, 500, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28DiasAtr), "ZZZZZ9")), 644, Gx_line+1, 683, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42VlrAbeJrs, "ZZZ,ZZZ,ZZ9.99")), 540, Gx_line+1, 629, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 306, Gx_line+0, 371, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 386, Gx_line+0, 447, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format(A2845CRMov3DtaP, "99/99/9999"), 235, Gx_line+2, 292, Gx_line+18, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line ;
								Gx_line = (int)(Gx_line+17) ;
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
						// Purchase and open totals grow for every qualifying row, whatever the
						// detail options.
						AV51TotCom = (decimal)(AV51TotCom+A2734CRMov2VlrO);
						AV22TotAbe = (decimal)(AV22TotAbe+A2755CRMov2VlrA);
						// Product detail prints a 24-unit sub-header, then one 17-unit line per
						// item from cursor 5.
						if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
						{
							H13Q0( false, 24) ;
							getPrinter().GxDrawLine(91, Gx_line+0, 704, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produto", 145, Gx_line+7, 197, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 366, Gx_line+7, 440, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 450, Gx_line+7, 553, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 569, Gx_line+7, 650, Gx_line+24, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+24) ;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P013Q7 */
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A424CEProCod = P013Q7_A424CEProCod[0];
								A2906CRMov4VlrA = P013Q7_A2906CRMov4VlrA[0];
								A514CEProDes = P013Q7_A514CEProDes[0];
								A2910CRMov4PreT = P013Q7_A2910CRMov4PreT[0];
								A2901CRMov4Qtd = P013Q7_A2901CRMov4Qtd[0];
								A2950CRMov4Ite = P013Q7_A2950CRMov4Ite[0];
								A514CEProDes = P013Q7_A514CEProDes[0];
								// The line total is quantity times A2910CRMov4PreT: 2.5 x 4.00 =
								// 10.00. A2906CRMov4VlrA is printed separately under Valor
								// Unitário.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								H13Q0( false, 17) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 147, Gx_line+0, 330, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 384, Gx_line+0, 451, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+0, 667, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 467, Gx_line+0, 570, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line ;
								Gx_line = (int)(Gx_line+17) ;
								pr_default.readNext(5);
							}
							pr_default.close(5);
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The summary box prints only if AV51TotCom or AV22TotAbe is non-zero, so a run
				// with no qualifying rows ends without it.
				if ( ( AV51TotCom != Convert.ToDecimal( 0 )) || ( AV22TotAbe != Convert.ToDecimal( 0 )) )
				{
					// The final open total is AV22TotAbe + AV29TotJrs, for example 300.00 + 7.50 =
					// 307.50. Interest is included only when installment detail ran.
					AV30TotGer = (decimal)(AV22TotAbe+AV29TotJrs);
					H13Q0( false, 95) ;
					getPrinter().GxDrawRect(0, Gx_line+30, 800, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Aberto", 226, Gx_line+65, 315, Gx_line+82, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Juros", 416, Gx_line+65, 453, Gx_line+82, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Final Aberto", 561, Gx_line+65, 693, Gx_line+82, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações :", 11, Gx_line+11, 107, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Compra", 21, Gx_line+64, 110, Gx_line+81, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Produtos", 6, Gx_line+40, 109, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Desconto", 211, Gx_line+40, 314, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotAbe, "ZZZ,ZZZ,ZZ9.99")), 322, Gx_line+66, 425, Gx_line+83, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotJrs, "ZZZ,ZZZ,ZZ9.99")), 459, Gx_line+66, 562, Gx_line+83, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+66, 803, Gx_line+83, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51TotCom, "ZZZ,ZZZ,ZZ9.99")), 115, Gx_line+66, 218, Gx_line+83, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotPro, "ZZZ,ZZZ,ZZ9.99")), 116, Gx_line+41, 219, Gx_line+58, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TotDes, "ZZZ,ZZZ,ZZ9.99")), 322, Gx_line+41, 425, Gx_line+58, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+95) ;
				}
				// ToSkip = P_lines + 1 makes the closing H13Q0 call step Gx_line down to P_lines
				// and then end the current page. With bFoot true it returns without starting a new
				// page. If no band printed yet (Gx_page 0), it starts page 1 instead.
				ToSkip = (int)(P_lines+1);
				H13Q0( true, 0) ;
			}
			catch(ProcessInterruptedException e)
			{
			}
			finally
			{
				try
				{
					// Runs on every path out of the try block, including the early returns and an
					// interrupted print. It ends the page and the document and then releases the
					// printer.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// Reached only when the try block did not return early.
			this.cleanup();
		}

		/// <summary>
		/// Error routine: reports the error code and text through evlavo70b and evlavo70a, then clears
		/// the message.
		/// </summary>
		protected void S111( )
		{
			// The message is the error code in three characters followed by Gx_dbt. For Gx_err 5,
			// it starts with two spaces and then 5.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the end-of-processing flag, which is written back to the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args!=null && args.Length == 1)
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name and a fixed SUPERVISOR value. The
			// message and program name are read back only when all six slots remain.
			args = new Object[] {(string)Gx_msg,(string)AV68Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args!=null && args.Length == 6)
			{
				Gx_msg = (string)(args[0]);
				AV68Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band of height Inc before it is drawn. While units remain to skip, or
		/// the band would pass P_lines, it either moves down one unit or ends the page and starts
		/// the next. Example with P_lines 100: at Gx_line 90, an Inc of 17 gives 107 &gt; 100, so
		/// the page ends, Gx_page rises and Gx_line becomes 0.
		/// </summary>
		protected void H13Q0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// While the band still fits, a pending skip moves down one unit per pass and uses
				// up one ToSkip.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page 0 means no page is open yet, so there is nothing to end before
					// starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer request stops after closing the page. Gx_page stays unchanged
						// and setPage is skipped.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears pending skips and restarts Gx_line at the top margin.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// One new page is enough, because the band is then drawn from the top of it.
					if (true) break;
				}
			}
			// Keeps the printer's page number in step with Gx_page for the page now open.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Selects the report viewer library as the output type for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Totals one CRMov2 row's item values into A2757CRMov2VlrP. It resets the total to 0,
		/// reads cursor 6 for the four keys and adds each item value returned by pce58b. The loop
		/// also stops at the first row whose keys differ. The parameters shadow the like-named
		/// fields, which stay untouched. Example: items worth 10.00 and 5.50 give 15.50, and no
		/// items give 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
												short A26CMFilCod ,
												DateTime A2802CRMovDta ,
												int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = (decimal)(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P013Q8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(6) != 101) && ( P013Q8_A25CMEmpCod[0] == A25CMEmpCod ) && ( P013Q8_A26CMFilCod[0] == A26CMFilCod ) && ( P013Q8_A2802CRMovDta[0] == A2802CRMovDta ) && ( P013Q8_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal3 = A2902CRMov4VlrT;
				// pce58b gets the item's A3088CRMov4ArrT, quantity and unit value, and fills its
				// fourth slot, which is used as the item value. The three returned inputs
				// overwrite only the cursor buffer.
				args = new Object[] {(string)P013Q8_A3088CRMov4ArrT[0],(decimal)P013Q8_A2901CRMov4Qtd[0],(decimal)P013Q8_A2900CRMov4VlrU[0],(decimal)GXt_decimal3} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args!=null && args.Length == 4)
				{
					P013Q8_A3088CRMov4ArrT[0] = (string)(args[0]);
					P013Q8_A2901CRMov4Qtd[0] = (decimal)(args[1]);
					P013Q8_A2900CRMov4VlrU[0] = (decimal)(args[2]);
					GXt_decimal3 = (decimal)(args[3]);
				}
				A2902CRMov4VlrT = GXt_decimal3;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Shows the option dialog preset from the current fields: five one-character upper-case
		/// flags and two dates. The edited values are copied back whatever the outcome. The return
		/// value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString guiobject_AV44ImpCabParIni = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1,"@!",GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString guiobject_AV18DetPro = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1,"@!",GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString guiobject_AV19DetPar = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1,"@!",GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString guiobject_AV46ImpFec = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1,"@!",GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString guiobject_AV49ImpRes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1,"@!",GXTypeConstants.CHAR));
			GUIObjectDatetime guiobject_AV47DtaIni = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8,"99/99/9999",GXTypeConstants.DATE));
			GUIObjectDatetime guiobject_AV48DtaFin = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8,"99/99/9999",GXTypeConstants.DATE));
			guiobject_AV44ImpCabParIni.setValue(AV44ImpCabParIni);
			guiobject_AV18DetPro.setValue(AV18DetPro);
			guiobject_AV19DetPar.setValue(AV19DetPar);
			guiobject_AV46ImpFec.setValue(AV46ImpFec);
			guiobject_AV49ImpRes.setValue(AV49ImpRes);
			guiobject_AV47DtaIni.setValue(AV47DtaIni);
			guiobject_AV48DtaFin.setValue(AV48DtaFin);
			String caption = "Compras do Cliente 80 Coluna Gráfico com Descontos";
			bool autoUpdate = false;
			com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk(caption, autoUpdate,new com.genexus.ui.GXAskObject[]{
						new com.genexus.ui.GXAskObject(guiobject_AV44ImpCabParIni,"Imprimir Cabeçalho das Parcelas", 1),
						new com.genexus.ui.GXAskObject(guiobject_AV18DetPro,"Detalhar por Produto  ? [S/] ", 1),
						new com.genexus.ui.GXAskObject(guiobject_AV19DetPar,"Detalhar as Parcelas  ? [S/] ", 1),
						new com.genexus.ui.GXAskObject(guiobject_AV46ImpFec,"Imprimir as Vendas Fechadas [S/] : ", 1),
						new com.genexus.ui.GXAskObject(guiobject_AV49ImpRes,"Imprimir Resumido  [S/] Somente a CRMov2 ", 1),
						new com.genexus.ui.GXAskObject(guiobject_AV47DtaIni,"Data Inicial : ", 10),
						new com.genexus.ui.GXAskObject(guiobject_AV48DtaFin,"Data Final   : ", 10)
					}
			);
			// Fields are updated even when the dialog is cancelled. executePrivate then ignores
			// them, because askCanceled stops it first.
			AV44ImpCabParIni = guiobject_AV44ImpCabParIni.getValue();
			AV18DetPro = guiobject_AV18DetPro.getValue();
			AV19DetPar = guiobject_AV19DetPar.getValue();
			AV46ImpFec = guiobject_AV46ImpFec.getValue();
			AV49ImpRes = guiobject_AV49ImpRes.getValue();
			AV47DtaIni = guiobject_AV47DtaIni.getValue();
			AV48DtaFin = guiobject_AV48DtaFin.getValue();
			return dlg.getConfirmed();
		}

		/// <summary>
		/// Called by executePrivate on both its early exits and its normal end. It closes
		/// connections only for an instance that owns its context (IsMain), then calls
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
		/// Resets working fields, allocates the one-element cursor buffers, builds the data-store
		/// provider and finally shows the option dialog. It must therefore run after the entry
		/// fields are set and before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			Gx_msg = "";
			AV68Pgmname = "";
			AV69Pgmdesc = "";
			AV54OK = "";
			AV50Logotipo = "";
			AV70Logotipo_GXI = "";
			AV38ImpCabPar = "";
			// Dates start at DateTime.MinValue, which executePrivate treats as unset when deciding
			// whether to call evlavo05b.
			AV47DtaIni = DateTime.MinValue;
			AV48DtaFin = DateTime.MinValue;
			scmdbuf = "";
			// Each cursor writes its current row into element 0 of its arrays, and the provider
			// below receives them grouped by cursor.
			P013Q2_A26CMFilCod = new short[1] ;
			P013Q2_A25CMEmpCod = new short[1] ;
			P013Q2_A1855CMFilNroLi = new short[1] ;
			P013Q3_A511CRCliCod = new long[1] ;
			P013Q3_A25CMEmpCod = new short[1] ;
			P013Q3_A3184CRCliLog = new string[] {""} ;
			P013Q3_A944CMUFCod = new string[] {""} ;
			P013Q3_A1776CMCEPDes = new string[] {""} ;
			P013Q3_A1785CMCEPCod = new int[1] ;
			P013Q3_n1785CMCEPCod = new bool[] {false} ;
			P013Q3_A3183CRCliBai = new string[] {""} ;
			P013Q3_A502CRCliDes = new string[] {""} ;
			P013Q3_A3228CRCliNroCa = new string[] {""} ;
			P013Q3_A3182CRCliEnd = new string[] {""} ;
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV50Logotipo = "";
			AV24SisIde = "";
			P013Q4_A25CMEmpCod = new short[1] ;
			P013Q4_A1588CMEmpCRPar = new string[] {""} ;
			A1588CMEmpCRPar = "";
			AV37CMEmpCRParVdaCre = "";
			AV44ImpCabParIni = "";
			AV49ImpRes = "";
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			AV46ImpFec = "";
			A5617CRMov2X = "";
			A2767CRMov2VdaC = "";
			P013Q5_A25CMEmpCod = new short[1] ;
			P013Q5_A26CMFilCod = new short[1] ;
			P013Q5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013Q5_A2803CRMovSeq = new int[1] ;
			P013Q5_A8708CRMov2NroN = new long[1] ;
			P013Q5_A2747CRMov2CodC = new long[1] ;
			P013Q5_n2747CRMov2CodC = new bool[] {false} ;
			P013Q5_A2742CRMov2NroC = new long[1] ;
			P013Q5_A2756CRMov2VlrD = new decimal[1] ;
			P013Q5_A2734CRMov2VlrO = new decimal[1] ;
			P013Q5_A2755CRMov2VlrA = new decimal[1] ;
			P013Q5_A2794CRMov2ComV = new string[] {""} ;
			P013Q5_A2748CRMov2Flag = new string[] {""} ;
			P013Q5_A2767CRMov2VdaC = new string[] {""} ;
			A2794CRMov2ComV = "";
			GXt_char1 = "";
			P013Q6_A25CMEmpCod = new short[1] ;
			P013Q6_A26CMFilCod = new short[1] ;
			P013Q6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013Q6_A2803CRMovSeq = new int[1] ;
			P013Q6_A2847CRMov3Flag = new string[] {""} ;
			P013Q6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P013Q6_A2877CRMov3Par = new short[1] ;
			P013Q6_A2843CRMov3VlAb = new decimal[1] ;
			P013Q6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P013Q6_A2842CRMov3VlrO = new decimal[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			P013Q7_A424CEProCod = new long[1] ;
			P013Q7_A25CMEmpCod = new short[1] ;
			P013Q7_A26CMFilCod = new short[1] ;
			P013Q7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013Q7_A2803CRMovSeq = new int[1] ;
			P013Q7_A2906CRMov4VlrA = new decimal[1] ;
			P013Q7_A514CEProDes = new string[] {""} ;
			P013Q7_A2910CRMov4PreT = new decimal[1] ;
			P013Q7_A2901CRMov4Qtd = new decimal[1] ;
			P013Q7_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			P013Q8_A25CMEmpCod = new short[1] ;
			P013Q8_A26CMFilCod = new short[1] ;
			P013Q8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013Q8_A2803CRMovSeq = new int[1] ;
			P013Q8_A424CEProCod = new long[1] ;
			P013Q8_A2950CRMov4Ite = new int[1] ;
			P013Q8_A2900CRMov4VlrU = new decimal[1] ;
			P013Q8_A2901CRMov4Qtd = new decimal[1] ;
			P013Q8_A3088CRMov4ArrT = new string[] {""} ;
			// Groups are listed by cursor number 0 to 6, matching the indexes later used in
			// execute, readNext and close.
			pr_default = new DataStoreProvider(context, new pcr08g7l__default(),
				new Object[][] {
					new Object[] {
					P013Q2_A26CMFilCod, P013Q2_A25CMEmpCod, P013Q2_A1855CMFilNroLi
					}
					, new Object[] {
					P013Q3_A511CRCliCod, P013Q3_A25CMEmpCod, P013Q3_A3184CRCliLog, P013Q3_A944CMUFCod, P013Q3_A1776CMCEPDes, P013Q3_A1785CMCEPCod, P013Q3_n1785CMCEPCod, P013Q3_A3183CRCliBai, P013Q3_A502CRCliDes, P013Q3_A3228CRCliNroCa,
					P013Q3_A3182CRCliEnd
					}
					, new Object[] {
					P013Q4_A25CMEmpCod, P013Q4_A1588CMEmpCRPar
					}
					, new Object[] {
					P013Q5_A25CMEmpCod, P013Q5_A26CMFilCod, P013Q5_A2802CRMovDta, P013Q5_A2803CRMovSeq, P013Q5_A8708CRMov2NroN, P013Q5_A2747CRMov2CodC, P013Q5_n2747CRMov2CodC, P013Q5_A2742CRMov2NroC, P013Q5_A2756CRMov2VlrD, P013Q5_A2734CRMov2VlrO,
					P013Q5_A2755CRMov2VlrA, P013Q5_A2794CRMov2ComV, P013Q5_A2748CRMov2Flag, P013Q5_A2767CRMov2VdaC
					}
					, new Object[] {
					P013Q6_A25CMEmpCod, P013Q6_A26CMFilCod, P013Q6_A2802CRMovDta, P013Q6_A2803CRMovSeq, P013Q6_A2847CRMov3Flag, P013Q6_A2844CRMov3DtaV, P013Q6_A2877CRMov3Par, P013Q6_A2843CRMov3VlAb, P013Q6_A2845CRMov3DtaP, P013Q6_A2842CRMov3VlrO
					}
					, new Object[] {
					P013Q7_A424CEProCod, P013Q7_A25CMEmpCod, P013Q7_A26CMFilCod, P013Q7_A2802CRMovDta, P013Q7_A2803CRMovSeq, P013Q7_A2906CRMov4VlrA, P013Q7_A514CEProDes, P013Q7_A2910CRMov4PreT, P013Q7_A2901CRMov4Qtd, P013Q7_A2950CRMov4Ite
					}
					, new Object[] {
					P013Q8_A25CMEmpCod, P013Q8_A26CMFilCod, P013Q8_A2802CRMovDta, P013Q8_A2803CRMovSeq, P013Q8_A424CEProCod, P013Q8_A2950CRMov4Ite, P013Q8_A2900CRMov4VlrU, P013Q8_A2901CRMov4Qtd, P013Q8_A3088CRMov4ArrT
					}
				}
				);
			// Database errors from the provider go to the same handler that executePrivate later
			// points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			// The report date and time are fixed here, once per run, and reused by the header band
			// and by pcr05c.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV69Pgmdesc = "Compras do Cliente 80 Coluna Gráfico com Descontos";
			AV68Pgmname = "PCR08G7L";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV69Pgmdesc = "Compras do Cliente 80 Coluna Gráfico com Descontos";
			AV68Pgmname = "PCR08G7L";
			// Clears any error code left on the context before the run starts.
			context.Gx_err = (short)(0);
			// The dialog runs last, after every field has its starting value. A cancel sets
			// askCanceled, which makes executePrivate return at once.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Set from the dialog result in initialize and checked first by executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1855CMFilNroLi ;
		private short AV45CMFilNroLinSal ;
		private short AV41CMEmpCarJr ;
		private short AV36NroLin ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		/// <summary>
		/// Both margins are zero for this report, so page text starts at unit 0.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units that H13Q0 must still advance; only the closing call sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int AV28DiasAtr ;
		private int A2950CRMov4Ite ;
		private long AV17CRCliCod ;
		private long AV63CRMov2NroNf ;
		private long A511CRCliCod ;
		private long A8708CRMov2NroN ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal AV26TtzFinal ;
		private decimal AV31TtzJrs ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		/// <summary>
		/// AV53TotDes and AV52TotPro grow only when the per-sale band prints.
		/// </summary>
		private decimal AV53TotDes ;
		private decimal AV52TotPro ;
		private decimal A2757CRMov2VlrP ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV27VlrJrs ;
		private decimal AV43VlrDesAux ;
		/// <summary>
		/// AV29TotJrs adds AV27VlrJrs for each printed installment line.
		/// </summary>
		private decimal AV29TotJrs ;
		private decimal AV42VlrAbeJrs ;
		/// <summary>
		/// AV51TotCom and AV22TotAbe grow for every qualifying CRMov2 row; if both stay zero, the
		/// summary box is skipped.
		/// </summary>
		private decimal AV51TotCom ;
		private decimal AV22TotAbe ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2928CRMov4TotP ;
		private decimal AV30TotGer ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal3 ;
		private String AV18DetPro ;
		private String AV19DetPar ;
		private String AV21UsuNom ;
		private String Gx_msg ;
		private String AV68Pgmname ;
		private String AV69Pgmdesc ;
		private String AV54OK ;
		/// <summary>
		/// N until the installment column header first prints in the detail loop, then S for the
		/// rest of the run.
		/// </summary>
		private String AV38ImpCabPar ;
		private String scmdbuf ;
		private String A3184CRCliLog ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String A3183CRCliBai ;
		private String A502CRCliDes ;
		private String A3228CRCliNroCa ;
		private String Gx_time ;
		private String AV24SisIde ;
		private String A1588CMEmpCRPar ;
		/// <summary>
		/// S enables the per-sale band and the discount and product totals; it is set from cursor
		/// 2, AV18DetPro or summary mode.
		/// </summary>
		private String AV37CMEmpCRParVdaCre ;
		private String AV44ImpCabParIni ;
		private String AV49ImpRes ;
		private String A2748CRMov2Flag ;
		private String AV46ImpFec ;
		private String A5617CRMov2X ;
		private String A2767CRMov2VdaC ;
		private String A2794CRMov2ComV ;
		private String GXt_char1 ;
		private String A2847CRMov3Flag ;
		private String A514CEProDes ;
		private String AV55CMEmpNomFa ;
		private String AV70Logotipo_GXI ;
		private String A3182CRCliEnd ;
		private String A3229CRCliEndCo ;
		private DateTime AV47DtaIni ;
		private DateTime AV48DtaFin ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private String AV50Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private String aP4_DetPro ;
		private String aP5_DetPar ;
		private String aP6_Gx_out ;
		private long aP7_CRMov2NroNf ;
		private short aP8_V1 ;
		private String aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared buffer for each by-name ClassLoader call. It is replaced before every call, and
		/// results are read only when its length still matches what was sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs cursors 0 to 6 against the data stores; built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers, bound by position to cursors 0 to 6 in initialize and read
		/// after each execute or readNext.
		/// </summary>
		private short[] P013Q2_A26CMFilCod ;
		private short[] P013Q2_A25CMEmpCod ;
		private short[] P013Q2_A1855CMFilNroLi ;
		private long[] P013Q3_A511CRCliCod ;
		private short[] P013Q3_A25CMEmpCod ;
		private String[] P013Q3_A3184CRCliLog ;
		private String[] P013Q3_A944CMUFCod ;
		private String[] P013Q3_A1776CMCEPDes ;
		private int[] P013Q3_A1785CMCEPCod ;
		private bool[] P013Q3_n1785CMCEPCod ;
		private String[] P013Q3_A3183CRCliBai ;
		private String[] P013Q3_A502CRCliDes ;
		private String[] P013Q3_A3228CRCliNroCa ;
		private String[] P013Q3_A3182CRCliEnd ;
		private short[] P013Q4_A25CMEmpCod ;
		private String[] P013Q4_A1588CMEmpCRPar ;
		private short[] P013Q5_A25CMEmpCod ;
		private short[] P013Q5_A26CMFilCod ;
		private DateTime[] P013Q5_A2802CRMovDta ;
		private int[] P013Q5_A2803CRMovSeq ;
		private long[] P013Q5_A8708CRMov2NroN ;
		private long[] P013Q5_A2747CRMov2CodC ;
		private bool[] P013Q5_n2747CRMov2CodC ;
		private long[] P013Q5_A2742CRMov2NroC ;
		private decimal[] P013Q5_A2756CRMov2VlrD ;
		private decimal[] P013Q5_A2734CRMov2VlrO ;
		private decimal[] P013Q5_A2755CRMov2VlrA ;
		private String[] P013Q5_A2794CRMov2ComV ;
		private String[] P013Q5_A2748CRMov2Flag ;
		private String[] P013Q5_A2767CRMov2VdaC ;
		private short[] P013Q6_A25CMEmpCod ;
		private short[] P013Q6_A26CMFilCod ;
		private DateTime[] P013Q6_A2802CRMovDta ;
		private int[] P013Q6_A2803CRMovSeq ;
		private String[] P013Q6_A2847CRMov3Flag ;
		private DateTime[] P013Q6_A2844CRMov3DtaV ;
		private short[] P013Q6_A2877CRMov3Par ;
		private decimal[] P013Q6_A2843CRMov3VlAb ;
		private DateTime[] P013Q6_A2845CRMov3DtaP ;
		private decimal[] P013Q6_A2842CRMov3VlrO ;
		private long[] P013Q7_A424CEProCod ;
		private short[] P013Q7_A25CMEmpCod ;
		private short[] P013Q7_A26CMFilCod ;
		private DateTime[] P013Q7_A2802CRMovDta ;
		private int[] P013Q7_A2803CRMovSeq ;
		private decimal[] P013Q7_A2906CRMov4VlrA ;
		private String[] P013Q7_A514CEProDes ;
		private decimal[] P013Q7_A2910CRMov4PreT ;
		private decimal[] P013Q7_A2901CRMov4Qtd ;
		private int[] P013Q7_A2950CRMov4Ite ;
		private short[] P013Q8_A25CMEmpCod ;
		private short[] P013Q8_A26CMFilCod ;
		private DateTime[] P013Q8_A2802CRMovDta ;
		private int[] P013Q8_A2803CRMovSeq ;
		private long[] P013Q8_A424CEProCod ;
		private int[] P013Q8_A2950CRMov4Ite ;
		private decimal[] P013Q8_A2900CRMov4VlrU ;
		private decimal[] P013Q8_A2901CRMov4Qtd ;
		private String[] P013Q8_A3088CRMov4ArrT ;
	}

}
