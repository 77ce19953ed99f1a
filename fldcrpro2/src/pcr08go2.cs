/*
 * Prints one delivery slip, laid out for a 40-column text printer, for the movement row keyed by
 * company, branch, date and sequence. A run copies the parameters into fields, initialize builds
 * the result buffers and the DataStoreProvider, and executePrivate opens the "PRN" text printer.
 * It then fills AV29Vetor through evlavo07e and reads the movement header with cursor 0. Item
 * lines come from cursor 1 or 2, chosen by AV20CMFilIRE, and a payment footer is added when
 * CRMov2VlrO is nonzero. HK90 owns paging through Gx_line, and pcr08go2__default defines the three
 * SQL cursors whose columns land in the P00K9x arrays.
 */
using GeneXus.Metadata;
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr08go2 : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry with a handle. It creates its own GxContext and sets IsMain, so
		/// cleanup closes that context's connections when the run ends.
		/// </summary>
		public pcr08go2( int hnd ,
						 ModelContext jContext )
			:base( hnd ,
				   jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless stand-alone form, also used by executeSubmit for the background instance.
		/// It owns a fresh GxContext and has IsMain true.
		/// </summary>
		public pcr08go2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form that shares the caller's context. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr08go2( IGxContext context )
			:base( -1 ,
				   (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested form with a handle. Like the single-context overload, it borrows the caller's
		/// context and does not close its connections.
		/// </summary>
		public pcr08go2( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			:base( hnd ,
				   jContext )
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
		/// Synchronous run. Every argument is copied back after executePrivate because the run may
		/// overwrite A25CMEmpCod, A26CMFilCod and AV15UsuNom from the args returned by the called
		/// programs (pcr08gc2 can change the user name).
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CMFilIRE ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV20CMFilIRE = aP4_CMFilIRE;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilIRE=this.AV20CMFilIRE;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but with no user-name parameter. AV15UsuNom is loaded from the
		/// instance field aP5_UsuNom, and its value after the run is both stored back there and
		/// returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CMFilIRE )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV20CMFilIRE = aP4_CMFilIRE;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilIRE=this.AV20CMFilIRE;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues the run on a thread pool thread using a separate instance. That instance owns its
		/// own GxContext, seeded from this one by SetSubmitInitialConfig, and is initialized before
		/// it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CMFilIRE ,
								   ref string aP5_UsuNom )
		{
			pcr08go2 objpcr08go2;
			objpcr08go2 = new pcr08go2();
			objpcr08go2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08go2.A26CMFilCod = aP1_CMFilCod;
			objpcr08go2.A2802CRMovDta = aP2_CRMovDta;
			objpcr08go2.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08go2.AV20CMFilIRE = aP4_CMFilIRE;
			objpcr08go2.AV15UsuNom = aP5_UsuNom;
			objpcr08go2.context.SetSubmitInitialConfig(context);
			objpcr08go2.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with this
			// thread's culture settings when it formats dates and numbers.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpcr08go2);
			// These write-backs read this instance's fields, not those of the queued instance, so
			// the ref arguments never carry results of the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilIRE=this.AV20CMFilIRE;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread pool entry point. It logs the exception to the event log under "SIL3000" and
		/// throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08go2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Zero top and bottom margins. P_lines holds a placeholder until the printer is open
			// and gxYPage supplies the page length.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Every text row drawn below is 17 units tall, so bands are multiples of 17. For
			// example, the header reserves 306 = 18 × 17.
			lineHeight = (int)(17);
			PrtOffset = 0;
			gxXPage = (int)(96);
			gxYPage = (int)(96);
			try
			{
				/* Execute user subroutine: Opens Print File */
				Gx_out = "PRN" ;
				// If the text printer cannot be opened, cleanup runs and the method returns before
				// anything is drawn. The finally block below still runs for this return.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROMANEIO", "", 1, 4320, 5011, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Romaneio de Entrega 40 Colunas ( Modo Texto ) Modelo 2/4/9") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page length so that the first HK90 call finds no
				// room and opens page 1. With P_lines at 96, Gx_line is 97, and HK90(false, 0)
				// resets it to 0 and sets Gx_page to 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through the provider's error handler from here on call
				// S111.
				ErrorHandler.SetRoutine(S111);
				// Opens the first page before the raw control string is sent, because output needs
				// a started page.
				HK90( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001") ;
				// Element 49 is set before the call so evlavo07e receives it. The rest of the array
				// was filled with empty strings in initialize.
				AV29Vetor[49] = "XX";
				// args is one shared field reused for every ClassLoader call. Results are copied
				// back only when the returned array still has the expected length.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "WCM08S5", AV29Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV29Vetor = (string[])(args[3]) ;
				}
				// Element 14 as returned by evlavo07e decides later whether the delivery time is read
				// from CmpG. Only "S" turns it on.
				AV30InformarHora = StringUtil.Trim( AV29Vetor[14]);
				// Records the current operation and table in the context before the cursor runs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00K92 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row out of the single-element buffers that getResults
					// fills. The n-prefixed flags record which nullable columns came back null.
					A2740CRMov2CUsu = P00K92_A2740CRMov2CUsu[0];
					A3007CRMov2DPrE = P00K92_A3007CRMov2DPrE[0];
					A2767CRMov2VdaC = P00K92_A2767CRMov2VdaC[0];
					A3230CRCliCom = P00K92_A3230CRCliCom[0];
					n3230CRCliCom = P00K92_n3230CRCliCom[0];
					A2007CMFilImpPr = P00K92_A2007CMFilImpPr[0];
					A3228CRCliNroCa = P00K92_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00K92_n3228CRCliNroCa[0];
					A790CMFilNomFa = P00K92_A790CMFilNomFa[0];
					A1832CMFilTel2 = P00K92_A1832CMFilTel2[0];
					A1831CMFilTel1 = P00K92_A1831CMFilTel1[0];
					A1865CMFilEndNr = P00K92_A1865CMFilEndNr[0];
					A1826CMFilEnd = P00K92_A1826CMFilEnd[0];
					A3182CRCliEnd = P00K92_A3182CRCliEnd[0];
					n3182CRCliEnd = P00K92_n3182CRCliEnd[0];
					A3191CRCliTel1 = P00K92_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00K92_n3191CRCliTel1[0];
					A1776CMCEPDes = P00K92_A1776CMCEPDes[0];
					A944CMUFCod = P00K92_A944CMUFCod[0];
					A3184CRCliLog = P00K92_A3184CRCliLog[0];
					n3184CRCliLog = P00K92_n3184CRCliLog[0];
					A1785CMCEPCod = P00K92_A1785CMCEPCod[0];
					n1785CMCEPCod = P00K92_n1785CMCEPCod[0];
					A3183CRCliBai = P00K92_A3183CRCliBai[0];
					n3183CRCliBai = P00K92_n3183CRCliBai[0];
					A2747CRMov2CodC = P00K92_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00K92_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00K92_A1420CRMov2DesC[0];
					A2731CRMov2Vend = P00K92_A2731CRMov2Vend[0];
					A2734CRMov2VlrO = P00K92_A2734CRMov2VlrO[0];
					A8242CRMov2CmpG = P00K92_A8242CRMov2CmpG[0];
					A2749CRMov2Obs1 = P00K92_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00K92_A2750CRMov2Obs2[0];
					A2778CRMov2VlrT = P00K92_A2778CRMov2VlrT[0];
					A2779CRMov2VlrE = P00K92_A2779CRMov2VlrE[0];
					A3009CRMov2UsuE = P00K92_A3009CRMov2UsuE[0];
					A3230CRCliCom = P00K92_A3230CRCliCom[0];
					n3230CRCliCom = P00K92_n3230CRCliCom[0];
					A3228CRCliNroCa = P00K92_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00K92_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00K92_A3182CRCliEnd[0];
					n3182CRCliEnd = P00K92_n3182CRCliEnd[0];
					A3191CRCliTel1 = P00K92_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00K92_n3191CRCliTel1[0];
					A3184CRCliLog = P00K92_A3184CRCliLog[0];
					n3184CRCliLog = P00K92_n3184CRCliLog[0];
					A1785CMCEPCod = P00K92_A1785CMCEPCod[0];
					n1785CMCEPCod = P00K92_n1785CMCEPCod[0];
					A3183CRCliBai = P00K92_A3183CRCliBai[0];
					n3183CRCliBai = P00K92_n3183CRCliBai[0];
					A1776CMCEPDes = P00K92_A1776CMCEPDes[0];
					A944CMUFCod = P00K92_A944CMUFCod[0];
					A2007CMFilImpPr = P00K92_A2007CMFilImpPr[0];
					A790CMFilNomFa = P00K92_A790CMFilNomFa[0];
					A1832CMFilTel2 = P00K92_A1832CMFilTel2[0];
					A1831CMFilTel1 = P00K92_A1831CMFilTel1[0];
					A1865CMFilEndNr = P00K92_A1865CMFilEndNr[0];
					A1826CMFilEnd = P00K92_A1826CMFilEnd[0];
					// Keeps the date for the footer, where it is printed with a four-digit year.
					AV33CRMov2DPrEnt = A3007CRMov2DPrE;
					// A movement whose CRMov2VdaC compares equal to "S" prints nothing more. The
					// cursor is closed and cleanup runs, then the finally block still ends the
					// page and the document.
					if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
					{
						pr_default.close(0);
						cleanup();
						return  ;
					}
					// The client text is cut to 40 characters because a line is 320 units wide and
					// each character takes 8. For example, "Nro" is drawn 24 units wide.
					AV25CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
					// Only when CMFilImpPr is "N" is pcr08gc2 called, with an empty third
					// argument. It may hand back a different AV15UsuNom, which execute then
					// returns to its caller.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV15UsuNom = (string)(args[3]) ;
						}
					}
					// Reserves the 306-unit header band before drawing. Every position below is
					// Gx_line plus a multiple of 17, so row k sits at Gx_line + 17k.
					HK90( false, 306) ;
					getPrinter().GxDrawText("Vendedor", 160, Gx_line+187, 224, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 72, Gx_line+187, 80, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cod.", 0, Gx_line+204, 32, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("****************************************", 0, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("****************************************", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("*", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("*", 312, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ROMANEIO DE ENTREGA", 80, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 0, Gx_line+289, 48, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro", 0, Gx_line+272, 24, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------- Corte aqui", 0, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tel.", 168, Gx_line+204, 200, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 0, Gx_line+221, 40, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("FONE:", 0, Gx_line+153, 40, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("FILIAL:", 104, Gx_line+102, 160, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 272, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 288, Gx_line+272, 296, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("****************************************", 0, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro", 248, Gx_line+136, 272, Gx_line+153, 0+256, 0, 0, 0) ;
					// Text fields use the "@!" picture and are right-trimmed. Numeric fields are
					// formatted with digit pictures and left-trimmed, so they carry no leading
					// blanks.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 232, Gx_line+187, 312, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+221, 320, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+187, 64, Gx_line+204, 2+256, 0, 0, 0) ;
					// The sequence is formatted with the "999999" picture and then left-trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line+187, 136, Gx_line+204, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 32, Gx_line+204, 144, Gx_line+221, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 80, Gx_line+272, 240, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 248, Gx_line+272, 288, Gx_line+289, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 296, Gx_line+272, 320, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 288, Gx_line+289, 304, Gx_line+306, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 64, Gx_line+289, 264, Gx_line+306, 0+256, 0, 0, 0) ;
					// AV37Pgmname holds "PCR08GO2", set in initialize. It is printed on the row
					// that also carries AV20CMFilIRE.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 184, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+204, 320, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+238, 320, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+136, 240, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 280, Gx_line+136, 320, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 40, Gx_line+153, 160, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 168, Gx_line+153, 288, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 168, Gx_line+102, 192, Gx_line+119, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
					// The "Z9" picture shows AV20CMFilIRE in two positions. For example, 9 becomes
					// " 9" and is printed as "9" after LTrim.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CMFilIRE), "Z9")), 280, Gx_line+34, 296, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 32, Gx_line+272, 72, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliCom, "")), 0, Gx_line+255, 320, Gx_line+272, 0+256, 0, 0, 0) ;
					// After each band, Gx_line moves past it and Gx_OldLine keeps the band's
					// start. HK90 checks the next band against this new Gx_line.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+306);
					// AV20CMFilIRE picks the item layout. A value of 2 lists product codes with a
					// four-digit amount, 9 or 16 lists priced lines, and any other value prints no
					// item lines.
					if ( AV20CMFilIRE == 2 )
					{
						HK90( false, 34) ;
						getPrinter().GxDrawText("Quantidade", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00K93 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2901CRMov4Qtd = P00K93_A2901CRMov4Qtd[0];
							A424CEProCod = P00K93_A424CEProCod[0];
							A2899CRMov4Pro_ = P00K93_A2899CRMov4Pro_[0];
							A2950CRMov4Ite = P00K93_A2950CRMov4Ite[0];
							// Produces a zero-padded four-digit amount. For example, 7 gives
							// 10007, which Str turns into "10007", and the 1-based Substring(2, 4)
							// keeps "0007". Amounts of 10000 or more lose their leading digit:
							// 12345 gives 22345 and prints "2345".
							AV16CRMov4Qtd = StringUtil.Substring( StringUtil.Str( (decimal)(10000+A2901CRMov4Qtd), 5, 0), 2, 4);
							// The product code is printed as a trimmed number of up to 18 digits.
							AV19Cha18 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							// Each item takes 34 units, two rows: the code line and the
							// description line with the amount.
							HK90( false, 34) ;
							getPrinter().GxDrawText("Código Produto = ", 0, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRMov4Qtd, "")), 288, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Cha18, "")), 136, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							pr_default.readNext(1);
						}
						// Cursor 1 is closed before the footer, so it is not left open for the
						// next run.
						pr_default.close(1);
					}
					else
					{
						if ( ( AV20CMFilIRE == 9 ) || ( AV20CMFilIRE == 16 ) )
						{
							// The priced-list header takes three rows (51 units), including the
							// column legend for unit value, amount and total.
							HK90( false, 51) ;
							getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Unitario X Quantidade =   Valor Total", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P00K94 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A514CEProDes = P00K94_A514CEProDes[0];
								A424CEProCod = P00K94_A424CEProCod[0];
								A2910CRMov4PreT = P00K94_A2910CRMov4PreT[0];
								A2908CRMov4PerD = P00K94_A2908CRMov4PerD[0];
								A2900CRMov4VlrU = P00K94_A2900CRMov4VlrU[0];
								A3088CRMov4ArrT = P00K94_A3088CRMov4ArrT[0];
								A2932CRMov4ModT = P00K94_A2932CRMov4ModT[0];
								A8422CRMov4VlDs = P00K94_A8422CRMov4VlDs[0];
								n8422CRMov4VlDs = P00K94_n8422CRMov4VlDs[0];
								A8421CRMov4VAF = P00K94_A8421CRMov4VAF[0];
								n8421CRMov4VAF = P00K94_n8421CRMov4VAF[0];
								A6266CRMov4VDV = P00K94_A6266CRMov4VDV[0];
								A2901CRMov4Qtd = P00K94_A2901CRMov4Qtd[0];
								A2950CRMov4Ite = P00K94_A2950CRMov4Ite[0];
								A514CEProDes = P00K94_A514CEProDes[0];
								// GXt_char1 carries A3076CRMov4PQA through the boxed args array,
								// because pce56a returns its text in the third slot. That text is
								// printed between "X" and "=".
								GXt_char1 = A3076CRMov4PQA;
								args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									GXt_char1 = (string)(args[2]) ;
								}
								A3076CRMov4PQA = GXt_char1;
								// Gross value and discount. For example, 3 × 10.00 gives 30.00,
								// and a percentage of 5 gives 30.00 × 0.05 = 1.50. With no
								// extension row, COALESCE makes the percentage 0, so the discount
								// is 0.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
								// pce58b computes A2902CRMov4VlrT from CRMov4ArrT, the amount and
								// the unit value. The result comes back in the fourth slot through
								// GXt_decimal2.
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal2 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// When CRMov4ModT is 0, the net value subtracts the discount and
								// the three extension deductions: 30.00 − 1.50 − 0 − 0 − 0 =
								// 28.50. For any other mode, the net value equals A2902CRMov4VlrT.
								if ( A2932CRMov4ModT == 0 )
								{
									A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
								}
								else
								{
									if ( A2932CRMov4ModT != 0 )
									{
										A2931CRMov4VlrL = A2902CRMov4VlrT;
									}
									else
									{
										A2931CRMov4VlrL = 0;
									}
								}
								// The net unit value divides by the amount only when it is
								// positive. For example, 28.50 / 3 = 9.50. A zero or negative
								// amount gives 0, so the division never sees zero.
								if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
								{
									A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
								}
								else
								{
									if ( A2901CRMov4Qtd < Convert.ToDecimal( 0 ) )
									{
										A2936CRMov4VUL = 0;
									}
									else
									{
										A2936CRMov4VUL = 0;
									}
								}
								// Filial mode 9 prints "code-description" and mode 16 prints the
								// trimmed description only. Only these two values reach this
								// block.
								if ( AV20CMFilIRE == 9 )
								{
									AV23Produto = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A514CEProDes);
								}
								else
								{
									if ( AV20CMFilIRE == 16 )
									{
										AV23Produto = StringUtil.Trim( A514CEProDes);
									}
								}
								// The unit value is formatted with two decimals, for example
								// "9.50". The total after "=" is A2902CRMov4VlrT from pce58b, not
								// the net value.
								AV24CRMov4PVU = StringUtil.Trim( StringUtil.Str( A2936CRMov4VUL, 9, 2));
								HK90( false, 34) ;
								getPrinter().GxDrawText("X", 96, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("= ", 200, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Produto, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 112, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov4PVU, "")), 0, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
					}
					// The payment footer (289 units, 17 rows) is printed only when CRMov2VlrO is
					// nonzero.
					if ( A2734CRMov2VlrO != Convert.ToDecimal( 0 ) )
					{
						// The time is parsed from CRMov2CmpG only when element 14 of AV29Vetor
						// trimmed to "S". Otherwise DateTime.MinValue is printed through the
						// "99:99" picture.
						if ( StringUtil.StrCmp(AV30InformarHora, "S") == 0 )
						{
							// CToT with format 4 turns the trimmed text into a date-time, and
							// ResetDate keeps only its time part.
							AV28Hora_Entrega = DateTimeUtil.ResetDate(context.localUtil.CToT( StringUtil.Trim( A8242CRMov2CmpG), 4));
						}
						else
						{
							AV28Hora_Entrega = DateTime.MinValue;
						}
						HK90( false, 289) ;
						getPrinter().GxDrawText("Valor Final", 104, Gx_line+34, 192, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+255, 320, Gx_line+272, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ENTREGADOR", 0, Gx_line+34, 80, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Pago", 112, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco", 152, Gx_line+85, 192, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------------", 200, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura", 120, Gx_line+272, 200, Gx_line+289, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Horário:", 0, Gx_line+136, 64, Gx_line+153, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Data da Entraga:", 0, Gx_line+119, 136, Gx_line+136, 0, 0, 0, 0) ;
						// "Valor Final" prints CRMov2VlrO, "Valor Pago" prints CRMov2VlrE, and
						// "Troco" prints CRMov2VlrT.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3009CRMov2UsuE, "@!")), 0, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+51, 320, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+85, 312, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 0, Gx_line+187, 280, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 0, Gx_line+170, 280, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV28Hora_Entrega, "99:99"), 72, Gx_line+136, 112, Gx_line+153, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV33CRMov2DPrEnt, "99/99/9999"), 136, Gx_line+119, 216, Gx_line+136, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+289);
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Closes cursor 0 on the normal path. The "S" path closes it itself before
				// returning.
				pr_default.close(0);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so the page and
				// document are always ended and endPrinter is always called.
				try
				{
					/* Close printer file */
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path. The early returns have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the
		/// 3-character error code and the Gx_dbt text, lets evlavo70b set Gx_eop, and passes the
		/// message with the program name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'S ERRORHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through GXt_int3 because args boxes the value. evlavo70b may replace
			// it, and its value is written back to the context only when args keeps one element.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name and "SUPERVISOR". Only the first
			// two slots are read back afterwards.
			args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once reported, so none of its text stays in Gx_msg after the
			// routine returns.
			Gx_msg = "";
		}

		/// <summary>
		/// Keeps a band of Inc units on the page. The band fits when Gx_line + Inc is at most
		/// P_lines. When it does not fit, any open page is ended and a new one starts at
		/// M_top*lineHeight. With P_lines at 96, a band of 34 at Gx_line 62 fits (96), while the
		/// same band at Gx_line 70 (104) starts a new page.
		/// </summary>
		protected void HK90( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This branch runs only while ToSkip is positive and space remains. It moves down
				// one unit per pending skip.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// The page is ended only if one is open. With bFoot set, the method returns
					// without starting the next page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// The band is placed at the top of the new page even when Inc is larger than
					// P_lines, because the loop breaks right after the page starts.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Every new page resets the font to Courier New 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its context (IsMain), so a nested
		/// run leaves the caller's connections open.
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
		/// Must run before executePrivate, because it creates the error handler, the result buffers
		/// and the DataStoreProvider that the run uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 entries start empty, so evlavo07e and the reads of elements 14 and 49 never see
			// a null entry.
			AV29Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30InformarHora = "";
			scmdbuf = "";
			// Each buffer is a one-element array that getResults overwrites for every fetched row.
			P00K92_A25CMEmpCod = new short[1] ;
			P00K92_A26CMFilCod = new short[1] ;
			P00K92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00K92_A2803CRMovSeq = new int[1] ;
			P00K92_A2740CRMov2CUsu = new string[] {""} ;
			P00K92_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P00K92_A2767CRMov2VdaC = new string[] {""} ;
			P00K92_A3230CRCliCom = new string[] {""} ;
			P00K92_n3230CRCliCom = new bool[] {false} ;
			P00K92_A2007CMFilImpPr = new string[] {""} ;
			P00K92_A3228CRCliNroCa = new string[] {""} ;
			P00K92_n3228CRCliNroCa = new bool[] {false} ;
			P00K92_A790CMFilNomFa = new string[] {""} ;
			P00K92_A1832CMFilTel2 = new string[] {""} ;
			P00K92_A1831CMFilTel1 = new string[] {""} ;
			P00K92_A1865CMFilEndNr = new string[] {""} ;
			P00K92_A1826CMFilEnd = new string[] {""} ;
			P00K92_A3182CRCliEnd = new string[] {""} ;
			P00K92_n3182CRCliEnd = new bool[] {false} ;
			P00K92_A3191CRCliTel1 = new string[] {""} ;
			P00K92_n3191CRCliTel1 = new bool[] {false} ;
			P00K92_A1776CMCEPDes = new string[] {""} ;
			P00K92_A944CMUFCod = new string[] {""} ;
			P00K92_A3184CRCliLog = new string[] {""} ;
			P00K92_n3184CRCliLog = new bool[] {false} ;
			P00K92_A1785CMCEPCod = new int[1] ;
			P00K92_n1785CMCEPCod = new bool[] {false} ;
			P00K92_A3183CRCliBai = new string[] {""} ;
			P00K92_n3183CRCliBai = new bool[] {false} ;
			P00K92_A2747CRMov2CodC = new long[1] ;
			P00K92_n2747CRMov2CodC = new bool[] {false} ;
			P00K92_A1420CRMov2DesC = new string[] {""} ;
			P00K92_A2731CRMov2Vend = new string[] {""} ;
			P00K92_A2734CRMov2VlrO = new decimal[1] ;
			P00K92_A8242CRMov2CmpG = new string[] {""} ;
			P00K92_A2749CRMov2Obs1 = new string[] {""} ;
			P00K92_A2750CRMov2Obs2 = new string[] {""} ;
			P00K92_A2778CRMov2VlrT = new decimal[1] ;
			P00K92_A2779CRMov2VlrE = new decimal[1] ;
			P00K92_A3009CRMov2UsuE = new string[] {""} ;
			A2740CRMov2CUsu = "";
			A3007CRMov2DPrE = DateTime.MinValue;
			A2767CRMov2VdaC = "";
			A3230CRCliCom = "";
			A2007CMFilImpPr = "";
			A3228CRCliNroCa = "";
			A790CMFilNomFa = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A3182CRCliEnd = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A1420CRMov2DesC = "";
			A2731CRMov2Vend = "";
			A8242CRMov2CmpG = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3009CRMov2UsuE = "";
			AV33CRMov2DPrEnt = DateTime.MinValue;
			AV25CRCliCom = "";
			AV37Pgmname = "";
			P00K93_A25CMEmpCod = new short[1] ;
			P00K93_A26CMFilCod = new short[1] ;
			P00K93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00K93_A2803CRMovSeq = new int[1] ;
			P00K93_A2901CRMov4Qtd = new decimal[1] ;
			P00K93_A424CEProCod = new long[1] ;
			P00K93_A2899CRMov4Pro_ = new string[] {""} ;
			P00K93_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			AV16CRMov4Qtd = "";
			AV19Cha18 = "";
			P00K94_A26CMFilCod = new short[1] ;
			P00K94_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00K94_A2803CRMovSeq = new int[1] ;
			P00K94_A514CEProDes = new string[] {""} ;
			P00K94_A424CEProCod = new long[1] ;
			P00K94_A25CMEmpCod = new short[1] ;
			P00K94_A2910CRMov4PreT = new decimal[1] ;
			P00K94_A2908CRMov4PerD = new decimal[1] ;
			P00K94_A2900CRMov4VlrU = new decimal[1] ;
			P00K94_A3088CRMov4ArrT = new string[] {""} ;
			P00K94_A2932CRMov4ModT = new short[1] ;
			P00K94_A8422CRMov4VlDs = new decimal[1] ;
			P00K94_n8422CRMov4VlDs = new bool[] {false} ;
			P00K94_A8421CRMov4VAF = new decimal[1] ;
			P00K94_n8421CRMov4VAF = new bool[] {false} ;
			P00K94_A6266CRMov4VDV = new decimal[1] ;
			P00K94_A2901CRMov4Qtd = new decimal[1] ;
			P00K94_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			A3088CRMov4ArrT = "";
			A3076CRMov4PQA = "";
			GXt_char1 = "";
			AV23Produto = "";
			AV24CRMov4PVU = "";
			AV28Hora_Entrega = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			// The order of each inner array must match the buf indexes in getResults for the same
			// cursor. Reordering one without the other casts a buffer to the wrong array type.
			pr_default = new DataStoreProvider(context, new pcr08go2__default(),
				new Object[][] {
					new Object[] {
					P00K92_A25CMEmpCod, P00K92_A26CMFilCod, P00K92_A2802CRMovDta, P00K92_A2803CRMovSeq, P00K92_A2740CRMov2CUsu, P00K92_A3007CRMov2DPrE, P00K92_A2767CRMov2VdaC, P00K92_A3230CRCliCom, P00K92_n3230CRCliCom, P00K92_A2007CMFilImpPr,
					P00K92_A3228CRCliNroCa, P00K92_n3228CRCliNroCa, P00K92_A790CMFilNomFa, P00K92_A1832CMFilTel2, P00K92_A1831CMFilTel1, P00K92_A1865CMFilEndNr, P00K92_A1826CMFilEnd, P00K92_A3182CRCliEnd, P00K92_n3182CRCliEnd, P00K92_A3191CRCliTel1,
					P00K92_n3191CRCliTel1, P00K92_A1776CMCEPDes, P00K92_A944CMUFCod, P00K92_A3184CRCliLog, P00K92_n3184CRCliLog, P00K92_A1785CMCEPCod, P00K92_n1785CMCEPCod, P00K92_A3183CRCliBai, P00K92_n3183CRCliBai, P00K92_A2747CRMov2CodC,
					P00K92_n2747CRMov2CodC, P00K92_A1420CRMov2DesC, P00K92_A2731CRMov2Vend, P00K92_A2734CRMov2VlrO, P00K92_A8242CRMov2CmpG, P00K92_A2749CRMov2Obs1, P00K92_A2750CRMov2Obs2, P00K92_A2778CRMov2VlrT, P00K92_A2779CRMov2VlrE, P00K92_A3009CRMov2UsuE
					}
					, new Object[] {
					P00K93_A25CMEmpCod, P00K93_A26CMFilCod, P00K93_A2802CRMovDta, P00K93_A2803CRMovSeq, P00K93_A2901CRMov4Qtd, P00K93_A424CEProCod, P00K93_A2899CRMov4Pro_, P00K93_A2950CRMov4Ite
					}
					, new Object[] {
					P00K94_A26CMFilCod, P00K94_A2802CRMovDta, P00K94_A2803CRMovSeq, P00K94_A514CEProDes, P00K94_A424CEProCod, P00K94_A25CMEmpCod, P00K94_A2910CRMov4PreT, P00K94_A2908CRMov4PerD, P00K94_A2900CRMov4VlrU, P00K94_A3088CRMov4ArrT,
					P00K94_A2932CRMov4ModT, P00K94_A8422CRMov4VlDs, P00K94_n8422CRMov4VlDs, P00K94_A8421CRMov4VAF, P00K94_n8421CRMov4VAF, P00K94_A6266CRMov4VDV, P00K94_A2901CRMov4Qtd, P00K94_A2950CRMov4Ite
					}
				}
			);
			// Provider errors go to this handler, which calls S111 once executePrivate has
			// registered it.
			pr_default.setErrorHandler(ErrorHandler);
			AV37Pgmname = "PCR08GO2";
			Gx_line = 0;
			AV37Pgmname = "PCR08GO2";
			// Clears any earlier error code so the run starts with no error.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV20CMFilIRE ;
		private short A2932CRMov4ModT ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Top and bottom margins in rows. HK90 multiplies M_top by lineHeight when it starts a
		/// page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending single-unit skips that HK90 consumes before placing a band.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Start position of the last band drawn. Gx_line has already moved past it.
		/// </summary>
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private string AV15UsuNom ;
		/// <summary>
		/// One hundred-entry exchange array filled by evlavo07e. Element 49 is sent in and element
		/// 14 is read back.
		/// </summary>
		private string[] AV29Vetor ;
		private string AV30InformarHora ;
		private string scmdbuf ;
		private string A2740CRMov2CUsu ;
		private string A2767CRMov2VdaC ;
		private string A2007CMFilImpPr ;
		private string A3228CRCliNroCa ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A3191CRCliTel1 ;
		private string A1776CMCEPDes ;
		private string A944CMUFCod ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A1420CRMov2DesC ;
		private string A2731CRMov2Vend ;
		private string A8242CRMov2CmpG ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3009CRMov2UsuE ;
		private string AV25CRCliCom ;
		private string AV37Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string AV16CRMov4Qtd ;
		private string AV19Cha18 ;
		private string A514CEProDes ;
		private string A3088CRMov4ArrT ;
		private string A3076CRMov4PQA ;
		private string GXt_char1 ;
		private string AV23Produto ;
		private string AV24CRMov4PVU ;
		private string Gx_msg ;
		private DateTime AV28Hora_Entrega ;
		private DateTime A2802CRMovDta ;
		private DateTime A3007CRMov2DPrE ;
		private DateTime AV33CRMov2DPrEnt ;
		private bool returnInSub ;
		private bool n3230CRCliCom ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3191CRCliTel1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n2747CRMov2CodC ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string A3230CRCliCom ;
		private string A790CMFilNomFa ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilIRE ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array, replaced before each dynamic call and read back only after a
		/// length check.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the three cursors defined in pcr08go2__default. The index passed to execute selects
		/// the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0, filled by getResults in the order given in initialize.
		/// </summary>
		private short[] P00K92_A25CMEmpCod ;
		private short[] P00K92_A26CMFilCod ;
		private DateTime[] P00K92_A2802CRMovDta ;
		private int[] P00K92_A2803CRMovSeq ;
		private string[] P00K92_A2740CRMov2CUsu ;
		private DateTime[] P00K92_A3007CRMov2DPrE ;
		private string[] P00K92_A2767CRMov2VdaC ;
		private string[] P00K92_A3230CRCliCom ;
		private bool[] P00K92_n3230CRCliCom ;
		private string[] P00K92_A2007CMFilImpPr ;
		private string[] P00K92_A3228CRCliNroCa ;
		private bool[] P00K92_n3228CRCliNroCa ;
		private string[] P00K92_A790CMFilNomFa ;
		private string[] P00K92_A1832CMFilTel2 ;
		private string[] P00K92_A1831CMFilTel1 ;
		private string[] P00K92_A1865CMFilEndNr ;
		private string[] P00K92_A1826CMFilEnd ;
		private string[] P00K92_A3182CRCliEnd ;
		private bool[] P00K92_n3182CRCliEnd ;
		private string[] P00K92_A3191CRCliTel1 ;
		private bool[] P00K92_n3191CRCliTel1 ;
		private string[] P00K92_A1776CMCEPDes ;
		private string[] P00K92_A944CMUFCod ;
		private string[] P00K92_A3184CRCliLog ;
		private bool[] P00K92_n3184CRCliLog ;
		private int[] P00K92_A1785CMCEPCod ;
		private bool[] P00K92_n1785CMCEPCod ;
		private string[] P00K92_A3183CRCliBai ;
		private bool[] P00K92_n3183CRCliBai ;
		private long[] P00K92_A2747CRMov2CodC ;
		private bool[] P00K92_n2747CRMov2CodC ;
		private string[] P00K92_A1420CRMov2DesC ;
		private string[] P00K92_A2731CRMov2Vend ;
		private decimal[] P00K92_A2734CRMov2VlrO ;
		private string[] P00K92_A8242CRMov2CmpG ;
		private string[] P00K92_A2749CRMov2Obs1 ;
		private string[] P00K92_A2750CRMov2Obs2 ;
		private decimal[] P00K92_A2778CRMov2VlrT ;
		private decimal[] P00K92_A2779CRMov2VlrE ;
		private string[] P00K92_A3009CRMov2UsuE ;
		/// <summary>
		/// Result buffers for cursor 1, one element each.
		/// </summary>
		private short[] P00K93_A25CMEmpCod ;
		private short[] P00K93_A26CMFilCod ;
		private DateTime[] P00K93_A2802CRMovDta ;
		private int[] P00K93_A2803CRMovSeq ;
		private decimal[] P00K93_A2901CRMov4Qtd ;
		private long[] P00K93_A424CEProCod ;
		private string[] P00K93_A2899CRMov4Pro_ ;
		private int[] P00K93_A2950CRMov4Ite ;
		/// <summary>
		/// Result buffers for cursor 2. They start with the branch code because that is the first
		/// column of its SELECT.
		/// </summary>
		private short[] P00K94_A26CMFilCod ;
		private DateTime[] P00K94_A2802CRMovDta ;
		private int[] P00K94_A2803CRMovSeq ;
		private string[] P00K94_A514CEProDes ;
		private long[] P00K94_A424CEProCod ;
		private short[] P00K94_A25CMEmpCod ;
		private decimal[] P00K94_A2910CRMov4PreT ;
		private decimal[] P00K94_A2908CRMov4PerD ;
		private decimal[] P00K94_A2900CRMov4VlrU ;
		private string[] P00K94_A3088CRMov4ArrT ;
		private short[] P00K94_A2932CRMov4ModT ;
		private decimal[] P00K94_A8422CRMov4VlDs ;
		private bool[] P00K94_n8422CRMov4VlDs ;
		private decimal[] P00K94_A8421CRMov4VAF ;
		private bool[] P00K94_n8421CRMov4VAF ;
		private decimal[] P00K94_A6266CRMov4VDV ;
		private decimal[] P00K94_A2901CRMov4Qtd ;
		private int[] P00K94_A2950CRMov4Ite ;
	}

	/// <summary>
	/// Holds the SQL for the three cursors and copies each fetched row into the caller's buffers by
	/// column position.
	/// </summary>
	public class pcr08go2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor order here fixes the indexes 0, 1 and 2 that pcr08go2 passes to execute, readNext
		/// and close.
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
		/// Built once and shared by every instance, because the field is static and is filled only
		/// while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00K92 ;
				// All three cursors take the same four key parameters in the order company,
				// branch, date, sequence, matching the Object[] given to execute.
				prmP00K92 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				Object[] prmP00K93 ;
				prmP00K93 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				Object[] prmP00K94 ;
				prmP00K94 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// P00K92 requires matching branch and client rows (inner joins), so a movement
				// without either returns no row. The postal-code and client-extension rows are
				// optional, and COALESCE turns CRCliNroCa and CMCEPDes into '' when they are
				// missing. P00K94 likewise defaults CRMov4PerD to 0 and CRMov4ArrT to '' when no
				// extension row joins on CRMow4Ite.
				def = new CursorDef[] {
					 new CursorDef("P00K92", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CRMovDta], T2.[CRMovSeq], T2.[CRMov2CUsu], T2.[CRMov2DPrE], T2.[CRMov2VdaC], T3.[CRCliCom], T1.[CMFilImpPr], COALESCE( T4.[CRCliNroCa], ''), T1.[CMFilNomFa], T1.[CMFilTel2], T1.[CMFilTel1], T1.[CMFilEndNr], T1.[CMFilEnd], T3.[CRCliEnd], T3.[CRCliTel1], COALESCE( T5.[CMCEPDes], ''), T5.[CMUFCod], T3.[CRCliLog], T5.[CMCEPCod], T3.[CRCliBai], T2.[CRMov2CodC], T2.[CRMov2DesC], T2.[CRMov2Vend], T2.[CRMov2VlrO], T2.[CRMov2CmpG], T2.[CRMov2Obs1], T2.[CRMov2Obs2], T2.[CRMov2VlrT], T2.[CRMov2VlrE], T2.[CRMov2UsuE] FROM (((([CRMovimento2] T2 WITH (NOLOCK) INNER JOIN [CadFilial] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = T2.[CMEmpCod] AND T1.[CMFilCod] = T2.[CMFilCod]) INNER JOIN [CRCliente] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CadastroCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T3.[CRCliCEP]) LEFT JOIN [CRCliCamExt] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CMFilCod] = T2.[CMFilCod] AND T4.[CRMovDta] = T2.[CRMovDta] AND T4.[CRMovSeq] = T2.[CRMovSeq]) WHERE T2.[CMEmpCod] = @CMEmpCod and T2.[CMFilCod] = @CMFilCod and T2.[CRMovDta] = @CRMovDta and T2.[CRMovSeq] = @CRMovSeq ORDER BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CRMovDta], T2.[CRMovSeq]  OPTION (FAST 1, DISABLE_OPTIMIZED_NESTED_LOOP)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K92,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00K93", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Pro_], [CRMov4Ite] FROM [CRMovimento4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] , [CRMov4Ite]  OPTION (FAST 1, DISABLE_OPTIMIZED_NESTED_LOOP)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K93,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00K94", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProDes], T1.[CEProCod], T1.[CMEmpCod], T1.[CRMov4PreT], COALESCE( T3.[CRMov4PerD], 0) AS CRMov4PerD, T1.[CRMov4VlrU], COALESCE( T3.[CRMov4ArrT], '') AS CRMov4ArrT, T1.[CRMov4ModT], T3.[CRMov4VlDs], T3.[CRMov4VAF], T3.[CRMov4VDV], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM (([CRMovimento4] T1 WITH (NOLOCK) INNER JOIN [CadastroProdutosEst] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CRMovimento4ExtendCRM] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CRMow4Ite] = T1.[CRMov4Ite]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] , T1.[CRMov4Ite]  OPTION (FAST 1, DISABLE_OPTIMIZED_NESTED_LOOP)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K94,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based. Each wasNull call checks the column read just before it and
		/// sets the matching n-prefixed flag buffer.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Forty buffers for the 32 selected columns. The extra slots are the null
					// flags, for example buf[8] for CRCliCom in column 8.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 16) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 15) ;
						((string[]) buf[7])[0] = rslt.getString(8, 100) ;
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((string[]) buf[9])[0] = rslt.getString(9, 1) ;
						((string[]) buf[10])[0] = rslt.getString(10, 10) ;
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((string[]) buf[12])[0] = rslt.getString(11, 60) ;
						((string[]) buf[13])[0] = rslt.getString(12, 20) ;
						((string[]) buf[14])[0] = rslt.getString(13, 20) ;
						((string[]) buf[15])[0] = rslt.getString(14, 10) ;
						((string[]) buf[16])[0] = rslt.getString(15, 40) ;
						((string[]) buf[17])[0] = rslt.getString(16, 80) ;
						((bool[]) buf[18])[0] = rslt.wasNull(16);
						((string[]) buf[19])[0] = rslt.getString(17, 20) ;
						((bool[]) buf[20])[0] = rslt.wasNull(17);
						((string[]) buf[21])[0] = rslt.getVarchar(18) ;
						((string[]) buf[22])[0] = rslt.getString(19, 2) ;
						((string[]) buf[23])[0] = rslt.getString(20, 40) ;
						((bool[]) buf[24])[0] = rslt.wasNull(20);
						((int[]) buf[25])[0] = rslt.getInt(21) ;
						((bool[]) buf[26])[0] = rslt.wasNull(21);
						((string[]) buf[27])[0] = rslt.getString(22, 50) ;
						((bool[]) buf[28])[0] = rslt.wasNull(22);
						((long[]) buf[29])[0] = rslt.getLong(23) ;
						((bool[]) buf[30])[0] = rslt.wasNull(23);
						((string[]) buf[31])[0] = rslt.getString(24, 50) ;
						((string[]) buf[32])[0] = rslt.getString(25, 11) ;
						((decimal[]) buf[33])[0] = rslt.getDecimal(26) ;
						((string[]) buf[34])[0] = rslt.getString(27, 1) ;
						((string[]) buf[35])[0] = rslt.getString(28, 50) ;
						((string[]) buf[36])[0] = rslt.getString(29, 50) ;
						((decimal[]) buf[37])[0] = rslt.getDecimal(30) ;
						((decimal[]) buf[38])[0] = rslt.getDecimal(31) ;
						((string[]) buf[39])[0] = rslt.getVarchar(32) ;
						break;
					// Eight columns map one-to-one to buffers 0 through 7.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 50) ;
						((int[]) buf[7])[0] = rslt.getInt(8) ;
						break;
					// Columns 12 and 13 come from the optional extension table and carry null
					// flags. Column 14 has none, so CRMov4VDV is copied with no flag.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((string[]) buf[9])[0] = rslt.getVarchar(10) ;
						((short[]) buf[10])[0] = rslt.getShort(11) ;
						((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[12])[0] = rslt.wasNull(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
						((bool[]) buf[14])[0] = rslt.wasNull(13);
						((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
						((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
						((int[]) buf[17])[0] = rslt.getInt(16) ;
						break;
			}
		}

	}

}
