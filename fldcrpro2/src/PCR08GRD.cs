/*
 * Prints one receipt for a single sales movement, identified by company, branch, date and
 * sequence, as fixed-width text with up to twelve installment rows. Callers run it through
 * execute, executeUdp or executeSubmit, which copy the parameters into fields, call initialize to
 * allocate buffers and bind the three cursors, and then run executePrivate. executePrivate reads
 * one header row from cursor 0, fills three parallel 12-slot arrays from cursor 1 (installments)
 * and cursor 2 (items), and draws one 459-unit detail band through the printer. H16L0 keeps
 * Gx_line and Gx_page in step with the page. S111 is the routine the data layer calls on database
 * errors.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr08grd : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: marks this instance as main, so it owns a fresh GxContext whose
		/// connections cleanup closes. It loads the data stores and looks up the two named stores
		/// before any cursor is used.
		/// </summary>
		public pcr08grd( int remoteHandle ,
							 ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the main constructor, with the same effect. executeSubmit uses it,
		/// so each background run gets its own context and connections.
		/// </summary>
		public pcr08grd( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call with the caller's context: IsMain stays false, so cleanup leaves the
		/// caller's connections open. The base is given -1 and null in place of a remote handle and
		/// model context.
		/// </summary>
		public pcr08grd(IGxContext context) : base (-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested call that shares the caller's context but passes a remote handle and model
		/// context on to the base. IsMain is false, so connections are not closed on cleanup.
		/// </summary>
		public pcr08grd( IGxContext context ,
							 int remoteHandle ,
							 ModelContext modelContext	 ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The key values and flags are copied into fields before initialize,
		/// and copied back after the run. The run shown never reassigns the four key fields, so
		/// callers get their own values back.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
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
		/// Same synchronous run as execute, without the user-name parameter. It returns the
		/// user-name field as it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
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
		/// Queues the run on the thread pool and returns at once, without waiting for the report.
		/// The worker instance is a new object that receives the parameters and the submit
		/// configuration of this context. initialize runs here, on the calling thread, before the
		/// work is queued. Values assigned back to the ref parameters come from this instance, not
		/// from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_TipRec ,
								   ref string aP5_UsuNom )
		{
			pcr08grd objpcr08grd;
			objpcr08grd = new pcr08grd();
			objpcr08grd.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08grd.A26CMFilCod = aP1_CMFilCod;
			objpcr08grd.A2802CRMovDta = aP2_CRMovDta;
			objpcr08grd.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08grd.AV49TipRec = aP4_TipRec;
			objpcr08grd.AV15UsuNom = aP5_UsuNom;
			// Copies this context's submit settings onto the worker's own context, before its
			// initialize binds the cursors to that context.
			objpcr08grd.context.SetSubmitInitialConfig(context);
			objpcr08grd.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture. The worker instance travels as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08grd);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. It casts the state back to the worker instance and
		/// runs the report.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08grd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the SIL3000 source before rethrowing
				// it.
				GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole report. It sets up the text printer, fetches the header, installments and
		/// items into fields and arrays, then draws one detail band. The finally block always ends
		/// the page and the document, and releases the printer, whether the run succeeds or is
		/// interrupted.
		/// </summary>
		void executePrivate( )
		{
			// Top and bottom margins are zero, so P_lines starts at 33 - 0 = 33 before the printer
			// is opened.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(33-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// Resolution handed to initTextPrinter. P_lines is reset from gxYPage once the printer
			// is open.
			gxXPage = 96;
			gxYPage = 96;

			try
			{
				// Output target passed as the first argument to initTextPrinter.
				Gx_out = "SCR";

				// If the printer cannot be opened, cleanup runs and the method returns. Because
				// the return is inside the try, the finally block still ends the page and the
				// document and calls endPrinter.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115,8,(int)(17),33) )
				{ cleanup(); return;}
				getPrinter().GxSetDocName("Recibo 80 Colunas x 33 Linhas Modo Texto - Destaque para Parcelas") ;
				// Modal output: the viewer holds the caller until it is closed.
				getPrinter().setModal(true);
				// From here on, page height is measured in the same units as Gx_line and the Inc
				// values passed to H16L0.
				P_lines = (int)(gxYPage) ;
				// Setting Gx_line one past the page height forces the first H16L0 call to start
				// page 1: Gx_line + 0 > P_lines, and Gx_page is still 0, so no page is ended
				// first.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S111 as the handler that the data layer calls on database errors
				// during the fetches below.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));

				// Opens the first page, and sets its font, before any raw printer command is sent.
				H16L0( false, 0) ;
				// Sends a raw escape sequence straight to the printer, once per document and
				// before any data row is read.
				getPrinter().GxPrnCmd("\x1B" + "C" + "!");
				// args is reused for every ClassLoader call. The program is loaded by assembly and
				// class name and its execute method is invoked. The updated argument is read back
				// only when the array comes back with the expected length, so a failed call leaves
				// AV58Var unchanged.
				args = new Object[] {AV58Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV58Var = (string[])(args[0]) ;
				}
				// Blank all twelve slots of the three print arrays, so that a slot with no
				// matching installment or item prints as empty text.
				GX_I = 1;
				while ( GX_I <= 12 )
				{
					AV64V_Vencimento[GX_I-1] = "";
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1;
				while ( GX_I <= 12 )
				{
					AV63V_CEProDes[GX_I-1] = "";
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1;
				while ( GX_I <= 12 )
				{
					AV65V_Valor[GX_I-1] = "";
					GX_I = (int)(GX_I+1) ;
				}
				// Labels the current operation and table on the shared context before the cursor
				// opens, so the context carries which fetch is in progress while it runs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P016L2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Cursor 0 is filtered by the four key fields. Status 101 is the value the loop
				// treats as no more rows. The loop body ends with break, so only the first
				// matching row is printed. If there is no row, only the page start and the escape
				// command reach the output.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each cursor fills element 0 of its bound buffer arrays for the current row.
					// The n-prefixed flags come from the same row and mark null columns.
					A3178CRCliCGC1 = P016L2_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P016L2_n3178CRCliCGC1[0];
					A3192CRCliTel2 = P016L2_A3192CRCliTel2[0];
					n3192CRCliTel2 = P016L2_n3192CRCliTel2[0];
					A3191CRCliTel1 = P016L2_A3191CRCliTel1[0];
					n3191CRCliTel1 = P016L2_n3191CRCliTel1[0];
					A3255CRCliCon1 = P016L2_A3255CRCliCon1[0];
					n3255CRCliCon1 = P016L2_n3255CRCliCon1[0];
					A2747CRMov2CodC = P016L2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P016L2_n2747CRMov2CodC[0];
					A1862CMFilURL = P016L2_A1862CMFilURL[0];
					A1861CMFilEMa = P016L2_A1861CMFilEMa[0];
					A1776CMCEPDes = P016L2_A1776CMCEPDes[0];
					A1420CRMov2DesC = P016L2_A1420CRMov2DesC[0];
					A3184CRCliLog = P016L2_A3184CRCliLog[0];
					n3184CRCliLog = P016L2_n3184CRCliLog[0];
					A1785CMCEPCod = P016L2_A1785CMCEPCod[0];
					n1785CMCEPCod = P016L2_n1785CMCEPCod[0];
					A3180CRCliIE1 = P016L2_A3180CRCliIE1[0];
					n3180CRCliIE1 = P016L2_n3180CRCliIE1[0];
					A3183CRCliBai = P016L2_A3183CRCliBai[0];
					n3183CRCliBai = P016L2_n3183CRCliBai[0];
					A3228CRCliNroCa = P016L2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P016L2_n3228CRCliNroCa[0];
					A3182CRCliEnd = P016L2_A3182CRCliEnd[0];
					n3182CRCliEnd = P016L2_n3182CRCliEnd[0];
					A2731CRMov2Vend = P016L2_A2731CRMov2Vend[0];
					A2746CRMov2Sit = P016L2_A2746CRMov2Sit[0];
					A3178CRCliCGC1 = P016L2_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P016L2_n3178CRCliCGC1[0];
					A3192CRCliTel2 = P016L2_A3192CRCliTel2[0];
					n3192CRCliTel2 = P016L2_n3192CRCliTel2[0];
					A3191CRCliTel1 = P016L2_A3191CRCliTel1[0];
					n3191CRCliTel1 = P016L2_n3191CRCliTel1[0];
					A3255CRCliCon1 = P016L2_A3255CRCliCon1[0];
					n3255CRCliCon1 = P016L2_n3255CRCliCon1[0];
					A3184CRCliLog = P016L2_A3184CRCliLog[0];
					n3184CRCliLog = P016L2_n3184CRCliLog[0];
					A1785CMCEPCod = P016L2_A1785CMCEPCod[0];
					n1785CMCEPCod = P016L2_n1785CMCEPCod[0];
					A3180CRCliIE1 = P016L2_A3180CRCliIE1[0];
					n3180CRCliIE1 = P016L2_n3180CRCliIE1[0];
					A3183CRCliBai = P016L2_A3183CRCliBai[0];
					n3183CRCliBai = P016L2_n3183CRCliBai[0];
					A3228CRCliNroCa = P016L2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P016L2_n3228CRCliNroCa[0];
					A3182CRCliEnd = P016L2_A3182CRCliEnd[0];
					n3182CRCliEnd = P016L2_n3182CRCliEnd[0];
					A1776CMCEPDes = P016L2_A1776CMCEPDes[0];
					A1862CMFilURL = P016L2_A1862CMFilURL[0];
					A1861CMFilEMa = P016L2_A1861CMFilEMa[0];
					// Situation code and a text buffer are passed to pcr27e. The text returned in
					// the second slot becomes the value printed beside the Tipo Venda label. If
					// the call does not return two elements, the previous text is kept.
					GXt_char1 = A2835CRMov2DesS;
					args = new Object[] {A2746CRMov2Sit,GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char1;
					AV31QtdLin = 10;
					// Each zero-height H16L0 call only re-checks pagination, so every escape
					// sequence that follows goes onto the current page.
					H16L0( false, 0) ;
					/* Condensado esta instrução faz parte da macro rtfwrite */
					getPrinter().GxPrnCmd("\x1B" + "!" + "\x01");
					H16L0( false, 0) ;
					/* Margarida esta instrucao faz parte da macro rtfwrite */
					getPrinter().GxPrnCmd("\x1B" + "x" + "0");
					/* Fim Macro Margarida = 0 */
					H16L0( false, 0) ;
					/* Draft esta instrucao faz parte da macro rtfwrite */
					getPrinter().GxPrnCmd("\x1B" + "k" + "\x00");
					/* Fim Macro Draft = 0 */
					AV27Cont = (decimal)(1);
					AV62ImpPar = "N";
					// Installments for the same movement key. Each row is placed by its
					// installment number rather than by fetch order.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P016L3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Copy the current installment row out of the cursor buffers before
						// testing it.
						A2877CRMov3Par = P016L3_A2877CRMov3Par[0];
						A2844CRMov3DtaV = P016L3_A2844CRMov3DtaV[0];
						A2842CRMov3VlrO = P016L3_A2842CRMov3VlrO[0];
						A2843CRMov3VlAb = P016L3_A2843CRMov3VlAb[0];
						// Only installment numbers 1 to 12 map to a slot (number - 1). A repeated
						// number overwrites its slot, so the last row fetched wins.
						if ( ( A2877CRMov3Par >= 1 ) && ( A2877CRMov3Par <= 12 ) )
						{
							// Installment 1 due on the movement date itself is shown as ENTRADA
							// with its VlrO amount. For example, number 1 with VlrO 150.00 and due
							// date equal to the movement date fills slot 0 with a 12-character
							// text showing 150.00, and the due-date column reads ENTRADA.
							if ( ( A2877CRMov3Par == 1 ) && ( A2844CRMov3DtaV == A2802CRMovDta ) )
							{
								AV65V_Valor[A2877CRMov3Par-1] = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
								AV64V_Vencimento[A2877CRMov3Par-1] = "ENTRADA";
							}
							else
							{
								// Every other installment shows its VlAb amount, formatted with
								// Str to width 12 and 2 decimals, and its due date as text using
								// format code 4 with / separators.
								AV65V_Valor[A2877CRMov3Par-1] = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
								AV64V_Vencimento[A2877CRMov3Par-1] = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
							}
						}
						else
						{
							// Out-of-range number, for example 13: a message such as PARCELA = 13
							// is built and passed to wcm08h1 together with the program name. The
							// row is not stored, so it never appears on the receipt.
							Gx_msg = "PARCELA = " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
							args = new Object[] {(short)(99),"","PARCELA FORA DO LIMITE POSSÍVEL !!!",Gx_msg,"","","",AV109Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								Gx_msg = (string)(args[3]) ;
								AV109Pgmname = (string)(args[7]) ;
							}
						}
						// Advance cursor 1. When it reports status 101, the loop ends and the
						// cursor is closed.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Resets the counter for the item loop. AV27Cont is the next 1-based slot to
					// fill.
					AV27Cont = (decimal)(1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P016L4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Items for the same movement key fill slots in fetch order, independent of
					// their item numbers.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A514CEProDes = P016L4_A514CEProDes[0];
						A424CEProCod = P016L4_A424CEProCod[0];
						A2950CRMov4Ite = P016L4_A2950CRMov4Ite[0];
						A514CEProDes = P016L4_A514CEProDes[0];
						// Each slot holds the item code, formatted to width 5, then a hyphen and
						// the description.
						AV63V_CEProDes[(int)(AV27Cont)-1] = StringUtil.Str( (decimal)(A424CEProCod), 5, 0) + "-" + A514CEProDes;
						AV27Cont = (decimal)(AV27Cont+1);
						// The counter reaches 13 right after slot 12 is filled. The loop stops
						// there, before readNext, so items past the twelfth are dropped and the
						// array index never goes out of range.
						if ( AV27Cont == Convert.ToDecimal( 13 ) )
						{
							break;
						}
						pr_default.readNext(2);
					}
					// Both detail cursors are closed before drawing, so only cursor 0 remains open
					// during the band.
					pr_default.close(2);
					/* Section Detail */
					H16L0( false, 459) ;
					// Detail band, 459 units high, which is 27 rows of 17. Each GxDrawText gives
					// left, top, right and bottom relative to Gx_line. Row n starts at Gx_line +
					// 17 * n: the header labels sit on rows 2 to 9, the column titles on row 10,
					// and the installment rows on 11 to 22.
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 272, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequencia :", 432, Gx_line+34, 520, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Venda", 16, Gx_line+34, 96, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 600, Gx_line+34, 664, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente :", 16, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco :", 8, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro :", 344, Gx_line+85, 384, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro :", 456, Gx_line+85, 520, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P. :", 320, Gx_line+102, 384, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+119, 88, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E:", 264, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade :", 24, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contato:", 480, Gx_line+102, 544, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email :", 32, Gx_line+136, 88, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel:", 592, Gx_line+136, 624, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo :", 456, Gx_line+68, 520, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel:", 592, Gx_line+102, 624, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Avalista", 8, Gx_line+408, 72, Gx_line+425, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 104, Gx_line+170, 184, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$", 240, Gx_line+170, 256, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 312, Gx_line+170, 384, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Historico", 440, Gx_line+170, 512, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+391, 768, Gx_line+408, 0+256, 0, 0, 0) ;
					// Installment row labels. Row k (1 to 12) is drawn at Gx_line + 170 + 17 * k.
					// For example, row 03 spans 221 to 238, the same band the third slot of each
					// array uses below.
					getPrinter().GxDrawText("01", 8, Gx_line+187, 24, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("02", 8, Gx_line+204, 24, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("03", 8, Gx_line+221, 24, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("04", 8, Gx_line+238, 24, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("05", 8, Gx_line+255, 24, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("06", 8, Gx_line+272, 24, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("07", 8, Gx_line+289, 24, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("08", 8, Gx_line+306, 24, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("09", 8, Gx_line+323, 24, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("10", 8, Gx_line+340, 24, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("11", 8, Gx_line+357, 24, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("12", 8, Gx_line+374, 24, Gx_line+391, 0+256, 0, 0, 0) ;
					// Column separators for the installment grid at x = 0, 24, 96, 184, 304, 432
					// and 760. Number, due date, value and item text fall between them.
					getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+170, 32, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+170, 104, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+170, 192, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+170, 312, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+170, 440, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+187, 32, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+187, 104, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+187, 192, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+187, 312, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+187, 440, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+204, 32, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+204, 104, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+204, 192, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+204, 312, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+204, 768, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+204, 440, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+221, 32, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+221, 104, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+221, 192, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+221, 312, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+221, 768, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+221, 440, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+238, 32, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+238, 104, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+238, 192, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+238, 312, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+238, 440, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+255, 32, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+255, 104, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+255, 192, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+255, 312, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+255, 768, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+255, 440, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+272, 32, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+272, 104, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+272, 192, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+272, 312, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+272, 768, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+272, 440, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+289, 32, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+289, 104, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+289, 192, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+289, 312, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+289, 768, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+289, 440, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+306, 32, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+306, 104, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+306, 192, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+306, 312, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+306, 768, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+306, 440, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+323, 32, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+323, 104, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+323, 192, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+323, 312, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+323, 768, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+323, 440, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+340, 32, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+340, 104, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+340, 192, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+340, 312, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+340, 768, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+340, 440, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+357, 32, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+357, 104, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+357, 192, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+357, 312, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+357, 768, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+357, 440, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+374, 8, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 24, Gx_line+374, 32, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 96, Gx_line+374, 104, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 184, Gx_line+374, 192, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+374, 312, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+374, 768, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 432, Gx_line+374, 440, Gx_line+391, 0+256, 0, 0, 0) ;
					// Top row: elements 2, 4 and 6 of the array filled by evlavo32a, in three
					// 24-unit cells.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[2-1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[4-1], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[6-1], "")), 64, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
					// Numeric and date fields are drawn with alignment flag 2+256, while text
					// fields use 0+256. The date is drawn with the 99/99/99 picture.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 320, Gx_line+34, 384, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 528, Gx_line+34, 576, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 112, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 672, Gx_line+34, 752, Gx_line+51, 0+256, 0, 0, 0) ;
					// Text fields use the @! picture, the GeneXus picture for upper-case display,
					// and are right-trimmed to fit their boxes.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 392, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 528, Gx_line+85, 688, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0) ;
					// ZZZZ9 suppresses leading zeros. The result is then left-trimmed, so a code
					// of 42 prints as 42.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 392, Gx_line+102, 432, Gx_line+119, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 448, Gx_line+102, 472, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 96, Gx_line+102, 296, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 96, Gx_line+136, 576, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 344, Gx_line+136, 824, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 528, Gx_line+68, 640, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 480, Gx_line+119, 760, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 640, Gx_line+136, 760, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109Pgmname, "")), 664, Gx_line+68, 904, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 632, Gx_line+102, 752, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+119, 256, Gx_line+136, 0+256, 0, 0, 0) ;
					// Item column: slot k of the item array goes in row k, between x 440 and 760.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[1-1], "")), 440, Gx_line+187, 760, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[2-1], "")), 440, Gx_line+204, 760, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[3-1], "")), 440, Gx_line+221, 760, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[4-1], "")), 440, Gx_line+238, 760, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[5-1], "")), 440, Gx_line+255, 760, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[6-1], "")), 440, Gx_line+272, 760, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[7-1], "")), 440, Gx_line+289, 760, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[8-1], "")), 440, Gx_line+306, 760, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[9-1], "")), 440, Gx_line+323, 760, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[10-1], "")), 440, Gx_line+340, 760, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[11-1], "")), 440, Gx_line+357, 760, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63V_CEProDes[12-1], "")), 440, Gx_line+374, 760, Gx_line+391, 0+256, 0, 0, 0) ;
					// Due-date column: slot k goes in row k, between x 104 and 184. This is either
					// ENTRADA or the formatted date, or blank.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[1-1], "")), 104, Gx_line+187, 184, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[2-1], "")), 104, Gx_line+204, 184, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[3-1], "")), 104, Gx_line+221, 184, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[4-1], "")), 104, Gx_line+238, 184, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[5-1], "")), 104, Gx_line+255, 184, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[6-1], "")), 104, Gx_line+272, 184, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[7-1], "")), 104, Gx_line+289, 184, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[8-1], "")), 104, Gx_line+306, 184, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[9-1], "")), 104, Gx_line+323, 184, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[10-1], "")), 104, Gx_line+340, 184, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[11-1], "")), 104, Gx_line+357, 184, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64V_Vencimento[12-1], "")), 104, Gx_line+374, 184, Gx_line+391, 0+256, 0, 0, 0) ;
					// Value column: slot k goes in row k, between x 200 and 296. The 12-character
					// amount is right-trimmed before drawing.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[1-1], "")), 200, Gx_line+187, 296, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[2-1], "")), 200, Gx_line+204, 296, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[3-1], "")), 200, Gx_line+221, 296, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[4-1], "")), 200, Gx_line+238, 296, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[5-1], "")), 200, Gx_line+255, 296, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[6-1], "")), 200, Gx_line+272, 296, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[7-1], "")), 200, Gx_line+289, 296, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[8-1], "")), 200, Gx_line+306, 296, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[9-1], "")), 200, Gx_line+323, 296, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[10-1], "")), 200, Gx_line+340, 296, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[11-1], "")), 200, Gx_line+357, 296, Gx_line+374, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65V_Valor[12-1], "")), 200, Gx_line+374, 296, Gx_line+391, 0+256, 0, 0, 0) ;
					// Moves the line cursor past the whole band. The break that follows ends the
					// loop after the first header row.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+459);
					/* Exiting from a For First loop. */
					break;
				}
				// Closes cursor 0 whether the loop ran once or not at all.
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Marks the page as full, so any later H16L0 call would start a new page.
				Gx_line = (int)(P_lines+1);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs on every exit from the try, including the early return and an
					// interruption, so the document is always ended. An interruption here is
					// swallowed as well, so endPrinter is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Releases cursors and, when this instance is main, its connections, after the printer
			// has been closed.
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error number, formatted to width 3,
		/// followed by the text in Gx_dbt, and hands it on for reporting.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through evlavo70b and the returned value is stored back on the
			// context. It is kept only when the call returns one element.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Reports the message together with the program name and the fixed SUPERVISOR
			// argument. The message and the name are read back only when all six arguments return.
			args = new Object[] {Gx_msg,AV109Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV109Pgmname = (string)(args[1]) ;
			}
			// Clears the message, so a later error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Pagination check called before drawing a band of Inc units. If the band still fits below
		/// Gx_line within P_lines and no skips are pending, nothing changes except setPage.
		/// </summary>
		protected void H16L0( bool bFoot ,
							  int Inc )
		{
			// Loops while there are pending skips or while the band would cross the page bottom.
			// For example, with Gx_line at P_lines + 1 and Inc 0, the band does not fit, so a new
			// page is started.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Pending skips with room left: the offset is reset, and each pass consumes one
				// skip and moves Gx_line down one unit.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
				}
				else
				{
					// An open page is ended first. Gx_page 0 means no page has been started yet,
					// so the first call only opens page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// For a footer band, the method stops after ending the page and does not
						// open a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: skips are cleared, Gx_page is advanced, and Gx_line starts at the
					// top margin. With M_top 0 it starts at 0.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Every new page resets the font to Courier New 10 with no styles.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					/* No heading */
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
				Gx_line = (int)(Gx_line+1) ;
			}
			// Keeps the printer's page number equal to Gx_page after every check, including calls
			// that changed nothing.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Output type reported to the report framework for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Runs from executePrivate either after the report or when the printer fails to open.
			CloseOpenCursors();
			// Only an instance that created its own context closes connections, so nested calls
			// leave the caller's connections intact.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created before the data store provider, so it can be attached
			// to the provider once the cursors are bound.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Thirty slots receive the values returned by evlavo32a. Only slots 2, 4 and 6 are
			// printed.
			AV58Var = new string[30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV58Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The three parallel print arrays have twelve slots each, one per installment row on
			// the receipt. Slot k - 1 holds row k.
			AV64V_Vencimento = new string[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV64V_Vencimento[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV63V_CEProDes = new string[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV63V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV65V_Valor = new string[12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV65V_Valor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "";
			// One-element buffers. Each fetch overwrites element 0 with the current row, and
			// executePrivate copies it into the scalar fields.
			P016L2_A25CMEmpCod = new short[1] ;
			P016L2_A26CMFilCod = new short[1] ;
			P016L2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P016L2_A2803CRMovSeq = new int[1] ;
			P016L2_A3178CRCliCGC1 = new string[] {""} ;
			P016L2_n3178CRCliCGC1 = new bool[] {false} ;
			P016L2_A3192CRCliTel2 = new string[] {""} ;
			P016L2_n3192CRCliTel2 = new bool[] {false} ;
			P016L2_A3191CRCliTel1 = new string[] {""} ;
			P016L2_n3191CRCliTel1 = new bool[] {false} ;
			P016L2_A3255CRCliCon1 = new string[] {""} ;
			P016L2_n3255CRCliCon1 = new bool[] {false} ;
			P016L2_A2747CRMov2CodC = new long[1] ;
			P016L2_n2747CRMov2CodC = new bool[] {false} ;
			P016L2_A1862CMFilURL = new string[] {""} ;
			P016L2_A1861CMFilEMa = new string[] {""} ;
			P016L2_A1776CMCEPDes = new string[] {""} ;
			P016L2_A1420CRMov2DesC = new string[] {""} ;
			P016L2_A3184CRCliLog = new string[] {""} ;
			P016L2_n3184CRCliLog = new bool[] {false} ;
			P016L2_A1785CMCEPCod = new int[1] ;
			P016L2_n1785CMCEPCod = new bool[] {false} ;
			P016L2_A3180CRCliIE1 = new string[] {""} ;
			P016L2_n3180CRCliIE1 = new bool[] {false} ;
			P016L2_A3183CRCliBai = new string[] {""} ;
			P016L2_n3183CRCliBai = new bool[] {false} ;
			P016L2_A3228CRCliNroCa = new string[] {""} ;
			P016L2_n3228CRCliNroCa = new bool[] {false} ;
			P016L2_A3182CRCliEnd = new string[] {""} ;
			P016L2_n3182CRCliEnd = new bool[] {false} ;
			P016L2_A2731CRMov2Vend = new string[] {""} ;
			P016L2_A2746CRMov2Sit = new short[1] ;
			A3178CRCliCGC1 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3255CRCliCon1 = "";
			A1862CMFilURL = "";
			A1861CMFilEMa = "";
			A1776CMCEPDes = "";
			A1420CRMov2DesC = "";
			A3184CRCliLog = "";
			A3180CRCliIE1 = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A2731CRMov2Vend = "";
			A2835CRMov2DesS = "";
			GXt_char1 = "";
			AV62ImpPar = "";
			P016L3_A25CMEmpCod = new short[1] ;
			P016L3_A26CMFilCod = new short[1] ;
			P016L3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P016L3_A2803CRMovSeq = new int[1] ;
			P016L3_A2877CRMov3Par = new short[1] ;
			P016L3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P016L3_A2842CRMov3VlrO = new decimal[1] ;
			P016L3_A2843CRMov3VlAb = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			Gx_msg = "";
			AV109Pgmname = "";
			P016L4_A25CMEmpCod = new short[1] ;
			P016L4_A26CMFilCod = new short[1] ;
			P016L4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P016L4_A2803CRMovSeq = new int[1] ;
			P016L4_A514CEProDes = new string[] {""} ;
			P016L4_A424CEProCod = new long[1] ;
			P016L4_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			// Binds the buffers to cursors by position: the first list feeds cursor 0, the second
			// cursor 1 and the third cursor 2. Inside each list, the order must match the column
			// order of the corresponding cursor in pcr08grd__default, or values land in the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new pcr08grd__default(),
				new Object[][] {
					new Object[] {
					P016L2_A25CMEmpCod, P016L2_A26CMFilCod, P016L2_A2802CRMovDta, P016L2_A2803CRMovSeq, P016L2_A3178CRCliCGC1, P016L2_n3178CRCliCGC1, P016L2_A3192CRCliTel2, P016L2_n3192CRCliTel2, P016L2_A3191CRCliTel1, P016L2_n3191CRCliTel1,
					P016L2_A3255CRCliCon1, P016L2_n3255CRCliCon1, P016L2_A2747CRMov2CodC, P016L2_n2747CRMov2CodC, P016L2_A1862CMFilURL, P016L2_A1861CMFilEMa, P016L2_A1776CMCEPDes, P016L2_A1420CRMov2DesC, P016L2_A3184CRCliLog, P016L2_n3184CRCliLog,
					P016L2_A1785CMCEPCod, P016L2_n1785CMCEPCod, P016L2_A3180CRCliIE1, P016L2_n3180CRCliIE1, P016L2_A3183CRCliBai, P016L2_n3183CRCliBai, P016L2_A3228CRCliNroCa, P016L2_n3228CRCliNroCa, P016L2_A3182CRCliEnd, P016L2_n3182CRCliEnd,
					P016L2_A2731CRMov2Vend, P016L2_A2746CRMov2Sit
					}
					, new Object[] {
					P016L3_A25CMEmpCod, P016L3_A26CMFilCod, P016L3_A2802CRMovDta, P016L3_A2803CRMovSeq, P016L3_A2877CRMov3Par, P016L3_A2844CRMov3DtaV, P016L3_A2842CRMov3VlrO, P016L3_A2843CRMov3VlAb
					}
					, new Object[] {
					P016L4_A25CMEmpCod, P016L4_A26CMFilCod, P016L4_A2802CRMovDta, P016L4_A2803CRMovSeq, P016L4_A514CEProDes, P016L4_A424CEProCod, P016L4_A2950CRMov4Ite
					}
				}
			);
			// Connects the provider to the handler that executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to wcm08h1 and evlavo70a, and drawn on the detail band.
			AV109Pgmname = "PCR08GRD";
			/* GeneXus formulas. */
			AV109Pgmname = "PCR08GRD";
			// Gx_line and the context error code start at zero on every initialize. executePrivate
			// later moves Gx_line past P_lines to force the first page.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Line position before the last band advance.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Top and bottom margins in lines. Both are zero here, so H16L0 starts new pages at
		/// Gx_line 0.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Line ;
		/// <summary>
		/// Pending blank units that H16L0 consumes one per pass while the band still fits.
		/// </summary>
		private int ToSkip ;
		private short GXt_int2 ;
		private int PrtOffset ;
		/// <summary>
		/// 1-based loop index shared by all the array-clearing loops.
		/// </summary>
		private int GX_I ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short AV49TipRec ;
		private short AV31QtdLin ;
		private short A2877CRMov3Par ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		/// <summary>
		/// Next 1-based item slot. It runs from 1 up to 13, where the item loop stops.
		/// </summary>
		private decimal AV27Cont ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// User-name parameter, kept in a field and copied back to the caller after the run.
		/// </summary>
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A3178CRCliCGC1 ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string A3255CRCliCon1 ;
		private string A1862CMFilURL ;
		private string A1861CMFilEMa ;
		private string A1776CMCEPDes ;
		private string A1420CRMov2DesC ;
		private string A3184CRCliLog ;
		private string A3180CRCliIE1 ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A2731CRMov2Vend ;
		private string A2835CRMov2DesS ;
		private string GXt_char1 ;
		private string AV62ImpPar ;
		/// <summary>
		/// Message text built for wcm08h1 and for the error routine, and cleared at the end of
		/// S111.
		/// </summary>
		private string Gx_msg ;
		/// <summary>
		/// Program name, set to PCR08GRD in initialize and possibly updated by the called programs.
		/// </summary>
		private string AV109Pgmname ;
		private string A514CEProDes ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags read from cursor 0 next to their values. The receipt draws the value field
		/// without consulting them.
		/// </summary>
		private bool n3178CRCliCGC1 ;
		private bool n3192CRCliTel2 ;
		private bool n3191CRCliTel1 ;
		private bool n3255CRCliCon1 ;
		private bool n2747CRMov2CodC ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3180CRCliIE1 ;
		private bool n3183CRCliBai ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private string A3182CRCliEnd ;
		/// <summary>
		/// Named data stores looked up in every constructor from the active context.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_TipRec ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Error handler shared by the provider and S111, and built from the context's handler
		/// info.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for every ClassLoader call. Each call replaces it before invoking.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for the three cursors: 0 is the header row, 1 the installments, 2 the items.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0. Besides the key columns, they hold the customer and branch
		/// data printed on the header rows.
		/// </summary>
		private short[] P016L2_A25CMEmpCod ;
		private short[] P016L2_A26CMFilCod ;
		private DateTime[] P016L2_A2802CRMovDta ;
		private int[] P016L2_A2803CRMovSeq ;
		private string[] P016L2_A3178CRCliCGC1 ;
		private bool[] P016L2_n3178CRCliCGC1 ;
		private string[] P016L2_A3192CRCliTel2 ;
		private bool[] P016L2_n3192CRCliTel2 ;
		private string[] P016L2_A3191CRCliTel1 ;
		private bool[] P016L2_n3191CRCliTel1 ;
		private string[] P016L2_A3255CRCliCon1 ;
		private bool[] P016L2_n3255CRCliCon1 ;
		private long[] P016L2_A2747CRMov2CodC ;
		private bool[] P016L2_n2747CRMov2CodC ;
		private string[] P016L2_A1862CMFilURL ;
		private string[] P016L2_A1861CMFilEMa ;
		private string[] P016L2_A1776CMCEPDes ;
		private string[] P016L2_A1420CRMov2DesC ;
		private string[] P016L2_A3184CRCliLog ;
		private bool[] P016L2_n3184CRCliLog ;
		private int[] P016L2_A1785CMCEPCod ;
		private bool[] P016L2_n1785CMCEPCod ;
		private string[] P016L2_A3180CRCliIE1 ;
		private bool[] P016L2_n3180CRCliIE1 ;
		private string[] P016L2_A3183CRCliBai ;
		private bool[] P016L2_n3183CRCliBai ;
		private string[] P016L2_A3228CRCliNroCa ;
		private bool[] P016L2_n3228CRCliNroCa ;
		private string[] P016L2_A3182CRCliEnd ;
		private bool[] P016L2_n3182CRCliEnd ;
		private string[] P016L2_A2731CRMov2Vend ;
		private short[] P016L2_A2746CRMov2Sit ;
		/// <summary>
		/// Results from evlavo32a, sized 30 in initialize.
		/// </summary>
		private string[] AV58Var ;
		/// <summary>
		/// Due-date text per installment row: ENTRADA, a formatted date, or blank.
		/// </summary>
		private string[] AV64V_Vencimento ;
		/// <summary>
		/// Item text per row, in the form code-description, in fetch order.
		/// </summary>
		private string[] AV63V_CEProDes ;
		/// <summary>
		/// Amount text per installment row, 12 characters wide with 2 decimals, or blank.
		/// </summary>
		private string[] AV65V_Valor ;
		/// <summary>
		/// Row buffers for cursor 1: the key columns, then installment number, due date and the two
		/// amounts.
		/// </summary>
		private short[] P016L3_A25CMEmpCod ;
		private short[] P016L3_A26CMFilCod ;
		private DateTime[] P016L3_A2802CRMovDta ;
		private int[] P016L3_A2803CRMovSeq ;
		private short[] P016L3_A2877CRMov3Par ;
		private DateTime[] P016L3_A2844CRMov3DtaV ;
		private decimal[] P016L3_A2842CRMov3VlrO ;
		private decimal[] P016L3_A2843CRMov3VlAb ;
		/// <summary>
		/// Row buffers for cursor 2: the key columns, then item description, item code and item
		/// number.
		/// </summary>
		private short[] P016L4_A25CMEmpCod ;
		private short[] P016L4_A26CMFilCod ;
		private DateTime[] P016L4_A2802CRMovDta ;
		private int[] P016L4_A2803CRMovSeq ;
		private string[] P016L4_A514CEProDes ;
		private long[] P016L4_A424CEProCod ;
		private int[] P016L4_A2950CRMov4Ite ;
	}

}
