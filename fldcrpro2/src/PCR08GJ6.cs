/*
 * Prints a promissory-note form for one sale record and then marks that record as printed. The
 * public entry points copy four key values and a user name into fields, call initialize to build
 * the cursor buffers, and then run executePrivate. executePrivate opens the printer and reads the
 * first matching CRMov2 row, then the matching company, branch, client and postal-code rows
 * through the data store provider. It picks labels and debtor data, gets some text from other
 * programs through ClassLoader, draws the form, updates the row and commits. HJH0 starts and ends
 * pages using the shared Gx_line, Gx_page and ToSkip fields, and S111 is registered as the error
 * routine for database failures.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// All state for a run lives in this instance's fields, which initialize, executePrivate, HJH0
	/// and S111 read and write in turn.
	/// </summary>
	public class pcr08gj6 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates and owns its own context, so IsMain is true and
		/// cleanup will later close that context's connections.
		/// </summary>
		public pcr08gj6( int remoteHandle ,
				 ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above, without a remote handle or model context.
		/// </summary>
		public pcr08gj6( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context, and IsMain
		/// false keeps cleanup from closing connections the caller still holds.
		/// </summary>
		public pcr08gj6( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gj6( IGxContext context ,
			                 int remoteHandle ,
			                 ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; nothing is released here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure synchronously. The ref parameters are written back from the fields
		/// after the run, so the caller sees any change made during it, such as a user name read
		/// back from pcr41d.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			// initialize must come before executePrivate because it creates the error handler and
			// the data store provider with its result buffers.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a user-name parameter; it returns the user-name field
		/// as it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance that gets copies of
		/// the inputs and its own initialized context.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_UsuNom )
		{
			pcr08gj6 objpcr08gj6;
			objpcr08gj6 = new pcr08gj6();
			objpcr08gj6.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gj6.A26CMFilCod = aP1_CMFilCod;
			objpcr08gj6.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gj6.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gj6.AV15UsuNom = aP4_UsuNom;
			// Passes the submit settings from this instance's context to the new instance's
			// context before it is initialized.
			objpcr08gj6.context.SetSubmitInitialConfig(context);
			objpcr08gj6.initialize();
			// The call returns as soon as the work item is queued; the printing and the update
			// happen later on the worker.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08gj6) ;
			// The values written back come from this instance's fields, not from the worker
			// instance, and are written before the worker has finished.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance and, if any exception escapes,
		/// writes it to the event log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gj6)stateInfo).executePrivate();

			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		/// <summary>
		/// Main body: it sets up the page, reads and prints at most one record, updates that
		/// record, commits, and always ends the document through the finally block.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines starts at 66 minus the bottom margin, but it is replaced by gxYPage once the
			// printer opens.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be opened, cleanup runs and the method returns. The return
				// still passes through the finally block, so the end-page, end-document and
				// endPrinter calls run after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1, 256, 7200, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprime Nota Promissória Modo Gráfico") ;
				getPrinter().setModal(true);
				// The page length becomes 100 and Gx_line is set one past it, so the first HJH0
				// call finds no room and starts page 1.
				P_lines = gxYPage ;
				Gx_line = P_lines+1 ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 becomes the routine that database errors go to; pr_default was given this
				// ErrorHandler in initialize.
				ErrorHandler.SetRoutine(S111);
				// The due date is today plus 30 days, printed after "Em"; a run on day D prints D
				// + 30 with a four-digit year.
				AV22CRMov3DtaV = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 30) ;
				// The operation and table name are set on the context before each cursor call, so
				// the context names the access in progress.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00JH2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// The loop body ends with break, so at most the first returned row is processed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2740CRMov2CUsu = P00JH2_A2740CRMov2CUsu[0] ;
					A2747CRMov2CodC = P00JH2_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P00JH2_n2747CRMov2CodC[0] ;
					A1420CRMov2DesC = P00JH2_A1420CRMov2DesC[0] ;
					A2755CRMov2VlrA = P00JH2_A2755CRMov2VlrA[0] ;
					A2795CRMov2ImpN = P00JH2_A2795CRMov2ImpN[0] ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00JH3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod});
					A29CMEmpNomFa = P00JH3_A29CMEmpNomFa[0] ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00JH4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
					A1863CMFilNPRaz = P00JH4_A1863CMFilNPRaz[0] ;
					A1825CMFilRazSo = P00JH4_A1825CMFilRazSo[0] ;
					A1834CMFilCgc = P00JH4_A1834CMFilCgc[0] ;
					A1864CMFilNPCPF = P00JH4_A1864CMFilNPCPF[0] ;
					A2006CMFilNotPr = P00JH4_A2006CMFilNotPr[0] ;
					A1830CMFilUF = P00JH4_A1830CMFilUF[0] ;
					A1828CMFilCid = P00JH4_A1828CMFilCid[0] ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00JH5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A3196CRCliCPF = P00JH5_A3196CRCliCPF[0] ;
					n3196CRCliCPF = P00JH5_n3196CRCliCPF[0] ;
					A3121CRCliRG = P00JH5_A3121CRCliRG[0] ;
					n3121CRCliRG = P00JH5_n3121CRCliRG[0] ;
					A3182CRCliEnd = P00JH5_A3182CRCliEnd[0] ;
					n3182CRCliEnd = P00JH5_n3182CRCliEnd[0] ;
					A3228CRCliNroCa = P00JH5_A3228CRCliNroCa[0] ;
					n3228CRCliNroCa = P00JH5_n3228CRCliNroCa[0] ;
					A3184CRCliLog = P00JH5_A3184CRCliLog[0] ;
					n3184CRCliLog = P00JH5_n3184CRCliLog[0] ;
					A1785CMCEPCod = P00JH5_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P00JH5_n1785CMCEPCod[0] ;
					A3183CRCliBai = P00JH5_A3183CRCliBai[0] ;
					n3183CRCliBai = P00JH5_n3183CRCliBai[0] ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCEP";
					/* Using cursor P00JH6 */
					pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A944CMUFCod = P00JH6_A944CMUFCod[0] ;
					A1776CMCEPDes = P00JH6_A1776CMCEPDes[0] ;
					// A blank branch person name, after right-trimming, selects the company labels
					// with the legal name and registration number. Otherwise the person labels are
					// used with that name and its CPF. For example, a blank CMFilNPRaz prints
					// "Razão Social" above CMFilRazSo.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
					{
						AV26Empresa = "Empresa";
						AV29CNPJ = "C.N.P.J.";
						AV27RazaoSocial = "Razão Social";
						AV28CMFilRazSoc = A1825CMFilRazSo;
						AV30CMFilCgc = A1834CMFilCgc;
					}
					else
					{
						AV26Empresa = "";
						AV29CNPJ = "C.P.F.";
						AV27RazaoSocial = "Nome";
						AV28CMFilRazSoc = A1863CMFilNPRaz;
						AV30CMFilCgc = A1864CMFilNPCPF;
					}
					// When the branch flag equals "S", the debtor name, CPF and RG come from
					// pcr41d in fldcrpro3. The args are copied back only if the returned array
					// still has eight elements.
					if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV23CRDepNom, AV24CRDepCPF, AV25CRDepRG, AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A29CMEmpNomFa = (string)(args[2]) ;
							A2747CRMov2CodC = (long)(args[3]) ;
							AV23CRDepNom = (string)(args[4]) ;
							AV24CRDepCPF = (string)(args[5]) ;
							AV25CRDepRG = (string)(args[6]) ;
							AV15UsuNom = (string)(args[7]) ;
						}
					}
					else
					{
						// Otherwise the client is the debtor: the code is formatted 14 wide with
						// no decimals, trimmed, and joined by "-" to the description. For example,
						// code 1234 with description "ABC" gives "1234-ABC".
						AV23CRDepNom = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
						AV24CRDepCPF = A3196CRCliCPF;
						AV25CRDepRG = A3121CRCliRG;
					}
					// This covers the case where pcr41d left the name blank, filling the debtor
					// data the same way as the branch above.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23CRDepNom)) )
					{
						AV23CRDepNom = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
						AV24CRDepCPF = A3196CRCliCPF;
						AV25CRDepRG = A3121CRCliRG;
					}
					// The amount and three short constants go to prex101 in fldout4. Positions 1
					// to 4 of the returned array fill AV17Ext and the three text lines printed
					// after "o valor de (".
					args = new Object[] {A2755CRMov2VlrA, AV17Ext, AV18L1, AV19L2, AV20L3, (short)32, (short)50, (short)133} ;
					ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A2755CRMov2VlrA = (decimal)(args[0]) ;
						AV17Ext = (string)(args[1]) ;
						AV18L1 = (string)(args[2]) ;
						AV19L2 = (string)(args[3]) ;
						AV20L3 = (string)(args[4]) ;
					}
					// Only the first 50 characters of the third line are printed; Substring counts
					// from 1 here.
					AV21L4 = StringUtil.Substring( AV20L3, 1, 50);
					// Reserves 463 units. On the first call this starts page 1 and sets Gx_line to
					// 0, since M_top is 0, so every coordinate below is an offset from the page
					// top.
					HJH0( false, 463) ;
					// The signature rule sits 420 units down, and the "Assinatura" label is drawn
					// just below it at 422.
					getPrinter().GxDrawLine(0, Gx_line+420, 310, Gx_line+420, 1, 0, 0, 0, 0) ;
					// The header box spans offsets 0 to 25 and holds the title drawn further down.
					getPrinter().GxDrawRect(0, Gx_line+0, 310, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 116, Gx_line+204, 284, Gx_line+220, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 20, Gx_line+221, 281, Gx_line+237, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 19, Gx_line+236, 280, Gx_line+252, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The sequence uses the "999999" picture. The emission date uses a two-digit
					// year ("99/99/99"), while the due date uses four digits.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 146, Gx_line+55, 191, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRDepNom, "@!")), 26, Gx_line+279, 209, Gx_line+296, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRDepCPF, "")), 76, Gx_line+356, 150, Gx_line+373, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRDepRG, "")), 76, Gx_line+374, 155, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 146, Gx_line+38, 197, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 146, Gx_line+73, 249, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 48, Gx_line+96, 114, Gx_line+113, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Empresa, "")), 204, Gx_line+111, 257, Gx_line+128, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27RazaoSocial, "")), 17, Gx_line+130, 96, Gx_line+147, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilRazSoc, "@!")), 17, Gx_line+147, 226, Gx_line+164, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CNPJ, "")), 17, Gx_line+164, 110, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilCgc, "@!")), 128, Gx_line+165, 233, Gx_line+182, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 26, Gx_line+335, 157, Gx_line+352, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 26, Gx_line+317, 131, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 218, Gx_line+317, 255, Gx_line+334, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 269, Gx_line+317, 304, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 215, Gx_line+335, 239, Gx_line+352, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 240, Gx_line+298, 298, Gx_line+315, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 26, Gx_line+298, 235, Gx_line+315, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 99, Gx_line+182, 230, Gx_line+199, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 264, Gx_line+182, 288, Gx_line+199, 256, 0, 0, 0) ;
					// The title is set in a larger Arial than the data fields.
					getPrinter().GxAttris("Arial", 11, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nota Promissória", 99, Gx_line+3, 228, Gx_line+21, 256, 0, 0, 0) ;
					// All fixed labels from here on use bold Courier New.
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Número da Venda", 28, Gx_line+55, 138, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 101, Gx_line+73, 138, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Em ", 20, Gx_line+94, 43, Gx_line+111, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("pagarei por esta única", 126, Gx_line+95, 287, Gx_line+112, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("via de NOTA PROMISSÓRIA a", 17, Gx_line+113, 200, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("o valor de (", 22, Gx_line+203, 111, Gx_line+220, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(")", 288, Gx_line+236, 296, Gx_line+253, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("em moeda corrente deste pais.", 14, Gx_line+257, 226, Gx_line+274, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.P.F.", 28, Gx_line+356, 73, Gx_line+373, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R.G.", 40, Gx_line+374, 70, Gx_line+391, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Emissão", 50, Gx_line+38, 139, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura", 105, Gx_line+422, 179, Gx_line+439, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 258, Gx_line+317, 266, Gx_line+334, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagável em", 19, Gx_line+182, 93, Gx_line+199, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF", 241, Gx_line+182, 257, Gx_line+199, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF", 195, Gx_line+335, 211, Gx_line+352, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 185, Gx_line+317, 215, Gx_line+334, 256, 0, 0, 0) ;
					// Moves Gx_line past the printed block; Gx_OldLine keeps the earlier position.
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+463;
					/*
						UPDATE RECORD ON TABLE CRMOV2

					*/
					A2795CRMov2ImpN = "S";
					// Marks the row as printed: ImpN is set to "S", and cursor 5 writes it keyed
					// by the same four values that selected the row.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00JH7 */
					pr_default.execute(5, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(5);
					// Flags CRMov2 as updated in the Default data store's smart cache after the
					// write.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					/* End of After Update tasks */
					break;
				}
				// The read cursors are closed before the commit, and the commit covers the update
				// from cursor 5. If an interruption happens first, the catch below skips the
				// commit.
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(4);
				context.CommitDataStores("PCR08GJ6");
				/* Exiting from a For First loop. */
				if ( (0==0) )
				{
					// Setting ToSkip to P_lines + 1 forces HJH0 into its loop. After a printed
					// row, Gx_line is 463 on page 1, so the page is ended and HJH0 returns. With
					// no row, Gx_line is 101 and Gx_page is 0, so page 1 is started and the
					// document gets one empty page.
					ToSkip = (int)(P_lines+1) ;
					HJH0( true, 0) ;
				}
			}
			catch ( ProcessInterruptedException  e )
			{
			}
			finally
			{
				// Ending the page and the document sits in its own try, so an interruption there
				// still lets endPrinter run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException  e )
				{
				}
				endPrinter();
			}
			// Reached after normal completion or after an interruption caught above.
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the context's error state and passes it, with
		/// the program name, to two programs in fldcmpro.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b, and whatever comes back in args[0] is stored back in
			// Gx_eop.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// The message, the program name set in initialize, three empty strings and
			// "SUPERVISOR" are passed to evlavo70a; the message and the name are read back.
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been handed off.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Page control. While lines remain to skip or the block of Inc units does not fit, it
		/// advances one line per pass if there is room. Otherwise it ends the current page (if
		/// there is one), returns at once for a footer call, or starts a new page at the top
		/// margin. The footer return skips setPage.
		/// </summary>
		protected void HJH0( bool bFoot ,
		                     int Inc )
		{
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = Gx_line + 1;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot) return ;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + M_top * lineHeight;
					getPrinter().GxStartPage() ;
					break;
				}
				ToSkip = ToSkip - 1;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Selects the report-viewer output type for the printer layer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes any cursors, closes the connections only when this instance owns its context,
		/// then calls exitApplication.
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
		/// Empty; cursors are closed explicitly in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the handler and buffers that executePrivate needs, and resets the error code.
		/// </summary>
		public override void initialize( )
		{
			// Created first because pr_default receives it further down.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			/* GeneXus formulas. */
			AV22CRMov3DtaV = DateTime.MinValue;
			scmdbuf = "";
			// One-element buffers: the provider writes each fetched column into element 0, and
			// executePrivate copies that element into the matching field.
			P00JH2_A25CMEmpCod = new short[1] ;
			P00JH2_A26CMFilCod = new short[1] ;
			P00JH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JH2_A2803CRMovSeq = new int[1] ;
			P00JH2_A2740CRMov2CUsu = new string[] {""} ;
			P00JH2_A2747CRMov2CodC = new long[1] ;
			P00JH2_n2747CRMov2CodC = new bool[] {false} ;
			P00JH2_A1420CRMov2DesC = new string[] {""} ;
			P00JH2_A2755CRMov2VlrA = new decimal[1] ;
			P00JH2_A2795CRMov2ImpN = new string[] {""} ;
			A2740CRMov2CUsu = "";
			A1420CRMov2DesC = "";
			A2795CRMov2ImpN = "";
			P00JH3_A29CMEmpNomFa = new string[] {""} ;
			A29CMEmpNomFa = "";
			P00JH4_A1863CMFilNPRaz = new string[] {""} ;
			P00JH4_A1825CMFilRazSo = new string[] {""} ;
			P00JH4_A1834CMFilCgc = new string[] {""} ;
			P00JH4_A1864CMFilNPCPF = new string[] {""} ;
			P00JH4_A2006CMFilNotPr = new string[] {""} ;
			P00JH4_A1830CMFilUF = new string[] {""} ;
			P00JH4_A1828CMFilCid = new string[] {""} ;
			A1863CMFilNPRaz = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1864CMFilNPCPF = "";
			A2006CMFilNotPr = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			P00JH5_A3196CRCliCPF = new string[] {""} ;
			P00JH5_n3196CRCliCPF = new bool[] {false} ;
			P00JH5_A3121CRCliRG = new string[] {""} ;
			P00JH5_n3121CRCliRG = new bool[] {false} ;
			P00JH5_A3182CRCliEnd = new string[] {""} ;
			P00JH5_n3182CRCliEnd = new bool[] {false} ;
			P00JH5_A3228CRCliNroCa = new string[] {""} ;
			P00JH5_n3228CRCliNroCa = new bool[] {false} ;
			P00JH5_A3184CRCliLog = new string[] {""} ;
			P00JH5_n3184CRCliLog = new bool[] {false} ;
			P00JH5_A1785CMCEPCod = new int[1] ;
			P00JH5_n1785CMCEPCod = new bool[] {false} ;
			P00JH5_A3183CRCliBai = new string[] {""} ;
			P00JH5_n3183CRCliBai = new bool[] {false} ;
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			P00JH6_A944CMUFCod = new string[] {""} ;
			P00JH6_A1776CMCEPDes = new string[] {""} ;
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			AV26Empresa = "";
			AV29CNPJ = "";
			AV27RazaoSocial = "";
			AV28CMFilRazSoc = "";
			AV30CMFilCgc = "";
			AV23CRDepNom = "";
			AV24CRDepCPF = "";
			AV25CRDepRG = "";
			AV17Ext = "";
			AV18L1 = "";
			AV19L2 = "";
			AV20L3 = "";
			AV21L4 = "";
			Gx_msg = "";
			AV38Pgmname = "";
			// The buffer groups are listed in cursor order 0 to 5, and each group's position must
			// match the index passed to execute and close. Group 5 is empty because cursor 5 is
			// the update and returns no columns.
			pr_default = new DataStoreProvider(context, new pcr08gj6__default(),
				new Object[][] {
					new Object[] {
					P00JH2_A25CMEmpCod, P00JH2_A26CMFilCod, P00JH2_A2802CRMovDta, P00JH2_A2803CRMovSeq, P00JH2_A2740CRMov2CUsu, P00JH2_A2747CRMov2CodC, P00JH2_n2747CRMov2CodC, P00JH2_A1420CRMov2DesC, P00JH2_A2755CRMov2VlrA, P00JH2_A2795CRMov2ImpN
					}
					, new Object[] {
					P00JH3_A29CMEmpNomFa
					}
					, new Object[] {
					P00JH4_A1863CMFilNPRaz, P00JH4_A1825CMFilRazSo, P00JH4_A1834CMFilCgc, P00JH4_A1864CMFilNPCPF, P00JH4_A2006CMFilNotPr, P00JH4_A1830CMFilUF, P00JH4_A1828CMFilCid
					}
					, new Object[] {
					P00JH5_A3196CRCliCPF, P00JH5_n3196CRCliCPF, P00JH5_A3121CRCliRG, P00JH5_n3121CRCliRG, P00JH5_A3182CRCliEnd, P00JH5_n3182CRCliEnd, P00JH5_A3228CRCliNroCa, P00JH5_n3228CRCliNroCa, P00JH5_A3184CRCliLog, P00JH5_n3184CRCliLog,
					P00JH5_A1785CMCEPCod, P00JH5_n1785CMCEPCod, P00JH5_A3183CRCliBai, P00JH5_n3183CRCliBai
					}
					, new Object[] {
					P00JH6_A944CMUFCod, P00JH6_A1776CMCEPDes
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name that S111 passes to evlavo70a.
			AV38Pgmname = "PCR08GJ6";
			/* GeneXus formulas. */
			Gx_line = 0;
			AV38Pgmname = "PCR08GJ6";
			// Clears any error code left on the context before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key values set by the caller; all four select and update the CRMov2 row, and the company
		/// code also drives every lookup.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		private decimal A2755CRMov2VlrA ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2740CRMov2CUsu ;
		private string A1420CRMov2DesC ;
		private string A2795CRMov2ImpN ;
		private string A1834CMFilCgc ;
		private string A1864CMFilNPCPF ;
		private string A2006CMFilNotPr ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A3228CRCliNroCa ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string AV26Empresa ;
		private string AV29CNPJ ;
		private string AV27RazaoSocial ;
		private string AV30CMFilCgc ;
		private string AV23CRDepNom ;
		private string AV24CRDepCPF ;
		private string AV25CRDepRG ;
		private string AV17Ext ;
		private string AV18L1 ;
		private string AV19L2 ;
		private string AV20L3 ;
		private string AV21L4 ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime AV22CRMov3DtaV ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicators read alongside their values; the client-code and postal-code flags are
		/// passed back into the next lookups.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3196CRCliCPF ;
		private bool n3121CRCliRG ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private string A29CMEmpNomFa ;
		private string A1863CMFilNPRaz ;
		private string A1825CMFilRazSo ;
		private string A3182CRCliEnd ;
		private string AV28CMFilRazSoc ;
		/// <summary>
		/// Both data stores are fetched by name in every constructor; dsDefault's smart cache is
		/// flagged after the update.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers registered with pr_default in initialize, grouped by cursor.
		/// </summary>
		private short[] P00JH2_A25CMEmpCod ;
		private short[] P00JH2_A26CMFilCod ;
		private DateTime[] P00JH2_A2802CRMovDta ;
		private int[] P00JH2_A2803CRMovSeq ;
		private string[] P00JH2_A2740CRMov2CUsu ;
		private long[] P00JH2_A2747CRMov2CodC ;
		private bool[] P00JH2_n2747CRMov2CodC ;
		private string[] P00JH2_A1420CRMov2DesC ;
		private decimal[] P00JH2_A2755CRMov2VlrA ;
		private string[] P00JH2_A2795CRMov2ImpN ;
		private string[] P00JH3_A29CMEmpNomFa ;
		private string[] P00JH4_A1863CMFilNPRaz ;
		private string[] P00JH4_A1825CMFilRazSo ;
		private string[] P00JH4_A1834CMFilCgc ;
		private string[] P00JH4_A1864CMFilNPCPF ;
		private string[] P00JH4_A2006CMFilNotPr ;
		private string[] P00JH4_A1830CMFilUF ;
		private string[] P00JH4_A1828CMFilCid ;
		private string[] P00JH5_A3196CRCliCPF ;
		private bool[] P00JH5_n3196CRCliCPF ;
		private string[] P00JH5_A3121CRCliRG ;
		private bool[] P00JH5_n3121CRCliRG ;
		private string[] P00JH5_A3182CRCliEnd ;
		private bool[] P00JH5_n3182CRCliEnd ;
		private string[] P00JH5_A3228CRCliNroCa ;
		private bool[] P00JH5_n3228CRCliNroCa ;
		private string[] P00JH5_A3184CRCliLog ;
		private bool[] P00JH5_n3184CRCliLog ;
		private int[] P00JH5_A1785CMCEPCod ;
		private bool[] P00JH5_n1785CMCEPCod ;
		private string[] P00JH5_A3183CRCliBai ;
		private bool[] P00JH5_n3183CRCliBai ;
		private string[] P00JH6_A944CMUFCod ;
		private string[] P00JH6_A1776CMCEPDes ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls: it is rebuilt before each call and read
		/// back only when its length matches that call's argument count.
		/// </summary>
		private Object[] args ;
	}

}
