/*
 * Prints a text receipt for one movement, identified by company, branch, date and sequence. A
 * header carries company details (name, address, CEP, CNPJ, I.E.) and the movement's date and
 * sequence; below it comes one bordered row per item with code, description, quantity, unit cost
 * and unit sale price, then a footer with the total cost, seller, quantity and customer data.
 * Every entry point copies its arguments into fields and calls initialize, which builds the
 * buffers and the provider over three cursors and asks for an output device. It then calls
 * executePrivate, which calls HL70 before each block to open a new page when needed, and calls
 * GetCRMov2TotC for the footer total. Helper programs are loaded by name through ClassLoader and
 * exchange values through the shared args array, and data-access errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// One instance runs one report: its fields carry state between initialize, executePrivate,
	/// HL70, GetCRMov2TotC and S111, which is why executeSubmit builds a separate instance for its
	/// background run.
	/// </summary>
	public class pcr08grb : GXWinProcedure {
		/// <summary>
		/// Top-level form: it creates and owns a new context, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public pcr08grb( int hnd ,
						 ModelContext jContext ) :
				base( hnd, jContext) {
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form, used by executeSubmit; like the handle form it creates and owns its
		/// own context and sets IsMain.
		/// </summary>
		public pcr08grb( ) {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Nested form: it shares the caller's context, so IsMain is false and cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public pcr08grb( IGxContext context ) :
				base( -1, null) {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08grb( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) :
				base( hnd, jContext) {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// the cursor buffers, the data-store provider and the output choice; the ref arguments are
		/// written back only after the report has finished.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_TipRec ,
							 ref String aP5_UsuNom )
		{
			// Arguments are held in fields because executePrivate, GetCRMov2TotC and the cursor
			// calls read them from there, not from parameters.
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
		/// Runs the same initialize-then-executePrivate sequence as execute, takes no user-name
		/// argument and returns AV15UsuNom as it stands after the run.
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
		/// Runs the report on a thread-pool thread using a new instance. The arguments and submit
		/// configuration are copied into that instance and its initialize runs here on the calling
		/// thread, so the output dialog is answered before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_TipRec ,
								   ref String aP5_UsuNom )
		{
			pcr08grb objpcr08grb;
			objpcr08grb = new pcr08grb();
			objpcr08grb.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08grb.A26CMFilCod = aP1_CMFilCod;
			objpcr08grb.A2802CRMovDta = aP2_CRMovDta;
			objpcr08grb.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08grb.AV49TipRec = aP4_TipRec;
			objpcr08grb.AV15UsuNom = aP5_UsuNom;
			objpcr08grb.context.SetSubmitInitialConfig(context);
			objpcr08grb.initialize();
			// The new instance is passed as the callback's state object, and executePrivateCatch
			// casts it back to run its report.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08grb);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Pool-thread body: any exception from the report is written to the event log under a
		/// fixed source name and then thrown again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08grb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// When the output dialog was not confirmed, the whole body is skipped, cleanup
			// included.
			if ( true && ! askCanceled )
			{
				// With no top or bottom margin, each new page starts at Gx_line 0, since
				// M_top*lineHeight is 0*17.
				M_top = 0 ;
				M_bot = 0 ;
				P_lines = (int)(33-M_bot) ;
				getPrinter().GxClearAttris();
				// Each text row is 17 units high, and every block height below is a multiple of
				// it: header 136 = 8 rows, item row 17, footer 204 = 12 rows.
				lineHeight = 17 ;
				PrtOffset = 0;
				gxXPage = 96 ;
				gxYPage = 96 ;
				try
				{
					// If the text printer cannot be initialised, cleanup runs and the report ends
					// without printing anything.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Recibo 80 X 33 Texto CNPJ Empresa/Cliente com Custo");
					getPrinter().setModal(true);
					// Page length becomes 96 (gxYPage), and Gx_line is placed one past it at 97,
					// so the first HL70 call sees 97 > 96 and starts page 1.
					P_lines = (int)(gxYPage) ;
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, errors reported through ErrorHandler run S111.
					ErrorHandler.SetRoutine(S111);
					HL70(false, 0) ;
					// Raw control sequence passed unchanged to the printer; the HL70(false, 0)
					// just before it makes sure a page is already open.
					getPrinter().GxPrnCmd( "\x1B"+"C"+"!");
					args = new Object[] {AV58Var} ;
					// evlavo32a fills AV58Var. The array was preset to 30 empty strings, so an entry
					// left unset prints blank. Only entries 1, 3 and 5 are drawn in the header.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values come back by position in args; when the returned array does not have
					// length 1, AV58Var is left as it was.
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV58Var = (String[])(args[0]) ;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00L73 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Only the first row returned is processed, because the body ends with an
					// unconditional break.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Copies the current row out of the one-element cursor buffers; each
						// n-prefixed bool is read alongside the value of the same name.
						A1835CMFilInsEs = P00L73_A1835CMFilInsEs[0] ;
						A1834CMFilCgc = P00L73_A1834CMFilCgc[0] ;
						A1829CMFilCep = P00L73_A1829CMFilCep[0] ;
						A1825CMFilRazSo = P00L73_A1825CMFilRazSo[0] ;
						A1827CMFilBai = P00L73_A1827CMFilBai[0] ;
						A1831CMFilTel1 = P00L73_A1831CMFilTel1[0] ;
						A1828CMFilCid = P00L73_A1828CMFilCid[0] ;
						A1826CMFilEnd = P00L73_A1826CMFilEnd[0] ;
						A1420CRMov2DesC = P00L73_A1420CRMov2DesC[0] ;
						A2747CRMov2CodC = P00L73_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P00L73_n2747CRMov2CodC[0] ;
						A1776CMCEPDes = P00L73_A1776CMCEPDes[0] ;
						A2731CRMov2Vend = P00L73_A2731CRMov2Vend[0] ;
						A3255CRCliCon1 = P00L73_A3255CRCliCon1[0] ;
						n3255CRCliCon1 = P00L73_n3255CRCliCon1[0] ;
						A3184CRCliLog = P00L73_A3184CRCliLog[0] ;
						n3184CRCliLog = P00L73_n3184CRCliLog[0] ;
						A1785CMCEPCod = P00L73_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P00L73_n1785CMCEPCod[0] ;
						A3178CRCliCGC1 = P00L73_A3178CRCliCGC1[0] ;
						n3178CRCliCGC1 = P00L73_n3178CRCliCGC1[0] ;
						A3180CRCliIE1 = P00L73_A3180CRCliIE1[0] ;
						n3180CRCliIE1 = P00L73_n3180CRCliIE1[0] ;
						A3191CRCliTel1 = P00L73_A3191CRCliTel1[0] ;
						n3191CRCliTel1 = P00L73_n3191CRCliTel1[0] ;
						A3183CRCliBai = P00L73_A3183CRCliBai[0] ;
						n3183CRCliBai = P00L73_n3183CRCliBai[0] ;
						A3228CRCliNroCa = P00L73_A3228CRCliNroCa[0] ;
						n3228CRCliNroCa = P00L73_n3228CRCliNroCa[0] ;
						A3182CRCliEnd = P00L73_A3182CRCliEnd[0] ;
						n3182CRCliEnd = P00L73_n3182CRCliEnd[0] ;
						A2982CRMov2Qtd = P00L73_A2982CRMov2Qtd[0] ;
						n2982CRMov2Qtd = P00L73_n2982CRMov2Qtd[0] ;
						A2746CRMov2Sit = P00L73_A2746CRMov2Sit[0] ;
						A3255CRCliCon1 = P00L73_A3255CRCliCon1[0] ;
						n3255CRCliCon1 = P00L73_n3255CRCliCon1[0] ;
						A3184CRCliLog = P00L73_A3184CRCliLog[0] ;
						n3184CRCliLog = P00L73_n3184CRCliLog[0] ;
						A1785CMCEPCod = P00L73_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P00L73_n1785CMCEPCod[0] ;
						A3178CRCliCGC1 = P00L73_A3178CRCliCGC1[0] ;
						n3178CRCliCGC1 = P00L73_n3178CRCliCGC1[0] ;
						A3180CRCliIE1 = P00L73_A3180CRCliIE1[0] ;
						n3180CRCliIE1 = P00L73_n3180CRCliIE1[0] ;
						A3191CRCliTel1 = P00L73_A3191CRCliTel1[0] ;
						n3191CRCliTel1 = P00L73_n3191CRCliTel1[0] ;
						A3183CRCliBai = P00L73_A3183CRCliBai[0] ;
						n3183CRCliBai = P00L73_n3183CRCliBai[0] ;
						A3228CRCliNroCa = P00L73_A3228CRCliNroCa[0] ;
						n3228CRCliNroCa = P00L73_n3228CRCliNroCa[0] ;
						A3182CRCliEnd = P00L73_A3182CRCliEnd[0] ;
						n3182CRCliEnd = P00L73_n3182CRCliEnd[0] ;
						A1776CMCEPDes = P00L73_A1776CMCEPDes[0] ;
						A1835CMFilInsEs = P00L73_A1835CMFilInsEs[0] ;
						A1834CMFilCgc = P00L73_A1834CMFilCgc[0] ;
						A1829CMFilCep = P00L73_A1829CMFilCep[0] ;
						A1825CMFilRazSo = P00L73_A1825CMFilRazSo[0] ;
						A1827CMFilBai = P00L73_A1827CMFilBai[0] ;
						A1831CMFilTel1 = P00L73_A1831CMFilTel1[0] ;
						A1828CMFilCid = P00L73_A1828CMFilCid[0] ;
						A1826CMFilEnd = P00L73_A1826CMFilEnd[0] ;
						A2982CRMov2Qtd = P00L73_A2982CRMov2Qtd[0] ;
						n2982CRMov2Qtd = P00L73_n2982CRMov2Qtd[0] ;
						// The total cost has to be summed before the footer is drawn, because the
						// footer prints it from A2995CRMov2TotC.
						GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						// pcr27e receives the status code and returns, through args, the text
						// printed in the footer next to the movement quantity; GXt_char1 carries
						// that text in and out.
						GXt_char1 = A2835CRMov2DesS;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							// Results are taken only when args still has the expected two entries;
							// otherwise the previous values stay.
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1;
						// Header block of 136 units. Row +0 holds three AV58Var entries, +17 the
						// top border, +34 to +85 the company name, address, neighbourhood, city,
						// CEP, phone, CNPJ, I.E., date and sequence, +102 the column dividers and
						// +119 the column titles.
						HL70(false, 136) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone :", 280, Gx_line+68, 360, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Razao Social :", 16, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco :", 48, Gx_line+51, 128, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 64, Gx_line+68, 128, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 48, Gx_line+85, 128, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E. :", 312, Gx_line+85, 360, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 528, Gx_line+85, 568, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Seq:", 664, Gx_line+85, 696, Gx_line+102, 256, 0, 0, 0) ;
						// Column titles sit between ':' dividers at x 0, 120, 424, 520, 640 and
						// 760; the item rows and the blank row below use the same x positions, so
						// a change here must be made there too.
						getPrinter().GxDrawText("Codigo", 64, Gx_line+119, 112, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Custo Unit.", 536, Gx_line+119, 624, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda Unit.", 664, Gx_line+119, 752, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+119, 192, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+119, 128, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 640, Gx_line+119, 648, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 440, Gx_line+119, 520, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line+119, 432, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":--------------+", 0, Gx_line+102, 128, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+102, 432, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------+", 464, Gx_line+102, 528, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------------+", 528, Gx_line+102, 648, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------------", 648, Gx_line+102, 760, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("----", 432, Gx_line+102, 464, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 520, Gx_line+119, 528, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(".", 200, Gx_line+0, 208, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 560, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+68, 488, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+51, 544, Gx_line+68, 256, 0, 0, 0) ;
						// The program name set in initialize, PCR08GRB, is printed at the top
						// right of the header.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), 672, Gx_line+34, 912, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 136, Gx_line+34, 456, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 136, Gx_line+68, 208, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 136, Gx_line+85, 296, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 368, Gx_line+85, 496, Gx_line+102, 256, 0, 0, 0) ;
						// Picture 99/99/99 prints the date as three two-digit groups; 999999 keeps
						// leading zeros, so sequence 42 prints as 000042.
						getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 576, Gx_line+85, 640, Gx_line+102, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[3], "")), 32, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[5], "")), 64, Gx_line+0, 88, Gx_line+17, 256, 0, 0, 0) ;
						// Gx_line advances by the full block height after drawing, because every
						// offset in the block is relative to where it started.
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+136) ;
						// The row counter starts at 8, the header's row count, and each printed
						// item adds one.
						AV31QtdLin = 8;
						HL70(false, 0) ;
						getPrinter().GxPrnCmd( "\x1B"+"!"+"\x01");
						HL70(false, 0) ;
						getPrinter().GxPrnCmd( "\x1B"+"x"+"\x00");
						HL70(false, 0) ;
						getPrinter().GxPrnCmd( "\x1B"+"k"+"\x00");
						AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00L74 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2903CRMov4CusP = P00L74_A2903CRMov4CusP[0] ;
							A424CEProCod = P00L74_A424CEProCod[0] ;
							A514CEProDes = P00L74_A514CEProDes[0] ;
							A2900CRMov4VlrU = P00L74_A2900CRMov4VlrU[0] ;
							A2949CRMov4Dec = P00L74_A2949CRMov4Dec[0] ;
							A2901CRMov4Qtd = P00L74_A2901CRMov4Qtd[0] ;
							A2950CRMov4Ite = P00L74_A2950CRMov4Ite[0] ;
							A514CEProDes = P00L74_A514CEProDes[0] ;
							// pce56a receives the company code and the item quantity and returns
							// the quantity as text, which is printed in the Quantidade column.
							GXt_char1 = A3076CRMov4PQA;
							args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							A3076CRMov4PQA = GXt_char1;
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							// evlavo61a formats the unit sale price, using the decimals count from
							// the item row. The resulting text is what is printed under "Venda
							// Unit.".
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							// The formatted sale price is trimmed on both sides before it is
							// stored in AV55CRMOV4VLRTOT and printed.
							A2948CRMov4PVU = GXt_char1;
							AV53CRMov4Qtd = A3076CRMov4PQA;
							// Unit cost becomes a 12-wide text with 2 decimals, e.g. 3.5 gives
							// eight spaces then 3.50; only trailing spaces are trimmed when drawn,
							// so the leading padding remains.
							AV54CRMov4VlrUnt = StringUtil.Str( A2903CRMov4CusP, 12, 2);
							AV55CRMOV4VLRTOT = StringUtil.Trim( A2948CRMov4PVU);
							// Product code as a 13-wide text with no decimals, e.g. 123 gives ten
							// spaces then 123.
							AV52CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0);
							// Item row, one 17-unit row: the same divider positions as the header
							// titles, with code, description, quantity, unit cost and sale price
							// between them.
							HL70(false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4Qtd, "")), 440, Gx_line+0, 512, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMOV4VLRTOT, "")), 656, Gx_line+0, 752, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProCod, "")), 8, Gx_line+0, 112, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+0, 416, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov4VlrUnt, "")), 536, Gx_line+0, 632, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+17) ;
							AV31QtdLin = (short)(AV31QtdLin+1);
							// readNext moves cursor 1 to the next item, and the loop ends when the
							// cursor status becomes 101.
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// Adds one blank bordered row when fewer than 25 rows are counted; e.g. 3
						// items give 8 + 3 = 11 rows, so one empty row follows, while at 25 or
						// more nothing is added.
						if ( ( AV31QtdLin < 25 ) )
						{
							AV31QtdLin = (short)(AV31QtdLin+1);
							HL70(false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+17) ;
						}
						// Footer block of 204 units. Signature lines sit at +0 and +34 with the
						// total cost at +17. Seller, movement quantity and status text are at +68
						// and +85. Customer name, contact, address, number, neighbourhood, city,
						// CEP, CNPJ, I.E. and phone fill +119 to +170, and a border closes the
						// block at +187.
						HL70(false, 204) ;
						getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+187, 768, Gx_line+204, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco :", 8, Gx_line+136, 88, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 320, Gx_line+153, 384, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+170, 88, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E. :", 336, Gx_line+170, 384, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contato :", 384, Gx_line+119, 456, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone :", 536, Gx_line+170, 616, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente :", 16, Gx_line+119, 88, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nro :", 344, Gx_line+136, 384, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 456, Gx_line+136, 520, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 24, Gx_line+153, 88, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Custo Final :", 512, Gx_line+17, 616, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 8, Gx_line+68, 80, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 472, Gx_line+0, 760, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura :", 8, Gx_line+34, 104, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 472, Gx_line+34, 760, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+34, 472, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+136, 416, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 392, Gx_line+136, 432, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 528, Gx_line+136, 688, Gx_line+153, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 624, Gx_line+170, 744, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 392, Gx_line+170, 520, Gx_line+187, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+170, 256, Gx_line+187, 256, 0, 0, 0) ;
						// Picture ZZZZ9 suppresses leading zeros, so 42 prints as 42, and LTrim
						// removes the left padding.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 392, Gx_line+153, 432, Gx_line+170, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 448, Gx_line+153, 472, Gx_line+170, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 456, Gx_line+119, 736, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+119, 376, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 224, Gx_line+85, 312, Gx_line+102, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 8, Gx_line+85, 88, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 96, Gx_line+153, 296, Gx_line+170, 256, 0, 0, 0) ;
						// Picture ZZZ,ZZZ,ZZ9.99 prints the total with digit grouping, two
						// decimals and suppressed leading zeros; a movement without items prints
						// 0.00.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2995CRMov2TotC, "ZZZ,ZZZ,ZZ9.99")), 632, Gx_line+17, 744, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 392, Gx_line+85, 552, Gx_line+102, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+204) ;
						if (true) break;
					}
					// Cursor 0 is closed after the loop; when no row matched, only the page opened
					// by HL70 and the control sequence were sent.
					pr_default.close(0);
					Gx_OldLine = Gx_line ;
					// Placing Gx_line past the page end means any later HL70 call would open a new
					// page.
					Gx_line = (int)(P_lines+1) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				finally
				{
					// Page and document are closed whenever the try block is left, including after
					// an interruption, and endPrinter runs after them.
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
				cleanup();
			}
		}

		/// <summary>
		/// Error routine set on ErrorHandler. It builds the message from the error code, three
		/// characters wide, followed by Gx_dbt, e.g. code 5 gives two spaces then 5 before that
		/// text.
		/// </summary>
		protected void S111( )
	    {
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			// evlavo70b may change Gx_eop, and the returned value is stored back into the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			// The program name is passed with the message so that evlavo70a can record which report
			// failed.
			args = new Object[] {Gx_msg, AV98Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV98Pgmname = (String)(args[1]) ;
			}
			// The message is cleared once it has been reported, so the next error starts from an
			// empty message.
			Gx_msg = "";
	    }

		/// <summary>
		/// Page control, called before each block with the block's height in Inc. While lines
		/// remain to skip or Gx_line + Inc passes P_lines: if the block would still fit, one line
		/// is consumed; otherwise the open page is ended, a new one starts at the top margin in
		/// Courier New 10, and the loop exits.
		/// </summary>
		protected void HL70( bool bFoot ,
							 int Inc )
		{
			while ( ToSkip > 0 ||
					Gx_line + Inc > P_lines )
			{
				if ( (Gx_line+Inc)<P_lines)
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// Gx_page is 0 only before the first page, so no GxEndPage is issued then;
					// with bFoot true the page is ended and no new page is started.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// setPage runs on every call, so the printer's page number follows Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer type that GxReportUtils defines.
		/// </summary>
		public override int getOutputType( )
		{
			return ((int)(GxReportUtils.OUTPUT_RVIEWER_DLL)) ;
		}

		/// <summary>
		/// Sums the items' cost totals into A2995CRMov2TotC, starting from 0. For each cursor 2 row
		/// it passes quantity and unit cost to pce58c and adds the returned line total, e.g. 10.00
		/// and 5.50 give 15.50. The loop also stops as soon as a row's key differs from any of the
		/// four arguments.
		/// </summary>
		protected void GetCRMov2TotC( short A25CMEmpCod ,
									  short A26CMFilCod ,
									  DateTime A2802CRMovDta ,
									  int A2803CRMovSeq )
		{
			A2995CRMov2TotC = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00L75 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(2) != 101) && ( P00L75_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00L75_A26CMFilCod[0] == A26CMFilCod ) && ( P00L75_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00L75_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal3 = A2909CRMov4TotC;
				args = new Object[] {P00L75_A2901CRMov4Qtd[0], P00L75_A2903CRMov4CusP[0], GXt_decimal3} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					P00L75_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
					P00L75_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
					GXt_decimal3 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal3;
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Shows the output dialog under the report title; the chosen output replaces Gx_out, and
		/// the return value says whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk ask = new GXAsk("Recibo 80 X 33 Texto CNPJ Empresa/Cliente com Custo", true, new GXAskObject[] {});
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain), while
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors() ;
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
		/// Prepares one run: error handler, AV58Var, cursor buffers, data-store provider, program
		/// name and output choice. The dialog at the end sets askCanceled, which executePrivate
		/// checks before printing.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Holds 30 entries, all preset to empty strings, so indices 1, 3 and 5 are always safe
			// to read even if evlavo32a fills none of them.
			AV58Var = new String [30] ;
			GX_I = 1;
			// GX_I runs from 1 to 30 and writes index GX_I-1, covering indices 0 to 29.
			while ( GX_I <= 30 )
			{
				AV58Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// Each cursor buffer is a one-element array that the provider overwrites with the
			// current row's column value.
			P00L73_A25CMEmpCod = new short[1] ;
			P00L73_A26CMFilCod = new short[1] ;
			P00L73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L73_A2803CRMovSeq = new int[1] ;
			P00L73_A1835CMFilInsEs = new string[] {""} ;
			P00L73_A1834CMFilCgc = new string[] {""} ;
			P00L73_A1829CMFilCep = new string[] {""} ;
			P00L73_A1825CMFilRazSo = new string[] {""} ;
			P00L73_A1827CMFilBai = new string[] {""} ;
			P00L73_A1831CMFilTel1 = new string[] {""} ;
			P00L73_A1828CMFilCid = new string[] {""} ;
			P00L73_A1826CMFilEnd = new string[] {""} ;
			P00L73_A1420CRMov2DesC = new string[] {""} ;
			P00L73_A2747CRMov2CodC = new long[1] ;
			P00L73_n2747CRMov2CodC = new bool[] {false} ;
			P00L73_A1776CMCEPDes = new string[] {""} ;
			P00L73_A2731CRMov2Vend = new string[] {""} ;
			P00L73_A3255CRCliCon1 = new string[] {""} ;
			P00L73_n3255CRCliCon1 = new bool[] {false} ;
			P00L73_A3184CRCliLog = new string[] {""} ;
			P00L73_n3184CRCliLog = new bool[] {false} ;
			P00L73_A1785CMCEPCod = new int[1] ;
			P00L73_n1785CMCEPCod = new bool[] {false} ;
			P00L73_A3178CRCliCGC1 = new string[] {""} ;
			P00L73_n3178CRCliCGC1 = new bool[] {false} ;
			P00L73_A3180CRCliIE1 = new string[] {""} ;
			P00L73_n3180CRCliIE1 = new bool[] {false} ;
			P00L73_A3191CRCliTel1 = new string[] {""} ;
			P00L73_n3191CRCliTel1 = new bool[] {false} ;
			P00L73_A3183CRCliBai = new string[] {""} ;
			P00L73_n3183CRCliBai = new bool[] {false} ;
			P00L73_A3228CRCliNroCa = new string[] {""} ;
			P00L73_n3228CRCliNroCa = new bool[] {false} ;
			P00L73_A3182CRCliEnd = new string[] {""} ;
			P00L73_n3182CRCliEnd = new bool[] {false} ;
			P00L73_A2982CRMov2Qtd = new decimal[1] ;
			P00L73_n2982CRMov2Qtd = new bool[] {false} ;
			P00L73_A2746CRMov2Sit = new short[1] ;
			A1835CMFilInsEs = "" ;
			A1834CMFilCgc = "" ;
			A1829CMFilCep = "" ;
			A1825CMFilRazSo = "" ;
			A1827CMFilBai = "" ;
			A1831CMFilTel1 = "" ;
			A1828CMFilCid = "" ;
			A1826CMFilEnd = "" ;
			A1420CRMov2DesC = "" ;
			A1776CMCEPDes = "" ;
			A2731CRMov2Vend = "" ;
			A3255CRCliCon1 = "" ;
			A3184CRCliLog = "" ;
			A3178CRCliCGC1 = "" ;
			A3180CRCliIE1 = "" ;
			A3191CRCliTel1 = "" ;
			A3183CRCliBai = "" ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A2835CRMov2DesS = "" ;
			AV98Pgmname = "" ;
			AV32CRCliDes = "" ;
			P00L74_A26CMFilCod = new short[1] ;
			P00L74_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L74_A2803CRMovSeq = new int[1] ;
			P00L74_A2903CRMov4CusP = new decimal[1] ;
			P00L74_A424CEProCod = new long[1] ;
			P00L74_A514CEProDes = new string[] {""} ;
			P00L74_A25CMEmpCod = new short[1] ;
			P00L74_A2900CRMov4VlrU = new decimal[1] ;
			P00L74_A2949CRMov4Dec = new short[1] ;
			P00L74_A2901CRMov4Qtd = new decimal[1] ;
			P00L74_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "" ;
			A3076CRMov4PQA = "" ;
			A2948CRMov4PVU = "" ;
			GXt_char1 = "" ;
			AV53CRMov4Qtd = "" ;
			AV54CRMov4VlrUnt = "" ;
			AV55CRMOV4VLRTOT = "" ;
			AV52CEProCod = "" ;
			Gx_msg = "" ;
			P00L75_A25CMEmpCod = new short[1] ;
			P00L75_A26CMFilCod = new short[1] ;
			P00L75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L75_A2803CRMovSeq = new int[1] ;
			P00L75_A424CEProCod = new long[1] ;
			P00L75_A2950CRMov4Ite = new int[1] ;
			P00L75_A2903CRMov4CusP = new decimal[1] ;
			P00L75_A2901CRMov4Qtd = new decimal[1] ;
			// Binds the three buffer groups to cursors 0, 1 and 2, in this order; executePrivate
			// and GetCRMov2TotC refer to the cursors by those indexes.
			pr_default = new DataStoreProvider(context, new pcr08grb__default(),
				new Object[][] {
					new Object[] {
					P00L73_A25CMEmpCod, P00L73_A26CMFilCod, P00L73_A2802CRMovDta, P00L73_A2803CRMovSeq, P00L73_A1835CMFilInsEs, P00L73_A1834CMFilCgc, P00L73_A1829CMFilCep, P00L73_A1825CMFilRazSo, P00L73_A1827CMFilBai, P00L73_A1831CMFilTel1,
					P00L73_A1828CMFilCid, P00L73_A1826CMFilEnd, P00L73_A1420CRMov2DesC, P00L73_A2747CRMov2CodC, P00L73_n2747CRMov2CodC, P00L73_A1776CMCEPDes, P00L73_A2731CRMov2Vend, P00L73_A3255CRCliCon1, P00L73_n3255CRCliCon1, P00L73_A3184CRCliLog,
					P00L73_n3184CRCliLog, P00L73_A1785CMCEPCod, P00L73_n1785CMCEPCod, P00L73_A3178CRCliCGC1, P00L73_n3178CRCliCGC1, P00L73_A3180CRCliIE1, P00L73_n3180CRCliIE1, P00L73_A3191CRCliTel1, P00L73_n3191CRCliTel1, P00L73_A3183CRCliBai,
					P00L73_n3183CRCliBai, P00L73_A3228CRCliNroCa, P00L73_n3228CRCliNroCa, P00L73_A3182CRCliEnd, P00L73_n3182CRCliEnd, P00L73_A2982CRMov2Qtd, P00L73_n2982CRMov2Qtd, P00L73_A2746CRMov2Sit
					}
					, new Object[] {
					P00L74_A26CMFilCod, P00L74_A2802CRMovDta, P00L74_A2803CRMovSeq, P00L74_A2903CRMov4CusP, P00L74_A424CEProCod, P00L74_A514CEProDes, P00L74_A25CMEmpCod, P00L74_A2900CRMov4VlrU, P00L74_A2949CRMov4Dec, P00L74_A2901CRMov4Qtd,
					P00L74_A2950CRMov4Ite
					}
					, new Object[] {
					P00L75_A25CMEmpCod, P00L75_A26CMFilCod, P00L75_A2802CRMovDta, P00L75_A2803CRMovSeq, P00L75_A424CEProCod, P00L75_A2950CRMov4Ite, P00L75_A2903CRMov4CusP, P00L75_A2901CRMov4Qtd
					}
				}
			);
			// Provider errors go to ErrorHandler, whose routine is set to S111 in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV98Pgmname = "PCR08GRB";
			/* GeneXus formulas. */
			AV98Pgmname = "PCR08GRB";
			Gx_line = 0 ;
			context.Gx_err = 0 ;
			// Default output is PRN when Gx_dev is S and SCR otherwise; doAsk may replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk();
		}

		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private short GXt_int2 ;
		private int A1785CMCEPCod ;
		private int A2950CRMov4Ite ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV49TipRec ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Rows counted for the receipt, header included; it decides whether a blank row is added
		/// after the items.
		/// </summary>
		private short AV31QtdLin ;
		private short A2949CRMov4Dec ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2903CRMov4CusP ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2995CRMov2TotC ;
		private decimal A2909CRMov4TotC ;
		private decimal GXt_decimal3 ;
		private String AV15UsuNom ;
		private String[] AV58Var ;
		private String scmdbuf ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String A1829CMFilCep ;
		private String A1827CMFilBai ;
		private String A1831CMFilTel1 ;
		private String A1828CMFilCid ;
		private String A1826CMFilEnd ;
		private String A1420CRMov2DesC ;
		private String A1776CMCEPDes ;
		private String A2731CRMov2Vend ;
		private String A3255CRCliCon1 ;
		private String A3184CRCliLog ;
		private String A3178CRCliCGC1 ;
		private String A3180CRCliIE1 ;
		private String A3191CRCliTel1 ;
		private String A3183CRCliBai ;
		private String A3228CRCliNroCa ;
		private String A2835CRMov2DesS ;
		private String AV98Pgmname ;
		private String AV32CRCliDes ;
		private String A514CEProDes ;
		private String A3076CRMov4PQA ;
		private String A2948CRMov4PVU ;
		private String GXt_char1 ;
		private String AV53CRMov4Qtd ;
		private String AV54CRMov4VlrUnt ;
		private String AV55CRMOV4VLRTOT ;
		private String AV52CEProCod ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// True when the output dialog was not confirmed; executePrivate then does nothing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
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
		private String A1825CMFilRazSo ;
		private String A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_TipRec ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared buffer for every ClassLoader call; each call replaces it, and its results are
		/// read back by position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00L73_A25CMEmpCod ;
		private short[] P00L73_A26CMFilCod ;
		private DateTime[] P00L73_A2802CRMovDta ;
		private int[] P00L73_A2803CRMovSeq ;
		private String[] P00L73_A1835CMFilInsEs ;
		private String[] P00L73_A1834CMFilCgc ;
		private String[] P00L73_A1829CMFilCep ;
		private String[] P00L73_A1825CMFilRazSo ;
		private String[] P00L73_A1827CMFilBai ;
		private String[] P00L73_A1831CMFilTel1 ;
		private String[] P00L73_A1828CMFilCid ;
		private String[] P00L73_A1826CMFilEnd ;
		private String[] P00L73_A1420CRMov2DesC ;
		private long[] P00L73_A2747CRMov2CodC ;
		private bool[] P00L73_n2747CRMov2CodC ;
		private String[] P00L73_A1776CMCEPDes ;
		private String[] P00L73_A2731CRMov2Vend ;
		private String[] P00L73_A3255CRCliCon1 ;
		private bool[] P00L73_n3255CRCliCon1 ;
		private String[] P00L73_A3184CRCliLog ;
		private bool[] P00L73_n3184CRCliLog ;
		private int[] P00L73_A1785CMCEPCod ;
		private bool[] P00L73_n1785CMCEPCod ;
		private String[] P00L73_A3178CRCliCGC1 ;
		private bool[] P00L73_n3178CRCliCGC1 ;
		private String[] P00L73_A3180CRCliIE1 ;
		private bool[] P00L73_n3180CRCliIE1 ;
		private String[] P00L73_A3191CRCliTel1 ;
		private bool[] P00L73_n3191CRCliTel1 ;
		private String[] P00L73_A3183CRCliBai ;
		private bool[] P00L73_n3183CRCliBai ;
		private String[] P00L73_A3228CRCliNroCa ;
		private bool[] P00L73_n3228CRCliNroCa ;
		private String[] P00L73_A3182CRCliEnd ;
		private bool[] P00L73_n3182CRCliEnd ;
		private decimal[] P00L73_A2982CRMov2Qtd ;
		private bool[] P00L73_n2982CRMov2Qtd ;
		private short[] P00L73_A2746CRMov2Sit ;
		private short[] P00L74_A26CMFilCod ;
		private DateTime[] P00L74_A2802CRMovDta ;
		private int[] P00L74_A2803CRMovSeq ;
		private decimal[] P00L74_A2903CRMov4CusP ;
		private long[] P00L74_A424CEProCod ;
		private String[] P00L74_A514CEProDes ;
		private short[] P00L74_A25CMEmpCod ;
		private decimal[] P00L74_A2900CRMov4VlrU ;
		private short[] P00L74_A2949CRMov4Dec ;
		private decimal[] P00L74_A2901CRMov4Qtd ;
		private int[] P00L74_A2950CRMov4Ite ;
		private short[] P00L75_A25CMEmpCod ;
		private short[] P00L75_A26CMFilCod ;
		private DateTime[] P00L75_A2802CRMovDta ;
		private int[] P00L75_A2803CRMovSeq ;
		private long[] P00L75_A424CEProCod ;
		private int[] P00L75_A2950CRMov4Ite ;
		private decimal[] P00L75_A2903CRMov4CusP ;
		private decimal[] P00L75_A2901CRMov4Qtd ;
	}

}
