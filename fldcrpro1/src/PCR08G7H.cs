/*
 * Prints a report of a customer's open sales, with an optional installment and product breakdown
 * and a closing total. initialize resets the fields, binds one-element row buffers to six cursors,
 * and shows a dialog whose answers set the print options and the date range. executePrivate then
 * opens the printer and calls evlavo57a for company data and the logo. It reads one branch row,
 * one customer row (printed as a header band) and one company row, then walks the sale rows of
 * cursor 3. For each sale it may print installments from cursor 4, with interest from pcr05c, and
 * product lines from cursor 5. Every band first calls HHZ0, which shares Gx_line, P_lines, ToSkip
 * and Gx_page with the drawing code to decide page breaks.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using System.Threading;
	using Diagnostics = System.Diagnostics;
	using GeneXus.Printer;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using com.genexus;
	using com.genexus.ui;
	/// <summary>
	/// Report procedure driven through execute, executeUdp or executeSubmit. Values arrive in the
	/// AV fields, database rows land in the A fields, and the P00HZ arrays are the buffers the
	/// data-store provider fills for each cursor.
	/// </summary>
	public class pcr08g7h : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: the instance builds its own GxContext, loads the data stores and sets
		/// the theme before looking up the two stores it uses.
		/// </summary>
		public pcr08g7h( int remoteHandle ,
				 ModelContext jContext )
			:base( remoteHandle ,jContext)
		{
			// IsMain true makes cleanup close the context's connections, because this instance
			// owns the context it just created.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the first constructor without base arguments. executeSubmit uses it to
		/// build a fresh instance with its own context.
		/// </summary>
		public pcr08g7h( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false makes cleanup leave the shared connections
		/// open for the caller.
		/// </summary>
		public pcr08g7h( IGxContext context )
				:base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, also passing a remote handle and model context to the
		/// base class. The caller's context is reused, so connections stay open after cleanup.
		/// </summary>
		public pcr08g7h( IGxContext context ,
				 int remoteHandle ,
				 ModelContext modelContext )
			:base( remoteHandle ,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The ten ref arguments are copied into fields, and after the report
		/// finishes they are copied back. Whatever evlavo57a changed in the company, branch, name,
		/// V1 or user values therefore reaches the caller.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
					ref short aP1_FilCod ,
					ref string aP2_CMEmpNomFa ,
					ref long aP3_CRCliCod ,
					ref string aP4_DetPro ,
					ref string aP5_DetPar ,
					ref string aP6_Gx_out ,
					ref long aP7_CRMov2NroNf ,
					ref short aP8_V1 ,
					ref string aP9_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV51CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV18DetPro = aP4_DetPro;
			this.AV19DetPar = aP5_DetPar;
			this.Gx_out = aP6_Gx_out;
			this.AV60CRMov2NroNf = aP7_CRMov2NroNf;
			this.AV20V1 = aP8_V1;
			this.AV21UsuNom = aP9_UsuNom;
			// initialize must come after the field copies and before executePrivate. It creates
			// pr_default and the error handler, which executePrivate needs. It does not overwrite
			// the copied parameter fields, so AV18DetPro as passed appears prefilled in the dialog
			// it opens.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV51CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_Gx_out=this.Gx_out;
			aP7_CRMov2NroNf=this.AV60CRMov2NroNf;
			aP8_V1=this.AV20V1;
			aP9_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same flow as execute for nine ref arguments. After the run, the user name held in
		/// AV21UsuNom is also returned as the method result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref long aP3_CRCliCod ,
								  ref string aP4_DetPro ,
								  ref string aP5_DetPar ,
								  ref string aP6_Gx_out ,
								  ref long aP7_CRMov2NroNf ,
								  ref short aP8_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV51CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV18DetPro = aP4_DetPro;
			this.AV19DetPar = aP5_DetPar;
			this.Gx_out = aP6_Gx_out;
			this.AV60CRMov2NroNf = aP7_CRMov2NroNf;
			this.AV20V1 = aP8_V1;
			this.AV21UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV51CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_Gx_out=this.Gx_out;
			aP7_CRMov2NroNf=this.AV60CRMov2NroNf;
			aP8_V1=this.AV20V1;
			aP9_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Asynchronous run. A new instance receives the arguments and takes the submit
		/// configuration from this context. It is initialized here, so its dialog opens on the
		/// calling thread, and its executePrivate is then queued on the thread pool with the
		/// current culture carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref long aP3_CRCliCod ,
								   ref string aP4_DetPro ,
								   ref string aP5_DetPar ,
								   ref string aP6_Gx_out ,
								   ref long aP7_CRMov2NroNf ,
								   ref short aP8_V1 ,
								   ref string aP9_UsuNom )
		{
			pcr08g7h objpcr08g7h;
			objpcr08g7h = new pcr08g7h();
			objpcr08g7h.AV15Ec = aP0_Ec;
			objpcr08g7h.AV16FilCod = aP1_FilCod;
			objpcr08g7h.AV51CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08g7h.AV17CRCliCod = aP3_CRCliCod;
			objpcr08g7h.AV18DetPro = aP4_DetPro;
			objpcr08g7h.AV19DetPar = aP5_DetPar;
			objpcr08g7h.Gx_out = aP6_Gx_out;
			objpcr08g7h.AV60CRMov2NroNf = aP7_CRMov2NroNf;
			objpcr08g7h.AV20V1 = aP8_V1;
			objpcr08g7h.AV21UsuNom = aP9_UsuNom;
			objpcr08g7h.context.SetSubmitInitialConfig(context);
			objpcr08g7h.initialize();
			// The queued work runs later. The ref arguments below are filled from this instance's
			// fields and do not wait for the queued report to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7h);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV51CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_Gx_out=this.Gx_out;
			aP7_CRMov2NroNf=this.AV60CRMov2NroNf;
			aP8_V1=this.AV20V1;
			aP9_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: stateInfo is the prepared instance. A failure is
		/// written to the event log under source "SIL3000" before the exception is rethrown on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g7h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, fetches data and draws bands, and the finally
		/// block ends the document and releases the printer once the try block has been entered.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from doAsk in initialize. A cancelled dialog leaves before any
			// printer setup, and cleanup is not called on this path.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// With M_bot 0 this is a provisional page length of 1. It is replaced by gxYPage once
			// the printer is open.
			P_lines = (int)(((1) - (M_bot)));
			getPrinter().GxClearAttris() ;
			// lineHeight is multiplied by M_top in HHZ0 to place the first line of a new page.
			// With M_top 0 that offset is 0.
			lineHeight = (int)(15);
			PrtOffset = 0;
			/* Calculate page metrics. */
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, cleanup runs first. The return is inside the
				// try, so the finally block still ends the page and the document and calls
				// endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 20160, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Vendas em Aberto do Clientes 80 Colunas Modo Gráfico / Resumido com CNPJ");
				getPrinter().setModal(true);
				// P_lines becomes 100 and Gx_line 101, so Gx_line + Inc exceeds P_lines on the
				// first HHZ0 call. That call starts page 1 before any band is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 becomes the routine the error handler calls. pr_default was given this
				// handler in initialize, so database failures in the cursors below reach S111.
				ErrorHandler.SetRoutine(S111);
				// evlavo57a from assembly fldcmpro gets a 14-element array. Values are read back
				// only if the array is still 14 long, and slots 6 to 10 are passed empty and never
				// read back.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV51CMEmpNomFa,(string)Gx_msg,(string)AV65Pgmname,(string)AV66Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV52OK,(short)AV20V1,(string)AV21UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV51CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV65Pgmname = (string)(args[4]) ;
					AV66Pgmdesc = (string)(args[5]) ;
					AV52OK = (string)(args[11]) ;
					AV20V1 = (short)(args[12]) ;
					AV21UsuNom = (string)(args[13]) ;
				}
				// "N" from evlavo57a stops the report before anything is printed, but after the
				// printer was opened; cleanup ends the run.
				if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// evlavo57a hands the logo path back in Gx_msg. It is copied into the logo field and
				// cleared, so a later S111 message starts empty.
				AV50Logotipo = Gx_msg;
				AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The accumulators and the installment-header flag are reset here, after the early
				// exits, for this run.
				AV26TtzFinal = 0;
				AV31TtzJrs = 0;
				AV38ImpCabPar = "N";
				// The range is asked from evlavo05b only when the start date was left empty, that is,
				// equal to DateTime.MinValue. A start date typed by the user keeps both dates as
				// entered.
				if ( DateTime.MinValue == AV47DtaIni )
				{
					args = new Object[] {(DateTime)AV47DtaIni,(DateTime)AV48DtaFin} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV47DtaIni = (DateTime)(args[0]) ;
						AV48DtaFin = (DateTime)(args[1]) ;
					}
				}
				// The operation and table name are stored on the context before each cursor opens,
				// so they describe the fetch in progress if S111 is triggered.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 0 is keyed by AV15Ec and AV16FilCod. Status 101 means no row, and the
				// break keeps only the first row found. With no branch row, AV45CMFilNroLinSal
				// keeps its default 0.
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P00HZ2_A26CMFilCod[0];
					A25CMEmpCod = P00HZ2_A25CMEmpCod[0];
					A1855CMFilNroLi = P00HZ2_A1855CMFilNroLi[0];
					AV45CMFilNroLinSal = A1855CMFilNroLi;
					break;
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 1 is keyed by AV15Ec and AV17CRCliCod. The header band is drawn only
				// inside this loop, so a customer with no row prints no header, and no page is
				// started at this point.
				pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P00HZ3_A511CRCliCod[0];
					A25CMEmpCod = P00HZ3_A25CMEmpCod[0];
					A1556CMEmpTel2 = P00HZ3_A1556CMEmpTel2[0];
					A1555CMEmpTel1 = P00HZ3_A1555CMEmpTel1[0];
					A1554CMEmpUF = P00HZ3_A1554CMEmpUF[0];
					A1553CMEmpCid = P00HZ3_A1553CMEmpCid[0];
					A1559CMEmpInsEs = P00HZ3_A1559CMEmpInsEs[0];
					A1558CMEmpCgc = P00HZ3_A1558CMEmpCgc[0];
					A1551CMEmpBai = P00HZ3_A1551CMEmpBai[0];
					A1550CMEmpEnd = P00HZ3_A1550CMEmpEnd[0];
					A1549CMEmpRazSo = P00HZ3_A1549CMEmpRazSo[0];
					A3184CRCliLog = P00HZ3_A3184CRCliLog[0];
					A944CMUFCod = P00HZ3_A944CMUFCod[0];
					A1776CMCEPDes = P00HZ3_A1776CMCEPDes[0];
					A1785CMCEPCod = P00HZ3_A1785CMCEPCod[0];
					n1785CMCEPCod = P00HZ3_n1785CMCEPCod[0];
					A3183CRCliBai = P00HZ3_A3183CRCliBai[0];
					A502CRCliDes = P00HZ3_A502CRCliDes[0];
					A3228CRCliNroCa = P00HZ3_A3228CRCliNroCa[0];
					A3182CRCliEnd = P00HZ3_A3182CRCliEnd[0];
					A1556CMEmpTel2 = P00HZ3_A1556CMEmpTel2[0];
					A1555CMEmpTel1 = P00HZ3_A1555CMEmpTel1[0];
					A1554CMEmpUF = P00HZ3_A1554CMEmpUF[0];
					A1553CMEmpCid = P00HZ3_A1553CMEmpCid[0];
					A1559CMEmpInsEs = P00HZ3_A1559CMEmpInsEs[0];
					A1558CMEmpCgc = P00HZ3_A1558CMEmpCgc[0];
					A1551CMEmpBai = P00HZ3_A1551CMEmpBai[0];
					A1550CMEmpEnd = P00HZ3_A1550CMEmpEnd[0];
					A1549CMEmpRazSo = P00HZ3_A1549CMEmpRazSo[0];
					A944CMUFCod = P00HZ3_A944CMUFCod[0];
					A1776CMCEPDes = P00HZ3_A1776CMCEPDes[0];
					// pcr18n from fldcrpro4 receives street and number and returns text in its
					// third slot, which becomes A3229CRCliEndCo. If the array length changes,
					// GXt_char1 keeps the earlier A3229CRCliEndCo value.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// Reserves a 201-unit band. Because 201 is larger than P_lines of 100, the
					// next HHZ0 call after this header always ends the page and starts a new one.
					HHZ0( false, 201) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 802, Gx_line+195, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+141, 802, Gx_line+141, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+81, 802, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time, Gx_date and the program name come from initialize and the user name
					// from the caller or evlavo57a. They are printed once, in this customer
					// header.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0) ;
					// Gx_page is the counter HHZ0 maintains. It shows 1 here, because the header
					// is printed on the first page started.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 702, Gx_line+0, 753, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 670, Gx_line+0, 698, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Compras do Cliente", 308, Gx_line+22, 503, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 10, Gx_line+148, 80, Gx_line+172, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 294, Gx_line+177, 503, Gx_line+195, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 566, Gx_line+177, 650, Gx_line+195, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 728, Gx_line+177, 755, Gx_line+195, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 52, Gx_line+178, 157, Gx_line+196, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 185, Gx_line+178, 205, Gx_line+196, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 763, Gx_line+177, 792, Gx_line+195, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 185, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 197, Gx_line+6, 302, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMEmpCarJr), "ZZ9")), 508, Gx_line+47, 525, Gx_line+65, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1549CMEmpRazSo, "@!")), 109, Gx_line+88, 277, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 108, Gx_line+106, 234, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1551CMEmpBai, "@!")), 327, Gx_line+106, 411, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1558CMEmpCgc, "@!")), 108, Gx_line+123, 192, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1559CMEmpInsEs, "@!")), 327, Gx_line+123, 395, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 542, Gx_line+106, 710, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1554CMEmpUF, "@!")), 757, Gx_line+106, 777, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 542, Gx_line+88, 606, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1556CMEmpTel2, "@!")), 629, Gx_line+88, 693, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dias de Carência dos Juros", 310, Gx_line+46, 442, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 225, Gx_line+176, 271, Gx_line+193, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 511, Gx_line+176, 542, Gx_line+193, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 1, Gx_line+177, 35, Gx_line+194, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P.", 679, Gx_line+176, 710, Gx_line+193, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Razão Social", 16, Gx_line+86, 80, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 45, Gx_line+105, 91, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 274, Gx_line+105, 305, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 493, Gx_line+105, 527, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J.", 45, Gx_line+122, 86, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.", 289, Gx_line+122, 306, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 478, Gx_line+86, 521, Gx_line+103, 256, 0, 0, 0) ;
					// The bitmap is drawn from the path that evlavo57a handed back in Gx_msg.
					getPrinter().GxDrawBitMap(AV50Logotipo, 7, Gx_line+6, 154, Gx_line+65) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+148, 378, Gx_line+174, 256, 0, 0, 0) ;
					// Every band follows this pattern: remember the band start in Gx_OldLine, then
					// move Gx_line down by the height passed to HHZ0.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+201);
					break;
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				// Cursor 2 reads the company row for AV15Ec. If product detail was asked for, the
				// flag that prints the sale line and installment header is forced to "S".
				// Otherwise it takes the company's own setting.
				pr_default.execute(2, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A25CMEmpCod = P00HZ4_A25CMEmpCod[0];
					A1588CMEmpCRPar = P00HZ4_A1588CMEmpCRPar[0];
					if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
					{
						AV37CMEmpCRParVdaCre = "S";
					}
					else
					{
						AV37CMEmpCRParVdaCre = A1588CMEmpCRPar;
					}
					break;
				}
				pr_default.close(2);
				// Answer from the dialog: when "S", the installment column header is printed once
				// before the sales list, in addition to any per-sale header below.
				if ( StringUtil.StrCmp(AV44ImpCabParIni, "S") == 0 )
				{
					HHZ0( false, 17) ;
					getPrinter().GxDrawLine(663, Gx_line+0, 663, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(126, Gx_line+0, 126, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(126, Gx_line+0, 662, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcela", 229, Gx_line+0, 265, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 311, Gx_line+0, 369, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor em Aberto", 414, Gx_line+0, 494, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// The summary option runs after the company lookup so it overrides it. For
				// example, DetPro "S" with ImpRes "S" ends with no installment or product blocks,
				// while the sale line is still printed because the flag is set to "S".
				if ( StringUtil.StrCmp(AV49ImpRes, "S") == 0 )
				{
					AV19DetPar = "N";
					AV18DetPro = "N";
					AV37CMEmpCRParVdaCre = "S";
				}
				// Cursor 3 receives these values together with the int array through dynParam
				// before execute(3) opens it with the filter values.
				pr_default.dynParam(3, new Object[]{ new Object[]{
					AV60CRMov2NroNf ,
					A8708CRMov2NroN ,
					A2742CRMov2NroC ,
					AV20V1 ,
					A2802CRMovDta ,
					AV47DtaIni ,
					AV48DtaFin ,
					A5617CRMov2X ,
					A2767CRMov2VdaC ,
					A2748CRMov2Flag ,
					AV46ImpFec ,
					A26CMFilCod ,
					AV16FilCod ,
					AV15Ec ,
					AV17CRCliCod ,
					A25CMEmpCod ,
					A2747CRMov2CodC } ,
					new int[]{ 4, 4, 4, 2, 8, 8, 8, 7, 7, 7, 7, 2, 2, 2, 4, 2, 4, 10 }
				});
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 3 is the outer loop over the customer's sale rows. Unlike the single-row
				// fetches above, it advances with readNext(3) at the bottom of the loop.
				pr_default.execute(3, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV47DtaIni, AV48DtaFin, AV46ImpFec, AV16FilCod, AV60CRMov2NroNf});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A25CMEmpCod = P00HZ6_A25CMEmpCod[0];
					A26CMFilCod = P00HZ6_A26CMFilCod[0];
					A2802CRMovDta = P00HZ6_A2802CRMovDta[0];
					A2803CRMovSeq = P00HZ6_A2803CRMovSeq[0];
					A8708CRMov2NroN = P00HZ6_A8708CRMov2NroN[0];
					A2747CRMov2CodC = P00HZ6_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HZ6_n2747CRMov2CodC[0];
					A2742CRMov2NroC = P00HZ6_A2742CRMov2NroC[0];
					A2734CRMov2VlrO = P00HZ6_A2734CRMov2VlrO[0];
					A2755CRMov2VlrA = P00HZ6_A2755CRMov2VlrA[0];
					A2982CRMov2Qtd = P00HZ6_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00HZ6_n2982CRMov2Qtd[0];
					A2794CRMov2ComV = P00HZ6_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P00HZ6_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P00HZ6_A2767CRMov2VdaC[0];
					A2982CRMov2Qtd = P00HZ6_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P00HZ6_n2982CRMov2Qtd[0];
					// pcr70f from fldcrpro5 takes VdaC, Flag and ComV and returns A5617CRMov2X in
					// the fourth slot. It may also rewrite the three inputs, which are then
					// printed and tested as returned.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// A sale is printed and added to the total only if X is "S" or "P", or if VdaC
					// is "S". Any other row is skipped, but readNext(3) below still advances past
					// it.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
					{
						AV36NroLin = AV45CMFilNroLinSal;
						// The sale line band is 27 units high and shows date, sequence, original
						// value, open value, status, quantity and invoice number.
						if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
						{
							HHZ0( false, 27) ;
							getPrinter().GxDrawLine(1, Gx_line+0, 800, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 54, Gx_line+6, 93, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 110, Gx_line+6, 142, Gx_line+24, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 374, Gx_line+6, 448, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 221, Gx_line+6, 295, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 629, Gx_line+6, 639, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 718, Gx_line+6, 776, Gx_line+24, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 497, Gx_line+6, 550, Gx_line+24, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Venda", 19, Gx_line+6, 50, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Aberto", 306, Gx_line+6, 368, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Venda", 155, Gx_line+6, 215, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Status", 594, Gx_line+6, 625, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 658, Gx_line+6, 714, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nº NF", 465, Gx_line+6, 494, Gx_line+23, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+27);
						}
						// Installment detail: the column header is repeated for each sale when the
						// company flag is "S", then cursor 4 lists installments keyed by company,
						// branch, date, sequence and AV46ImpFec.
						if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
							{
								HHZ0( false, 17) ;
								getPrinter().GxDrawLine(663, Gx_line+0, 663, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(126, Gx_line+0, 126, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(126, Gx_line+0, 662, Gx_line+0, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Parcela", 229, Gx_line+0, 265, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vencimento", 311, Gx_line+0, 369, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor em Aberto", 414, Gx_line+0, 494, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV38ImpCabPar = "S";
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV46ImpFec});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2847CRMov3Flag = P00HZ7_A2847CRMov3Flag[0];
								A2877CRMov3Par = P00HZ7_A2877CRMov3Par[0];
								A2843CRMov3VlAb = P00HZ7_A2843CRMov3VlAb[0];
								A2844CRMov3DtaV = P00HZ7_A2844CRMov3DtaV[0];
								// pcr05c returns interest, discount and days overdue for the
								// installment through its ref arguments, using today's date
								// Gx_date as the reference date.
								new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV27VlrJrs, ref  AV43VlrDesAux, ref  AV28DiasAtr, ref  AV21UsuNom) ;
								// Interest accumulates across all sales, and only while
								// installment detail is on. For example, installments with
								// interest 1.50 and 2.25 give AV29TotJrs 3.75. With DetPar "N" the
								// interest total stays 0.
								AV29TotJrs = (decimal)(AV29TotJrs+AV27VlrJrs);
								// A negative day count from pcr05c is clamped to 0.
								if ( AV28DiasAtr < 0 )
								{
									AV28DiasAtr = 0;
								}
								AV42VlrAbeJrs = (decimal)(A2843CRMov3VlAb+AV27VlrJrs);
								HHZ0( false, 18) ;
								getPrinter().GxDrawLine(126, Gx_line+0, 126, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(663, Gx_line+0, 663, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 249, Gx_line+1, 260, Gx_line+19, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 311, Gx_line+1, 360, Gx_line+19, 256, 0, 0, 0) ;
								// The printed open value is the stored installment amount without
								// the interest added above.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 414, Gx_line+0, 488, Gx_line+18, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
						// With "S" the sale's original value is summed, otherwise its open value.
						// A sale of 100.00 with 40.00 still open adds 100.00 in the first case and
						// 40.00 in the second.
						if ( StringUtil.StrCmp(AV46ImpFec, "S") == 0 )
						{
							AV22Total = (decimal)(AV22Total+A2734CRMov2VlrO);
						}
						else
						{
							AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA);
						}
						// Product detail: a 24-unit header band, then one 17-unit band per row of
						// cursor 5 for the same sale key.
						if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
						{
							HHZ0( false, 24) ;
							getPrinter().GxDrawLine(126, Gx_line+0, 662, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produto", 145, Gx_line+7, 186, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 366, Gx_line+7, 422, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Unitário", 450, Gx_line+7, 519, Gx_line+24, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 569, Gx_line+7, 624, Gx_line+24, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A2906CRMov4VlrA = P00HZ8_A2906CRMov4VlrA[0];
								A2899CRMov4Pro_ = P00HZ8_A2899CRMov4Pro_[0];
								A2910CRMov4PreT = P00HZ8_A2910CRMov4PreT[0];
								A2901CRMov4Qtd = P00HZ8_A2901CRMov4Qtd[0];
								A424CEProCod = P00HZ8_A424CEProCod[0];
								A2950CRMov4Ite = P00HZ8_A2950CRMov4Ite[0];
								// The line total is quantity times unit price, for example 2.5 ×
								// 4.00 = 10.00.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								HHZ0( false, 17) ;
								getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 147, Gx_line+0, 294, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 384, Gx_line+0, 432, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+0, 638, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 467, Gx_line+0, 541, Gx_line+18, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								pr_default.readNext(5);
							}
							pr_default.close(5);
						}
					}
					// This readNext sits outside the print condition, so skipped rows also move
					// the cursor forward.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The totals block is drawn only when at least one of the sums is non-zero. With
				// open total 140.00 and interest 3.75, the final total is 143.75.
				if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV29TotJrs != Convert.ToDecimal( 0 )) )
				{
					AV30TotGer = (decimal)(AV22Total+AV29TotJrs);
					HHZ0( false, 78) ;
					getPrinter().GxDrawRect(0, Gx_line+34, 800, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 248, Gx_line+48, 322, Gx_line+66, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotJrs, "ZZZ,ZZZ,ZZ9.99")), 395, Gx_line+48, 469, Gx_line+66, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+48, 658, Gx_line+66, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 115, Gx_line+13, 262, Gx_line+31, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 307, Gx_line+13, 454, Gx_line+31, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Aberto", 153, Gx_line+47, 214, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Juros", 351, Gx_line+47, 379, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Final", 497, Gx_line+47, 550, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações :", 11, Gx_line+11, 81, Gx_line+28, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+78);
				}
				// Closing call: ToSkip is P_lines + 1, so HHZ0 steps Gx_line one unit at a time up
				// to P_lines and then ends the page. For example, from Gx_line 60 it takes 40
				// steps, and with bFoot true it returns without starting another page.
				ToSkip = (int)(P_lines+1);
				HHZ0( true, 0) ;
			}
			catch(ProcessInterruptedException)
			{
			}
			finally
			{
				// The page and document are closed and the printer is released even after an
				// exception. An interruption while ending them is ignored so that endPrinter still
				// runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch(ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			// Reached only on normal completion or after an interruption. The early exits above
			// call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Error handler for database failures. The message starts with the error code
		/// right-aligned in three characters, for example 5 becomes "  5", followed by the table
		/// name. evlavo70b may change the error-handling mode stored in Gx_eop, and evlavo70a receives
		/// the message.
		/// </summary>
		protected void S111( )
		{
			// The three-character code is joined directly to Gx_dbt with no separator, so code 5
			// with "CRCli" gives "  5CRCli".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// If evlavo70b hands back an array of a different length, GXt_int2 keeps the old mode
			// and Gx_eop is written back unchanged.
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV65Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV65Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after evlavo70a returns, while a program name it may have
			// rewritten stays in AV65Pgmname.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine called before every band with the band height Inc. If the band would
		/// pass P_lines, it ends the current page and starts a new one. With bFoot true it only
		/// ends the last page. Gx_line is in the same units as the band heights.
		/// </summary>
		protected void HHZ0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while lines remain to be skipped or the band does not fit. For
			// example, Gx_line 90 with Inc 17 gives 107 > 100, so a break is needed.
			while ( (ToSkip > 0) || ((Gx_line + Inc > P_lines)) )
			{
				// Strictly less-than: a band that would end exactly at P_lines while ToSkip is
				// pending goes to the page-break branch instead of being advanced.
				if ( ( (Gx_line + Inc < P_lines) ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// With no page started yet (Gx_page 0), nothing is ended and the code goes
					// straight to page 1. For the closing call, bFoot returns after ending the
					// page, so no empty trailing page is started.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skip, increments the page counter and places
					// Gx_line at the top margin, M_top × lineHeight.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
			}
			// The printer is told the current page number after each call that does not return
			// early.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the option dialog. Four one-character fields with the "@!" picture and two date
		/// fields are prefilled from the current field values. Answers are copied back whether or
		/// not the dialog was confirmed, and the result tells executePrivate whether to run.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString ImpCabParIni ;
			ImpCabParIni = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString DetPro ;
			DetPro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString ImpFec ;
			ImpFec = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString ImpRes ;
			ImpRes = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectDatetime DtaIni ;
			// Date fields are eight digits shown as 99/99/9999. A start date equal to
			// DateTime.MinValue is handled later in executePrivate.
			DtaIni = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime DtaFin ;
			DtaFin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			ImpCabParIni.setValue( AV44ImpCabParIni );
			DetPro.setValue( AV18DetPro );
			ImpFec.setValue( AV46ImpFec );
			ImpRes.setValue( AV49ImpRes );
			DtaIni.setValue( AV47DtaIni );
			DtaFin.setValue( AV48DtaFin );
			GXAsk ask = new GXAsk( "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico / Resumido com CNPJ" , false ,
				(new GXAskObject[] {						new GXAskObject( ImpCabParIni ,
				"Imprimir Cabeçalho das Parcelas" , 1) , 						new GXAskObject( DetPro ,
				"Detalhar por Produto  ? [S/] " , 1) , 						new GXAskObject( ImpFec ,
				"Imprimir as Vendas Fechadas [S/] : " , 1) , 						new GXAskObject( ImpRes ,
				"Imprimir Resumido  [S/] Somente a CRMov2 " , 1) , 						new GXAskObject( DtaIni ,
				"Data Inicial : " , 10) , 						new GXAskObject( DtaFin ,
				"Data Final   : " , 10)}));
			// Each answer is written straight back to the AV fields that executePrivate compares
			// with "S". StrCmp is an exact string comparison.
			AV44ImpCabParIni = ImpCabParIni.getValue();
			AV18DetPro = DetPro.getValue();
			AV46ImpFec = ImpFec.getValue();
			AV49ImpRes = ImpRes.getValue();
			AV47DtaIni = DtaIni.getValue();
			AV48DtaFin = DtaFin.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Called on every exit from executePrivate except a cancelled dialog. Connections are
		/// closed only for an instance that created its own context, then exitApplication runs.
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
		/// Prepares one run. It resets the work fields, allocates the row buffers, creates
		/// pr_default over the cursors in pcr08g7h__default and captures today's date and time. It
		/// ends by showing the dialog, whose result sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV65Pgmname = "";
			AV66Pgmdesc = "";
			AV52OK = "";
			AV50Logotipo = "";
			AV67Logotipo_GXI = "";
			AV38ImpCabPar = "";
			AV47DtaIni = DateTime.MinValue;
			AV48DtaFin = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer is a one-element array. The data-store provider writes the current row's
			// column into element 0, which executePrivate then reads after each execute or
			// readNext.
			P00HZ2_A26CMFilCod = new short[1] ;
			P00HZ2_A25CMEmpCod = new short[1] ;
			P00HZ2_A1855CMFilNroLi = new short[1] ;
			P00HZ3_A511CRCliCod = new long[1] ;
			P00HZ3_A25CMEmpCod = new short[1] ;
			P00HZ3_A1556CMEmpTel2 = new string[] {""} ;
			P00HZ3_A1555CMEmpTel1 = new string[] {""} ;
			P00HZ3_A1554CMEmpUF = new string[] {""} ;
			P00HZ3_A1553CMEmpCid = new string[] {""} ;
			P00HZ3_A1559CMEmpInsEs = new string[] {""} ;
			P00HZ3_A1558CMEmpCgc = new string[] {""} ;
			P00HZ3_A1551CMEmpBai = new string[] {""} ;
			P00HZ3_A1550CMEmpEnd = new string[] {""} ;
			P00HZ3_A1549CMEmpRazSo = new string[] {""} ;
			P00HZ3_A3184CRCliLog = new string[] {""} ;
			P00HZ3_A944CMUFCod = new string[] {""} ;
			P00HZ3_A1776CMCEPDes = new string[] {""} ;
			P00HZ3_A1785CMCEPCod = new int[1] ;
			P00HZ3_n1785CMCEPCod = new bool[] {false} ;
			P00HZ3_A3183CRCliBai = new string[] {""} ;
			P00HZ3_A502CRCliDes = new string[] {""} ;
			P00HZ3_A3228CRCliNroCa = new string[] {""} ;
			P00HZ3_A3182CRCliEnd = new string[] {""} ;
			A1556CMEmpTel2 = "";
			A1555CMEmpTel1 = "";
			A1554CMEmpUF = "";
			A1553CMEmpCid = "";
			A1559CMEmpInsEs = "";
			A1558CMEmpCgc = "";
			A1551CMEmpBai = "";
			A1550CMEmpEnd = "";
			A1549CMEmpRazSo = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV24SisIde = "";
			AV50Logotipo = "";
			P00HZ4_A25CMEmpCod = new short[1] ;
			P00HZ4_A1588CMEmpCRPar = new string[] {""} ;
			A1588CMEmpCRPar = "";
			AV37CMEmpCRParVdaCre = "";
			AV44ImpCabParIni = "";
			AV49ImpRes = "";
			A2802CRMovDta = DateTime.MinValue;
			A5617CRMov2X = "";
			A2767CRMov2VdaC = "";
			A2748CRMov2Flag = "";
			AV46ImpFec = "";
			P00HZ6_A25CMEmpCod = new short[1] ;
			P00HZ6_A26CMFilCod = new short[1] ;
			P00HZ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HZ6_A2803CRMovSeq = new int[1] ;
			P00HZ6_A8708CRMov2NroN = new long[1] ;
			P00HZ6_A2747CRMov2CodC = new long[1] ;
			P00HZ6_n2747CRMov2CodC = new bool[] {false} ;
			P00HZ6_A2742CRMov2NroC = new long[1] ;
			P00HZ6_A2734CRMov2VlrO = new decimal[1] ;
			P00HZ6_A2755CRMov2VlrA = new decimal[1] ;
			P00HZ6_A2982CRMov2Qtd = new decimal[1] ;
			P00HZ6_n2982CRMov2Qtd = new bool[] {false} ;
			P00HZ6_A2794CRMov2ComV = new string[] {""} ;
			P00HZ6_A2748CRMov2Flag = new string[] {""} ;
			P00HZ6_A2767CRMov2VdaC = new string[] {""} ;
			A2794CRMov2ComV = "";
			GXt_char1 = "";
			P00HZ7_A25CMEmpCod = new short[1] ;
			P00HZ7_A26CMFilCod = new short[1] ;
			P00HZ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HZ7_A2803CRMovSeq = new int[1] ;
			P00HZ7_A2847CRMov3Flag = new string[] {""} ;
			P00HZ7_A2877CRMov3Par = new short[1] ;
			P00HZ7_A2843CRMov3VlAb = new decimal[1] ;
			P00HZ7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			P00HZ8_A25CMEmpCod = new short[1] ;
			P00HZ8_A26CMFilCod = new short[1] ;
			P00HZ8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HZ8_A2803CRMovSeq = new int[1] ;
			P00HZ8_A2906CRMov4VlrA = new decimal[1] ;
			P00HZ8_A2899CRMov4Pro_ = new string[] {""} ;
			P00HZ8_A2910CRMov4PreT = new decimal[1] ;
			P00HZ8_A2901CRMov4Qtd = new decimal[1] ;
			P00HZ8_A424CEProCod = new long[1] ;
			P00HZ8_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			// The position of each inner array is the cursor number used in executePrivate: 0 the
			// branch (HZ2), 1 the customer (HZ3), 2 the company (HZ4), 3 the sales (HZ6), 4 the
			// installments (HZ7) and 5 the products (HZ8). Within each array, the order of the
			// buffers must match the columns the cursor returns.
			pr_default = new DataStoreProvider(context, new pcr08g7h__default(),
				new Object[][] {
					new Object[] {
					P00HZ2_A26CMFilCod, P00HZ2_A25CMEmpCod, P00HZ2_A1855CMFilNroLi
					}
					, new Object[] {
					P00HZ3_A511CRCliCod, P00HZ3_A25CMEmpCod, P00HZ3_A1556CMEmpTel2, P00HZ3_A1555CMEmpTel1, P00HZ3_A1554CMEmpUF, P00HZ3_A1553CMEmpCid, P00HZ3_A1559CMEmpInsEs, P00HZ3_A1558CMEmpCgc, P00HZ3_A1551CMEmpBai, P00HZ3_A1550CMEmpEnd,
					P00HZ3_A1549CMEmpRazSo, P00HZ3_A3184CRCliLog, P00HZ3_A944CMUFCod, P00HZ3_A1776CMCEPDes, P00HZ3_A1785CMCEPCod, P00HZ3_n1785CMCEPCod, P00HZ3_A3183CRCliBai, P00HZ3_A502CRCliDes, P00HZ3_A3228CRCliNroCa, P00HZ3_A3182CRCliEnd
					}
					, new Object[] {
					P00HZ4_A25CMEmpCod, P00HZ4_A1588CMEmpCRPar
					}
					, new Object[] {
					P00HZ6_A25CMEmpCod, P00HZ6_A26CMFilCod, P00HZ6_A2802CRMovDta, P00HZ6_A2803CRMovSeq, P00HZ6_A8708CRMov2NroN, P00HZ6_A2747CRMov2CodC, P00HZ6_n2747CRMov2CodC, P00HZ6_A2742CRMov2NroC, P00HZ6_A2734CRMov2VlrO, P00HZ6_A2755CRMov2VlrA,
					P00HZ6_A2982CRMov2Qtd, P00HZ6_n2982CRMov2Qtd, P00HZ6_A2794CRMov2ComV, P00HZ6_A2748CRMov2Flag, P00HZ6_A2767CRMov2VdaC
					}
					, new Object[] {
					P00HZ7_A25CMEmpCod, P00HZ7_A26CMFilCod, P00HZ7_A2802CRMovDta, P00HZ7_A2803CRMovSeq, P00HZ7_A2847CRMov3Flag, P00HZ7_A2877CRMov3Par, P00HZ7_A2843CRMov3VlAb, P00HZ7_A2844CRMov3DtaV
					}
					, new Object[] {
					P00HZ8_A25CMEmpCod, P00HZ8_A26CMFilCod, P00HZ8_A2802CRMovDta, P00HZ8_A2803CRMovSeq, P00HZ8_A2906CRMov4VlrA, P00HZ8_A2899CRMov4Pro_, P00HZ8_A2910CRMov4PreT, P00HZ8_A2901CRMov4Qtd, P00HZ8_A424CEProCod, P00HZ8_A2950CRMov4Ite
					}
				}
			);
			// Database errors raised by any cursor go to this handler, whose routine
			// executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are captured once per run. They are printed in the header, and Gx_date
			// is the reference date given to pcr05c for interest.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV66Pgmdesc = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico / Resumido com CNPJ";
			AV65Pgmname = "PCR08G7H";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV66Pgmdesc = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico / Resumido com CNPJ";
			AV65Pgmname = "PCR08G7H";
			context.Gx_err = 0;
            // The dialog opens last, after the option fields and dates were reset, so it starts
            // with empty options and MinValue dates except DetPro, which keeps the value passed by
            // the caller.
            askCanceled = !doAsk();
		}

		private bool returnInSub ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Copied from the branch row and reassigned to AV36NroLin for each printed sale.
		/// </summary>
		private short AV45CMFilNroLinSal ;
		private short AV41CMEmpCarJr ;
		private short AV36NroLin ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units HHZ0 must still advance before the next band. It is non-zero only for the closing
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Start of the last band drawn, kept before Gx_line moves down.
		/// </summary>
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int AV28DiasAtr ;
		private int A2950CRMov4Ite ;
		private long AV17CRCliCod ;
		private long AV60CRMov2NroNf ;
		private long A511CRCliCod ;
		private long A8708CRMov2NroN ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal AV26TtzFinal ;
		private decimal AV31TtzJrs ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV27VlrJrs ;
		private decimal AV43VlrDesAux ;
		/// <summary>
		/// Interest summed over all printed installments, shown as "Juros" in the totals block.
		/// </summary>
		private decimal AV29TotJrs ;
		private decimal AV42VlrAbeJrs ;
		/// <summary>
		/// Sum of original or open sale values, depending on AV46ImpFec.
		/// </summary>
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2928CRMov4TotP ;
		private decimal AV30TotGer ;
		private string AV18DetPro ;
		private string AV19DetPar ;
		private string AV21UsuNom ;
		/// <summary>
		/// Carries the logo path from evlavo57a and the error text built in S111. It is cleared
		/// after each use.
		/// </summary>
		private string Gx_msg ;
		private string AV65Pgmname ;
		private string AV66Pgmdesc ;
		private string AV52OK ;
		private string AV38ImpCabPar ;
		private string scmdbuf ;
		private string A1556CMEmpTel2 ;
		private string A1555CMEmpTel1 ;
		private string A1554CMEmpUF ;
		private string A1559CMEmpInsEs ;
		private string A1558CMEmpCgc ;
		private string A1551CMEmpBai ;
		private string A1550CMEmpEnd ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string Gx_time ;
		private string AV24SisIde ;
		private string A1588CMEmpCRPar ;
		/// <summary>
		/// "S" makes each sale print its line band and, with installment detail on, its installment
		/// header.
		/// </summary>
		private string AV37CMEmpCRParVdaCre ;
		private string AV44ImpCabParIni ;
		private string AV49ImpRes ;
		private string A5617CRMov2X ;
		private string A2767CRMov2VdaC ;
		private string A2748CRMov2Flag ;
		private string AV46ImpFec ;
		private string A2794CRMov2ComV ;
		private string GXt_char1 ;
		private string A2847CRMov3Flag ;
		private string A2899CRMov4Pro_ ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private DateTime AV47DtaIni ;
		private DateTime AV48DtaFin ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		/// <summary>
		/// True when the dialog in initialize was not confirmed. executePrivate then returns at
		/// once.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private bool n2982CRMov2Qtd ;
		private string AV51CMEmpNomFa ;
		private string AV67Logotipo_GXI ;
		private string A1553CMEmpCid ;
		private string A1549CMEmpRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV50Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private string aP4_DetPro ;
		private string aP5_DetPar ;
		private string aP6_Gx_out ;
		private long aP7_CRMov2NroNf ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array for the ClassLoader.Execute calls. Each call replaces it, and results are
		/// read back only when its length is still the one expected.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data-store provider that runs the six cursors and fills the P00HZ buffers registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00HZ2_A26CMFilCod ;
		private short[] P00HZ2_A25CMEmpCod ;
		private short[] P00HZ2_A1855CMFilNroLi ;
		private long[] P00HZ3_A511CRCliCod ;
		private short[] P00HZ3_A25CMEmpCod ;
		private string[] P00HZ3_A1556CMEmpTel2 ;
		private string[] P00HZ3_A1555CMEmpTel1 ;
		private string[] P00HZ3_A1554CMEmpUF ;
		private string[] P00HZ3_A1553CMEmpCid ;
		private string[] P00HZ3_A1559CMEmpInsEs ;
		private string[] P00HZ3_A1558CMEmpCgc ;
		private string[] P00HZ3_A1551CMEmpBai ;
		private string[] P00HZ3_A1550CMEmpEnd ;
		private string[] P00HZ3_A1549CMEmpRazSo ;
		private string[] P00HZ3_A3184CRCliLog ;
		private string[] P00HZ3_A944CMUFCod ;
		private string[] P00HZ3_A1776CMCEPDes ;
		private int[] P00HZ3_A1785CMCEPCod ;
		private bool[] P00HZ3_n1785CMCEPCod ;
		private string[] P00HZ3_A3183CRCliBai ;
		private string[] P00HZ3_A502CRCliDes ;
		private string[] P00HZ3_A3228CRCliNroCa ;
		private string[] P00HZ3_A3182CRCliEnd ;
		private short[] P00HZ4_A25CMEmpCod ;
		private string[] P00HZ4_A1588CMEmpCRPar ;
		private short[] P00HZ6_A25CMEmpCod ;
		private short[] P00HZ6_A26CMFilCod ;
		private DateTime[] P00HZ6_A2802CRMovDta ;
		private int[] P00HZ6_A2803CRMovSeq ;
		private long[] P00HZ6_A8708CRMov2NroN ;
		private long[] P00HZ6_A2747CRMov2CodC ;
		private bool[] P00HZ6_n2747CRMov2CodC ;
		private long[] P00HZ6_A2742CRMov2NroC ;
		private decimal[] P00HZ6_A2734CRMov2VlrO ;
		private decimal[] P00HZ6_A2755CRMov2VlrA ;
		private decimal[] P00HZ6_A2982CRMov2Qtd ;
		private bool[] P00HZ6_n2982CRMov2Qtd ;
		private string[] P00HZ6_A2794CRMov2ComV ;
		private string[] P00HZ6_A2748CRMov2Flag ;
		private string[] P00HZ6_A2767CRMov2VdaC ;
		private short[] P00HZ7_A25CMEmpCod ;
		private short[] P00HZ7_A26CMFilCod ;
		private DateTime[] P00HZ7_A2802CRMovDta ;
		private int[] P00HZ7_A2803CRMovSeq ;
		private string[] P00HZ7_A2847CRMov3Flag ;
		private short[] P00HZ7_A2877CRMov3Par ;
		private decimal[] P00HZ7_A2843CRMov3VlAb ;
		private DateTime[] P00HZ7_A2844CRMov3DtaV ;
		private short[] P00HZ8_A25CMEmpCod ;
		private short[] P00HZ8_A26CMFilCod ;
		private DateTime[] P00HZ8_A2802CRMovDta ;
		private int[] P00HZ8_A2803CRMovSeq ;
		private decimal[] P00HZ8_A2906CRMov4VlrA ;
		private string[] P00HZ8_A2899CRMov4Pro_ ;
		private decimal[] P00HZ8_A2910CRMov4PreT ;
		private decimal[] P00HZ8_A2901CRMov4Qtd ;
		private long[] P00HZ8_A424CEProCod ;
		private int[] P00HZ8_A2950CRMov4Ite ;
	}

}
