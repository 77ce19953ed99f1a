/*
 * Prints a text-mode payment receipt for one CRMov6 record, chosen by company code, branch code
 * and sequence number. execute copies its ref arguments into fields, initialize builds the error
 * handler and the data-store provider with one-element fetch buffers for two cursors, and
 * executePrivate then does the printing. executePrivate opens the text printer and reads the
 * header row through cursor 0. It draws the store, receipt, totals and heading blocks, lists
 * CRMov5 rows from cursor 1 when the sequence is nonzero, and adds a per-branch number of filler
 * lines. Before each block, HJZ0 checks whether the block fits and starts a new page when it does
 * not, while S111 handles data-store errors during the run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Row values, cursor buffers and page position live in instance fields shared by
	/// executePrivate, HJZ0 and S111, so one instance carries the state of a single run.
	/// </summary>
	public class pcr08gm2 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and sets IsMain, so cleanup closes this context's connections
		/// when the report ends.
		/// </summary>
		public pcr08gm2( int hnd ,ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( (IGxContext)context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gm2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( (IGxContext)context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gm2( IGxContext context )
				: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gm2( IGxContext context, int hnd ,ModelContext jContext)
				: base( hnd , jContext)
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
		/// executePrivate assigns none of these five fields, so the values written back to the ref
		/// arguments equal the ones passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRMov6Seq ,
							 ref string aP3_Gx_out ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.Gx_out = aP3_Gx_out;
			this.AV15UsuNom = aP4_UsuNom;
			// initialize must run first. It creates ErrorHandler, the fetch buffers and
			// pr_default, and without it pr_default.execute in executePrivate would run on a null
			// provider.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same initialize and executePrivate sequence as execute for four ref arguments
		/// and returns AV15UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CRMov6Seq ,
								  ref string aP3_Gx_out )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.Gx_out = aP3_Gx_out;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Loads the inputs into a fresh instance, gives that instance's context the submit
		/// configuration of this context, and initializes it on the calling thread. The print run
		/// is then queued on the thread pool with the current culture carried over, and the method
		/// returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRMov6Seq ,
								   ref string aP3_Gx_out ,
								   ref string aP4_UsuNom )
		{
			pcr08gm2 objpcr08gm2;
			objpcr08gm2 = new pcr08gm2();
			objpcr08gm2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gm2.A26CMFilCod = aP1_CMFilCod;
			objpcr08gm2.A3150CRMov6Seq = aP2_CRMov6Seq;
			objpcr08gm2.Gx_out = aP3_Gx_out;
			objpcr08gm2.AV15UsuNom = aP4_UsuNom;
			objpcr08gm2.context.SetSubmitInitialConfig(context);
			objpcr08gm2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08gm2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread. Any exception from the print run is written to the event
		/// log under the "SIL3000" source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				pcr08gm2 stateInfoAsPcr08gm2 = (pcr08gm2)stateInfo;
				stateInfoAsPcr08gm2.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// These margin and page values are only a starting point. P_lines is recomputed from
			// gxYPage and lineHeight once the text printer has been opened.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(30-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be opened, cleanup runs and the method returns before
				// any page is started or any cursor is opened.
				if (!initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1440, 4910, 8, 17, 30) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Texto Impressora Procomp") ;
				getPrinter().setModal(true) ;
				// Page length becomes gxYPage minus six line heights. Gx_line is set one past that
				// length, so the first HJZ0 call below finds no room and opens page 1.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data-store errors go to S111, which reports them through evlavo70b
				// and evlavo70a.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) ) ;
				// A zero-height request here only opens the first page. The raw printer command on
				// the next line therefore goes into a started page.
				HJZ0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001") ;
				AV53Imprime = "N";
				// The context is told the current operation and table before the cursor opens, so
				// an error raised during the fetch is tied to CRMov6.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				/* Using cursor P00JZ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				// Status 101 means no row. The unconditional break at the end of the body limits
				// the loop to the first row, so at most one receipt is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch refreshes element 0 of the buffers, so the row values must be
					// copied out before the next cursor call reuses them.
					A2959CRMov6DtaL = P00JZ2_A2959CRMov6DtaL[0];
					A3124CRMov6CUsu = P00JZ2_A3124CRMov6CUsu[0];
					A1905CMFilDesRe = P00JZ2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00JZ2_A1828CMFilCid[0];
					A1826CMFilEnd = P00JZ2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00JZ2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00JZ2_A1548CMEmpSisId[0];
					A3123CRMov6Cxa = P00JZ2_A3123CRMov6Cxa[0];
					A3125CRMov6DesC = P00JZ2_A3125CRMov6DesC[0];
					A3126CRMov6VLrE = P00JZ2_A3126CRMov6VLrE[0];
					A3129CRMov6VlrT = P00JZ2_A3129CRMov6VlrT[0];
					A3128CRMov6VlrA = P00JZ2_A3128CRMov6VlrA[0];
					A3127CRMov6VLrD = P00JZ2_A3127CRMov6VLrD[0];
					A3138CRMov6CliC = P00JZ2_A3138CRMov6CliC[0];
					A3130CRMov6VlrR = P00JZ2_A3130CRMov6VlrR[0];
					A1855CMFilNroLi = P00JZ2_A1855CMFilNroLi[0];
					A1548CMEmpSisId = P00JZ2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00JZ2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00JZ2_A1828CMFilCid[0];
					A1826CMFilEnd = P00JZ2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00JZ2_A1831CMFilTel1[0];
					A1855CMFilNroLi = P00JZ2_A1855CMFilNroLi[0];
					AV49DtaHoj = Gx_date;
					// Each block follows the same pattern. HJZ0 reserves the block height, every
					// text is placed at an offset from Gx_line in 17-unit rows, and Gx_line then
					// moves down by that height. Here 68 is four rows, so offset 34 to 51 is the
					// third row.
					HJZ0( false, 68) ;
					getPrinter().GxDrawText("-------", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("* * * *", 0, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("* * * *", 264, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("-------", 264, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0);
					// Gx_OldLine keeps the start of the block just drawn before Gx_line moves past
					// it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					HJZ0( false, 68) ;
					getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 48, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("=====", 0, Gx_line+0, 40, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("=====", 280, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Check-Out", 128, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuario", 168, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora", 0, Gx_line+34, 32, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 0, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3123CRMov6Cxa), "Z9")), 200, Gx_line+17, 216, Gx_line+34, 258, 0, 0, 0);
					// Gx_time and Gx_date are read once in initialize, so every block shows the
					// same moment.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 48, Gx_line+34, 112, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 48, Gx_line+17, 112, Gx_line+34, 258, 0, 0, 0);
					// AV97Pgmname holds the program name set in initialize, and S111 can overwrite
					// it from evlavo70a's results.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 232, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 232, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					// 102 is six rows: three amount lines, a rule, the amount paid and a dashed
					// separator.
					HJZ0( false, 102) ;
					getPrinter().GxDrawText("Desconto", 120, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Acrescimo", 112, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Total da Conta", 24, Gx_line+0, 184, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Pago", 104, Gx_line+68, 184, Gx_line+85, 256, 0, 0, 0);
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("==============", 184, Gx_line+51, 296, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 296, Gx_line+51, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+0, 296, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 296, Gx_line+85, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
					HJZ0( false, 34) ;
					getPrinter().GxDrawText("Dt.Venda", 0, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Parc.", 80, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vcto.", 144, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Relacao das Parcelas Pagas", 56, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// A zero sequence skips the detail cursor, so only the heading of the
					// instalment list is printed.
					if ( (A3150CRMov6Seq != 0) )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov5";
						/* Using cursor P00JZ3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A3032CRMov5DtaM = P00JZ3_A3032CRMov5DtaM[0];
							A3062CRMov5CRMo = P00JZ3_A3062CRMov5CRMo[0];
							A2958CRMov5VlrT = P00JZ3_A2958CRMov5VlrT[0];
							A3065CRMov5DtaV = P00JZ3_A3065CRMov5DtaV[0];
							A2877CRMov3Par = P00JZ3_A2877CRMov3Par[0];
							A2802CRMovDta = P00JZ3_A2802CRMovDta[0];
							A2803CRMovSeq = P00JZ3_A2803CRMovSeq[0];
							A2955CRMov5Cod = P00JZ3_A2955CRMov5Cod[0];
							// Each instalment takes one 17-unit row, and HJZ0 may start a new page
							// between rows when the list is long.
							HJZ0( false, 17) ;
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 64, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 88, Gx_line+0, 104, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 258, 0, 0, 0);
							// The due date is printed with a four-digit year, while the sale date
							// two lines above uses two digits.
							getPrinter().GxDrawText(context.localUtil.Format(A3065CRMov5DtaV, "99/99/9999"), 112, Gx_line+0, 192, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// readNext refills the P00JZ3 buffers. The loop ends when status
							// reaches 101, and cursor 1 is closed before the footer is drawn.
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
					// Joins the trimmed client code and the trimmed description with a dash. For
					// example, code 507 and description " ABC " give "507-ABC".
					AV55CRMov6DesCli = StringUtil.Trim( StringUtil.Str( (decimal)(A3138CRMov6CliC), 14, 0)) + "-" + StringUtil.Trim( A3125CRMov6DesC);
					// 119 is seven rows. The client line sits in the last row, at offset 102 to
					// 119.
					HJZ0( false, 119) ;
					getPrinter().GxDrawText("Obs - Estas Parcelas Podem ter sido", 0, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("pagas apenas parcialmente", 48, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Restante da Conta", 0, Gx_line+17, 136, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+17, 264, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMov6DesCli, "@!")), 0, Gx_line+102, 320, Gx_line+119, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119);
					// Prints one dot line per unit of A1855CMFilNroLi. A value of 3 adds three
					// lines and moves Gx_line down by 51, while zero or a negative value adds
					// none.
					AV54NroLinAux = 0;
					while ( ( AV54NroLinAux < A1855CMFilNroLi ))
					{
						AV54NroLinAux = (short)(AV54NroLinAux+1);
						HJZ0( false, 17) ;
						getPrinter().GxDrawText(".", 120, Gx_line+0, 128, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Cursor 0 is closed once the single receipt has been printed or no row was found.
				pr_default.close(0);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the open page and document are always
					// ended before the printer is released. An interruption raised while ending
					// them is ignored.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// cleanup also closes connections when this instance owns its context and then exits
			// the application.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to 3 characters, followed
		/// by the data-store text. It then lets evlavo70b update Gx_eop and passes the message to
		/// evlavo70a for the supervisor. Results are copied back only when the argument array keeps
		/// its original length.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted to width 3, so error 5 becomes "  5" ahead of the
			// data-store text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV97Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV97Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is cleared after the report, so a later error builds its message from
			// scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// The loop runs while lines remain to skip or while the block of height Inc would pass
		/// P_lines. With P_lines 100, Gx_line 90 and Inc 17, the sum of 107 ends the current page
		/// and resets Gx_line to the top margin. It then raises Gx_page, starts a page and sets the
		/// Courier New 10 font. When bFoot is true, the method returns right after ending the page,
		/// without starting a new one.
		/// </summary>
		protected void HJZ0( bool bFoot ,
									 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// On the very first call Gx_page is 0, so there is no page to end and a page
					// is only started.
					if ( Gx_page > 0 )
					{
						Gx_line  = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					/* Skip Margin Top */
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					// This branch runs only while ToSkip is positive and the block still fits.
					// Each pass consumes one skip and moves Gx_line down by one.
					PrtOffset = 0 ;
				}
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number on every call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context (IsMain true);
		/// exitApplication runs in every case.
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

		public override void initialize( )
		{
			// The handler is created first because pr_default.setErrorHandler below attaches it to
			// the provider.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			AV53Imprime = "";
			scmdbuf = "";
			// One-element buffers that the provider fills on each fetch. They are handed over
			// positionally, one inner array per cursor number (0 and 1), so their order inside
			// each inner array must not change.
			P00JZ2_A25CMEmpCod = new short[1] ;
			P00JZ2_A26CMFilCod = new short[1] ;
			P00JZ2_A3150CRMov6Seq = new long[1] ;
			P00JZ2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00JZ2_A3124CRMov6CUsu = new String[] {""} ;
			P00JZ2_A1905CMFilDesRe = new String[] {""} ;
			P00JZ2_A1828CMFilCid = new String[] {""} ;
			P00JZ2_A1826CMFilEnd = new String[] {""} ;
			P00JZ2_A1831CMFilTel1 = new String[] {""} ;
			P00JZ2_A1548CMEmpSisId = new String[] {""} ;
			P00JZ2_A3123CRMov6Cxa = new short[1] ;
			P00JZ2_A3125CRMov6DesC = new String[] {""} ;
			P00JZ2_A3126CRMov6VLrE = new decimal[1] ;
			P00JZ2_A3129CRMov6VlrT = new decimal[1] ;
			P00JZ2_A3128CRMov6VlrA = new decimal[1] ;
			P00JZ2_A3127CRMov6VLrD = new decimal[1] ;
			P00JZ2_A3138CRMov6CliC = new long[1] ;
			P00JZ2_A3130CRMov6VlrR = new decimal[1] ;
			P00JZ2_A1855CMFilNroLi = new short[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3124CRMov6CUsu = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A3125CRMov6DesC = "";
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV97Pgmname = "";
			P00JZ3_A25CMEmpCod = new short[1] ;
			P00JZ3_A26CMFilCod = new short[1] ;
			P00JZ3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00JZ3_A3062CRMov5CRMo = new long[1] ;
			P00JZ3_A2958CRMov5VlrT = new decimal[1] ;
			P00JZ3_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JZ3_A2877CRMov3Par = new short[1] ;
			P00JZ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JZ3_A2803CRMovSeq = new int[1] ;
			P00JZ3_A2955CRMov5Cod = new short[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			A3065CRMov5DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			AV55CRMov6DesCli = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr08gm2__default(),
				new Object[][] {
					new Object[] {
					P00JZ2_A25CMEmpCod, P00JZ2_A26CMFilCod, P00JZ2_A3150CRMov6Seq, P00JZ2_A2959CRMov6DtaL, P00JZ2_A3124CRMov6CUsu, P00JZ2_A1905CMFilDesRe, P00JZ2_A1828CMFilCid, P00JZ2_A1826CMFilEnd, P00JZ2_A1831CMFilTel1, P00JZ2_A1548CMEmpSisId,
					P00JZ2_A3123CRMov6Cxa, P00JZ2_A3125CRMov6DesC, P00JZ2_A3126CRMov6VLrE, P00JZ2_A3129CRMov6VlrT, P00JZ2_A3128CRMov6VlrA, P00JZ2_A3127CRMov6VLrD, P00JZ2_A3138CRMov6CliC, P00JZ2_A3130CRMov6VlrR, P00JZ2_A1855CMFilNroLi
					}
					, new Object[] {
					P00JZ3_A25CMEmpCod, P00JZ3_A26CMFilCod, P00JZ3_A3032CRMov5DtaM, P00JZ3_A3062CRMov5CRMo, P00JZ3_A2958CRMov5VlrT, P00JZ3_A3065CRMov5DtaV, P00JZ3_A2877CRMov3Par, P00JZ3_A2802CRMovDta, P00JZ3_A2803CRMovSeq, P00JZ3_A2955CRMov5Cod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV97Pgmname = "PCR08GM2";
			/* GeneXus formulas. */
			AV97Pgmname = "PCR08GM2";
			// Time and date are taken once here, and these fixed values are what executePrivate
			// prints.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// The error code is reset so that S111 only reports errors raised during this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3123CRMov6Cxa ;
		/// <summary>
		/// Number of dot filler lines printed after the footer, read from the header row.
		/// </summary>
		private short A1855CMFilNroLi ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short AV54NroLinAux ;
		/// <summary>
		/// Temporary for the value exchanged with evlavo70b in S111; it is copied back to
		/// context.Gx_eop.
		/// </summary>
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending one-line skips that HJZ0 consumes before placing a block.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Start line of the last block drawn, saved before Gx_line advances.
		/// </summary>
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long A3062CRMov5CRMo ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3130CRMov6VlrR ;
		private decimal A2958CRMov5VlrT ;
		private String AV15UsuNom ;
		private String AV53Imprime ;
		private String scmdbuf ;
		private String A3124CRMov6CUsu ;
		private String A1905CMFilDesRe ;
		private String A1828CMFilCid ;
		private String A1826CMFilEnd ;
		private String A1831CMFilTel1 ;
		private String A1548CMEmpSisId ;
		private String A3125CRMov6DesC ;
		private String Gx_time ;
		private String AV97Pgmname ;
		private String AV55CRMov6DesCli ;
		private String Gx_msg ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime AV49DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov6Seq ;
		private String aP3_Gx_out ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00JZ2_A25CMEmpCod ;
		private short[] P00JZ2_A26CMFilCod ;
		private long[] P00JZ2_A3150CRMov6Seq ;
		private DateTime[] P00JZ2_A2959CRMov6DtaL ;
		private String[] P00JZ2_A3124CRMov6CUsu ;
		private String[] P00JZ2_A1905CMFilDesRe ;
		private String[] P00JZ2_A1828CMFilCid ;
		private String[] P00JZ2_A1826CMFilEnd ;
		private String[] P00JZ2_A1831CMFilTel1 ;
		private String[] P00JZ2_A1548CMEmpSisId ;
		private short[] P00JZ2_A3123CRMov6Cxa ;
		private String[] P00JZ2_A3125CRMov6DesC ;
		private decimal[] P00JZ2_A3126CRMov6VLrE ;
		private decimal[] P00JZ2_A3129CRMov6VlrT ;
		private decimal[] P00JZ2_A3128CRMov6VlrA ;
		private decimal[] P00JZ2_A3127CRMov6VLrD ;
		private long[] P00JZ2_A3138CRMov6CliC ;
		private decimal[] P00JZ2_A3130CRMov6VlrR ;
		private short[] P00JZ2_A1855CMFilNroLi ;
		private short[] P00JZ3_A25CMEmpCod ;
		private short[] P00JZ3_A26CMFilCod ;
		private DateTime[] P00JZ3_A3032CRMov5DtaM ;
		private long[] P00JZ3_A3062CRMov5CRMo ;
		private decimal[] P00JZ3_A2958CRMov5VlrT ;
		private DateTime[] P00JZ3_A3065CRMov5DtaV ;
		private short[] P00JZ3_A2877CRMov3Par ;
		private DateTime[] P00JZ3_A2802CRMovDta ;
		private int[] P00JZ3_A2803CRMovSeq ;
		private short[] P00JZ3_A2955CRMov5Cod ;
		/// <summary>
		/// Argument array reused by S111 for both external calls, and read back after each call.
		/// </summary>
		private Object[] args ;
	}
}
