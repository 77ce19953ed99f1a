/*
 * Prints an assembly-order report with one block per matching movement header. Each block has a
 * page header with branch data and a logo, a customer block showing either the delivery or the
 * registered address, product lines with their values, a signature box with the summed total, and
 * optional extra notes. Callers enter through execute, executeUdp or executeSubmit. These copy the
 * ref arguments into fields and call initialize, which also prompts the user and picks the output
 * device, before executePrivate runs. executePrivate gets company data from an external program,
 * then reads four cursors defined by rrce01h8b__default in nested order, calling H2A40 before each
 * printed block to handle page breaks. The cursor index passed to pr_default, the buffer arrays
 * listed in initialize and the column order in getResults must stay aligned, or fetched values
 * land in the wrong fields.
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
using com.genexus.ui;
using System;
using System.Runtime;
using System.Threading;
namespace GeneXus.Programs{
	/// <summary>
	/// All run state lives in instance fields: inputs (AV...), the current cursor row (A...),
	/// one-element fetch buffers per cursor (P02A4x_...) and the page position (Gx_line, Gx_page,
	/// P_lines, ToSkip). executePrivate mutates these fields as it goes, so executeSubmit builds a
	/// separate instance for its background run.
	/// </summary>
	public class rrce01h8b : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry that receives a remote handle. It creates its own context and loads
		/// the "FendaRa" and "Default" data stores, so IsMain is true and cleanup will close the
		/// connections this instance opened.
		/// </summary>
		public rrce01h8b( int remoteHandle ,
		                  ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also used by executeSubmit for its background copy. It builds a
		/// private context just like the constructor above, but passes nothing to the base
		/// constructor.
		/// </summary>
		public rrce01h8b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form that reuses the caller's context and its data stores. IsMain is false
		/// so that cleanup leaves the caller's connections open.
		/// </summary>
		public rrce01h8b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call form above, but it also forwards a remote handle and model
		/// context to the base class.
		/// </summary>
		public rrce01h8b( IGxContext context ,
		                  int remoteHandle ,
		                  ModelContext jContext) : base(remoteHandle, jContext)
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
		/// Synchronous run. The seven ref values are copied into fields, initialize resets state
		/// and shows the prompt, and executePrivate prints. The fields are then copied back, so
		/// changes made during the run reach the caller; aP6_Montador comes back as the assembler
		/// value of the last header printed.
		/// </summary>
		public new void execute( ref short aP0_ec ,
		                         ref short aP1_FilCod ,
		                         ref DateTime aP2_Crmovdta ,
		                         ref int aP3_crmovseq ,
		                         ref string aP4_CRMov2Idx ,
		                         ref string aP5_EndEntrega ,
		                         ref string aP6_Montador )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			this.AV43CRMov2Idx = aP4_CRMov2Idx;
			this.AV42EndEntrega = aP5_EndEntrega;
			this.AV24Montador = aP6_Montador;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov2Idx=this.AV43CRMov2Idx;
			aP5_EndEntrega=this.AV42EndEntrega;
			aP6_Montador=this.AV24Montador;
		}

		/// <summary>
		/// Synchronous variant with six ref parameters that returns the assembler value as the
		/// method result, using the same initialize-then-executePrivate order as execute.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_Crmovdta ,
		                          ref int aP3_crmovseq ,
		                          ref string aP4_CRMov2Idx ,
		                          ref string aP5_EndEntrega )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			this.AV43CRMov2Idx = aP4_CRMov2Idx;
			this.AV42EndEntrega = aP5_EndEntrega;
			this.AV24Montador = aP6_Montador;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov2Idx=this.AV43CRMov2Idx;
			aP5_EndEntrega=this.AV42EndEntrega;
			aP6_Montador=this.AV24Montador;
			return AV24Montador ;
		}

		/// <summary>
		/// Background run: a fresh instance receives the arguments and takes its submit settings
		/// from this instance's context. initialize, including the prompt, runs on the calling
		/// thread before the printing work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_Crmovdta ,
		                           ref int aP3_crmovseq ,
		                           ref string aP4_CRMov2Idx ,
		                           ref string aP5_EndEntrega ,
		                           ref string aP6_Montador )
		{
			rrce01h8b objrrce01h8b;
			objrrce01h8b = new rrce01h8b();
			objrrce01h8b.AV15ec = aP0_ec;
			objrrce01h8b.AV16FilCod = aP1_FilCod;
			objrrce01h8b.AV22Crmovdta = aP2_Crmovdta;
			objrrce01h8b.AV23crmovseq = aP3_crmovseq;
			objrrce01h8b.AV43CRMov2Idx = aP4_CRMov2Idx;
			objrrce01h8b.AV42EndEntrega = aP5_EndEntrega;
			objrrce01h8b.AV24Montador = aP6_Montador;
			objrrce01h8b.context.SetSubmitInitialConfig(context);
			objrrce01h8b.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01h8b);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov2Idx=this.AV43CRMov2Idx;
			aP5_EndEntrega=this.AV42EndEntrega;
			aP6_Montador=this.AV24Montador;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance's report, writes any exception to the
		/// event log under source "SIL3000", then rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01h8b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, gets company data and the logo path, reads the
		/// branch once, then for each movement header prints header, customer, item and signature
		/// blocks. The finally block always ends the page and document and releases the printer,
		/// including on the early returns.
		/// </summary>
		void executePrivate( )
		{
			// Set by initialize when the user dismissed the prompt; nothing is opened or printed
			// in that case.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Provisional value only; it is replaced by gxYPage once the printer is set up.
			P_lines = (int)(72-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Opens the device named in Gx_out ("PRN" or "SCR" from initialize, or the choice
				// made in the prompt) with the page settings given here. If this fails,
				// connections close and the method returns, which still runs the finally block
				// below.
				if (!this.initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					this.cleanup();
					return ;
				}

				getPrinter().GxSetDocName("Relatório de Ordem de Montagem");
				getPrinter().setModal(true);

				// With gxYPage at 100, a page holds 100 units. Starting Gx_line at 101 makes the
				// first H2A40 call begin page 1 before anything is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The external program receives the company and branch codes plus empty slots and
				// fills them by reflection: company name, a logo path returned in Gx_msg, program
				// name and description, an OK flag, a numeric value and the user name.
				args = new Object[] {AV15ec, AV16FilCod, AV27CMEmpNomFa, Gx_msg, AV47Pgmname, AV48Pgmdesc, "", "", "", "", "", AV20OK, AV28V1, AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has exactly 14 entries; slots
				// 6 to 10 are not read back.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV27CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV47Pgmname = (string)(args[4]) ;
					AV48Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV28V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An "N" in the OK flag from the external program stops the run before any query.
				// Returning here still passes through the finally block, which ends the page and
				// document.
				if ( (StringUtil.StrCmp(AV20OK, "N") == 0) )
				{
					this.cleanup();
					if (true) return;
				}
				// The path returned in Gx_msg becomes the bitmap drawn in every page header;
				// Gx_msg is cleared afterwards because it only carried this value.
				AV26Logotipo = Gx_msg;
				AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Optimized group. */
				/* Using cursor P02A42 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				// Branch lookup by company and branch code. Only the first row is used because the
				// loop breaks after one pass; if there is no row, the four AV branch fields stay
				// empty from initialize and print blank.
				while ((pr_default.getStatus(0) != 101))
				{
					A26CMFilCod = P02A42_A26CMFilCod[0];
					A25CMEmpCod = P02A42_A25CMEmpCod[0];
					A790CMFilNomFa = P02A42_A790CMFilNomFa[0];
					A1826CMFilEnd = P02A42_A1826CMFilEnd[0];
					A1827CMFilBai = P02A42_A1827CMFilBai[0];
					A1865CMFilEndNr = P02A42_A1865CMFilEndNr[0];
					AV33CMFilNomFan = A790CMFilNomFa;
					AV34CMFilEnd = A1826CMFilEnd;
					AV35CMFilBai = A1827CMFilBai;
					AV36CMFilEndNro = A1865CMFilEndNr;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// Hands cursor 1 its parameter values and their type codes before it runs. The
				// values are paired in the order the cursor definition expects.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV43CRMov2Idx ,
				                                     A25CMEmpCod ,
				                                     AV15ec ,
				                                     A26CMFilCod ,
				                                     AV16FilCod ,
				                                     A2802CRMovDta ,
				                                     AV22Crmovdta ,
				                                     A2803CRMovSeq ,
				                                     AV23crmovseq ,
				                                     A2825CRMov2Idx } ,
				                                     new int[]{
				                                     7, 2, 2, 2, 2, 8, 8, 3, 3, 7
				                                     }
				});
				/* Using cursor P02A43 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq, AV43CRMov2Idx});
				// One pass per movement header with the same company and branch, date on or after
				// AV22Crmovdta, sequence on or after AV23crmovseq, and an index that starts with
				// the trimmed AV43CRMov2Idx. Date and sequence are compared separately: with date
				// 10/05 and sequence 50, a row dated 11/05 with sequence 20 is excluded. An empty
				// prefix matches every index.
				while ((pr_default.getStatus(1) != 101))
				{
					// Copies the current header row from its fetch buffers into the A fields. The
					// drawing code reads these fields, and the nested item queries use
					// A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq as their keys.
					A25CMEmpCod = P02A43_A25CMEmpCod[0];
					A26CMFilCod = P02A43_A26CMFilCod[0];
					A2802CRMovDta = P02A43_A2802CRMovDta[0];
					A2803CRMovSeq = P02A43_A2803CRMovSeq[0];
					A2825CRMov2Idx = P02A43_A2825CRMov2Idx[0];
					A7365CRMov2MonU = P02A43_A7365CRMov2MonU[0];
					A2782CRMov2CotS = P02A43_A2782CRMov2CotS[0];
					A2747CRMov2CodC = P02A43_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02A43_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P02A43_A1420CRMov2DesC[0];
					A2745CRMov2Obs = P02A43_A2745CRMov2Obs[0];
					A3360CRCliEndE = P02A43_A3360CRCliEndE[0];
					n3360CRCliEndE = P02A43_n3360CRCliEndE[0];
					A3361CRCliBaiE = P02A43_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P02A43_n3361CRCliBaiE[0];
					A3363CRCliCepE = P02A43_A3363CRCliCepE[0];
					n3363CRCliCepE = P02A43_n3363CRCliCepE[0];
					A3362CRCliCidE = P02A43_A3362CRCliCidE[0];
					n3362CRCliCidE = P02A43_n3362CRCliCidE[0];
					A9673CRCliTel1E = P02A43_A9673CRCliTel1E[0];
					n9673CRCliTel1E = P02A43_n9673CRCliTel1E[0];
					A3368CrCliNroE = P02A43_A3368CrCliNroE[0];
					n3368CrCliNroE = P02A43_n3368CrCliNroE[0];
					A2731CRMov2Vend = P02A43_A2731CRMov2Vend[0];
					A9675CRCliTel3E = P02A43_A9675CRCliTel3E[0];
					n9675CRCliTel3E = P02A43_n9675CRCliTel3E[0];
					A2749CRMov2Obs1 = P02A43_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P02A43_A2750CRMov2Obs2[0];
					A3179CRCliComE = P02A43_A3179CRCliComE[0];
					n3179CRCliComE = P02A43_n3179CRCliComE[0];
					A9674CRCliTel2E = P02A43_A9674CRCliTel2E[0];
					n9674CRCliTel2E = P02A43_n9674CRCliTel2E[0];
					A3192CRCliTel2 = P02A43_A3192CRCliTel2[0];
					n3192CRCliTel2 = P02A43_n3192CRCliTel2[0];
					A3195CRCliTel4 = P02A43_A3195CRCliTel4[0];
					n3195CRCliTel4 = P02A43_n3195CRCliTel4[0];
					A3230CRCliCom = P02A43_A3230CRCliCom[0];
					n3230CRCliCom = P02A43_n3230CRCliCom[0];
					A3194CRCliTel3 = P02A43_A3194CRCliTel3[0];
					n3194CRCliTel3 = P02A43_n3194CRCliTel3[0];
					A3228CRCliNroCa = P02A43_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02A43_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P02A43_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02A43_n3191CRCliTel1[0];
					A1776CMCEPDes = P02A43_A1776CMCEPDes[0];
					A1785CMCEPCod = P02A43_A1785CMCEPCod[0];
					n1785CMCEPCod = P02A43_n1785CMCEPCod[0];
					A3183CRCliBai = P02A43_A3183CRCliBai[0];
					n3183CRCliBai = P02A43_n3183CRCliBai[0];
					A3182CRCliEnd = P02A43_A3182CRCliEnd[0];
					n3182CRCliEnd = P02A43_n3182CRCliEnd[0];
					A2826CRMov2Idx2 = P02A43_A2826CRMov2Idx2[0];
					A3360CRCliEndE = P02A43_A3360CRCliEndE[0];
					n3360CRCliEndE = P02A43_n3360CRCliEndE[0];
					A3361CRCliBaiE = P02A43_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P02A43_n3361CRCliBaiE[0];
					A3363CRCliCepE = P02A43_A3363CRCliCepE[0];
					n3363CRCliCepE = P02A43_n3363CRCliCepE[0];
					A3362CRCliCidE = P02A43_A3362CRCliCidE[0];
					n3362CRCliCidE = P02A43_n3362CRCliCidE[0];
					A9673CRCliTel1E = P02A43_A9673CRCliTel1E[0];
					n9673CRCliTel1E = P02A43_n9673CRCliTel1E[0];
					A3368CrCliNroE = P02A43_A3368CrCliNroE[0];
					n3368CrCliNroE = P02A43_n3368CrCliNroE[0];
					A9675CRCliTel3E = P02A43_A9675CRCliTel3E[0];
					n9675CRCliTel3E = P02A43_n9675CRCliTel3E[0];
					A3179CRCliComE = P02A43_A3179CRCliComE[0];
					n3179CRCliComE = P02A43_n3179CRCliComE[0];
					A9674CRCliTel2E = P02A43_A9674CRCliTel2E[0];
					n9674CRCliTel2E = P02A43_n9674CRCliTel2E[0];
					A3192CRCliTel2 = P02A43_A3192CRCliTel2[0];
					n3192CRCliTel2 = P02A43_n3192CRCliTel2[0];
					A3195CRCliTel4 = P02A43_A3195CRCliTel4[0];
					n3195CRCliTel4 = P02A43_n3195CRCliTel4[0];
					A3230CRCliCom = P02A43_A3230CRCliCom[0];
					n3230CRCliCom = P02A43_n3230CRCliCom[0];
					A3194CRCliTel3 = P02A43_A3194CRCliTel3[0];
					n3194CRCliTel3 = P02A43_n3194CRCliTel3[0];
					A3228CRCliNroCa = P02A43_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02A43_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P02A43_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02A43_n3191CRCliTel1[0];
					A1785CMCEPCod = P02A43_A1785CMCEPCod[0];
					n1785CMCEPCod = P02A43_n1785CMCEPCod[0];
					A3183CRCliBai = P02A43_A3183CRCliBai[0];
					n3183CRCliBai = P02A43_n3183CRCliBai[0];
					A3182CRCliEnd = P02A43_A3182CRCliEnd[0];
					n3182CRCliEnd = P02A43_n3182CRCliEnd[0];
					A1776CMCEPDes = P02A43_A1776CMCEPDes[0];
					// The assembler of the current header is kept in AV24Montador, so after the
					// loop the caller receives the value from the last header printed.
					AV24Montador = A7365CRMov2MonU;
					// Each block first reserves its height through H2A40; here 81 units for the
					// page header. The draw calls below position everything relative to Gx_line,
					// and Gx_line then advances by the same height.
					H2A40( false, 81) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 797, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0) ;
					// Gx_page is the counter maintained by H2A40, so the number printed is the
					// page this header actually landed on.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("ORDEM DE MONTAGEM N°", 238, Gx_line+4, 499, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2782CRMov2CotS), "ZZZZZZ9")), 505, Gx_line+4, 586, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilNomFan, "@!")), 238, Gx_line+29, 531, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMFilEnd, "@!")), 238, Gx_line+46, 458, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilEndNro, "")), 464, Gx_line+46, 501, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMFilBai, "@!")), 238, Gx_line+63, 385, Gx_line+79, 0+256, 0, 0, 0) ;
					// The logo drawn here is the path received from the external program earlier
					// in executePrivate.
					getPrinter().GxDrawBitMap(AV26Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+81);
					// An "S" from the prompt (or the caller) prints the delivery-address fields,
					// the ones ending in E. Any other value, including empty, takes the else
					// branch, which prints the registered address and the postal-code description
					// from the header row instead.
					if ( StringUtil.StrCmp(AV42EndEntrega, "S") == 0 )
					{
						H2A40( false, 149) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9674CRCliTel2E, "")), 580, Gx_line+91, 659, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9675CRCliTel3E, "")), 694, Gx_line+91, 773, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9673CRCliTel1E, "")), 466, Gx_line+91, 545, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 4, Gx_line+55, 347, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 696, Gx_line+131, 716, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Complemento Endereço", 4, Gx_line+72, 151, Gx_line+87, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor", 360, Gx_line+2, 419, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 407, Gx_line+39, 452, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nº Pedido", 717, Gx_line+3, 784, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Montador", 477, Gx_line+3, 536, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 466, Gx_line+72, 525, Gx_line+87, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 609, Gx_line+39, 654, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P", 560, Gx_line+39, 597, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 617, Gx_line+3, 647, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nro.", 360, Gx_line+39, 390, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 4, Gx_line+39, 63, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observação", 4, Gx_line+109, 78, Gx_line+124, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 4, Gx_line+3, 49, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome", 90, Gx_line+2, 120, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Filial Venda:", 587, Gx_line+131, 683, Gx_line+146, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 4, Gx_line+92, 443, Gx_line+108, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 269, Gx_line+131, 525, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 4, Gx_line+131, 260, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 360, Gx_line+20, 434, Gx_line+36, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 360, Gx_line+55, 397, Gx_line+71, 0+256, 0, 0, 0) ;
						// The order number shown under "Nº Pedido" is the movement sequence, and
						// the date beside it is the movement date of the header, not today's date.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 717, Gx_line+19, 762, Gx_line+35, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 617, Gx_line+19, 676, Gx_line+35, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Montador, "@!")), 477, Gx_line+19, 587, Gx_line+35, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 609, Gx_line+55, 792, Gx_line+71, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 560, Gx_line+55, 597, Gx_line+71, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 407, Gx_line+55, 554, Gx_line+71, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 90, Gx_line+110, 383, Gx_line+126, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 90, Gx_line+20, 345, Gx_line+35, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 4, Gx_line+20, 81, Gx_line+35, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 673, Gx_line+90, 681, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 557, Gx_line+90, 565, Gx_line+107, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+149);
					}
					else
					{
						// Registered-address layout: it uses the same 149-unit height and field
						// set as the delivery branch, but with slightly shifted coordinates and
						// four customer phone fields instead of three.
						H2A40( false, 149) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 6, Gx_line+53, 349, Gx_line+68, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 468, Gx_line+89, 547, Gx_line+105, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 696, Gx_line+89, 775, Gx_line+105, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 582, Gx_line+89, 661, Gx_line+105, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 696, Gx_line+109, 775, Gx_line+125, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 696, Gx_line+129, 716, Gx_line+145, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Nome", 92, Gx_line+0, 122, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 6, Gx_line+1, 51, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observação", 6, Gx_line+107, 80, Gx_line+122, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 6, Gx_line+36, 65, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nro.", 363, Gx_line+36, 393, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 619, Gx_line+1, 649, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P", 563, Gx_line+36, 600, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 611, Gx_line+36, 656, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 468, Gx_line+70, 527, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Montador", 479, Gx_line+1, 538, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nº Pedido", 719, Gx_line+1, 786, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 409, Gx_line+36, 454, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor", 363, Gx_line+0, 422, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Complemento Endereço", 6, Gx_line+70, 153, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Filial Venda:", 587, Gx_line+129, 683, Gx_line+144, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 6, Gx_line+18, 83, Gx_line+33, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 92, Gx_line+18, 347, Gx_line+33, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 92, Gx_line+108, 385, Gx_line+124, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 409, Gx_line+53, 556, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 563, Gx_line+53, 600, Gx_line+69, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 611, Gx_line+53, 794, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Montador, "@!")), 479, Gx_line+17, 589, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 619, Gx_line+17, 678, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, Gx_line+17, 764, Gx_line+33, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 363, Gx_line+53, 400, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 363, Gx_line+18, 437, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 6, Gx_line+129, 262, Gx_line+145, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 271, Gx_line+129, 527, Gx_line+145, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 6, Gx_line+90, 445, Gx_line+106, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 559, Gx_line+88, 567, Gx_line+105, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 675, Gx_line+88, 683, Gx_line+105, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+149);
					}
					// Column captions for the item lines; this 15-unit row is printed once per
					// header, before its products.
					H2A40( false, 15) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("QTD.", 5, Gx_line+0, 35, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 122, Gx_line+0, 167, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 230, Gx_line+0, 282, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 696, Gx_line+0, 777, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unitário", 551, Gx_line+0, 654, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("F.S.", 81, Gx_line+0, 111, Gx_line+15, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					/* Using cursor P02A44 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// One pass per product line of the current header, matched on all four header
					// keys.
					while ((pr_default.getStatus(2) != 101))
					{
						A2911CRMov4FilS = P02A44_A2911CRMov4FilS[0];
						A2901CRMov4Qtd = P02A44_A2901CRMov4Qtd[0];
						A2899CRMov4Pro_ = P02A44_A2899CRMov4Pro_[0];
						A424CEProCod = P02A44_A424CEProCod[0];
						A3073CRMov4Ent = P02A44_A3073CRMov4Ent[0];
						A836CEProMon = P02A44_A836CEProMon[0];
						A837CEProMovVl = P02A44_A837CEProMovVl[0];
						A2950CRMov4Ite = P02A44_A2950CRMov4Ite[0];
						A836CEProMon = P02A44_A836CEProMon[0];
						A837CEProMovVl = P02A44_A837CEProMovVl[0];
						// Asks the external program for the header's additional-note lines. It
						// fills AV32V_MsgCRMov8, and only when the first element is non-empty does
						// the notes box get printed after the signature block.
						args = new Object[] {AV15ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV32V_MsgCRMov8, AV47Pgmname, "C"} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15ec = (short)(args[0]) ;
							// The program may write back the branch, date and sequence. These
							// fields are the keys used by the product-detail query just below and
							// by later rows of this header.
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV32V_MsgCRMov8 = (string[])(args[4]) ;
							AV47Pgmname = (string)(args[5]) ;
						}
						// Line value = unit value × quantity, for example 25.00 × 2 = 50.00. It is
						// added to the header total even when no detail row is printed for this
						// product, so the total can exceed the sum of the printed lines.
						AV37Vlr_Unt_Montagem = A837CEProMovVl;
						AV29CEProMovVlr = A837CEProMovVl*A2901CRMov4Qtd;
						AV31Total = (decimal)(AV31Total+AV29CEProMovVlr);
						/* Using cursor P02A45 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
						// Detail rows for this product, ordered by their date. The product line is
						// drawn once per detail row: zero detail rows print nothing, and two rows
						// print the same line twice.
						while ((pr_default.getStatus(3) != 101))
						{
							A2972CRMov7DtaM = P02A45_A2972CRMov7DtaM[0];
							A2979CRMov7MonV = P02A45_A2979CRMov7MonV[0];
							A2965CRMov7Item = P02A45_A2965CRMov7Item[0];
							// Reserves an 18-unit row. If the row would pass P_lines, H2A40 moves
							// to a new page before drawing.
							H2A40( false, 18) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Vlr_Unt_Montagem, "ZZZZZZZZ9.99")), 566, Gx_line+0, 655, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 119, Gx_line+1, 221, Gx_line+16, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 230, Gx_line+0, 486, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 5, Gx_line+0, 72, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProMovVlr, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+2, 777, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 88, Gx_line+0, 111, Gx_line+16, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// Advances the inner cursor; it is closed once its status reaches 101,
							// the end-of-data code checked by each loop here.
							pr_default.readNext(3);
						}
						pr_default.close(3);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Signature block, 118 units high. It is taller than the 100-unit page, so
					// H2A40 always ends the current page first and the block starts a fresh one.
					H2A40( false, 118) ;
					getPrinter().GxDrawLine(69, Gx_line+91, 333, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(478, Gx_line+91, 742, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(669, Gx_line+1, 776, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+27, 794, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data Montagem", 696, Gx_line+31, 769, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("ACOMPANHEI E REVISEI A MONTAGEM DO PRODUTO DESCRITO ACIMA, CIENTE QUE ESTÁ EM ", 11, Gx_line+30, 581, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The total printed here is the sum accumulated over every product line of
					// this header only.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31Total, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+8, 777, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PERFEITA CONDIÇÕES.", 11, Gx_line+48, 151, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Assinatura do Encarregado", 78, Gx_line+100, 313, Gx_line+118, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 486, Gx_line+100, 741, Gx_line+115, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Valor Montagem:", 465, Gx_line+7, 663, Gx_line+25, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+118);
					// Only the first note line decides whether the box appears. When it does, the
					// first six of the 30 lines are printed one under another.
					if ( StringUtil.StrCmp(AV32V_MsgCRMov8[0], "") != 0 )
					{
						H2A40( false, 132) ;
						getPrinter().GxDrawRect(3, Gx_line+4, 792, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_MsgCRMov8[0], "@!")), 15, Gx_line+24, 745, Gx_line+40, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_MsgCRMov8[1], "@!")), 15, Gx_line+41, 745, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_MsgCRMov8[2], "@!")), 15, Gx_line+57, 745, Gx_line+73, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_MsgCRMov8[3], "@!")), 15, Gx_line+74, 745, Gx_line+90, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_MsgCRMov8[4], "@!")), 15, Gx_line+91, 745, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32V_MsgCRMov8[5], "@!")), 15, Gx_line+108, 745, Gx_line+124, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Observações Adicionais", 11, Gx_line+6, 202, Gx_line+25, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+132);
					}
					// The total is reset per header, so each order shows only its own sum.
					AV31Total = 0;
					Gx_OldLine = Gx_line;
					// Pushing Gx_line past P_lines forces the next header to start on a new page.
					Gx_line = (int)(P_lines+1);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Final call with bFoot true. After records were printed, Gx_line is past the page
				// end and Gx_page is above zero, so H2A40 ends the page and returns. With no
				// records at all, Gx_page is still 0, so it starts a single empty page 1 instead.
				ToSkip = (int)(P_lines+1);
				H2A40( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// These calls are always made when leaving the try, including after the early
					// returns. An interruption raised while closing is caught and ignored so that
					// endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		protected void H2A40( bool bFoot ,
		                      int Inc )
		{
			// Loops while lines remain to be skipped or the block would cross the bottom margin.
			while ( (ToSkip > 0) || ( ( Gx_line+Inc ) > P_lines ) )
			{
				// Skipping branch: while ToSkip is positive and the block still fits, each pass
				// moves one line down and uses up one skip.
				if ( ( ( Gx_line+Inc ) < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page 0 means no page has been started yet, so there is nothing to end.
					// That happens only on the first call of a run.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					/* Skip Margin Bottom */
					break;
				}
			}
			// Tells the printer the current page number; the bFoot return above skips this step.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The report goes to the report-viewer output type declared by the printing library.
		/// </summary>
		public override int getOutputType( )
		{
			return  GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog with one uppercase, single-character field, prefilled with the current
		/// delivery-address flag. The answer overwrites AV42EndEntrega, the chosen output goes to
		/// Gx_out, and the return value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString AV42EndEntregagx = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
			AV42EndEntregagx.setValue( ((string)(AV42EndEntrega)) );
			com.genexus.ui.GXAsk gxAskAux = new com.genexus.ui.GXAsk("Relatório de Ordem de Montagem" , true ,
			new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject((GUIObject)AV42EndEntregagx,"Listar Endereço de Entrega ? [S] ", 1)});
			AV42EndEntrega = AV42EndEntregagx.getValue();
			// The output chosen in the dialog overrides the "PRN" or "SCR" default set in
			// initialize.
			Gx_out = gxAskAux.getOutput ();
			return gxAskAux.getConfirmed();
		}


		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain).
		/// exitApplication runs in every case, so the nested-call constructors rely on IsMain being
		/// false to keep the caller's connections open.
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
		/// Resets every field, allocates the one-element fetch buffers and binds them to the
		/// cursors, stamps today's date and time, picks the default output device, then shows the
		/// prompt. It must run before executePrivate because executePrivate assumes the buffers and
		/// pr_default exist.
		/// </summary>
		public override void initialize( )
		{
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV47Pgmname = "";
			AV48Pgmdesc = "";
			AV20OK = "";
			AV18UsuNom = "";
			AV26Logotipo = "";
			AV49Logotipo_GXI = "";
			scmdbuf = "";
			P02A42_A26CMFilCod = new short[1] ;
			P02A42_A25CMEmpCod = new short[1] ;
			P02A42_A790CMFilNomFa = new string[] {""} ;
			P02A42_A1826CMFilEnd = new string[] {""} ;
			P02A42_A1827CMFilBai = new string[] {""} ;
			P02A42_A1865CMFilEndNr = new string[] {""} ;
			A790CMFilNomFa = "";
			A1826CMFilEnd = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			AV33CMFilNomFan = "";
			AV34CMFilEnd = "";
			AV35CMFilBai = "";
			AV36CMFilEndNro = "";
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			P02A43_A25CMEmpCod = new short[1] ;
			P02A43_A26CMFilCod = new short[1] ;
			P02A43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02A43_A2803CRMovSeq = new int[1] ;
			P02A43_A2825CRMov2Idx = new string[] {""} ;
			P02A43_A7365CRMov2MonU = new string[] {""} ;
			P02A43_A2782CRMov2CotS = new int[1] ;
			P02A43_A2747CRMov2CodC = new long[1] ;
			P02A43_n2747CRMov2CodC = new bool[] {false} ;
			P02A43_A1420CRMov2DesC = new string[] {""} ;
			P02A43_A2745CRMov2Obs = new string[] {""} ;
			P02A43_A3360CRCliEndE = new string[] {""} ;
			P02A43_n3360CRCliEndE = new bool[] {false} ;
			P02A43_A3361CRCliBaiE = new string[] {""} ;
			P02A43_n3361CRCliBaiE = new bool[] {false} ;
			P02A43_A3363CRCliCepE = new int[1] ;
			P02A43_n3363CRCliCepE = new bool[] {false} ;
			P02A43_A3362CRCliCidE = new string[] {""} ;
			P02A43_n3362CRCliCidE = new bool[] {false} ;
			P02A43_A9673CRCliTel1E = new string[] {""} ;
			P02A43_n9673CRCliTel1E = new bool[] {false} ;
			P02A43_A3368CrCliNroE = new string[] {""} ;
			P02A43_n3368CrCliNroE = new bool[] {false} ;
			P02A43_A2731CRMov2Vend = new string[] {""} ;
			P02A43_A9675CRCliTel3E = new string[] {""} ;
			P02A43_n9675CRCliTel3E = new bool[] {false} ;
			P02A43_A2749CRMov2Obs1 = new string[] {""} ;
			P02A43_A2750CRMov2Obs2 = new string[] {""} ;
			P02A43_A3179CRCliComE = new string[] {""} ;
			P02A43_n3179CRCliComE = new bool[] {false} ;
			P02A43_A9674CRCliTel2E = new string[] {""} ;
			P02A43_n9674CRCliTel2E = new bool[] {false} ;
			P02A43_A3192CRCliTel2 = new string[] {""} ;
			P02A43_n3192CRCliTel2 = new bool[] {false} ;
			P02A43_A3195CRCliTel4 = new string[] {""} ;
			P02A43_n3195CRCliTel4 = new bool[] {false} ;
			P02A43_A3230CRCliCom = new string[] {""} ;
			P02A43_n3230CRCliCom = new bool[] {false} ;
			P02A43_A3194CRCliTel3 = new string[] {""} ;
			P02A43_n3194CRCliTel3 = new bool[] {false} ;
			P02A43_A3228CRCliNroCa = new string[] {""} ;
			P02A43_n3228CRCliNroCa = new bool[] {false} ;
			P02A43_A3191CRCliTel1 = new string[] {""} ;
			P02A43_n3191CRCliTel1 = new bool[] {false} ;
			P02A43_A1776CMCEPDes = new string[] {""} ;
			P02A43_A1785CMCEPCod = new int[1] ;
			P02A43_n1785CMCEPCod = new bool[] {false} ;
			P02A43_A3183CRCliBai = new string[] {""} ;
			P02A43_n3183CRCliBai = new bool[] {false} ;
			P02A43_A3182CRCliEnd = new string[] {""} ;
			P02A43_n3182CRCliEnd = new bool[] {false} ;
			P02A43_A2826CRMov2Idx2 = new long[1] ;
			A7365CRMov2MonU = "";
			A1420CRMov2DesC = "";
			A2745CRMov2Obs = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A9673CRCliTel1E = "";
			A3368CrCliNroE = "";
			A2731CRMov2Vend = "";
			A9675CRCliTel3E = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3179CRCliComE = "";
			A9674CRCliTel2E = "";
			A3192CRCliTel2 = "";
			A3195CRCliTel4 = "";
			A3230CRCliCom = "";
			A3194CRCliTel3 = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV26Logotipo = "";
			P02A44_A25CMEmpCod = new short[1] ;
			P02A44_A26CMFilCod = new short[1] ;
			P02A44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02A44_A2803CRMovSeq = new int[1] ;
			P02A44_A2911CRMov4FilS = new short[1] ;
			P02A44_A2901CRMov4Qtd = new decimal[1] ;
			P02A44_A2899CRMov4Pro_ = new string[] {""} ;
			P02A44_A424CEProCod = new long[1] ;
			P02A44_A3073CRMov4Ent = new string[] {""} ;
			P02A44_A836CEProMon = new string[] {""} ;
			P02A44_A837CEProMovVl = new decimal[1] ;
			P02A44_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3073CRMov4Ent = "";
			A836CEProMon = "";
			// Thirty note lines, all set to empty so the check on the first element is false until
			// the external program fills it.
			AV32V_MsgCRMov8 = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV32V_MsgCRMov8[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02A45_A25CMEmpCod = new short[1] ;
			P02A45_A26CMFilCod = new short[1] ;
			P02A45_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02A45_A2803CRMovSeq = new int[1] ;
			P02A45_A424CEProCod = new long[1] ;
			P02A45_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
			P02A45_A2979CRMov7MonV = new decimal[1] ;
			P02A45_A2965CRMov7Item = new long[1] ;
			A2972CRMov7DtaM = DateTime.MinValue;
			// Each inner array lists the buffers for one cursor, in cursor-index order 0 to 3.
			// Within each array, position n receives the value getResults writes to buf[n], so
			// adding a column means changing both places together.
			pr_default = new DataStoreProvider(context, new rrce01h8b__default(),
				new Object[][] {
					new Object[] {
					P02A42_A26CMFilCod, P02A42_A25CMEmpCod, P02A42_A790CMFilNomFa, P02A42_A1826CMFilEnd, P02A42_A1827CMFilBai, P02A42_A1865CMFilEndNr
					}
					, new Object[] {
					P02A43_A25CMEmpCod, P02A43_A26CMFilCod, P02A43_A2802CRMovDta, P02A43_A2803CRMovSeq, P02A43_A2825CRMov2Idx, P02A43_A7365CRMov2MonU, P02A43_A2782CRMov2CotS, P02A43_A2747CRMov2CodC, P02A43_n2747CRMov2CodC, P02A43_A1420CRMov2DesC,
					P02A43_A2745CRMov2Obs, P02A43_A3360CRCliEndE, P02A43_n3360CRCliEndE, P02A43_A3361CRCliBaiE, P02A43_n3361CRCliBaiE, P02A43_A3363CRCliCepE, P02A43_n3363CRCliCepE, P02A43_A3362CRCliCidE, P02A43_n3362CRCliCidE, P02A43_A9673CRCliTel1E,
					P02A43_n9673CRCliTel1E, P02A43_A3368CrCliNroE, P02A43_n3368CrCliNroE, P02A43_A2731CRMov2Vend, P02A43_A9675CRCliTel3E, P02A43_n9675CRCliTel3E, P02A43_A2749CRMov2Obs1, P02A43_A2750CRMov2Obs2, P02A43_A3179CRCliComE, P02A43_n3179CRCliComE,
					P02A43_A9674CRCliTel2E, P02A43_n9674CRCliTel2E, P02A43_A3192CRCliTel2, P02A43_n3192CRCliTel2, P02A43_A3195CRCliTel4, P02A43_n3195CRCliTel4, P02A43_A3230CRCliCom, P02A43_n3230CRCliCom, P02A43_A3194CRCliTel3, P02A43_n3194CRCliTel3,
					P02A43_A3228CRCliNroCa, P02A43_n3228CRCliNroCa, P02A43_A3191CRCliTel1, P02A43_n3191CRCliTel1, P02A43_A1776CMCEPDes, P02A43_A1785CMCEPCod, P02A43_n1785CMCEPCod, P02A43_A3183CRCliBai, P02A43_n3183CRCliBai, P02A43_A3182CRCliEnd,
					P02A43_n3182CRCliEnd, P02A43_A2826CRMov2Idx2
					}
					, new Object[] {
					P02A44_A25CMEmpCod, P02A44_A26CMFilCod, P02A44_A2802CRMovDta, P02A44_A2803CRMovSeq, P02A44_A2911CRMov4FilS, P02A44_A2901CRMov4Qtd, P02A44_A2899CRMov4Pro_, P02A44_A424CEProCod, P02A44_A3073CRMov4Ent, P02A44_A836CEProMon,
					P02A44_A837CEProMovVl, P02A44_A2950CRMov4Ite
					}
					, new Object[] {
					P02A45_A25CMEmpCod, P02A45_A26CMFilCod, P02A45_A2802CRMovDta, P02A45_A2803CRMovSeq, P02A45_A424CEProCod, P02A45_A2972CRMov7DtaM, P02A45_A2979CRMov7MonV, P02A45_A2965CRMov7Item
					}
				}
			);
			// The date and time captured here are what every page header prints, so all pages of a
			// run show the same timestamp.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV48Pgmdesc = "Relatório de Ordem de Montagem";
			AV47Pgmname = "RRCE01H8B";
			Gx_line = 0;
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV48Pgmdesc = "Relatório de Ordem de Montagem";
			AV47Pgmname = "RRCE01H8B";
			context.Gx_err = (short)(0);
			// Gx_dev "S" sends output to the printer by default and anything else to the screen;
			// the dialog can still change this.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A dismissed prompt sets askCanceled, and executePrivate then returns before touching
			// the printer or the database.
			if ( doAsk( ) )
			{
				askCanceled = false ;
			}
			else
			{
				askCanceled = true ;
			}
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV28V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2911CRMov4FilS ;
		private int AV23crmovseq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to be skipped by H2A40; set to P_lines + 1 only before the final footer
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2782CRMov2CotS ;
		private int A3363CRCliCepE ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A2826CRMov2Idx2 ;
		private long A424CEProCod ;
		private long A2965CRMov7Item ;
		private decimal A2901CRMov4Qtd ;
		private decimal A837CEProMovVl ;
		private decimal AV37Vlr_Unt_Montagem ;
		private decimal AV29CEProMovVlr ;
		/// <summary>
		/// Running sum of unit value × quantity for the current header, reset to 0 after each
		/// header's blocks are printed.
		/// </summary>
		private decimal AV31Total ;
		private decimal A2979CRMov7MonV ;
		private string AV43CRMov2Idx ;
		private string AV42EndEntrega ;
		private string AV24Montador ;
		private string Gx_msg ;
		private string AV47Pgmname ;
		private string AV48Pgmdesc ;
		private string AV20OK ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A1826CMFilEnd ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string AV34CMFilEnd ;
		private string AV35CMFilBai ;
		private string AV36CMFilEndNro ;
		private string A2825CRMov2Idx ;
		private string A7365CRMov2MonU ;
		private string A1420CRMov2DesC ;
		private string A3361CRCliBaiE ;
		private string A3362CRCliCidE ;
		private string A9673CRCliTel1E ;
		private string A3368CrCliNroE ;
		private string A2731CRMov2Vend ;
		private string A9675CRCliTel3E ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A9674CRCliTel2E ;
		private string A3192CRCliTel2 ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string Gx_time ;
		private string A2899CRMov4Pro_ ;
		private string A3073CRMov4Ent ;
		private string A836CEProMon ;
		/// <summary>
		/// Receives the note lines filled by the external program; indexes 0 to 5 are the ones
		/// printed.
		/// </summary>
		private string[] AV32V_MsgCRMov8 ;
		private DateTime AV22Crmovdta ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2972CRMov7DtaM ;
		/// <summary>
		/// True when the user cancelled the prompt shown during initialize.
		/// </summary>
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private bool n3360CRCliEndE ;
		private bool n3361CRCliBaiE ;
		private bool n3363CRCliCepE ;
		private bool n3362CRCliCidE ;
		private bool n9673CRCliTel1E ;
		private bool n3368CrCliNroE ;
		private bool n9675CRCliTel3E ;
		private bool n3179CRCliComE ;
		private bool n9674CRCliTel2E ;
		private bool n3192CRCliTel2 ;
		private bool n3195CRCliTel4 ;
		private bool n3230CRCliCom ;
		private bool n3194CRCliTel3 ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private string AV27CMEmpNomFa ;
		private string AV49Logotipo_GXI ;
		private string A790CMFilNomFa ;
		private string AV33CMFilNomFan ;
		private string A2745CRMov2Obs ;
		private string A3360CRCliEndE ;
		private string A3179CRCliComE ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string AV26Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Crmovdta ;
		private int aP3_crmovseq ;
		private string aP4_CRMov2Idx ;
		private string aP5_EndEntrega ;
		private string aP6_Montador ;
		private Object[] args ;
		/// <summary>
		/// Runs the four cursors by index; each execute, getStatus, readNext and close call must
		/// use the same index the buffers were bound under.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P02A4x array holds one element: the column value of the row fetched last for that
		/// cursor.
		/// </summary>
		private short[] P02A42_A26CMFilCod ;
		private short[] P02A42_A25CMEmpCod ;
		private string[] P02A42_A790CMFilNomFa ;
		private string[] P02A42_A1826CMFilEnd ;
		private string[] P02A42_A1827CMFilBai ;
		private string[] P02A42_A1865CMFilEndNr ;
		private short[] P02A43_A25CMEmpCod ;
		private short[] P02A43_A26CMFilCod ;
		private DateTime[] P02A43_A2802CRMovDta ;
		private int[] P02A43_A2803CRMovSeq ;
		private string[] P02A43_A2825CRMov2Idx ;
		private string[] P02A43_A7365CRMov2MonU ;
		private int[] P02A43_A2782CRMov2CotS ;
		private long[] P02A43_A2747CRMov2CodC ;
		private bool[] P02A43_n2747CRMov2CodC ;
		private string[] P02A43_A1420CRMov2DesC ;
		private string[] P02A43_A2745CRMov2Obs ;
		private string[] P02A43_A3360CRCliEndE ;
		private bool[] P02A43_n3360CRCliEndE ;
		private string[] P02A43_A3361CRCliBaiE ;
		private bool[] P02A43_n3361CRCliBaiE ;
		private int[] P02A43_A3363CRCliCepE ;
		private bool[] P02A43_n3363CRCliCepE ;
		private string[] P02A43_A3362CRCliCidE ;
		private bool[] P02A43_n3362CRCliCidE ;
		private string[] P02A43_A9673CRCliTel1E ;
		private bool[] P02A43_n9673CRCliTel1E ;
		private string[] P02A43_A3368CrCliNroE ;
		private bool[] P02A43_n3368CrCliNroE ;
		private string[] P02A43_A2731CRMov2Vend ;
		private string[] P02A43_A9675CRCliTel3E ;
		private bool[] P02A43_n9675CRCliTel3E ;
		private string[] P02A43_A2749CRMov2Obs1 ;
		private string[] P02A43_A2750CRMov2Obs2 ;
		private string[] P02A43_A3179CRCliComE ;
		private bool[] P02A43_n3179CRCliComE ;
		private string[] P02A43_A9674CRCliTel2E ;
		private bool[] P02A43_n9674CRCliTel2E ;
		private string[] P02A43_A3192CRCliTel2 ;
		private bool[] P02A43_n3192CRCliTel2 ;
		private string[] P02A43_A3195CRCliTel4 ;
		private bool[] P02A43_n3195CRCliTel4 ;
		private string[] P02A43_A3230CRCliCom ;
		private bool[] P02A43_n3230CRCliCom ;
		private string[] P02A43_A3194CRCliTel3 ;
		private bool[] P02A43_n3194CRCliTel3 ;
		private string[] P02A43_A3228CRCliNroCa ;
		private bool[] P02A43_n3228CRCliNroCa ;
		private string[] P02A43_A3191CRCliTel1 ;
		private bool[] P02A43_n3191CRCliTel1 ;
		private string[] P02A43_A1776CMCEPDes ;
		private int[] P02A43_A1785CMCEPCod ;
		private bool[] P02A43_n1785CMCEPCod ;
		private string[] P02A43_A3183CRCliBai ;
		private bool[] P02A43_n3183CRCliBai ;
		private string[] P02A43_A3182CRCliEnd ;
		private bool[] P02A43_n3182CRCliEnd ;
		private long[] P02A43_A2826CRMov2Idx2 ;
		private short[] P02A44_A25CMEmpCod ;
		private short[] P02A44_A26CMFilCod ;
		private DateTime[] P02A44_A2802CRMovDta ;
		private int[] P02A44_A2803CRMovSeq ;
		private short[] P02A44_A2911CRMov4FilS ;
		private decimal[] P02A44_A2901CRMov4Qtd ;
		private string[] P02A44_A2899CRMov4Pro_ ;
		private long[] P02A44_A424CEProCod ;
		private string[] P02A44_A3073CRMov4Ent ;
		private string[] P02A44_A836CEProMon ;
		private decimal[] P02A44_A837CEProMovVl ;
		private int[] P02A44_A2950CRMov4Ite ;
		private short[] P02A45_A25CMEmpCod ;
		private short[] P02A45_A26CMFilCod ;
		private DateTime[] P02A45_A2802CRMovDta ;
		private int[] P02A45_A2803CRMovSeq ;
		private long[] P02A45_A424CEProCod ;
		private DateTime[] P02A45_A2972CRMov7DtaM ;
		private decimal[] P02A45_A2979CRMov7MonV ;
		private long[] P02A45_A2965CRMov7Item ;
	}

	/// <summary>
	/// Holds the SQL text of the report's four queries and maps each fetched row into the buffers
	/// that initialize registers with pr_default.
	/// </summary>
	public class rrce01h8b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one forward-only cursor per definition, in the fixed order 0 to 3 that
		/// executePrivate uses as cursor numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
				};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every report
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: definitions are created on first use and reused by later calls.
			if ( def == null )
			{
				 // Query texts in index order: branch row; movement headers filtered by company,
				 // branch, minimum date, minimum sequence and index prefix; product lines of a
				 // header; and detail rows of one product. All of them read with SQL Server's
				 // NOLOCK hint, so they take no shared locks. Each parameter name corresponds to a
				 // value passed by executePrivate.
				 def = new CursorDef[] {
					 new CursorDef("P02A42", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilEnd], [CMFilBai], [CMFilEndNr] FROM [CMFILIAL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
					,new CursorDef("P02A43", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Idx], [CRMov2MonU], [CRMov2CotS], [CRMov2CodC], [CRMov2DesC], [CRMov2Obs], [CRCliEndE], [CRCliBaiE], [CRCliCepE], [CRCliCidE], [CRCliTel1E], [CRCliNroE], [CRMov2Vend], [CRCliTel3E], [CRMov2Obs1], [CRMov2Obs2], [CRCliComE], [CRCliTel2E], [CRCliTel2], [CRCliTel4], [CRCliCom], [CRCliTel3], [CRCliNroCa], [CRCliTel1], [CMCEPDes], [CMCEPCod], [CRCliBai], [CRCliEnd], [CRMov2Idx2] FROM [CRMOVTE2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CMFilCod] = @AV16FilCod) AND ([CRMovDta] >= @AV22Crmovdta) AND ([CRMovSeq] >= @AV23crmovseq) AND ([CRMov2Idx] like RTRIM(LTRIM(@AV43CRMov2Idx)) + '%') ORDER BY [CMEmpCod], [CMFilCod], [CRMov2Idx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
					,new CursorDef("P02A44", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4FilS], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ent], [CEProMon], [CEProMovVl], [CRMov4Ite] FROM [CRMOVTE4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,0,true,false )
					,new CursorDef("P02A45", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7DtaM], [CRMov7MonV], [CRMov7Item] FROM [CRMOVTE7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7DtaM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the first element of each buffer. Column
		/// numbers start at 1, and strings are read at a fixed width per column.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Branch row: six columns, with name, street, district and street number read at
				// 40, 40, 30 and 20 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// Header row: 33 columns fill 52 buffer slots. Each nullable column is followed by
				// a wasNull flag slot, so buffer indexes drift ahead of column numbers; column 11
				// goes to buf[11] and its flag to buf[12].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 70);
					((string[]) buf[10])[0] = rslt.getString(10, 60);
					((string[]) buf[11])[0] = rslt.getString(11, 40);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 20);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((int[]) buf[15])[0] = rslt.getInt(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((string[]) buf[17])[0] = rslt.getString(14, 20);
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((string[]) buf[19])[0] = rslt.getString(15, 20);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((string[]) buf[21])[0] = rslt.getString(16, 20);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((string[]) buf[23])[0] = rslt.getString(17, 20);
					((string[]) buf[24])[0] = rslt.getString(18, 20);
					((bool[]) buf[25])[0] = rslt.wasNull(18);
					((string[]) buf[26])[0] = rslt.getString(19, 80);
					((string[]) buf[27])[0] = rslt.getString(20, 60);
					((string[]) buf[28])[0] = rslt.getString(21, 40);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((string[]) buf[30])[0] = rslt.getString(22, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((string[]) buf[32])[0] = rslt.getString(23, 20);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((string[]) buf[34])[0] = rslt.getString(24, 20);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((string[]) buf[36])[0] = rslt.getString(25, 60);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((string[]) buf[38])[0] = rslt.getString(26, 20);
					((bool[]) buf[39])[0] = rslt.wasNull(26);
					((string[]) buf[40])[0] = rslt.getString(27, 40);
					((bool[]) buf[41])[0] = rslt.wasNull(27);
					((string[]) buf[42])[0] = rslt.getString(28, 60);
					((bool[]) buf[43])[0] = rslt.wasNull(28);
					((string[]) buf[44])[0] = rslt.getString(29, 40);
					((int[]) buf[45])[0] = rslt.getInt(30);
					((bool[]) buf[46])[0] = rslt.wasNull(30);
					((string[]) buf[47])[0] = rslt.getString(31, 60);
					((bool[]) buf[48])[0] = rslt.wasNull(31);
					((string[]) buf[49])[0] = rslt.getString(32, 80);
					((bool[]) buf[50])[0] = rslt.wasNull(32);
					((long[]) buf[51])[0] = rslt.getLong(33);
					return;
				// Product line: quantity and unit value are read as decimals; the product
				// description comes back at 80 characters.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Detail row: eight columns. Only the first three columns after the keys are
				// copied into fields by executePrivate, and none of them is printed.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}

	}

}
