/*
 * Prints a payment receipt for one CRMov6 movement, chosen by company, branch and sequence,
 * through the GeneXus report printer. The execute entry points copy their arguments into fields
 * and call initialize, which wires the data-store provider to the three cursors of
 * pcr08gm3__default. executePrivate then opens the printer and reads the movement row. When the
 * row has no client name, it looks one up. It draws a header, a totals block, one line per paid
 * installment and a footer, and then ends the document. Before each block, HK00 is called with the
 * block's height so a page break happens first when the block would not fit. S111 is registered as
 * the database error routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Microsoft.Win32;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// The report state lives in instance fields (A*, AV*, Gx_*) that executePrivate, HK00 and S111
	/// all read and write, so one instance runs one report at a time.
	/// </summary>
	public class pcr08gm3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and sets IsMain, so
		/// cleanup closes the connections afterwards.
		/// </summary>
		public pcr08gm3( int remoteHandle ,
							 ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same setup as the constructor above without a remote handle; executeSubmit uses it to
		/// get an independent instance with its own context.
		/// </summary>
		public pcr08gm3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr08gm3( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gm3( IGxContext context ,
							 int remoteHandle ,
							 ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Synchronous run: the five ref arguments are copied into fields, the report runs, and the
		/// fields are then copied back into the ref arguments.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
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
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but with four ref arguments; AV15UsuNom is taken from the aP4_UsuNom
		/// field rather than from a parameter, and its value after the run is the return value.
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
		/// Asynchronous run: the work is done by a fresh instance queued on the thread pool with
		/// the current culture carried over, and this method returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref long aP2_CRMov6Seq ,
								 ref string aP3_Gx_out ,
								 ref string aP4_UsuNom )
		{
			pcr08gm3 objpcr08gm3;
			objpcr08gm3 = new pcr08gm3();
			objpcr08gm3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gm3.A26CMFilCod = aP1_CMFilCod;
			objpcr08gm3.A3150CRMov6Seq = aP2_CRMov6Seq;
			objpcr08gm3.Gx_out = aP3_Gx_out;
			objpcr08gm3.AV15UsuNom = aP4_UsuNom;
			objpcr08gm3.context.SetSubmitInitialConfig(context);
			objpcr08gm3.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gm3);
			// These write-backs read this instance's fields, not the queued instance's, so they do
			// not reflect the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under the source name
		/// shown and then rethrown on the pool thread.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gm3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000" , e);
				throw (e);
			}
		}

		void executePrivate( )
		{
			/* Using printer PrintOut */
			M_top = 0;
			M_bot = 0;
			// P_lines is only a placeholder here; it is set from gxYPage once the printer has been
			// opened.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns; because
				// this is inside the try, the finally block still ends the page and document and
				// calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Gráfico Impressora Zebra");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one line past the page limit makes the first HK00 call open page 1;
				// since Gx_page is still 0, no page is ended first.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through ErrorHandler while the cursors run are routed to
				// S111.
				ErrorHandler.SetRoutine(S111);
				// A height of 0 only opens the first page.
				HK00( false, (int)(0)) ;
				/* Skip command C */
 getPrinter().GxPrnCmd("\x001BC\x0001");
				AV52Imprime = "N";
				/* Using cursor P00K02 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				// Cursor 0 matches one movement by company, branch and sequence; status 101 means
				// no row. The loop ends with a break, so at most one receipt is printed.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2959CRMov6DtaL = P00K02_A2959CRMov6DtaL[0];
					A3138CRMov6CliC = P00K02_A3138CRMov6CliC[0];
					A3124CRMov6CUsu = P00K02_A3124CRMov6CUsu[0];
					A3125CRMov6DesC = P00K02_A3125CRMov6DesC[0];
					A1905CMFilDesRe = P00K02_A1905CMFilDesRe[0];
					A1828CMFilCid = P00K02_A1828CMFilCid[0];
					A1826CMFilEnd = P00K02_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00K02_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00K02_A1548CMEmpSisId[0];
					A3123CRMov6Cxa = P00K02_A3123CRMov6Cxa[0];
					A3126CRMov6VLrE = P00K02_A3126CRMov6VLrE[0];
					A3129CRMov6VlrT = P00K02_A3129CRMov6VlrT[0];
					A3128CRMov6VlrA = P00K02_A3128CRMov6VlrA[0];
					A3127CRMov6VLrD = P00K02_A3127CRMov6VLrD[0];
					A3130CRMov6VlrR = P00K02_A3130CRMov6VlrR[0];
					A1548CMEmpSisId = P00K02_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00K02_A1905CMFilDesRe[0];
					A1828CMFilCid = P00K02_A1828CMFilCid[0];
					A1826CMFilEnd = P00K02_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00K02_A1831CMFilTel1[0];
					AV48DtaHoj = Gx_date;
					AV54CRMov6DesCli = A3125CRMov6DesC;
					// The stored client name is used unless it is blank after trimming trailing
					// spaces; only then is the client table queried by company and client code.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV54CRMov6DesCli)) )
					{
						/* Using cursor P00K03 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						pr_default.execute(1, new Object[] {A25CMEmpCod, A3138CRMov6CliC});
						// Only the first matching client row is taken; if none exists, the name
						// stays blank and prints empty.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A511CRCliCod = P00K03_A511CRCliCod[0];
							A502CRCliDes = P00K03_A502CRCliDes[0];
							AV54CRMov6DesCli = A502CRCliDes;
							break;
						}
						pr_default.close(1);
					}
					// Reserves 125 units for the header block; every coordinate below is an offset
					// from Gx_line, so the block moves with the current position.
					HK00( false, (int)(125)) ;
					/* Font type #6 */
					/* Preparing font for text */
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 280, Gx_line+23, 344, Gx_line+37, 256, 0, 0, 0);
					/* Font type #6 */
					/* Preparing font for text */
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 55, Gx_line+36, 229, Gx_line+49, 0, 0, 0, 0);
					/* Font type #6 */
					/* Preparing font for text */
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 55, Gx_line+23, 160, Gx_line+37, 256, 0, 0, 0);
					/* Font type #5 */
					/* Preparing font for text */
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov6DesCli, "@!")), 51, Gx_line+101, 344, Gx_line+122, 257, 0, 0, 0);
					/* Font type #4 */
					/* Preparing font for text */
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 55, Gx_line, 343, Gx_line+23, 1, 0, 0, 0);
					/* Font type #3 */
					/* Preparing font for text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 97, Gx_line+68, 309, Gx_line+85, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("=====", 53, Gx_line+68, 90, Gx_line+85, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("=====", 306, Gx_line+68, 343, Gx_line+85, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Check-Out", 265, Gx_line+83, 332, Gx_line+100, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Loja", 55, Gx_line+51, 85, Gx_line+68, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Código", 119, Gx_line+83, 164, Gx_line+100, 256, 0, 0, 0);
					/* Font type #2 */
					/* Preparing font for text */
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The ZZ9 picture blanks leading zeros and LTrim drops the padding, so branch
					// 7 prints as "7" rather than "  7".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 92, Gx_line+51, 115, Gx_line+66, 258, 0, 0, 0);
					/* Font type #2 */
					/* Preparing font for text */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3123CRMov6Cxa), "Z9")), 330, Gx_line+84, 346, Gx_line+101, 258, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 53, Gx_line+84, 104, Gx_line+101, 256, 0, 0, 0);
					/* Font type #2 */
					/* Preparing font for text */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// AV96Pgmname is the program name set in initialize, unless S111 has since
					// replaced it.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV96Pgmname, "")), 280, Gx_line+52, 437, Gx_line+69, 256, 0, 0, 0);
					/* Font type #2 */
					/* Preparing font for text */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 143, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 251, Gx_line+36, 344, Gx_line+53, 258, 0, 0, 0);
					/* Font type #2 */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3138CRMov6CliC), "ZZZZZZZZZZZZZ9")), 171, Gx_line+85, 274, Gx_line+102, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The position advances by exactly the height reserved in the HK00 call above;
					// the later blocks follow the same pattern with 100, 33, 17 and 117.
					Gx_line = (int)(Gx_line+125);
					HK00( false, (int)(100)) ;
					/* Font type #3 */
					/* Preparing font for text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Desconto", 157, Gx_line+22, 216, Gx_line+39, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Acrescimo", 150, Gx_line+39, 217, Gx_line+56, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Valor Total da Conta", 70, Gx_line+5, 217, Gx_line+22, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Valor Pago", 143, Gx_line+67, 217, Gx_line+84, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("----------------------------------------", 51, Gx_line+83, 344, Gx_line+100, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("==============", 221, Gx_line+50, 324, Gx_line+67, 256, 0, 0, 0);
					/* Font type #2 */
					/* Preparing font for text */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// With this picture, a zero amount still prints as 0.00 because the 9 before
					// the decimal point always forces one digit.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 221, Gx_line+22, 324, Gx_line+39, 258, 0, 0, 0);
					/* Font type #2 */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 221, Gx_line+39, 324, Gx_line+56, 258, 0, 0, 0);
					/* Font type #2 */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 221, Gx_line+5, 324, Gx_line+22, 258, 0, 0, 0);
					/* Font type #2 */
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 221, Gx_line+67, 324, Gx_line+84, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+100);
					HK00( false, (int)(33)) ;
					/* Font type #3 */
					/* Preparing font for text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Dt.Venda", 53, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Valor", 301, Gx_line+17, 338, Gx_line+34, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("P.", 133, Gx_line+17, 149, Gx_line+34, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Vencimento", 155, Gx_line+17, 229, Gx_line+34, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Relacao das Parcelas Pagas", 104, Gx_line, 295, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
					// The installment list is printed only for a non-zero sequence; the heading
					// block above is printed either way.
					if ( (A3150CRMov6Seq != 0) )
					{
						/* Using cursor P00K04 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov5";
						// Cursor 2 selects CRMov5 rows whose date and movement code match this
						// movement's date and sequence, with the highest installment number first.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A3032CRMov5DtaM = P00K04_A3032CRMov5DtaM[0];
							A3062CRMov5CRMo = P00K04_A3062CRMov5CRMo[0];
							A2958CRMov5VlrT = P00K04_A2958CRMov5VlrT[0];
							A3065CRMov5DtaV = P00K04_A3065CRMov5DtaV[0];
							A2877CRMov3Par = P00K04_A2877CRMov3Par[0];
							A2802CRMovDta = P00K04_A2802CRMovDta[0];
							A2803CRMovSeq = P00K04_A2803CRMovSeq[0];
							A2955CRMov5Cod = P00K04_A2955CRMov5Cod[0];
							// Each installment line reserves 17 units, so a long list can break
							// onto new pages in the middle of the list.
							HK00( false, (int)(17)) ;
							/* Font type #2 */
							/* Preparing font for text */
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 53, Gx_line, 104, Gx_line+17, 256, 0, 0, 0);
							/* Font type #2 */
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 133, Gx_line, 149, Gx_line+17, 258, 0, 0, 0);
							/* Font type #2 */
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 243, Gx_line, 346, Gx_line+17, 258, 0, 0, 0);
							/* Font type #2 */
							getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 155, Gx_line, 221, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// Fetches the next installment; the loop stops when the status becomes
							// 101.
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					// The footer repeats the client name and prints the remaining balance from the
					// movement row.
					HK00( false, (int)(117)) ;
					/* Font type #5 */
					/* Preparing font for text */
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov6DesCli, "@!")), 49, Gx_line+96, 342, Gx_line+117, 257, 0, 0, 0);
					/* Font type #3 */
					/* Preparing font for text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Obs - Estas Parcelas Podem ter sido", 53, Gx_line+33, 309, Gx_line+50, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("pagas apenas parcialmente", 97, Gx_line+50, 280, Gx_line+67, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("----------------------------------------", 51, Gx_line, 344, Gx_line+17, 256, 0, 0, 0);
					/* Font type #3 */
					getPrinter().GxDrawText("Restante da Conta", 53, Gx_line+17, 178, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("----------------------------------------", 51, Gx_line+83, 344, Gx_line+100, 256, 0, 0, 0);
					/* Font type #2 */
					/* Preparing font for text */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 295, Gx_line+34, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+117);
					break;
				}
				// The cursor is closed after the single pass, whether or not a row was found.
				pr_default.close(0);
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and the document runs whether the body finished, returned early
				// or was interrupted; endPrinter follows in every case.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the printer opened; the early-return path has already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code and the database text, passes the
		/// current operation code through evlavo70b, then hands the message and the program name to
		/// evlavo70a. Both are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			// The error code is right-justified in three characters and the database text is
			// appended, e.g. code 5 with text "x" gives "  5x".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// ClassLoader passes args by reference, so updated values are read back only when the
			// array still has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV96Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV96Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been handed on, so the next error starts with an
			// empty one.
			Gx_msg = "";
			return  ;
		}

		/// <summary>
		/// Page-break check: it is called before drawing a block of height Inc and, when that block
		/// would pass P_lines, ends the current page and starts a new one at the top.
		/// </summary>
		protected void HK00( bool bFoot ,
									 int Inc )
		{
			// For example, with P_lines 100 and Gx_line 90, Inc 17 gives 107 and forces a break,
			// while Inc 10 gives exactly 100 and fits because this test is strict.
			while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
			{
				// This test is not strict, so a pending ToSkip with Gx_line+Inc equal to P_lines
				// still breaks the page.
				if ( (Gx_line+Inc >= P_lines) )
				{
					// No page is ended before the first one has been started, which happens while
					// Gx_page is 0.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// With bFoot set, the method returns after ending the page without opening
						// a new one; every call in executePrivate passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The new page starts below the top margin, counted in lines times lineHeight;
					// with M_top at 0, it starts at 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					/* Skip Lines */
					PrtOffset = 0;
					// Pending skipped lines are used up one unit per pass until ToSkip reaches 0
					// or a page break is needed.
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			/* Set the Page number */
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain); a
		/// shared context stays open for its owner.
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
		/// executePrivate closes each cursor right after its loop; this hook does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the one-element result
		/// buffers and the provider that fills them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, this.context.ErrorHandlerInfo);
			AV52Imprime = "";
			scmdbuf = "";
			P00K02_A25CMEmpCod = new short[1] ;
			P00K02_A26CMFilCod = new short[1] ;
			P00K02_A3150CRMov6Seq = new long[1] ;
			P00K02_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00K02_A3138CRMov6CliC = new long[1] ;
			P00K02_A3124CRMov6CUsu = new string[] {""} ;
			P00K02_A3125CRMov6DesC = new string[] {""} ;
			P00K02_A1905CMFilDesRe = new string[] {""} ;
			P00K02_A1828CMFilCid = new string[] {""} ;
			P00K02_A1826CMFilEnd = new string[] {""} ;
			P00K02_A1831CMFilTel1 = new string[] {""} ;
			P00K02_A1548CMEmpSisId = new string[] {""} ;
			P00K02_A3123CRMov6Cxa = new short[1] ;
			P00K02_A3126CRMov6VLrE = new decimal[1] ;
			P00K02_A3129CRMov6VlrT = new decimal[1] ;
			P00K02_A3128CRMov6VlrA = new decimal[1] ;
			P00K02_A3127CRMov6VLrD = new decimal[1] ;
			P00K02_A3130CRMov6VlrR = new decimal[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3124CRMov6CUsu = "";
			A3125CRMov6DesC = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			AV48DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV54CRMov6DesCli = "";
			P00K03_A25CMEmpCod = new short[1] ;
			P00K03_A511CRCliCod = new long[1] ;
			P00K03_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV96Pgmname = "";
			Gx_time = "";
			P00K04_A25CMEmpCod = new short[1] ;
			P00K04_A26CMFilCod = new short[1] ;
			P00K04_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00K04_A3062CRMov5CRMo = new long[1] ;
			P00K04_A2958CRMov5VlrT = new decimal[1] ;
			P00K04_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00K04_A2877CRMov3Par = new short[1] ;
			P00K04_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00K04_A2803CRMovSeq = new int[1] ;
			P00K04_A2955CRMov5Cod = new short[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			A3065CRMov5DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			// The order of the three inner arrays is the cursor index 0, 1, 2, and each array's
			// element order must match the buf indices used in pcr08gm3__default.getResults.
			pr_default = new DataStoreProvider(context, new pcr08gm3__default(),
				new Object[][] {
					new Object[] {
					P00K02_A25CMEmpCod, P00K02_A26CMFilCod, P00K02_A3150CRMov6Seq, P00K02_A2959CRMov6DtaL, P00K02_A3138CRMov6CliC, P00K02_A3124CRMov6CUsu, P00K02_A3125CRMov6DesC, P00K02_A1905CMFilDesRe, P00K02_A1828CMFilCid, P00K02_A1826CMFilEnd,
					P00K02_A1831CMFilTel1, P00K02_A1548CMEmpSisId, P00K02_A3123CRMov6Cxa, P00K02_A3126CRMov6VLrE, P00K02_A3129CRMov6VlrT, P00K02_A3128CRMov6VlrA, P00K02_A3127CRMov6VLrD, P00K02_A3130CRMov6VlrR
					}
					, new Object[] {
					P00K03_A25CMEmpCod, P00K03_A511CRCliCod, P00K03_A502CRCliDes
					}
					, new Object[] {
					P00K04_A25CMEmpCod, P00K04_A26CMFilCod, P00K04_A3032CRMov5DtaM, P00K04_A3062CRMov5CRMo, P00K04_A2958CRMov5VlrT, P00K04_A3065CRMov5DtaV, P00K04_A2877CRMov3Par, P00K04_A2802CRMovDta, P00K04_A2803CRMovSeq, P00K04_A2955CRMov5Cod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Time, program name and date are set here and then set again after Gx_line is reset;
			// the values are the same.
			Gx_time = context.localUtil.Time( );
			AV96Pgmname = "PCR08GM3";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			/* GeneXus formulas */
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			AV96Pgmname = "PCR08GM3";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			// The error code is cleared so that S111 does not see an error left over from an
			// earlier run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3123CRMov6Cxa ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of lines HK00 still has to skip; nothing shown here sets it above 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long A511CRCliCod ;
		private long A3062CRMov5CRMo ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3130CRMov6VlrR ;
		private decimal A2958CRMov5VlrT ;
		private string AV15UsuNom ;
		private string AV52Imprime ;
		private string scmdbuf ;
		private string A3124CRMov6CUsu ;
		private string A3125CRMov6DesC ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string AV54CRMov6DesCli ;
		private string A502CRCliDes ;
		private string AV96Pgmname ;
		private string Gx_time ;
		private string Gx_msg ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime AV48DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		/// <summary>
		/// Data stores fetched by name from the context in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov6Seq ;
		private string aP3_Gx_out ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursors 0 to 2 and writes each fetched row into the P00K0x arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays: each fetch overwrites element 0, and executePrivate copies it into
		/// the matching scalar field.
		/// </summary>
		private short[] P00K02_A25CMEmpCod ;
		private short[] P00K02_A26CMFilCod ;
		private long[] P00K02_A3150CRMov6Seq ;
		private DateTime[] P00K02_A2959CRMov6DtaL ;
		private long[] P00K02_A3138CRMov6CliC ;
		private string[] P00K02_A3124CRMov6CUsu ;
		private string[] P00K02_A3125CRMov6DesC ;
		private string[] P00K02_A1905CMFilDesRe ;
		private string[] P00K02_A1828CMFilCid ;
		private string[] P00K02_A1826CMFilEnd ;
		private string[] P00K02_A1831CMFilTel1 ;
		private string[] P00K02_A1548CMEmpSisId ;
		private short[] P00K02_A3123CRMov6Cxa ;
		private decimal[] P00K02_A3126CRMov6VLrE ;
		private decimal[] P00K02_A3129CRMov6VlrT ;
		private decimal[] P00K02_A3128CRMov6VlrA ;
		private decimal[] P00K02_A3127CRMov6VLrD ;
		private decimal[] P00K02_A3130CRMov6VlrR ;
		private short[] P00K03_A25CMEmpCod ;
		private long[] P00K03_A511CRCliCod ;
		private string[] P00K03_A502CRCliDes ;
		private short[] P00K04_A25CMEmpCod ;
		private short[] P00K04_A26CMFilCod ;
		private DateTime[] P00K04_A3032CRMov5DtaM ;
		private long[] P00K04_A3062CRMov5CRMo ;
		private decimal[] P00K04_A2958CRMov5VlrT ;
		private DateTime[] P00K04_A3065CRMov5DtaV ;
		private short[] P00K04_A2877CRMov3Par ;
		private DateTime[] P00K04_A2802CRMovDta ;
		private int[] P00K04_A2803CRMovSeq ;
		private short[] P00K04_A2955CRMov5Cod ;
		/// <summary>
		/// Argument array shared by both ClassLoader calls in S111 and replaced before each call.
		/// </summary>
		private Object[] args ;
	}

}
