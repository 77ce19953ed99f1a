/*
 * Prints a single delivery sheet on a text-mode printer for one movement, identified by company,
 * branch, date and sequence. An entry point copies its arguments into fields and then calls
 * initialize. initialize allocates the cursor buffers, wires them into the data store provider and
 * asks the user for a delivery date. executePrivate then reads the header row through cursor 0 and
 * prints the branch, client and observation blocks. It lists the items from cursor 1 and ends with
 * a padded table and a totals footer. HK80 handles page starts and ends, and S111 is registered as
 * the error routine. All of these share their state through instance fields.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds the whole state of one report run: the key fields (A25CMEmpCod,
	/// A26CMFilCod, A2802CRMovDta, A2803CRMovSeq), the cursor buffers, the page position (Gx_line,
	/// Gx_page, P_lines) and the text-line counter AV32QtdLin. The order is always: fill the key
	/// fields, call initialize, then call executePrivate.
	/// </summary>
	public class pcr08go1 : GXWinProcedure
	{
		/// <summary>
		/// Uses the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08go1( IGxContext context ) : base(-1,(ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Creates its own GxContext, loads its data stores and sets the theme. IsMain is true, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public pcr08go1( int hnd ,
					     ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Builds a standalone instance with its own context. executeSubmit uses this constructor
		/// for the copy it runs in the background.
		/// </summary>
		public pcr08go1()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Like the first constructor, it shares the caller's context and leaves IsMain false, but
		/// it also passes the handle and ModelContext to the base class.
		/// </summary>
		public pcr08go1( IGxContext context ,
					     int hnd ,
					     ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Runs the report on the calling thread. The values written back afterwards can differ
		/// from the inputs. For example, A25CMEmpCod is reassigned from the result array of the
		/// pce56a call for each item, and that value is what aP0_CMEmpCod receives.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_Relatorio ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49Relatorio = aP4_Relatorio;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Relatorio=this.AV49Relatorio;
			aP5_UsuNom=this.AV15UsuNom;
		}
		/// <summary>
		/// Takes five arguments; the user name comes from the aP5_UsuNom field instead of a
		/// parameter. After the run, AV15UsuNom is both written back to that field and returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_Relatorio )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49Relatorio = aP4_Relatorio;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Relatorio=this.AV49Relatorio;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Copies the arguments into a new instance and gives it this context's submit
		/// configuration. It calls initialize on that instance, so the date prompt runs on the
		/// calling thread before anything is queued. It then queues executePrivateCatch and returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_Relatorio ,
								   ref string aP5_UsuNom )
		{
			pcr08go1 objpcr08go1;
			objpcr08go1 = new pcr08go1();
			objpcr08go1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08go1.A26CMFilCod = aP1_CMFilCod;
			objpcr08go1.A2802CRMovDta = aP2_CRMovDta;
			objpcr08go1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08go1.AV49Relatorio = aP4_Relatorio;
			objpcr08go1.AV15UsuNom = aP5_UsuNom;
			objpcr08go1.context.SetSubmitInitialConfig(context);
			objpcr08go1.initialize();
			// The callback is bound to this instance, but the queued state object is the new
			// instance; executePrivateCatch casts that object and runs the report on it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08go1);
			// These write-backs read this instance's fields, not the queued copy's, so the caller
			// gets no result from the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Relatorio=this.AV49Relatorio;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Wraps the background run. Any exception is saved to the event log under the "LORRADOR"
		/// source and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08go1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It fetches at most one header row, prints the header blocks, prints an
		/// item table that can span several pages, pads the table and prints the footer. It ends by
		/// closing the printer and calling cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled is set by the prompt at the end of initialize. A cancelled prompt
			// returns here before any printer setup or cursor call.
			if ( askCanceled )
			{
				return  ;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// This first page length of 33 is temporary; once the printer is initialized, it is
			// replaced with gxYPage.
			P_lines = (int)(33-(M_bot));
			getPrinter().GxClearAttris() ;
			// Every printed row is 17 units tall. Each block moves Gx_line forward by a multiple
			// of 17: 17, 34, 51 or 68 units, which is one to four rows.
			lineHeight = 17;
			PrtOffset = 0 ;
			// Resolution of 96 units per inch on both axes. The same values go to initTextPrinter,
			// and gxYPage later becomes the page length.
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// Sends output to the "PRN" device using the "ROMANEIO" section of GXPRN.INI. If
				// initialization fails, cleanup runs and the method returns. The finally block
				// below still runs on that path before the return completes.
				Gx_out = "PRN";
				if ( ! initTextPrinter(Gx_out,gxXPage,gxYPage,"GXPRN.INI","ROMANEIO","",(int)(1),(int)(16834),(int)(18115),(int)(8),(int)(17),(int)(33)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Romaneio de Entrega ( Modo Texto 33 Colunas)") ;
				getPrinter().setModal(true);
				// The page length becomes 96 units. In HK80 that means, for example, that with
				// Gx_line at 85 a 17-unit row gives 102 > 96 and starts a new page.
				P_lines = (int)(gxYPage);
				// Sets Gx_line one unit past the page length, so the first HK80 call (Gx_line + 0
				// > P_lines) opens page 1 before anything is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S111 as the routine the error handler calls, so database errors on the
				// cursors below go through that routine.
				ErrorHandler.SetRoutine( S111 ) ;
				// A zero-height HK80 call makes sure a page is open before a raw control string
				// goes to the printer. The same pattern comes before each GxPrnCmd below.
				HK80( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC!");
				// AV32QtdLin counts text lines on the current sheet separately from Gx_line. Only
				// this counter decides when the item table breaks to a new page and how much
				// padding is added.
				AV32QtdLin = 0;
				// Records the operation and table name on the context before the fetch; the same
				// pair is set again before the item cursor.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00K83 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// A status of 101 means no row is available. The loop ends with a break, so at
				// most one header row is ever printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the buffered row into working fields. Nullable columns also bring
					// their n-prefixed null flags, and some columns are copied twice with the same
					// values.
					A1785CMCEPCod = P00K83_A1785CMCEPCod[0];
					n1785CMCEPCod = P00K83_n1785CMCEPCod[0];
					A1548CMEmpSisId = P00K83_A1548CMEmpSisId[0];
					A1420CRMov2DesC = P00K83_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00K83_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00K83_n2747CRMov2CodC[0];
					A1827CMFilBai = P00K83_A1827CMFilBai[0];
					A1831CMFilTel1 = P00K83_A1831CMFilTel1[0];
					A1828CMFilCid = P00K83_A1828CMFilCid[0];
					A1826CMFilEnd = P00K83_A1826CMFilEnd[0];
					A1014CRTipCod = P00K83_A1014CRTipCod[0];
					n1014CRTipCod = P00K83_n1014CRTipCod[0];
					A1015CRTipDes = P00K83_A1015CRTipDes[0];
					A3230CRCliCom = P00K83_A3230CRCliCom[0];
					n3230CRCliCom = P00K83_n3230CRCliCom[0];
					A3194CRCliTel3 = P00K83_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00K83_n3194CRCliTel3[0];
					A3192CRCliTel2 = P00K83_A3192CRCliTel2[0];
					n3192CRCliTel2 = P00K83_n3192CRCliTel2[0];
					A3191CRCliTel1 = P00K83_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00K83_n3191CRCliTel1[0];
					A3228CRCliNroCa = P00K83_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00K83_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00K83_A3182CRCliEnd[0];
					n3182CRCliEnd = P00K83_n3182CRCliEnd[0];
					A944CMUFCod = P00K83_A944CMUFCod[0];
					A1776CMCEPDes = P00K83_A1776CMCEPDes[0];
					A3183CRCliBai = P00K83_A3183CRCliBai[0];
					n3183CRCliBai = P00K83_n3183CRCliBai[0];
					A2750CRMov2Obs2 = P00K83_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P00K83_A2749CRMov2Obs1[0];
					A2746CRMov2Sit = P00K83_A2746CRMov2Sit[0];
					A2731CRMov2Vend = P00K83_A2731CRMov2Vend[0];
					A2734CRMov2VlrO = P00K83_A2734CRMov2VlrO[0];
					A1931CMFilImpCl = P00K83_A1931CMFilImpCl[0];
					A2982CRMov2Qtd = P00K83_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00K83_n2982CRMov2Qtd[0];
					A1548CMEmpSisId = P00K83_A1548CMEmpSisId[0];
					A1785CMCEPCod = P00K83_A1785CMCEPCod[0];
					n1785CMCEPCod = P00K83_n1785CMCEPCod[0];
					A1014CRTipCod = P00K83_A1014CRTipCod[0];
					n1014CRTipCod = P00K83_n1014CRTipCod[0];
					A3230CRCliCom = P00K83_A3230CRCliCom[0];
					n3230CRCliCom = P00K83_n3230CRCliCom[0];
					A3194CRCliTel3 = P00K83_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00K83_n3194CRCliTel3[0];
					A3192CRCliTel2 = P00K83_A3192CRCliTel2[0];
					n3192CRCliTel2 = P00K83_n3192CRCliTel2[0];
					A3191CRCliTel1 = P00K83_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00K83_n3191CRCliTel1[0];
					A3228CRCliNroCa = P00K83_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00K83_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00K83_A3182CRCliEnd[0];
					n3182CRCliEnd = P00K83_n3182CRCliEnd[0];
					A3183CRCliBai = P00K83_A3183CRCliBai[0];
					n3183CRCliBai = P00K83_n3183CRCliBai[0];
					A944CMUFCod = P00K83_A944CMUFCod[0];
					A1776CMCEPDes = P00K83_A1776CMCEPDes[0];
					A1015CRTipDes = P00K83_A1015CRTipDes[0];
					A1827CMFilBai = P00K83_A1827CMFilBai[0];
					A1831CMFilTel1 = P00K83_A1831CMFilTel1[0];
					A1828CMFilCid = P00K83_A1828CMFilCid[0];
					A1826CMFilEnd = P00K83_A1826CMFilEnd[0];
					A1931CMFilImpCl = P00K83_A1931CMFilImpCl[0];
					A2982CRMov2Qtd = P00K83_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00K83_n2982CRMov2Qtd[0];
					HK80( false, 0) ;
					getPrinter().GxPrnCmd("\u001B! ");
					HK80( false, 17) ;
					// The company system identifier fills the first printed row of the sheet.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 0+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					HK80( false, 0) ;
					getPrinter().GxPrnCmd("\u001B!\u0001");
					HK80( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bx\0");
					HK80( false, 0) ;
					getPrinter().GxPrnCmd("\u001Bk\0");
					// Builds the client label from the client code, trimmed after formatting to 14
					// digits, plus " - " and the description. For example, code 1234 with
					// description "ABC" gives "1234 - ABC".
					AV33CRCliDes = StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0))+" - "+A1420CRMov2DesC;
					// Reserves 68 units, four rows, for the branch address, phone and program
					// name, the top border, and the client, date and order line. Each text is
					// placed at an offset of 0, 17, 34 or 51 from Gx_line.
					HK80( false, 68) ;
					getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("Pedido :", 640, Gx_line+51, 704, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("Data", 512, Gx_line+51, 544, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("-", 728, Gx_line+17, 736, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line+0, 336, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line+0, 712, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line+0, 504, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 552, Gx_line+51, 616, Gx_line+68, 2+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliDes, "@!")), 88, Gx_line+51, 488, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 712, Gx_line+51, 760, Gx_line+68, 2+256+0, 0, 0, 0);
					// AV77Pgmname holds "PCR08GO1", set in initialize, so the program name is
					// printed beside the report number AV49Relatorio.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77Pgmname, "")), 632, Gx_line+17, 872, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Relatorio), "Z9")), 744, Gx_line+17, 760, Gx_line+34, 2+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					// The line counter grows by a fixed amount per block rather than being derived
					// from Gx_line. The header block counts as 7 lines.
					AV32QtdLin = (short)(AV32QtdLin+7);
					// Only type codes above 1 print a "Convenio:" row and count one more line. For
					// example, code 1 leaves AV46CRTipDes blank and prints no row.
					if ( A1014CRTipCod > 1 )
					{
						AV46CRTipDes = "Convenio: "+A1015CRTipDes;
						HK80( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRTipDes, "@!")), 8, Gx_line+0, 488, Gx_line+17, 0+256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV32QtdLin = (short)(AV32QtdLin+1);
					}
					else
					{
						AV46CRTipDes = "";
					}
					// Three-row client block: street, number and neighbourhood on row one;
					// complement on row two; the three phones, CEP description and state on row
					// three.
					HK80( false, 51) ;
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 408, Gx_line+0, 568, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 520, Gx_line+34, 720, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 736, Gx_line+34, 752, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 16, Gx_line+0, 336, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 352, Gx_line+0, 392, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 16, Gx_line+34, 136, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 144, Gx_line+34, 264, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 280, Gx_line+34, 400, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 16, Gx_line+17, 496, Gx_line+34, 0+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					AV32QtdLin = (short)(AV32QtdLin+3);
					// The observation row is skipped only when both Obs1 and Obs2 are blank after
					// right-trimming; one non-blank value is enough to print it.
					if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A2749CRMov2Obs1), "")==0) && (StringUtil.StrCmp(StringUtil.RTrim( A2750CRMov2Obs2), "")==0) ) )
					{
						HK80( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText("Observacoes :", 16, Gx_line+0, 120, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 128, Gx_line+0, 408, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 416, Gx_line+0, 696, Gx_line+17, 0+256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV32QtdLin = (short)(AV32QtdLin+1);
					}
					// Maps situation codes 1 to 5 to a sale-type label. Any other code leaves
					// AV27TipVda as initialize set it (""), because only one header row is
					// processed per run.
					if ( A2746CRMov2Sit == 1 )
					{
						AV27TipVda = "* *  A VISTA * *";
					}
					else
					{
						if ( A2746CRMov2Sit == 2 )
						{
							AV27TipVda = "* *  A PRAZO * *";
						}
						else
						{
							if ( A2746CRMov2Sit == 3 )
							{
								AV27TipVda = "* * CHEQUE PRE-DATADO * * ";
							}
							else
							{
								if ( A2746CRMov2Sit == 4 )
								{
									AV27TipVda = "* * CONDICIONAL * * ";
								}
								else
								{
									if ( A2746CRMov2Sit == 5 )
									{
										AV27TipVda = "* * CARTAO CREDITO * * ";
									}
								}
							}
						}
					}
					// Two-row column header for the item table: a border row, then the Codigo,
					// Produto, QUANTIDADE, F.S and SITUACAO ENTREGA captions with separators at
					// fixed x positions. The item rows and the padding rows reuse those same x
					// positions.
					HK80( false, 34) ;
					getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":--------------+", 0, Gx_line+0, 128, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("QUANTIDADE", 440, Gx_line+17, 520, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+0, 432, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("------------+", 432, Gx_line+0, 536, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 528, Gx_line+17, 536, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("F.S", 552, Gx_line+17, 576, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 584, Gx_line+17, 592, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("------+", 536, Gx_line+0, 592, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("SITUACAO ENTREGA", 608, Gx_line+17, 736, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("---------------------", 592, Gx_line+0, 760, Gx_line+17, 0+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					AV32QtdLin = (short)(AV32QtdLin+2);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00K84 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV48CRMov4DtaEnt});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3072CRMov4DtaE = P00K84_A3072CRMov4DtaE[0];
						A424CEProCod = P00K84_A424CEProCod[0];
						A3073CRMov4Ent = P00K84_A3073CRMov4Ent[0];
						A2911CRMov4FilS = P00K84_A2911CRMov4FilS[0];
						A2899CRMov4Pro_ = P00K84_A2899CRMov4Pro_[0];
						A2900CRMov4VlrU = P00K84_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P00K84_A2949CRMov4Dec[0];
						A2901CRMov4Qtd = P00K84_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P00K84_A2950CRMov4Ite[0];
						// GXt_char1 is a scratch string passed as the third argument to pce56a
						// together with the company code and item quantity. The three values are
						// read back only when the result array still has exactly three elements,
						// and the third one becomes A3076CRMov4PQA, the text shown in the
						// QUANTIDADE column.
						GXt_char1 = A3076CRMov4PQA;
						args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3076CRMov4PQA = GXt_char1;
						// The same call pattern with evlavo61a, using the decimals count and unit
						// value. The returned text is stored in A2948CRMov4PVU.
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						// Each item adds one line to the counter before the page-break check
						// below, so the check sees the row about to be drawn.
						AV32QtdLin = (short)(AV32QtdLin+1);
						AV22CEProCod = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0));
						AV23CRMov4Qtd = StringUtil.Trim( A3076CRMov4PQA);
						AV35CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
						// Maps the delivery flag by exact string comparison. "N" means still to be
						// delivered. "S" and "A" both replace the code with "JA ENTREGUE" and the
						// quantity with "000000", and "S" also adds the delivery date. Any other
						// value, including lower case, prints "***NAO E ENTREGA**".
						if ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 )
						{
							AV47SITENT = "FALTA ENTREGAR";
						}
						else
						{
							if ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 )
							{
								AV47SITENT = "ENTREGUE : "+context.localUtil.DToC( A3072CRMov4DtaE, 4, "/");
								AV22CEProCod = "JA ENTREGUE";
								AV23CRMov4Qtd = "000000";
							}
							else
							{
								if ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 )
								{
									AV47SITENT = "*ENTREGUE ATO VENDA*";
									AV22CEProCod = "JA ENTREGUE";
									AV23CRMov4Qtd = "000000";
								}
								else
								{
									AV47SITENT = "***NAO E ENTREGA**";
								}
							}
						}
						HK80( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 528, Gx_line+0, 536, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(":", 584, Gx_line+0, 592, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line+0, 416, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 8, Gx_line+0, 112, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 456, Gx_line+0, 504, Gx_line+17, 0+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 552, Gx_line+0, 576, Gx_line+17, 2+256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47SITENT, "")), 600, Gx_line+0, 760, Gx_line+17, 0+256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// When the counter passes 30, the table is closed with a border, the page
						// is forced to end, the column header is repeated and the counter is reset
						// to 2 for those two header rows. For example, a counter of 30 continues
						// on the same sheet, while 31 breaks.
						if ( AV32QtdLin > 30 )
						{
							HK80( false, 17) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							Gx_OldLine = Gx_line;
							// Moving Gx_line past the page length makes the next HK80 call
							// (Gx_line + 34 > P_lines) end the current page and start a new one.
							Gx_line = (int)(P_lines+1);
							HK80( false, 34) ;
							getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":--------------+", 0, Gx_line+0, 128, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("QUANTIDADE", 440, Gx_line+17, 520, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+0, 432, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("------------+", 432, Gx_line+0, 536, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 528, Gx_line+17, 536, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("F.S", 552, Gx_line+17, 576, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 584, Gx_line+17, 592, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("------+", 536, Gx_line+0, 592, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("SITUACAO ENTREGA", 608, Gx_line+17, 736, Gx_line+34, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText("---------------------", 592, Gx_line+0, 760, Gx_line+17, 0+256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							AV32QtdLin = 2;
						}
						// Moves cursor 1 to the next item; the loop ends when getStatus(1) reports
						// 101.
						pr_default.readNext(1);
					}
					// Closes the item cursor before the padding and footer, which use no cursor
					// data.
					pr_default.close(1);
					// Short tables are padded with empty rows that keep the column separators
					// until the counter reaches 26. For example, a counter of 20 gives six rows
					// (20 to 25). A counter of 26 passes the outer test but draws nothing, and 27
					// or more skips padding.
					if ( AV32QtdLin < 27 )
					{
						while ( AV32QtdLin <= 25 )
						{
							HK80( false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 528, Gx_line+0, 536, Gx_line+17, 0+256+0, 0, 0, 0);
							getPrinter().GxDrawText(":", 584, Gx_line+0, 592, Gx_line+17, 0+256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV32QtdLin = (short)(AV32QtdLin+1);
						}
					}
					// A full-width separator, then a 68-unit footer with the quantity, the seller,
					// the report title, the sale type and the final value.
					HK80( false, 17) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					HK80( false, 68) ;
					getPrinter().GxDrawText("Valor Final :", 536, Gx_line+51, 640, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 592, Gx_line+0, 672, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("Tipo de Venda :", 8, Gx_line+51, 128, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor ", 80, Gx_line+0, 152, Gx_line+17, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText("*   ROMANEIO DE ENTREGA   *", 288, Gx_line+17, 504, Gx_line+34, 0+256+0, 0, 0, 0);
					// The final value is formatted with two decimals and thousands groups; the
					// total quantity, on the next line, is formatted as a whole number.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+51, 760, Gx_line+68, 2+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 584, Gx_line+17, 672, Gx_line+34, 2+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 136, Gx_line+51, 296, Gx_line+68, 0+256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 80, Gx_line+17, 160, Gx_line+34, 0+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					HK80( false, 17) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Reached after the single header row is printed, or straight away when cursor 0
				// finds no row. In that case the sheet holds only the first raw printer command.
				pr_default.close(0);
				Gx_OldLine = Gx_line;
				// Moves Gx_line past the page length so that any further HK80 call would open a
				// new page.
				Gx_line = (int)(P_lines+1);
				// Commits the data stores under the "PCR08GO1" name after the printing succeeds.
				// An interruption goes to the catch block and skips this commit.
				context.CommitDataStores( "PCR08GO1");
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the page and the document even after an interruption or an early return. An
				// interruption during these calls is ignored so that endPrinter still runs.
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
			// Reached only when no return happened inside the try block; the failed-printer path
			// has already called cleanup before returning.
			cleanup();
		}

		/// <summary>
		/// S111 builds a message from the error code, padded to 3 characters, followed by
		/// context.Gx_dbt. It passes the message to evlavo70a with the program name and the
		/// "SUPERVISOR" argument, then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINTERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is sent out through evlavo70b and written back only when one value returns.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV77Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back, and only from a six-element result.
			// Gx_msg is cleared right after, so only the AV77Pgmname write-back lasts.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV77Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper called before every drawn block with the block's height in Inc. While
		/// lines are pending in ToSkip and the block still fits, it moves Gx_line forward one unit
		/// per pending line. When Gx_line + Inc reaches P_lines, it ends the open page, or returns
		/// at once when bFoot is true. Otherwise it starts a new page at the top margin with
		/// Courier New 10.
		/// </summary>
		protected void HK80( bool bFoot ,
							 int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// This branch runs only while lines are still pending in ToSkip and the block
				// fits. Each pass consumes one pending line and moves Gx_line by one unit.
				if ( ! ((Gx_line+Inc) >= P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Gx_page is 0 before the first page, so the first call starts a page without
				// ending one.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						// Returning here skips the new page and the setPage call below, leaving
						// the page closed.
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0,0,0,0,0,0,0);
				break;
			}
			// Reports the current page number to the printer after every call that does not return
			// early.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the report-viewer DLL output type to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a prompt with one date field (picture 99/99/9999), filled with the current
		/// AV48CRMov4DtaEnt. The edited value is stored back even when the user cancels, and the
		/// return value is the prompt's confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime GXv_dtime8 ;
			GXv_dtime8 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GXv_dtime8.setValue(AV48CRMov4DtaEnt);
			GXAsk ask = new GXAsk("Romaneio de Entrega ( Modo Texto 33 Colunas)", false, new GXAskObject[] { new GXAskObject(GXv_dtime8, "Somente Entregues na Data : ", 10) });
			AV48CRMov4DtaEnt = GXv_dtime8.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context
		/// (IsMain), then exits the application.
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
		/// Has an empty body, so the cursors are closed only by the explicit close calls in
		/// executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run and must come before executePrivate. It creates the error handler, gives
		/// every cursor buffer one element, resets the working fields, builds the data store
		/// provider and finally shows the date prompt.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00K83_A1785CMCEPCod = new int[1] ;
			P00K83_n1785CMCEPCod = new bool[] {false} ;
			P00K83_A25CMEmpCod = new short[1] ;
			P00K83_A26CMFilCod = new short[1] ;
			P00K83_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00K83_A2803CRMovSeq = new int[1] ;
			P00K83_A1548CMEmpSisId = new string[] {""} ;
			P00K83_A1420CRMov2DesC = new string[] {""} ;
			P00K83_A2747CRMov2CodC = new long[1] ;
			P00K83_n2747CRMov2CodC = new bool[] {false} ;
			P00K83_A1827CMFilBai = new string[] {""} ;
			P00K83_A1831CMFilTel1 = new string[] {""} ;
			P00K83_A1828CMFilCid = new string[] {""} ;
			P00K83_A1826CMFilEnd = new string[] {""} ;
			P00K83_A1014CRTipCod = new short[1] ;
			P00K83_n1014CRTipCod = new bool[] {false} ;
			P00K83_A1015CRTipDes = new string[] {""} ;
			P00K83_A3230CRCliCom = new string[] {""} ;
			P00K83_n3230CRCliCom = new bool[] {false} ;
			P00K83_A3194CRCliTel3 = new string[] {""} ;
			P00K83_n3194CRCliTel3 = new bool[] {false} ;
			P00K83_A3192CRCliTel2 = new string[] {""} ;
			P00K83_n3192CRCliTel2 = new bool[] {false} ;
			P00K83_A3191CRCliTel1 = new string[] {""} ;
			P00K83_n3191CRCliTel1 = new bool[] {false} ;
			P00K83_A3228CRCliNroCa = new string[] {""} ;
			P00K83_n3228CRCliNroCa = new bool[] {false} ;
			P00K83_A3182CRCliEnd = new string[] {""} ;
			P00K83_n3182CRCliEnd = new bool[] {false} ;
			P00K83_A944CMUFCod = new string[] {""} ;
			P00K83_A1776CMCEPDes = new string[] {""} ;
			P00K83_A3183CRCliBai = new string[] {""} ;
			P00K83_n3183CRCliBai = new bool[] {false} ;
			P00K83_A2750CRMov2Obs2 = new string[] {""} ;
			P00K83_A2749CRMov2Obs1 = new string[] {""} ;
			P00K83_A2746CRMov2Sit = new short[1] ;
			P00K83_A2731CRMov2Vend = new string[] {""} ;
			P00K83_A2734CRMov2VlrO = new decimal[1] ;
			P00K83_A1931CMFilImpCl = new string[] {""} ;
			P00K83_A2982CRMov2Qtd = new decimal[1] ;
			P00K83_n2982CRMov2Qtd = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1015CRTipDes = "";
			A3230CRCliCom = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2731CRMov2Vend = "";
			A1931CMFilImpCl = "";
			AV33CRCliDes = "";
			AV77Pgmname = "";
			AV46CRTipDes = "";
			AV27TipVda = "";
			// Resets the delivery date to DateTime.MinValue, so each run's prompt starts from that
			// value, not from a date entered earlier.
			AV48CRMov4DtaEnt = DateTime.MinValue;
			P00K84_A26CMFilCod = new short[1] ;
			P00K84_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00K84_A2803CRMovSeq = new int[1] ;
			P00K84_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P00K84_A424CEProCod = new long[1] ;
			P00K84_A3073CRMov4Ent = new string[] {""} ;
			P00K84_A2911CRMov4FilS = new short[1] ;
			P00K84_A2899CRMov4Pro_ = new string[] {""} ;
			P00K84_A25CMEmpCod = new short[1] ;
			P00K84_A2900CRMov4VlrU = new decimal[1] ;
			P00K84_A2949CRMov4Dec = new short[1] ;
			P00K84_A2901CRMov4Qtd = new decimal[1] ;
			P00K84_A2950CRMov4Ite = new int[1] ;
			A3072CRMov4DtaE = DateTime.MinValue;
			A3073CRMov4Ent = "";
			A2899CRMov4Pro_ = "";
			A3076CRMov4PQA = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV22CEProCod = "";
			AV23CRMov4Qtd = "";
			AV35CRMov4VlrUntCor = "";
			AV47SITENT = "";
			Gx_msg = "";
			// Each inner array lists the output buffers for one cursor: index 0 for the header
			// query and index 1 for the item query. These match the cursor numbers passed to
			// execute, getStatus, readNext and close.
			pr_default = new DataStoreProvider(context, new pcr08go1__default(),
				new Object[][] {
					new Object[] {
					P00K83_A1785CMCEPCod, P00K83_n1785CMCEPCod, P00K83_A25CMEmpCod, P00K83_A26CMFilCod, P00K83_A2802CRMovDta, P00K83_A2803CRMovSeq, P00K83_A1548CMEmpSisId, P00K83_A1420CRMov2DesC, P00K83_A2747CRMov2CodC, P00K83_n2747CRMov2CodC,
					P00K83_A1827CMFilBai, P00K83_A1831CMFilTel1, P00K83_A1828CMFilCid, P00K83_A1826CMFilEnd, P00K83_A1014CRTipCod, P00K83_n1014CRTipCod, P00K83_A1015CRTipDes, P00K83_A3230CRCliCom, P00K83_n3230CRCliCom, P00K83_A3194CRCliTel3,
					P00K83_n3194CRCliTel3, P00K83_A3192CRCliTel2, P00K83_n3192CRCliTel2, P00K83_A3191CRCliTel1, P00K83_n3191CRCliTel1, P00K83_A3228CRCliNroCa, P00K83_n3228CRCliNroCa, P00K83_A3182CRCliEnd, P00K83_n3182CRCliEnd, P00K83_A944CMUFCod,
					P00K83_A1776CMCEPDes, P00K83_A3183CRCliBai, P00K83_n3183CRCliBai, P00K83_A2750CRMov2Obs2, P00K83_A2749CRMov2Obs1, P00K83_A2746CRMov2Sit, P00K83_A2731CRMov2Vend, P00K83_A2734CRMov2VlrO, P00K83_A1931CMFilImpCl, P00K83_A2982CRMov2Qtd,
					P00K83_n2982CRMov2Qtd
					}
					, new Object[] {
					P00K84_A26CMFilCod, P00K84_A2802CRMovDta, P00K84_A2803CRMovSeq, P00K84_A3072CRMov4DtaE, P00K84_A424CEProCod, P00K84_A3073CRMov4Ent, P00K84_A2911CRMov4FilS, P00K84_A2899CRMov4Pro_, P00K84_A25CMEmpCod, P00K84_A2900CRMov4VlrU,
					P00K84_A2949CRMov4Dec, P00K84_A2901CRMov4Qtd, P00K84_A2950CRMov4Ite
					}
				}
			);
			// Routes the provider's database errors to this instance's error handler, which calls
			// the S111 routine set in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is printed in the sheet header and passed to evlavo70a by S111.
			AV77Pgmname = "PCR08GO1";
			AV77Pgmname = "PCR08GO1";
			Gx_line = 0;
			// Clears the error code that S111 formats into its message.
			context.Gx_err = 0;
			// The prompt runs last, and initialize runs on every execute call, so every run
			// prompts the user. A cancelled prompt sets askCanceled, and executePrivate then
			// returns before touching the printer.
			askCanceled = !( doAsk() );
		}

		/// <summary>
		/// Set only by initialize from the prompt result and read at the start of executePrivate.
		/// </summary>
		private bool askCanceled;
		private bool returnInSub;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private bool n3230CRCliCom ;
		private bool n3194CRCliTel3 ;
		private bool n3192CRCliTel2 ;
		private bool n3191CRCliTel1 ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3183CRCliBai ;
		private bool n2982CRMov2Qtd ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV49Relatorio ;
		/// <summary>
		/// Line counter for the current sheet, reset to 2 after each item-table page break; padding
		/// raises it to 26.
		/// </summary>
		private short AV32QtdLin ;
		private short A1014CRTipCod ;
		private short A2746CRMov2Sit ;
		private short A2911CRMov4FilS ;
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
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1015CRTipDes ;
		private string A3194CRCliTel3 ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string A3228CRCliNroCa ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A2731CRMov2Vend ;
		private string A1931CMFilImpCl ;
		private string AV33CRCliDes ;
		private string AV77Pgmname ;
		private string AV46CRTipDes ;
		private string AV27TipVda ;
		private string A3073CRMov4Ent ;
		private string A2899CRMov4Pro_ ;
		private string A3076CRMov4PQA ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV22CEProCod ;
		private string AV23CRMov4Qtd ;
		private string AV35CRMov4VlrUntCor ;
		private string AV47SITENT ;
		private string Gx_msg ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private DateTime A2802CRMovDta ;
		private DateTime AV48CRMov4DtaEnt ;
		private DateTime A3072CRMov4DtaE ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_Relatorio ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Created in initialize; cursor 0 reads the header row and cursor 1 reads the items.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that cursor 0 fills for each fetched row, paired with n-prefixed
		/// null flags for nullable columns.
		/// </summary>
		private int[] P00K83_A1785CMCEPCod ;
		private bool[] P00K83_n1785CMCEPCod ;
		private short[] P00K83_A25CMEmpCod ;
		private short[] P00K83_A26CMFilCod ;
		private DateTime[] P00K83_A2802CRMovDta ;
		private int[] P00K83_A2803CRMovSeq ;
		private string[] P00K83_A1548CMEmpSisId ;
		private string[] P00K83_A1420CRMov2DesC ;
		private long[] P00K83_A2747CRMov2CodC ;
		private bool[] P00K83_n2747CRMov2CodC ;
		private string[] P00K83_A1827CMFilBai ;
		private string[] P00K83_A1831CMFilTel1 ;
		private string[] P00K83_A1828CMFilCid ;
		private string[] P00K83_A1826CMFilEnd ;
		private short[] P00K83_A1014CRTipCod ;
		private bool[] P00K83_n1014CRTipCod ;
		private string[] P00K83_A1015CRTipDes ;
		private string[] P00K83_A3230CRCliCom ;
		private bool[] P00K83_n3230CRCliCom ;
		private string[] P00K83_A3194CRCliTel3 ;
		private bool[] P00K83_n3194CRCliTel3 ;
		private string[] P00K83_A3192CRCliTel2 ;
		private bool[] P00K83_n3192CRCliTel2 ;
		private string[] P00K83_A3191CRCliTel1 ;
		private bool[] P00K83_n3191CRCliTel1 ;
		private string[] P00K83_A3228CRCliNroCa ;
		private bool[] P00K83_n3228CRCliNroCa ;
		private string[] P00K83_A3182CRCliEnd ;
		private bool[] P00K83_n3182CRCliEnd ;
		private string[] P00K83_A944CMUFCod ;
		private string[] P00K83_A1776CMCEPDes ;
		private string[] P00K83_A3183CRCliBai ;
		private bool[] P00K83_n3183CRCliBai ;
		private string[] P00K83_A2750CRMov2Obs2 ;
		private string[] P00K83_A2749CRMov2Obs1 ;
		private short[] P00K83_A2746CRMov2Sit ;
		private string[] P00K83_A2731CRMov2Vend ;
		private decimal[] P00K83_A2734CRMov2VlrO ;
		private string[] P00K83_A1931CMFilImpCl ;
		private decimal[] P00K83_A2982CRMov2Qtd ;
		private bool[] P00K83_n2982CRMov2Qtd ;
		/// <summary>
		/// Single-element buffers that cursor 1 fills for each item row and that the item loop
		/// copies into working fields.
		/// </summary>
		private short[] P00K84_A26CMFilCod ;
		private DateTime[] P00K84_A2802CRMovDta ;
		private int[] P00K84_A2803CRMovSeq ;
		private DateTime[] P00K84_A3072CRMov4DtaE ;
		private long[] P00K84_A424CEProCod ;
		private string[] P00K84_A3073CRMov4Ent ;
		private short[] P00K84_A2911CRMov4FilS ;
		private string[] P00K84_A2899CRMov4Pro_ ;
		private short[] P00K84_A25CMEmpCod ;
		private decimal[] P00K84_A2900CRMov4VlrU ;
		private short[] P00K84_A2949CRMov4Dec ;
		private decimal[] P00K84_A2901CRMov4Qtd ;
		private int[] P00K84_A2950CRMov4Ite ;
		/// <summary>
		/// Shared argument array for each ClassLoader call; it is rebuilt before every call and
		/// checked for length before its values are read back.
		/// </summary>
		private object[] args ;
		GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Both data stores are looked up by name in every constructor from the context that
		/// constructor uses.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
	}

}
