/*
 * Prints text-mode payment receipts for one receivables movement, chosen by company, branch, date,
 * sequence, installment and movement code. Each public entry point copies its arguments into
 * fields and calls initialize, which builds the one-element cursor buffers and the pr_default data
 * store. executePrivate then opens the printer, fetches rows, and draws fixed 255-unit receipt
 * blocks followed by optional lines. HJ70 owns the shared Gx_line and Gx_page position: every
 * drawing step calls it with the height it needs, draws relative to Gx_line, then advances Gx_line
 * by that same height. S111 prints the branch header, S121 is installed as the database error
 * routine, and pcr08gi__default defines the seven cursors and copies each result column into the
 * buffers in the order initialize passes them.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Text-mode payment receipt procedure. Each receipt block is a fixed 255-unit layout on
	/// 17-unit lines, followed by optional note, payment method and balance lines.
	/// </summary>
	public class pcr08gi : GXWinProcedure
	{
		/// <summary>
		/// Named data store handles, fetched from the context in every constructor. The queries in
		/// this class run through pr_default, which initialize builds against the same context.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		public pcr08gi( int remoteHandle ,
		                ModelContext context ) : base( remoteHandle ,
		                                               context )
		{
			// Main-program constructor: creates its own context, so cleanup closes its
			// connections.
			IsMain = true;
			this.context = new GxContext();
			// Loads the data store definitions into the fresh context before the two named stores
			// are looked up on the next lines. The base constructor was handed the caller's
			// ModelContext, but this.context is replaced by a new GxContext just above.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (IGxContext)this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore) this.context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, which executeSubmit uses to get an instance with its own new
		/// context. The setup matches the main-program constructor, but no remote handle or model
		/// context reaches the base class.
		/// </summary>
		public pcr08gi( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (IGxContext)context);
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it shares the caller's context and does not close its
		/// connections.
		/// </summary>
		public pcr08gi( IGxContext context ) : base( -1 ,
		                                             null )
		{
			// Both context-sharing constructors set IsMain false, so cleanup will not close the
			// connections of the context they were given.
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-context constructor, except that the remote handle and model context
		/// are passed to the base class. The IGxContext argument is still the context this instance
		/// uses.
		/// </summary>
		public pcr08gi( IGxContext context, int remoteHandle ,
		                ModelContext contextP ) : base( remoteHandle ,
		                                               contextP )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty body: nothing is freed here. Connection and printer release happen in cleanup and
		/// in the finally block of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The keys pick the payment to print. ImpCab "N" suppresses the branch
		/// header, and Tabela chooses the data path. The ref parameters are copied back after the
		/// run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov3Par ,
		                     ref short aP5_CRMov5Cod ,
		                     ref string aP6_ImpCab ,
		                     ref string aP7_Tabela ,
		                     ref string aP8_UsuNom )
		{
			// The parameters go into fields before initialize runs. initialize resets many fields,
			// but not these keys or the three string arguments, so their values survive until
			// executePrivate reads them.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV34ImpCab = aP6_ImpCab;
			this.AV59Tabela = aP7_Tabela;
			this.AV15UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate. It creates the error handler, allocates
			// every cursor buffer and builds pr_default, and each fetch depends on these.
			initialize();
			executePrivate();
			// Copy-back: executePrivate never assigns any of these nine fields, so each ref
			// argument comes back with the value the caller passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_ImpCab=this.AV34ImpCab;
			aP7_Tabela=this.AV59Tabela;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same as execute, but it returns the user name field, which this run never changes.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref short aP4_CRMov3Par ,
		                          ref short aP5_CRMov5Cod ,
		                          ref string aP6_ImpCab ,
		                          ref string aP7_Tabela )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV34ImpCab = aP6_ImpCab;
			this.AV59Tabela = aP7_Tabela;
			this.AV15UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_ImpCab=this.AV34ImpCab;
			aP7_Tabela=this.AV59Tabela;
			aP8_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs asynchronously on a fresh instance with a copied submit configuration. The ref
		/// parameters get back this instance's fields, not the results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref short aP4_CRMov3Par ,
		                           ref short aP5_CRMov5Cod ,
		                           ref string aP6_ImpCab ,
		                           ref string aP7_Tabela ,
		                           ref string aP8_UsuNom )
		{
			pcr08gi objpcr08gi;
			// A separate instance receives the arguments, so the queued run has its own fields,
			// buffers and context. This instance is never executed by this method.
			objpcr08gi = new pcr08gi();
			objpcr08gi.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gi.A26CMFilCod = aP1_CMFilCod;
			objpcr08gi.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gi.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gi.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr08gi.A2955CRMov5Cod = aP5_CRMov5Cod;
			objpcr08gi.AV34ImpCab = aP6_ImpCab;
			objpcr08gi.AV59Tabela = aP7_Tabela;
			objpcr08gi.AV15UsuNom = aP8_UsuNom;
			// Copies the submit configuration from this instance's context into the new instance's
			// context before anything runs on it.
			objpcr08gi.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread. The buffers and data store therefore
			// exist before the pool thread reaches executePrivate.
			objpcr08gi.initialize();
			// QueueUserWorkItem returns at once without waiting for the run. The callback is
			// wrapped by GXProcedure.PropagateCulture and receives the new instance as its state
			// object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gi);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_ImpCab=this.AV34ImpCab;
			aP7_Tabela=this.AV59Tabela;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the procedure on a pool thread for executeSubmit. The exception is logged to the
		/// event log before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// stateInfo is the instance built by executeSubmit. The cast runs executePrivate on
			// that instance, not on the one whose method this is.
			try
			{
				((pcr08gi)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body: opens the text printer, prints one receipt per payment row, then closes the
		/// document. Every exit path goes through cleanup, so connections are closed only when this
		/// instance is the main program.
		/// </summary>
		void executePrivate( )
		{
			// Both margins are zero, so every new page begins at Gx_line 0, which is M_top times
			// lineHeight.
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 1 (1 minus M_bot). It is replaced by gxYPage once the
			// text printer has opened.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Height of one text line in layout units. Every vertical offset in the receipt blocks
			// is a multiple of 17.
			this.lineHeight = 17 ;
			this.PrtOffset = 0 ;
			// The 96 by 96 values are passed to initTextPrinter and then reused as the page length
			// P_lines, which caps each page at 96 units.
			this.gxXPage = 96 ;
			this.gxYPage = 96 ;
			try
			{
				Gx_out = "PRN";
				// Stops with cleanup when the text printer cannot be opened. Nothing is fetched or
				// printed in that case.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 4320, 4910, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprime Recibo Pg MODO TEXTO") ;
				getPrinter().setModal(true) ;
				// The page length becomes 96 units. HJ70 compares Gx_line plus the requested
				// height against this value.
				this.P_lines = gxYPage;
				// Gx_line starts past the page length so the first HJ70 call always opens a page.
				this.Gx_line = (int)(this.P_lines+1);
				getPrinter().setPageLines(this.P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Database errors are sent to S121, which reports them and then clears the
				// message.
				ErrorHandler.SetRoutine(S121);
				// Opens the first page. Gx_line is 97 and Gx_page is 0, so HJ70 takes its
				// page-break branch, skips ending a page because none exists, and starts page 1 at
				// Gx_line 0.
				HJ70( false, 0) ;
				// Raw escape sequence sent to the printer before any text is drawn. Its position
				// ahead of the receipts is kept as is.
				getPrinter().GxPrnCmd("\x1B\x43\x01");
				AV24DtaHoj = Gx_date;
				// Two data paths. "CRMOV6" or "CRMOV3" reads the installment with cursor 0 and
				// then every payment row with cursor 1. Any other table name reads the single
				// payment row with cursor 3, keyed by the movement code. The comparison is exact
				// and case-sensitive.
				if ( ( StringUtil.StrCmp(AV59Tabela, "CRMOV6") == 0 ) || ( StringUtil.StrCmp(AV59Tabela, "CRMOV3") == 0 ) )
				{
					/* Using cursor P00J72 */
					context.Gx_ope = "Fetch";
					// Gx_ope and Gx_etb are set on the shared context before each execute, so they
					// always describe the fetch about to run.
					context.Gx_etb = "CRMov3";
					// Cursor 0 parameters, in the order of its WHERE placeholders: company,
					// branch, movement date, sequence and installment number.
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					// Status 101 means no row is positioned. On an empty result nothing below
					// runs, and the AV installment variables keep their initialize values: empty
					// strings, DateTime.MinValue or zero. The payment loop later prints those.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// The P00J72 arrays are one-element buffers that getResults fills for the
						// current row. Index 0 always holds the value of that row.
						A2747CRMov2CodC = P00J72_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00J72_n2747CRMov2CodC[0];
						A6151CRMov3AgeC = P00J72_A6151CRMov3AgeC[0];
						A2745CRMov2Obs = P00J72_A2745CRMov2Obs[0];
						A2749CRMov2Obs1 = P00J72_A2749CRMov2Obs1[0];
						A2750CRMov2Obs2 = P00J72_A2750CRMov2Obs2[0];
						A2844CRMov3DtaV = P00J72_A2844CRMov3DtaV[0];
						A2759CRMov2NroP = P00J72_A2759CRMov2NroP[0];
						A2843CRMov3VlAb = P00J72_A2843CRMov3VlAb[0];
						A3312CRCliVlrCr = P00J72_A3312CRCliVlrCr[0];
						n3312CRCliVlrCr = P00J72_n3312CRCliVlrCr[0];
						A2796CRMov2TMVC = P00J72_A2796CRMov2TMVC[0];
						A2846CRMov3Obs = P00J72_A2846CRMov3Obs[0];
						A2861CRMov3CCrC = P00J72_A2861CRMov3CCrC[0];
						A3107CRMov3VDC = P00J72_A3107CRMov3VDC[0];
						A3106CRMov3VAC = P00J72_A3106CRMov3VAC[0];
						A2842CRMov3VlrO = P00J72_A2842CRMov3VlrO[0];
						A2747CRMov2CodC = P00J72_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00J72_n2747CRMov2CodC[0];
						A2745CRMov2Obs = P00J72_A2745CRMov2Obs[0];
						A2749CRMov2Obs1 = P00J72_A2749CRMov2Obs1[0];
						A2750CRMov2Obs2 = P00J72_A2750CRMov2Obs2[0];
						A2759CRMov2NroP = P00J72_A2759CRMov2NroP[0];
						A2796CRMov2TMVC = P00J72_A2796CRMov2TMVC[0];
						A3312CRCliVlrCr = P00J72_A3312CRCliVlrCr[0];
						n3312CRCliVlrCr = P00J72_n3312CRCliVlrCr[0];
						// Keeps digits 3 to 6 of the sequence, taken from a six-character
						// right-aligned string. For example 123456 becomes "123456", then "3456",
						// then 3456. A sequence of 42 becomes "    42", then "  42", then 42.
						// Digits beyond the sixth position are dropped.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						// Net installment value is original plus surcharge minus discount. For
						// example 100.00 + 5.00 - 2.00 = 103.00.
						A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
						// Copies into the AV variables that the drawing calls read. The same
						// variables are reused by the payment loop below, so the installment
						// values copied here appear on every payment block it prints.
						AV49CRMovDta = A2802CRMovDta;
						AV63CRMov2ObsAux = A2745CRMov2Obs;
						AV64CRMov2Obs1 = A2749CRMov2Obs1;
						AV65CRMov2Obs2 = A2750CRMov2Obs2;
						AV50CRMov2SeqAux = A2729CRMov2SeqA;
						AV51CRMov5DtaVct = A2844CRMov3DtaV;
						AV53CRMov3VlrOrg = A2842CRMov3VlrO;
						AV20CRMov3Par = A2877CRMov3Par;
						AV56CRMov2NroPar = A2759CRMov2NroP;
						AV58CRMov3VlAberto = A2843CRMov3VlAb;
						AV61CRCliVlrCreAbe = A3312CRCliVlrCr;
						AV62CRMov2TMVCod = A2796CRMov2TMVC;
						AV35CRMov3Obs = A2846CRMov3Obs;
						AV66CRMov3CCrCod = A2861CRMov3CCrC;
						// The net value is stored as the received total for this block. The
						// payment loop overwrites AV57CRMov5VlrTot with each row's own total
						// before drawing that row's block.
						AV57CRMov5VlrTot = A2981CRMov3VCC;
						// Reserves 255 units, 15 lines of 17, before drawing the block. HJ70 may
						// start a new page first, so every offset below is taken from Gx_line
						// after that call.
						HJ70( false, 255) ;
						// Fixed labels of the receipt block. Each y offset counts from Gx_line in
						// 17-unit steps, so +0 is the first line and +238 is the fifteenth, whose
						// bottom edge lands exactly at the reserved 255.
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 48, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequencia", 168, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 0, Gx_line+102, 80, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vl.Parcela", 0, Gx_line+119, 80, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Acrescimo", 0, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dias Atraso", 224, Gx_line+136, 312, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 0, Gx_line+153, 64, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Recebido", 136, Gx_line+204, 200, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 0, Gx_line+204, 56, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DT.Venda", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+238, 312, Gx_line+255, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 88, Gx_line+204, 96, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=====", 0, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=====", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Pg.", 184, Gx_line+102, 232, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out", 0, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PCR08GI", 256, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo", 8, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuario", 184, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
						// In this first block the payment-side variables still hold their
						// initialize or default values: surcharge, discount, payment date,
						// check-out, client text, time, change, days late, client code and user.
						// Only the later loops assign them, so those slots print as zero or blank
						// here.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+119, 192, Gx_line+136, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov5VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+136, 192, Gx_line+153, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRMov5VlrDes, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+153, 192, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+204, 312, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par), "Z9")), 64, Gx_line+204, 80, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV49CRMovDta, "99/99/99"), 72, Gx_line+68, 136, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV51CRMov5DtaVct, "99/99/9999"), 88, Gx_line+102, 168, Gx_line+119, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56CRMov2NroPar), "Z9")), 96, Gx_line+204, 112, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV52CRMov5DtaPgto, "99/99/9999"), 232, Gx_line+102, 312, Gx_line+119, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CRMov5CheOut), "ZZ9")), 88, Gx_line, 112, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 72, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TimeCha, "")), 144, Gx_line, 208, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29ChaTroco, "")), 0, Gx_line+221, 160, Gx_line+238, 256, 0, 0, 0) ;
						// The sequence is shown in up to four digits. This matches the four
						// characters kept when it was derived.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50CRMov2SeqAux), "ZZZ9")), 248, Gx_line+68, 280, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CRMov5DifDias), "ZZZZZ9")), 264, Gx_line+153, 312, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47CRMov2CodCliFor), "ZZZZZZZZZZZZZ9")), 64, Gx_line+34, 176, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov5CUsu, "@!")), 240, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 248, Gx_line+119, 312, Gx_line+136, 258, 0, 0, 0) ;
						// The note field spans x 0 to 640, wider than the 312 used by most other
						// lines of the block.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRMov3Obs, "@!")), 0, Gx_line+170, 640, Gx_line+187, 256, 0, 0, 0) ;
						// Moves down by exactly the reserved 255. If the block gets taller, change
						// the HJ70 reserve and this increment together, or the next block will
						// overlap.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+255);
						// Only the first matching installment row is used. The loop serves only as
						// a fetch that may find nothing.
						if (true) break;
					}
					// Cursor 0 is closed before cursor 1 opens. Both run through the same
					// pr_default.
					pr_default.close(0);
					/* Using cursor P00J73 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov6";
					// Cursor 1 binds the installment number to CRMov6ParV. It therefore returns
					// the CRMov6 rows of this movement whose CRMov6ParV equals that number, joined
					// to their branch row.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					// Unlike the other cursors, this loop runs over every matching row through
					// readNext. Each row prints its own receipt block, notes, payment method and
					// balances.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A7849CRMov6MovD = P00J73_A7849CRMov6MovD[0];
						A7850CRMov6SeqV = P00J73_A7850CRMov6SeqV[0];
						A7851CRMov6ParV = P00J73_A7851CRMov6ParV[0];
						A3132CRMov6Est = P00J73_A3132CRMov6Est[0];
						A3138CRMov6CliC = P00J73_A3138CRMov6CliC[0];
						A3124CRMov6CUsu = P00J73_A3124CRMov6CUsu[0];
						A3139CRMov6DtaP = P00J73_A3139CRMov6DtaP[0];
						A3128CRMov6VlrA = P00J73_A3128CRMov6VlrA[0];
						A3127CRMov6VLrD = P00J73_A3127CRMov6VLrD[0];
						A3129CRMov6VlrT = P00J73_A3129CRMov6VlrT[0];
						A3134CRMov6CheO = P00J73_A3134CRMov6CheO[0];
						A2007CMFilImpPr = P00J73_A2007CMFilImpPr[0];
						A1936CMFilImpHo = P00J73_A1936CMFilImpHo[0];
						A993CMFilCli = P00J73_A993CMFilCli[0];
						A3150CRMov6Seq = P00J73_A3150CRMov6Seq[0];
						A2007CMFilImpPr = P00J73_A2007CMFilImpPr[0];
						A1936CMFilImpHo = P00J73_A1936CMFilImpHo[0];
						A993CMFilCli = P00J73_A993CMFilCli[0];
						// These copy only values from the current payment row. Installment values
						// such as the due date, original value and notes keep what the installment
						// fetch above stored.
						AV47CRMov2CodCliFor = A3138CRMov6CliC;
						AV48CRMov5CUsu = A3124CRMov6CUsu;
						AV52CRMov5DtaPgto = A3139CRMov6DtaP;
						AV54CRMov5VlrAcr = A3128CRMov6VlrA;
						AV55CRMov5VlrDes = A3127CRMov6VLrD;
						AV57CRMov5VlrTot = A3129CRMov6VlrT;
						AV60CRMov5CheOut = A3134CRMov6CheO;
						// AV32CMFilImpPrxCab keeps a copy of the header flag. The decision just
						// below and the final header check after both paths read A2007CMFilImpPr
						// instead.
						AV32CMFilImpPrxCab = A2007CMFilImpPr;
						// When the branch flag is "N", the branch header goes before each receipt
						// inside the loop. Otherwise it is printed once after all receipts,
						// further down.
						if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
						{
							/* Execute user subroutine: 'SLIP' */
							S111 ();
							// The header routine can ask to stop. The open cursor is closed here
							// before cleanup so it is not left open.
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return  ;
							}
						}
						// The client description comes from a variable that this path never fills
						// from a cursor, so it holds whatever value it already had.
						AV26CRCliDes = AV67CRMov2DesCliFor;
						// A branch flag of "N" hides the printing time. Any other value, including
						// empty, prints the time taken at initialization.
						if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
						{
							AV28TimeCha = "";
						}
						else
						{
							AV28TimeCha = Gx_time;
						}
						AV29ChaTroco = "";
						// This path prints no change amount and zero days late. Only the
						// single-payment path computes these.
						AV30CRMov5DifDias = 0;
						// The movement-type description is used as a note only when the
						// installment has no note of its own, the type code is nonzero, and the
						// branch value is 26. An existing note is never replaced.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV35CRMov3Obs)) && ( AV62CRMov2TMVCod != 0 ) )
						{
							// Cursor 2 looks up the movement type by company and type code only.
							// The first match, if any, fills the empty note.
							if ( A993CMFilCli == 26 )
							{
								/* Using cursor P00J74 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRTMV";
								pr_default.execute(2, new Object[] {A25CMEmpCod, AV62CRMov2TMVCod});
								while ( (pr_default.getStatus(2) != 101) )
								{
									A2808CRTMVCod = P00J74_A2808CRTMVCod[0];
									A2809CRTMVDes = P00J74_A2809CRTMVDes[0];
									// The description is written into AV35CRMov3Obs itself. Later
									// payment rows in this loop then find a non-empty note, so
									// they skip the lookup and print the same description.
									AV35CRMov3Obs = A2809CRTMVDes;
									if (true) break;
								}
								pr_default.close(2);
							}
						}
						// Same 255-unit layout as the installment block above, now filled with
						// this payment row's values, so layout changes must be repeated in all
						// three copies. With P_lines at 96, a 255-unit reserve can never fit. HJ70
						// therefore always ends the open page and starts the block on a new page
						// at Gx_line 0.
						HJ70( false, 255) ;
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 48, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequencia", 168, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 0, Gx_line+102, 80, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vl.Parcela", 0, Gx_line+119, 80, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Acrescimo", 0, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dias Atraso", 224, Gx_line+136, 312, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 0, Gx_line+153, 64, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Recebido", 136, Gx_line+204, 200, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 0, Gx_line+204, 56, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DT.Venda", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+238, 312, Gx_line+255, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 88, Gx_line+204, 96, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=====", 0, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=====", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Pg.", 184, Gx_line+102, 232, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out", 0, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PCR08GI", 256, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo", 8, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuario", 184, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+119, 192, Gx_line+136, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov5VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+136, 192, Gx_line+153, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRMov5VlrDes, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+153, 192, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+204, 312, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par), "Z9")), 64, Gx_line+204, 80, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV49CRMovDta, "99/99/99"), 72, Gx_line+68, 136, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV51CRMov5DtaVct, "99/99/9999"), 88, Gx_line+102, 168, Gx_line+119, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56CRMov2NroPar), "Z9")), 96, Gx_line+204, 112, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV52CRMov5DtaPgto, "99/99/9999"), 232, Gx_line+102, 312, Gx_line+119, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CRMov5CheOut), "ZZ9")), 88, Gx_line, 112, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 72, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TimeCha, "")), 144, Gx_line, 208, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29ChaTroco, "")), 0, Gx_line+221, 160, Gx_line+238, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50CRMov2SeqAux), "ZZZ9")), 248, Gx_line+68, 280, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CRMov5DifDias), "ZZZZZ9")), 264, Gx_line+153, 312, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47CRMov2CodCliFor), "ZZZZZZZZZZZZZ9")), 64, Gx_line+34, 176, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov5CUsu, "@!")), 240, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 248, Gx_line+119, 312, Gx_line+136, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRMov3Obs, "@!")), 0, Gx_line+170, 640, Gx_line+187, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+255);
						// Note lines are considered when the first or second note is filled. The
						// third note alone counts only when the branch value is 26. Inside, the
						// third note still reserves its line whenever it is non-empty.
						if ( ( StringUtil.StrCmp(AV63CRMov2ObsAux, "") != 0 ) || ( StringUtil.StrCmp(AV64CRMov2Obs1, "") != 0 ) || ( ( StringUtil.StrCmp(AV65CRMov2Obs2, "") != 0 ) && ( A993CMFilCli == 26 ) ) )
						{
							if ( StringUtil.StrCmp(AV63CRMov2ObsAux, "") != 0 )
							{
								AV36CRMov2Obs = AV63CRMov2ObsAux;
								// Each non-empty note reserves and advances one 17-unit line, in
								// the fixed order: first, second, third.
								HJ70( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 0, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( StringUtil.StrCmp(AV64CRMov2Obs1, "") != 0 )
							{
								AV36CRMov2Obs = AV64CRMov2Obs1;
								HJ70( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 0, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( StringUtil.StrCmp(AV65CRMov2Obs2, "") != 0 )
							{
								AV36CRMov2Obs = AV65CRMov2Obs2;
								HJ70( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 0, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// A nonzero card code means credit card. This path never reports a
						// post-dated check; only the single-payment path does.
						if ( AV66CRMov3CCrCod != 0 )
						{
							AV33DesForPgt = "CARTAO CREDITO";
						}
						else
						{
							AV33DesForPgt = "A VISTA";
						}
						// The payment method line is always printed, one 17-unit line, even when
						// no notes or balances follow it.
						HJ70( false, 17) ;
						getPrinter().GxDrawText("Forma Pagamento :", 0, Gx_line, 136, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33DesForPgt, "")), 144, Gx_line, 304, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The remaining installment balance is shown only when nonzero. It uses
						// two lines, 34 units: the value and a dashed rule.
						if ( AV58CRMov3VlAberto != Convert.ToDecimal( 0) )
						{
							HJ70( false, 34) ;
							getPrinter().GxDrawText("Restante da Parcela", 32, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						// The remaining client credit is shown only when nonzero. A null credit is
						// read as zero by the cursor, so it is also hidden.
						if ( AV61CRCliVlrCreAbe != Convert.ToDecimal( 0) )
						{
							HJ70( false, 17) ;
							getPrinter().GxDrawText("Restante do Credito", 40, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CRCliVlrCreAbe, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// readNext moves cursor 1 to its next row. After the last row getStatus(1)
						// reports 101 and the loop ends.
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				else
				{
					/* Using cursor P00J75 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov5";
					// Cursor 3 adds the movement code to the key used by cursor 0, so it selects
					// only rows of that one code. The break at the end of the loop keeps just the
					// first.
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2796CRMov2TMVC = P00J75_A2796CRMov2TMVC[0];
						A2747CRMov2CodC = P00J75_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00J75_n2747CRMov2CodC[0];
						A2956CRMov5CUsu = P00J75_A2956CRMov5CUsu[0];
						A2842CRMov3VlrO = P00J75_A2842CRMov3VlrO[0];
						A2957CRMov5VlrA = P00J75_A2957CRMov5VlrA[0];
						A3035CRMov5VlrD = P00J75_A3035CRMov5VlrD[0];
						A2759CRMov2NroP = P00J75_A2759CRMov2NroP[0];
						A2843CRMov3VlAb = P00J75_A2843CRMov3VlAb[0];
						A3054CRMov5CheO = P00J75_A3054CRMov5CheO[0];
						A3312CRCliVlrCr = P00J75_A3312CRCliVlrCr[0];
						n3312CRCliVlrCr = P00J75_n3312CRCliVlrCr[0];
						A2007CMFilImpPr = P00J75_A2007CMFilImpPr[0];
						A1420CRMov2DesC = P00J75_A1420CRMov2DesC[0];
						A1936CMFilImpHo = P00J75_A1936CMFilImpHo[0];
						A3071CRMov5Vlr_ = P00J75_A3071CRMov5Vlr_[0];
						A2846CRMov3Obs = P00J75_A2846CRMov3Obs[0];
						A993CMFilCli = P00J75_A993CMFilCli[0];
						A2750CRMov2Obs2 = P00J75_A2750CRMov2Obs2[0];
						A2749CRMov2Obs1 = P00J75_A2749CRMov2Obs1[0];
						A2745CRMov2Obs = P00J75_A2745CRMov2Obs[0];
						A2861CRMov3CCrC = P00J75_A2861CRMov3CCrC[0];
						A3032CRMov5DtaM = P00J75_A3032CRMov5DtaM[0];
						A3043CRMov5Est = P00J75_A3043CRMov5Est[0];
						A3065CRMov5DtaV = P00J75_A3065CRMov5DtaV[0];
						A3033CRMov5DtaP = P00J75_A3033CRMov5DtaP[0];
						A3059CRMov5ChqV = P00J75_A3059CRMov5ChqV[0];
						A2958CRMov5VlrT = P00J75_A2958CRMov5VlrT[0];
						A2007CMFilImpPr = P00J75_A2007CMFilImpPr[0];
						A1936CMFilImpHo = P00J75_A1936CMFilImpHo[0];
						A993CMFilCli = P00J75_A993CMFilCli[0];
						A2796CRMov2TMVC = P00J75_A2796CRMov2TMVC[0];
						A2747CRMov2CodC = P00J75_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00J75_n2747CRMov2CodC[0];
						A2759CRMov2NroP = P00J75_A2759CRMov2NroP[0];
						A1420CRMov2DesC = P00J75_A1420CRMov2DesC[0];
						A2750CRMov2Obs2 = P00J75_A2750CRMov2Obs2[0];
						A2749CRMov2Obs1 = P00J75_A2749CRMov2Obs1[0];
						A2745CRMov2Obs = P00J75_A2745CRMov2Obs[0];
						A3312CRCliVlrCr = P00J75_A3312CRCliVlrCr[0];
						n3312CRCliVlrCr = P00J75_n3312CRCliVlrCr[0];
						A2842CRMov3VlrO = P00J75_A2842CRMov3VlrO[0];
						A2843CRMov3VlAb = P00J75_A2843CRMov3VlAb[0];
						A2846CRMov3Obs = P00J75_A2846CRMov3Obs[0];
						A2861CRMov3CCrC = P00J75_A2861CRMov3CCrC[0];
						// Same four-digit sequence derivation as in the installment path. Only
						// positions 3 to 6 of the six-character form are kept.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						// Check amount subtracted from the total received.
						A3057CRMov5ChqJ = (decimal)(A2958CRMov5VlrT-A3059CRMov5ChqV);
						// Days late = payment date minus due date. Paid on the 10th against a due
						// date of the 5th gives 5. Early payment gives a negative value, which is
						// clamped to 0 below.
						A3064CRMov5DifD = (int)(DateTimeUtil.DDiff(A3033CRMov5DtaP,A3065CRMov5DtaV));
						AV47CRMov2CodCliFor = A2747CRMov2CodC;
						AV48CRMov5CUsu = A2956CRMov5CUsu;
						AV49CRMovDta = A2802CRMovDta;
						AV50CRMov2SeqAux = A2729CRMov2SeqA;
						AV51CRMov5DtaVct = A3065CRMov5DtaV;
						AV52CRMov5DtaPgto = A3033CRMov5DtaP;
						AV53CRMov3VlrOrg = A2842CRMov3VlrO;
						AV54CRMov5VlrAcr = A2957CRMov5VlrA;
						AV55CRMov5VlrDes = A3035CRMov5VlrD;
						AV20CRMov3Par = A2877CRMov3Par;
						AV56CRMov2NroPar = A2759CRMov2NroP;
						// On this path the total received comes straight from the payment row. The
						// original plus surcharge minus discount formula is not used here.
						AV57CRMov5VlrTot = A2958CRMov5VlrT;
						AV58CRMov3VlAberto = A2843CRMov3VlAb;
						AV60CRMov5CheOut = A3054CRMov5CheO;
						AV61CRCliVlrCreAbe = A3312CRCliVlrCr;
						AV32CMFilImpPrxCab = A2007CMFilImpPr;
						if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
						{
							/* Execute user subroutine: 'SLIP' */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								return  ;
							}
						}
						AV26CRCliDes = A1420CRMov2DesC;
						if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
						{
							AV28TimeCha = "";
						}
						else
						{
							AV28TimeCha = Gx_time;
						}
						// Change appears only for a positive amount, formatted with two decimals.
						// For example 12.5 prints as "Troco 12.50". Zero or negative leaves the
						// line blank.
						if ( A3071CRMov5Vlr_ > Convert.ToDecimal( 0) )
						{
							AV29ChaTroco = "Troco "+StringUtil.Trim( StringUtil.Str( A3071CRMov5Vlr_, 12, 2));
						}
						else
						{
							AV29ChaTroco = "";
						}
						// Clamps negative differences. A payment made 3 days before its due date
						// gives -3, which is printed as 0.
						if ( A3064CRMov5DifD < 0 )
						{
							AV30CRMov5DifDias = 0;
						}
						else
						{
							AV30CRMov5DifDias = A3064CRMov5DifD;
						}
						// Here, unlike the multi-row path, the stored installment note is copied
						// whenever it is not empty. When it is empty but the type code is nonzero
						// and the branch value is not 26, the note keeps its previous value.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A2846CRMov3Obs)) && ( A2796CRMov2TMVC != 0 ) )
						{
							if ( A993CMFilCli == 26 )
							{
								/* Using cursor P00J76 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRTMV";
								pr_default.execute(4, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
								while ( (pr_default.getStatus(4) != 101) )
								{
									A2808CRTMVCod = P00J76_A2808CRTMVCod[0];
									A2809CRTMVDes = P00J76_A2809CRTMVDes[0];
									AV35CRMov3Obs = A2809CRTMVDes;
									if (true) break;
								}
								pr_default.close(4);
							}
						}
						else
						{
							AV35CRMov3Obs = A2846CRMov3Obs;
						}
						// Third copy of the block layout. Keep its offsets, pictures and widths in
						// step with the two copies above.
						HJ70( false, 255) ;
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 48, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequencia", 168, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 0, Gx_line+102, 80, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vl.Parcela", 0, Gx_line+119, 80, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Acrescimo", 0, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dias Atraso", 224, Gx_line+136, 312, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 0, Gx_line+153, 64, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Recebido", 136, Gx_line+204, 200, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 0, Gx_line+204, 56, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DT.Venda", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+238, 312, Gx_line+255, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 88, Gx_line+204, 96, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=====", 0, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=====", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Pg.", 184, Gx_line+102, 232, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out", 0, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PCR08GI", 256, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo", 8, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuario", 184, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+119, 192, Gx_line+136, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov5VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+136, 192, Gx_line+153, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRMov5VlrDes, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+153, 192, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+204, 312, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CRMov3Par), "Z9")), 64, Gx_line+204, 80, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV49CRMovDta, "99/99/99"), 72, Gx_line+68, 136, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV51CRMov5DtaVct, "99/99/9999"), 88, Gx_line+102, 168, Gx_line+119, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56CRMov2NroPar), "Z9")), 96, Gx_line+204, 112, Gx_line+221, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV52CRMov5DtaPgto, "99/99/9999"), 232, Gx_line+102, 312, Gx_line+119, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CRMov5CheOut), "ZZ9")), 88, Gx_line, 112, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 72, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TimeCha, "")), 144, Gx_line, 208, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29ChaTroco, "")), 0, Gx_line+221, 160, Gx_line+238, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50CRMov2SeqAux), "ZZZ9")), 248, Gx_line+68, 280, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CRMov5DifDias), "ZZZZZ9")), 264, Gx_line+153, 312, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47CRMov2CodCliFor), "ZZZZZZZZZZZZZ9")), 64, Gx_line+34, 176, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov5CUsu, "@!")), 240, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 248, Gx_line+119, 312, Gx_line+136, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRMov3Obs, "@!")), 0, Gx_line+170, 640, Gx_line+187, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+255);
						// Same note rule as the multi-row path, but it reads the fetched columns
						// directly instead of saved copies.
						if ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) && ( A993CMFilCli == 26 ) ) )
						{
							if ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 )
							{
								AV36CRMov2Obs = A2745CRMov2Obs;
								HJ70( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 0, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
							{
								AV36CRMov2Obs = A2749CRMov2Obs1;
								HJ70( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 0, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
							{
								AV36CRMov2Obs = A2750CRMov2Obs2;
								HJ70( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 0, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Precedence: a card code wins. Otherwise, differing movement and payment
						// dates mean a post-dated check. Equal dates mean cash.
						if ( A2861CRMov3CCrC != 0 )
						{
							AV33DesForPgt = "CARTAO CREDITO";
						}
						else
						{
							// Compares the whole DateTime values. Any difference, earlier or
							// later, is reported as a post-dated check.
							if ( A3032CRMov5DtaM != A3033CRMov5DtaP )
							{
								AV33DesForPgt = "CHEQUE PRE-DATADO";
							}
							else
							{
								AV33DesForPgt = "A VISTA";
							}
						}
						HJ70( false, 17) ;
						getPrinter().GxDrawText("Forma Pagamento :", 0, Gx_line, 136, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33DesForPgt, "")), 144, Gx_line, 304, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// When the installment still has an open balance, a payment marked "S"
						// prints a reversal notice instead of the balance. A zero balance prints
						// neither.
						if ( A2843CRMov3VlAb != Convert.ToDecimal( 0) )
						{
							// An exact, case-sensitive match on "S". Any other value, including an
							// empty one, prints the remaining balance instead.
							if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
							{
								HJ70( false, 17) ;
								getPrinter().GxDrawText("ESSE PAGAMENTO FOI ESTORNADO", 8, Gx_line, 232, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								HJ70( false, 34) ;
								getPrinter().GxDrawText("Restante da Parcela", 32, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
								// Prints the AV copy, which was set from A2843CRMov3VlAb earlier
								// in this same pass, so it matches the value tested above.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						// Tests the fetched credit column directly, while the amount drawn is the
						// AV copy set from the same row.
						if ( A3312CRCliVlrCr != Convert.ToDecimal( 0) )
						{
							HJ70( false, 17) ;
							getPrinter().GxDrawText("Restante do Credito", 40, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CRCliVlrCreAbe, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Only the first payment row for the key is printed.
						if (true) break;
					}
					pr_default.close(3);
				}
				// Prints the branch header once at the end unless the flag is "N". If no row was
				// fetched the flag is still empty, so the header is still printed.
				if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") != 0 )
				{
					/* Execute user subroutine: 'SLIP' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return  ;
					}
				}
				// Setting ToSkip past the page length makes HJ70 skip the rest of the page and
				// close it as the footer call.
				ToSkip = (int)(P_lines+1);
				// Footer trace: if Gx_line is 40, HJ70 steps one unit per pass up to 96. It then
				// ends the page and returns because bFoot is true. If Gx_line is already past 96,
				// for example 255 after a block, the page is ended at once.
				HJ70( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Ends the page and document even after an interruption, so the printer is
					// always released by endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs after the inner try, so it is reached even when ending the page
				// or document was interrupted.
				endPrinter();
			}
			// cleanup runs only after the finally block completes. An exception other than
			// ProcessInterruptedException leaves the method from the finally block, so this call
			// is not reached.
			cleanup();
		}

		/// <summary>
		/// 'SLIP': prints the branch header. It returns at once when the header parameter is
		/// exactly "N". First it feeds the branch's configured number of blank lines, then prints
		/// the custom header lines, or the default branch block when the first custom line is
		/// blank.
		/// </summary>
		protected void S111( )
		{
			/* 'SLIP' Routine */
			if ( StringUtil.StrCmp(AV34ImpCab, "N") == 0 )
			{
				return;
			}
			/* Using cursor P00J77 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 5 reads the branch row for the input company and branch. This loop and the
			// inner one both break after their first row, so each call prints at most one header.
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1859CMFilSisId = P00J77_A1859CMFilSisId[0];
				A1905CMFilDesRe = P00J77_A1905CMFilDesRe[0];
				A1828CMFilCid = P00J77_A1828CMFilCid[0];
				A1826CMFilEnd = P00J77_A1826CMFilEnd[0];
				A1831CMFilTel1 = P00J77_A1831CMFilTel1[0];
				A1855CMFilNroLi = P00J77_A1855CMFilNroLi[0];
				// The counter restarts at zero on every call, so each header printed gets the full
				// number of feed lines.
				AV25NroLinAux = 0;
				// Feeds CMFilNroLi lines, each drawn with a single dot. A zero or negative count
				// feeds none.
				while ( AV25NroLinAux < A1855CMFilNroLi )
				{
					// With CMFilNroLi set to 3, the loop draws three dots and moves Gx_line down
					// 51 units, calling HJ70 before each line.
					AV25NroLinAux = (short)(AV25NroLinAux+1);
					HJ70( false, 17) ;
					getPrinter().GxDrawText(".", 160, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				/* Using cursor P00J78 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				// Cursor 6 is opened and closed inside the branch loop. It reads header rows only
				// when a branch row was found.
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2068CMFiACod = P00J78_A2068CMFiACod[0];
					A2128CMFiACab01 = P00J78_A2128CMFiACab01[0];
					A2129CMFiACab02 = P00J78_A2129CMFiACab02[0];
					A2130CMFiACab03 = P00J78_A2130CMFiACab03[0];
					A2131CMFiACab04 = P00J78_A2131CMFiACab04[0];
					// The custom header is used only when its first line is non-blank. Lines two
					// to four are then printed only if non-blank, so a blank middle line is
					// skipped rather than left empty.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2128CMFiACab01)) )
					{
						HJ70( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2128CMFiACab01, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2129CMFiACab02)) )
						{
							HJ70( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2129CMFiACab02, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2130CMFiACab03)) )
						{
							HJ70( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2130CMFiACab03, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2131CMFiACab04)) )
						{
							HJ70( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2131CMFiACab04, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else
					{
						// Default header block, 68 units (4 lines): system id, city and phone,
						// address with branch number, short description.
						HJ70( false, 68) ;
						getPrinter().GxDrawText("-------", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("* * * *", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("* * * *", 264, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------", 264, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
						// The branch number comes from the input key, not from the fetched row,
						// and is shown in up to three digits.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 64, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					// Only the first header row for the branch is used, and only the first branch
					// row.
					if (true) break;
				}
				pr_default.close(6);
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// 'ERROR' routine: builds a message from the error code and database text, passes the
		/// error-option flag through evlavo70b and back into the context, then hands the message with
		/// program name and "SUPERVISOR" to evlavo70a. The returned values are read back only when the
		/// argument array keeps its length.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The message just built is the error code, right-aligned in three characters,
			// followed by the database text. Code 5 gives "  5" and then the text.
			GXt_int1 = context.Gx_eop;
			// A one-element argument array lets the called program write back the updated
			// error-option flag. The length check below guards the read-back.
			args = new Object[] {(short)GXt_int1} ;
			// Loads evlavo70b by assembly and class name at run time and calls its execute with
			// this context, remote handle and jContext.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// Stores the value that came back into the context. If the array lost its expected
			// shape, the value stored is the one read before the call.
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV82Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV82Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page control. It makes sure Inc units fit on the page. While ToSkip is positive, or the
		/// line plus Inc would pass P_lines, it either advances one unit, or closes the current
		/// page and starts a new one at the top margin in Courier New 10.
		/// </summary>
		protected void HJ70( bool bFoot ,
		                     int Inc )
		{
			// Worked case with P_lines 96 and ToSkip 0. At Gx_line 70 with Inc 17 the sum is 87,
			// which fits, so the loop is skipped. At Gx_line 85 the sum is 102, so a new page
			// starts at 0. At 79 the sum is exactly 96, which does not enter the loop. Inside the
			// loop the test below is strict, so when ToSkip is pending, a sum of exactly 96 breaks
			// the page.
			while ( ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) ) )
			{
				// Fits on this page: only ToSkip is consumed, one unit per pass.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
				}
				else
				{
					// Before the first page there is nothing to close, so a page is just started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// For the footer call, the page is closed and nothing new is opened, so no
						// blank trailing page is produced.
						if ( bFoot )
						{
							return;
						}
					}
					// Starting a new page discards any units still pending in ToSkip.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					// With M_top at 0 the new page starts at Gx_line 0. A top margin of 2 would
					// start it at 34.
					Gx_line = (int)(Gx_line + (M_top * lineHeight));
					getPrinter().GxStartPage() ;
					// Font attributes are set again on every new page, right after it starts.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Only one page is started per call. The loop ends here, and the caller draws
					// from the new Gx_line.
					break;
				}
				// Reached only while content fits and ToSkip is positive. Each pass moves one unit
				// down and uses up one unit of ToSkip, so ToSkip 3 from Gx_line 10 leaves Gx_line
				// at 13.
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Reports the current page number to the printer on every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance owns the context, that is, when it was built
		/// without a caller context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Cursors are closed by the explicit close calls
			// in executePrivate and S111, including the early-return paths there.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called for every instance, whether or not it owns its context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created without a routine. executePrivate installs S121 into it
			// only after the text printer has opened.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV24DtaHoj = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// One-element output buffers, one per cursor column. In each group passed to the data
			// store below, their order must match the buf positions that getResults writes.
			P00J72_A2747CRMov2CodC = new long[1] ;
			P00J72_n2747CRMov2CodC = new bool[] {false} ;
			P00J72_A25CMEmpCod = new short[1] ;
			P00J72_A26CMFilCod = new short[1] ;
			P00J72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J72_A2877CRMov3Par = new short[1] ;
			P00J72_A6151CRMov3AgeC = new short[1] ;
			P00J72_A2745CRMov2Obs = new string[] {""} ;
			P00J72_A2749CRMov2Obs1 = new string[] {""} ;
			P00J72_A2750CRMov2Obs2 = new string[] {""} ;
			P00J72_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J72_A2759CRMov2NroP = new short[1] ;
			P00J72_A2843CRMov3VlAb = new decimal[1] ;
			P00J72_A3312CRCliVlrCr = new decimal[1] ;
			P00J72_n3312CRCliVlrCr = new bool[] {false} ;
			P00J72_A2796CRMov2TMVC = new int[1] ;
			P00J72_A2846CRMov3Obs = new string[] {""} ;
			P00J72_A2861CRMov3CCrC = new int[1] ;
			P00J72_A2803CRMovSeq = new int[1] ;
			P00J72_A3107CRMov3VDC = new decimal[1] ;
			P00J72_A3106CRMov3VAC = new decimal[1] ;
			P00J72_A2842CRMov3VlrO = new decimal[1] ;
			A2745CRMov2Obs = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2846CRMov3Obs = "";
			AV49CRMovDta = DateTime.MinValue;
			AV63CRMov2ObsAux = "";
			AV64CRMov2Obs1 = "";
			AV65CRMov2Obs2 = "";
			AV51CRMov5DtaVct = DateTime.MinValue;
			AV35CRMov3Obs = "";
			AV52CRMov5DtaPgto = DateTime.MinValue;
			AV26CRCliDes = "";
			AV28TimeCha = "";
			AV29ChaTroco = "";
			AV48CRMov5CUsu = "";
			P00J73_A25CMEmpCod = new short[1] ;
			P00J73_A26CMFilCod = new short[1] ;
			P00J73_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
			P00J73_A7850CRMov6SeqV = new int[1] ;
			P00J73_A7851CRMov6ParV = new short[1] ;
			P00J73_A3132CRMov6Est = new string[] {""} ;
			P00J73_A3138CRMov6CliC = new long[1] ;
			P00J73_A3124CRMov6CUsu = new string[] {""} ;
			P00J73_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J73_A3128CRMov6VlrA = new decimal[1] ;
			P00J73_A3127CRMov6VLrD = new decimal[1] ;
			P00J73_A3129CRMov6VlrT = new decimal[1] ;
			P00J73_A3134CRMov6CheO = new short[1] ;
			P00J73_A2007CMFilImpPr = new string[] {""} ;
			P00J73_A1936CMFilImpHo = new string[] {""} ;
			P00J73_A993CMFilCli = new short[1] ;
			P00J73_A3150CRMov6Seq = new long[1] ;
			A7849CRMov6MovD = DateTime.MinValue;
			A3132CRMov6Est = "";
			A3124CRMov6CUsu = "";
			A3139CRMov6DtaP = DateTime.MinValue;
			A2007CMFilImpPr = "";
			A1936CMFilImpHo = "";
			AV32CMFilImpPrxCab = "";
			AV67CRMov2DesCliFor = "";
			Gx_time = "";
			P00J74_A25CMEmpCod = new short[1] ;
			P00J74_A2808CRTMVCod = new int[1] ;
			P00J74_A2809CRTMVDes = new string[] {""} ;
			A2809CRTMVDes = "";
			AV36CRMov2Obs = "";
			AV33DesForPgt = "";
			P00J75_A25CMEmpCod = new short[1] ;
			P00J75_A26CMFilCod = new short[1] ;
			P00J75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J75_A2877CRMov3Par = new short[1] ;
			P00J75_A2955CRMov5Cod = new short[1] ;
			P00J75_A2796CRMov2TMVC = new int[1] ;
			P00J75_A2747CRMov2CodC = new long[1] ;
			P00J75_n2747CRMov2CodC = new bool[] {false} ;
			P00J75_A2956CRMov5CUsu = new string[] {""} ;
			P00J75_A2842CRMov3VlrO = new decimal[1] ;
			P00J75_A2957CRMov5VlrA = new decimal[1] ;
			P00J75_A3035CRMov5VlrD = new decimal[1] ;
			P00J75_A2759CRMov2NroP = new short[1] ;
			P00J75_A2843CRMov3VlAb = new decimal[1] ;
			P00J75_A3054CRMov5CheO = new short[1] ;
			P00J75_A3312CRCliVlrCr = new decimal[1] ;
			P00J75_n3312CRCliVlrCr = new bool[] {false} ;
			P00J75_A2007CMFilImpPr = new string[] {""} ;
			P00J75_A1420CRMov2DesC = new string[] {""} ;
			P00J75_A1936CMFilImpHo = new string[] {""} ;
			P00J75_A3071CRMov5Vlr_ = new decimal[1] ;
			P00J75_A2846CRMov3Obs = new string[] {""} ;
			P00J75_A993CMFilCli = new short[1] ;
			P00J75_A2750CRMov2Obs2 = new string[] {""} ;
			P00J75_A2749CRMov2Obs1 = new string[] {""} ;
			P00J75_A2745CRMov2Obs = new string[] {""} ;
			P00J75_A2861CRMov3CCrC = new int[1] ;
			P00J75_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00J75_A3043CRMov5Est = new string[] {""} ;
			P00J75_A2803CRMovSeq = new int[1] ;
			P00J75_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J75_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J75_A3059CRMov5ChqV = new decimal[1] ;
			P00J75_A2958CRMov5VlrT = new decimal[1] ;
			A2956CRMov5CUsu = "";
			A1420CRMov2DesC = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3043CRMov5Est = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			P00J76_A25CMEmpCod = new short[1] ;
			P00J76_A2808CRTMVCod = new int[1] ;
			P00J76_A2809CRTMVDes = new string[] {""} ;
			P00J77_A25CMEmpCod = new short[1] ;
			P00J77_A26CMFilCod = new short[1] ;
			P00J77_A1859CMFilSisId = new string[] {""} ;
			P00J77_A1905CMFilDesRe = new string[] {""} ;
			P00J77_A1828CMFilCid = new string[] {""} ;
			P00J77_A1826CMFilEnd = new string[] {""} ;
			P00J77_A1831CMFilTel1 = new string[] {""} ;
			P00J77_A1855CMFilNroLi = new short[1] ;
			A1859CMFilSisId = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			P00J78_A25CMEmpCod = new short[1] ;
			P00J78_A2068CMFiACod = new short[1] ;
			P00J78_A2128CMFiACab01 = new string[] {""} ;
			P00J78_A2129CMFiACab02 = new string[] {""} ;
			P00J78_A2130CMFiACab03 = new string[] {""} ;
			P00J78_A2131CMFiACab04 = new string[] {""} ;
			A2128CMFiACab01 = "";
			A2129CMFiACab02 = "";
			A2130CMFiACab03 = "";
			A2131CMFiACab04 = "";
			Gx_msg = "";
			AV82Pgmname = "";
			// pr_default binds the helper class to seven buffer groups. Group n belongs to cursor
			// n, the index used by execute, getStatus, readNext and close.
			pr_default = new DataStoreProvider(context, new pcr08gi__default(),
				new Object[][] {
				new Object[] {
				P00J72_A2747CRMov2CodC, P00J72_n2747CRMov2CodC, P00J72_A25CMEmpCod, P00J72_A26CMFilCod, P00J72_A2802CRMovDta, P00J72_A2877CRMov3Par, P00J72_A6151CRMov3AgeC, P00J72_A2745CRMov2Obs, P00J72_A2749CRMov2Obs1, P00J72_A2750CRMov2Obs2,
				P00J72_A2844CRMov3DtaV, P00J72_A2759CRMov2NroP, P00J72_A2843CRMov3VlAb, P00J72_A3312CRCliVlrCr, P00J72_n3312CRCliVlrCr, P00J72_A2796CRMov2TMVC, P00J72_A2846CRMov3Obs, P00J72_A2861CRMov3CCrC, P00J72_A2803CRMovSeq, P00J72_A3107CRMov3VDC,
				P00J72_A3106CRMov3VAC, P00J72_A2842CRMov3VlrO
				}
				, new Object[] {
				P00J73_A25CMEmpCod, P00J73_A26CMFilCod, P00J73_A7849CRMov6MovD, P00J73_A7850CRMov6SeqV, P00J73_A7851CRMov6ParV, P00J73_A3132CRMov6Est, P00J73_A3138CRMov6CliC, P00J73_A3124CRMov6CUsu, P00J73_A3139CRMov6DtaP, P00J73_A3128CRMov6VlrA,
				P00J73_A3127CRMov6VLrD, P00J73_A3129CRMov6VlrT, P00J73_A3134CRMov6CheO, P00J73_A2007CMFilImpPr, P00J73_A1936CMFilImpHo, P00J73_A993CMFilCli, P00J73_A3150CRMov6Seq
				}
				, new Object[] {
				P00J74_A25CMEmpCod, P00J74_A2808CRTMVCod, P00J74_A2809CRTMVDes
				}
				, new Object[] {
				P00J75_A25CMEmpCod, P00J75_A26CMFilCod, P00J75_A2802CRMovDta, P00J75_A2877CRMov3Par, P00J75_A2955CRMov5Cod, P00J75_A2796CRMov2TMVC, P00J75_A2747CRMov2CodC, P00J75_n2747CRMov2CodC, P00J75_A2956CRMov5CUsu, P00J75_A2842CRMov3VlrO,
				P00J75_A2957CRMov5VlrA, P00J75_A3035CRMov5VlrD, P00J75_A2759CRMov2NroP, P00J75_A2843CRMov3VlAb, P00J75_A3054CRMov5CheO, P00J75_A3312CRCliVlrCr, P00J75_n3312CRCliVlrCr, P00J75_A2007CMFilImpPr, P00J75_A1420CRMov2DesC, P00J75_A1936CMFilImpHo,
				P00J75_A3071CRMov5Vlr_, P00J75_A2846CRMov3Obs, P00J75_A993CMFilCli, P00J75_A2750CRMov2Obs2, P00J75_A2749CRMov2Obs1, P00J75_A2745CRMov2Obs, P00J75_A2861CRMov3CCrC, P00J75_A3032CRMov5DtaM, P00J75_A3043CRMov5Est, P00J75_A2803CRMovSeq,
				P00J75_A3065CRMov5DtaV, P00J75_A3033CRMov5DtaP, P00J75_A3059CRMov5ChqV, P00J75_A2958CRMov5VlrT
				}
				, new Object[] {
				P00J76_A25CMEmpCod, P00J76_A2808CRTMVCod, P00J76_A2809CRTMVDes
				}
				, new Object[] {
				P00J77_A25CMEmpCod, P00J77_A26CMFilCod, P00J77_A1859CMFilSisId, P00J77_A1905CMFilDesRe, P00J77_A1828CMFilCid, P00J77_A1826CMFilEnd, P00J77_A1831CMFilTel1, P00J77_A1855CMFilNroLi
				}
				, new Object[] {
				P00J78_A25CMEmpCod, P00J78_A2068CMFiACod, P00J78_A2128CMFiACab01, P00J78_A2129CMFiACab02, P00J78_A2130CMFiACab03, P00J78_A2131CMFiACab04
				}
				}
			);
			// Routes database errors on every cursor through the handler, which later calls S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV82Pgmname = "PCR08GI";
			// Time and date are captured once here. Every receipt in a run shows the same time and
			// date.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			/* GeneXus formulas. */
			AV82Pgmname = "PCR08GI";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error code on the shared context before the run starts.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Input keys. They are set by the entry points and bound as cursor parameters, and no
		/// shown method changes them.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A6151CRMov3AgeC ;
		private short A2759CRMov2NroP ;
		private short A2729CRMov2SeqA ;
		private short AV50CRMov2SeqAux ;
		private short AV20CRMov3Par ;
		private short AV56CRMov2NroPar ;
		private short AV60CRMov5CheOut ;
		private short A7851CRMov6ParV ;
		private short A3134CRMov6CheO ;
		private short A993CMFilCli ;
		private short A3054CRMov5CheO ;
		private short A1855CMFilNroLi ;
		private short AV25NroLinAux ;
		private short A2068CMFiACod ;
		private short GXt_int1 ;
		private DateTime AV24DtaHoj ;
		private DateTime Gx_date ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units HJ70 must still advance before drawing. Only the footer step in executePrivate
		/// sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2796CRMov2TMVC ;
		private int A2861CRMov3CCrC ;
		private int AV62CRMov2TMVCod ;
		private int AV66CRMov3CCrCod ;
		private int AV30CRMov5DifDias ;
		/// <summary>
		/// Position before the latest advance, written after each drawing step.
		/// </summary>
		private int Gx_OldLine ;
		private int A7850CRMov6SeqV ;
		private int A2808CRTMVCod ;
		private int A3064CRMov5DifD ;
		private long A2747CRMov2CodC ;
		private long AV47CRMov2CodCliFor ;
		private long A3138CRMov6CliC ;
		private long A3150CRMov6Seq ;
		private decimal A2843CRMov3VlAb ;
		private decimal A3312CRCliVlrCr ;
		private decimal A3107CRMov3VDC ;
		private decimal A3106CRMov3VAC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2981CRMov3VCC ;
		private decimal AV53CRMov3VlrOrg ;
		private decimal AV58CRMov3VlAberto ;
		private decimal AV61CRCliVlrCreAbe ;
		private decimal AV57CRMov5VlrTot ;
		private decimal AV54CRMov5VlrAcr ;
		private decimal AV55CRMov5VlrDes ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3129CRMov6VlrT ;
		private decimal A2957CRMov5VlrA ;
		private decimal A3035CRMov5VlrD ;
		private decimal A3071CRMov5Vlr_ ;
		private decimal A3059CRMov5ChqV ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3057CRMov5ChqJ ;
		private string AV34ImpCab ;
		private string AV59Tabela ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string AV64CRMov2Obs1 ;
		private string AV65CRMov2Obs2 ;
		private string AV26CRCliDes ;
		private string AV28TimeCha ;
		private string AV29ChaTroco ;
		private string AV48CRMov5CUsu ;
		private string A3132CRMov6Est ;
		private string A3124CRMov6CUsu ;
		private string A2007CMFilImpPr ;
		private string A1936CMFilImpHo ;
		private string AV32CMFilImpPrxCab ;
		private string AV67CRMov2DesCliFor ;
		private string Gx_time ;
		private string AV33DesForPgt ;
		private string A2956CRMov5CUsu ;
		private string A1420CRMov2DesC ;
		private string A3043CRMov5Est ;
		private string A1859CMFilSisId ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string Gx_msg ;
		private string AV82Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV49CRMovDta ;
		private DateTime AV51CRMov5DtaVct ;
		private DateTime AV52CRMov5DtaPgto ;
		private DateTime A7849CRMov6MovD ;
		private DateTime A3139CRMov6DtaP ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A3033CRMov5DtaP ;
		/// <summary>
		/// Tested after each S111 call. When true, the caller closes its open cursor, runs cleanup
		/// and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3312CRCliVlrCr ;
		private string A2745CRMov2Obs ;
		private string A2846CRMov3Obs ;
		private string AV63CRMov2ObsAux ;
		private string AV35CRMov3Obs ;
		private string A2809CRTMVDes ;
		private string AV36CRMov2Obs ;
		private string A2128CMFiACab01 ;
		private string A2129CMFiACab02 ;
		private string A2130CMFiACab03 ;
		private string A2131CMFiACab04 ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private string aP6_ImpCab ;
		private string aP7_Tabela ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Data store provider shared by all seven cursors. initialize creates it, and
		/// executePrivate and S111 open and close cursors on it by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00J72_A2747CRMov2CodC ;
		private bool[] P00J72_n2747CRMov2CodC ;
		private short[] P00J72_A25CMEmpCod ;
		private short[] P00J72_A26CMFilCod ;
		private DateTime[] P00J72_A2802CRMovDta ;
		private short[] P00J72_A2877CRMov3Par ;
		private short[] P00J72_A6151CRMov3AgeC ;
		private string[] P00J72_A2745CRMov2Obs ;
		private string[] P00J72_A2749CRMov2Obs1 ;
		private string[] P00J72_A2750CRMov2Obs2 ;
		private DateTime[] P00J72_A2844CRMov3DtaV ;
		private short[] P00J72_A2759CRMov2NroP ;
		private decimal[] P00J72_A2843CRMov3VlAb ;
		private decimal[] P00J72_A3312CRCliVlrCr ;
		private bool[] P00J72_n3312CRCliVlrCr ;
		private int[] P00J72_A2796CRMov2TMVC ;
		private string[] P00J72_A2846CRMov3Obs ;
		private int[] P00J72_A2861CRMov3CCrC ;
		private int[] P00J72_A2803CRMovSeq ;
		private decimal[] P00J72_A3107CRMov3VDC ;
		private decimal[] P00J72_A3106CRMov3VAC ;
		private decimal[] P00J72_A2842CRMov3VlrO ;
		private short[] P00J73_A25CMEmpCod ;
		private short[] P00J73_A26CMFilCod ;
		private DateTime[] P00J73_A7849CRMov6MovD ;
		private int[] P00J73_A7850CRMov6SeqV ;
		private short[] P00J73_A7851CRMov6ParV ;
		private string[] P00J73_A3132CRMov6Est ;
		private long[] P00J73_A3138CRMov6CliC ;
		private string[] P00J73_A3124CRMov6CUsu ;
		private DateTime[] P00J73_A3139CRMov6DtaP ;
		private decimal[] P00J73_A3128CRMov6VlrA ;
		private decimal[] P00J73_A3127CRMov6VLrD ;
		private decimal[] P00J73_A3129CRMov6VlrT ;
		private short[] P00J73_A3134CRMov6CheO ;
		private string[] P00J73_A2007CMFilImpPr ;
		private string[] P00J73_A1936CMFilImpHo ;
		private short[] P00J73_A993CMFilCli ;
		private long[] P00J73_A3150CRMov6Seq ;
		private short[] P00J74_A25CMEmpCod ;
		private int[] P00J74_A2808CRTMVCod ;
		private string[] P00J74_A2809CRTMVDes ;
		private short[] P00J75_A25CMEmpCod ;
		private short[] P00J75_A26CMFilCod ;
		private DateTime[] P00J75_A2802CRMovDta ;
		private short[] P00J75_A2877CRMov3Par ;
		private short[] P00J75_A2955CRMov5Cod ;
		private int[] P00J75_A2796CRMov2TMVC ;
		private long[] P00J75_A2747CRMov2CodC ;
		private bool[] P00J75_n2747CRMov2CodC ;
		private string[] P00J75_A2956CRMov5CUsu ;
		private decimal[] P00J75_A2842CRMov3VlrO ;
		private decimal[] P00J75_A2957CRMov5VlrA ;
		private decimal[] P00J75_A3035CRMov5VlrD ;
		private short[] P00J75_A2759CRMov2NroP ;
		private decimal[] P00J75_A2843CRMov3VlAb ;
		private short[] P00J75_A3054CRMov5CheO ;
		private decimal[] P00J75_A3312CRCliVlrCr ;
		private bool[] P00J75_n3312CRCliVlrCr ;
		private string[] P00J75_A2007CMFilImpPr ;
		private string[] P00J75_A1420CRMov2DesC ;
		private string[] P00J75_A1936CMFilImpHo ;
		private decimal[] P00J75_A3071CRMov5Vlr_ ;
		private string[] P00J75_A2846CRMov3Obs ;
		private short[] P00J75_A993CMFilCli ;
		private string[] P00J75_A2750CRMov2Obs2 ;
		private string[] P00J75_A2749CRMov2Obs1 ;
		private string[] P00J75_A2745CRMov2Obs ;
		private int[] P00J75_A2861CRMov3CCrC ;
		private DateTime[] P00J75_A3032CRMov5DtaM ;
		private string[] P00J75_A3043CRMov5Est ;
		private int[] P00J75_A2803CRMovSeq ;
		private DateTime[] P00J75_A3065CRMov5DtaV ;
		private DateTime[] P00J75_A3033CRMov5DtaP ;
		private decimal[] P00J75_A3059CRMov5ChqV ;
		private decimal[] P00J75_A2958CRMov5VlrT ;
		private short[] P00J76_A25CMEmpCod ;
		private int[] P00J76_A2808CRTMVCod ;
		private string[] P00J76_A2809CRTMVDes ;
		private short[] P00J77_A25CMEmpCod ;
		private short[] P00J77_A26CMFilCod ;
		private string[] P00J77_A1859CMFilSisId ;
		private string[] P00J77_A1905CMFilDesRe ;
		private string[] P00J77_A1828CMFilCid ;
		private string[] P00J77_A1826CMFilEnd ;
		private string[] P00J77_A1831CMFilTel1 ;
		private short[] P00J77_A1855CMFilNroLi ;
		private short[] P00J78_A25CMEmpCod ;
		private short[] P00J78_A2068CMFiACod ;
		private string[] P00J78_A2128CMFiACab01 ;
		private string[] P00J78_A2129CMFiACab02 ;
		private string[] P00J78_A2130CMFiACab03 ;
		private string[] P00J78_A2131CMFiACab04 ;
		/// <summary>
		/// Argument array reused by both ClassLoader calls in S121. It is replaced before each
		/// call.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the cursor list and the column-to-buffer mapping that DataStoreProvider uses for
	/// this procedure.
	/// </summary>
	public class pcr08gi__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor order must match the indexes used in pr_default.execute and the buffer groups
		/// passed in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Makes sure the static definitions exist before the cursors are built from them.
			cursorDefinitions();
			// Each definition is wrapped in a ForEachCursor, and its array position is the cursor
			// number used by the procedure.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built on the first call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Cursor definitions are built once and shared statically by all instances.
			if ( def == null )
			 def = new CursorDef[] {
					 new CursorDef("P00J72", "SELECT CRMov2CodC, CRMov2Obs, CRMov2Obs1, CRMov2Obs2, CRMov2NroP, CRMov3VlAb, T3.CRCliVlrCr, T2.CRMov2TMVC, CRMov3Obs, CRMov3CCrC, CRMovSeq, CRMov3VDC, CRMov3VAC, CRMov3VlrO, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMov3Par, T1.CRMov3AgeC, T1.CRMov3DtaV FROM (((CRMov3 T1 LEFT JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) LEFT JOIN CRCli T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CMFilCod = T2.CMFilCod AND T3.CRCliCod = T2.CRMov2CodC) LEFT JOIN CRTMV T4 ON T4.CMEmpCod = T2.CMEmpCod AND T4.CMFilCod = T2.CMFilCod AND T4.CRMov3PCod = T2.CRMov2TMVC) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.CRMovDta = ? and T1.CRMovSeq = ? and T1.CRMov3Par = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T3.CRCliVlrCr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,20,0,true,false )
				,new CursorDef("P00J73", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMov6MovD, T1.CRMov6SeqV, T1.CRMov6ParV, T1.CRMov6Est, T1.CRMov6CliC, T1.CRMov6CUsu, T1.CRMov6DtaP, T1.CRMov6VlrA, T1.CRMov6VLrD, T1.CRMov6VlrT, T1.CRMov6CheO, T2.CMFilImpPr, T2.CMFilImpHo, T2.CMFilCli, T1.CRMov6Seq FROM (CRMov6 T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.CRMovDta = ? and T1.CRMovSeq = ? and T1.CRMov6ParV = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov6ParV ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
				,new CursorDef("P00J74", "SELECT CMEmpCod, CRTMVCod, CRTMVDes FROM CRTMV WHERE CMEmpCod = ? and CRTMVCod = ? ORDER BY CMEmpCod, CRTMVCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
				,new CursorDef("P00J75", "SELECT CRMov2TMVC, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T1.CRMov5Cod, CRMov2CodC, CRMov5CUsu, CRMov3VlrO, CRMov5VlrA, CRMov5VlrD, CRMov2NroP, CRMov3VlAb, CRMov5CheO, CliVlrCr, FilImpPr, CRTMVDes, FilImpHo, CRMov5Vlr_, CRMov3Obs, CliCod, CRMov2Obs2, CRMov2Obs1, CRMov2Obs, CRMov3CCrC, CRMov5DtaM, CRMov5Est, CRMovSeq, CRMov5DtaV, CRMov5DtaP, CRMov5ChqV, CRMov5VlrT FROM ((((CRMov5 T1 LEFT JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) LEFT JOIN CRMov2 T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CRMovDta = T1.CRMovDta AND T3.CRMovSeq = T1.CRMovSeq) LEFT JOIN CRCli T4 ON T4.CMEmpCod = T3.CMEmpCod AND T4.CMFilCod = T3.CMFilCod AND T4.CRCliCod = T3.CRMov2CodC) LEFT JOIN CRTMV T5 ON T5.CMEmpCod = T3.CMEmpCod AND T5.CMFilCod = T3.CMFilCod AND T5.CRMov3PCod = T3.CRMov2TMVC) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.CRMovDta = ? and T1.CRMovSeq = ? and T1.CRMov3Par = ? and T1.CRMov5Cod = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T1.CRMov5Cod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,20,0,true,false )
				,new CursorDef("P00J76", "SELECT CMEmpCod, CRTMVCod, CRTMVDes FROM CRTMV WHERE CMEmpCod = ? and CRTMVCod = ? ORDER BY CMEmpCod, CRTMVCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
				,new CursorDef("P00J77", "SELECT CMFilSisId, CMFilDesRe, CMFilCid, CMFilEnd, CMFilTel1, CMFilNroLi, CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
				,new CursorDef("P00J78", "SELECT CMFiACab01, CMFiACab02, CMFiACab03, CMFiACab04, CMEmpCod, CMFiACod FROM CMFiA WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod, CMFiACod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
			};
		}

		/// <summary>
		/// Copies each result column into the one-element buffer at the matching position. The
		/// order must follow the buffer lists passed to the data store in initialize.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The cursor index selects the column layout to copy. Each case ends with a return
			// once every buffer of that cursor has been filled.
			switch ( cursor )
			{
						// Cursor 0 fills 22 buffers. Two are null flags from wasNull, each taken
						// right after the column it describes: column 1 and column 13.
						case 0 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((short[]) buf[2])[0] = rslt.getShort(2);
							((short[]) buf[3])[0] = rslt.getShort(3);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
							((short[]) buf[5])[0] = rslt.getShort(5);
							((short[]) buf[6])[0] = rslt.getShort(6);
							((string[]) buf[7])[0] = rslt.getLongVarchar(7);
							((string[]) buf[8])[0] = rslt.getLongVarchar(8);
							((string[]) buf[9])[0] = rslt.getLongVarchar(9);
							((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
							((short[]) buf[11])[0] = rslt.getShort(11);
							((decimal[]) buf[12])[0] = rslt.getDecimal(12);
							((decimal[]) buf[13])[0] = rslt.getDecimal(13);
							((bool[]) buf[14])[0] = rslt.wasNull(13);
							((int[]) buf[15])[0] = rslt.getInt(14);
							((string[]) buf[16])[0] = rslt.getLongVarchar(15);
							((int[]) buf[17])[0] = rslt.getInt(16);
							((int[]) buf[18])[0] = rslt.getInt(17);
							((decimal[]) buf[19])[0] = rslt.getDecimal(18);
							((decimal[]) buf[20])[0] = rslt.getDecimal(19);
							((decimal[]) buf[21])[0] = rslt.getDecimal(20);
							return;
						// Cursor 1 fills 17 buffers. getString(8, 6) and getString(14, 1) read
						// columns of fixed length 6 and 1.
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((string[]) buf[5])[0] = rslt.getVarchar(6);
							((long[]) buf[6])[0] = rslt.getLong(7);
							((string[]) buf[7])[0] = rslt.getString(8, 6);
							((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
							((decimal[]) buf[9])[0] = rslt.getDecimal(10);
							((decimal[]) buf[10])[0] = rslt.getDecimal(11);
							((decimal[]) buf[11])[0] = rslt.getDecimal(12);
							((short[]) buf[12])[0] = rslt.getShort(13);
							((string[]) buf[13])[0] = rslt.getString(14, 1);
							((string[]) buf[14])[0] = rslt.getVarchar(15);
							((short[]) buf[15])[0] = rslt.getShort(16);
							((long[]) buf[16])[0] = rslt.getLong(17);
							return;
						// Cursors 2 and 4 run the same query and share this three-column layout.
						// The description is read with a length of 120.
						case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 120);
							return;
						// Cursor 3 fills 34 buffers. Null flags follow columns 7 and 15, and the
						// column stored in buf 19 is read with a length of 200.
						case 3 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((long[]) buf[6])[0] = rslt.getLong(7);
							((bool[]) buf[7])[0] = rslt.wasNull(7);
							((string[]) buf[8])[0] = rslt.getString(8, 6);
							((decimal[]) buf[9])[0] = rslt.getDecimal(9);
							((decimal[]) buf[10])[0] = rslt.getDecimal(10);
							((decimal[]) buf[11])[0] = rslt.getDecimal(11);
							((short[]) buf[12])[0] = rslt.getShort(12);
							((decimal[]) buf[13])[0] = rslt.getDecimal(13);
							((short[]) buf[14])[0] = rslt.getShort(14);
							((decimal[]) buf[15])[0] = rslt.getDecimal(15);
							((bool[]) buf[16])[0] = rslt.wasNull(15);
							((string[]) buf[17])[0] = rslt.getString(16, 1);
							((string[]) buf[18])[0] = rslt.getVarchar(17);
							((string[]) buf[19])[0] = rslt.getString(18, 200);
							((decimal[]) buf[20])[0] = rslt.getDecimal(19);
							((string[]) buf[21])[0] = rslt.getLongVarchar(20);
							((short[]) buf[22])[0] = rslt.getShort(21);
							((string[]) buf[23])[0] = rslt.getLongVarchar(22);
							((string[]) buf[24])[0] = rslt.getLongVarchar(23);
							((string[]) buf[25])[0] = rslt.getLongVarchar(24);
							((int[]) buf[26])[0] = rslt.getInt(25);
							((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
							((string[]) buf[28])[0] = rslt.getVarchar(27);
							((int[]) buf[29])[0] = rslt.getInt(28);
							((DateTime[]) buf[30])[0] = rslt.getGXDate(29);
							((DateTime[]) buf[31])[0] = rslt.getGXDate(30);
							((decimal[]) buf[32])[0] = rslt.getDecimal(31);
							((decimal[]) buf[33])[0] = rslt.getDecimal(32);
							return;
						case 4 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 120);
							return;
						// Cursor 5 reads the branch columns. The last one, a short, is the number
						// of feed lines S111 prints before the header.
						case 5 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 1);
							((string[]) buf[3])[0] = rslt.getString(4, 30);
							((string[]) buf[4])[0] = rslt.getString(5, 20);
							((string[]) buf[5])[0] = rslt.getString(6, 50);
							((string[]) buf[6])[0] = rslt.getString(7, 15);
							((short[]) buf[7])[0] = rslt.getShort(8);
							return;
						// Cursor 6 reads two shorts and then four header lines of up to 50
						// characters. S111 prints these when the first one is not blank.
						case 6 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 50);
							((string[]) buf[3])[0] = rslt.getString(4, 50);
							((string[]) buf[4])[0] = rslt.getString(5, 50);
							((string[]) buf[5])[0] = rslt.getString(6, 50);
							return;
			}
		}

	}

}
