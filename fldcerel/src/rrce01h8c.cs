/*
 * Prints a text-mode assembly order ("Ordem de Montagem") for one movement, identified by company,
 * branch, date and sequence, to a printer or screen viewer. A caller enters through execute,
 * executeUdp or executeSubmit; each runs initialize, which builds the row buffers and the
 * data-store provider and shows an output dialog, and then runs executePrivate. executePrivate
 * asks an external program for company settings, reads the movement header, and prints fixed bands
 * for the header, the delivery address and the customer. S111 then prints observation lines,
 * followed by the item lines, blank filler rows and a signature footer. Every band first calls
 * H2A60, which shares Gx_line, ToSkip and Gx_page to decide page breaks. rrce01h8c__default
 * supplies the three SQL cursors and copies each fetched column into the one-element buffers that
 * the loops read.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The report procedure itself. Its fields hold the input keys, the print position and one set
	/// of buffers per cursor, and they stay live between initialize and executePrivate.
	/// </summary>
	public class rrce01h8c : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates its own context and loads the data stores, and IsMain
		/// is true so that cleanup closes the connections this instance opened.
		/// </summary>
		public rrce01h8c( int hnd ,
							  ModelContext jContext )
				  : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor. It does the same work as the handle-based one, and
		/// executeSubmit uses it to build a separate worker instance.
		/// </summary>
		public rrce01h8c( )
				  : base( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor used when another program supplies the context. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrce01h8c( IGxContext context )
				  : base((int)(-1) , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context on to the base class.
		/// </summary>
		public rrce01h8c( IGxContext context ,
							  int hnd,
							  ModelContext jContext )
				  : base( hnd , jContext )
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
		/// Synchronous entry point. It copies the four ref keys into fields, runs initialize and
		/// then executePrivate, and writes the fields back, so the caller sees any value that the
		/// settings call in executePrivate changed.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_Crmovdta ,
							 ref int aP3_crmovseq )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
		}

		/// <summary>
		/// Variant of execute that takes three keys and returns the sequence value held in
		/// AV23crmovseq after the run.
		/// </summary>
		public int executeUdp( ref short aP0_ec ,
							   ref short aP1_FilCod ,
							   ref DateTime aP2_Crmovdta )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			return AV23crmovseq ;
		}

		/// <summary>
		/// Asynchronous entry point. A new instance gets copies of the keys, inherits the submit
		/// configuration from this context and is initialized on the calling thread, so the output
		/// dialog appears before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_Crmovdta ,
								   ref int aP3_crmovseq )
		{
			rrce01h8c objrrce01h8c;
			objrrce01h8c = new rrce01h8c();
			objrrce01h8c.AV15ec = aP0_ec;
			objrrce01h8c.AV16FilCod = aP1_FilCod;
			objrrce01h8c.AV22Crmovdta = aP2_Crmovdta;
			objrrce01h8c.AV23crmovseq = aP3_crmovseq;
			// The worker instance has its own context, so the caller's submit settings must be
			// copied in before initialize opens the data-store provider.
			objrrce01h8c.context.SetSubmitInitialConfig(context);
			objrrce01h8c.initialize();
			// PropagateCulture wraps the callback so that the pool thread formats dates and
			// numbers with the caller's culture; the worker instance travels as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01h8c);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. It runs the queued instance's executePrivate, writes
		/// any exception to the event log under the source "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h8c)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Builds the whole document. It sets up the printer, fetches company settings, reads the
		/// one requested movement and prints header, address, customer, observations, items, filler
		/// and footer in that order, then closes the printer and cleans up.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the dialog is not confirmed; in that case
			// nothing is printed and the printer is never opened.
			if ( (askCanceled))
				return ;

			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// This value only lasts until initTextPrinter succeeds, at which point P_lines is
			// replaced by gxYPage.
			P_lines = (int)(33-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// If the text printer cannot be opened, the procedure cleans up and stops. Because
				// this return is inside the try, the finally block still runs.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Ordem de Montagem Modo Texto sem Valores") ;
				getPrinter().setModal(true) ;
				// P_lines becomes the page height that H2A60 compares against. Gx_line is then set
				// one past it, so the first H2A60 call is sure to start a page.
				P_lines = gxYPage ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14-slot array is both input and output for the external settings program.
				// Slots 6 to 10 are empty placeholders, and positions matter because results are
				// read back by index.
				args = new Object[] {AV15ec, AV16FilCod, AV27CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV20OK, AV28V1, AV18UsuNom} ;
				// Loads the settings program by name at run time and calls its execute method with
				// this context, so the called program works within this report's context.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has 14 entries; otherwise
				// every field keeps the value it had before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV27CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV38Pgmname = (String)(args[4]) ;
					AV39Pgmdesc = (String)(args[5]) ;
					AV20OK = (String)(args[11]) ;
					AV28V1 = (short)(args[12]) ;
					AV18UsuNom = (String)(args[13]) ;
				}
				// An "N" in AV20OK stops the report before any data is read. The early return
				// still passes through the finally block that closes the printer.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The settings call returns a file path in Gx_msg. It is kept both as given and as
				// a URL form, and Gx_msg is then emptied.
				AV26Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Zero height, so the only effect is to open the first page, because Gx_line still
				// sits one past P_lines.
				H2A60( false, 0) ;
				// A raw command string goes to the printer as is, after the page has been opened
				// and before any text is drawn.
				getPrinter().GxPrnCmd("\x1BC!");
				// AV29QtdLin counts body rows. It starts at 15 once the customer band is out and
				// then rises with every observation, item and filler line.
				AV29QtdLin = 0 ;
				/* Using cursor P02A62 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq});
				// The cursor reports status 101 when there are no more rows, so this loop never
				// runs if no movement matches the keys.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row from the cursor's one-element buffers into the
					// working fields. Several columns are copied twice with the same value, which
					// changes nothing.
					A2803CRMovSeq = P02A62_A2803CRMovSeq[0];
					A2802CRMovDta = P02A62_A2802CRMovDta[0];
					A26CMFilCod = P02A62_A26CMFilCod[0];
					A25CMEmpCod = P02A62_A25CMEmpCod[0];
					A1548CMEmpSisId = P02A62_A1548CMEmpSisId[0];
					A7364CRMov2MonD = P02A62_A7364CRMov2MonD[0];
					A3362CRCliCidE = P02A62_A3362CRCliCidE[0];
					n3362CRCliCidE = P02A62_n3362CRCliCidE[0];
					A3365CRCliUFE = P02A62_A3365CRCliUFE[0];
					n3365CRCliUFE = P02A62_n3365CRCliUFE[0];
					A3364CRCliLogE = P02A62_A3364CRCliLogE[0];
					n3364CRCliLogE = P02A62_n3364CRCliLogE[0];
					A3363CRCliCepE = P02A62_A3363CRCliCepE[0];
					n3363CRCliCepE = P02A62_n3363CRCliCepE[0];
					A3368CrCliNroE = P02A62_A3368CrCliNroE[0];
					n3368CrCliNroE = P02A62_n3368CrCliNroE[0];
					A3361CRCliBaiE = P02A62_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P02A62_n3361CRCliBaiE[0];
					A3360CRCliEndE = P02A62_A3360CRCliEndE[0];
					n3360CRCliEndE = P02A62_n3360CRCliEndE[0];
					A7365CRMov2MonU = P02A62_A7365CRMov2MonU[0];
					A3230CRCliCom = P02A62_A3230CRCliCom[0];
					n3230CRCliCom = P02A62_n3230CRCliCom[0];
					A1420CRMov2DesC = P02A62_A1420CRMov2DesC[0];
					A3195CRCliTel4 = P02A62_A3195CRCliTel4[0];
					n3195CRCliTel4 = P02A62_n3195CRCliTel4[0];
					A3194CRCliTel3 = P02A62_A3194CRCliTel3[0];
					n3194CRCliTel3 = P02A62_n3194CRCliTel3[0];
					A2750CRMov2Obs2 = P02A62_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P02A62_A2749CRMov2Obs1[0];
					A2731CRMov2Vend = P02A62_A2731CRMov2Vend[0];
					A3228CRCliNroCa = P02A62_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02A62_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P02A62_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02A62_n3191CRCliTel1[0];
					A1776CMCEPDes = P02A62_A1776CMCEPDes[0];
					A1785CMCEPCod = P02A62_A1785CMCEPCod[0];
					n1785CMCEPCod = P02A62_n1785CMCEPCod[0];
					A3183CRCliBai = P02A62_A3183CRCliBai[0];
					n3183CRCliBai = P02A62_n3183CRCliBai[0];
					A3182CRCliEnd = P02A62_A3182CRCliEnd[0];
					n3182CRCliEnd = P02A62_n3182CRCliEnd[0];
					A2747CRMov2CodC = P02A62_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02A62_n2747CRMov2CodC[0];
					A1548CMEmpSisId = P02A62_A1548CMEmpSisId[0];
					A3362CRCliCidE = P02A62_A3362CRCliCidE[0];
					n3362CRCliCidE = P02A62_n3362CRCliCidE[0];
					A3365CRCliUFE = P02A62_A3365CRCliUFE[0];
					n3365CRCliUFE = P02A62_n3365CRCliUFE[0];
					A3364CRCliLogE = P02A62_A3364CRCliLogE[0];
					n3364CRCliLogE = P02A62_n3364CRCliLogE[0];
					A3363CRCliCepE = P02A62_A3363CRCliCepE[0];
					n3363CRCliCepE = P02A62_n3363CRCliCepE[0];
					A3368CrCliNroE = P02A62_A3368CrCliNroE[0];
					n3368CrCliNroE = P02A62_n3368CrCliNroE[0];
					A3361CRCliBaiE = P02A62_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P02A62_n3361CRCliBaiE[0];
					A3360CRCliEndE = P02A62_A3360CRCliEndE[0];
					n3360CRCliEndE = P02A62_n3360CRCliEndE[0];
					A3230CRCliCom = P02A62_A3230CRCliCom[0];
					n3230CRCliCom = P02A62_n3230CRCliCom[0];
					A3195CRCliTel4 = P02A62_A3195CRCliTel4[0];
					n3195CRCliTel4 = P02A62_n3195CRCliTel4[0];
					A3194CRCliTel3 = P02A62_A3194CRCliTel3[0];
					n3194CRCliTel3 = P02A62_n3194CRCliTel3[0];
					A3228CRCliNroCa = P02A62_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02A62_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P02A62_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02A62_n3191CRCliTel1[0];
					A1785CMCEPCod = P02A62_A1785CMCEPCod[0];
					n1785CMCEPCod = P02A62_n1785CMCEPCod[0];
					A3183CRCliBai = P02A62_A3183CRCliBai[0];
					n3183CRCliBai = P02A62_n3183CRCliBai[0];
					A3182CRCliEnd = P02A62_A3182CRCliEnd[0];
					n3182CRCliEnd = P02A62_n3182CRCliEnd[0];
					A1776CMCEPDes = P02A62_A1776CMCEPDes[0];
					// Before each raw printer command, a zero-height H2A60 call makes sure a page
					// is open, starting a new one only if Gx_line is already past P_lines.
					H2A60( false, 0) ;
					getPrinter().GxPrnCmd("\x1B! ");
					// A 17-high band (one line at lineHeight 17) that prints the company's system
					// identifier near the top left.
					H2A60( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
					// After each band, Gx_OldLine keeps the band's top and Gx_line moves down by
					// the band height, so the next band's offsets start below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					H2A60( false, 0) ;
					getPrinter().GxPrnCmd("\x1B!\x01");
					H2A60( false, 0) ;
					getPrinter().GxPrnCmd("\x1Bx\x00");
					H2A60( false, 0) ;
					getPrinter().GxPrnCmd("\x1Bk\x00");
					// A 68-high title band (four lines). It holds the box frame, the title, the
					// branch, the program name, today's date and the planned assembly date.
					H2A60( false, 68) ;
					getPrinter().GxDrawText("ORDEM DE MONTAGEM", 312, Gx_line+17, 448, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 616, Gx_line+34, 648, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+17, 752, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+34, 752, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 584, Gx_line+17, 648, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("DATA PREVISAO MONTAGEM", 16, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("FILIAL:", 16, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
					// Gx_date is the day the report runs, set in initialize, and it is printed
					// with a two-digit year; the assembly date on the next lines uses four.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 656, Gx_line+34, 720, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 656, Gx_line+17, 896, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A7364CRMov2MonD, "99/99/9999"), 200, Gx_line+34, 280, Gx_line+51, 258, 0, 0, 0) ;
					// The "ZZ9" picture pads with spaces rather than zeros, and LTrim removes
					// them; for example, branch 7 is formatted as "  7" and printed as "7".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line+17, 96, Gx_line+34, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68) ;
					// A 68-high delivery-address band. It prints the columns that the header query
					// takes from the left-joined table, so they can be empty when no matching row
					// exists.
					H2A60( false, 68) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+17, 752, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+34, 752, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+34, 752, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+Endereço de Entrega-------------------------------------------------------------------------+", 0, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 480, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N°", 408, Gx_line+17, 424, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P.", 16, Gx_line+34, 64, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 120, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Rua\\Av", 16, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 184, Gx_line+34, 232, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("U.F.", 496, Gx_line+34, 528, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 72, Gx_line+17, 392, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 536, Gx_line+17, 696, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 432, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0) ;
					// The postal code is an int formatted with "ZZZZ9" and left-trimmed. The
					// indicator n3363CRCliCepE is read but not consulted here, so a null prints as
					// the buffer's value.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 72, Gx_line+34, 112, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 136, Gx_line+34, 160, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 536, Gx_line+34, 552, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 240, Gx_line+34, 480, Gx_line+51, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68) ;
					// A 153-high customer band (nine lines). It holds the customer code, address,
					// phones, salesperson, observations and the column headings for the item list
					// that follows.
					H2A60( false, 153) ;
					getPrinter().GxDrawText("Cliente", 40, Gx_line, 96, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observacoes", 8, Gx_line+85, 96, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 32, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro.", 432, Gx_line+17, 464, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 512, Gx_line, 544, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P", 56, Gx_line+51, 96, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Montador", 32, Gx_line+68, 96, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pedido", 640, Gx_line, 688, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 520, Gx_line+17, 568, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 208, Gx_line+68, 272, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+17, 752, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+68, 752, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+85, 752, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 16, Gx_line+119, 96, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 216, Gx_line+119, 264, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 288, Gx_line+119, 344, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line+102, 752, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+102, 752, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+119, 752, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line+136, 752, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+119, 752, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 104, Gx_line+119, 112, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 272, Gx_line+119, 280, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Complem.", 32, Gx_line+34, 96, Gx_line+51, 256, 0, 0, 0) ;
					// The customer code is a long formatted with 14 positions; leading spaces from
					// "Z" are trimmed, and the text is placed right after the "Cliente" label.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 104, Gx_line, 216, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 104, Gx_line+17, 424, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 576, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 104, Gx_line+51, 144, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 160, Gx_line+51, 360, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 368, Gx_line+51, 488, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 552, Gx_line, 616, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 696, Gx_line, 744, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 472, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 280, Gx_line+68, 360, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 104, Gx_line+85, 384, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 408, Gx_line+85, 688, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 496, Gx_line+51, 616, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 624, Gx_line+51, 744, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 224, Gx_line, 504, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 104, Gx_line+34, 584, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7365CRMov2MonU, "@!")), 104, Gx_line+68, 184, Gx_line+85, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+153) ;
					// The customer band accounts for 15 counted rows. The filler loop after the
					// items compares against this total, so changing it changes how many blank
					// rows are added.
					AV29QtdLin = 15 ;
					/* Execute user subroutine: S111 */
					S111 ();
					// S111 never sets returnInSub, so this exit path is not taken as the code
					// stands.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					/* Using cursor P02A63 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2901CRMov4Qtd = P02A63_A2901CRMov4Qtd[0];
						A2899CRMov4Pro_ = P02A63_A2899CRMov4Pro_[0];
						A424CEProCod = P02A63_A424CEProCod[0];
						A2950CRMov4Ite = P02A63_A2950CRMov4Ite[0];
						// Each item adds one to the row count, so every item takes one of the rows
						// that filler would otherwise supply.
						AV29QtdLin = (short)(AV29QtdLin+1) ;
						// One 17-high line per item. Vertical bars are drawn at the box edges and
						// between the quantity, code and product columns.
						H2A60( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 104, Gx_line, 112, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 272, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 120, Gx_line, 264, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 288, Gx_line, 568, Gx_line+17, 256, 0, 0, 0) ;
						// Quantity is a decimal shown with three places; for example, 2 becomes "
						// 2.000" and is printed as "2.000" after LTrim.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 16, Gx_line, 88, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
						// Moves to the next item row. The status check at the top of the loop ends
						// it after the last item.
						pr_default.readNext(1);
					}
					// The item cursor is closed after each header row so that it can be executed
					// again with new keys.
					pr_default.close(1);
					// Adds empty boxed lines until the count passes 18. With 15 rows, no
					// observations and one item, the count is 16, and three filler lines bring it
					// to 19; a count already above 18 adds none.
					while ( (AV29QtdLin <= 18) )
					{
						H2A60( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17) ;
						AV29QtdLin = (short)(AV29QtdLin+1) ;
					}
					// A 136-high footer band (eight lines) with two signature rules, the
					// acknowledgement text and the salesperson's name under the right-hand rule.
					H2A60( false, 136) ;
					getPrinter().GxDrawText("Assinatura do Encarregado", 32, Gx_line+51, 232, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("ACOMPANHEI E REVISEI A MONTAGEM DO PRODUTO DESCRITO ", 160, Gx_line+85, 576, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("ACIMA, CIENTE QUE ESTÁ EM PERFEITA CONDICOES", 184, Gx_line+102, 536, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line+119, 752, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+17, 752, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+34, 752, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+51, 752, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+68, 752, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+85, 752, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+102, 752, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line+68, 752, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 16, Gx_line+34, 272, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 456, Gx_line+34, 712, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("+--------------------------------------------------------------------------------------------+", 0, Gx_line+68, 752, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 456, Gx_line+51, 736, Gx_line+68, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136) ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Closes the header cursor on both the normal path and the path that breaks out
				// after one row.
				pr_default.close(0);
				// Setting ToSkip to one more than the page height makes H2A60 run down to the page
				// bottom. Because bFoot is true, it then ends the page and returns without
				// starting a new one.
				ToSkip = (int)(P_lines+1) ;
				H2A60( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// The page and document are closed even after an interruption. A
					// ProcessInterruptedException raised while closing is ignored, so endPrinter
					// is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Closes cursors and, for a standalone instance, the connections, then exits. The
			// early returns inside the try call cleanup themselves instead.
			cleanup();
		}

		/// <summary>
		/// Prints the movement's observation rows of type 2. Every non-empty field out of seven is
		/// printed on its own 17-high boxed line, and each line adds one to AV29QtdLin.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02A64 */
			pr_default.execute(2, new Object[] {AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq});
			// The cursor filters on the four keys and on type 2. Each matching row can print up to
			// seven lines, so several rows can add many lines and push the filler count past 18.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A6145CRMovATip = P02A64_A6145CRMovATip[0];
				A2803CRMovSeq = P02A64_A2803CRMovSeq[0];
				A2802CRMovDta = P02A64_A2802CRMovDta[0];
				A26CMFilCod = P02A64_A26CMFilCod[0];
				A25CMEmpCod = P02A64_A25CMEmpCod[0];
				A6116CRMovAObs1 = P02A64_A6116CRMovAObs1[0];
				A6117CRMovAObs2 = P02A64_A6117CRMovAObs2[0];
				A6119CRMovAObs3 = P02A64_A6119CRMovAObs3[0];
				A6120CRMovAObs4 = P02A64_A6120CRMovAObs4[0];
				A6122CRMovAObs5 = P02A64_A6122CRMovAObs5[0];
				A6121CRMovAObs6 = P02A64_A6121CRMovAObs6[0];
				A6123CRMovAObs7 = P02A64_A6123CRMovAObs7[0];
				A6146CRMovADtaL = P02A64_A6146CRMovADtaL[0];
				A6147CRMovASeq = P02A64_A6147CRMovASeq[0];
				// An empty field is skipped, so it takes no line and does not count.
				// AV30CRMovAObs1 is reused as the holder for whichever field is being printed.
				if ( StringUtil.StrCmp(A6116CRMovAObs1, "") != 0 )
				{
					AV30CRMovAObs1 = A6116CRMovAObs1 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					// The count rises here so that the filler loop in executePrivate adds fewer
					// blank lines.
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				if ( StringUtil.StrCmp(A6117CRMovAObs2, "") != 0 )
				{
					AV30CRMovAObs1 = A6117CRMovAObs2 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				if ( StringUtil.StrCmp(A6119CRMovAObs3, "") != 0 )
				{
					AV30CRMovAObs1 = A6119CRMovAObs3 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				if ( StringUtil.StrCmp(A6120CRMovAObs4, "") != 0 )
				{
					AV30CRMovAObs1 = A6120CRMovAObs4 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				if ( StringUtil.StrCmp(A6122CRMovAObs5, "") != 0 )
				{
					AV30CRMovAObs1 = A6122CRMovAObs5 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				if ( StringUtil.StrCmp(A6121CRMovAObs6, "") != 0 )
				{
					AV30CRMovAObs1 = A6121CRMovAObs6 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				if ( StringUtil.StrCmp(A6123CRMovAObs7, "") != 0 )
				{
					AV30CRMovAObs1 = A6123CRMovAObs7 ;
					H2A60( false, 17) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMovAObs1, "@!")), 8, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17) ;
					AV29QtdLin = (short)(AV29QtdLin+1) ;
				}
				// Fetches the next observation row; the loop ends when the cursor reports status
				// 101.
				pr_default.readNext(2);
			}
			// Closes the observation cursor so that it can be reopened on a later call.
			pr_default.close(2);
		}

		/// <summary>
		/// Tells the report framework which viewer to send the output to.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name. It replaces Gx_out with the output
		/// the user picked and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Ordem de Montagem Modo Texto sem Valores", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Releases resources at the end of a run. It closes connections only when this instance
		/// created its own context, so an embedded call leaves the caller's connections alone.
		/// </summary>
		override public void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called on every path, including the early stops in executePrivate.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and builds the one-element result buffers. It then creates the
		/// data-store provider over them, sets today's date and the program name, picks the default
		/// output device and shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV38Pgmname = "";
			AV39Pgmdesc = "";
			AV20OK = "";
			AV18UsuNom = "";
			AV26Logotipo = "";
			AV40Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array. The provider writes the current row
			// into element 0, and the loops read element 0 after each fetch.
			P02A62_A2803CRMovSeq = new int[1] ;
			P02A62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02A62_A26CMFilCod = new short[1] ;
			P02A62_A25CMEmpCod = new short[1] ;
			P02A62_A1548CMEmpSisId = new string[] {""} ;
			P02A62_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
			P02A62_A3362CRCliCidE = new string[] {""} ;
			P02A62_n3362CRCliCidE = new bool[] {false} ;
			P02A62_A3365CRCliUFE = new string[] {""} ;
			P02A62_n3365CRCliUFE = new bool[] {false} ;
			P02A62_A3364CRCliLogE = new string[] {""} ;
			P02A62_n3364CRCliLogE = new bool[] {false} ;
			P02A62_A3363CRCliCepE = new int[1] ;
			P02A62_n3363CRCliCepE = new bool[] {false} ;
			P02A62_A3368CrCliNroE = new string[] {""} ;
			P02A62_n3368CrCliNroE = new bool[] {false} ;
			P02A62_A3361CRCliBaiE = new string[] {""} ;
			P02A62_n3361CRCliBaiE = new bool[] {false} ;
			P02A62_A3360CRCliEndE = new string[] {""} ;
			P02A62_n3360CRCliEndE = new bool[] {false} ;
			P02A62_A7365CRMov2MonU = new string[] {""} ;
			P02A62_A3230CRCliCom = new string[] {""} ;
			P02A62_n3230CRCliCom = new bool[] {false} ;
			P02A62_A1420CRMov2DesC = new string[] {""} ;
			P02A62_A3195CRCliTel4 = new string[] {""} ;
			P02A62_n3195CRCliTel4 = new bool[] {false} ;
			P02A62_A3194CRCliTel3 = new string[] {""} ;
			P02A62_n3194CRCliTel3 = new bool[] {false} ;
			P02A62_A2750CRMov2Obs2 = new string[] {""} ;
			P02A62_A2749CRMov2Obs1 = new string[] {""} ;
			P02A62_A2731CRMov2Vend = new string[] {""} ;
			P02A62_A3228CRCliNroCa = new string[] {""} ;
			P02A62_n3228CRCliNroCa = new bool[] {false} ;
			P02A62_A3191CRCliTel1 = new string[] {""} ;
			P02A62_n3191CRCliTel1 = new bool[] {false} ;
			P02A62_A1776CMCEPDes = new string[] {""} ;
			P02A62_A1785CMCEPCod = new int[1] ;
			P02A62_n1785CMCEPCod = new bool[] {false} ;
			P02A62_A3183CRCliBai = new string[] {""} ;
			P02A62_n3183CRCliBai = new bool[] {false} ;
			P02A62_A3182CRCliEnd = new string[] {""} ;
			P02A62_n3182CRCliEnd = new bool[] {false} ;
			P02A62_A2747CRMov2CodC = new long[1] ;
			P02A62_n2747CRMov2CodC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A1548CMEmpSisId = "";
			A7364CRMov2MonD = DateTime.MinValue;
			A3362CRCliCidE = "";
			A3365CRCliUFE = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3361CRCliBaiE = "";
			A3360CRCliEndE = "";
			A7365CRMov2MonU = "";
			A3230CRCliCom = "";
			A1420CRMov2DesC = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2731CRMov2Vend = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			Gx_date = DateTime.MinValue;
			P02A63_A25CMEmpCod = new short[1] ;
			P02A63_A26CMFilCod = new short[1] ;
			P02A63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02A63_A2803CRMovSeq = new int[1] ;
			P02A63_A2901CRMov4Qtd = new decimal[1] ;
			P02A63_A2899CRMov4Pro_ = new string[] {""} ;
			P02A63_A424CEProCod = new long[1] ;
			P02A63_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			P02A64_A6145CRMovATip = new short[1] ;
			P02A64_A2803CRMovSeq = new int[1] ;
			P02A64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02A64_A26CMFilCod = new short[1] ;
			P02A64_A25CMEmpCod = new short[1] ;
			P02A64_A6116CRMovAObs1 = new string[] {""} ;
			P02A64_A6117CRMovAObs2 = new string[] {""} ;
			P02A64_A6119CRMovAObs3 = new string[] {""} ;
			P02A64_A6120CRMovAObs4 = new string[] {""} ;
			P02A64_A6122CRMovAObs5 = new string[] {""} ;
			P02A64_A6121CRMovAObs6 = new string[] {""} ;
			P02A64_A6123CRMovAObs7 = new string[] {""} ;
			P02A64_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P02A64_A6147CRMovASeq = new decimal[1] ;
			A6116CRMovAObs1 = "";
			A6117CRMovAObs2 = "";
			A6119CRMovAObs3 = "";
			A6120CRMovAObs4 = "";
			A6122CRMovAObs5 = "";
			A6121CRMovAObs6 = "";
			A6123CRMovAObs7 = "";
			A6146CRMovADtaL = DateTime.MinValue;
			AV30CRMovAObs1 = "";
			// The provider receives one buffer list per cursor. Each list must stay in the same
			// order as the buf indexes used by getResults, or values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new rrce01h8c__default(),
				new Object[][] {
					new Object[] {
					P02A62_A2803CRMovSeq, P02A62_A2802CRMovDta, P02A62_A26CMFilCod, P02A62_A25CMEmpCod, P02A62_A1548CMEmpSisId, P02A62_A7364CRMov2MonD, P02A62_A3362CRCliCidE, P02A62_n3362CRCliCidE, P02A62_A3365CRCliUFE, P02A62_n3365CRCliUFE,
					P02A62_A3364CRCliLogE, P02A62_n3364CRCliLogE, P02A62_A3363CRCliCepE, P02A62_n3363CRCliCepE, P02A62_A3368CrCliNroE, P02A62_n3368CrCliNroE, P02A62_A3361CRCliBaiE, P02A62_n3361CRCliBaiE, P02A62_A3360CRCliEndE, P02A62_n3360CRCliEndE,
					P02A62_A7365CRMov2MonU, P02A62_A3230CRCliCom, P02A62_n3230CRCliCom, P02A62_A1420CRMov2DesC, P02A62_A3195CRCliTel4, P02A62_n3195CRCliTel4, P02A62_A3194CRCliTel3, P02A62_n3194CRCliTel3, P02A62_A2750CRMov2Obs2, P02A62_A2749CRMov2Obs1,
					P02A62_A2731CRMov2Vend, P02A62_A3228CRCliNroCa, P02A62_n3228CRCliNroCa, P02A62_A3191CRCliTel1, P02A62_n3191CRCliTel1, P02A62_A1776CMCEPDes, P02A62_A1785CMCEPCod, P02A62_n1785CMCEPCod, P02A62_A3183CRCliBai, P02A62_n3183CRCliBai,
					P02A62_A3182CRCliEnd, P02A62_n3182CRCliEnd, P02A62_A2747CRMov2CodC, P02A62_n2747CRMov2CodC
					}
					, new Object[] {
					P02A63_A25CMEmpCod, P02A63_A26CMFilCod, P02A63_A2802CRMovDta, P02A63_A2803CRMovSeq, P02A63_A2901CRMov4Qtd, P02A63_A2899CRMov4Pro_, P02A63_A424CEProCod, P02A63_A2950CRMov4Ite
					}
					, new Object[] {
					P02A64_A6145CRMovATip, P02A64_A2803CRMovSeq, P02A64_A2802CRMovDta, P02A64_A26CMFilCod, P02A64_A25CMEmpCod, P02A64_A6116CRMovAObs1, P02A64_A6117CRMovAObs2, P02A64_A6119CRMovAObs3, P02A64_A6120CRMovAObs4, P02A64_A6122CRMovAObs5,
					P02A64_A6121CRMovAObs6, P02A64_A6123CRMovAObs7, P02A64_A6146CRMovADtaL, P02A64_A6147CRMovASeq
					}
				}
			);
			// Takes today's date from the context. It is printed in the title band.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV39Pgmdesc = "Ordem de Montagem Modo Texto sem Valores" ;
			AV38Pgmname = "RRCE01H8C";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV39Pgmdesc = "Ordem de Montagem Modo Texto sem Valores" ;
			AV38Pgmname = "RRCE01H8C";
			context.Gx_err = (short)(0) ;
			// A device code of "S" selects the printer and anything else selects the screen. doAsk
			// can replace the choice right after.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// initialize runs before executePrivate on every entry point, so the dialog appears on
			// every run, and declining it sets askCanceled.
			askCanceled = !(doAsk()) ;
		}

		/// <summary>
		/// Page-break helper called before every band. Inc is the band height; bFoot makes it stop
		/// after ending a page instead of opening a new one.
		/// </summary>
		protected void H2A60( bool bFoot ,
							  int Inc )
		{
			// Loops while lines remain to skip or the band would pass P_lines. For example, with
			// P_lines 1000 and Gx_line 990, a 17-high band gives 1007 > 1000, so a new page
			// starts.
			while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
			{
				// While the band still fits and ToSkip is positive, the position moves down one
				// unit and ToSkip drops by one. A band that ends exactly at P_lines fails this
				// check and forces a page.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					// Only a page that has already been started is ended here. Before the first
					// page, Gx_page is not positive, so the code goes straight to starting page
					// one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The final call from executePrivate passes bFoot as true, so the last
						// page is ended without opening an empty one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears any pending skip and puts Gx_line back at the top
					// margin, which is 0 here because M_top is 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					// The font is set again on every new page, so all text on the page uses the
					// same fixed-width face and size.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
			}
			// Reports the current page number to the printer after every call, even when no break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Company code. It is an in/out parameter, may be changed by the settings call, and is
		/// bound to the CMEmpCod filter of the header and observation cursors.
		/// </summary>
		private short AV15ec ;
		/// <summary>
		/// Branch code. Like the company code it is in/out, is filtered on by the cursors and is
		/// printed in the title band.
		/// </summary>
		private short AV16FilCod ;
		private short AV28V1 ;
		/// <summary>
		/// Body row count used by the filler loop. The customer band sets it to 15, and each
		/// observation, item and filler line adds one.
		/// </summary>
		private short AV29QtdLin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A6145CRMovATip ;
		/// <summary>
		/// Movement sequence and last key of the lookup. executeUdp returns its final value.
		/// </summary>
		private int AV23crmovseq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2A60 still has to move down before drawing. executePrivate sets it only for the
		/// final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A3363CRCliCepE ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private decimal A6147CRMovASeq ;
		private String Gx_msg ;
		private String AV38Pgmname ;
		private String AV39Pgmdesc ;
		private String AV20OK ;
		private String AV18UsuNom ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String A3362CRCliCidE ;
		private String A3365CRCliUFE ;
		private String A3364CRCliLogE ;
		private String A3368CrCliNroE ;
		private String A3361CRCliBaiE ;
		private String A7365CRMov2MonU ;
		private String A1420CRMov2DesC ;
		private String A3195CRCliTel4 ;
		private String A3194CRCliTel3 ;
		private String A2750CRMov2Obs2 ;
		private String A2749CRMov2Obs1 ;
		private String A2731CRMov2Vend ;
		private String A3228CRCliNroCa ;
		private String A3191CRCliTel1 ;
		private String A1776CMCEPDes ;
		private String A3183CRCliBai ;
		private String A2899CRMov4Pro_ ;
		private String AV30CRMovAObs1 ;
		private DateTime AV22Crmovdta ;
		private DateTime A2802CRMovDta ;
		private DateTime A7364CRMov2MonD ;
		private DateTime Gx_date ;
		private DateTime A6146CRMovADtaL ;
		/// <summary>
		/// Set when the output dialog is not confirmed. executePrivate checks it first and returns
		/// without printing.
		/// </summary>
		private bool askCanceled ;
		private bool n3362CRCliCidE ;
		private bool n3365CRCliUFE ;
		private bool n3364CRCliLogE ;
		private bool n3363CRCliCepE ;
		private bool n3368CrCliNroE ;
		private bool n3361CRCliBaiE ;
		private bool n3360CRCliEndE ;
		private bool n3230CRCliCom ;
		private bool n3195CRCliTel4 ;
		private bool n3194CRCliTel3 ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n2747CRMov2CodC ;
		private bool returnInSub ;
		private String AV27CMEmpNomFa ;
		private String AV40Logotipo_GXI ;
		private String A3360CRCliEndE ;
		private String A3230CRCliCom ;
		private String A3182CRCliEnd ;
		private String A6116CRMovAObs1 ;
		private String A6117CRMovAObs2 ;
		private String A6119CRMovAObs3 ;
		private String A6120CRMovAObs4 ;
		private String A6122CRMovAObs5 ;
		private String A6121CRMovAObs6 ;
		private String A6123CRMovAObs7 ;
		private String AV26Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Crmovdta ;
		private int aP3_crmovseq ;
		/// <summary>
		/// In/out argument array for the settings program call. Values are read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the three cursors; statement numbers 0, 1 and 2 follow the order in
		/// rrce01h8c__default.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Buffers of the header cursor (statement 0). The bool arrays prefixed with n hold the
		/// null indicators for the columns that come from left joins.
		/// </summary>
		private int[] P02A62_A2803CRMovSeq ;
		private DateTime[] P02A62_A2802CRMovDta ;
		private short[] P02A62_A26CMFilCod ;
		private short[] P02A62_A25CMEmpCod ;
		private String[] P02A62_A1548CMEmpSisId ;
		private DateTime[] P02A62_A7364CRMov2MonD ;
		private String[] P02A62_A3362CRCliCidE ;
		private bool[] P02A62_n3362CRCliCidE ;
		private String[] P02A62_A3365CRCliUFE ;
		private bool[] P02A62_n3365CRCliUFE ;
		private String[] P02A62_A3364CRCliLogE ;
		private bool[] P02A62_n3364CRCliLogE ;
		private int[] P02A62_A3363CRCliCepE ;
		private bool[] P02A62_n3363CRCliCepE ;
		private String[] P02A62_A3368CrCliNroE ;
		private bool[] P02A62_n3368CrCliNroE ;
		private String[] P02A62_A3361CRCliBaiE ;
		private bool[] P02A62_n3361CRCliBaiE ;
		private String[] P02A62_A3360CRCliEndE ;
		private bool[] P02A62_n3360CRCliEndE ;
		private String[] P02A62_A7365CRMov2MonU ;
		private String[] P02A62_A3230CRCliCom ;
		private bool[] P02A62_n3230CRCliCom ;
		private String[] P02A62_A1420CRMov2DesC ;
		private String[] P02A62_A3195CRCliTel4 ;
		private bool[] P02A62_n3195CRCliTel4 ;
		private String[] P02A62_A3194CRCliTel3 ;
		private bool[] P02A62_n3194CRCliTel3 ;
		private String[] P02A62_A2750CRMov2Obs2 ;
		private String[] P02A62_A2749CRMov2Obs1 ;
		private String[] P02A62_A2731CRMov2Vend ;
		private String[] P02A62_A3228CRCliNroCa ;
		private bool[] P02A62_n3228CRCliNroCa ;
		private String[] P02A62_A3191CRCliTel1 ;
		private bool[] P02A62_n3191CRCliTel1 ;
		private String[] P02A62_A1776CMCEPDes ;
		private int[] P02A62_A1785CMCEPCod ;
		private bool[] P02A62_n1785CMCEPCod ;
		private String[] P02A62_A3183CRCliBai ;
		private bool[] P02A62_n3183CRCliBai ;
		private String[] P02A62_A3182CRCliEnd ;
		private bool[] P02A62_n3182CRCliEnd ;
		private long[] P02A62_A2747CRMov2CodC ;
		private bool[] P02A62_n2747CRMov2CodC ;
		private short[] P02A63_A25CMEmpCod ;
		private short[] P02A63_A26CMFilCod ;
		private DateTime[] P02A63_A2802CRMovDta ;
		private int[] P02A63_A2803CRMovSeq ;
		private decimal[] P02A63_A2901CRMov4Qtd ;
		private String[] P02A63_A2899CRMov4Pro_ ;
		private long[] P02A63_A424CEProCod ;
		private int[] P02A63_A2950CRMov4Ite ;
		private short[] P02A64_A6145CRMovATip ;
		private int[] P02A64_A2803CRMovSeq ;
		private DateTime[] P02A64_A2802CRMovDta ;
		private short[] P02A64_A26CMFilCod ;
		private short[] P02A64_A25CMEmpCod ;
		private String[] P02A64_A6116CRMovAObs1 ;
		private String[] P02A64_A6117CRMovAObs2 ;
		private String[] P02A64_A6119CRMovAObs3 ;
		private String[] P02A64_A6120CRMovAObs4 ;
		private String[] P02A64_A6122CRMovAObs5 ;
		private String[] P02A64_A6121CRMovAObs6 ;
		private String[] P02A64_A6123CRMovAObs7 ;
		private DateTime[] P02A64_A6146CRMovADtaL ;
		private decimal[] P02A64_A6147CRMovASeq ;
	}

	/// <summary>
	/// Data-access helper for the report. It defines the three SQL statements and copies result
	/// columns into the provider's buffers.
	/// </summary>
	public class rrce01h8c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the three cursors in the order the report uses them: header, items and
		/// observations.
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
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and SQL text on first use. The check on def skips the work
		/// after that.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02A62 ;
				// The parameter entries are given in the same order as the values each
				// pr_default.execute call passes: company, branch, date and sequence.
				prmP02A62 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Crmovdta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23crmovseq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02A63 ;
				prmP02A63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02A64 ;
				prmP02A64 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Crmovdta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23crmovseq",SqlDbType.Int,6,0}
				} ;
				// The header query inner-joins the company table, so a movement without a company
				// row returns nothing. It left-joins the delivery-address and postal-code tables,
				// which is why those columns carry null indicators.
				def = new CursorDef[] {
					 new CursorDef(@"P02A62", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CRMov2MonD], T3.[CRCliCid] AS CRCliCidE, T3.[CRCliUF] AS CRCliUFE, T3.[CRCliLog] AS CRCliLogE, T3.[CRCliCep] AS CRCliCepE, T3.[CRCliNro] AS CRCliNroE, T3.[CRCliBai] AS CRCliBaiE, T3.[CRCliEnd] AS CRCliEndE, T1.[CRMov2MonU], T1.[CRCliCom], T1.[CRMov2DesC], T3.[CRCliTel4], T3.[CRCliTel3], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Vend], T3.[CRCliNroCa], T3.[CRCliTel1], T4.[CMCEPDes], T1.[CMCEPCod], T3.[CRCliBai], T3.[CRCliEnd], T3.[CRMov2CodC] FROM ((([GXA0060] T1 WITH (NOLOCK) INNER JOIN [GXA0022] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [GXA0061] T3 WITH (NOLOCK) ON ((T3.[CMEmpCod] = T1.[CMEmpCod]) AND (T3.[CMFilCod] = T1.[CMFilCod]) AND (T3.[CRMovDta] = T1.[CRMovDta]) AND (T3.[CRMovSeq] = T1.[CRMovSeq])) LEFT JOIN [GXA0023] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod) AND (T1.[CRMovDta] = @AV22Crmovdta) AND (T1.[CRMovSeq] = @AV23crmovseq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] DESC, T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02A62,1,0,true,false )
					,new CursorDef(@"P02A63", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Ite] FROM [GXA0063] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02A63,100,0,true,false )
					,new CursorDef(@"P02A64", @"SELECT [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovAObs7], [CRMovADtaL], [CRMovASeq] FROM [GXA0064] WITH (NOLOCK) WHERE ([CRMovATip] = 2) AND ([CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod) AND ([CRMovDta] = @AV22Crmovdta) AND ([CRMovSeq] = @AV23crmovseq) ORDER BY [CRMovATip] DESC, [CMEmpCod], [CMFilCod], [CRMovDta] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02A64,100,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffer list of the given cursor. Column numbers start at
		/// 1, and each buf index must match the order of the lists built in initialize.
		/// </summary>
		public override void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
					// Header row: fixed-width string columns are read with their declared widths,
					// and a wasNull check follows each column that comes from a left join.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((String[]) buf[6])[0] = rslt.getString(7, 100);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((String[]) buf[8])[0] = rslt.getString(8, 2);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((String[]) buf[10])[0] = rslt.getString(9, 60);
						((bool[]) buf[11])[0] = rslt.wasNull(9);
						((int[]) buf[12])[0] = rslt.getInt(10);
						((bool[]) buf[13])[0] = rslt.wasNull(10);
						((String[]) buf[14])[0] = rslt.getString(11, 6);
						((bool[]) buf[15])[0] = rslt.wasNull(11);
						((String[]) buf[16])[0] = rslt.getString(12, 50);
						((bool[]) buf[17])[0] = rslt.wasNull(12);
						((String[]) buf[18])[0] = rslt.getString(13, 80);
						((bool[]) buf[19])[0] = rslt.wasNull(13);
						((String[]) buf[20])[0] = rslt.getString(14, 3);
						((String[]) buf[21])[0] = rslt.getString(15, 80);
						((bool[]) buf[22])[0] = rslt.wasNull(15);
						((String[]) buf[23])[0] = rslt.getString(16, 50);
						((String[]) buf[24])[0] = rslt.getString(17, 60);
						((bool[]) buf[25])[0] = rslt.wasNull(17);
						((String[]) buf[26])[0] = rslt.getString(18, 60);
						((bool[]) buf[27])[0] = rslt.wasNull(18);
						((String[]) buf[28])[0] = rslt.getString(19, 200);
						((String[]) buf[29])[0] = rslt.getString(20, 200);
						((String[]) buf[30])[0] = rslt.getString(21, 100);
						((String[]) buf[31])[0] = rslt.getString(22, 250);
						((bool[]) buf[32])[0] = rslt.wasNull(22);
						((String[]) buf[33])[0] = rslt.getString(23, 60);
						((bool[]) buf[34])[0] = rslt.wasNull(23);
						((String[]) buf[35])[0] = rslt.getString(24, 120);
						((int[]) buf[36])[0] = rslt.getInt(25);
						((bool[]) buf[37])[0] = rslt.wasNull(25);
						((String[]) buf[38])[0] = rslt.getString(26, 100);
						((bool[]) buf[39])[0] = rslt.wasNull(26);
						((String[]) buf[40])[0] = rslt.getString(27, 100);
						((bool[]) buf[41])[0] = rslt.wasNull(27);
						((long[]) buf[42])[0] = rslt.getLong(28);
						((bool[]) buf[43])[0] = rslt.wasNull(28);
						break;
					// Item row: keys, quantity as a decimal, product text, product code and item
					// number, in SELECT order.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((String[]) buf[5])[0] = rslt.getString(6, 150);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						break;
					// Observation row: the seven observation columns are read as long text,
					// followed by a date and a decimal sequence.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getLongVarchar(6);
						((String[]) buf[6])[0] = rslt.getLongVarchar(7);
						((String[]) buf[7])[0] = rslt.getLongVarchar(8);
						((String[]) buf[8])[0] = rslt.getLongVarchar(9);
						((String[]) buf[9])[0] = rslt.getLongVarchar(10);
						((String[]) buf[10])[0] = rslt.getLongVarchar(11);
						((String[]) buf[11])[0] = rslt.getLongVarchar(12);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						break;
			}
		}

	}

}
