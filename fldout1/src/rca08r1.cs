/*
 * Builds a printed report of appointment rows filtered by company, branch range, date range, user,
 * status, confirmation, motive and minimum index, in one of two layouts chosen by the report
 * number. The execute entry points copy their arguments into fields. initialize then allocates the
 * arrays and the cursor provider, and executePrivate opens the printer, fetches header values from
 * an external procedure and draws bands. Layout 2 buffers qualifying rows into parallel 9999-slot
 * arrays, enriched by S121 and S131, and prints several sections from them; layout 4 prints rows
 * as the cursor yields them. H2D20 handles page breaks before every band, and rca08r1__default
 * holds the SQL and column mapping.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose state lives entirely in fields: A-prefixed fields hold the current
	/// cursor row, AV-prefixed fields hold parameters and working values, and the subroutines S111,
	/// S121 and S131 read and write those same fields instead of taking arguments. An instance
	/// serves one run, since cleanup closes cursors, may close connections and then calls
	/// exitApplication.
	/// </summary>
	public class rca08r1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext, loads the data stores and sets IsMain, so cleanup closes this
		/// context's connections at the end of the run. The two data stores are looked up by name
		/// only after loading, which must come first.
		/// </summary>
		public rca08r1( int hnd ,
		                com.genexus.ModelContext jContext )
			: base (hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but without a handle; executeSubmit uses it
		/// to build the separate instance that runs on the thread pool.
		/// </summary>
		public rca08r1( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open; data stores are only looked up here, not loaded.
		/// </summary>
		public rca08r1( IGxContext context )
			: base (-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shared-context variant that also hands a handle and jContext to the base class; cleanup
		/// again leaves the connections open.
		/// </summary>
		public rca08r1( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base (hnd,jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Nothing to free here; resources are released by cleanup at the end of each run.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: every argument is copied into its field, the report runs, and
		/// every field is copied back, so callers see any value changed during the run. For
		/// example, the external header procedure may replace AV11UsuNom and AV9Ec through its
		/// argument array, and those new values reach aP15_UsuNom and aP0_Ec on return.
		/// </summary>
		public void execute(ref short aP0_Ec ,
		                    ref short aP1_Fil_Ini ,
		                    ref short aP2_Fil_Fim ,
		                    ref string aP3_CMEmpNomFa ,
		                    ref string aP4_PrmCMAgeUsu ,
		                    ref DateTime aP5_DatIni ,
		                    ref DateTime aP6_DatFim ,
		                    ref DateTime aP7_PeriodoIni ,
		                    ref DateTime aP8_PeriodoFin ,
		                    ref DateTime aP9_FiltrarData ,
		                    ref string aP10_FiltrarSts ,
		                    ref string aP11_Confirmacao ,
		                    ref int aP12_MotivoVenda ,
		                    ref string aP13_CMAgeIdx ,
		                    ref short aP14_Relatorio ,
		                    ref string aP15_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV49Fil_Ini = aP1_Fil_Ini;
			this.AV48Fil_Fim = aP2_Fil_Fim;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV45PrmCMAgeUsu = aP4_PrmCMAgeUsu;
			this.AV21DatIni = aP5_DatIni;
			this.AV20DatFim = aP6_DatFim;
			this.AV29PeriodoIni = aP7_PeriodoIni;
			this.AV28PeriodoFin = aP8_PeriodoFin;
			this.AV26FiltrarData = aP9_FiltrarData;
			this.AV22FiltrarSts = aP10_FiltrarSts;
			this.AV19Confirmacao = aP11_Confirmacao;
			this.AV46MotivoVenda = aP12_MotivoVenda;
			this.AV47CMAgeIdx = aP13_CMAgeIdx;
			this.AV51Relatorio = aP14_Relatorio;
			this.AV11UsuNom = aP15_UsuNom;
			// initialize must precede executePrivate because it allocates the buffer arrays and
			// pr_default; it does not overwrite the parameter fields just assigned, so they
			// survive into the run.
			initialize();
			executePrivate();
			// Copy-back happens only after the run completes, so each ref argument reflects its
			// field's final value.
			aP0_Ec=this.AV9Ec;
			aP1_Fil_Ini=this.AV49Fil_Ini;
			aP2_Fil_Fim=this.AV48Fil_Fim;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_PrmCMAgeUsu=this.AV45PrmCMAgeUsu;
			aP5_DatIni=this.AV21DatIni;
			aP6_DatFim=this.AV20DatFim;
			aP7_PeriodoIni=this.AV29PeriodoIni;
			aP8_PeriodoFin=this.AV28PeriodoFin;
			aP9_FiltrarData=this.AV26FiltrarData;
			aP10_FiltrarSts=this.AV22FiltrarSts;
			aP11_Confirmacao=this.AV19Confirmacao;
			aP12_MotivoVenda=this.AV46MotivoVenda;
			aP13_CMAgeIdx=this.AV47CMAgeIdx;
			aP14_Relatorio=this.AV51Relatorio;
			aP15_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute with one argument fewer: the user name read before the run comes
		/// from this instance's aP15_UsuNom field, and the final AV11UsuNom is both written to that
		/// field and returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_Fil_Ini ,
		                          ref short aP2_Fil_Fim ,
		                          ref string aP3_CMEmpNomFa ,
		                          ref string aP4_PrmCMAgeUsu ,
		                          ref DateTime aP5_DatIni ,
		                          ref DateTime aP6_DatFim ,
		                          ref DateTime aP7_PeriodoIni ,
		                          ref DateTime aP8_PeriodoFin ,
		                          ref DateTime aP9_FiltrarData ,
		                          ref string aP10_FiltrarSts ,
		                          ref string aP11_Confirmacao ,
		                          ref int aP12_MotivoVenda ,
		                          ref string aP13_CMAgeIdx ,
		                          ref short aP14_Relatorio )
		{
			this.AV9Ec = aP0_Ec;
			this.AV49Fil_Ini = aP1_Fil_Ini;
			this.AV48Fil_Fim = aP2_Fil_Fim;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV45PrmCMAgeUsu = aP4_PrmCMAgeUsu;
			this.AV21DatIni = aP5_DatIni;
			this.AV20DatFim = aP6_DatFim;
			this.AV29PeriodoIni = aP7_PeriodoIni;
			this.AV28PeriodoFin = aP8_PeriodoFin;
			this.AV26FiltrarData = aP9_FiltrarData;
			this.AV22FiltrarSts = aP10_FiltrarSts;
			this.AV19Confirmacao = aP11_Confirmacao;
			this.AV46MotivoVenda = aP12_MotivoVenda;
			this.AV47CMAgeIdx = aP13_CMAgeIdx;
			this.AV51Relatorio = aP14_Relatorio;
			this.AV11UsuNom = aP15_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_Fil_Ini=this.AV49Fil_Ini;
			aP2_Fil_Fim=this.AV48Fil_Fim;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_PrmCMAgeUsu=this.AV45PrmCMAgeUsu;
			aP5_DatIni=this.AV21DatIni;
			aP6_DatFim=this.AV20DatFim;
			aP7_PeriodoIni=this.AV29PeriodoIni;
			aP8_PeriodoFin=this.AV28PeriodoFin;
			aP9_FiltrarData=this.AV26FiltrarData;
			aP10_FiltrarSts=this.AV22FiltrarSts;
			aP11_Confirmacao=this.AV19Confirmacao;
			aP12_MotivoVenda=this.AV46MotivoVenda;
			aP13_CMAgeIdx=this.AV47CMAgeIdx;
			aP14_Relatorio=this.AV51Relatorio;
			aP15_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Background entry point: a new instance built by the parameterless constructor (own
		/// context, IsMain true) receives the arguments, is initialized and is queued on the thread
		/// pool through executePrivateCatch. The method returns without waiting, and the ref
		/// arguments are written back from this instance's fields, not from the queued instance, so
		/// they carry no results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_Fil_Ini ,
		                           ref short aP2_Fil_Fim ,
		                           ref string aP3_CMEmpNomFa ,
		                           ref string aP4_PrmCMAgeUsu ,
		                           ref DateTime aP5_DatIni ,
		                           ref DateTime aP6_DatFim ,
		                           ref DateTime aP7_PeriodoIni ,
		                           ref DateTime aP8_PeriodoFin ,
		                           ref DateTime aP9_FiltrarData ,
		                           ref string aP10_FiltrarSts ,
		                           ref string aP11_Confirmacao ,
		                           ref int aP12_MotivoVenda ,
		                           ref string aP13_CMAgeIdx ,
		                           ref short aP14_Relatorio ,
		                           ref string aP15_UsuNom )
		{
			rca08r1 objrca08r1;
			objrca08r1 = new rca08r1();
			objrca08r1.AV9Ec = aP0_Ec;
			objrca08r1.AV49Fil_Ini = aP1_Fil_Ini;
			objrca08r1.AV48Fil_Fim = aP2_Fil_Fim;
			objrca08r1.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			objrca08r1.AV45PrmCMAgeUsu = aP4_PrmCMAgeUsu;
			objrca08r1.AV21DatIni = aP5_DatIni;
			objrca08r1.AV20DatFim = aP6_DatFim;
			objrca08r1.AV29PeriodoIni = aP7_PeriodoIni;
			objrca08r1.AV28PeriodoFin = aP8_PeriodoFin;
			objrca08r1.AV26FiltrarData = aP9_FiltrarData;
			objrca08r1.AV22FiltrarSts = aP10_FiltrarSts;
			objrca08r1.AV19Confirmacao = aP11_Confirmacao;
			objrca08r1.AV46MotivoVenda = aP12_MotivoVenda;
			objrca08r1.AV47CMAgeIdx = aP13_CMAgeIdx;
			objrca08r1.AV51Relatorio = aP14_Relatorio;
			objrca08r1.AV11UsuNom = aP15_UsuNom;
			// The new context is configured from the caller's before initialize, because
			// initialize builds pr_default on objrca08r1.context.
			objrca08r1.context.SetSubmitInitialConfig(context);
			objrca08r1.initialize();
			// The instance itself is the work item state; executePrivateCatch casts it back and
			// runs the report on a pool thread.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrca08r1);
			aP0_Ec=this.AV9Ec;
			aP1_Fil_Ini=this.AV49Fil_Ini;
			aP2_Fil_Fim=this.AV48Fil_Fim;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_PrmCMAgeUsu=this.AV45PrmCMAgeUsu;
			aP5_DatIni=this.AV21DatIni;
			aP6_DatFim=this.AV20DatFim;
			aP7_PeriodoIni=this.AV29PeriodoIni;
			aP8_PeriodoFin=this.AV28PeriodoFin;
			aP9_FiltrarData=this.AV26FiltrarData;
			aP10_FiltrarSts=this.AV22FiltrarSts;
			aP11_Confirmacao=this.AV19Confirmacao;
			aP12_MotivoVenda=this.AV46MotivoVenda;
			aP13_CMAgeIdx=this.AV47CMAgeIdx;
			aP14_Relatorio=this.AV51Relatorio;
			aP15_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Pool-thread wrapper: any exception from the run is written to the event log under the
		/// tag SIL3000 and then thrown again on this thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rca08r1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It fixes margins and page size, opens the printer, fetches header
		/// values from an external procedure, then prints layout 2 or layout 4 depending on
		/// AV51Relatorio; any other value prints no band before the final page close. The finally
		/// block always ends the page and document and calls endPrinter, even on early returns or
		/// interruption.
		/// </summary>
		void executePrivate( )
		{
			// Zero margins; H2D20 adds M_top times lineHeight after each page start, so that
			// offset stays 0 here.
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 minus the bottom margin; it is replaced by gxYPage
			// once the printer is open.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Output goes to the screen target; if initPrinter fails, cleanup runs and the
				// method returns before any page is started.
				Gx_out = "SCR";
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					// The return is inside the try, so the finally block still ends the page and
					// document and calls endPrinter after this cleanup.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Atendimentos Com Prescrição");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen-slot argument array for the external procedure evlavo57a, loaded by
				// name from fldcmpro. Slots 6 to 10 are sent as empty strings and ignored on
				// return; the other slots carry values both ways.
				args= new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV102Pgmname,AV103Pgmdesc,"","","","","",AV23OK,AV12V1,AV11UsuNom};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still holds 14 entries; otherwise
				// every field keeps its value from before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)((short)args[0]);
					AV10FilCod = (short)((short)args[1]);
					AV8CMEmpNomFa = (string)((string)args[2]);
					Gx_msg = (string)((string)args[3]);
					AV102Pgmname = (string)((string)args[4]);
					AV103Pgmdesc = (string)((string)args[5]);
					AV23OK = (string)((string)args[11]);
					AV12V1 = (short)((short)args[12]);
					AV11UsuNom = (string)((string)args[13]);
				}
				// An OK flag of N from the external procedure stops the report before any band is
				// printed; because the return sits inside the try, the finally block still closes
				// the document after this cleanup.
				if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Slot 3 came back holding the logo path. It is kept as-is for GxDrawBitMap and
				// also converted to a URL form, and Gx_msg is cleared so the path is not carried
				// further as a message.
				AV17Logotipo = Gx_msg;
				AV104Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( StringUtil.StrCmp(AV45PrmCMAgeUsu, "T") == 0 )
				{
					AV25CMUsuNomCom = "TODOS";
				}
				else
				{
					AV44CMAgeUsuAux = AV45PrmCMAgeUsu;
					/* Execute user subroutine: 'S111' */
					S111 ();
					// Each subroutine call is followed by a returnInSub check; when it is set, the
					// report stops through cleanup.
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// AV65Idx is the fill count for the buffer arrays, and AV31Tot_Clientes counts the
				// rows accepted in either layout.
				AV65Idx = 0;
				AV31Tot_Clientes = 0;
				AV60YesOrNo = "";
				// Layout 2 clears every buffer first, because all later scans treat the first
				// empty slot as the end of the data and would otherwise read leftovers.
				if ( AV51Relatorio == 2 )
				{
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV71V_YesOrNo[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV93V_YesOrNoOrc[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV68V_CMAgeCliCod[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV69V_CMAgeCliDes[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV70V_CMAgeDesMo[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV84V_CRMov2Vend[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV85V_CROrc1Ven[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV90V_Vendedor[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV86V_MotivoVenda[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV89V_QtdMotVda[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					// Header band 132 units tall: frame, program name and report number, logo,
					// title, date range, user name and column titles. Every position is relative
					// to Gx_line, which H2D20 has just placed at the top of a fresh page.
					H2D20( false, 132) ;
					getPrinter().GxDrawRect(11, Gx_line+8, 790, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102Pgmname, "")), 692, Gx_line+17, 757, Gx_line+34, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51Relatorio), "Z9")), 769, Gx_line+17, 785, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV17Logotipo, 20, Gx_line+18, 167, Gx_line+77) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 760, Gx_line+17, 765, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CÓDIGO", 21, Gx_line+113, 76, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCRIÇÃO CLIENTE", 93, Gx_line+113, 237, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("MOTIVO DA VENDA", 292, Gx_line+113, 422, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* PV", 542, Gx_line+113, 570, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("* CO", 665, Gx_line+113, 694, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VENDEDOR", 580, Gx_line+113, 661, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENDEDOR", 701, Gx_line+113, 782, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* PV", 542, Gx_line+113, 570, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("DE:", 275, Gx_line+51, 302, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ATÉ", 418, Gx_line+51, 448, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 313, Gx_line+49, 389, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 461, Gx_line+49, 537, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MÉDICO:", 234, Gx_line+74, 302, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 313, Gx_line+74, 679, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CLIENTES COM PRESCRIÇÃO", 227, Gx_line+15, 584, Gx_line+45, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Gx_line advances by the band height after drawing, so the next H2D20 call
					// measures from this band's bottom.
					Gx_line = (int)(Gx_line+132);
					/* Using cursor P02D22 */
					pr_default.execute(0, new Object[] {AV21DatIni, AV49Fil_Ini, AV48Fil_Fim, AV45PrmCMAgeUsu, AV22FiltrarSts, AV19Confirmacao, AV46MotivoVenda, AV9Ec, AV47CMAgeIdx, AV20DatFim});
					// Status 101 from pr_default ends the loop; each pass copies the one-element
					// result buffers into the A fields and then calls readNext.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A8651CMAgeIdx = P02D22_A8651CMAgeIdx[0];
						A7842CMAgeCodMo = P02D22_A7842CMAgeCodMo[0];
						A7845CMAgenConf = P02D22_A7845CMAgenConf[0];
						A1738CMAgeFlg = P02D22_A1738CMAgeFlg[0];
						A7701CMAgeDataF = P02D22_A7701CMAgeDataF[0];
						A7556CMAgeCliCo = P02D22_A7556CMAgeCliCo[0];
						A7557CMAgeCliDe = P02D22_A7557CMAgeCliDe[0];
						A7843CMAgeDesMo = P02D22_A7843CMAgeDesMo[0];
						n7843CMAgeDesMo = P02D22_n7843CMAgeDesMo[0];
						A1740CMAgeHra = P02D22_A1740CMAgeHra[0];
						A1739CMAgeDta = P02D22_A1739CMAgeDta[0];
						A7550CMAgeUsu = P02D22_A7550CMAgeUsu[0];
						A26CMFilCod = P02D22_A26CMFilCod[0];
						A25CMEmpCod = P02D22_A25CMEmpCod[0];
						A7843CMAgeDesMo = P02D22_A7843CMAgeDesMo[0];
						n7843CMAgeDesMo = P02D22_n7843CMAgeDesMo[0];
						// pca03e takes the row's company, branch, user, date and time plus the
						// selector 2, and returns a one-character flag through GXt_char1. That
						// variable is passed by reference, so it is seeded with the previous flag.
						// Only rows whose flag comes back as S go into the buffers.
						GXt_char1 = A7828CMAgeSin02;
						GXt_int2 = 2;
						new GeneXus.Programs.pca03e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int2, ref  GXt_char1) ;
						A7828CMAgeSin02 = GXt_char1;
						if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 )
						{
							// Reference date for the sale and budget lookups: CMAgeDataF when it
							// holds a value, otherwise the appointment date, since an unset date
							// is DateTime.MinValue.
							AV62crmovdta = (DateTime)(((System.DateTime.MinValue==A7701CMAgeDataF) ? A1739CMAgeDta : A7701CMAgeDataF));
							AV61CMAgeCliCod = A7556CMAgeCliCo;
							/* Execute user subroutine: 'S121' */
							S121 ();
							if ( returnInSub )
							{
								// Cursor 0 is closed before leaving, so it is not left open across
								// cleanup.
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
							/* Execute user subroutine: 'S131' */
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
							// The count rises before storing, so slot AV65Idx-1 holds the current
							// row and AV65Idx always equals the number of buffered rows. After
							// 9999 accepted rows, the next store indexes beyond the array and
							// throws.
							AV65Idx = (long)(AV65Idx+1);
							AV71V_YesOrNo[(int)(AV65Idx)-1] = AV60YesOrNo;
							AV93V_YesOrNoOrc[(int)(AV65Idx)-1] = AV95YesOrNoOrc;
							AV68V_CMAgeCliCod[(int)(AV65Idx)-1] = A7556CMAgeCliCo;
							AV69V_CMAgeCliDes[(int)(AV65Idx)-1] = A7557CMAgeCliDe;
							AV70V_CMAgeDesMo[(int)(AV65Idx)-1] = A7843CMAgeDesMo;
							AV84V_CRMov2Vend[(int)(AV65Idx)-1] = AV74CRMov2Vend;
							AV85V_CROrc1Ven[(int)(AV65Idx)-1] = AV75CROrc1Ven;
							// Counts accepted appointment rows, not distinct clients; a client
							// accepted twice adds 2.
							AV31Tot_Clientes = (long)(AV31Tot_Clientes+1);
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Section 1 lists rows whose sale flag is SIM. The scan starts at slot 1 and
					// stops at the first empty flag, which marks the end because every buffered
					// row holds SIM or NÃO. With flags SIM, NÃO, SIM, empty, slots 1 and 3 print
					// and the scan ends at slot 4.
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "") != 0 )
						{
							if ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "SIM") == 0 )
							{
								// The slot is copied back into the single-value fields that the
								// row band draws from.
								AV60YesOrNo = AV71V_YesOrNo[(int)(AV65Idx)-1];
								AV95YesOrNoOrc = AV93V_YesOrNoOrc[(int)(AV65Idx)-1];
								AV61CMAgeCliCod = AV68V_CMAgeCliCod[(int)(AV65Idx)-1];
								AV63CMAgeCliDes = AV69V_CMAgeCliDes[(int)(AV65Idx)-1];
								AV64CMAgeDesMo = AV70V_CMAgeDesMo[(int)(AV65Idx)-1];
								AV72CMAgeVend = AV83V_CMAgeVend[(int)(AV65Idx)-1];
								AV74CRMov2Vend = AV84V_CRMov2Vend[(int)(AV65Idx)-1];
								AV75CROrc1Ven = AV85V_CROrc1Ven[(int)(AV65Idx)-1];
								// Reserves a 21-unit row band; if it would pass P_lines, H2D20
								// ends the page and starts a new one before drawing.
								H2D20( false, 21) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								// The picture ZZZZZZZZZZZZZ9 suppresses leading zeros and LTrim
								// removes the padding, so client code 42 prints as 42.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CMAgeCliCod), "ZZZZZZZZZZZZZ9")), 14, Gx_line+1, 85, Gx_line+18, 0+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMAgeCliDes, "@!")), 93, Gx_line+1, 278, Gx_line+18, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMAgeDesMo, "@!")), 292, Gx_line+1, 523, Gx_line+18, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60YesOrNo, "@!")), 547, Gx_line+1, 570, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95YesOrNoOrc, "@!")), 670, Gx_line+1, 693, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRMov2Vend, "@!")), 580, Gx_line+2, 654, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CROrc1Ven, "@!")), 701, Gx_line+2, 775, Gx_line+19, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
						else
						{
							break;
						}
					}
					// Separator band 30 units tall: a rule across the page and the column titles
					// repeated for the next section, with a different attribute set for the PV and
					// CO titles.
					H2D20( false, 30) ;
					getPrinter().GxDrawLine(10, Gx_line+5, 789, Gx_line+5, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* PV", 542, Gx_line+9, 570, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MOTIVO DA VENDA", 292, Gx_line+9, 422, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCRIÇÃO CLIENTE", 93, Gx_line+9, 237, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CÓDIGO", 21, Gx_line+9, 76, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* CO", 665, Gx_line+9, 694, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VENDEDOR", 580, Gx_line+10, 661, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENDEDOR", 701, Gx_line+10, 782, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* CO", 665, Gx_line+9, 694, Gx_line+27, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
					// Section 2 repeats the scan on the budget flags and lists rows whose budget
					// flag is SIM; a client with both flags SIM appears in both sections 1 and 2.
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "") != 0 )
						{
							if ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "SIM") == 0 )
							{
								AV60YesOrNo = AV71V_YesOrNo[(int)(AV65Idx)-1];
								AV95YesOrNoOrc = AV93V_YesOrNoOrc[(int)(AV65Idx)-1];
								AV61CMAgeCliCod = AV68V_CMAgeCliCod[(int)(AV65Idx)-1];
								AV63CMAgeCliDes = AV69V_CMAgeCliDes[(int)(AV65Idx)-1];
								AV64CMAgeDesMo = AV70V_CMAgeDesMo[(int)(AV65Idx)-1];
								AV72CMAgeVend = AV83V_CMAgeVend[(int)(AV65Idx)-1];
								AV74CRMov2Vend = AV84V_CRMov2Vend[(int)(AV65Idx)-1];
								AV75CROrc1Ven = AV85V_CROrc1Ven[(int)(AV65Idx)-1];
								H2D20( false, 21) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CMAgeCliCod), "ZZZZZZZZZZZZZ9")), 14, Gx_line+1, 85, Gx_line+18, 0+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMAgeCliDes, "@!")), 93, Gx_line+1, 278, Gx_line+18, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMAgeDesMo, "@!")), 292, Gx_line+1, 523, Gx_line+18, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60YesOrNo, "@!")), 547, Gx_line+1, 570, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95YesOrNoOrc, "@!")), 670, Gx_line+1, 693, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRMov2Vend, "@!")), 580, Gx_line+2, 654, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CROrc1Ven, "@!")), 701, Gx_line+2, 775, Gx_line+19, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
						else
						{
							break;
						}
					}
					H2D20( false, 30) ;
					getPrinter().GxDrawLine(10, Gx_line+5, 789, Gx_line+5, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* PV", 542, Gx_line+9, 570, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MOTIVO DA VENDA", 292, Gx_line+9, 422, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCRIÇÃO CLIENTE", 93, Gx_line+9, 237, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CÓDIGO", 21, Gx_line+9, 76, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* CO", 665, Gx_line+9, 694, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VENDEDOR", 580, Gx_line+10, 661, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENDEDOR", 701, Gx_line+10, 782, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* CO", 665, Gx_line+9, 694, Gx_line+27, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
					// Section 3 lists rows where both flags are NÃO, and it ends at the first slot
					// where either flag is empty.
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "") != 0 ) && ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "") != 0 ) )
						{
							if ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "NÃO") == 0 )
							{
								if ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "NÃO") == 0 )
								{
									AV60YesOrNo = AV71V_YesOrNo[(int)(AV65Idx)-1];
									AV95YesOrNoOrc = AV93V_YesOrNoOrc[(int)(AV65Idx)-1];
									AV61CMAgeCliCod = AV68V_CMAgeCliCod[(int)(AV65Idx)-1];
									AV63CMAgeCliDes = AV69V_CMAgeCliDes[(int)(AV65Idx)-1];
									AV64CMAgeDesMo = AV70V_CMAgeDesMo[(int)(AV65Idx)-1];
									AV72CMAgeVend = AV83V_CMAgeVend[(int)(AV65Idx)-1];
									AV74CRMov2Vend = AV84V_CRMov2Vend[(int)(AV65Idx)-1];
									AV75CROrc1Ven = AV85V_CROrc1Ven[(int)(AV65Idx)-1];
									H2D20( false, 21) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CMAgeCliCod), "ZZZZZZZZZZZZZ9")), 14, Gx_line+1, 85, Gx_line+18, 0+2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMAgeCliDes, "@!")), 93, Gx_line+1, 278, Gx_line+18, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMAgeDesMo, "@!")), 292, Gx_line+1, 523, Gx_line+18, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60YesOrNo, "@!")), 547, Gx_line+1, 570, Gx_line+18, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95YesOrNoOrc, "@!")), 670, Gx_line+1, 693, Gx_line+18, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRMov2Vend, "@!")), 580, Gx_line+2, 654, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CROrc1Ven, "@!")), 701, Gx_line+2, 775, Gx_line+19, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+21);
								}
							}
						}
						else
						{
							break;
						}
					}
					// Per-seller tally: AV90V_Vendedor holds distinct seller names, and
					// AV88V_Qtde_PV and AV87V_Qtde_CO hold the counts at the same index. Both
					// count arrays are zeroed here because the tally only adds to them.
					AV65Idx = 0;
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV88V_Qtde_PV[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 9999 )
					{
						AV87V_Qtde_CO[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					// The outer scan ends at the first client code not above 0, which is the
					// cleared value of an unused slot; a buffered client code of 0 would also end
					// it.
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( AV68V_CMAgeCliCod[(int)(AV65Idx)-1] > 0 )
						{
							// A sale counts only with SIM and a non-empty seller, because an empty
							// name marks the end of AV90V_Vendedor. The inner loop either finds
							// the name and adds 1, or claims the first empty slot with a count of
							// 1. With rows sale A, sale B with budget B, sale A, the names become
							// A, B with PV counts 2, 1 and CO counts 0, 1.
							if ( ( StringUtil.StrCmp(AV84V_CRMov2Vend[(int)(AV65Idx)-1], "") != 0 ) && ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "SIM") == 0 ) )
							{
								AV73Cnt = 0;
								while ( AV73Cnt < 9999 )
								{
									AV73Cnt = (long)(AV73Cnt+1);
									if ( StringUtil.StrCmp(AV90V_Vendedor[(int)(AV73Cnt)-1], AV84V_CRMov2Vend[(int)(AV65Idx)-1]) == 0 )
									{
										AV88V_Qtde_PV[(int)(AV73Cnt)-1] = (long)(AV88V_Qtde_PV[(int)(AV73Cnt)-1]+1);
										break;
									}
									if ( StringUtil.StrCmp(AV90V_Vendedor[(int)(AV73Cnt)-1], "") == 0 )
									{
										AV90V_Vendedor[(int)(AV73Cnt)-1] = AV84V_CRMov2Vend[(int)(AV65Idx)-1];
										AV88V_Qtde_PV[(int)(AV73Cnt)-1] = 1;
										break;
									}
								}
							}
							// Budget sellers go into the same name list, so one seller row can
							// carry both a PV and a CO count.
							if ( ( StringUtil.StrCmp(AV85V_CROrc1Ven[(int)(AV65Idx)-1], "") != 0 ) && ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "SIM") == 0 ) )
							{
								AV73Cnt = 0;
								while ( AV73Cnt < 9999 )
								{
									AV73Cnt = (long)(AV73Cnt+1);
									if ( StringUtil.StrCmp(AV90V_Vendedor[(int)(AV73Cnt)-1], AV85V_CROrc1Ven[(int)(AV65Idx)-1]) == 0 )
									{
										AV87V_Qtde_CO[(int)(AV73Cnt)-1] = (long)(AV87V_Qtde_CO[(int)(AV73Cnt)-1]+1);
										break;
									}
									if ( StringUtil.StrCmp(AV90V_Vendedor[(int)(AV73Cnt)-1], "") == 0 )
									{
										AV90V_Vendedor[(int)(AV73Cnt)-1] = AV85V_CROrc1Ven[(int)(AV65Idx)-1];
										AV87V_Qtde_CO[(int)(AV73Cnt)-1] = 1;
										break;
									}
								}
							}
						}
						else
						{
							break;
						}
					}
					// ImpCab starts as S so the title band prints once, just before the first
					// seller row, and not at all when there are no sellers.
					AV76ImpCab = "S";
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						// Sellers were appended without gaps, so the first empty name ends the
						// listing.
						if ( StringUtil.StrCmp(AV90V_Vendedor[(int)(AV65Idx)-1], "") != 0 )
						{
							if ( StringUtil.StrCmp(AV76ImpCab, "S") == 0 )
							{
								AV76ImpCab = "N";
								H2D20( false, 32) ;
								getPrinter().GxDrawRect(11, Gx_line+2, 790, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("VENDEDOR", 21, Gx_line+6, 102, Gx_line+24, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("* PV", 130, Gx_line+6, 158, Gx_line+24, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("* CO", 213, Gx_line+6, 242, Gx_line+24, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+32);
							}
							AV94Vendedor = AV90V_Vendedor[(int)(AV65Idx)-1];
							AV80Qtde_PV = AV88V_Qtde_PV[(int)(AV65Idx)-1];
							AV78Qtde_CO = AV87V_Qtde_CO[(int)(AV65Idx)-1];
							// Each seller row shows the name and both counts; the picture
							// ZZZZZZZZZ9 prints a count of 0 as 0.
							H2D20( false, 23) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94Vendedor, "@!")), 21, Gx_line+2, 95, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV80Qtde_PV), "ZZZZZZZZZ9")), 130, Gx_line+2, 204, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78Qtde_CO), "ZZZZZZZZZ9")), 213, Gx_line+2, 287, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						else
						{
							break;
						}
					}
					// Per-motive tally over rows with a sale or budget flag of SIM, using the same
					// find-or-append search as the seller tally. The scan ends at the first row
					// with an empty motive description, so rows buffered after such a row are not
					// tallied.
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( StringUtil.StrCmp(AV70V_CMAgeDesMo[(int)(AV65Idx)-1], "") != 0 )
						{
							if ( ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "SIM") == 0 ) || ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "SIM") == 0 ) )
							{
								AV73Cnt = 0;
								while ( AV73Cnt < 9999 )
								{
									AV73Cnt = (long)(AV73Cnt+1);
									if ( StringUtil.StrCmp(AV86V_MotivoVenda[(int)(AV73Cnt)-1], AV70V_CMAgeDesMo[(int)(AV65Idx)-1]) == 0 )
									{
										AV89V_QtdMotVda[(int)(AV73Cnt)-1] = (long)(AV89V_QtdMotVda[(int)(AV73Cnt)-1]+1);
										break;
									}
									if ( StringUtil.StrCmp(AV86V_MotivoVenda[(int)(AV73Cnt)-1], "") == 0 )
									{
										AV86V_MotivoVenda[(int)(AV73Cnt)-1] = AV70V_CMAgeDesMo[(int)(AV65Idx)-1];
										AV89V_QtdMotVda[(int)(AV73Cnt)-1] = 1;
										break;
									}
								}
							}
						}
						else
						{
							break;
						}
					}
					// Prints the motive table with a single title band and one row per distinct
					// description, in first-seen order.
					AV76ImpCab = "S";
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( StringUtil.StrCmp(AV86V_MotivoVenda[(int)(AV65Idx)-1], "") != 0 )
						{
							if ( StringUtil.StrCmp(AV76ImpCab, "S") == 0 )
							{
								AV76ImpCab = "N";
								H2D20( false, 32) ;
								getPrinter().GxDrawRect(11, Gx_line+2, 790, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("MOTIVO DA VENDA", 20, Gx_line+6, 156, Gx_line+24, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("TOTAL", 316, Gx_line+6, 366, Gx_line+24, 0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+32);
							}
							AV77MotivoVendaD = AV86V_MotivoVenda[(int)(AV65Idx)-1];
							AV79Qtde_MotVda = AV89V_QtdMotVda[(int)(AV65Idx)-1];
							H2D20( false, 22) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77MotivoVendaD, "@!")), 14, Gx_line+2, 307, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV79Qtde_MotVda), "ZZZZZZZZZ9")), 316, Gx_line+2, 390, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						else
						{
							break;
						}
					}
					// Final pass over all 9999 slots with no early stop: it lists clients whose
					// flags are both NÃO and counts the SIM flags. Empty slots match none of the
					// tests, so they add nothing.
					AV76ImpCab = "S";
					AV96QtdVda = 0;
					AV97QtdOrc = 0;
					AV98QtdNaoNao = 0;
					AV65Idx = 0;
					while ( AV65Idx < 9999 )
					{
						AV65Idx = (long)(AV65Idx+1);
						if ( ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "NÃO") == 0 ) && ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "NÃO") == 0 ) )
						{
							if ( StringUtil.StrCmp(AV76ImpCab, "S") == 0 )
							{
								AV76ImpCab = "N";
								// Title band printed once, before the first client that has
								// neither a sale nor a budget.
								H2D20( false, 49) ;
								getPrinter().GxDrawRect(11, Gx_line+1, 790, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("CÓDIGO", 21, Gx_line+26, 76, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DESCRIÇÃO CLIENTE", 93, Gx_line+26, 237, Gx_line+44, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("NÃO POSSUI VENDA NEM CADERNO DE ORÇAMENTO", 20, Gx_line+5, 431, Gx_line+22, 0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+49);
							}
							AV61CMAgeCliCod = AV68V_CMAgeCliCod[(int)(AV65Idx)-1];
							AV63CMAgeCliDes = AV69V_CMAgeCliDes[(int)(AV65Idx)-1];
							AV98QtdNaoNao = (long)(AV98QtdNaoNao+1);
							H2D20( false, 22) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMAgeCliDes, "@!")), 93, Gx_line+2, 278, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CMAgeCliCod), "ZZZZZZZZZZZZZ9")), 14, Gx_line+3, 85, Gx_line+20, 0+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						// The sale and budget counts are independent, so a client with both flags
						// SIM adds to each.
						if ( StringUtil.StrCmp(AV71V_YesOrNo[(int)(AV65Idx)-1], "SIM") == 0 )
						{
							AV96QtdVda = (long)(AV96QtdVda+1);
						}
						if ( StringUtil.StrCmp(AV93V_YesOrNoOrc[(int)(AV65Idx)-1], "SIM") == 0 )
						{
							AV97QtdOrc = (long)(AV97QtdOrc+1);
						}
					}
					// Totals band: accepted rows, sale count, budget count and the count with
					// neither, plus a legend for the PV and CO columns.
					H2D20( false, 115) ;
					getPrinter().GxDrawRect(11, Gx_line, 790, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL: ", 715, Gx_line+4, 776, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Tot_Clientes), "ZZZZZZZZZ9")), 680, Gx_line+27, 775, Gx_line+49, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Qtde Possui Venda: ", 259, Gx_line+6, 411, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde Possui Orçamento:", 229, Gx_line+34, 410, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97QtdOrc), "ZZZZZZZZZ9")), 419, Gx_line+32, 514, Gx_line+54, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV96QtdVda), "ZZZZZZZZZ9")), 419, Gx_line+6, 514, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde que Não Possui Venda Nem Orçamento:", 70, Gx_line+58, 410, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98QtdNaoNao), "ZZZZZZZZZ9")), 419, Gx_line+58, 514, Gx_line+80, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* PV = POSSUI VENDA / CO = CADERNO ORÇAMENTO", 148, Gx_line+84, 653, Gx_line+109, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+115);
				}
				else if ( AV51Relatorio == 4 )
				{
					H2D20( false, 132) ;
					getPrinter().GxDrawRect(10, Gx_line, 789, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51Relatorio), "Z9")), 767, Gx_line+8, 783, Gx_line+25, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102Pgmname, "")), 665, Gx_line+8, 757, Gx_line+25, 0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV17Logotipo, 20, Gx_line+18, 167, Gx_line+77) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CÓD. CLIENTE", 21, Gx_line+113, 117, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCRIÇÃO CLIENTE", 138, Gx_line+113, 282, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("MOTIVO DA VENDA", 421, Gx_line+113, 551, Gx_line+131, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 758, Gx_line+8, 763, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("DE:", 275, Gx_line+51, 302, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ATÉ", 418, Gx_line+51, 448, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 313, Gx_line+49, 389, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 461, Gx_line+49, 537, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MÉDICO:", 234, Gx_line+74, 302, Gx_line+93, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 313, Gx_line+74, 679, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CLIENTES COM APAC", 271, Gx_line+15, 531, Gx_line+45, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+132);
					/* Using cursor P02D23 */
					pr_default.execute(1, new Object[] {AV21DatIni, AV49Fil_Ini, AV48Fil_Fim, AV45PrmCMAgeUsu, AV22FiltrarSts, AV19Confirmacao, AV46MotivoVenda, AV9Ec, AV47CMAgeIdx, AV20DatFim});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A8651CMAgeIdx = P02D23_A8651CMAgeIdx[0];
						A7842CMAgeCodMo = P02D23_A7842CMAgeCodMo[0];
						A7845CMAgenConf = P02D23_A7845CMAgenConf[0];
						A1738CMAgeFlg = P02D23_A1738CMAgeFlg[0];
						A7556CMAgeCliCo = P02D23_A7556CMAgeCliCo[0];
						A7557CMAgeCliDe = P02D23_A7557CMAgeCliDe[0];
						A7843CMAgeDesMo = P02D23_A7843CMAgeDesMo[0];
						n7843CMAgeDesMo = P02D23_n7843CMAgeDesMo[0];
						A1740CMAgeHra = P02D23_A1740CMAgeHra[0];
						A1739CMAgeDta = P02D23_A1739CMAgeDta[0];
						A7550CMAgeUsu = P02D23_A7550CMAgeUsu[0];
						A26CMFilCod = P02D23_A26CMFilCod[0];
						A25CMEmpCod = P02D23_A25CMEmpCod[0];
						A7843CMAgeDesMo = P02D23_A7843CMAgeDesMo[0];
						n7843CMAgeDesMo = P02D23_n7843CMAgeDesMo[0];
						// Same flag call as in layout 2 but with selector 5, returned into
						// A7831CMAgeSin05; only rows with S are printed and counted.
						GXt_char1 = A7831CMAgeSin05;
						GXt_int2 = 5;
						new GeneXus.Programs.pca03e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int2, ref  GXt_char1) ;
						A7831CMAgeSin05 = GXt_char1;
						// S111 runs for every row to load that row's user full name into
						// AV25CMUsuNomCom; if the user is not found, the previous name remains.
						AV44CMAgeUsuAux = A7550CMAgeUsu;
						/* Execute user subroutine: 'S111' */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") == 0 )
						{
							AV61CMAgeCliCod = A7556CMAgeCliCo;
							AV63CMAgeCliDes = A7557CMAgeCliDe;
							AV64CMAgeDesMo = A7843CMAgeDesMo;
							// The sale and budget columns draw AV60YesOrNo, AV95YesOrNoOrc,
							// AV74CRMov2Vend and AV75CROrc1Ven, which nothing in this layout sets,
							// so they print the values those fields already hold, which are empty
							// after initialize.
							H2D20( false, 21) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CMAgeCliCod), "ZZZZZZZZZZZZZ9")), 14, Gx_line+1, 85, Gx_line+18, 0+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMAgeCliDes, "@!")), 93, Gx_line+1, 278, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMAgeDesMo, "@!")), 292, Gx_line+1, 523, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60YesOrNo, "@!")), 547, Gx_line+1, 570, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95YesOrNoOrc, "@!")), 670, Gx_line+1, 693, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRMov2Vend, "@!")), 580, Gx_line+2, 654, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CROrc1Ven, "@!")), 701, Gx_line+2, 775, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
							AV31Tot_Clientes = (long)(AV31Tot_Clientes+1);
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Same totals band as layout 2. Only AV31Tot_Clientes is counted in this
					// layout, so the sale, budget and neither counts print the values those fields
					// already hold.
					H2D20( false, 115) ;
					getPrinter().GxDrawRect(11, Gx_line, 790, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL: ", 715, Gx_line+4, 776, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Tot_Clientes), "ZZZZZZZZZ9")), 680, Gx_line+27, 775, Gx_line+49, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Qtde Possui Venda: ", 259, Gx_line+6, 411, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde Possui Orçamento:", 229, Gx_line+34, 410, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97QtdOrc), "ZZZZZZZZZ9")), 419, Gx_line+32, 514, Gx_line+54, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV96QtdVda), "ZZZZZZZZZ9")), 419, Gx_line+6, 514, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde que Não Possui Venda Nem Orçamento:", 70, Gx_line+58, 410, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98QtdNaoNao), "ZZZZZZZZZ9")), 419, Gx_line+58, 514, Gx_line+80, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 255,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("* PV = POSSUI VENDA / CO = CADERNO ORÇAMENTO", 148, Gx_line+84, 653, Gx_line+109, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+115);
				}
				ToSkip = (int)(P_lines+1);
				H2D20( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on every path, including early returns and interruptions; an
					// interruption while closing the page or document is ignored, so endPrinter
					// still runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch(ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			// Reached only after a normal finish; the early-return paths have already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Looks up the user named in AV44CMAgeUsuAux for company AV9Ec, copies the first match's
		/// full name into AV25CMUsuNomCom and stops. With no match, the loop body never runs and
		/// AV25CMUsuNomCom keeps its previous value.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02D24 */
			pr_default.execute(2, new Object[] {AV9Ec, AV44CMAgeUsuAux});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A848CMUsuNom = P02D24_A848CMUsuNom[0];
				A25CMEmpCod = P02D24_A25CMEmpCod[0];
				A5287CMUsuNomCo = P02D24_A5287CMUsuNomCo[0];
				AV25CMUsuNomCom = A5287CMUsuNomCo;
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets AV60YesOrNo to SIM and AV74CRMov2Vend to the seller when cursor 3 yields a sale
		/// line that pcr70f accepts, for client AV61CMAgeCliCod, company AV9Ec and movement date
		/// AV62crmovdta. Otherwise both keep the defaults set first, NÃO and empty. Movements of
		/// the VEND transaction are read newest first, and the query asks for a single row.
		/// </summary>
		protected void S121( )
		{
			/* 'PRIMEIRO CRMOVIMENTO DO CLIENTE' Routine */
			AV74CRMov2Vend = "";
			AV60YesOrNo = "NÃO";
			/* Using cursor P02D25 */
			pr_default.execute(3, new Object[] {AV9Ec, AV61CMAgeCliCod, AV62crmovdta});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2747CRMov2CodC = P02D25_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02D25_n2747CRMov2CodC[0];
				A2802CRMovDta = P02D25_A2802CRMovDta[0];
				A26CMFilCod = P02D25_A26CMFilCod[0];
				A25CMEmpCod = P02D25_A25CMEmpCod[0];
				A1420CRMov2DesC = P02D25_A1420CRMov2DesC[0];
				A2731CRMov2Vend = P02D25_A2731CRMov2Vend[0];
				A2794CRMov2ComV = P02D25_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02D25_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02D25_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P02D25_A2803CRMovSeq[0];
				// GXt_char1 is seeded with the previous row's result; if pcr70f does not return a
				// four-entry array, that seed becomes this row's result unchanged.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};
				// pcr70f is loaded by name from fldcrpro5 and receives three fields of the sale
				// line. Its fourth slot decides acceptance, and it may also rewrite the first
				// three.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// The first accepted line wins; break leaves the loop, so that line's seller is
				// kept.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV74CRMov2Vend = A2731CRMov2Vend;
					AV60YesOrNo = "SIM";
					break;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Sets AV95YesOrNoOrc to SIM and AV75CROrc1Ven to the seller when the client's budget from
		/// cursor 4 falls on the reference date. The query orders budgets newest first and asks for
		/// one row, so only the newest budget is compared; an older budget on the reference date is
		/// not seen when a newer one exists.
		/// </summary>
		protected void S131( )
		{
			/* 'PRIMEIRO CRORCAMENTO DO CLIENTE' Routine */
			AV75CROrc1Ven = "";
			AV95YesOrNoOrc = "NÃO";
			/* Using cursor P02D26 */
			pr_default.execute(4, new Object[] {AV9Ec, AV61CMAgeCliCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3785CROrc1CliC = P02D26_A3785CROrc1CliC[0];
				A3566CROrcDtaHo = P02D26_A3566CROrcDtaHo[0];
				A26CMFilCod = P02D26_A26CMFilCod[0];
				A25CMEmpCod = P02D26_A25CMEmpCod[0];
				A3783CROrc1Cli = P02D26_A3783CROrc1Cli[0];
				A3803CROrc1Ven = P02D26_A3803CROrc1Ven[0];
				// ResetTime drops the budget's time of day before comparing, so a match also needs
				// AV62crmovdta to carry no time part.
				if ( DateTimeUtil.ResetTime( A3566CROrcDtaHo ) == AV62crmovdta )
				{
					AV75CROrc1Ven = A3803CROrc1Ven;
					AV95YesOrNoOrc = "SIM";
					break;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break helper called with the height Inc of the band about to be drawn. When
		/// Gx_line+Inc reaches P_lines, it ends the open page, resets Gx_line to the top margin and
		/// starts the next page; otherwise, while ToSkip is positive, it moves down one unit per
		/// pass. With P_lines 100, row bands of 21 sit at 0, 21, 42 and 63, and a fifth band
		/// (84+21=105) goes to a new page.
		/// </summary>
		protected void H2D20( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// An open page is ended first; a footer call returns at this point without
					// starting another page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears any pending skip, so the loop always stops after one
					// new page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					break;
				}
				else
				{
					// Skip pass: one unit down and one fewer to skip, reached only while the band
					// still fits.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// Reports the current page number to the printer on every exit except the footer
			// return above.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that owns its context (IsMain),
		/// then calls exitApplication.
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
		/// Nothing to close here; each scan closes its own cursor right after its loop or before an
		/// early return.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working text and allocates the 9999-slot buffer arrays, with every string
		/// slot set to empty and long arrays starting at 0. It also creates the one-element buffers
		/// for each cursor. These buffers are registered with pr_default in the order getResults
		/// writes them, which is how fetched columns reach the P02D fields.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV102Pgmname = "";
			AV103Pgmdesc = "";
			AV23OK = "";
			AV17Logotipo = "";
			AV104Logotipo_GXI = "";
			AV25CMUsuNomCom = "";
			AV44CMAgeUsuAux = "";
			AV60YesOrNo = "";
			AV71V_YesOrNo = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV71V_YesOrNo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV93V_YesOrNoOrc = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV93V_YesOrNoOrc[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV68V_CMAgeCliCod = new long[9999] ;
			AV69V_CMAgeCliDes = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV69V_CMAgeCliDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV70V_CMAgeDesMo = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV70V_CMAgeDesMo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV84V_CRMov2Vend = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV84V_CRMov2Vend[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV85V_CROrc1Ven = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV85V_CROrc1Ven[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV90V_Vendedor = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV90V_Vendedor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV86V_MotivoVenda = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV86V_MotivoVenda[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV89V_QtdMotVda = new long[9999] ;
			AV17Logotipo = "";
			scmdbuf = "";
			P02D22_A2808CRTMVCod = new int[1] ;
			P02D22_A8651CMAgeIdx = new string[] {""} ;
			P02D22_A7842CMAgeCodMo = new int[1] ;
			P02D22_A7845CMAgenConf = new string[] {""} ;
			P02D22_A1738CMAgeFlg = new string[] {""} ;
			P02D22_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
			P02D22_A7556CMAgeCliCo = new long[1] ;
			P02D22_A7557CMAgeCliDe = new string[] {""} ;
			P02D22_A7843CMAgeDesMo = new string[] {""} ;
			P02D22_n7843CMAgeDesMo = new bool[] {false} ;
			P02D22_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02D22_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02D22_A7550CMAgeUsu = new string[] {""} ;
			P02D22_A26CMFilCod = new short[1] ;
			P02D22_A25CMEmpCod = new short[1] ;
			A8651CMAgeIdx = "";
			A7845CMAgenConf = "";
			A1738CMAgeFlg = "";
			A7701CMAgeDataF = DateTime.MinValue;
			A7557CMAgeCliDe = "";
			A7843CMAgeDesMo = "";
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A7828CMAgeSin02 = "";
			AV62crmovdta = DateTime.MinValue;
			AV95YesOrNoOrc = "";
			AV74CRMov2Vend = "";
			AV75CROrc1Ven = "";
			AV63CMAgeCliDes = "";
			AV64CMAgeDesMo = "";
			AV72CMAgeVend = "";
			AV83V_CMAgeVend = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV83V_CMAgeVend[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV88V_Qtde_PV = new long[9999] ;
			AV87V_Qtde_CO = new long[9999] ;
			AV76ImpCab = "";
			AV94Vendedor = "";
			AV77MotivoVendaD = "";
			P02D23_A2808CRTMVCod = new int[1] ;
			P02D23_A8651CMAgeIdx = new string[] {""} ;
			P02D23_A7842CMAgeCodMo = new int[1] ;
			P02D23_A7845CMAgenConf = new string[] {""} ;
			P02D23_A1738CMAgeFlg = new string[] {""} ;
			P02D23_A7556CMAgeCliCo = new long[1] ;
			P02D23_A7557CMAgeCliDe = new string[] {""} ;
			P02D23_A7843CMAgeDesMo = new string[] {""} ;
			P02D23_n7843CMAgeDesMo = new bool[] {false} ;
			P02D23_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02D23_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02D23_A7550CMAgeUsu = new string[] {""} ;
			P02D23_A26CMFilCod = new short[1] ;
			P02D23_A25CMEmpCod = new short[1] ;
			A7831CMAgeSin05 = "";
			P02D24_A848CMUsuNom = new string[] {""} ;
			P02D24_A25CMEmpCod = new short[1] ;
			P02D24_A5287CMUsuNomCo = new string[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			P02D25_A2747CRMov2CodC = new long[1] ;
			P02D25_n2747CRMov2CodC = new bool[] {false} ;
			P02D25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02D25_A26CMFilCod = new short[1] ;
			P02D25_A25CMEmpCod = new short[1] ;
			P02D25_A1420CRMov2DesC = new string[] {""} ;
			P02D25_A2731CRMov2Vend = new string[] {""} ;
			P02D25_A2794CRMov2ComV = new string[] {""} ;
			P02D25_A2748CRMov2Flag = new string[] {""} ;
			P02D25_A2767CRMov2VdaC = new string[] {""} ;
			P02D25_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P02D26_A3785CROrc1CliC = new long[1] ;
			P02D26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02D26_A26CMFilCod = new short[1] ;
			P02D26_A25CMEmpCod = new short[1] ;
			P02D26_A3783CROrc1Cli = new string[] {""} ;
			P02D26_A3803CROrc1Ven = new string[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3783CROrc1Cli = "";
			A3803CROrc1Ven = "";
			// Each inner array belongs to the cursor with the same index in rca08r1__default, 0 to
			// 4, and its order must match the buf indexes used for that cursor in getResults;
			// changing a SELECT list requires changing both.
			pr_default = new DataStoreProvider(context, new rca08r1__default(),
				new Object[][] {
					new Object[] {
					P02D22_A2808CRTMVCod, P02D22_A8651CMAgeIdx, P02D22_A7842CMAgeCodMo, P02D22_A7845CMAgenConf, P02D22_A1738CMAgeFlg, P02D22_A7701CMAgeDataF, P02D22_A7556CMAgeCliCo, P02D22_A7557CMAgeCliDe, P02D22_A7843CMAgeDesMo, P02D22_n7843CMAgeDesMo,
					P02D22_A1740CMAgeHra, P02D22_A1739CMAgeDta, P02D22_A7550CMAgeUsu, P02D22_A26CMFilCod, P02D22_A25CMEmpCod
					}
					, new Object[] {
					P02D23_A2808CRTMVCod, P02D23_A8651CMAgeIdx, P02D23_A7842CMAgeCodMo, P02D23_A7845CMAgenConf, P02D23_A1738CMAgeFlg, P02D23_A7556CMAgeCliCo, P02D23_A7557CMAgeCliDe, P02D23_A7843CMAgeDesMo, P02D23_n7843CMAgeDesMo, P02D23_A1740CMAgeHra,
					P02D23_A1739CMAgeDta, P02D23_A7550CMAgeUsu, P02D23_A26CMFilCod, P02D23_A25CMEmpCod
					}
					, new Object[] {
					P02D24_A848CMUsuNom, P02D24_A25CMEmpCod, P02D24_A5287CMUsuNomCo
					}
					, new Object[] {
					P02D25_A2747CRMov2CodC, P02D25_n2747CRMov2CodC, P02D25_A2802CRMovDta, P02D25_A26CMFilCod, P02D25_A25CMEmpCod, P02D25_A1420CRMov2DesC, P02D25_A2731CRMov2Vend, P02D25_A2794CRMov2ComV, P02D25_A2748CRMov2Flag, P02D25_A2767CRMov2VdaC,
					P02D25_A2803CRMovSeq
					}
					, new Object[] {
					P02D26_A3785CROrc1CliC, P02D26_A3566CROrcDtaHo, P02D26_A26CMFilCod, P02D26_A25CMEmpCod, P02D26_A3783CROrc1Cli, P02D26_A3803CROrc1Ven
					}
				}
			);
			// The program name and description set here are sent to the external header procedure,
			// and the name is drawn in the header band.
			AV103Pgmdesc = "Relatório de Atendimentos Com Prescrição";
			AV102Pgmname = "RCA08R1";
			Gx_line = 0;
			AV103Pgmdesc = "Relatório de Atendimentos Com Prescrição";
			AV102Pgmname = "RCA08R1";
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Compared with CMEmpCod in every query; the external header procedure may replace it.
		/// </summary>
		private short AV9Ec ;
		private short AV49Fil_Ini ;
		private short AV48Fil_Fim ;
		/// <summary>
		/// Layout selector: 2 for the buffered sections, 4 for the streamed list; any other value
		/// prints no band.
		/// </summary>
		private short AV51Relatorio ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int AV46MotivoVenda ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private int A7842CMAgeCodMo ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Fill count and scan position for the layout 2 buffer arrays, reused by every section.
		/// </summary>
		private long AV65Idx ;
		private long AV31Tot_Clientes ;
		/// <summary>
		/// Parallel buffers: slot i of every V_ array describes the same accepted appointment row.
		/// </summary>
		private long[] AV68V_CMAgeCliCod ;
		private long[] AV89V_QtdMotVda ;
		private long A7556CMAgeCliCo ;
		private long AV61CMAgeCliCod ;
		private long[] AV88V_Qtde_PV ;
		private long[] AV87V_Qtde_CO ;
		private long AV73Cnt ;
		private long AV80Qtde_PV ;
		private long AV78Qtde_CO ;
		private long AV79Qtde_MotVda ;
		private long AV96QtdVda ;
		private long AV97QtdOrc ;
		private long AV98QtdNaoNao ;
		private long A2747CRMov2CodC ;
		private long A3785CROrc1CliC ;
		private string AV45PrmCMAgeUsu ;
		private string AV22FiltrarSts ;
		private string AV19Confirmacao ;
		private string AV47CMAgeIdx ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV102Pgmname ;
		private string AV103Pgmdesc ;
		private string AV23OK ;
		private string AV44CMAgeUsuAux ;
		private string AV60YesOrNo ;
		/// <summary>
		/// Sale flag for each buffered row: SIM, NÃO, or empty for a slot not yet filled.
		/// </summary>
		private string[] AV71V_YesOrNo ;
		/// <summary>
		/// Budget flag for each buffered row, with the same three values.
		/// </summary>
		private string[] AV93V_YesOrNoOrc ;
		private string[] AV69V_CMAgeCliDes ;
		private string[] AV84V_CRMov2Vend ;
		private string[] AV85V_CROrc1Ven ;
		/// <summary>
		/// Distinct seller names for the tally; an empty entry marks the end of the list.
		/// </summary>
		private string[] AV90V_Vendedor ;
		private string scmdbuf ;
		private string A8651CMAgeIdx ;
		private string A7845CMAgenConf ;
		private string A1738CMAgeFlg ;
		private string A7557CMAgeCliDe ;
		private string A7550CMAgeUsu ;
		private string A7828CMAgeSin02 ;
		private string AV95YesOrNoOrc ;
		private string AV74CRMov2Vend ;
		private string AV75CROrc1Ven ;
		private string AV63CMAgeCliDes ;
		private string AV72CMAgeVend ;
		private string[] AV83V_CMAgeVend ;
		private string AV76ImpCab ;
		private string AV94Vendedor ;
		private string A7831CMAgeSin05 ;
		private string A848CMUsuNom ;
		private string A1420CRMov2DesC ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A3803CROrc1Ven ;
		private DateTime A1740CMAgeHra ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV21DatIni ;
		private DateTime AV20DatFim ;
		private DateTime AV29PeriodoIni ;
		private DateTime AV28PeriodoFin ;
		private DateTime AV26FiltrarData ;
		private DateTime A7701CMAgeDataF ;
		private DateTime A1739CMAgeDta ;
		private DateTime AV62crmovdta ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Checked after every subroutine call; a true value stops the run.
		/// </summary>
		private bool returnInSub ;
		private bool n7843CMAgeDesMo ;
		private bool n2747CRMov2CodC ;
		private string AV8CMEmpNomFa ;
		private string AV104Logotipo_GXI ;
		private string AV25CMUsuNomCom ;
		private string[] AV70V_CMAgeDesMo ;
		private string[] AV86V_MotivoVenda ;
		private string A7843CMAgeDesMo ;
		private string AV64CMAgeDesMo ;
		private string AV77MotivoVendaD ;
		private string A5287CMUsuNomCo ;
		private string A3783CROrc1Cli ;
		private string AV17Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_Fil_Ini ;
		private short aP2_Fil_Fim ;
		private string aP3_CMEmpNomFa ;
		private string aP4_PrmCMAgeUsu ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private DateTime aP7_PeriodoIni ;
		private DateTime aP8_PeriodoFin ;
		private DateTime aP9_FiltrarData ;
		private string aP10_FiltrarSts ;
		private string aP11_Confirmacao ;
		private int aP12_MotivoVenda ;
		private string aP13_CMAgeIdx ;
		private short aP14_Relatorio ;
		private string aP15_UsuNom ;
		/// <summary>
		/// Argument array shared by both ClassLoader calls; it is replaced before each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursor numbers 0 to 4 follow the CursorDef order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills for cursor 0 on every fetch; the loop copies
		/// element 0 into the A fields.
		/// </summary>
		private int[] P02D22_A2808CRTMVCod ;
		private string[] P02D22_A8651CMAgeIdx ;
		private int[] P02D22_A7842CMAgeCodMo ;
		private string[] P02D22_A7845CMAgenConf ;
		private string[] P02D22_A1738CMAgeFlg ;
		private DateTime[] P02D22_A7701CMAgeDataF ;
		private long[] P02D22_A7556CMAgeCliCo ;
		private string[] P02D22_A7557CMAgeCliDe ;
		private string[] P02D22_A7843CMAgeDesMo ;
		private bool[] P02D22_n7843CMAgeDesMo ;
		private DateTime[] P02D22_A1740CMAgeHra ;
		private DateTime[] P02D22_A1739CMAgeDta ;
		private string[] P02D22_A7550CMAgeUsu ;
		private short[] P02D22_A26CMFilCod ;
		private short[] P02D22_A25CMEmpCod ;
		private int[] P02D23_A2808CRTMVCod ;
		private string[] P02D23_A8651CMAgeIdx ;
		private int[] P02D23_A7842CMAgeCodMo ;
		private string[] P02D23_A7845CMAgenConf ;
		private string[] P02D23_A1738CMAgeFlg ;
		private long[] P02D23_A7556CMAgeCliCo ;
		private string[] P02D23_A7557CMAgeCliDe ;
		private string[] P02D23_A7843CMAgeDesMo ;
		private bool[] P02D23_n7843CMAgeDesMo ;
		private DateTime[] P02D23_A1740CMAgeHra ;
		private DateTime[] P02D23_A1739CMAgeDta ;
		private string[] P02D23_A7550CMAgeUsu ;
		private short[] P02D23_A26CMFilCod ;
		private short[] P02D23_A25CMEmpCod ;
		private string[] P02D24_A848CMUsuNom ;
		private short[] P02D24_A25CMEmpCod ;
		private string[] P02D24_A5287CMUsuNomCo ;
		/// <summary>
		/// Buffers for cursor 3, read only inside S121.
		/// </summary>
		private long[] P02D25_A2747CRMov2CodC ;
		private bool[] P02D25_n2747CRMov2CodC ;
		private DateTime[] P02D25_A2802CRMovDta ;
		private short[] P02D25_A26CMFilCod ;
		private short[] P02D25_A25CMEmpCod ;
		private string[] P02D25_A1420CRMov2DesC ;
		private string[] P02D25_A2731CRMov2Vend ;
		private string[] P02D25_A2794CRMov2ComV ;
		private string[] P02D25_A2748CRMov2Flag ;
		private string[] P02D25_A2767CRMov2VdaC ;
		private int[] P02D25_A2803CRMovSeq ;
		private long[] P02D26_A3785CROrc1CliC ;
		private DateTime[] P02D26_A3566CROrcDtaHo ;
		private short[] P02D26_A26CMFilCod ;
		private short[] P02D26_A25CMEmpCod ;
		private string[] P02D26_A3783CROrc1Cli ;
		private string[] P02D26_A3803CROrc1Ven ;
	}

	/// <summary>
	/// Supplies the SQL, parameter declarations and column mapping for the five cursors used by
	/// rca08r1.
	/// </summary>
	public class rca08r1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions and wraps each in a ForEachCursor, in the order 0 to 4 that
		/// pr_default.execute uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so all instances share it; cursorDefinitions replaces it on each getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP02D22;
			// Parameter list shared in shape by cursors 0 and 1; the values handed to execute must
			// follow this order.
			prmP02D22 = new Object[] {
			new ParDef("@AV21DatIni",GXType.Date,8,0) ,
			new ParDef("@AV49Fil_Ini",GXType.Int16,4,0) ,
			new ParDef("@AV48Fil_Fim",GXType.Int16,4,0) ,
			new ParDef("@AV45PrmCMAgeUsu",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("@AV22FiltrarSts",GXType.NChar,1,0){Nullable=true} ,
			new ParDef("@AV19Confirmacao",GXType.NChar,1,0){Nullable=true} ,
			new ParDef("@AV46MotivoVenda",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@AV9Ec",GXType.Int16,4,0) ,
			new ParDef("@AV47CMAgeIdx",GXType.VarChar,20,0) ,
			new ParDef("@AV20DatFim",GXType.Date,8,0)
			};
			Object[] prmP02D23;
			prmP02D23 = new Object[] {
			new ParDef("@AV21DatIni",GXType.Date,8,0) ,
			new ParDef("@AV49Fil_Ini",GXType.Int16,4,0) ,
			new ParDef("@AV48Fil_Fim",GXType.Int16,4,0) ,
			new ParDef("@AV45PrmCMAgeUsu",GXType.VarChar,20,0){Nullable=true} ,
			new ParDef("@AV22FiltrarSts",GXType.NChar,1,0){Nullable=true} ,
			new ParDef("@AV19Confirmacao",GXType.NChar,1,0){Nullable=true} ,
			new ParDef("@AV46MotivoVenda",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@AV9Ec",GXType.Int16,4,0) ,
			new ParDef("@AV47CMAgeIdx",GXType.VarChar,20,0) ,
			new ParDef("@AV20DatFim",GXType.Date,8,0)
			};
			// The user lookup takes only the company and the user name.
			Object[] prmP02D24;
			prmP02D24 = new Object[] {
			new ParDef("@AV9Ec",GXType.Int16,4,0) ,
			new ParDef("@AV44CMAgeUsuAux",GXType.VarChar,20,0)
			};
			// The reference date is sent as a DateTime and compared with the movement date cast to
			// a date.
			Object[] prmP02D25;
			prmP02D25 = new Object[] {
			new ParDef("@AV9Ec",GXType.Int16,4,0) ,
			new ParDef("@AV61CMAgeCliCod",GXType.Int64,13,0) ,
			new ParDef("@AV62crmovdta",GXType.DateTime,8,5)
			};
			// The budget lookup filters only by company and client; the date test happens
			// afterwards in S131.
			Object[] prmP02D26;
			prmP02D26 = new Object[] {
			new ParDef("@AV9Ec",GXType.Int16,4,0) ,
			new ParDef("@AV61CMAgeCliCod",GXType.Int64,13,0)
			};
			// Cursor 0 reads appointments in the date and branch range joined to their client row,
			// keeping only clients whose CMKAgeNmTk is Prescrito. A value of T for user, status or
			// confirmation, or a motive of 0, disables that filter. CMAgeIdx is compared as a
			// number, so index 120 passes a minimum of 95 although the text 120 sorts before 95.
			// The motive description comes from a subquery with a fixed CMAgeEvoCod and is null
			// when the appointment's code differs.
			def = new CursorDef[] {
				new CursorDef("P02D22", "SELECT T1.[CRTMVCod], T1.[CMAgeIdx], T1.[CMAgeCodMod], T1.[CMAgenConf], T1.[CMAgeFlg], DATE_FORMAT(T1.[CMAgeDataF], '%Y%m%d%H%i%s%f') AS CMAgeDataF, T1.[CMAgeCliCod], T2.[CMAgeCliDes], T6.[GXC1722] AS CMAgeDesMo, DATE_FORMAT(T1.[CMAgeHra], '%Y%m%d%H%i%s%f') AS CMAgeHra, T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod] FROM (((FFCMAGEN T1 INNER JOIN FFCMAGCL T2 ON T2.[CMAgeCliCod] = T1.[CMAgeCliCod]) LEFT JOIN (SELECT [CMAgeEvoCod], [CMAgeDes] AS GXC1722 FROM V_RCA04 WHERE CMAgeEvoCod = 8 ) T6 ON T6.[CMAgeEvoCod] = T1.[CMAgeEvoCod]) LEFT JOIN FFCMAGCL T8 ON T8.[CMAgeCliCod] = T2.[CMAgeCliCod] AND T8.[CMAgeCliIdx] = T2.[CMAgeCliIdx]) WHERE (T1.[CMAgeDta] >= @AV21DatIni and T1.[CMAgeDta] <= @AV20DatFim and (T1.[CMEmpCod] = @AV9Ec) and (T1.[CMFilCod] >= @AV49Fil_Ini and T1.[CMFilCod] <= @AV48Fil_Fim) and (RTRIM(LTRIM(@AV45PrmCMAgeUsu))= 'T' or T1.[CMAgeUsu] = @AV45PrmCMAgeUsu) and (@AV22FiltrarSts='T' or (T1.[CMAgeFlg] = @AV22FiltrarSts)) and (@AV19Confirmacao='T' or (T1.[CMAgenConf] = @AV19Confirmacao)) and (@AV46MotivoVenda=0 or T6.[CMAgeEvoCod] = @AV46MotivoVenda) and (CAST(T1.[CMAgeIdx] as decimal( 8, 0))>=CAST(@AV47CMAgeIdx as decimal(8,0))) AND (T2.[CMKAgeNmTk] = 'Prescrito')) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeDta] DESC, T1.[CMAgeIdx], T1.[CMAgeCodMod]  LIMIT @AV9Ec, 65535",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D22,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02D23", "SELECT T1.[CRTMVCod], T1.[CMAgeIdx], T1.[CMAgeCodMod], T1.[CMAgenConf], T1.[CMAgeFlg], T1.[CMAgeCliCod], T2.[CMAgeCliDes], T6.[GXC1722] AS CMAgeDesMo, DATE_FORMAT(T1.[CMAgeHra], '%Y%m%d%H%i%s%f') AS CMAgeHra, T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod] FROM ((FFCMAGEN T1 INNER JOIN FFCMAGCL T2 ON T2.[CMAgeCliCod] = T1.[CMAgeCliCod]) LEFT JOIN (SELECT [CMAgeEvoCod], [CMAgeDes] AS GXC1722 FROM V_RCA04 WHERE CMAgeEvoCod = 8 ) T6 ON T6.[CMAgeEvoCod] = T1.[CMAgeEvoCod]) WHERE (T1.[CMAgeDta] >= @AV21DatIni and T1.[CMAgeDta] <= @AV20DatFim and (T1.[CMEmpCod] = @AV9Ec) and (T1.[CMFilCod] >= @AV49Fil_Ini and T1.[CMFilCod] <= @AV48Fil_Fim) and (RTRIM(LTRIM(@AV45PrmCMAgeUsu))= 'T' or T1.[CMAgeUsu] = @AV45PrmCMAgeUsu) and (@AV22FiltrarSts='T' or (T1.[CMAgeFlg] = @AV22FiltrarSts)) and (@AV19Confirmacao='T' or (T1.[CMAgenConf] = @AV19Confirmacao)) and (@AV46MotivoVenda=0 or T6.[CMAgeEvoCod] = @AV46MotivoVenda) and (CAST(T1.[CMAgeIdx] as decimal( 8, 0))>=CAST(@AV47CMAgeIdx as decimal(8,0))) AND (T2.[CMKAgeNmTk] = 'Prescrito')) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeDta] DESC, T1.[CMAgeIdx], T1.[CMAgeCodMod]  LIMIT @AV9Ec, 65535",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D23,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02D24", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCom] AS CMUsuNomCo FROM [FFCMUSUA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV44CMAgeUsuAux ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D24,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02D25", "SELECT TOP 1 T1.[CRMov2CodC], T3.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRValDes] AS CRMov2DesC, T1.[CRMov2Vend], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMovSeq] FROM ((FFCRMOV2 T1 INNER JOIN FFCRVALD T2 ON T2.[CRMov2Codig] = T1.[CRMov2Codig]) INNER JOIN FFCRMOVI T3 WITH (NOLOCK) ON T3.[CRMovEmp] = T1.[CMEmpCod] AND T3.[CRMovTrn] = 'VEND' AND T3.[CRMovCod] = T1.[CRMovCod]) WHERE (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CRMov2CodC] = @AV61CMAgeCliCod) AND (CAST(T3.[CRMovDta] as DATE) = @AV62crmovdta) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T3.[CRMovDta] DESC, T1.[CRMovSeq] DESC, T1.[CRMov2Seq], T1.[CRMov2Codig]  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOLOCK, false, this,prmP02D25,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02D26", "SELECT TOP 1 T1.[CROrc1CliC], T2.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc1Cli], T1.[CROrc1Ven] FROM (FFCROR1 T1 WITH (NOLOCK) INNER JOIN FFCROCAB T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CROrcNum] = T1.[CROrcNum]) WHERE (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CROrc1CliC] = @AV61CMAgeCliCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T2.[CROrcDtaHo] DESC  LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D26,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies one fetched row into the buffers registered for that cursor. Columns are read by
		/// 1-based position, and buf indexes follow the arrays given in initialize, so a nullable
		/// column takes two slots: its value, then its wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: fourteen columns into fifteen slots, the extra slot being the null
				// flag of the motive description in column 9.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
				// Cursor 1: the same as cursor 0 minus CMAgeDataF, so every later column sits one
				// position earlier.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// Cursor 2: user name, company and full name.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 3: the client code with its null flag, then the movement date and
				// sale-line fields; column 9 is read as a fixed six-character string.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 6);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				// Cursor 4: the budget date is read with getGXDate, and S131 still resets its time
				// before comparing.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}

	}

}
