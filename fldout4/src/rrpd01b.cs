/*
 * Prints a single sales order as a graphic report: a header block, one line per order item, and a
 * totals block. The rrpd01b procedure sets up the printer and asks a routine loaded by name,
 * evlavo57a, for company data and a logo path. It then runs three cursors in order: a company
 * lookup, the order header joined with name tables, and the order's items. The companion helper
 * rrpd01b__default holds those cursors' SQL, binds their parameters and copies each fetched row
 * into one-element arrays. The procedure's H2AQ0 method tracks the vertical position on the page
 * and starts new pages.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure for one order, keyed by the company code in AV15ec, the branch code
	/// AV16FilCod, the order number A5003PDPDCNro and A4970PDRprCod. A run is initialize followed
	/// by executePrivate. initialize builds the cursor buffers and asks for the output device, and
	/// executePrivate draws the page. All report state lives in instance fields, so one instance
	/// serves one run at a time.
	/// </summary>
	public class rrpd01b : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: creates its own context, so IsMain is true and
		/// cleanup closes that context's connections.
		/// </summary>
		public rrpd01b( int hnd ,
							 com.genexus.ModelContext jContext ) :
							 base( hnd, jContext )
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the fresh context before the FendaRa and Default
			// stores are looked up by name below.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit for its worker instance; it builds
		/// a private context like the handle-based constructor.
		/// </summary>
		public rrpd01b( )
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrpd01b(GeneXus.Application.IGxContext context)
				: base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also passes the window handle and Java
		/// model context to the base class.
		/// </summary>
		public rrpd01b( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
					 : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on this instance. The ref arguments are written back after the run, so a
		/// value changed during the run (for example by evlavo57a through args) reaches the caller.
		/// </summary>
		public void execute(ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_PDRprCod ,
								  ref long aP3_PDPDCNro ,
								  ref string aP4_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.A4970PDRprCod = aP2_PDRprCod;
			this.A5003PDPDCNro = aP3_PDPDCNro;
			this.AV18UsuNom = aP4_UsuNom;
			// initialize must come first: it creates the cursor buffers and the data store
			// provider and shows the output dialog. If that dialog is cancelled, executePrivate
			// returns at once.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_PDRprCod=this.A4970PDRprCod;
			aP3_PDPDCNro=this.A5003PDPDCNro;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same sequence as execute, but the user name comes from and is written to the aP4_UsuNom
		/// field instead of a parameter, and it is also returned to the caller.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
										  ref short aP1_FilCod ,
										  ref short aP2_PDRprCod ,
										  ref long aP3_PDPDCNro )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.A4970PDRprCod = aP2_PDRprCod;
			this.A5003PDPDCNro = aP3_PDPDCNro;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_PDRprCod=this.A4970PDRprCod;
			aP3_PDPDCNro=this.A5003PDPDCNro;
			aP4_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a new instance, and returns without waiting
		/// for it. The inputs are copied onto that instance and initialize runs on the calling
		/// thread before the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
										   ref short aP1_FilCod ,
										   ref short aP2_PDRprCod ,
										   ref long aP3_PDPDCNro ,
										   ref string aP4_UsuNom )
		{
			rrpd01b objrrpd01b;
			objrrpd01b = new rrpd01b();
			objrrpd01b.AV15ec = aP0_ec;
			objrrpd01b.AV16FilCod = aP1_FilCod;
			objrrpd01b.A4970PDRprCod = aP2_PDRprCod;
			objrrpd01b.A5003PDPDCNro = aP3_PDPDCNro;
			objrrpd01b.AV18UsuNom = aP4_UsuNom;
			objrrpd01b.context.SetSubmitInitialConfig(context);
			objrrpd01b.initialize();
			// The worker instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on that instance, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(  executePrivateCatch ) ), objrrpd01b);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_PDRprCod=this.A4970PDRprCod;
			aP3_PDPDCNro=this.A5003PDPDCNro;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: logs any exception to the event log under the
		/// source "SIL3000" and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrpd01b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Draws the whole report. It sets up the page, fetches the company data through evlavo57a,
		/// reads the first matching order and draws its header, items and totals, then closes the
		/// page and the document. Every path past the cancel check reaches the finally block, which
		/// ends the page and the document and releases the printer.
		/// </summary>
		void executePrivate()
		{
			// A cancelled output dialog ends the run here, before the printer is opened and
			// without calling cleanup.
			if (askCanceled ) return ;
			M_top = 0;
			M_bot = 3;
			// Provisional value of 63 lines (66 minus a bottom margin of 3); the page size set
			// below replaces it.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns. Because
				// this is inside the try, the finally block below still runs first.
				if ( ! initPrinter (Gx_out , gxXPage , gxYPage , "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imprime Pedido Modo Gráfico 80 Colunas");
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines is 100 - 45 = 55. Setting Gx_line to
				// 56 puts the position past the page end, so the first H2AQ0 call opens page 1.
				P_lines = (int)((gxYPage-(lineHeight*(3))));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills the company data, the logo path (returned in Gx_msg), the program
				// name and the OK flag. The array position of each value must match what evlavo57a
				// expects.
				args = new Object[] {AV15ec, AV16FilCod, AV20CMEmpNomFa, Gx_msg, AV26Pgmname, AV27Pgmdesc, "", "", "", "", "", AV22OK, AV21V1, AV18UsuNom} ;
				// evlavo57a is loaded by class name and called through its execute method. Results
				// come back only through the args array, so the read-back below depends on each
				// position.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the array still has all 14 positions. Positions
				// 6 to 10 are never read back. Each cast needs the stored object to be of the
				// exact boxed type, so a short stored as an int would throw InvalidCastException.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV20CMEmpNomFa = (String)(args[2]);
					Gx_msg = (String)(args[3]);
					AV26Pgmname = (String)(args[4]);
					AV27Pgmdesc = (String)(args[5]);
					AV22OK = (String)(args[11]);
					AV21V1 = (short)(args[12]);
					AV18UsuNom = (String)(args[13]);
				}
				// evlavo57a signals refusal with "N". The report then stops before any query runs.
				if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Gx_msg carried the logo path out of evlavo57a. It is copied to the logo variable
				// and cleared so it is not taken for a message later.
				AV19Logotipo = Gx_msg;
				AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02AQ2 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Only the first row is used: the SQL has LIMIT 1 and the loop breaks after one
				// pass. If no company row matches, AV17EmpSisIde keeps the empty string set in
				// initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02AQ2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02AQ2_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P02AQ20 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, A5003PDPDCNro, A4970PDRprCod});
				// Only the first matching order is printed. When no order matches, the body is
				// skipped and the final H2AQ0 call below opens one page with nothing drawn on it.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4965PDRepCod = P02AQ20_A4965PDRepCod[0];
					A26CMFilCod = P02AQ20_A26CMFilCod[0];
					A25CMEmpCod = P02AQ20_A25CMEmpCod[0];
					A4973PDPDCCliCo = P02AQ20_A4973PDPDCCliCo[0];
					A4966PDRprNom = P02AQ20_A4966PDRprNom[0];
					A4963PDRepNom = P02AQ20_A4963PDRepNom[0];
					A4976PDPDCSts = P02AQ20_A4976PDPDCSts[0];
					A4975PDPDCDta = P02AQ20_A4975PDPDCDta[0];
					A4974PDPDCCliDe = P02AQ20_A4974PDPDCCliDe[0];
					n4974PDPDCCliDe = P02AQ20_n4974PDPDCCliDe[0];
					A4985PDPDCQtdCa = P02AQ20_A4985PDPDCQtdCa[0];
					n4985PDPDCQtdCa = P02AQ20_n4985PDPDCQtdCa[0];
					A4986PDPDCQtdEn = P02AQ20_A4986PDPDCQtdEn[0];
					n4986PDPDCQtdEn = P02AQ20_n4986PDPDCQtdEn[0];
					A4984PDPDCQtdSl = P02AQ20_A4984PDPDCQtdSl[0];
					n4984PDPDCQtdSl = P02AQ20_n4984PDPDCQtdSl[0];
					A4983PDPDCQtd = P02AQ20_A4983PDPDCQtd[0];
					n4983PDPDCQtd = P02AQ20_n4983PDPDCQtd[0];
					A4982PDPDCVlr = P02AQ20_A4982PDPDCVlr[0];
					n4982PDPDCVlr = P02AQ20_n4982PDPDCVlr[0];
					A4963PDRepNom = P02AQ20_A4963PDRepNom[0];
					A4966PDRprNom = P02AQ20_A4966PDRprNom[0];
					A4974PDPDCCliDe = P02AQ20_A4974PDPDCCliDe[0];
					n4974PDPDCCliDe = P02AQ20_n4974PDPDCCliDe[0];
					A4985PDPDCQtdCa = P02AQ20_A4985PDPDCQtdCa[0];
					n4985PDPDCQtdCa = P02AQ20_n4985PDPDCQtdCa[0];
					A4986PDPDCQtdEn = P02AQ20_A4986PDPDCQtdEn[0];
					n4986PDPDCQtdEn = P02AQ20_n4986PDPDCQtdEn[0];
					A4984PDPDCQtdSl = P02AQ20_A4984PDPDCQtdSl[0];
					n4984PDPDCQtdSl = P02AQ20_n4984PDPDCQtdSl[0];
					A4983PDPDCQtd = P02AQ20_A4983PDPDCQtd[0];
					n4983PDPDCQtd = P02AQ20_n4983PDPDCQtd[0];
					A4982PDPDCVlr = P02AQ20_A4982PDPDCVlr[0];
					n4982PDPDCVlr = P02AQ20_n4982PDPDCVlr[0];
					// Reserves 182 units for the header block; Gx_line is advanced by the same 182
					// after drawing. The reserved height and the later advance must stay equal, or
					// blocks overlap or page breaks come at the wrong place. Tracing the first
					// call: Gx_line 56 plus 182 exceeds 55 and no page is open yet, so page 1
					// starts with Gx_line 0.
					H2AQ0( false, 182) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+181, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+81, 770, Gx_line+153, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 639, Gx_line+16, 668, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date were captured in initialize, so the header shows when
					// the run was set up, not when the page was drawn.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 672, Gx_line+16, 765, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 626, Gx_line+31, 668, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 621, Gx_line+47, 668, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 672, Gx_line+47, 725, Gx_line+64, 256, 0, 0, 0) ;
					// Gx_page is the count kept by H2AQ0. The picture ZZZZZ9 pads 3 to five spaces
					// and a 3, and LTrim leaves just "3".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+31, 717, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 674, Gx_line+0, 725, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 640, Gx_line+0, 668, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 674, Gx_line+63, 831, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 609, Gx_line+63, 667, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PEDIDO", 324, Gx_line+31, 402, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line+0, 199, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line+0, 389, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4976PDPDCSts, "")), 731, Gx_line+91, 739, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4963PDRepNom, "@!")), 110, Gx_line+109, 403, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4966PDRprNom, "@!")), 110, Gx_line+131, 283, Gx_line+146, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4973PDPDCCliCo), "ZZZZZZZZZZZZZ9")), 110, Gx_line+89, 213, Gx_line+105, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4974PDPDCCliDe, "@!")), 219, Gx_line+89, 512, Gx_line+105, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4975PDPDCDta, "99/99/9999"), 406, Gx_line+60, 480, Gx_line+76, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5003PDPDCNro), "ZZZZZZZZZ9")), 267, Gx_line+60, 319, Gx_line+75, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Saldo", 646, Gx_line+157, 683, Gx_line+174, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd Pedido", 530, Gx_line+158, 604, Gx_line+175, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data de Entrega", 411, Gx_line+158, 521, Gx_line+175, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produtos", 7, Gx_line+158, 66, Gx_line+175, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Total", 702, Gx_line+158, 769, Gx_line+175, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N° Pedido", 196, Gx_line+58, 263, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Status ", 675, Gx_line+89, 727, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Representante", 10, Gx_line+108, 106, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 372, Gx_line+58, 402, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Representada", 18, Gx_line+128, 107, Gx_line+145, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 54, Gx_line+88, 106, Gx_line+105, 256, 0, 0, 0) ;
					// Logo path that came from evlavo57a.
					getPrinter().GxDrawBitMap(AV19Logotipo, 3, Gx_line+6, 150, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+182);
					/* Using cursor P02AQ25 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
					// Unlike the two single-row cursors, this loop moves through every item row
					// with readNext.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A9172PDPDiItem = P02AQ25_A9172PDPDiItem[0];
						A4992PDPDIVlrUn = P02AQ25_A4992PDPDIVlrUn[0];
						A4989PDPDIDes = P02AQ25_A4989PDPDIDes[0];
						A5005PDPDIDtaPr = P02AQ25_A5005PDPDIDtaPr[0];
						A4994PDPDIQtdSl = P02AQ25_A4994PDPDIQtdSl[0];
						n4994PDPDIQtdSl = P02AQ25_n4994PDPDIQtdSl[0];
						A4993PDPDIVLrTo = P02AQ25_A4993PDPDIVLrTo[0];
						n4993PDPDIVLrTo = P02AQ25_n4993PDPDIVLrTo[0];
						A4991PDPDIQtd = P02AQ25_A4991PDPDIQtd[0];
						n4991PDPDIQtd = P02AQ25_n4991PDPDIQtd[0];
						A4994PDPDIQtdSl = P02AQ25_A4994PDPDIQtdSl[0];
						n4994PDPDIQtdSl = P02AQ25_n4994PDPDIQtdSl[0];
						A4993PDPDIVLrTo = P02AQ25_A4993PDPDIVLrTo[0];
						n4993PDPDIVLrTo = P02AQ25_n4993PDPDIVLrTo[0];
						A4991PDPDIQtd = P02AQ25_A4991PDPDIQtd[0];
						n4991PDPDIQtd = P02AQ25_n4991PDPDIQtd[0];
						// Each item line reserves 15 units and then advances Gx_line by 15 after
						// drawing. With P_lines 55, an item drawn right after the 182-unit header
						// goes past the limit, so the current page ends and the item starts at the
						// top of a new page.
						H2AQ0( false, 15) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format(A5005PDPDIDtaPr, "99/99/9999"), 429, Gx_line+0, 503, Gx_line+16, 257, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4991PDPDIQtd), "ZZZZZ9")), 547, Gx_line+0, 592, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4989PDPDIDes, "@!")), 7, Gx_line+0, 263, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4993PDPDIVLrTo, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 769, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4994PDPDIQtdSl), "ZZZZZ9")), 639, Gx_line+0, 684, Gx_line+16, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+15);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The totals block is drawn even when the order has no items. Its figures come
					// from the order row, not from a sum of the printed lines.
					H2AQ0( false, 81) ;
					getPrinter().GxDrawRect(0, Gx_line+3, 770, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4982PDPDCVlr, "ZZZ,ZZZ,ZZ9.99")), 667, Gx_line+3, 770, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4983PDPDCQtd), "ZZZZZZ9")), 540, Gx_line+5, 592, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4984PDPDCQtdSl), "ZZZZZZ9")), 154, Gx_line+25, 206, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4986PDPDCQtdEn), "ZZZZZZ9")), 154, Gx_line+44, 206, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4985PDPDCQtdCa), "ZZZZZZ9")), 154, Gx_line+59, 206, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Saldo a Entregar", 32, Gx_line+23, 150, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade Entregue", 10, Gx_line+39, 150, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade Cancelada", 3, Gx_line+57, 150, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAIS", 467, Gx_line+4, 512, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+81);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Setting ToSkip above P_lines makes the footer call below enter its loop. It then
				// walks Gx_line down to the page end and closes the current page, or opens a first
				// page if none was started.
				ToSkip = (int)(P_lines+1);
				H2AQ0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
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
			cleanup();
		}

		/// <summary>
		/// Page-position control. Before a block of Inc units is drawn, this method checks whether
		/// the block fits under P_lines, and if it does not, ends the current page and starts the
		/// next. When bFoot is true it instead ends the page and returns without starting a new
		/// one. ToSkip counts lines still to be skipped; each pass of the loop adds one to Gx_line
		/// until the limit is reached.
		/// </summary>
		protected void H2AQ0( bool bFoot ,
									int Inc )
		{
			// The loop runs while lines remain to be skipped or the block would overflow the page.
			// Example: Gx_line 40 and Inc 15 give 55, which is not above 55, so with ToSkip 0 the
			// block is drawn on the current page.
			for ( ;((ToSkip>0) || ((Gx_line+Inc>P_lines))); ToSkip -= 1)
			{
				if ( ! ((Gx_line+Inc<P_lines)) )
				{
					// An open page is ended only once at least one page has started; on the very
					// first call, Gx_page is 0 and this step is skipped.
					if ( (Gx_page>0) )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The footer call stops here after ending the page, so no empty trailing
						// page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					/* Skip Lines */
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so a new page's first block starts at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0;
				}
				// Skipping one line: Gx_line moves down by one, and ToSkip drops by one in the
				// loop header.
				Gx_line = (int)(Gx_line+1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with the report title and no extra prompts. The chosen output
		/// replaces Gx_out, and the result is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk am = new com.genexus.ui.GXAsk("Imprime Pedido Modo Gráfico 80 Colunas", true, new com.genexus.ui.GXAskObject[ 0 ]);
			Gx_out = am.getOutput() ;
			return am.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context, so a context
		/// shared with a calling program stays usable.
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
		/// Resets all strings and dates and creates the one-element arrays that receive cursor
		/// columns. It then builds the data store provider and sets the date, time and program
		/// name. The output dialog comes last. It must run before executePrivate on every run.
		/// </summary>
		public override void initialize( )
		{
			AV20CMEmpNomFa = "";
			Gx_msg = "";
			AV26Pgmname = "";
			AV27Pgmdesc = "";
			AV22OK = "";
			AV19Logotipo = "";
			AV28Logotipo_GXI = "";
			scmdbuf = "";
			P02AQ2_A25CMEmpCod = new short[1] ;
			P02AQ2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			P02AQ20_A4965PDRepCod = new short[1] ;
			P02AQ20_A5003PDPDCNro = new long[1] ;
			P02AQ20_A4970PDRprCod = new short[1] ;
			P02AQ20_A26CMFilCod = new short[1] ;
			P02AQ20_A25CMEmpCod = new short[1] ;
			P02AQ20_A4973PDPDCCliCo = new long[1] ;
			P02AQ20_A4966PDRprNom = new String[] {""} ;
			P02AQ20_A4963PDRepNom = new String[] {""} ;
			P02AQ20_A4976PDPDCSts = new String[] {""} ;
			P02AQ20_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
			P02AQ20_A4974PDPDCCliDe = new String[] {""} ;
			P02AQ20_n4974PDPDCCliDe = new bool[] {false} ;
			P02AQ20_A4985PDPDCQtdCa = new int[1] ;
			P02AQ20_n4985PDPDCQtdCa = new bool[] {false} ;
			P02AQ20_A4986PDPDCQtdEn = new int[1] ;
			P02AQ20_n4986PDPDCQtdEn = new bool[] {false} ;
			P02AQ20_A4984PDPDCQtdSl = new int[1] ;
			P02AQ20_n4984PDPDCQtdSl = new bool[] {false} ;
			P02AQ20_A4983PDPDCQtd = new int[1] ;
			P02AQ20_n4983PDPDCQtd = new bool[] {false} ;
			P02AQ20_A4982PDPDCVlr = new decimal[1] ;
			P02AQ20_n4982PDPDCVlr = new bool[] {false} ;
			A4966PDRprNom = "";
			A4963PDRepNom = "";
			A4976PDPDCSts = "";
			A4975PDPDCDta = DateTime.MinValue;
			A4974PDPDCCliDe = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV19Logotipo = "";
			P02AQ25_A9172PDPDiItem = new short[1] ;
			P02AQ25_A25CMEmpCod = new short[1] ;
			P02AQ25_A26CMFilCod = new short[1] ;
			P02AQ25_A5003PDPDCNro = new long[1] ;
			P02AQ25_A4992PDPDIVlrUn = new decimal[1] ;
			P02AQ25_A4989PDPDIDes = new String[] {""} ;
			P02AQ25_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
			P02AQ25_A4994PDPDIQtdSl = new int[1] ;
			P02AQ25_n4994PDPDIQtdSl = new bool[] {false} ;
			P02AQ25_A4993PDPDIVLrTo = new decimal[1] ;
			P02AQ25_n4993PDPDIVLrTo = new bool[] {false} ;
			P02AQ25_A4991PDPDIQtd = new int[1] ;
			P02AQ25_n4991PDPDIQtd = new bool[] {false} ;
			A4989PDPDIDes = "";
			A5005PDPDIDtaPr = DateTime.MinValue;
			// The three inner arrays are the result buffers of cursors 0, 1 and 2 in order.
			// rrpd01b__default.getResults writes into them by position, so their order and count
			// must match the buf indexes it uses.
			pr_default = new DataStoreProvider(context, new rrpd01b__default(),
				new Object[][] {
					new Object[] {
					P02AQ2_A25CMEmpCod, P02AQ2_A1548CMEmpSisId
					}
					, new Object[] {
					P02AQ20_A4965PDRepCod, P02AQ20_A5003PDPDCNro, P02AQ20_A4970PDRprCod, P02AQ20_A26CMFilCod, P02AQ20_A25CMEmpCod, P02AQ20_A4973PDPDCCliCo, P02AQ20_A4966PDRprNom, P02AQ20_A4963PDRepNom, P02AQ20_A4976PDPDCSts, P02AQ20_A4975PDPDCDta,
					P02AQ20_A4974PDPDCCliDe, P02AQ20_n4974PDPDCCliDe, P02AQ20_A4985PDPDCQtdCa, P02AQ20_n4985PDPDCQtdCa, P02AQ20_A4986PDPDCQtdEn, P02AQ20_n4986PDPDCQtdEn, P02AQ20_A4984PDPDCQtdSl, P02AQ20_n4984PDPDCQtdSl, P02AQ20_A4983PDPDCQtd, P02AQ20_n4983PDPDCQtd,
					P02AQ20_A4982PDPDCVlr, P02AQ20_n4982PDPDCVlr
					}
					, new Object[] {
					P02AQ25_A9172PDPDiItem, P02AQ25_A25CMEmpCod, P02AQ25_A26CMFilCod, P02AQ25_A5003PDPDCNro, P02AQ25_A4992PDPDIVlrUn, P02AQ25_A4989PDPDIDes, P02AQ25_A5005PDPDIDtaPr, P02AQ25_A4994PDPDIQtdSl, P02AQ25_n4994PDPDIQtdSl, P02AQ25_A4993PDPDIVLrTo,
					P02AQ25_A4991PDPDIQtd
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV27Pgmdesc = "Imprime Pedido Modo Gráfico 80 Colunas";
			AV26Pgmname = "RRPD01B";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV27Pgmdesc = "Imprime Pedido Modo Gráfico 80 Colunas";
			AV26Pgmname = "RRPD01B";
			context.Gx_err = 0;
			// Gx_dev set to "S" makes the printer (PRN) the default output, and any other value
			// makes the screen (SCR) the default. doAsk may then replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog sets askCanceled, which makes executePrivate return without
			// printing.
			askCanceled = ! (doAsk());
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A4970PDRprCod ;
		private short AV21V1 ;
		private short A25CMEmpCod ;
		private short A4965PDRepCod ;
		private short A26CMFilCod ;
		private short A9172PDPDiItem ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip in H2AQ0; set above P_lines only before the footer call, to force
		/// the page to close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A4985PDPDCQtdCa ;
		private int A4986PDPDCQtdEn ;
		private int A4984PDPDCQtdSl ;
		private int A4983PDPDCQtd ;
		private int Gx_OldLine ;
		private int A4994PDPDIQtdSl ;
		private int A4991PDPDIQtd ;
		private long A5003PDPDCNro ;
		private long A4973PDPDCCliCo ;
		private decimal A4982PDPDCVlr ;
		private decimal A4992PDPDIVlrUn ;
		private decimal A4993PDPDIVLrTo ;
		private String AV18UsuNom ;
		private String Gx_msg ;
		private String AV26Pgmname ;
		private String AV27Pgmdesc ;
		private String AV22OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV17EmpSisIde ;
		private String A4976PDPDCSts ;
		private String Gx_time ;
		private String A4989PDPDIDes ;
		private DateTime A4975PDPDCDta ;
		private DateTime Gx_date ;
		private DateTime A5005PDPDIDtaPr ;
		private bool askCanceled ;
		/// <summary>
		/// Null indicators: each is set from wasNull right after its column is read, and stays
		/// false when the column holds a value.
		/// </summary>
		private bool n4974PDPDCCliDe ;
		private bool n4985PDPDCQtdCa ;
		private bool n4986PDPDCQtdEn ;
		private bool n4984PDPDCQtdSl ;
		private bool n4983PDPDCQtd ;
		private bool n4982PDPDCVlr ;
		private bool n4994PDPDIQtdSl ;
		private bool n4993PDPDIVLrTo ;
		private bool n4991PDPDIQtd ;
		private String AV20CMEmpNomFa ;
		private String AV28Logotipo_GXI ;
		private String A4966PDRprNom ;
		private String A4963PDRepNom ;
		private String A4974PDPDCCliDe ;
		private String AV19Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private short aP2_PDRprCod ;
		private long aP3_PDPDCNro ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Argument array shared with evlavo57a; it is rebuilt on each run and read back by
		/// position.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Provider for the three cursors defined in rrpd01b__default; created in initialize, and
		/// indexes 0 to 2 select the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers: each fetch overwrites element 0, and the loops copy it into
		/// the matching A-prefixed field.
		/// </summary>
		private short[] P02AQ2_A25CMEmpCod ;
		private String[] P02AQ2_A1548CMEmpSisId ;
		private short[] P02AQ20_A4965PDRepCod ;
		private long[] P02AQ20_A5003PDPDCNro ;
		private short[] P02AQ20_A4970PDRprCod ;
		private short[] P02AQ20_A26CMFilCod ;
		private short[] P02AQ20_A25CMEmpCod ;
		private long[] P02AQ20_A4973PDPDCCliCo ;
		private String[] P02AQ20_A4966PDRprNom ;
		private String[] P02AQ20_A4963PDRepNom ;
		private String[] P02AQ20_A4976PDPDCSts ;
		private DateTime[] P02AQ20_A4975PDPDCDta ;
		private String[] P02AQ20_A4974PDPDCCliDe ;
		private bool[] P02AQ20_n4974PDPDCCliDe ;
		private int[] P02AQ20_A4985PDPDCQtdCa ;
		private bool[] P02AQ20_n4985PDPDCQtdCa ;
		private int[] P02AQ20_A4986PDPDCQtdEn ;
		private bool[] P02AQ20_n4986PDPDCQtdEn ;
		private int[] P02AQ20_A4984PDPDCQtdSl ;
		private bool[] P02AQ20_n4984PDPDCQtdSl ;
		private int[] P02AQ20_A4983PDPDCQtd ;
		private bool[] P02AQ20_n4983PDPDCQtd ;
		private decimal[] P02AQ20_A4982PDPDCVlr ;
		private bool[] P02AQ20_n4982PDPDCVlr ;
		private short[] P02AQ25_A9172PDPDiItem ;
		private short[] P02AQ25_A25CMEmpCod ;
		private short[] P02AQ25_A26CMFilCod ;
		private long[] P02AQ25_A5003PDPDCNro ;
		private decimal[] P02AQ25_A4992PDPDIVlrUn ;
		private String[] P02AQ25_A4989PDPDIDes ;
		private DateTime[] P02AQ25_A5005PDPDIDtaPr ;
		private int[] P02AQ25_A4994PDPDIQtdSl ;
		private bool[] P02AQ25_n4994PDPDIQtdSl ;
		private decimal[] P02AQ25_A4993PDPDIVLrTo ;
		private bool[] P02AQ25_n4993PDPDIVLrTo ;
		private int[] P02AQ25_A4991PDPDIQtd ;
		private bool[] P02AQ25_n4991PDPDIQtd ;
	}

	/// <summary>
	/// Cursor helper for rrpd01b: defines the SQL and parameter metadata of the three cursors and
	/// moves values between statements and the procedure's buffers. Cursor numbers 0, 1 and 2 are
	/// the same in getCursors, setParameters and getResults.
	/// </summary>
	public class rrpd01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the three cursors in index order, building their definitions on first use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only when still null; the arrays are not replaced on later calls.
			if ( def == null )
			{
				Object[] prmP02AQ2 ;
				prmP02AQ2 = new Object[] {
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0}
				} ;
				Object[] prmP02AQ20 ;
				// Parameter entries list the name, the database type and a length; their order
				// matches the placeholders that setParameters binds.
				prmP02AQ20 = new Object[] {
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV16FilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@PDPDCNro",System.Data.DbType.Int64,10,0} ,
				new Object[] {"@PDRprCod",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP02AQ25 ;
				prmP02AQ25 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@PDPDCNro",System.Data.DbType.Int64,10,0}
				} ;
				// P02AQ2 and P02AQ20 return at most one row. P02AQ20 uses left joins, so the order
				// row is still returned when its PDRPRE, PDREPR or PDPDCCLI row is missing.
				def= new CursorDef[] {
				 new CursorDef("P02AQ2", "SELECT `CMEmpCod`, `CMEmpSisId` FROM `CMPAR` WHERE `CMEmpCod` = ? ORDER BY `CMEmpCod`  LIMIT 1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02AQ2,1,0,true,true )
				,new CursorDef("P02AQ20", "SELECT T1.`PDRepCod`, T1.`PDPDCNro`, T1.`PDRprCod`, T1.`CMFilCod` AS CMFilCod, T1.`CMEmpCod` AS CMEmpCod, T1.`PDPDCCliCo`, T2.`PDRprNom`, T3.`PDRepNom`, T1.`PDPDCSts`, T1.`PDPDCDta`, T4.`PDPDCCliDe`, T1.`PDPDCQtdCa`, T1.`PDPDCQtdEn`, T1.`PDPDCQtdSl`, T1.`PDPDCQtd`, T1.`PDPDCVlr` FROM (((`PDPDC` T1 LEFT JOIN `PDRPRE` T2 ON T2.`CMEmpCod` = T1.`CMEmpCod` AND T2.`PDRprCod` = T1.`PDRprCod` AND T2.`CMFilCod` = T1.`CMFilCod`) LEFT JOIN `PDREPR` T3 ON T3.`CMEmpCod` = T1.`CMEmpCod` AND T3.`PDRepCod` = T1.`PDRepCod` AND T3.`CMFilCod` = T1.`CMFilCod`) LEFT JOIN `PDPDCCLI` T4 ON T4.`CMEmpCod` = T1.`CMEmpCod` AND T4.`CMFilCod` = T1.`CMFilCod` AND T4.`PDPDCNro` = T1.`PDPDCNro`) WHERE T1.`CMEmpCod` = ? and T1.`CMFilCod` = ? and T1.`PDPDCNro` = ? and T1.`PDRprCod` = ?  LIMIT 1 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02AQ20,1,0,false,true )
				,new CursorDef("P02AQ25", "SELECT `PDPDiItem`, `CMEmpCod`, `CMFilCod`, `PDPDCNro`, `PDPDIVlrUn`, `PDPDIDes`, `PDPDIDtaPr`, `PDPDIQtdSl`, `PDPDIVLrTo`, `PDPDIQtd` FROM `PDPDI` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `PDPDCNro` = ? ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02AQ25,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers for the given cursor. Column numbers are 1-based
		/// and follow the SELECT list, while buf indexes follow the arrays given in
		/// rrpd01b.initialize.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
				// Each wasNull call reports on the column read just before it, so a flag must stay
				// directly after the read it belongs to.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((String[]) buf[6])[0] = rslt.getString(7, 30) ;
					((String[]) buf[7])[0] = rslt.getString(8, 30) ;
					((String[]) buf[8])[0] = rslt.getString(9, 1) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((String[]) buf[10])[0] = rslt.getString(11, 30) ;
					((bool[]) buf[11])[0] = rslt.wasNull();
					((int[]) buf[12])[0] = rslt.getInt(12);
					((bool[]) buf[13])[0] = rslt.wasNull();
					((int[]) buf[14])[0] = rslt.getInt(13);
					((bool[]) buf[15])[0] = rslt.wasNull();
					((int[]) buf[16])[0] = rslt.getInt(14);
					((bool[]) buf[17])[0] = rslt.wasNull();
					((int[]) buf[18])[0] = rslt.getInt(15);
					((bool[]) buf[19])[0] = rslt.wasNull();
					((decimal[]) buf[20])[0] = rslt.getDecimal(16);
					((bool[]) buf[21])[0] = rslt.wasNull();
					break;
				// Eleven buffers are filled here, matching the eleven arrays registered for cursor
				// 2; only PDPDIQtdSl gets a null flag.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getString(6, 30) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull();
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					break;
			}
		}

		/// <summary>
		/// Binds the arguments given to execute into the statement's placeholders, numbered from 1.
		/// Each cast requires the argument to have exactly that boxed type, so an int passed where
		/// a short is expected would throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same binding order as the WHERE clause of P02AQ25: company, branch, order
				// number.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}

}
