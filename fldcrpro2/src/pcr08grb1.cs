/*
 * Prints a receipt for one movement, picked by company, branch, date and sequence. It has a header
 * band with the branch data, one line per item under the labels "Codigo", "Produto", "Quantidade",
 * "Custo Unit." and "Venda Unit.", and a footer with "Custo Final", "Vendedor", "Quantidade" and
 * the customer block. A caller runs execute, or executeSubmit for a thread-pool run. initialize
 * builds the cursor buffers and shows the output dialog. executePrivate then opens the printer,
 * reads cursor 0 for the movement, cursor 1 for its items and, through GetCRMov2TotC, cursor 2 for
 * the cost total. Each band passes through H1GN0, which opens a new page when the band would not
 * fit, and Gx_line holds the vertical position that all bands share.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;

using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Windows report procedure. Instance fields carry the key values, the fetched columns and the
	/// print position from initialize through executePrivate, so one instance serves one run.
	/// </summary>
	public class pcr08grb1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor with a window handle. It creates its own context and loads the
		/// data stores itself, and IsMain = true makes cleanup close that context's connections at
		/// the end.
		/// </summary>
		public pcr08grb1( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor that does the same setup as the handle version.
		/// executeSubmit uses it to build the instance that runs on the thread pool.
		/// </summary>
		public pcr08grb1( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context, so IsMain
		/// is false and cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08grb1(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context on
		/// to the base class.
		/// </summary>
		public pcr08grb1(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Synchronous entry point. The ref arguments are copied into fields, initialize prepares
		/// buffers and shows the output dialog, and executePrivate prints. The fields are then
		/// copied back, so the caller sees any value the run changed, for example A25CMEmpCod if
		/// pce56a hands back a different value.
		/// </summary>
		public void execute(	ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_TipRec ,
								ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49TipRec = aP4_TipRec;
			this.AV15UsuNom = aP5_UsuNom;
			// initialize must run before executePrivate: it creates the cursor buffers and the
			// provider, and it sets askCanceled from the dialog.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter; the value AV15UsuNom holds after
		/// the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_TipRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49TipRec = aP4_TipRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Background entry point. A fresh instance gets the inputs and is initialized on the
		/// calling thread, so its dialog shows before the work is queued; executePrivateCatch then
		/// prints on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_TipRec ,
								   ref string aP5_UsuNom )
		{
			pcr08grb1 objpcr08grb1;
			objpcr08grb1 = new pcr08grb1();
			objpcr08grb1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08grb1.A26CMFilCod = aP1_CMFilCod;
			objpcr08grb1.A2802CRMovDta = aP2_CRMovDta;
			objpcr08grb1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08grb1.AV49TipRec = aP4_TipRec;
			objpcr08grb1.AV15UsuNom = aP5_UsuNom;
			// The new instance's context takes its initial submit configuration from this
			// instance's context before initialize runs.
			objpcr08grb1.context.SetSubmitInitialConfig(context);
			objpcr08grb1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08grb1);
			// These write-backs read this instance's fields, not the queued instance's, whose run
			// may still be in progress.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit. Any exception
		/// is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr08grb1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main print routine. After the dialog it sets up the page, opens the printer, prints the
		/// movement and its items, and always ends the page and document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// When the dialog was not confirmed, nothing is printed and no printer is opened.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(0+33-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened the run cleans up and returns; because the
				// return is inside the try, the finally block still ends the page and document and
				// calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Recibo 80 X 33 Gráfico CNPJ Empresa/Cliente com Custo") ;
				getPrinter().setModal(true);
				P_lines = gxYPage ;
				// Placing Gx_line one past the last usable line makes the next H1GN0 call start a
				// page, so the first band always lands on a freshly started page.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registered before any cursor opens, so database errors raised by the fetches
				// below go to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// Opens the first page with a zero-height band so the raw printer command that
				// follows is sent inside a page.
				H1GN0( false ,0) ;
				// Raw control string passed unchanged to the printer.
				getPrinter().GxPrnCmd("\u001BC!") ;
				// Fills the 30-slot string array through evlavo32a. The result is kept only if
				// exactly one array comes back.
				args = new Object[] {AV58Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV58Var = (string[])(args[0]) ;
				}
				// Each cursor is preceded by setting the operation and table name on the context,
				// which the data layer reads while the fetch runs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01GN3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the fetched row into the working fields. Each value column with an
					// n-prefixed partner also copies its null flag.
					A1835CMFilInsEs = P01GN3_A1835CMFilInsEs[0];
					A1834CMFilCgc = P01GN3_A1834CMFilCgc[0];
					A1829CMFilCep = P01GN3_A1829CMFilCep[0];
					A1825CMFilRazSo = P01GN3_A1825CMFilRazSo[0];
					A1827CMFilBai = P01GN3_A1827CMFilBai[0];
					A1831CMFilTel1 = P01GN3_A1831CMFilTel1[0];
					A1828CMFilCid = P01GN3_A1828CMFilCid[0];
					A1826CMFilEnd = P01GN3_A1826CMFilEnd[0];
					A1420CRMov2DesC = P01GN3_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P01GN3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P01GN3_n2747CRMov2CodC[0];
					A1776CMCEPDes = P01GN3_A1776CMCEPDes[0];
					A2731CRMov2Vend = P01GN3_A2731CRMov2Vend[0];
					A3255CRCliCon1 = P01GN3_A3255CRCliCon1[0];
					n3255CRCliCon1 = P01GN3_n3255CRCliCon1[0];
					A3184CRCliLog = P01GN3_A3184CRCliLog[0];
					n3184CRCliLog = P01GN3_n3184CRCliLog[0];
					A1785CMCEPCod = P01GN3_A1785CMCEPCod[0];
					n1785CMCEPCod = P01GN3_n1785CMCEPCod[0];
					A3178CRCliCGC1 = P01GN3_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P01GN3_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P01GN3_A3180CRCliIE1[0];
					n3180CRCliIE1 = P01GN3_n3180CRCliIE1[0];
					A3191CRCliTel1 = P01GN3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01GN3_n3191CRCliTel1[0];
					A3183CRCliBai = P01GN3_A3183CRCliBai[0];
					n3183CRCliBai = P01GN3_n3183CRCliBai[0];
					A3228CRCliNroCa = P01GN3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01GN3_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01GN3_A3182CRCliEnd[0];
					n3182CRCliEnd = P01GN3_n3182CRCliEnd[0];
					A2982CRMov2Qtd = P01GN3_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P01GN3_n2982CRMov2Qtd[0];
					A2746CRMov2Sit = P01GN3_A2746CRMov2Sit[0];
					A3255CRCliCon1 = P01GN3_A3255CRCliCon1[0];
					n3255CRCliCon1 = P01GN3_n3255CRCliCon1[0];
					A3184CRCliLog = P01GN3_A3184CRCliLog[0];
					n3184CRCliLog = P01GN3_n3184CRCliLog[0];
					A1785CMCEPCod = P01GN3_A1785CMCEPCod[0];
					n1785CMCEPCod = P01GN3_n1785CMCEPCod[0];
					A3178CRCliCGC1 = P01GN3_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P01GN3_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P01GN3_A3180CRCliIE1[0];
					n3180CRCliIE1 = P01GN3_n3180CRCliIE1[0];
					A3191CRCliTel1 = P01GN3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01GN3_n3191CRCliTel1[0];
					A3183CRCliBai = P01GN3_A3183CRCliBai[0];
					n3183CRCliBai = P01GN3_n3183CRCliBai[0];
					A3228CRCliNroCa = P01GN3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01GN3_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01GN3_A3182CRCliEnd[0];
					n3182CRCliEnd = P01GN3_n3182CRCliEnd[0];
					A1776CMCEPDes = P01GN3_A1776CMCEPDes[0];
					A1835CMFilInsEs = P01GN3_A1835CMFilInsEs[0];
					A1834CMFilCgc = P01GN3_A1834CMFilCgc[0];
					A1829CMFilCep = P01GN3_A1829CMFilCep[0];
					A1825CMFilRazSo = P01GN3_A1825CMFilRazSo[0];
					A1827CMFilBai = P01GN3_A1827CMFilBai[0];
					A1831CMFilTel1 = P01GN3_A1831CMFilTel1[0];
					A1828CMFilCid = P01GN3_A1828CMFilCid[0];
					A1826CMFilEnd = P01GN3_A1826CMFilEnd[0];
					A2982CRMov2Qtd = P01GN3_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P01GN3_n2982CRMov2Qtd[0];
					// The cost total for the same four keys must be computed before the footer,
					// which prints A2995CRMov2TotC.
					GetCRMov2TotC(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
					// Run-time call pattern used throughout: the current value goes into args, the
					// loaded program may replace the elements, and results are read back only when
					// the array length matches. Otherwise GXt_char1 keeps the value it had before
					// the call.
					GXt_char1 = A2835CRMov2DesS;
					args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
					// pcr27e takes A2746CRMov2Sit and yields the text stored in A2835CRMov2DesS,
					// which is printed in the footer.
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle, jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char1;
					H1GN0( false ,115) ;
					getPrinter().GxDrawLine(32, Gx_line+5, 732, Gx_line+5, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(32, Gx_line+92, 732, Gx_line+92, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 156, Gx_line+31, 313, Gx_line+48, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 543, Gx_line+31, 674, Gx_line+48, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+48, 447, Gx_line+65, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 382, Gx_line+31, 487, Gx_line+48, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), 645, Gx_line+15, 802, Gx_line+32, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 156, Gx_line+15, 365, Gx_line+32, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 156, Gx_line+48, 260, Gx_line+65, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 156, Gx_line+65, 261, Gx_line+82, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 368, Gx_line+65, 452, Gx_line+82, 256+0, 0, 0, 0) ;
					// The movement date uses the "99/99/99" picture and the sequence uses
					// "999999"; the sequence is left-trimmed so the text has no leading blanks.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 557, Gx_line+65, 608, Gx_line+82, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 674, Gx_line+65, 719, Gx_line+82, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Telefone :", 288, Gx_line+48, 362, Gx_line+65, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Razao Social :", 47, Gx_line+15, 150, Gx_line+32, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco :", 76, Gx_line+31, 150, Gx_line+48, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P. :", 91, Gx_line+48, 150, Gx_line+65, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J. :", 76, Gx_line+65, 150, Gx_line+82, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E. :", 317, Gx_line+65, 362, Gx_line+82, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 514, Gx_line+65, 551, Gx_line+82, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq:", 638, Gx_line+65, 668, Gx_line+82, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo", 91, Gx_line+98, 136, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Unit.", 527, Gx_line+98, 608, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda Unit.", 634, Gx_line+98, 715, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 156, Gx_line+98, 208, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 142, Gx_line+98, 150, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 617, Gx_line+98, 625, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 426, Gx_line+98, 500, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 407, Gx_line+98, 415, Gx_line+115, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 513, Gx_line+98, 521, Gx_line+115, 256+0, 0, 0, 0) ;
					// Gx_OldLine keeps the band's top, and Gx_line moves below the band so the
					// next band starts there.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+115);
					AV31QtdLin = 8;
					// Each raw command goes through a zero-height band first, so it is sent on the
					// page that is currently open.
					H1GN0( false ,0) ;
					getPrinter().GxPrnCmd("\u001B!\u0001") ;
					H1GN0( false ,0) ;
					getPrinter().GxPrnCmd("\u001Bx\0") ;
					H1GN0( false ,0) ;
					getPrinter().GxPrnCmd("\u001Bk\0") ;
					AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01GN4 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2903CRMov4CusP = P01GN4_A2903CRMov4CusP[0];
						A424CEProCod = P01GN4_A424CEProCod[0];
						A514CEProDes = P01GN4_A514CEProDes[0];
						A2900CRMov4VlrU = P01GN4_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P01GN4_A2949CRMov4Dec[0];
						A2901CRMov4Qtd = P01GN4_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P01GN4_A2950CRMov4Ite[0];
						A514CEProDes = P01GN4_A514CEProDes[0];
						// pce56a gets the company code and the item quantity and returns the
						// quantity text shown in the "Quantidade" column.
						GXt_char1 = A3076CRMov4PQA;
						args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3076CRMov4PQA = GXt_char1;
						// evlavo61a gets A2949CRMov4Dec and the unit value and returns the text
						// shown, trimmed, under "Venda Unit.".
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						AV53CRMov4Qtd = A3076CRMov4PQA;
						// Unit cost as a 12-character string with 2 decimals, right-aligned; a
						// cost of 3.5 gives eight blanks followed by "3.50". RTrim in the drawing
						// call keeps those leading blanks.
						AV54CRMov4VlrUnt = StringUtil.Str( A2903CRMov4CusP, 12, 2);
						AV55CRMOV4VLRTOT = StringUtil.Trim( A2948CRMov4PVU);
						// Product code as a 13-character string with no decimals; code 4711
						// becomes nine blanks followed by "4711".
						AV52CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0);
						H1GN0( false ,17) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4Qtd, "")), 418, Gx_line, 508, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMOV4VLRTOT, "")), 627, Gx_line, 691, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProCod, "")), 40, Gx_line, 109, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 156, Gx_line, 339, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov4VlrUnt, "")), 527, Gx_line, 591, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(":", 617, Gx_line, 625, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 513, Gx_line, 521, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 407, Gx_line, 415, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 142, Gx_line, 150, Gx_line+17, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV31QtdLin = (short)(AV31QtdLin+1);
						pr_default.readNext(1);
					}
					// Closes cursor 1 before the footer, so it can be opened again if the outer
					// loop went on.
					pr_default.close(1);
					if ( ( AV31QtdLin < 25 ) )
					{
						AV31QtdLin = (short)(AV31QtdLin+1);
					}
					H1GN0( false ,200) ;
					getPrinter().GxDrawLine(32, Gx_line+60, 732, Gx_line+60, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(32, Gx_line+107, 732, Gx_line+107, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(32, Gx_line+194, 732, Gx_line+194, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(488, Gx_line+8, 720, Gx_line+8, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(488, Gx_line+43, 720, Gx_line+43, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 120, Gx_line+133, 329, Gx_line+150, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 390, Gx_line+133, 448, Gx_line+150, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 514, Gx_line+133, 619, Gx_line+150, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 601, Gx_line+167, 680, Gx_line+184, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 390, Gx_line+167, 474, Gx_line+184, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 120, Gx_line+167, 225, Gx_line+184, 256+0, 0, 0, 0) ;
					// The postal code value uses the "ZZZZ9" picture, which blanks leading zeros,
					// and is left-trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 390, Gx_line+150, 427, Gx_line+167, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 441, Gx_line+150, 476, Gx_line+167, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 448, Gx_line+117, 631, Gx_line+134, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 120, Gx_line+117, 303, Gx_line+134, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Footer quantity uses a "ZZZ,ZZZ,ZZ9" picture with grouping separators and no
					// decimals.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 236, Gx_line+83, 317, Gx_line+100, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 40, Gx_line+83, 93, Gx_line+100, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 120, Gx_line+150, 251, Gx_line+167, 256+0, 0, 0, 0) ;
					// Total cost from GetCRMov2TotC, printed with the "ZZZ,ZZZ,ZZ9.99" picture
					// next to the "Custo Final :" label.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2995CRMov2TotC, "ZZZ,ZZZ,ZZ9.99")), 608, Gx_line+17, 711, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 390, Gx_line+83, 495, Gx_line+100, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Endereco :", 40, Gx_line+133, 114, Gx_line+150, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P. :", 324, Gx_line+150, 383, Gx_line+167, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J. :", 40, Gx_line+167, 114, Gx_line+184, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E. :", 339, Gx_line+167, 384, Gx_line+184, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Contato :", 382, Gx_line+117, 449, Gx_line+134, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone :", 521, Gx_line+167, 595, Gx_line+184, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente :", 47, Gx_line+117, 114, Gx_line+134, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro :", 346, Gx_line+133, 383, Gx_line+150, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro :", 448, Gx_line+133, 507, Gx_line+150, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade :", 54, Gx_line+150, 113, Gx_line+167, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Final :", 499, Gx_line+17, 595, Gx_line+34, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 244, Gx_line+67, 318, Gx_line+84, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor ", 40, Gx_line+67, 107, Gx_line+84, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura :", 40, Gx_line+33, 129, Gx_line+50, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+200);
					// Leaves the loop after the first row, so only one movement is printed and
					// cursor 0 is never advanced.
					break;
				}
				// Closes cursor 0 whether or not it returned a row.
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Marks the page as full, so any band printed after this point would start a new
				// page.
				Gx_line = (int)(P_lines+1);
			}
			catch ( ProcessInterruptedException ) 
			{
			}
			finally
			{
				// The page and document are ended even after an interrupt, which the catch clauses
				// silence. An exception of any other kind still runs this block, then propagates
				// and skips the cleanup call below.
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
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds the message from the error number plus the text of
		/// Gx_dbt. It refreshes Gx_eop through evlavo70b, then hands the message, the program name and
		/// "SUPERVISOR" to evlavo70a. The message is cleared afterwards, so nothing carries over to
		/// the next error.
		/// </summary>
		protected void S111( )
		{
			// Error number as a 3-character string followed by the database text; error 5 with
			// text "X" gives "  5X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b may update the context's Gx_eop; the value it returns is written back only
			// if exactly one element comes back.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name and "SUPERVISOR". Only the message
			// and program name are read back, and only when all six elements return.
			args = new Object[] {Gx_msg, AV98Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV98Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine called before every band. bFoot marks a footer call; Inc is the band
		/// height in the same units as Gx_line and P_lines. It returns with Gx_line at the position
		/// where the band may be drawn.
		/// </summary>
		protected void H1GN0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while skips are pending or the band would cross P_lines. With P_lines
			// at 100, Gx_line at 0 and Inc 17, the loop is skipped. With Gx_line at 90, 90+17 >
			// 100 takes the else branch and starts a new page.
			while ( ToSkip > 0 || ((Gx_line+Inc) > P_lines) )
			{
				// While there is room, each pending skip moves down one unit and resets the print
				// offset.
				if ( ((Gx_line+Inc) < P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// A page already in progress is closed first. For a footer the routine stops
					// here, leaving Gx_line at P_lines and no new page started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// A new page starts at the top margin, scaled by line height; with M_top 0 it
					// starts at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// One new page is enough, even when the band is taller than the page: the loop
					// ends here and the band is drawn from the top.
					break;
				}
			}
			// Tells the printer which page number is current after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Report output goes to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Adds up the item costs of one movement and writes the sum to A2995CRMov2TotC. The
		/// parameters hide the fields of the same names, so the query uses the values passed in. It
		/// returns 0 when there are no rows.
		/// </summary>
		protected void GetCRMov2TotC( short A25CMEmpCod ,
									  short A26CMFilCod ,
									  DateTime A2802CRMovDta ,
									  int A2803CRMovSeq )
		{
			A2995CRMov2TotC = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01GN5 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides end of data (status 101), the loop stops at the first row whose keys differ
			// from the ones requested.
			while ( (pr_default.getStatus(2) != 101) && ( P01GN5_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01GN5_A26CMFilCod[0] == A26CMFilCod ) && ( P01GN5_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01GN5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal3 = A2909CRMov4TotC;
				// pce58c turns the row's quantity and unit cost into the item's total cost, which
				// is then added to the sum. Items costing 10.50 and 4.25 give 14.75.
				args = new Object[] {P01GN5_A2901CRMov4Qtd[0], P01GN5_A2903CRMov4CusP[0], GXt_decimal3} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					P01GN5_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
					P01GN5_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
					GXt_decimal3 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal3;
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Shows the output dialog with no input fields. The chosen destination goes into Gx_out,
		/// and the result tells whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Recibo 80 X 33 Gráfico CNPJ Empresa/Cliente com Custo", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Ends a run. Connections are closed only for an instance that created its own context,
		/// and then the application exit routine runs.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares one run: the error handler, the 30-slot AV58Var array, the one-element fetch
		/// buffers for the three cursors, the data store provider and the output destination. It
		/// ends by showing the dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV58Var = new string [30] ;
			GX_I = 1;
			// AV58Var is filled with a 1-based counter, so GX_I 1 through 30 maps to indexes 0
			// through 29.
			while ( GX_I <= 30 )
			{
				AV58Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Every buffer has one element, and each fetch overwrites index 0 of it, so only the
			// current row is held in memory.
			P01GN3_A25CMEmpCod = new short[1] ;
			P01GN3_A26CMFilCod = new short[1] ;
			P01GN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GN3_A2803CRMovSeq = new int[1] ;
			P01GN3_A1835CMFilInsEs = new string[] {""} ;
			P01GN3_A1834CMFilCgc = new string[] {""} ;
			P01GN3_A1829CMFilCep = new string[] {""} ;
			P01GN3_A1825CMFilRazSo = new string[] {""} ;
			P01GN3_A1827CMFilBai = new string[] {""} ;
			P01GN3_A1831CMFilTel1 = new string[] {""} ;
			P01GN3_A1828CMFilCid = new string[] {""} ;
			P01GN3_A1826CMFilEnd = new string[] {""} ;
			P01GN3_A1420CRMov2DesC = new string[] {""} ;
			P01GN3_A2747CRMov2CodC = new long[1] ;
			P01GN3_n2747CRMov2CodC = new bool[] {false} ;
			P01GN3_A1776CMCEPDes = new string[] {""} ;
			P01GN3_A2731CRMov2Vend = new string[] {""} ;
			P01GN3_A3255CRCliCon1 = new string[] {""} ;
			P01GN3_n3255CRCliCon1 = new bool[] {false} ;
			P01GN3_A3184CRCliLog = new string[] {""} ;
			P01GN3_n3184CRCliLog = new bool[] {false} ;
			P01GN3_A1785CMCEPCod = new int[1] ;
			P01GN3_n1785CMCEPCod = new bool[] {false} ;
			P01GN3_A3178CRCliCGC1 = new string[] {""} ;
			P01GN3_n3178CRCliCGC1 = new bool[] {false} ;
			P01GN3_A3180CRCliIE1 = new string[] {""} ;
			P01GN3_n3180CRCliIE1 = new bool[] {false} ;
			P01GN3_A3191CRCliTel1 = new string[] {""} ;
			P01GN3_n3191CRCliTel1 = new bool[] {false} ;
			P01GN3_A3183CRCliBai = new string[] {""} ;
			P01GN3_n3183CRCliBai = new bool[] {false} ;
			P01GN3_A3228CRCliNroCa = new string[] {""} ;
			P01GN3_n3228CRCliNroCa = new bool[] {false} ;
			P01GN3_A3182CRCliEnd = new string[] {""} ;
			P01GN3_n3182CRCliEnd = new bool[] {false} ;
			P01GN3_A2982CRMov2Qtd = new decimal[1] ;
			P01GN3_n2982CRMov2Qtd = new bool[] {false} ;
			P01GN3_A2746CRMov2Sit = new short[1] ;
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1420CRMov2DesC = "";
			A1776CMCEPDes = "";
			A2731CRMov2Vend = "";
			A3255CRCliCon1 = "";
			A3184CRCliLog = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A2835CRMov2DesS = "";
			AV98Pgmname = "";
			AV32CRCliDes = "";
			P01GN4_A26CMFilCod = new short[1] ;
			P01GN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GN4_A2803CRMovSeq = new int[1] ;
			P01GN4_A2903CRMov4CusP = new decimal[1] ;
			P01GN4_A424CEProCod = new long[1] ;
			P01GN4_A514CEProDes = new string[] {""} ;
			P01GN4_A25CMEmpCod = new short[1] ;
			P01GN4_A2900CRMov4VlrU = new decimal[1] ;
			P01GN4_A2949CRMov4Dec = new short[1] ;
			P01GN4_A2901CRMov4Qtd = new decimal[1] ;
			P01GN4_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			A3076CRMov4PQA = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV53CRMov4Qtd = "";
			AV54CRMov4VlrUnt = "";
			AV55CRMOV4VLRTOT = "";
			AV52CEProCod = "";
			Gx_msg = "";
			P01GN5_A25CMEmpCod = new short[1] ;
			P01GN5_A26CMFilCod = new short[1] ;
			P01GN5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GN5_A2803CRMovSeq = new int[1] ;
			P01GN5_A424CEProCod = new long[1] ;
			P01GN5_A2950CRMov4Ite = new int[1] ;
			P01GN5_A2903CRMov4CusP = new decimal[1] ;
			P01GN5_A2901CRMov4Qtd = new decimal[1] ;
			// The three inner arrays hold the buffers for cursors 0, 1 and 2, the same indexes
			// passed to execute, readNext, getStatus and close.
			pr_default = new DataStoreProvider(context, new pcr08grb1__default(),
				new Object[][] {
					new Object[] {
					P01GN3_A25CMEmpCod, P01GN3_A26CMFilCod, P01GN3_A2802CRMovDta, P01GN3_A2803CRMovSeq, P01GN3_A1835CMFilInsEs, P01GN3_A1834CMFilCgc, P01GN3_A1829CMFilCep, P01GN3_A1825CMFilRazSo, P01GN3_A1827CMFilBai, P01GN3_A1831CMFilTel1,
					P01GN3_A1828CMFilCid, P01GN3_A1826CMFilEnd, P01GN3_A1420CRMov2DesC, P01GN3_A2747CRMov2CodC, P01GN3_n2747CRMov2CodC, P01GN3_A1776CMCEPDes, P01GN3_A2731CRMov2Vend, P01GN3_A3255CRCliCon1, P01GN3_n3255CRCliCon1, P01GN3_A3184CRCliLog,
					P01GN3_n3184CRCliLog, P01GN3_A1785CMCEPCod, P01GN3_n1785CMCEPCod, P01GN3_A3178CRCliCGC1, P01GN3_n3178CRCliCGC1, P01GN3_A3180CRCliIE1, P01GN3_n3180CRCliIE1, P01GN3_A3191CRCliTel1, P01GN3_n3191CRCliTel1, P01GN3_A3183CRCliBai,
					P01GN3_n3183CRCliBai, P01GN3_A3228CRCliNroCa, P01GN3_n3228CRCliNroCa, P01GN3_A3182CRCliEnd, P01GN3_n3182CRCliEnd, P01GN3_A2982CRMov2Qtd, P01GN3_n2982CRMov2Qtd, P01GN3_A2746CRMov2Sit
					}
					, new Object[] {
					P01GN4_A26CMFilCod, P01GN4_A2802CRMovDta, P01GN4_A2803CRMovSeq, P01GN4_A2903CRMov4CusP, P01GN4_A424CEProCod, P01GN4_A514CEProDes, P01GN4_A25CMEmpCod, P01GN4_A2900CRMov4VlrU, P01GN4_A2949CRMov4Dec, P01GN4_A2901CRMov4Qtd,
					P01GN4_A2950CRMov4Ite
					}
					, new Object[] {
					P01GN5_A25CMEmpCod, P01GN5_A26CMFilCod, P01GN5_A2802CRMovDta, P01GN5_A2803CRMovSeq, P01GN5_A424CEProCod, P01GN5_A2950CRMov4Ite, P01GN5_A2903CRMov4CusP, P01GN5_A2901CRMov4Qtd
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name shown in the header band and passed to the error routine.
			AV98Pgmname = "PCR08GRB1";
			Gx_line = 0;
			AV98Pgmname = "PCR08GRB1";
			context.Gx_err = 0;
			// Default destination: "PRN" when Gx_dev is "S", otherwise "SCR". The dialog can
			// replace it through doAsk.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog is the last step of initialize, so executeSubmit shows it on the calling
			// thread before queuing the work.
			askCanceled = !doAsk();
		}

		private bool returnInSub;
		/// <summary>
		/// Set when the output dialog is not confirmed; executePrivate then returns without
		/// printing.
		/// </summary>
		private bool askCanceled;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV49TipRec ;
		private short A2746CRMov2Sit ;
		private short AV31QtdLin ;
		private short A2949CRMov4Dec ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2903CRMov4CusP ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Running total of item costs, built by GetCRMov2TotC and printed in the footer.
		/// </summary>
		private decimal A2995CRMov2TotC ;
		private decimal A2909CRMov4TotC ;
		private decimal GXt_decimal3 ;
		private string AV15UsuNom ;
		private string A1825CMFilRazSo ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1420CRMov2DesC ;
		private string A1776CMCEPDes ;
		private string A2731CRMov2Vend ;
		private string A3255CRCliCon1 ;
		private string A3184CRCliLog ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A3182CRCliEnd ;
		private string A2835CRMov2DesS ;
		private string AV98Pgmname ;
		private string AV32CRCliDes ;
		private string A514CEProDes ;
		private string A3076CRMov4PQA ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV53CRMov4Qtd ;
		private string AV54CRMov4VlrUnt ;
		private string AV55CRMOV4VLRTOT ;
		private string AV52CEProCod ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool n2747CRMov2CodC ;
		private bool n3255CRCliCon1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3178CRCliCGC1 ;
		private bool n3180CRCliIE1 ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n2982CRMov2Qtd ;
		/// <summary>
		/// Thirty strings filled by evlavo32a at the start of executePrivate.
		/// </summary>
		private string[] AV58Var ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string scmdbuf ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_TipRec ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for the run-time calls; each call replaces it, and it is read
		/// right after the call returns.
		/// </summary>
		private object [] args ;
		/// <summary>
		/// Cursor provider built in initialize. Its cursor indexes 0, 1 and 2 are the ones
		/// executePrivate and GetCRMov2TotC open and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01GN3_A25CMEmpCod ;
		private short[] P01GN3_A26CMFilCod ;
		private DateTime[] P01GN3_A2802CRMovDta ;
		private int[] P01GN3_A2803CRMovSeq ;
		private string[] P01GN3_A1835CMFilInsEs ;
		private string[] P01GN3_A1834CMFilCgc ;
		private string[] P01GN3_A1829CMFilCep ;
		private string[] P01GN3_A1825CMFilRazSo ;
		private string[] P01GN3_A1827CMFilBai ;
		private string[] P01GN3_A1831CMFilTel1 ;
		private string[] P01GN3_A1828CMFilCid ;
		private string[] P01GN3_A1826CMFilEnd ;
		private string[] P01GN3_A1420CRMov2DesC ;
		private long[] P01GN3_A2747CRMov2CodC ;
		private bool[] P01GN3_n2747CRMov2CodC ;
		private string[] P01GN3_A1776CMCEPDes ;
		private string[] P01GN3_A2731CRMov2Vend ;
		private string[] P01GN3_A3255CRCliCon1 ;
		private bool[] P01GN3_n3255CRCliCon1 ;
		private string[] P01GN3_A3184CRCliLog ;
		private bool[] P01GN3_n3184CRCliLog ;
		private int[] P01GN3_A1785CMCEPCod ;
		private bool[] P01GN3_n1785CMCEPCod ;
		private string[] P01GN3_A3178CRCliCGC1 ;
		private bool[] P01GN3_n3178CRCliCGC1 ;
		private string[] P01GN3_A3180CRCliIE1 ;
		private bool[] P01GN3_n3180CRCliIE1 ;
		private string[] P01GN3_A3191CRCliTel1 ;
		private bool[] P01GN3_n3191CRCliTel1 ;
		private string[] P01GN3_A3183CRCliBai ;
		private bool[] P01GN3_n3183CRCliBai ;
		private string[] P01GN3_A3228CRCliNroCa ;
		private bool[] P01GN3_n3228CRCliNroCa ;
		private string[] P01GN3_A3182CRCliEnd ;
		private bool[] P01GN3_n3182CRCliEnd ;
		private decimal[] P01GN3_A2982CRMov2Qtd ;
		private bool[] P01GN3_n2982CRMov2Qtd ;
		private short[] P01GN3_A2746CRMov2Sit ;
		private short[] P01GN4_A26CMFilCod ;
		private DateTime[] P01GN4_A2802CRMovDta ;
		private int[] P01GN4_A2803CRMovSeq ;
		private decimal[] P01GN4_A2903CRMov4CusP ;
		private long[] P01GN4_A424CEProCod ;
		private string[] P01GN4_A514CEProDes ;
		private short[] P01GN4_A25CMEmpCod ;
		private decimal[] P01GN4_A2900CRMov4VlrU ;
		private short[] P01GN4_A2949CRMov4Dec ;
		private decimal[] P01GN4_A2901CRMov4Qtd ;
		private int[] P01GN4_A2950CRMov4Ite ;
		private short[] P01GN5_A25CMEmpCod ;
		private short[] P01GN5_A26CMFilCod ;
		private DateTime[] P01GN5_A2802CRMovDta ;
		private int[] P01GN5_A2803CRMovSeq ;
		private long[] P01GN5_A424CEProCod ;
		private int[] P01GN5_A2950CRMov4Ite ;
		private decimal[] P01GN5_A2903CRMov4CusP ;
		private decimal[] P01GN5_A2901CRMov4Qtd ;
	}

}
