/*
 * Prints one quotation report for a given company, branch and quotation date-time. A prompt first
 * collects the title, signer name, delivery days and validity days. The code then reads the branch
 * header, the quotation header, its item lines, each item's unit and the customer's address data,
 * and draws them through the GeneXus printer. execute and executeSubmit copy their ref arguments
 * into fields, call initialize (which builds the cursor provider and runs the prompt) and then
 * executePrivate. executePrivate tracks the vertical position in Gx_line and calls H2F50 with each
 * block's height before drawing it, so a page break happens before a block instead of through it.
 * S111 and S121 are subroutines that fill fields read later by the item rows and the customer
 * block.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	/// <summary>
	/// Windows report procedure; getOutputType sends its output to the report viewer, and all run
	/// state lives in instance fields, so one instance serves one run.
	/// </summary>
	public class rrcr12h8 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with its own new context. IsMain is true, so cleanup also closes the
		/// database connections.
		/// </summary>
		public rrcr12h8( int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle ,
		                                                 jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor without a base call. executeSubmit uses it
		/// to create the separate worker instance.
		/// </summary>
		public rrcr12h8( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public rrcr12h8( IGxContext context ) : base( -1 ,
		                                              (ModelContext)null )
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12h8( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle,
		                                                 jContext)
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
		/// Synchronous run. The inputs are copied into fields, the report is produced, and the
		/// fields are copied back. The caller therefore sees values replaced during the run, such
		/// as the prompt's title or the company, branch and user name returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref string aP3_Titulo ,
		                     ref short aP4_CMPrFModRel ,
		                     ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV22Titulo = aP3_Titulo;
			this.AV47CMPrFModRel = aP4_CMPrFModRel;
			this.AV11UsuNom = aP5_UsuNom;
			// initialize must come first: it allocates the cursor buffers and shows the prompt,
			// and executePrivate returns at once if that prompt was canceled.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
			aP3_Titulo=this.AV22Titulo;
			aP4_CMPrFModRel=this.AV47CMPrFModRel;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute without a user-name argument; the final AV11UsuNom is returned as
		/// the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CROrcDtaHor ,
		                          ref string aP3_Titulo ,
		                          ref short aP4_CMPrFModRel )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV22Titulo = aP3_Titulo;
			this.AV47CMPrFModRel = aP4_CMPrFModRel;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
			aP3_Titulo=this.AV22Titulo;
			aP4_CMPrFModRel=this.AV47CMPrFModRel;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Fire-and-forget run. A fresh instance receives the inputs and this context's submit
		/// configuration. That instance is initialized here, so its prompt appears on the calling
		/// thread, and only executePrivate is queued to the thread pool. The method returns without
		/// waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CROrcDtaHor ,
		                           ref string aP3_Titulo ,
		                           ref short aP4_CMPrFModRel ,
		                           ref string aP5_UsuNom )
		{
			rrcr12h8 objrrcr12h8;
			objrrcr12h8 = new rrcr12h8();
			objrrcr12h8.AV9Ec = aP0_Ec;
			objrrcr12h8.AV10FilCod = aP1_FilCod;
			objrrcr12h8.AV13CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12h8.AV22Titulo = aP3_Titulo;
			objrrcr12h8.AV47CMPrFModRel = aP4_CMPrFModRel;
			objrrcr12h8.AV11UsuNom = aP5_UsuNom;
			objrrcr12h8.context.SetSubmitInitialConfig(context);
			objrrcr12h8.initialize();
			// The callback is wrapped by PropagateCulture and receives the new instance as its
			// state object, so executePrivate runs on that instance rather than on this one.
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr12h8);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
			aP3_Titulo=this.AV22Titulo;
			aP4_CMPrFModRel=this.AV47CMPrFModRel;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool body: runs the report on the passed instance and writes any exception to the
		/// event log under the code shown before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12h8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. It opens the printer, runs the helper that returns the logo and OK flag,
		/// reads cursors 0 to 2 with the subroutines, draws each block, and then always ends the
		/// page and document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize from doAsk; a canceled prompt skips printing
			// entirely, without opening the printer.
			if ( askCanceled )
			{
				return  ;
			}
			// Zero margins. The 66 here is only a provisional line count, replaced by gxYPage once
			// the printer is initialized.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out comes from the prompt, or else from the PRN/SCR default set in
				// initialize. If initialization fails, the method cleans up and returns, but the
				// finally block still ends the page and document and calls endPrinter.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Orçamento Callador Modelo 2") ;
				getPrinter().setModal(true) ;
				// Page height becomes gxYPage, and Gx_line starts one past it, so the first H2F50
				// call opens page 1. Example: P_lines 100, Gx_line 101 and Inc 105 give 206 >=
				// 100; with Gx_page 0 no page is ended, Gx_line resets to 0 and page 1 starts.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills the logo path into Gx_msg, the OK flag and other values. Results
				// are copied back only when the array still has all 14 slots; otherwise the
				// initial values stay.
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV40OK, AV12V1, AV11UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV54Pgmname = (string)(args[4]) ;
					AV55Pgmdesc = (string)(args[5]) ;
					AV40OK = (string)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from evlavo57a aborts the report before any page is started.
				if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carried the logo path out of the helper call. It is kept in AV18Logotipo
				// for GxDrawBitMap and then cleared.
				AV18Logotipo = Gx_msg;
				AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02F52 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02F52_A26CMFilCod[0];
					A25CMEmpCod = P02F52_A25CMEmpCod[0];
					A1825CMFilRazSo = P02F52_A1825CMFilRazSo[0];
					A1829CMFilCep = P02F52_A1829CMFilCep[0];
					A1827CMFilBai = P02F52_A1827CMFilBai[0];
					A1865CMFilEndNr = P02F52_A1865CMFilEndNr[0];
					A1826CMFilEnd = P02F52_A1826CMFilEnd[0];
					A1832CMFilTel2 = P02F52_A1832CMFilTel2[0];
					A1831CMFilTel1 = P02F52_A1831CMFilTel1[0];
					A1834CMFilCgc = P02F52_A1834CMFilCgc[0];
					A1835CMFilInsEs = P02F52_A1835CMFilInsEs[0];
					A1861CMFilEMa = P02F52_A1861CMFilEMa[0];
					// Builds the printable header lines from trimmed columns, for example street,
					// " N°: " number, district and " - CEP: " postal code on one line.
					AV39CMFilRazSoc = StringUtil.Trim( A1825CMFilRazSo);
					AV19EndCompleto = StringUtil.Trim( A1826CMFilEnd)+" N°: "+StringUtil.Trim( A1865CMFilEndNr)+", "+StringUtil.Trim( A1827CMFilBai)+" - CEP: "+StringUtil.Trim( A1829CMFilCep);
					AV20Tel_Email = "Fone: "+StringUtil.Trim( A1831CMFilTel1)+" "+StringUtil.Trim( A1832CMFilTel2);
					AV45CNPJ = "CNPJ: "+StringUtil.Trim( A1834CMFilCgc);
					AV46IE = "Inscrição Estadual: "+StringUtil.Trim( A1835CMFilInsEs);
					// The signer email and phone are prepared only for model 77, whose signature
					// block prints them.
					if ( AV47CMPrFModRel == 77 )
					{
						AV48EmailAss = "Email: "+StringUtil.Trim( A1861CMFilEMa);
						AV49TelAss = "Fone: "+StringUtil.Trim( A1831CMFilTel1);
					}
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P02F53 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3566CROrcDtaHo = P02F53_A3566CROrcDtaHo[0];
					A26CMFilCod = P02F53_A26CMFilCod[0];
					A25CMEmpCod = P02F53_A25CMEmpCod[0];
					A1825CMFilRazSo = P02F53_A1825CMFilRazSo[0];
					A3785CROrc1CliC = P02F53_A3785CROrc1CliC[0];
					A3795CROrc1Cod = P02F53_A3795CROrc1Cod[0];
					A3783CROrc1Cli = P02F53_A3783CROrc1Cli[0];
					A3787CROrc1Obs = P02F53_A3787CROrc1Obs[0];
					A3925CROrc1CP4 = P02F53_A3925CROrc1CP4[0];
					A3924CROrc1CP3 = P02F53_A3924CROrc1CP3[0];
					A3923CROrc1CP2 = P02F53_A3923CROrc1CP2[0];
					A3922CROrc1CP1 = P02F53_A3922CROrc1CP1[0];
					A1825CMFilRazSo = P02F53_A1825CMFilRazSo[0];
					// Each block follows the same pattern: reserve its height with H2F50, draw at
					// coordinates offset by Gx_line, then advance Gx_line by that height. This
					// header is 105 high.
					H2F50( false, 105) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19EndCompleto, "@!")), 179, 29 + Gx_line, 785, 46 + Gx_line, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Tel_Email, "@!")), 179, 48 + Gx_line, 785, 65 + Gx_line, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CNPJ, "@!")), 179, 67 + Gx_line, 493, 85 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46IE, "")), 179, 86 + Gx_line, 493, 104 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 179, 3 + Gx_line, 555, 27 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV18Logotipo, 13, 15 + Gx_line, 160, 74 + Gx_line) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+105);
					// S121 must run before the customer block below, because that block prints the
					// address, city, district, phone and document number S121 fills.
					AV23CROrc1CliCod = A3785CROrc1CliC;
					S121 ();
					// returnInSub ends the run early: the open cursor is closed and cleanup runs
					// before returning.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return  ;
					}
					// Quote number as whole-number text, trimmed; for example 1234 becomes
					// "ORÇAMENTO Nº: 1234".
					AV37Orc = "ORÇAMENTO Nº: "+StringUtil.Trim( StringUtil.Str( A3795CROrc1Cod, 10, 0));
					H2F50( false, 156) ;
					// Customer block is 156 high with a rectangle from 5 to 150 below the current
					// line; labels are drawn in bold 8 pt and values in 9 pt.
					getPrinter().GxDrawRect(13, 5 + Gx_line, 786, 150 + Gx_line, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cliente:", 36, 67 + Gx_line, 81, 82 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 53, 88 + Gx_line, 81, 103 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 23, 109 + Gx_line, 81, 124 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contato:", 32, 131 + Gx_line, 81, 146 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade:", 473, 88 + Gx_line, 517, 103 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fone:", 484, 131 + Gx_line, 516, 146 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 478, 109 + Gx_line, 517, 124 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CPF/CNPJ:", 256, 88 + Gx_line, 314, 103 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 86, 66 + Gx_line, 295, 83 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliEndCom, "@!")), 86, 108 + Gx_line, 347, 125 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cidade, "@!")), 522, 86 + Gx_line, 679, 103 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliBai, "@!")), 522, 108 + Gx_line, 627, 125 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliTel1, "@!")), 522, 130 + Gx_line, 601, 147 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 86, 86 + Gx_line, 205, 103 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCGC1, "@!")), 320, 86 + Gx_line, 425, 103 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Titulo, "@!")), 232, 34 + Gx_line, 566, 58 + Gx_line, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Orc, "@!")), 274, 10 + Gx_line, 525, 34 + Gx_line, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+156);
					// Table header row, 22 high; it draws the top line and both side borders, and
					// the item rows continue those side borders.
					H2F50( false, 22) ;
					getPrinter().GxDrawLine(13, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(13, Gx_line, 13, 22 + Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(784, Gx_line, 784, 22 + Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos / Serviços", 23, 3 + Gx_line, 151, 20 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Und", 401, 3 + Gx_line, 428, 20 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde", 497, 3 + Gx_line, 529, 20 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unitário", 563, 3 + Gx_line, 655, 20 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 701, 3 + Gx_line, 773, 20 + Gx_line, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// Reset before the item loop so the printed total covers only this quotation's
					// lines.
					AV34TotalOrc = 0;
					/* Using cursor P02F54 */
					pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3566CROrcDtaHo = P02F54_A3566CROrcDtaHo[0];
						A26CMFilCod = P02F54_A26CMFilCod[0];
						A25CMEmpCod = P02F54_A25CMEmpCod[0];
						A3828CROrc2ProC = P02F54_A3828CROrc2ProC[0];
						A3809CROrc2ProD = P02F54_A3809CROrc2ProD[0];
						A3814CROrc2Pre1 = P02F54_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P02F54_A3810CROrc2Qtd[0];
						A3827CROrc2Ite = P02F54_A3827CROrc2Ite[0];
						// Line total is quantity times unit price; for example 2.5 × 10.00 =
						// 25.00. Each line total is added to AV34TotalOrc below.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						AV31CROrc2ProCod = A3828CROrc2ProC;
						// S111 sets AV32CEProUnd from the product row; if no row matches, the unit
						// from the previous item stays.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return  ;
						}
						// Unit price as text with two decimals, trimmed; for example 10.5 becomes
						// "10.50".
						AV33CROrc2Pre1Tab = StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 2));
						AV34TotalOrc = (decimal)(AV34TotalOrc+A3815CROrc2TotP);
						// Each item row is 23 high, so H2F50 may start a new page in the middle of
						// the table; the row draws only its side borders.
						H2F50( false, 23) ;
						getPrinter().GxDrawLine(13, Gx_line, 13, 23 + Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(784, Gx_line, 784, 23 + Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 23, 3 + Gx_line, 206, 20 + Gx_line, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 463, 3 + Gx_line, 537, 20 + Gx_line, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProUnd, "@!")), 401, 3 + Gx_line, 436, 20 + Gx_line, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CROrc2Pre1Tab, "")), 575, 3 + Gx_line, 654, 20 + Gx_line, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 670, 3 + Gx_line, 773, 20 + Gx_line, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Closing row, 25 high: the bottom border sits 24 below the line, and the
					// accumulated total is printed right-aligned under the line totals.
					H2F50( false, 25) ;
					getPrinter().GxDrawLine(13, 24 + Gx_line, 786, 24 + Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(13, Gx_line, 13, 25 + Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(784, Gx_line, 784, 25 + Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotalOrc, "ZZZ,ZZZ,ZZ9.99")), 670, 3 + Gx_line, 773, 20 + Gx_line, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total de Produtos e Serviços:", 470, 2 + Gx_line, 664, 19 + Gx_line, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
					// Installation text names the trimmed branch name read by cursor 0.
					AV38TxtInst = "Por conta da "+StringUtil.Trim( AV39CMFilRazSoc);
					// Conditions block, 398 high: validity and delivery days from the prompt, four
					// payment-condition fields, the observation and fixed warranty text.
					H2F50( false, 398) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("1 ano no local da instalação. A garantia não cobre", 425, 135 + Gx_line, 726, 152 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("mal uso, vendaval, quedas de energia, distúrbios da ", 425, 151 + Gx_line, 741, 168 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("natureza.", 425, 168 + Gx_line, 482, 185 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dias.", 239, 70 + Gx_line, 271, 87 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35ValPro), "ZZZZZZZZZ9")), 201, 70 + Gx_line, 234, 87 + Gx_line, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36PraEnt), "ZZZZZZZZZ9")), 201, 135 + Gx_line, 234, 152 + Gx_line, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dias.", 239, 135 + Gx_line, 271, 152 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 202, 205 + Gx_line, 453, 223 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 202, 226 + Gx_line, 453, 244 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 202, 247 + Gx_line, 453, 265 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 202, 269 + Gx_line, 453, 287 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38TxtInst, "@!")), 425, 70 + Gx_line, 739, 88 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 88, 325 + Gx_line, 714, 343 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Garantia:", 357, 135 + Gx_line, 419, 152 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Instalação:", 347, 70 + Gx_line, 420, 87 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Validade da Proposta:", 50, 70 + Gx_line, 197, 87 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Prazo de Entrega:", 77, 135 + Gx_line, 197, 152 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Obs:", 50, 325 + Gx_line, 80, 342 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Condições de Pagmento:", 30, 204 + Gx_line, 197, 221 + Gx_line, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Condições Comerciais Gerais:", 21, 7 + Gx_line, 220, 24 + Gx_line, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+398);
					// Signature block depends on the model code: 62 prints fixed text, and 77
					// prints the prompted signer name with the branch email and phone. Any other
					// code prints no signature block.
					if ( AV47CMPrFModRel == 62 )
					{
						H2F50( false, 100) ;
						getPrinter().GxDrawLine(52, 31 + Gx_line, 297, 31 + Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(496, 31 + Gx_line, 741, 31 + Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Fone: (00) 0000-0000", 110, 68 + Gx_line, 239, 85 + Gx_line, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Email: contato@empresa.example", 65, 49 + Gx_line, 287, 66 + Gx_line, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("JOSE EXEMPLO", 125, 34 + Gx_line, 225, 51 + Gx_line, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 598, 34 + Gx_line, 641, 51 + Gx_line, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+100);
					}
					else
					{
						if ( AV47CMPrFModRel == 77 )
						{
							H2F50( false, 100) ;
							getPrinter().GxDrawLine(496, 28 + Gx_line, 741, 28 + Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(45, 28 + Gx_line, 290, 28 + Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Cliente", 598, 31 + Gx_line, 641, 48 + Gx_line, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48EmailAss, "")), 44, 49 + Gx_line, 295, 67 + Gx_line, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49TelAss, "")), 106, 68 + Gx_line, 232, 86 + Gx_line, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50NomAss, "@!")), 44, 30 + Gx_line, 295, 48 + Gx_line, 257, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+100);
						}
					}
					// Leaves the header loop after the first quotation.
					if (true) break;
				}
				pr_default.close(1);
				// Final flush: ToSkip of P_lines+1 keeps H2F50 looping until the page ends.
				// Example: with Gx_line 80 and P_lines 100, it steps one unit at a time to 100,
				// ends the page and returns because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H2F50( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on every path out of the try, including printer failure and the OK-flag
				// abort, and releases the printer through endPrinter.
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
			// Reached only after a normal finish or an interruption; the early-return paths have
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Cursor 3 looks up the product by company and AV31CROrc2ProCod and copies the first row's
		/// unit into AV32CEProUnd; with no row nothing is assigned.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02F55 */
			pr_default.execute(3, new Object[] {AV9Ec, AV31CROrc2ProCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P02F55_A424CEProCod[0];
				A25CMEmpCod = P02F55_A25CMEmpCod[0];
				A745CEProUnd = P02F55_A745CEProUnd[0];
				AV32CEProUnd = A745CEProUnd;
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Cursor 4 reads the customer by company and AV23CROrc1CliCod, uses only the first row,
		/// and fills the AV fields printed in the customer block.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P02F56 */
			pr_default.execute(4, new Object[] {AV9Ec, AV23CROrc1CliCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A511CRCliCod = P02F56_A511CRCliCod[0];
				A25CMEmpCod = P02F56_A25CMEmpCod[0];
				A1785CMCEPCod = P02F56_A1785CMCEPCod[0];
				n1785CMCEPCod = P02F56_n1785CMCEPCod[0];
				A3191CRCliTel1 = P02F56_A3191CRCliTel1[0];
				A3178CRCliCGC1 = P02F56_A3178CRCliCGC1[0];
				A3196CRCliCPF = P02F56_A3196CRCliCPF[0];
				A3183CRCliBai = P02F56_A3183CRCliBai[0];
				A3228CRCliNroCa = P02F56_A3228CRCliNroCa[0];
				A3182CRCliEnd = P02F56_A3182CRCliEnd[0];
				// GXt_char1 is seeded with the current full address, so it stays unchanged if
				// pcr18n returns an array of another length. Otherwise the street, number and
				// combined address come back from slots 0 to 2.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				AV27CRCliEndCom = A3229CRCliEndCo;
				// evlavo49a resolves the postal code into a city description and state, printed as
				// "City - UF".
				args = new Object[] {A1785CMCEPCod, AV28CMCEPDes, AV29CRCliUfC} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1785CMCEPCod = (int)(args[0]) ;
					AV28CMCEPDes = (string)(args[1]) ;
					AV29CRCliUfC = (string)(args[2]) ;
				}
				// When the postal lookup returns nothing, both parts trim to empty and the city
				// text is just " - ".
				AV30Cidade = StringUtil.Trim( AV28CMCEPDes)+" - "+StringUtil.Trim( AV29CRCliUfC);
				AV25CRCliTel1 = A3191CRCliTel1;
				// A non-empty CGC is preferred; when it is empty the CPF is printed in its place
				// under the "CPF/CNPJ" label.
				if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
				{
					AV24CRCliCGC1 = StringUtil.Trim( A3178CRCliCGC1);
				}
				else
				{
					AV24CRCliCGC1 = StringUtil.Trim( A3196CRCliCPF);
				}
				AV26CRCliBai = A3183CRCliBai;
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break helper. Inc is the height about to be drawn. If the block would reach or pass
		/// P_lines, the current page (if any) is ended and a new one started. ToSkip forces extra
		/// steps, and bFoot makes it return right after ending a page without starting another.
		/// </summary>
		protected void H2F50( bool bFoot ,
		                      int Inc )
		{
			// The outer test uses > and the inner one >=. Example: with P_lines 100, Gx_line 60
			// and Inc 40 the loop is not entered and the block fits; with Inc 41 it breaks to a
			// new page with Gx_line 0.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the very first call only starts a
					// page and ends none.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						/* Eject command */
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page++;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					if (true) break;
				}
				else
				{
					// Only while skipping with ToSkip: the position moves down one unit per pass
					// until the page limit is reached.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds the prompt with four fields seeded from the current values: the title passed to
		/// execute and the initialized name and day counts. The entered values replace those
		/// fields, and Gx_out is taken from the dialog's output choice. Returns whether the user
		/// confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString askTitulo = new GUIObjectString(new GXEdit(40, "@!", GXTypeConstants.CHAR));
			GUIObjectString askNomAss = new GUIObjectString(new GXEdit(40, "@!", GXTypeConstants.CHAR));
			GUIObjectLong askPraEnt = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectLong askValPro = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
			((GUIObject)askTitulo).setValue(AV22Titulo);
			((GUIObject)askNomAss).setValue(AV50NomAss);
			((GUIObject)askPraEnt).setValue(AV36PraEnt);
			((GUIObject)askValPro).setValue(AV35ValPro);
			GXAsk ask = new GXAsk("Relatório de Orçamento Callador Modelo 2", true, new GXAskObject[] {
				new GXAskObject(askTitulo, "           Título: ", 40),
				new GXAskObject(askNomAss, " Nome Responsável: ", 40),
				new GXAskObject(askPraEnt, " Prazo de Entrega: ", 10),
				new GXAskObject(askValPro, "Validade Proposta: ", 10)
			});
			AV22Titulo = askTitulo.getValue();
			AV50NomAss = askNomAss.getValue();
			AV36PraEnt = askPraEnt.getValue();
			AV35ValPro = askValPro.getValue();
			// Overrides the PRN/SCR default set in initialize, so the dialog's output choice is
			// what initPrinter receives.
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares a run: clears string fields, allocates the one-slot cursor buffers and builds
		/// pr_default, then sets the output default and shows the prompt. The buffer groups are
		/// handed over in cursor order: group 0 is P02F52 (branch), 1 is P02F53 (header), 2 is
		/// P02F54 (items), 3 is P02F55 (product) and 4 is P02F56 (customer).
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV40OK = "";
			AV18Logotipo = "";
			AV56Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer holds one row; every fetch overwrites slot 0, and the loops copy it into
			// the matching A field after checking the cursor status.
			P02F52_A26CMFilCod = new short[1] ;
			P02F52_A25CMEmpCod = new short[1] ;
			P02F52_A1825CMFilRazSo = new string[] {""} ;
			P02F52_A1829CMFilCep = new string[] {""} ;
			P02F52_A1827CMFilBai = new string[] {""} ;
			P02F52_A1865CMFilEndNr = new string[] {""} ;
			P02F52_A1826CMFilEnd = new string[] {""} ;
			P02F52_A1832CMFilTel2 = new string[] {""} ;
			P02F52_A1831CMFilTel1 = new string[] {""} ;
			P02F52_A1834CMFilCgc = new string[] {""} ;
			P02F52_A1835CMFilInsEs = new string[] {""} ;
			P02F52_A1861CMFilEMa = new string[] {""} ;
			A1825CMFilRazSo = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			A1861CMFilEMa = "";
			AV39CMFilRazSoc = "";
			AV19EndCompleto = "";
			AV20Tel_Email = "";
			AV45CNPJ = "";
			AV46IE = "";
			AV48EmailAss = "";
			AV49TelAss = "";
			P02F53_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02F53_A26CMFilCod = new short[1] ;
			P02F53_A25CMEmpCod = new short[1] ;
			P02F53_A1825CMFilRazSo = new string[] {""} ;
			P02F53_A3785CROrc1CliC = new long[1] ;
			P02F53_A3795CROrc1Cod = new long[1] ;
			P02F53_A3783CROrc1Cli = new string[] {""} ;
			P02F53_A3787CROrc1Obs = new string[] {""} ;
			P02F53_A3925CROrc1CP4 = new string[] {""} ;
			P02F53_A3924CROrc1CP3 = new string[] {""} ;
			P02F53_A3923CROrc1CP2 = new string[] {""} ;
			P02F53_A3922CROrc1CP1 = new string[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			AV18Logotipo = "";
			AV37Orc = "";
			AV27CRCliEndCom = "";
			AV30Cidade = "";
			AV26CRCliBai = "";
			AV25CRCliTel1 = "";
			AV24CRCliCGC1 = "";
			P02F54_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02F54_A26CMFilCod = new short[1] ;
			P02F54_A25CMEmpCod = new short[1] ;
			P02F54_A3828CROrc2ProC = new long[1] ;
			P02F54_A3809CROrc2ProD = new string[] {""} ;
			P02F54_A3814CROrc2Pre1 = new decimal[1] ;
			P02F54_A3810CROrc2Qtd = new decimal[1] ;
			P02F54_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			AV33CROrc2Pre1Tab = "";
			AV32CEProUnd = "";
			AV38TxtInst = "";
			AV50NomAss = "";
			P02F55_A424CEProCod = new long[1] ;
			P02F55_A25CMEmpCod = new short[1] ;
			P02F55_A745CEProUnd = new string[] {""} ;
			A745CEProUnd = "";
			P02F56_A511CRCliCod = new long[1] ;
			P02F56_A25CMEmpCod = new short[1] ;
			P02F56_A1785CMCEPCod = new int[1] ;
			P02F56_n1785CMCEPCod = new bool[] {false} ;
			P02F56_A3191CRCliTel1 = new string[] {""} ;
			P02F56_A3178CRCliCGC1 = new string[] {""} ;
			P02F56_A3196CRCliCPF = new string[] {""} ;
			P02F56_A3183CRCliBai = new string[] {""} ;
			P02F56_A3228CRCliNroCa = new string[] {""} ;
			P02F56_A3182CRCliEnd = new string[] {""} ;
			A3191CRCliTel1 = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV28CMCEPDes = "";
			AV29CRCliUfC = "";
			pr_default = new DataStoreProvider(context, new rrcr12h8__default(),
				new Object[][] {
					new Object[] {
					P02F52_A26CMFilCod, P02F52_A25CMEmpCod, P02F52_A1825CMFilRazSo, P02F52_A1829CMFilCep, P02F52_A1827CMFilBai, P02F52_A1865CMFilEndNr, P02F52_A1826CMFilEnd, P02F52_A1832CMFilTel2, P02F52_A1831CMFilTel1, P02F52_A1834CMFilCgc,
					P02F52_A1835CMFilInsEs, P02F52_A1861CMFilEMa
					}
					, new Object[] {
					P02F53_A3566CROrcDtaHo, P02F53_A26CMFilCod, P02F53_A25CMEmpCod, P02F53_A1825CMFilRazSo, P02F53_A3785CROrc1CliC, P02F53_A3795CROrc1Cod, P02F53_A3783CROrc1Cli, P02F53_A3787CROrc1Obs, P02F53_A3925CROrc1CP4, P02F53_A3924CROrc1CP3,
					P02F53_A3923CROrc1CP2, P02F53_A3922CROrc1CP1
					}
					, new Object[] {
					P02F54_A3566CROrcDtaHo, P02F54_A26CMFilCod, P02F54_A25CMEmpCod, P02F54_A3828CROrc2ProC, P02F54_A3809CROrc2ProD, P02F54_A3814CROrc2Pre1, P02F54_A3810CROrc2Qtd, P02F54_A3827CROrc2Ite
					}
					, new Object[] {
					P02F55_A424CEProCod, P02F55_A25CMEmpCod, P02F55_A745CEProUnd
					}
					, new Object[] {
					P02F56_A511CRCliCod, P02F56_A25CMEmpCod, P02F56_A1785CMCEPCod, P02F56_n1785CMCEPCod, P02F56_A3191CRCliTel1, P02F56_A3178CRCliCGC1, P02F56_A3196CRCliCPF, P02F56_A3183CRCliBai, P02F56_A3228CRCliNroCa, P02F56_A3182CRCliEnd
					}
				}
			);
			AV55Pgmdesc = "Relatório de Orçamento Callador Modelo 2";
			AV54Pgmname = "RRCR12H8";
			Gx_line = 0;
			AV55Pgmdesc = "Relatório de Orçamento Callador Modelo 2";
			AV54Pgmname = "RRCR12H8";
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer and anything else the screen; this is only the
			// default shown before the prompt.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs inside initialize, so askCanceled is known before executePrivate
			// starts, and for executeSubmit it is asked on the caller's thread.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code, branch code and model code from the arguments; the first two can be
		/// replaced by the values evlavo57a returns.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV47CMPrFModRel ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of forced steps H2F50 still has to make; set only for the final flush.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Holds Gx_line from before the last block's advance.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long AV23CROrc1CliCod ;
		private long A3828CROrc2ProC ;
		private long AV31CROrc2ProCod ;
		private long AV35ValPro ;
		private long AV36PraEnt ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// Running total of item line totals for the current quotation, in decimal to keep the
		/// two-place money values exact.
		/// </summary>
		private decimal AV34TotalOrc ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3815CROrc2TotP ;
		private string AV22Titulo ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV54Pgmname ;
		private string AV55Pgmdesc ;
		private string AV40OK ;
		private string scmdbuf ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string A1861CMFilEMa ;
		private string AV19EndCompleto ;
		private string AV20Tel_Email ;
		private string AV45CNPJ ;
		private string AV46IE ;
		private string AV48EmailAss ;
		private string AV49TelAss ;
		private string AV37Orc ;
		private string AV30Cidade ;
		private string AV26CRCliBai ;
		private string AV25CRCliTel1 ;
		private string AV24CRCliCGC1 ;
		private string A3809CROrc2ProD ;
		private string AV33CROrc2Pre1Tab ;
		private string AV32CEProUnd ;
		private string AV38TxtInst ;
		private string AV50NomAss ;
		private string A745CEProUnd ;
		private string A3191CRCliTel1 ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string AV28CMCEPDes ;
		private string AV29CRCliUfC ;
		private DateTime AV13CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// True when the prompt was not confirmed; checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Read after each subroutine call to abort the run.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV8CMEmpNomFa ;
		private string AV56Logotipo_GXI ;
		private string A1825CMFilRazSo ;
		private string AV39CMFilRazSoc ;
		private string A3783CROrc1Cli ;
		private string A3787CROrc1Obs ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string AV27CRCliEndCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV18Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_Titulo ;
		private short aP4_CMPrFModRel ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back from it by
		/// position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize; cursor numbers 0 to 4 select the buffer groups
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02F52_A26CMFilCod ;
		private short[] P02F52_A25CMEmpCod ;
		private string[] P02F52_A1825CMFilRazSo ;
		private string[] P02F52_A1829CMFilCep ;
		private string[] P02F52_A1827CMFilBai ;
		private string[] P02F52_A1865CMFilEndNr ;
		private string[] P02F52_A1826CMFilEnd ;
		private string[] P02F52_A1832CMFilTel2 ;
		private string[] P02F52_A1831CMFilTel1 ;
		private string[] P02F52_A1834CMFilCgc ;
		private string[] P02F52_A1835CMFilInsEs ;
		private string[] P02F52_A1861CMFilEMa ;
		private DateTime[] P02F53_A3566CROrcDtaHo ;
		private short[] P02F53_A26CMFilCod ;
		private short[] P02F53_A25CMEmpCod ;
		private string[] P02F53_A1825CMFilRazSo ;
		private long[] P02F53_A3785CROrc1CliC ;
		private long[] P02F53_A3795CROrc1Cod ;
		private string[] P02F53_A3783CROrc1Cli ;
		private string[] P02F53_A3787CROrc1Obs ;
		private string[] P02F53_A3925CROrc1CP4 ;
		private string[] P02F53_A3924CROrc1CP3 ;
		private string[] P02F53_A3923CROrc1CP2 ;
		private string[] P02F53_A3922CROrc1CP1 ;
		private DateTime[] P02F54_A3566CROrcDtaHo ;
		private short[] P02F54_A26CMFilCod ;
		private short[] P02F54_A25CMEmpCod ;
		private long[] P02F54_A3828CROrc2ProC ;
		private string[] P02F54_A3809CROrc2ProD ;
		private decimal[] P02F54_A3814CROrc2Pre1 ;
		private decimal[] P02F54_A3810CROrc2Qtd ;
		private short[] P02F54_A3827CROrc2Ite ;
		private long[] P02F55_A424CEProCod ;
		private short[] P02F55_A25CMEmpCod ;
		private string[] P02F55_A745CEProUnd ;
		private long[] P02F56_A511CRCliCod ;
		private short[] P02F56_A25CMEmpCod ;
		private int[] P02F56_A1785CMCEPCod ;
		private bool[] P02F56_n1785CMCEPCod ;
		private string[] P02F56_A3191CRCliTel1 ;
		private string[] P02F56_A3178CRCliCGC1 ;
		private string[] P02F56_A3196CRCliCPF ;
		private string[] P02F56_A3183CRCliBai ;
		private string[] P02F56_A3228CRCliNroCa ;
		private string[] P02F56_A3182CRCliEnd ;
	}

}
