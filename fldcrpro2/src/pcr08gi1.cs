/*
 * Prints one payment receipt as a fixed-layout text report for the movement record identified by
 * the six key values the caller passes in. The flow runs from execute (or executeSubmit on a pool
 * thread), through initialize, to executePrivate. executePrivate opens the text printer, reads the
 * row through cursor 0 of pr_default, draws a boxed receipt with GxDrawText, and closes the page,
 * document and printer in its finally block. All methods share instance state: the record fields,
 * the P00J82 one-element fetch buffers, and the printer position counters used by HJ80. Because of
 * this, initialize must run before executePrivate. Data-layer errors are routed to S111, which
 * hands the error to two external procedures.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using System.Drawing.Drawing2D;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose instance fields carry both the input key and the fetched row, so one
	/// instance serves one run at a time.
	/// </summary>
	public class pcr08gi1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores. It marks the instance as main, so
		/// cleanup will close that context's connections.
		/// </summary>
		public pcr08gi1( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Also builds a private context. executeSubmit uses this constructor for the copy it sends
		/// to the thread pool.
		/// </summary>
		public pcr08gi1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true; context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr08gi1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gi1( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; releasing the instance frees nothing here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the report and copies the fields back.
		/// executePrivate never assigns the six key fields, Gx_out or AV15UsuNom, so the caller
		/// gets back the values it passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref short aP5_CRMov5Cod ,
                           ref string aP6_Gx_out ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.A2955CRMov5Cod = aP5_CRMov5Cod;
         this.Gx_out = aP6_Gx_out;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize has to come first because it creates the fetch buffers, the error handler
         // and pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_Gx_out=this.Gx_out;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Follows the same path as execute with seven parameters and returns AV15UsuNom. With no
      /// eighth parameter, the user name is read from and written back to the aP7_UsuNom field.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref short aP5_CRMov5Cod ,
                                ref string aP6_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.A2955CRMov5Cod = aP5_CRMov5Cod;
         this.Gx_out = aP6_Gx_out;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_Gx_out=this.Gx_out;
         aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a new instance and returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref short aP5_CRMov5Cod ,
                                 ref string aP6_Gx_out ,
                                 ref string aP7_UsuNom )
      {
         pcr08gi1 objpcr08gi1;
         objpcr08gi1 = new pcr08gi1();
         objpcr08gi1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gi1.A26CMFilCod = aP1_CMFilCod;
         objpcr08gi1.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gi1.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gi1.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr08gi1.A2955CRMov5Cod = aP5_CRMov5Cod;
         objpcr08gi1.Gx_out = aP6_Gx_out;
         objpcr08gi1.AV15UsuNom = aP7_UsuNom;
         // Gives the background instance the submit configuration of this instance's context
         // before initializing it.
         objpcr08gi1.context.SetSubmitInitialConfig(context);
         objpcr08gi1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr08gi1));
         // The ref arguments are filled from this instance's fields, which the background run does
         // not touch.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_Gx_out=this.Gx_out;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker entry point for executeSubmit. Any exception is written to the event log under the
      /// source name "SIL3000" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gi1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

		/// <summary>
		/// Main report body. Every drawing call is positioned from Gx_line, and every group of
		/// output is preceded by an HJ80 call that starts a page when needed.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This page length is provisional; after the printer opens it is replaced with
			// gxYPage.
			P_lines = (int)(33-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still runs, so endPrinter is called even then.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 16834, 18115, 8, 17, 33) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo de Pagamento 80 Colunas 33 Linhas Texto");
				getPrinter().setModal(true);
				P_lines = gxYPage;
				// Setting Gx_line one past the last line forces the first HJ80 call to open a
				// page. With Gx_page still 0 it ends no page; it resets Gx_line to
				// M_top*lineHeight = 0 and starts page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Data-store errors from this point on are handled by S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				args = new Object[] {AV55Var} ;
				// evlavo32a fills the 30-slot AV55Var array in place. Its result is taken back only
				// when exactly one argument comes back.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV55Var = (string[])(args[0]) ;
				}
				// Makes sure a page is open before the raw printer command below is sent.
				HJ80( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC!");
				AV33QtdLin = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				/* Using cursor P00J82 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the fetched row out of the one-element buffers into the record fields
					// used for printing.
					A1548CMEmpSisId = P00J82_A1548CMEmpSisId[0];
					A1420CRMov2DesC = P00J82_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00J82_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00J82_n2747CRMov2CodC[0];
					A1936CMFilImpHo = P00J82_A1936CMFilImpHo[0];
					A3071CRMov5Vlr_ = P00J82_A3071CRMov5Vlr_[0];
					A2954CRMov5Obs = P00J82_A2954CRMov5Obs[0];
					A2846CRMov3Obs = P00J82_A2846CRMov3Obs[0];
					A3054CRMov5CheO = P00J82_A3054CRMov5CheO[0];
					A2759CRMov2NroP = P00J82_A2759CRMov2NroP[0];
					A2958CRMov5VlrT = P00J82_A2958CRMov5VlrT[0];
					A3035CRMov5VlrD = P00J82_A3035CRMov5VlrD[0];
					A2957CRMov5VlrA = P00J82_A2957CRMov5VlrA[0];
					A2842CRMov3VlrO = P00J82_A2842CRMov3VlrO[0];
					A1827CMFilBai = P00J82_A1827CMFilBai[0];
					A1831CMFilTel1 = P00J82_A1831CMFilTel1[0];
					A1828CMFilCid = P00J82_A1828CMFilCid[0];
					A1826CMFilEnd = P00J82_A1826CMFilEnd[0];
					A1931CMFilImpCl = P00J82_A1931CMFilImpCl[0];
					A3065CRMov5DtaV = P00J82_A3065CRMov5DtaV[0];
					A3033CRMov5DtaP = P00J82_A3033CRMov5DtaP[0];
					A1548CMEmpSisId = P00J82_A1548CMEmpSisId[0];
					A1936CMFilImpHo = P00J82_A1936CMFilImpHo[0];
					A1827CMFilBai = P00J82_A1827CMFilBai[0];
					A1831CMFilTel1 = P00J82_A1831CMFilTel1[0];
					A1828CMFilCid = P00J82_A1828CMFilCid[0];
					A1826CMFilEnd = P00J82_A1826CMFilEnd[0];
					A1931CMFilImpCl = P00J82_A1931CMFilImpCl[0];
					A1420CRMov2DesC = P00J82_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00J82_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00J82_n2747CRMov2CodC[0];
					A2759CRMov2NroP = P00J82_A2759CRMov2NroP[0];
					A2846CRMov3Obs = P00J82_A2846CRMov3Obs[0];
					A2842CRMov3VlrO = P00J82_A2842CRMov3VlrO[0];
					// Takes the last four digits of the movement sequence: Str gives a 6-character
					// right-aligned text, and Substring from position 3 for 4 characters keeps its
					// tail. For example, 123456 becomes "123456", then "3456", then 3456, and 42
					// becomes "    42", then "  42", then 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					// Day difference between the payment date and the due date. A payment on the
					// 10th against a due date of the 5th gives 5, and an early payment gives a
					// negative number.
					A3064CRMov5DifD = DateTimeUtil.DDiff( A3033CRMov5DtaP, A3065CRMov5DtaV);
					HJ80( false, 0) ;
					getPrinter().GxPrnCmd("\u001B! ");
					// Reserves one 17-unit line for the header text drawn at Gx_line+0, which is
					// then stepped past.
					HJ80( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					HJ80( false, 0) ;
					getPrinter().GxPrnCmd("\u001B!\u0001");
					HJ80( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bx\0");
					HJ80( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bk\0");
					AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
					AV34CRCliDes = A1420CRMov2DesC;
					// Only an exact "N" hides the time. Any other value, including an empty one,
					// prints the time captured in initialize.
					if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
					{
						AV52TimeCha = "";
					}
					else
					{
						AV52TimeCha = Gx_time;
					}
					// The change line appears only for a positive amount. For example, 5.5 is
					// formatted with 2 decimals and trimmed to "Troco 5.50"; zero or less prints
					// nothing.
					if ( A3071CRMov5Vlr_ > Convert.ToDecimal( 0 ) )
					{
						AV53ChaTroco = "Troco " + StringUtil.Trim( StringUtil.Str( A3071CRMov5Vlr_, 12, 2));
					}
					else
					{
						AV53ChaTroco = "";
					}
					// Late days are clamped at 0, so an early payment shows 0 rather than a
					// negative count.
					if ( A3064CRMov5DifD < 0 )
					{
						AV54CRMov5DifDias = 0;
					}
					else
					{
						AV54CRMov5DifDias = A3064CRMov5DifD;
					}
					// Reserves the whole 391-unit block (23 lines of 17) in one call, so the
					// receipt is never split across pages. If it does not fit, HJ80 ends the page
					// and starts a new one first.
					HJ80( false, 391) ;
					// Fixed labels, frame lines and edge characters, all placed at offsets from
					// the Gx_line value in effect for this block.
					getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pedido :", 640, Gx_line+51, 704, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 512, Gx_line+51, 544, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("= = = = = = > ( COMPROVANTE DE PAGAMENTO )  < = = = = = =", 152, Gx_line+85, 608, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Sequencia :", 416, Gx_line+119, 504, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vencimento :", 248, Gx_line+170, 344, Gx_line+187, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Parcela :", 224, Gx_line+204, 344, Gx_line+221, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Acrescimo :", 256, Gx_line+221, 344, Gx_line+238, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Dias Atraso :", 496, Gx_line+221, 600, Gx_line+238, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Desconto :", 264, Gx_line+238, 344, Gx_line+255, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Recebido :", 216, Gx_line+255, 344, Gx_line+272, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Parcela :", 272, Gx_line+153, 344, Gx_line+170, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data da Venda :", 192, Gx_line+119, 312, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("/", 376, Gx_line+153, 384, Gx_line+170, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data Pagamento :", 216, Gx_line+187, 344, Gx_line+204, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Check-Out :", 40, Gx_line+119, 128, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+255, 768, Gx_line+272, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+272, 768, Gx_line+289, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+289, 768, Gx_line+306, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+306, 768, Gx_line+323, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+323, 768, Gx_line+340, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+204, 768, Gx_line+221, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+221, 768, Gx_line+238, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Troco :", 24, Gx_line+306, 80, Gx_line+323, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Observacoes :", 352, Gx_line+306, 456, Gx_line+323, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+340, 768, Gx_line+357, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+357, 768, Gx_line+374, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+374, 768, Gx_line+391, 0+256, 0, 0, 0);
					// Field values are drawn into the same grid, right after the labels, so both
					// use one Gx_line origin.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 552, Gx_line+51, 616, Gx_line+68, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 712, Gx_line+51, 760, Gx_line+68, 0+258, 0, 0, 0);
					// Prints the program name set in initialize, or whatever evlavo70a returned
					// into AV95Pgmname if S111 has already run.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95Pgmname, "")), 680, Gx_line+17, 920, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 352, Gx_line+204, 464, Gx_line+221, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 352, Gx_line+221, 464, Gx_line+238, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 352, Gx_line+238, 464, Gx_line+255, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 352, Gx_line+255, 464, Gx_line+272, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 352, Gx_line+153, 368, Gx_line+170, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 328, Gx_line+119, 392, Gx_line+136, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 384, Gx_line+170, 464, Gx_line+187, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 384, Gx_line+153, 400, Gx_line+170, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 384, Gx_line+187, 464, Gx_line+204, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 144, Gx_line+119, 168, Gx_line+136, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52TimeCha, "")), 696, Gx_line+119, 760, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53ChaTroco, "")), 88, Gx_line+306, 248, Gx_line+323, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 504, Gx_line+119, 536, Gx_line+136, 0+258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54CRMov5DifDias), "ZZZZZ9")), 608, Gx_line+221, 656, Gx_line+238, 0+258, 0, 0, 0);
					// The two observation fields go on consecutive 17-unit rows below the
					// "Observacoes" label.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 352, Gx_line+323, 992, Gx_line+340, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2954CRMov5Obs, "@!")), 352, Gx_line+340, 752, Gx_line+357, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Moves past the 391-unit block. The unconditional break means at most one row
					// is printed even if the cursor returns more.
					Gx_line = (int)(Gx_line+391);
					if (true) break;
				}
				// Closes cursor 0 whether the loop ended by break or by status 101.
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Marks the page as full, so any later HJ80 call would start a fresh page.
				Gx_line = (int)(P_lines+1);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the page and document. An interruption here is swallowed so that endPrinter
				// still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the method did not return early; closes connections if the
			// instance is main and exits.
			cleanup();
		}

		/// <summary>
		/// Error routine set as the data-store error handler. It builds a message from the error
		/// number (3 characters wide) followed by context.Gx_dbt. For example, error 5 gives "  5"
		/// followed by that text.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// The end-of-process flag is passed through evlavo70b, and whatever value it returns is
			// written back to the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the message, the program name and "SUPERVISOR" with three empty slots. Only
			// the first two slots are read back, and only when all six come back.
			args = new Object[] {Gx_msg, AV95Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV95Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so the next error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break guard. Inc is the height about to be printed, and the loop runs while lines
		/// are still to be skipped or Gx_line+Inc would pass P_lines. For example, with P_lines 96,
		/// Gx_line 80 and Inc 17, 97 passes 96, so the current page is ended (when one is open) and
		/// a new page starts at 0.
		/// </summary>
		protected void HJ80( bool bFoot ,
		                     int Inc )
		{
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// When a footer is being placed (bFoot true), the page is ended and no new
						// page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = (int)(0);
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					// Each new page resets the font to Courier New size 10, so attributes do not
					// carry over between pages.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					// When the block still fits but ToSkip is positive, each pass moves down one
					// unit and uses up one skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, even when no break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends this report's output to the report-viewer DLL output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain true);
		/// an instance sharing a caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; no cursor is left open here, since executePrivate closes cursor 0 itself.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets all run state. It must be called before executePrivate on each instance, and
		/// execute and executeSubmit both do so.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// The 30 slots are filled with empty strings, so evlavo32a receives no null entries.
			AV55Var = new string [30] ;
			for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
			{
				AV55Var[GX_I-1] = "";
			}
			scmdbuf = "";
			// One-element buffers the cursor writes into. Their order in the array below must
			// match the column order pcr08gi1__default uses for cursor 0.
			P00J82_A25CMEmpCod = new short[1] ;
			P00J82_A26CMFilCod = new short[1] ;
			P00J82_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J82_A2877CRMov3Par = new short[1] ;
			P00J82_A2955CRMov5Cod = new short[1] ;
			P00J82_A1548CMEmpSisId = new string[] {""} ;
			P00J82_A1420CRMov2DesC = new string[] {""} ;
			P00J82_A2747CRMov2CodC = new long[1] ;
			P00J82_n2747CRMov2CodC = new bool[] {false} ;
			P00J82_A1936CMFilImpHo = new string[] {""} ;
			P00J82_A3071CRMov5Vlr_ = new decimal[1] ;
			P00J82_A2954CRMov5Obs = new string[] {""} ;
			P00J82_A2846CRMov3Obs = new string[] {""} ;
			P00J82_A3054CRMov5CheO = new short[1] ;
			P00J82_A2759CRMov2NroP = new short[1] ;
			P00J82_A2958CRMov5VlrT = new decimal[1] ;
			P00J82_A3035CRMov5VlrD = new decimal[1] ;
			P00J82_A2957CRMov5VlrA = new decimal[1] ;
			P00J82_A2842CRMov3VlrO = new decimal[1] ;
			P00J82_A1827CMFilBai = new string[] {""} ;
			P00J82_A1831CMFilTel1 = new string[] {""} ;
			P00J82_A1828CMFilCid = new string[] {""} ;
			P00J82_A1826CMFilEnd = new string[] {""} ;
			P00J82_A1931CMFilImpCl = new string[] {""} ;
			P00J82_A2803CRMovSeq = new int[1] ;
			P00J82_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J82_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A1936CMFilImpHo = "";
			A2954CRMov5Obs = "";
			A2846CRMov3Obs = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1931CMFilImpCl = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			AV34CRCliDes = "";
			AV52TimeCha = "";
			Gx_time = "";
			AV53ChaTroco = "";
			AV95Pgmname = "";
			Gx_msg = "";
			// Binds the buffers to cursor 0 and attaches the error handler. Any error raised while
			// that cursor runs goes through ErrorHandler to S111.
			pr_default = new DataStoreProvider(context, new pcr08gi1__default(),
				new Object[][] {
					new Object[] {
					P00J82_A25CMEmpCod, P00J82_A26CMFilCod, P00J82_A2802CRMovDta, P00J82_A2877CRMov3Par, P00J82_A2955CRMov5Cod, P00J82_A1548CMEmpSisId, P00J82_A1420CRMov2DesC, P00J82_A2747CRMov2CodC, P00J82_n2747CRMov2CodC, P00J82_A1936CMFilImpHo,
					P00J82_A3071CRMov5Vlr_, P00J82_A2954CRMov5Obs, P00J82_A2846CRMov3Obs, P00J82_A3054CRMov5CheO, P00J82_A2759CRMov2NroP, P00J82_A2958CRMov5VlrT, P00J82_A3035CRMov5VlrD, P00J82_A2957CRMov5VlrA, P00J82_A2842CRMov3VlrO, P00J82_A1827CMFilBai,
					P00J82_A1831CMFilTel1, P00J82_A1828CMFilCid, P00J82_A1826CMFilEnd, P00J82_A1931CMFilImpCl, P00J82_A2803CRMovSeq, P00J82_A3065CRMov5DtaV, P00J82_A3033CRMov5DtaP
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV95Pgmname = "PCR08GI1";
			// The time is captured once here, so the receipt shows the start time of the run, not
			// the time of printing.
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV95Pgmname = "PCR08GI1";
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key of the movement to print. These fields are filled from the ref arguments and are
		/// never reassigned during the run.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short AV33QtdLin ;
		private short A3054CRMov5CheO ;
		private short A2759CRMov2NroP ;
		private short A2729CRMov2SeqA ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A3064CRMov5DifD ;
		private int Gx_OldLine ;
		private int AV54CRMov5DifDias ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private decimal A3071CRMov5Vlr_ ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// User name passed by the caller; it is returned unchanged.
		/// </summary>
		private string AV15UsuNom ;
		/// <summary>
		/// 30-slot array that evlavo32a fills in executePrivate; initialize sets every slot to an
		/// empty string.
		/// </summary>
		private string[] AV55Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string A1936CMFilImpHo ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1931CMFilImpCl ;
		private string AV34CRCliDes ;
		private string AV52TimeCha ;
		private string Gx_time ;
		private string AV53ChaTroco ;
		private string AV95Pgmname ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A3033CRMov5DtaP ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string A2954CRMov5Obs ;
		private string A2846CRMov3Obs ;
		/// <summary>
		/// Looked up by the constructors; not used otherwise in this class.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the parameter names. Only aP7_UsuNom is read or written, by executeUdp.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private string aP6_Gx_out ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Created in initialize and handed to pr_default. It calls S111 once executePrivate
		/// registers it.
		/// </summary>
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Scratch argument array reused by every ClassLoader.Execute call; each call replaces it
		/// before use.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data-store provider for cursor 0; created in initialize, so it does not exist before
		/// that call.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0. Only element 0 is used, and it holds the current row.
		/// </summary>
		private short[] P00J82_A25CMEmpCod ;
		private short[] P00J82_A26CMFilCod ;
		private DateTime[] P00J82_A2802CRMovDta ;
		private short[] P00J82_A2877CRMov3Par ;
		private short[] P00J82_A2955CRMov5Cod ;
		private string[] P00J82_A1548CMEmpSisId ;
		private string[] P00J82_A1420CRMov2DesC ;
		private long[] P00J82_A2747CRMov2CodC ;
		private bool[] P00J82_n2747CRMov2CodC ;
		private string[] P00J82_A1936CMFilImpHo ;
		private decimal[] P00J82_A3071CRMov5Vlr_ ;
		private string[] P00J82_A2954CRMov5Obs ;
		private string[] P00J82_A2846CRMov3Obs ;
		private short[] P00J82_A3054CRMov5CheO ;
		private short[] P00J82_A2759CRMov2NroP ;
		private decimal[] P00J82_A2958CRMov5VlrT ;
		private decimal[] P00J82_A3035CRMov5VlrD ;
		private decimal[] P00J82_A2957CRMov5VlrA ;
		private decimal[] P00J82_A2842CRMov3VlrO ;
		private string[] P00J82_A1827CMFilBai ;
		private string[] P00J82_A1831CMFilTel1 ;
		private string[] P00J82_A1828CMFilCid ;
		private string[] P00J82_A1826CMFilEnd ;
		private string[] P00J82_A1931CMFilImpCl ;
		private int[] P00J82_A2803CRMovSeq ;
		private DateTime[] P00J82_A3065CRMov5DtaV ;
		private DateTime[] P00J82_A3033CRMov5DtaP ;
	}

}
