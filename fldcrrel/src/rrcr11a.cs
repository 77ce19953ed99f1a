/*
 * Prints a report for one movement, identified by company, branch, date and sequence. The report
 * has a header block, one row per item of that movement, and a summary block of totals. A caller
 * goes through execute, executeUdp or executeSubmit. Each of these copies the key into fields and
 * calls initialize, which builds the cursor buffers and the data store provider and then shows the
 * prompt. executePrivate then opens the text printer and reads the first movement row from cursor
 * 0. It sums item values through GetCRMov2Vlr_ (cursor 2) and prints the item rows from cursor 1.
 * Every block is laid out through H27I0, which shares Gx_line, Gx_page and P_lines with the
 * drawing code. initialize must run before executePrivate, because it creates pr_default and sets
 * askCanceled.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure. Its fields hold the movement key, the values of the current cursor row and
	/// the print position, and executePrivate and H27I0 update these together.
	/// </summary>
	public class rrcr11a:GXWinProcedure {
		/// <summary>
		/// Standalone constructor that takes a window handle. It creates its own context and marks
		/// itself as main, so cleanup later closes that context's connections.
		/// </summary>
		public rrcr11a( int hnd,
			com.genexus.ModelContext jContext ):base(hnd, jContext) {
			IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor without a handle; executeSubmit uses it to get an instance with a
		/// context of its own.
		/// </summary>
		public rrcr11a() {
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when another program calls this one. It reuses the caller's context and
		/// sets IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrcr11a(Application.IGxContext context):base(-1, null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the caller-context constructor, but also passes a handle and model context to
		/// the base.
		/// </summary>
		public rrcr11a( Application.IGxContext context,
						int hnd,
			com.genexus.ModelContext jContext):base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Copies the key and user name into fields and runs initialize, which includes the prompt,
		/// then executePrivate. Afterwards it writes the fields back to the ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref DateTime aP2_CRMovDta, ref int aP3_CRMovSeq, ref String aP4_UsuNom) {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same sequence as execute, but with no user-name argument; the value of AV15UsuNom is
		/// returned instead.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod,
								  ref short aP1_CMFilCod,
								  ref DateTime aP2_CRMovDta,
								  ref int aP3_CRMovSeq) {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool worker. A new instance receives the arguments and a
		/// context configured from this one. It is initialized here on the calling thread, so its
		/// prompt appears before queuing. The method then returns without waiting, and the values
		/// written back to the ref arguments are taken from this instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod,
								   ref short aP1_CMFilCod,
								   ref DateTime aP2_CRMovDta,
								   ref int aP3_CRMovSeq,
								   ref String aP4_UsuNom) {
			rrcr11a objrrcr11a;
			objrrcr11a = new rrcr11a();
			objrrcr11a.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr11a.A26CMFilCod = aP1_CMFilCod;
			objrrcr11a.A2802CRMovDta = aP2_CRMovDta;
			objrrcr11a.A2803CRMovSeq = aP3_CRMovSeq;
			objrrcr11a.AV15UsuNom = aP4_UsuNom;
			objrrcr11a.context.SetSubmitInitialConfig(context);
			objrrcr11a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr11a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread pool entry point. It runs the queued instance, logs any exception to the event
		/// log under the given source, and then rethrows it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo) {
			try {
				((rrcr11a)stateInfo).executePrivate();;
			}catch (Exception e) {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once when the prompt was cancelled. Otherwise it prints the header, item rows
		/// and summary for the first matching movement row, and always ends the document and the
		/// printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional value only; P_lines is replaced by gxYPage once the printer is
			// initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					// If the text printer cannot be initialized, cleanup runs and the method
					// returns before anything is drawn; the finally block still ends the page and
					// the document.
					if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 13320, 8, 17, 66) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Lista Devoluções do Vendedor") ;
					getPrinter().setModal(true) ;
					// Page height is taken from gxYPage, so it is measured in the same units as
					// the Gx_line offsets used below.
					P_lines = gxYPage;
					// Setting Gx_line one past the page height makes the first H27I0 call see a
					// block that does not fit, so that call starts page 1.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// With Gx_page still 0, H27I0 skips GxEndPage, moves to page 1 and sets
					// Gx_line to the top margin.
					H27I0( false, 0) ;
					// Raw printer command sent once, right after the first page starts.
					getPrinter().GxPrnCmd("\u001BCB") ;
					/* Using cursor P027I4 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Moves the fetched buffer values into fields; the n-prefixed flags travel
						// with the two nullable totals.
						A2740CRMov2CUsu = P027I4_A2740CRMov2CUsu[0];
						A1420CRMov2DesC = P027I4_A1420CRMov2DesC[0];
						A2734CRMov2VlrO = P027I4_A2734CRMov2VlrO[0];
						A2882CRMov2TtzV = P027I4_A2882CRMov2TtzV[0];
						n2882CRMov2TtzV = P027I4_n2882CRMov2TtzV[0];
						A2898CRMov2QtdD = P027I4_A2898CRMov2QtdD[0];
						n2898CRMov2QtdD = P027I4_n2898CRMov2QtdD[0];
						A2882CRMov2TtzV = P027I4_A2882CRMov2TtzV[0];
						n2882CRMov2TtzV = P027I4_n2882CRMov2TtzV[0];
						A2898CRMov2QtdD = P027I4_A2898CRMov2QtdD[0];
						n2898CRMov2QtdD = P027I4_n2898CRMov2QtdD[0];
						// Sums the item values into A2897CRMov2Vlr_ before any item is printed;
						// the summary block shows that total later.
						GetCRMov2Vlr_(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						AV18DtaHoj = Gx_date;
						// Reserves 136 units for the header: its text sits at offsets 0 to 119
						// from Gx_line, in rows 17 units high, which makes eight rows.
						H27I0( false, 136) ;
						getPrinter().GxDrawText("Pagina", 728, Gx_line+34, 776, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 728, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 744, Gx_line+17, 776, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 712, Gx_line+68, 776, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 48, Gx_line+119, 96, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Embarcada", 560, Gx_line+119, 632, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 176, Gx_line+119, 232, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("COMPRAS \\ DEVOLUCOES DO VENDEDOR", 304, Gx_line+34, 560, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 40, Gx_line+119, 48, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 160, Gx_line+119, 168, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line+119, 648, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 552, Gx_line+119, 560, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 728, Gx_line+119, 736, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 816, Gx_line+119, 824, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 168, Gx_line+102, 472, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------", 560, Gx_line+102, 640, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------+", 736, Gx_line+102, 824, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("**************************************************************************************************************", 0, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 872, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Devolvida", 648, Gx_line+119, 720, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo", 768, Gx_line+119, 808, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 640, Gx_line+102, 648, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+--------------+", 40, Gx_line+102, 168, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 728, Gx_line+102, 736, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------", 648, Gx_line+102, 728, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+", 552, Gx_line+102, 560, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------", 472, Gx_line+102, 552, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+119, 472, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unt.", 472, Gx_line+119, 552, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("**************************************************************************************************************", 0, Gx_line+85, 880, Gx_line+102, 0+256, 0, 0, 0) ;
						// Variable header data: user name, page number, today's date and program
						// name on the right, then the movement date, sequence and description.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 784, Gx_line+51, 864, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 784, Gx_line+34, 832, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 784, Gx_line+17, 848, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 784, Gx_line+68, 1024, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 16, Gx_line+34, 80, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+34, 160, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 304, Gx_line+51, 584, Gx_line+68, 0+256, 0, 0, 0) ;
						// Gx_OldLine keeps the start of the block just drawn before Gx_line moves
						// past it.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+136;
						AV21TotQtd = 0;
						// AV30cont counts the text rows used on the current page and starts at 8
						// for the header rows. Each printed item adds 2, and the count resets to 1
						// after a forced page break.
						AV30cont = 8;
						/* Using cursor P027I5 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P027I5_A424CEProCod[0];
							A2899CRMov4Pro_ = P027I5_A2899CRMov4Pro_[0];
							A2923CRMov4QtdD = P027I5_A2923CRMov4QtdD[0];
							A2901CRMov4Qtd = P027I5_A2901CRMov4Qtd[0];
							A2900CRMov4VlrU = P027I5_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P027I5_A2949CRMov4Dec[0];
							A2950CRMov4Ite = P027I5_A2950CRMov4Ite[0];
							// Calls an external program with the decimal count and the unit price;
							// args[2] returns the unit price as text. If args does not come back
							// with three entries, the previous row's text stays in A2948CRMov4PVU.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1;
							// The quantity shown as Embarcada is the quantity plus the returned
							// quantity, and the balance subtracts the returned quantity again. For
							// example, Qtd 7 and QtdD 3 give 10 and 7.
							A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
							A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
							AV25Imprimir = "N";
							// Product code written with 18 digits and no decimals, then trimmed.
							AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV20VlrUnt = StringUtil.Trim( A2948CRMov4PVU);
							// If the prompt answer is exactly "S", only items with a nonzero
							// returned quantity are printed; any other answer prints every item.
							if ( StringUtil.StrCmp(AV29LisSomDev, "S") == 0 )
							{
								if ( A2923CRMov4QtdD != Convert.ToDecimal( 0 ) )
								{
									AV25Imprimir = "S";
								}
							}
							else
							{
								AV25Imprimir = "S";
							}
							if ( StringUtil.StrCmp(AV25Imprimir, "S") == 0 )
							{
								// Page break by row count. The header leaves the count at 8 and
								// each row adds 2, so after 28 rows it reaches 64 and the 29th row
								// triggers the break. Gx_line is pushed past P_lines so H27I0 must
								// start a new page, and the column rule is redrawn at the top.
								if ( AV30cont > Convert.ToDecimal( 63 ) )
								{
									AV30cont = 1;
									Gx_OldLine = Gx_line;
									Gx_line = P_lines+1;
									H27I0( false, 17) ;
									getPrinter().GxDrawText("-------------------------------------+", 168, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("----------+", 736, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("----------+", 736, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("+", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("+--------------+", 40, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("----------", 560, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("+", 728, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("----------", 648, Gx_line+0, 728, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("+", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("----------", 472, Gx_line+0, 552, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
								}
								// Each item takes 34 units: one line of values and one line of
								// column rules beneath it.
								H27I0( false, 34) ;
								getPrinter().GxDrawText(":", 40, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 728, Gx_line+0, 736, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 816, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------+", 736, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 168, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+--------------+", 40, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------+", 736, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+", 640, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------", 560, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+", 728, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------", 648, Gx_line+17, 728, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+", 552, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------", 472, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 176, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 48, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2923CRMov4QtdD, "ZZZZ9.999")), 648, Gx_line+0, 720, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2926CRMov4SldL, "ZZZZ9.999")), 736, Gx_line+0, 808, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2927CRMov4QtdO, "ZZZZ9.999")), 560, Gx_line+0, 632, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VlrUnt, "")), 488, Gx_line+0, 552, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
								AV30cont = (decimal)(AV30cont+2);
							}
							// Moves to the next item; the loop ends when the cursor status reaches
							// 101.
							pr_default.readNext(1);
						}
						// Closes the item cursor before the summary block is drawn.
						pr_default.close(1);
						// The summary block takes 119 units and shows the returned quantity, the
						// computed returned value, the remaining value and the loading total.
						H27I0( false, 119) ;
						getPrinter().GxDrawText("Valor Devolvido", 112, Gx_line+51, 232, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade Devolvida", 72, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Restante", 440, Gx_line+51, 552, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("( Vendido )", 680, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor dos Carregamentos", 48, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2897CRMov2Vlr_, "ZZZ,ZZZ,ZZ9.99")), 248, Gx_line+51, 360, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2898CRMov2QtdD, "ZZZ,ZZZ,ZZ9.99")), 248, Gx_line+34, 360, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 560, Gx_line+51, 672, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2882CRMov2TtzV, "ZZZ,ZZZ,ZZ9.99")), 248, Gx_line+68, 360, Gx_line+85, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+119;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Closes cursor 0 whether it returned a row or none.
					pr_default.close(0);
				}
				catch ( ProcessInterruptedException  )
				{
				}
			}
			finally
			{
				// Runs even when an exception escapes, so the page and the document are always
				// ended. A ProcessInterruptedException during that step is ignored so that
				// endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			// Reached only when no exception has escaped the try blocks.
			cleanup();
		}

		/// <summary>
		/// Ensures that a block of Inc units fits on the current page. When it does not fit, the
		/// method ends the current page (if one is open) and starts the next. Example: with P_lines
		/// 1000, Gx_line 980 and Inc 34, the total 1014 is too large, so a new page starts and
		/// Gx_line returns to the top margin.
		/// </summary>
		protected void H27I0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines are still to be skipped or the block would pass the bottom of the
			// page.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// If the block already fits, one pending skip line is used and the loop checks
				// again.
				if ( (Gx_line+Inc < P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// When a page has been started, Gx_line is set to the bottom and that page is
					// ended. With bFoot true the method returns there and leaves the next page
					// unstarted.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts the next page. Pending skips are dropped, the page number goes up,
					// Gx_line moves to M_top times lineHeight (0 with M_top 0), and Courier New 10
					// is set as the font before the loop exits.
					ToSkip = 0;
					/* Skip the required number of lines */
					Gx_line = 0;
					/* Eject and print headers */
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
			}
			// Passes the current page number to the printer on every call, including calls that
			// did not change pages.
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
		/// Sums the item values of one movement into A2897CRMov2Vlr_. The loop stops as soon as a
		/// row's key differs from the parameters, even while the cursor still has rows. Each row's
		/// returned quantity and unit price go to an external program, and args[2] is added to the
		/// total. If args does not come back with three entries, the previous A2924CRMov4Vlr_ is
		/// added again. The parameters carry the same names as the fields, so the key read here
		/// comes from the arguments.
		/// </summary>
		protected void GetCRMov2Vlr_(short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			A2897CRMov2Vlr_ = 0;
			/* Using cursor P027I6 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(2) != 101) && ( P027I6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P027I6_A26CMFilCod[0] == A26CMFilCod ) && ( P027I6_A2802CRMovDta[0] == A2802CRMovDta ) && ( P027I6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2924CRMov4Vlr_;
				args = new Object[] {P027I6_A2923CRMov4QtdD[0], P027I6_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					P027I6_A2923CRMov4QtdD[0] = (decimal)(args[0]) ;
					P027I6_A2900CRMov4VlrU[0] = (decimal)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A2924CRMov4Vlr_ = GXt_decimal2;
				A2897CRMov2Vlr_ = (decimal)(A2897CRMov2Vlr_+A2924CRMov4Vlr_);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Shows a one-field prompt preset with AV29LisSomDev and reads the answer back. It also
		/// stores the output device the user chose in Gx_out and returns whether the prompt was
		/// confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GUIObjectString GXt_char3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			GXt_char3.setValue( AV29LisSomDev );
			string GXt_val4 = "Lista Devoluções do Vendedor";
			bool GXt_char3_autofreset = true;
			com.genexus.ui.GXAsk gxask = new com.genexus.ui.GXAsk(GXt_val4, GXt_char3_autofreset, new com.genexus.ui.GXAskObject[] {
			new com.genexus.ui.GXAskObject(GXt_char3, "Listar Somente os Produtos Devolvidos ? ( S = Sim )", 1)}
			);
			AV29LisSomDev = GXt_char3.getValue();
			Gx_out = gxask.getOutput();
			return gxask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates a one-element buffer for each cursor column, which pr_default refills on every
		/// execute and readNext. It also sets the program name and today's date, picks a default
		/// output device and finally runs the prompt.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P027I4_A25CMEmpCod = new short[1] ;
			P027I4_A26CMFilCod = new short[1] ;
			P027I4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P027I4_A2803CRMovSeq = new int[1] ;
			P027I4_A2740CRMov2CUsu = new String[] {""} ;
			P027I4_A1420CRMov2DesC = new String[] {""} ;
			P027I4_A2734CRMov2VlrO = new decimal[1] ;
			P027I4_A2882CRMov2TtzV = new decimal[1] ;
			P027I4_n2882CRMov2TtzV = new bool[] {false} ;
			P027I4_A2898CRMov2QtdD = new decimal[1] ;
			P027I4_n2898CRMov2QtdD = new bool[] {false} ;
			A2740CRMov2CUsu = "";
			A1420CRMov2DesC = "";
			AV18DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV44Pgmname = "";
			P027I5_A25CMEmpCod = new short[1] ;
			P027I5_A26CMFilCod = new short[1] ;
			P027I5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P027I5_A2803CRMovSeq = new int[1] ;
			P027I5_A424CEProCod = new long[1] ;
			P027I5_A2899CRMov4Pro_ = new String[] {""} ;
			P027I5_A2923CRMov4QtdD = new decimal[1] ;
			P027I5_A2901CRMov4Qtd = new decimal[1] ;
			P027I5_A2900CRMov4VlrU = new decimal[1] ;
			P027I5_A2949CRMov4Dec = new short[1] ;
			P027I5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV25Imprimir = "";
			AV22CEProCod = "";
			AV20VlrUnt = "";
			AV29LisSomDev = "";
			P027I6_A25CMEmpCod = new short[1] ;
			P027I6_A26CMFilCod = new short[1] ;
			P027I6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P027I6_A2803CRMovSeq = new int[1] ;
			P027I6_A424CEProCod = new long[1] ;
			P027I6_A2950CRMov4Ite = new int[1] ;
			P027I6_A2900CRMov4VlrU = new decimal[1] ;
			P027I6_A2923CRMov4QtdD = new decimal[1] ;
			// The three buffer groups are in the order of cursor indices 0, 1 and 2, as used by
			// executePrivate and GetCRMov2Vlr_; each group's column order must match its cursor's
			// columns.
			pr_default = new DataStoreProvider(context, new rrcr11a__default(),
				new Object[][] {
					new Object[] {
					P027I4_A25CMEmpCod, P027I4_A26CMFilCod, P027I4_A2802CRMovDta, P027I4_A2803CRMovSeq, P027I4_A2740CRMov2CUsu, P027I4_A1420CRMov2DesC, P027I4_A2734CRMov2VlrO, P027I4_A2882CRMov2TtzV, P027I4_n2882CRMov2TtzV, P027I4_A2898CRMov2QtdD,
					P027I4_n2898CRMov2QtdD
					}
					, new Object[] {
					P027I5_A25CMEmpCod, P027I5_A26CMFilCod, P027I5_A2802CRMovDta, P027I5_A2803CRMovSeq, P027I5_A424CEProCod, P027I5_A2899CRMov4Pro_, P027I5_A2923CRMov4QtdD, P027I5_A2901CRMov4Qtd, P027I5_A2900CRMov4VlrU, P027I5_A2949CRMov4Dec,
					P027I5_A2950CRMov4Ite
					}
					, new Object[] {
					P027I6_A25CMEmpCod, P027I6_A26CMFilCod, P027I6_A2802CRMovDta, P027I6_A2803CRMovSeq, P027I6_A424CEProCod, P027I6_A2950CRMov4Ite, P027I6_A2900CRMov4VlrU, P027I6_A2923CRMov4QtdD
					}
				}
			);
			AV44Pgmname = "RRCR11A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV44Pgmname = "RRCR11A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Default output is PRN when Gx_dev is "S" and SCR otherwise; doAsk may replace it
			// with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled prompt makes executePrivate return before the printer is touched.
			askCanceled = !doAsk();
		}

		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A2949CRMov4Dec ;
		int A2803CRMovSeq ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int Gx_OldLine ;
		int A2950CRMov4Ite ;
		long A424CEProCod ;
		decimal A2734CRMov2VlrO ;
		decimal A2882CRMov2TtzV ;
		decimal A2898CRMov2QtdD ;
		decimal AV21TotQtd ;
		/// <summary>
		/// Rows used on the current page, compared with 63 to force a page break.
		/// </summary>
		decimal AV30cont ;
		decimal A2923CRMov4QtdD ;
		decimal A2901CRMov4Qtd ;
		decimal A2900CRMov4VlrU ;
		decimal A2927CRMov4QtdO ;
		decimal A2926CRMov4SldL ;
		decimal A2897CRMov2Vlr_ ;
		decimal A2924CRMov4Vlr_ ;
		decimal GXt_decimal2 ;
		String AV15UsuNom ;
		String scmdbuf ;
		String A2740CRMov2CUsu ;
		String A1420CRMov2DesC ;
		String AV44Pgmname ;
		String A2899CRMov4Pro_ ;
		String A2948CRMov4PVU ;
		String GXt_char1 ;
		String AV25Imprimir ;
		String AV22CEProCod ;
		String AV20VlrUnt ;
		String AV29LisSomDev ;
		DateTime A2802CRMovDta ;
		DateTime AV18DtaHoj ;
		DateTime Gx_date ;
		/// <summary>
		/// Set from the prompt result in initialize and checked first in executePrivate.
		/// </summary>
		bool askCanceled ;
		bool n2882CRMov2TtzV ;
		bool n2898CRMov2QtdD ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors 0, 1 and 2 and fills the P027I4, P027I5 and P027I6 buffers.
		/// </summary>
		IDataStoreProvider pr_default ;
		short[] P027I4_A25CMEmpCod ;
		short[] P027I4_A26CMFilCod ;
		DateTime[] P027I4_A2802CRMovDta ;
		int[] P027I4_A2803CRMovSeq ;
		String[] P027I4_A2740CRMov2CUsu ;
		String[] P027I4_A1420CRMov2DesC ;
		decimal[] P027I4_A2734CRMov2VlrO ;
		decimal[] P027I4_A2882CRMov2TtzV ;
		bool[] P027I4_n2882CRMov2TtzV ;
		decimal[] P027I4_A2898CRMov2QtdD ;
		bool[] P027I4_n2898CRMov2QtdD ;
		short[] P027I5_A25CMEmpCod ;
		short[] P027I5_A26CMFilCod ;
		DateTime[] P027I5_A2802CRMovDta ;
		int[] P027I5_A2803CRMovSeq ;
		long[] P027I5_A424CEProCod ;
		String[] P027I5_A2899CRMov4Pro_ ;
		decimal[] P027I5_A2923CRMov4QtdD ;
		decimal[] P027I5_A2901CRMov4Qtd ;
		decimal[] P027I5_A2900CRMov4VlrU ;
		short[] P027I5_A2949CRMov4Dec ;
		int[] P027I5_A2950CRMov4Ite ;
		/// <summary>
		/// Argument array shared by both external calls and replaced before each call.
		/// </summary>
		Object[] args ;
		short[] P027I6_A25CMEmpCod ;
		short[] P027I6_A26CMFilCod ;
		DateTime[] P027I6_A2802CRMovDta ;
		int[] P027I6_A2803CRMovSeq ;
		long[] P027I6_A424CEProCod ;
		int[] P027I6_A2950CRMov4Ite ;
		decimal[] P027I6_A2900CRMov4VlrU ;
		decimal[] P027I6_A2923CRMov4QtdD ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		DateTime aP2_CRMovDta ;
		int aP3_CRMovSeq ;
		String aP4_UsuNom ;
	}

}
