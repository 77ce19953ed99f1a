/*
 * Prints a text receipt for one sales movement, chosen by company, branch, date and sequence,
 * through the report printer. executePrivate first clears the CMIdx rows tied to the user name.
 * Then, for the movement's header row, it saves a sort key for every item through S111, reads the
 * saved keys back and, for each key, rescans the items and prints those that match it. After the
 * items come an optional terms block, a totals band whose products total comes from GetCRMov2VlrP,
 * and a customer band. HIL0 decides page breaks before each band, and S121 is registered as the
 * database error routine. initialize has to run before executePrivate because it builds the cursor
 * buffers and sets askCanceled from the output dialog.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance holds the state of one receipt run: the entry points copy the inputs into
	/// fields, and every later step reads and writes those same fields, so two runs on one instance
	/// would share them.
	/// </summary>
	public class pcr08gd1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context, loads the data stores and marks the
		/// instance as main, so cleanup also closes the connections.
		/// </summary>
		public pcr08gd1( int hnd ,
		                 ModelContext jContext )
		   : base(hnd,jContext)
		{
			this.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the constructor above without the handle arguments; executeSubmit uses it
		/// to build the instance it queues.
		/// </summary>
		public pcr08gd1()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
      /// <summary>
      /// Runs inside a caller's context: the data stores come from that context and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08gd1(IGxContext context)
         : base(-1,null)
      {
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Like the constructor above, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr08gd1(IGxContext context, int hnd, ModelContext jContext)
         : base(hnd,jContext)
      {
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

      public void release()
      {
      }

		/// <summary>
		/// Synchronous entry point. The seven ref arguments are copied into fields before the run
		/// and copied back after it, so the caller sees any value the run changed, such as movement
		/// keys rewritten by the pcr08gu call.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_Imprime_Detalhes ,
		                     ref string aP5_Ordem ,
		                     ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV35Imprime_Detalhes = aP4_Imprime_Detalhes;
			this.AV30Ordem = aP5_Ordem;
			this.AV15UsuNom = aP6_UsuNom;
			// initialize has to come first: it creates the data store provider and cursor buffers
			// that executePrivate reads, and it sets askCanceled from the output dialog.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Imprime_Detalhes=this.AV35Imprime_Detalhes;
			aP5_Ordem=this.AV30Ordem;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute, with the user name returned as the method result
		/// instead of through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref DateTime aP2_CRMovDta ,
		                        ref int aP3_CRMovSeq ,
		                        ref string aP4_Imprime_Detalhes ,
		                        ref string aP5_Ordem )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV35Imprime_Detalhes = aP4_Imprime_Detalhes;
			this.AV30Ordem = aP5_Ordem;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Imprime_Detalhes=this.AV35Imprime_Detalhes;
			aP5_Ordem=this.AV30Ordem;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Background entry point. A new instance receives the inputs and takes the submit
		/// configuration from this context. It is initialized here on the calling thread, so the
		/// output dialog in initialize appears before anything is queued. executePrivate then runs
		/// on a thread pool thread through executePrivateCatch, with the caller's culture
		/// propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_Imprime_Detalhes ,
		                           ref string aP5_Ordem ,
		                           ref string aP6_UsuNom )
		{
			pcr08gd1 objpcr08gd1;
			objpcr08gd1 = new pcr08gd1();
			objpcr08gd1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gd1.A26CMFilCod = aP1_CMFilCod;
			objpcr08gd1.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gd1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gd1.AV35Imprime_Detalhes = aP4_Imprime_Detalhes;
			objpcr08gd1.AV30Ordem = aP5_Ordem;
			objpcr08gd1.AV15UsuNom = aP6_UsuNom;
			objpcr08gd1.context.SetSubmitInitialConfig(context);
			objpcr08gd1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gd1);
			// The queued run works on its own instance, so these ref arguments receive this
			// instance's field values and not results of that run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Imprime_Detalhes=this.AV35Imprime_Detalhes;
			aP5_Ordem=this.AV30Ordem;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread pool callback: stateInfo is the instance queued by executeSubmit. Any exception
		/// is written to the event log under the code SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gd1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
		// askCanceled is true when the output dialog shown by initialize was not confirmed; in
		// that case nothing is printed.
		if ( askCanceled )
		{
			return;
		}
		M_top = 0;
		M_bot = 0;
		// P_lines starts from a 66-line page and is replaced by gxYPage once the printer has been
		// set up.
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 17 ;
		PrtOffset = 0 ;
		gxXPage = 96 ;
		gxYPage = 96 ;
		GeneXus.Printer.ProcessInterruptedException ExcepVarproc=null;
		try
		{
			// The printer is set up for the output chosen in the dialog, held in Gx_out; if the
			// setup fails, cleanup runs and the report ends without printing anything.
			if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 13320, 8, 17, 66) )
			{
				this.cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Recibo 80 Colunas Texto Modelo 8") ;
			getPrinter().setModal(true) ;
			P_lines = gxYPage ;
			// Starting one line past the page end makes the first HIL0 call open a page.
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Database errors reported through ErrorHandler from this point on are handled by
			// S121.
			ErrorHandler.SetRoutine(S121);
			// pcr08gu receives the four movement keys and may rewrite them; the keys are taken
			// back only when args still holds four elements after the call.
			args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
			ClassLoader.Execute( "fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A2802CRMovDta = (DateTime)(args[2]);
				A2803CRMovSeq = (int)(args[3]);
			}
			args = new object[] {AV34Var} ;
			// evlavo32a fills the 30-entry AV34Var array. Entries 1, 5 and 7 are printed at the top
			// of each header.
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
			// The array is replaced only when the call leaves a one-element args; otherwise the
			// empty entries set in initialize remain and print as blanks.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV34Var = (string[])(args[0]);
			}
			/* Optimized DELETE. */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMIdx";
			pr_default.execute(0, new Object[] {AV15UsuNom});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMIdx") ;
			/* End optimized DELETE. */
			HIL0( false, 0) ;
			// Sends a raw control string to the printer before any receipt text is drawn.
			getPrinter().GxPrnCmd("\u001bCB");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00IL3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Every cursor loop in this method runs while the cursor status is not 101, and
			// readNext advances it; the status is checked before any buffer is read.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2747CRMov2CodC = (long)(P00IL3_A2747CRMov2CodC[0]);
				n2747CRMov2CodC = P00IL3_n2747CRMov2CodC[0];
				A2746CRMov2Sit = (short)(P00IL3_A2746CRMov2Sit[0]);
				A2740CRMov2CUsu = (string)(P00IL3_A2740CRMov2CUsu[0]);
				A2752CRMov2PerD = (decimal)(P00IL3_A2752CRMov2PerD[0]);
				A2751CRMov2PerA = (decimal)(P00IL3_A2751CRMov2PerA[0]);
				A2734CRMov2VlrO = (decimal)(P00IL3_A2734CRMov2VlrO[0]);
				A2756CRMov2VlrD = (decimal)(P00IL3_A2756CRMov2VlrD[0]);
				A2754CRMov2VlAc = (decimal)(P00IL3_A2754CRMov2VlAc[0]);
				A3182CRCliEnd = (string)(P00IL3_A3182CRCliEnd[0]);
				n3182CRCliEnd = P00IL3_n3182CRCliEnd[0];
				A3228CRCliNroCa = (string)(P00IL3_A3228CRCliNroCa[0]);
				n3228CRCliNroCa = P00IL3_n3228CRCliNroCa[0];
				A2750CRMov2Obs2 = (string)(P00IL3_A2750CRMov2Obs2[0]);
				A2749CRMov2Obs1 = (string)(P00IL3_A2749CRMov2Obs1[0]);
				A3194CRCliTel3 = (string)(P00IL3_A3194CRCliTel3[0]);
				n3194CRCliTel3 = P00IL3_n3194CRCliTel3[0];
				A3191CRCliTel1 = (string)(P00IL3_A3191CRCliTel1[0]);
				n3191CRCliTel1 = P00IL3_n3191CRCliTel1[0];
				A3180CRCliIE1 = (string)(P00IL3_A3180CRCliIE1[0]);
				n3180CRCliIE1 = P00IL3_n3180CRCliIE1[0];
				A3178CRCliCGC1 = (string)(P00IL3_A3178CRCliCGC1[0]);
				n3178CRCliCGC1 = P00IL3_n3178CRCliCGC1[0];
				A944CMUFCod = (string)(P00IL3_A944CMUFCod[0]);
				A1776CMCEPDes = (string)(P00IL3_A1776CMCEPDes[0]);
				A3184CRCliLog = (string)(P00IL3_A3184CRCliLog[0]);
				n3184CRCliLog = P00IL3_n3184CRCliLog[0];
				A1785CMCEPCod = (int)(P00IL3_A1785CMCEPCod[0]);
				n1785CMCEPCod = P00IL3_n1785CMCEPCod[0];
				A3183CRCliBai = (string)(P00IL3_A3183CRCliBai[0]);
				n3183CRCliBai = P00IL3_n3183CRCliBai[0];
				A3216CRCliRazSo = (string)(P00IL3_A3216CRCliRazSo[0]);
				n3216CRCliRazSo = P00IL3_n3216CRCliRazSo[0];
				A1420CRMov2DesC = (string)(P00IL3_A1420CRMov2DesC[0]);
				A3182CRCliEnd = P00IL3_A3182CRCliEnd[0];
				n3182CRCliEnd = P00IL3_n3182CRCliEnd[0];
				A3228CRCliNroCa = P00IL3_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00IL3_n3228CRCliNroCa[0];
				A3194CRCliTel3 = P00IL3_A3194CRCliTel3[0];
				n3194CRCliTel3 = P00IL3_n3194CRCliTel3[0];
				A3191CRCliTel1 = P00IL3_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00IL3_n3191CRCliTel1[0];
				A3180CRCliIE1 = P00IL3_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00IL3_n3180CRCliIE1[0];
				A3178CRCliCGC1 = P00IL3_A3178CRCliCGC1[0];
				n3178CRCliCGC1 = P00IL3_n3178CRCliCGC1[0];
				A3184CRCliLog = P00IL3_A3184CRCliLog[0];
				n3184CRCliLog = P00IL3_n3184CRCliLog[0];
				A1785CMCEPCod = P00IL3_A1785CMCEPCod[0];
				n1785CMCEPCod = P00IL3_n1785CMCEPCod[0];
				A3183CRCliBai = P00IL3_A3183CRCliBai[0];
				n3183CRCliBai = P00IL3_n3183CRCliBai[0];
				A3216CRCliRazSo = P00IL3_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00IL3_n3216CRCliRazSo[0];
				A944CMUFCod = P00IL3_A944CMUFCod[0];
				A1776CMCEPDes = P00IL3_A1776CMCEPDes[0];
				// Sums the item totals of this movement into A2757CRMov2VlrP, which the totals
				// band prints later.
				GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
				// Builds a sale code between stars from zero-padded keys: company to 3 digits,
				// branch to 3 and sequence to 6. For example, company 1, branch 2 and sequence 345
				// give "  1", "  2" and "   345" from Str. Once the spaces become zeros, the code
				// is "*001002000345*".
				A2790CRMov2CV1 = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0")+"*";
				AV18DtaHoj = Gx_date;
				// Header band, 119 units high, which is seven rows of 17. Every text in it is
				// placed at an offset from Gx_line, and the band's height is added to Gx_line
				// after its last draw.
				HIL0( false, 119) ;
				getPrinter().GxDrawText("Pagina", 760, Gx_line+34, 808, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 400, Gx_line+34, 456, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 280, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 560, Gx_line+34, 624, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código", 56, Gx_line+102, 104, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("QTD.", 576, Gx_line+102, 608, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr.Unit", 720, Gx_line+102, 784, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr.Total", 800, Gx_line+102, 872, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 192, Gx_line+102, 248, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PEDIDO", 16, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 672, Gx_line+102, 680, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Etiqueta", 480, Gx_line+102, 544, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 160, Gx_line+102, 168, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 552, Gx_line+102, 560, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 632, Gx_line+102, 640, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 704, Gx_line+102, 712, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 464, Gx_line+102, 472, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 784, Gx_line+102, 792, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 872, Gx_line+102, 880, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------------------+", 0, Gx_line+85, 168, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-------------------------------------+", 168, Gx_line+85, 472, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------+", 472, Gx_line+85, 560, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------+", 560, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------+", 632, Gx_line+85, 712, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------+", 712, Gx_line+85, 792, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------+", 792, Gx_line+85, 880, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("**************************************************************************************************************", 0, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("**************************************************************************************************************", 0, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Codigo da Venda", 560, Gx_line+51, 680, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-8", 728, Gx_line+34, 744, Gx_line+51, 0+256, 0, 0, 0) ;
				// The row at offset 34 holds the date, user name, program name and page number;
				// the row at offset 51 holds the movement date, the sequence and the sale code.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 464, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 816, Gx_line+34, 864, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 320, Gx_line+34, 384, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 632, Gx_line+34, 872, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 16, Gx_line+51, 80, Gx_line+68, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+51, 160, Gx_line+68, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2790CRMov2CV1, "")), 688, Gx_line+51, 800, Gx_line+68, 0+256, 0, 0, 0) ;
				// The array is indexed from zero, so 7-1 reads the seventh entry. Left to right on
				// the top row, the entries appear in the order 7, 1, 5.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Var[7-1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Var[1-1], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Var[5-1], "")), 96, Gx_line+0, 120, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+119);
				// Per-receipt counters. AV21TotQtd sums the quantities of printed items only.
				// AV29Cont counts printed rows, starting at 6, and decides the forced page breaks
				// further down.
				AV21TotQtd = (decimal)(0);
				AV29Cont = (decimal)(6);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P00IL4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2899CRMov4Pro_ = P00IL4_A2899CRMov4Pro_[0];
					A424CEProCod = (long)(P00IL4_A424CEProCod[0]);
					A2950CRMov4Ite = (int)(P00IL4_A2950CRMov4Ite[0]);
					// AV30Ordem chooses the key. "N" uses the A2899CRMov4Pro_ text, "C" uses the
					// product code, and any other value uses the item number. Both numbers become
					// right-aligned strings; for example, product code 123 becomes 15 spaces
					// followed by "123" in 18 characters.
					if ( StringUtil.StrCmp(AV30Ordem, "N") == 0 )
					{
						AV31CMIdxCod = A2899CRMov4Pro_;
					}
					else
					{
						if ( StringUtil.StrCmp(AV30Ordem, "C") == 0 )
						{
							AV31CMIdxCod = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
						}
						else
						{
							AV31CMIdxCod = StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0);
						}
					}
					// S111 inserts the key into CMIdx only when the user does not already have it,
					// so items that share a key leave a single row.
					S111 ();
					if (returnInSub) {
						pr_default.close(2);
						this.cleanup();
						if (true) return;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMIdx";
				/* Using cursor P00IL5 */
				pr_default.execute(3, new Object[] {AV15UsuNom});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2318CMIdxUsu = P00IL5_A2318CMIdxUsu[0];
					A2319CMIdxCod = P00IL5_A2319CMIdxCod[0];
					// The saved key replaces AV31CMIdxCod, and the match test below compares each
					// item with it.
					AV31CMIdxCod = A2319CMIdxCod;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00IL6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2899CRMov4Pro_ = P00IL6_A2899CRMov4Pro_[0];
						A424CEProCod = (long)(P00IL6_A424CEProCod[0]);
						A2950CRMov4Ite = (int)(P00IL6_A2950CRMov4Ite[0]);
						A2920CRMov4PreV = (decimal)(P00IL6_A2920CRMov4PreV[0]);
						A2901CRMov4Qtd = (decimal)(P00IL6_A2901CRMov4Qtd[0]);
						A3088CRMov4ArrT = (string)(P00IL6_A3088CRMov4ArrT[0]);
						A2900CRMov4VlrU = (decimal)(P00IL6_A2900CRMov4VlrU[0]);
						A2949CRMov4Dec = (short)(P00IL6_A2949CRMov4Dec[0]);
						// evlavo61a receives the decimal count and unit value and returns the
						// printable unit price in the third argument. That text goes into
						// A2948CRMov4PVU and is printed as is.
						GXt_char1 = (string)(A2948CRMov4PVU);
						args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
						ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]);
							A2900CRMov4VlrU = (decimal)(args[1]);
							GXt_char1 = (string)(args[2]);
						}
						A2948CRMov4PVU = GXt_char1;
						// pce58b receives the type string, quantity and unit value and returns in
						// its fourth argument the value stored as A2902CRMov4VlrT. The results are
						// taken back only when args still holds four elements.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
						ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce58b", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]);
							A2901CRMov4Qtd = (decimal)(args[1]);
							A2900CRMov4VlrU = (decimal)(args[2]);
							GXt_decimal2 = (decimal)(args[3]);
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// Match test against the current key. "N" compares the item text with the
						// key using StrCmp. "C" and "S" parse the key back to a number with Val
						// and compare it with the product code or the item number.
						AV32Imp = "N";
						if ( StringUtil.StrCmp(AV30Ordem, "N") == 0 )
						{
							if ( StringUtil.StrCmp(A2899CRMov4Pro_, AV31CMIdxCod) == 0 )
							{
								AV32Imp = "S";
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV30Ordem, "C") == 0 )
							{
								if ( (decimal)(A424CEProCod) == NumberUtil.Val( AV31CMIdxCod, "."))
								{
									AV32Imp = "S";
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV30Ordem, "S") == 0 )
								{
									if ( (decimal)(A2950CRMov4Ite) == NumberUtil.Val( AV31CMIdxCod, "."))
									{
										AV32Imp = "S";
									}
								}
							}
						}
						// Only items whose AV32Imp became "S" are added to the quantity total,
						// counted for page breaks and printed.
						if ( StringUtil.StrCmp(AV32Imp, "S") == 0 )
						{
							// Percentage of sale price over unit value: (PreV / VlrU - 1) * 100.
							// For example, PreV 15 and VlrU 10 give 50.00. When either value is
							// zero, the percentage is 0 and no division is done.
							if ( ( A2900CRMov4VlrU != Convert.ToDecimal( 0 )) && ( A2920CRMov4PreV != Convert.ToDecimal( 0 )) )
							{
								AV19PrcLuc = (decimal)(((A2920CRMov4PreV/ (decimal)(A2900CRMov4VlrU))-1)*100);
							}
							else
							{
								AV19PrcLuc = (decimal)(0);
							}
							AV21TotQtd = (decimal)(AV21TotQtd+A2901CRMov4Qtd);
							AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV26PreVdaCli = A2920CRMov4PreV;
							// AV20VlrUnt keeps the text returned by evlavo61a and is printed
							// without a picture.
							AV20VlrUnt = A2948CRMov4PVU;
							// Sale type label from A2746CRMov2Sit: values 1 to 5 map to the five
							// labels below, and any other value maps to "Outros". It is set for
							// each printed item from the same header value and printed in the
							// customer band; if no item prints, it stays empty.
							if ( A2746CRMov2Sit == 1 )
							{
								AV28TipVda = "Vista";
							}
							else
							{
								if ( A2746CRMov2Sit == 2 )
								{
									AV28TipVda = "Crediário";
								}
								else
								{
									if ( A2746CRMov2Sit == 3 )
									{
										AV28TipVda = "Cheque Pré-Datado";
									}
									else
									{
										if ( A2746CRMov2Sit == 4 )
										{
											AV28TipVda = "Condicional";
										}
										else
										{
											if ( A2746CRMov2Sit == 5 )
											{
												AV28TipVda = "Cartão de Crédito";
											}
											else
											{
												AV28TipVda = "Outros";
											}
										}
									}
								}
							}
							// AV27VlrTot takes this item's total as returned by pce58b.
							AV27VlrTot = A2902CRMov4VlrT;
							// A quantity with no fraction prints as a whole number in a 34-unit
							// band with a rule row under it. A fractional quantity prints with
							// three decimals in a 17-unit band without the rule. For example,
							// 2.000 has fraction 0 and prints as 2, while 1.5 has fraction 0.5 and
							// prints as 1.500.
							if ( (A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd)))) == Convert.ToDecimal( 0 ))
							{
								AV23CRMov4Qtd = (int)(A2901CRMov4Qtd);
								HIL0( false, 34) ;
								getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 632, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 704, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 784, Gx_line+0, 792, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 872, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------+", 792, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------+", 712, Gx_line+17, 792, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------+", 632, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------+", 560, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------+", 472, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 168, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+-------------------+", 0, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 176, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19PrcLuc, "ZZ9.99")), 648, Gx_line+0, 696, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 8, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CRMov4Qtd), "ZZZ,ZZ9")), 568, Gx_line+0, 624, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26PreVdaCli, "Z,ZZ9.99")), 480, Gx_line+0, 544, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VlrUnt, "")), 712, Gx_line+0, 776, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27VlrTot, "ZZZ,ZZ9.99")), 792, Gx_line+0, 872, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else
							{
								HIL0( false, 17) ;
								getPrinter().GxDrawText(":", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 632, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 704, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 784, Gx_line+0, 792, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 872, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19PrcLuc, "ZZ9.99")), 648, Gx_line+0, 696, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26PreVdaCli, "Z,ZZ9.99")), 480, Gx_line+0, 544, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VlrUnt, "")), 712, Gx_line+0, 776, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27VlrTot, "ZZZ,ZZ9.99")), 792, Gx_line+0, 872, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 560, Gx_line+0, 632, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 176, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 8, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// Each printed item adds 2 to the count, whatever its band height.
							// From the start value of 6, the 29th printed item brings the count to
							// 64, which is over 63 and forces a break.
							AV29Cont = (decimal)(AV29Cont+2);
							if ( AV29Cont > Convert.ToDecimal( 63 ) )
							{
								// Moving Gx_line past the page end makes the following HIL0 end
								// this page and start a new one. The count restarts at 1, and the
								// new page begins with a rule row and the page number.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
								AV29Cont = (decimal)(1);
								HIL0( false, 17) ;
								getPrinter().GxDrawText("---------+", 640, Gx_line+0, 720, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------+", 568, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------+", 480, Gx_line+0, 568, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-------------------------------------+", 176, Gx_line+0, 480, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("+-------------------+", 8, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------+", 712, Gx_line+0, 792, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PAG.", 800, Gx_line+0, 832, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 832, Gx_line+0, 880, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						pr_default.readNext(4);
					}
					// The item cursor is closed before cursor 3 moves to the next saved key, so
					// the next key's scan opens it again from the first item.
					pr_default.close(4);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The terms block is printed only when AV35Imprime_Detalhes is the string "1".
				if ( StringUtil.StrCmp(AV35Imprime_Detalhes, "1") == 0 )
				{
					// Terms block, 68 units high: four rows framed by ':' at both edges, with the
					// fixed text in rows two to four.
					HIL0( false, 68) ;
					getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estou  de  pleno  acordo, que caso eu venha desistir da alocação dos enfeites, Nao receberei o dinheiro de", 16, Gx_line+17, 864, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("volta,  podendo  apenas  transferir  a  alocacao para outra data disponivel em nossa  agencia e/ou  pessoa", 16, Gx_line+34, 864, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( SOMENTE UMA VEZ). Tambem nao sera possivel a troca de locacao por mercadorias.", 16, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
				}
				// Total quantity text uses no decimals when the total is whole and two when it is
				// not. For example, four items of 1 give "4", while quantities 1 and 2.5 give 3.5
				// and the text "3.50".
				if ( (AV21TotQtd - (decimal)(NumberUtil.Int( (long)(AV21TotQtd)))) == Convert.ToDecimal( 0 ))
				{
					AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 0));
				}
				else
				{
					AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 2));
				}
				// Totals band: the products total from GetCRMov2VlrP, the added and discount
				// values with their percentages, and the final value. All values except the
				// products total come from the header row.
				HIL0( false, 85) ;
				getPrinter().GxDrawText("Total Produtos", 64, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Acréscimo", 328, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Desconto", 512, Gx_line+17, 624, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Final", 736, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 208, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------------------+", 40, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("--------------+", 208, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------+", 328, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------------+", 512, Gx_line+0, 688, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-------------------+", 688, Gx_line+0, 848, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+-------------------+", 40, Gx_line+51, 208, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("--------------+", 208, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------+", 328, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-------------------+", 688, Gx_line+51, 848, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------------+", 512, Gx_line+51, 688, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 40, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 40, Gx_line+34, 48, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 200, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 200, Gx_line+34, 208, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 320, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 320, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 504, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 504, Gx_line+34, 512, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 680, Gx_line+17, 688, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 680, Gx_line+34, 688, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 840, Gx_line+17, 848, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 840, Gx_line+34, 848, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 488, Gx_line+17, 496, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 672, Gx_line+17, 680, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 64, Gx_line+34, 176, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+34, 440, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 512, Gx_line+34, 624, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+34, 824, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Char12, "")), 208, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 448, Gx_line+34, 496, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 632, Gx_line+34, 680, Gx_line+51, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+85);
				// Customer band, 136 units high: customer and address fields under the labels
				// drawn here, the header's date and sequence, both notes, and the sale type label,
				// framed by rows of stars.
				HIL0( false, 136) ;
				getPrinter().GxDrawText("Fantasia", 24, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 152, Gx_line+85, 160, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço", 24, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro", 648, Gx_line+51, 696, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.E.P.", 40, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade", 200, Gx_line+85, 248, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Estado", 648, Gx_line+68, 696, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PEDIDO", 696, Gx_line+17, 744, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.G.C.", 472, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("I.E", 464, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefones", 472, Gx_line+85, 544, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("**************************************************************************************************************", 0, Gx_line+119, 880, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("**************************************************************************************************************", 0, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+85, 880, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("*", 872, Gx_line+102, 880, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda :", 608, Gx_line+102, 664, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 24, Gx_line+17, 504, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 712, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 96, Gx_line+85, 136, Gx_line+102, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 160, Gx_line+85, 184, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 256, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 712, Gx_line+68, 728, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 752, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 824, Gx_line+17, 872, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 528, Gx_line+17, 688, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 496, Gx_line+51, 624, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 552, Gx_line+85, 672, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 680, Gx_line+85, 800, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 16, Gx_line+102, 296, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 304, Gx_line+102, 584, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 672, Gx_line+102, 872, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 344, Gx_line+68, 384, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+68, 416, Gx_line+85, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+136);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				/* Exit For each command. Update data (if necessary), close cursors if no more scan and exit. */
				if (true) break;
			}
			// Commits the data stores, which include the CMIdx delete and inserts made during this
			// run.
			pr_default.close(1);
		    context.CommitDataStores( "PCR08GD1");
		}
		catch ( GeneXus.Printer.ProcessInterruptedException interruptEx )
		{
			// An interrupted print is caught here, so the finally block still closes the page and
			// the document.
			ExcepVarproc = interruptEx;
		}
		finally
		{
			try
			{
				// Ending the page and the document is attempted even after an error, an
				// interruption here is caught as well, and endPrinter runs in every case.
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException interruptEx )
			{
				ExcepVarproc = interruptEx;
			}
			endPrinter() ;
		}
		// cleanup finishes with exitApplication.
		this.cleanup();
		}

		/// <summary>
		/// Saves AV31CMIdxCod under AV15UsuNom in CMIdx unless that pair is already there.
		/// AV50GXLvl130 becomes 1 when cursor 5 finds a row or when the lookup leaves Gx_err set,
		/// and only the value 0 leads to an insert. After an insert, status 1 sets Gx_err to 1 and
		/// loads the GXM_noupdate message; any other status clears both.
		/// </summary>
		protected void S111( )
		{
			/* 'SAVECMIDX' Routine */
			AV50GXLvl130 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMIdx";
			/* Using cursor P00IL7 */
			pr_default.execute(5, new Object[] {AV15UsuNom, AV31CMIdxCod});
			// A lookup error counts as found, so no insert follows it.
			if ( context.Gx_err != 0 )
			{
				AV50GXLvl130 = 1;
			}
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2319CMIdxCod = P00IL7_A2319CMIdxCod[0];
				A2318CMIdxUsu = P00IL7_A2318CMIdxUsu[0];
				AV50GXLvl130 = 1;
				/* Exit For each command. Update data (if necessary), close cursors if no more scan and exit. */
				if (true) break;
			}
			pr_default.close(5);
			if ( AV50GXLvl130 == 0 )
			{
				A2318CMIdxUsu = AV15UsuNom;
				A2319CMIdxCod = AV31CMIdxCod;
				/*
					INSERT RECORD ON TABLE CMIdx

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMIdx";
				/* Using cursor P00IL8 */
				pr_default.execute(6, new Object[] {A2318CMIdxUsu, A2319CMIdxCod});
				pr_default.close(6);
				// The CMIdx cache is marked as updated before the insert status is checked, so
				// this happens even when the insert fails.
				dsDefault.SmartCacheProvider.SetUpdated("CMIdx") ;
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from Gx_err,
		/// right-aligned in 3 characters, followed by Gx_dbt; for example, Gx_err 1 gives "  1" and
		/// then that text. evlavo70b may update Gx_eop, and evlavo70a receives the message, the
		/// program name and the literal "SUPERVISOR". The message is cleared at the end.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRORPROCESSMESSAGES' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			// evlavo70b may change the error operation code, which is written back to the context.
			GXt_int3 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3 ;
			// Only the first two values of the six-element array are taken back, and only when the
			// array still has six elements.
			args = new Object[] {(string)Gx_msg,(string)AV46Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV46Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band of Inc units before it is drawn. The loop runs while skips are
		/// pending or the band would pass P_lines. A band that still fits moves down one line per
		/// pending skip. Otherwise the current page is ended if one was started, Gx_page goes up by
		/// one, Gx_line returns to the top margin, and a new page starts in Courier New 10. With
		/// bFoot true, the routine returns right after ending the page, without starting a new one.
		/// </summary>
		protected void HIL0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The test is strictly less than, so with skips pending, a band that would end
				// exactly at P_lines does not take this branch and starts a new page.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// No page is ended before the first one exists, so the first call only starts a
				// page; in executePrivate that call has Gx_line one past P_lines and Inc 0.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				break;
			}
			// The printer is given the current page number on every call, including calls that did
			// not need a new page.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the report framework which output type this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums the item totals of one movement into A2757CRMov2VlrP, starting from zero. The loop
		/// also stops at the first row whose four keys differ from the parameters. Each total comes
		/// from pce58b, called with the row's type string, quantity and unit value. For example,
		/// totals of 10.00 and 5.50 give 15.50, and with no items the sum stays 0. The parameters
		/// hide the fields of the same names, and A2902CRMov4VlrT is left holding the last item's
		/// total.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = (decimal)(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00IL9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(7) != 101) && ( P00IL9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00IL9_A26CMFilCod[0] == A26CMFilCod ) && ( P00IL9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00IL9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {(string)P00IL9_A3088CRMov4ArrT[0],(decimal)P00IL9_A2901CRMov4Qtd[0],(decimal)P00IL9_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce58b", new Object[] {context
,remoteHandle
,jContext} , "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// The values returned by pce58b are written back into the cursor buffers for
					// the current row.
					P00IL9_A3088CRMov4ArrT[0] = (string)(args[0]);
					P00IL9_A2901CRMov4Qtd[0] = (decimal)(args[1]);
					P00IL9_A2900CRMov4VlrU[0] = (decimal)(args[2]);
					GXt_decimal2 = (decimal)(args[3]);
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Shows the confirmation dialog titled with the report name. The output chosen there
		/// replaces Gx_out, and the return value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk AskObj = new com.genexus.ui.GXAsk( "Recibo 80 Colunas Texto Modelo 8", true, new com.genexus.ui.GXAskObject[0] );
			Gx_out = AskObj.getOutput() ;
			return AskObj.getConfirmed() ;
		}

		/// <summary>
		/// Closes the cursors, then closes the connections only for an instance that owns its
		/// context (IsMain), and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
		    if ( IsMain )
		    {
		       context.CloseConnections() ;
		    }
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run: the error handler, an empty AV34Var, the cursor buffers and the data
		/// store provider. The provider's entries follow the cursor numbers 0 to 7 used with
		/// pr_default.execute. Entries 0 and 6 are empty because those cursors delete and insert
		/// and return no columns. The method ends by choosing the default output and showing the
		/// dialog, whose result sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// Entries start as empty strings, so entries that evlavo32a does not return print as
			// blanks.
			AV34Var = new string [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV34Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// Each buffer is a one-element array; after a fetch, element 0 holds the current row's
			// value, which executePrivate copies into the matching field.
			P00IL3_A2747CRMov2CodC = new long[1] ;
			P00IL3_n2747CRMov2CodC = new bool[] {false} ;
			P00IL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IL3_A2746CRMov2Sit = new short[1] ;
			P00IL3_A2740CRMov2CUsu = new string[] {""} ;
			P00IL3_A2752CRMov2PerD = new decimal[1] ;
			P00IL3_A2751CRMov2PerA = new decimal[1] ;
			P00IL3_A2734CRMov2VlrO = new decimal[1] ;
			P00IL3_A2756CRMov2VlrD = new decimal[1] ;
			P00IL3_A2754CRMov2VlAc = new decimal[1] ;
			P00IL3_A3182CRCliEnd = new string[] {""} ;
			P00IL3_n3182CRCliEnd = new bool[] {false} ;
			P00IL3_A3228CRCliNroCa = new string[] {""} ;
			P00IL3_n3228CRCliNroCa = new bool[] {false} ;
			P00IL3_A2750CRMov2Obs2 = new string[] {""} ;
			P00IL3_A2749CRMov2Obs1 = new string[] {""} ;
			P00IL3_A3194CRCliTel3 = new string[] {""} ;
			P00IL3_n3194CRCliTel3 = new bool[] {false} ;
			P00IL3_A3191CRCliTel1 = new string[] {""} ;
			P00IL3_n3191CRCliTel1 = new bool[] {false} ;
			P00IL3_A3180CRCliIE1 = new string[] {""} ;
			P00IL3_n3180CRCliIE1 = new bool[] {false} ;
			P00IL3_A3178CRCliCGC1 = new string[] {""} ;
			P00IL3_n3178CRCliCGC1 = new bool[] {false} ;
			P00IL3_A944CMUFCod = new string[] {""} ;
			P00IL3_A1776CMCEPDes = new string[] {""} ;
			P00IL3_A3184CRCliLog = new string[] {""} ;
			P00IL3_n3184CRCliLog = new bool[] {false} ;
			P00IL3_A1785CMCEPCod = new int[1] ;
			P00IL3_n1785CMCEPCod = new bool[] {false} ;
			P00IL3_A3183CRCliBai = new string[] {""} ;
			P00IL3_n3183CRCliBai = new bool[] {false} ;
			P00IL3_A3216CRCliRazSo = new string[] {""} ;
			P00IL3_n3216CRCliRazSo = new bool[] {false} ;
			P00IL3_A1420CRMov2DesC = new string[] {""} ;
			P00IL3_A25CMEmpCod = new short[1] ;
			P00IL3_A26CMFilCod = new short[1] ;
			P00IL3_A2803CRMovSeq = new int[1] ;
			A2740CRMov2CUsu = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3180CRCliIE1 = "";
			A3178CRCliCGC1 = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3216CRCliRazSo = "";
			A1420CRMov2DesC = "";
			A2790CRMov2CV1 = "";
			AV18DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV46Pgmname = "";
			P00IL4_A25CMEmpCod = new short[1] ;
			P00IL4_A26CMFilCod = new short[1] ;
			P00IL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IL4_A2803CRMovSeq = new int[1] ;
			P00IL4_A2899CRMov4Pro_ = new string[] {""} ;
			P00IL4_A424CEProCod = new long[1] ;
			P00IL4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			AV31CMIdxCod = "";
			P00IL5_A2318CMIdxUsu = new string[] {""} ;
			P00IL5_A2319CMIdxCod = new string[] {""} ;
			A2318CMIdxUsu = "";
			A2319CMIdxCod = "";
			P00IL6_A25CMEmpCod = new short[1] ;
			P00IL6_A26CMFilCod = new short[1] ;
			P00IL6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IL6_A2803CRMovSeq = new int[1] ;
			P00IL6_A2899CRMov4Pro_ = new string[] {""} ;
			P00IL6_A424CEProCod = new long[1] ;
			P00IL6_A2950CRMov4Ite = new int[1] ;
			P00IL6_A2920CRMov4PreV = new decimal[1] ;
			P00IL6_A2901CRMov4Qtd = new decimal[1] ;
			P00IL6_A3088CRMov4ArrT = new string[] {""} ;
			P00IL6_A2900CRMov4VlrU = new decimal[1] ;
			P00IL6_A2949CRMov4Dec = new short[1] ;
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV32Imp = "";
			AV22CEProCod = "";
			AV20VlrUnt = "";
			AV28TipVda = "";
			AV24Char12 = "";
			P00IL7_A2319CMIdxCod = new string[] {""} ;
			P00IL7_A2318CMIdxUsu = new string[] {""} ;
			Gx_emsg = "";
			Gx_msg = "";
			P00IL9_A25CMEmpCod = new short[1] ;
			P00IL9_A26CMFilCod = new short[1] ;
			P00IL9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IL9_A2803CRMovSeq = new int[1] ;
			P00IL9_A424CEProCod = new long[1] ;
			P00IL9_A2950CRMov4Ite = new int[1] ;
			P00IL9_A2900CRMov4VlrU = new decimal[1] ;
			P00IL9_A2901CRMov4Qtd = new decimal[1] ;
			P00IL9_A3088CRMov4ArrT = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pcr08gd1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00IL3_A2747CRMov2CodC, P00IL3_n2747CRMov2CodC, P00IL3_A2802CRMovDta, P00IL3_A2746CRMov2Sit, P00IL3_A2740CRMov2CUsu, P00IL3_A2752CRMov2PerD, P00IL3_A2751CRMov2PerA, P00IL3_A2734CRMov2VlrO, P00IL3_A2756CRMov2VlrD, P00IL3_A2754CRMov2VlAc,
					P00IL3_A3182CRCliEnd, P00IL3_n3182CRCliEnd, P00IL3_A3228CRCliNroCa, P00IL3_n3228CRCliNroCa, P00IL3_A2750CRMov2Obs2, P00IL3_A2749CRMov2Obs1, P00IL3_A3194CRCliTel3, P00IL3_n3194CRCliTel3, P00IL3_A3191CRCliTel1, P00IL3_n3191CRCliTel1,
					P00IL3_A3180CRCliIE1, P00IL3_n3180CRCliIE1, P00IL3_A3178CRCliCGC1, P00IL3_n3178CRCliCGC1, P00IL3_A944CMUFCod, P00IL3_A1776CMCEPDes, P00IL3_A3184CRCliLog, P00IL3_n3184CRCliLog, P00IL3_A1785CMCEPCod, P00IL3_n1785CMCEPCod,
					P00IL3_A3183CRCliBai, P00IL3_n3183CRCliBai, P00IL3_A3216CRCliRazSo, P00IL3_n3216CRCliRazSo, P00IL3_A1420CRMov2DesC, P00IL3_A25CMEmpCod, P00IL3_A26CMFilCod, P00IL3_A2803CRMovSeq
					}
					, new Object[] {
					P00IL4_A25CMEmpCod, P00IL4_A26CMFilCod, P00IL4_A2802CRMovDta, P00IL4_A2803CRMovSeq, P00IL4_A2899CRMov4Pro_, P00IL4_A424CEProCod, P00IL4_A2950CRMov4Ite
					}
					, new Object[] {
					P00IL5_A2318CMIdxUsu, P00IL5_A2319CMIdxCod
					}
					, new Object[] {
					P00IL6_A25CMEmpCod, P00IL6_A26CMFilCod, P00IL6_A2802CRMovDta, P00IL6_A2803CRMovSeq, P00IL6_A2899CRMov4Pro_, P00IL6_A424CEProCod, P00IL6_A2950CRMov4Ite, P00IL6_A2920CRMov4PreV, P00IL6_A2901CRMov4Qtd, P00IL6_A3088CRMov4ArrT,
					P00IL6_A2900CRMov4VlrU, P00IL6_A2949CRMov4Dec
					}
					, new Object[] {
					P00IL7_A2319CMIdxCod, P00IL7_A2318CMIdxUsu
					}
					, new Object[] {
					}
					, new Object[] {
					P00IL9_A25CMEmpCod, P00IL9_A26CMFilCod, P00IL9_A2802CRMovDta, P00IL9_A2803CRMovSeq, P00IL9_A424CEProCod, P00IL9_A2950CRMov4Ite, P00IL9_A2900CRMov4VlrU, P00IL9_A2901CRMov4Qtd, P00IL9_A3088CRMov4ArrT
					}
				}
			);
			// Errors raised by the cursors go to ErrorHandler, whose routine executePrivate sets
			// to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV46Pgmname = "PCR08GD1";
			// Gx_date holds today's date from the context and is printed in the header with the
			// picture 99/99/99.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			/* GeneXus formulas. */
			AV46Pgmname = "PCR08GD1";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0 ;
			// Gx_out defaults to "PRN" when Gx_dev is "S" and to "SCR" otherwise; doAsk then
			// replaces it with the output chosen in the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// executePrivate reads askCanceled first and prints nothing when it is true.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Movement keys, together with A2803CRMovSeq and A2802CRMovDta: they are set from the
		/// inputs and may be replaced by the pcr08gu call.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2746CRMov2Sit ;
		protected short A2949CRMov4Dec ;
		/// <summary>
		/// Found flag used by S111: 0 means no CMIdx row exists for the user and key, so one is
		/// inserted.
		/// </summary>
		protected short AV50GXLvl130 ;
		protected short GXt_int3 ;
		protected int A2803CRMovSeq ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		protected int ToSkip ;
		protected int PrtOffset ;
		protected int A1785CMCEPCod ;
		protected int Gx_OldLine ;
		protected int A2950CRMov4Ite ;
		protected int AV23CRMov4Qtd ;
		protected int GX_INS135 ;
		protected int GX_I ;
		protected long A2747CRMov2CodC ;
		protected long A424CEProCod ;
		protected decimal A2752CRMov2PerD ;
		protected decimal A2751CRMov2PerA ;
		protected decimal A2734CRMov2VlrO ;
		protected decimal A2756CRMov2VlrD ;
		protected decimal A2754CRMov2VlAc ;
		protected decimal AV21TotQtd ;
		/// <summary>
		/// Row counter for forced page breaks: it starts at 6 for the header, grows by 2 for each
		/// printed item and triggers a break above 63.
		/// </summary>
		protected decimal AV29Cont ;
		protected decimal A2920CRMov4PreV ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal A2900CRMov4VlrU ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal AV19PrcLuc ;
		protected decimal AV26PreVdaCli ;
		protected decimal AV27VlrTot ;
		/// <summary>
		/// Products total built by GetCRMov2VlrP and printed in the totals band.
		/// </summary>
		protected decimal A2757CRMov2VlrP ;
		protected decimal GXt_decimal2 ;
		protected string AV35Imprime_Detalhes ;
		/// <summary>
		/// Sort and match mode. "N" and "C" act in both passes, while "S" is only tested during
		/// matching.
		/// </summary>
		protected string AV30Ordem ;
		protected string AV15UsuNom ;
		/// <summary>
		/// Thirty text entries filled by evlavo32a; three of them are drawn at the top of the
		/// header.
		/// </summary>
		protected string[] AV34Var ;
		protected string scmdbuf ;
		protected string A2740CRMov2CUsu ;
		protected string A3228CRCliNroCa ;
		protected string A2750CRMov2Obs2 ;
		protected string A2749CRMov2Obs1 ;
		protected string A3194CRCliTel3 ;
		protected string A3191CRCliTel1 ;
		protected string A3180CRCliIE1 ;
		protected string A3178CRCliCGC1 ;
		protected string A944CMUFCod ;
		protected string A1776CMCEPDes ;
		protected string A3184CRCliLog ;
		protected string A3183CRCliBai ;
		protected string A1420CRMov2DesC ;
		protected string A2790CRMov2CV1 ;
		protected string AV46Pgmname ;
		protected string A2899CRMov4Pro_ ;
		/// <summary>
		/// Current sort key: computed for each item in the first pass and taken from each CMIdx row
		/// in the second.
		/// </summary>
		protected string AV31CMIdxCod ;
		protected string A2318CMIdxUsu ;
		protected string A2319CMIdxCod ;
		protected string A3088CRMov4ArrT ;
		protected string A2948CRMov4PVU ;
		protected string GXt_char1 ;
		protected string AV32Imp ;
		protected string AV22CEProCod ;
		protected string AV20VlrUnt ;
		protected string AV28TipVda ;
		protected string AV24Char12 ;
		protected string Gx_emsg ;
		protected string Gx_msg ;
		protected DateTime A2802CRMovDta ;
		protected DateTime AV18DtaHoj ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the dialog and read first by executePrivate.
		/// </summary>
		protected bool askCanceled ;
		protected bool returnInSub ;
		protected bool n2747CRMov2CodC ;
		protected bool n3182CRCliEnd ;
		protected bool n3228CRCliNroCa ;
		protected bool n3194CRCliTel3 ;
		protected bool n3191CRCliTel1 ;
		protected bool n3180CRCliIE1 ;
		protected bool n3178CRCliCGC1 ;
		protected bool n3184CRCliLog ;
		protected bool n1785CMCEPCod ;
		protected bool n3183CRCliBai ;
		protected bool n3216CRCliRazSo ;
		protected string A3182CRCliEnd ;
		protected string A3216CRCliRazSo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Data store provider created in initialize; the cursor numbers 0 to 7 select its entries.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected long[] P00IL3_A2747CRMov2CodC ;
		protected bool[] P00IL3_n2747CRMov2CodC ;
		protected DateTime[] P00IL3_A2802CRMovDta ;
		protected short[] P00IL3_A2746CRMov2Sit ;
		protected string[] P00IL3_A2740CRMov2CUsu ;
		protected decimal[] P00IL3_A2752CRMov2PerD ;
		protected decimal[] P00IL3_A2751CRMov2PerA ;
		protected decimal[] P00IL3_A2734CRMov2VlrO ;
		protected decimal[] P00IL3_A2756CRMov2VlrD ;
		protected decimal[] P00IL3_A2754CRMov2VlAc ;
		protected string[] P00IL3_A3182CRCliEnd ;
		protected bool[] P00IL3_n3182CRCliEnd ;
		protected string[] P00IL3_A3228CRCliNroCa ;
		protected bool[] P00IL3_n3228CRCliNroCa ;
		protected string[] P00IL3_A2750CRMov2Obs2 ;
		protected string[] P00IL3_A2749CRMov2Obs1 ;
		protected string[] P00IL3_A3194CRCliTel3 ;
		protected bool[] P00IL3_n3194CRCliTel3 ;
		protected string[] P00IL3_A3191CRCliTel1 ;
		protected bool[] P00IL3_n3191CRCliTel1 ;
		protected string[] P00IL3_A3180CRCliIE1 ;
		protected bool[] P00IL3_n3180CRCliIE1 ;
		protected string[] P00IL3_A3178CRCliCGC1 ;
		protected bool[] P00IL3_n3178CRCliCGC1 ;
		protected string[] P00IL3_A944CMUFCod ;
		protected string[] P00IL3_A1776CMCEPDes ;
		protected string[] P00IL3_A3184CRCliLog ;
		protected bool[] P00IL3_n3184CRCliLog ;
		protected int[] P00IL3_A1785CMCEPCod ;
		protected bool[] P00IL3_n1785CMCEPCod ;
		protected string[] P00IL3_A3183CRCliBai ;
		protected bool[] P00IL3_n3183CRCliBai ;
		protected string[] P00IL3_A3216CRCliRazSo ;
		protected bool[] P00IL3_n3216CRCliRazSo ;
		protected string[] P00IL3_A1420CRMov2DesC ;
		protected short[] P00IL3_A25CMEmpCod ;
		protected short[] P00IL3_A26CMFilCod ;
		protected int[] P00IL3_A2803CRMovSeq ;
		protected short[] P00IL4_A25CMEmpCod ;
		protected short[] P00IL4_A26CMFilCod ;
		protected DateTime[] P00IL4_A2802CRMovDta ;
		protected int[] P00IL4_A2803CRMovSeq ;
		protected string[] P00IL4_A2899CRMov4Pro_ ;
		protected long[] P00IL4_A424CEProCod ;
		protected int[] P00IL4_A2950CRMov4Ite ;
		protected string[] P00IL5_A2318CMIdxUsu ;
		protected string[] P00IL5_A2319CMIdxCod ;
		protected short[] P00IL6_A25CMEmpCod ;
		protected short[] P00IL6_A26CMFilCod ;
		protected DateTime[] P00IL6_A2802CRMovDta ;
		protected int[] P00IL6_A2803CRMovSeq ;
		protected string[] P00IL6_A2899CRMov4Pro_ ;
		protected long[] P00IL6_A424CEProCod ;
		protected int[] P00IL6_A2950CRMov4Ite ;
		protected decimal[] P00IL6_A2920CRMov4PreV ;
		protected decimal[] P00IL6_A2901CRMov4Qtd ;
		protected string[] P00IL6_A3088CRMov4ArrT ;
		protected decimal[] P00IL6_A2900CRMov4VlrU ;
		protected short[] P00IL6_A2949CRMov4Dec ;
		protected string[] P00IL7_A2319CMIdxCod ;
		protected string[] P00IL7_A2318CMIdxUsu ;
		protected short[] P00IL9_A25CMEmpCod ;
		protected short[] P00IL9_A26CMFilCod ;
		protected DateTime[] P00IL9_A2802CRMovDta ;
		protected int[] P00IL9_A2803CRMovSeq ;
		protected long[] P00IL9_A424CEProCod ;
		protected int[] P00IL9_A2950CRMov4Ite ;
		protected decimal[] P00IL9_A2900CRMov4VlrU ;
		protected decimal[] P00IL9_A2901CRMov4Qtd ;
		protected string[] P00IL9_A3088CRMov4ArrT ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CRMovDta ;
		protected int aP3_CRMovSeq ;
		protected string aP4_Imprime_Detalhes ;
		protected string aP5_Ordem ;
		protected string aP6_UsuNom ;
		protected GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Each call replaces it first,
		/// and results are read back only when its length is what that call expects.
		/// </summary>
		protected Object[] args ;
	}

}
