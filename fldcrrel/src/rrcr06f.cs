/*
 * Prints a one-client record sheet to the report viewer. `execute`, `executeUdp` and
 * `executeSubmit` copy a company code, a branch code, a client code and a user name into fields.
 * They then call `initialize`, which allocates the one-element row buffers and binds them to
 * cursor 0, and then `executePrivate`. `executePrivate` opens the printer, fills a 14-slot
 * argument array by calling `evlavo57a`, stops when that returns an OK flag of "N", and otherwise
 * reads the first matching row and draws it. `H27A0` is the page-break routine shared by the body
 * and the closing step; it starts pages and draws the framed header. All state is held in private
 * fields, so `initialize` must run before `executePrivate` on the same instance.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose whole state lives in its private fields. Those fields are shared by
	/// `execute`, `executePrivate` and `H27A0`, so one instance serves one run at a time.
	/// </summary>
	public class rrcr06f : GXWinProcedure
	{
		/// <summary>
		/// Builds its own `GxContext` and loads every data store into it before looking up
		/// "FendaRa" and "Default". `IsMain` is true, so `cleanup` later closes the connections of
		/// this private context.
		/// </summary>
		public rrcr06f( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor, but without a handle or `ModelContext`.
		/// `executeSubmit` uses it to make a separate instance for background runs.
		/// </summary>
		public rrcr06f( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context instead of creating one, and neither loads data stores nor
		/// sets a theme, so the context must already hold "FendaRa" and "Default". `IsMain` is
		/// false, so `cleanup` leaves the caller's connections open.
		/// </summary>
		public rrcr06f( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-sharing constructor, but also passes the window handle and
		/// `ModelContext` to the base class. `IsMain` stays false, so connections belong to the
		/// caller.
		/// </summary>
		public rrcr06f( IGxContext context ,
							int hnd,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to release; cursor and printer resources are closed inside `executePrivate` and
		/// `cleanup`.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The ref arguments are copied into fields, the report runs, and
		/// the fields are copied back. Only the user name can change on the way out, because
		/// `executePrivate` may overwrite `AV12UsuNom` with slot 13 of the `evlavo57a` arguments;
		/// the three codes come back as they went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRCliCod ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV12UsuNom = aP3_UsuNom;
			// `initialize` must run first because it allocates the cursor buffers and creates
			// `pr_default`; without it the cursor read in `executePrivate` would have no provider
			// or buffers.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as `execute` and returns the user name as it stands after the
		/// run, including any value substituted by `evlavo57a`.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CRCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV12UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a fresh instance, copies the four inputs into it,
		/// gives its context the submit configuration of this context and initializes it. It then
		/// queues the run on the thread pool and returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRCliCod ,
								   ref string aP3_UsuNom )
		{
			rrcr06f objrrcr06f;
			objrrcr06f = new rrcr06f();
			objrrcr06f.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr06f.A26CMFilCod = aP1_CMFilCod;
			objrrcr06f.A511CRCliCod = aP2_CRCliCod;
			objrrcr06f.AV12UsuNom = aP3_UsuNom;
			objrrcr06f.context.SetSubmitInitialConfig(context);
			objrrcr06f.initialize();
			// The new instance is passed as the work item's state, so `executePrivateCatch` runs
			// `executePrivate` on that instance's fields, not on this one. `PropagateCulture`
			// wraps the callback so the worker thread runs under the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr06f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the background run is written to the event log
		/// under the source name "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr06f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It sets up the page, opens the printer, fetches settings from
		/// `evlavo57a`, reads at most one client row and draws it, then forces the last page to
		/// end. Every `return` inside the `try` still passes through the `finally`, so the page,
		/// document and printer are always ended.
		/// </summary>
		void executePrivate( )
		{
			// Zero top and bottom margins. `P_lines` gets a provisional 68 here and is recomputed
			// from `gxYPage` once the printer is open.
			M_top = 0;
			M_bot = 0;
			// With `M_bot` at 0 this is simply 68, a value overwritten a few lines below.
			this.P_lines = (int)(68-(M_bot));
			getPrinter().GxClearAttris() ;
			// `lineHeight` is the vertical step `H27A0` multiplies by `M_top`; with `M_top` at 0
			// that product is 0, so page content starts at the very top.
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// "SCR" selects screen output; the same value is passed to `initPrinter`.
				Gx_out = "SCR";
				// If the printer cannot be opened the run ends at once. `cleanup` is called before
				// returning, and the `finally` below then ends the page, document and printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				// Document name shown by the viewer; modal mode is set before any page is started.
				getPrinter().GxSetDocName("Relatorio Ficha Cliente") ;
				getPrinter().setModal(true);
				// Since `lineHeight*0` is 0, `P_lines` equals `gxYPage`.
				this.P_lines = (int)(gxYPage-(lineHeight*0));
				// Starting one past the page length forces the first `H27A0` call to take its
				// new-page branch. For example, with `P_lines` 100, `Gx_line` is 101 and any `Inc`
				// makes `Gx_line+Inc > P_lines`.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen positional slots exchanged with `evlavo57a`. Slots 6–10 are passed as
				// empty strings and are not read back. The user name travels in slot 13, so the
				// called program can both read and replace it.
				args = new Object[] {AV9ec, AV11FilCod, AV23CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV25OK, AV24V1, AV12UsuNom} ;
				// Loads and runs `evlavo57a` from the "fldcmpro" assembly, passing this context
				// and handle. That program fills the array in place.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are read back only when the array is still present with exactly 14 slots;
				// otherwise the fields keep the empty values from `initialize`. The unboxing casts
				// require each slot to hold exactly a boxed `short` or `string` as shown.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9ec = (short)(args[0]) ;
					AV11FilCod = (short)(args[1]) ;
					AV23CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV39Pgmname = (string)(args[4]) ;
					AV40Pgmdesc = (string)(args[5]) ;
					AV25OK = (string)(args[11]) ;
					AV24V1 = (short)(args[12]) ;
					AV12UsuNom = (string)(args[13]) ;
				}
				// An OK flag of exactly "N" aborts the report before any data is read. `cleanup`
				// runs first, then the `finally` closes the printer.
				if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// `Gx_msg` carries the logo image path returned in slot 3. It is kept in
				// `AV22Logotipo`, which `H27A0` draws as the header bitmap, and is then cleared.
				AV22Logotipo = Gx_msg;
				AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P027A2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is taken from element 0 of the buffer that `initialize`
					// registered with the provider, so the fields hold only the current row.
					A3176CRCliDtaNs = P027A2_A3176CRCliDtaNs[0];
					A3274CRCliRefCo = P027A2_A3274CRCliRefCo[0];
					A3285CRCliRefBc = P027A2_A3285CRCliRefBc[0];
					A3279CRCliPai = P027A2_A3279CRCliPai[0];
					A3280CRCliMae = P027A2_A3280CRCliMae[0];
					A3278CRCliEstCi = P027A2_A3278CRCliEstCi[0];
					A3276CRCliLocNs = P027A2_A3276CRCliLocNs[0];
					A3256CRCliCon2 = P027A2_A3256CRCliCon2[0];
					A3255CRCliCon1 = P027A2_A3255CRCliCon1[0];
					A3315CRCliObs3 = P027A2_A3315CRCliObs3[0];
					A3314CRCliObs2 = P027A2_A3314CRCliObs2[0];
					A3313CRCliObs1 = P027A2_A3313CRCliObs1[0];
					A3262CRCliCETr = P027A2_A3262CRCliCETr[0];
					A3261CRCliCCPF = P027A2_A3261CRCliCCPF[0];
					A3260CRCLICRG = P027A2_A3260CRCLICRG[0];
					A3254CRCliConjN = P027A2_A3254CRCliConjN[0];
					A3253CRCliConj = P027A2_A3253CRCliConj[0];
					A3249CRCliTrbCS = P027A2_A3249CRCliTrbCS[0];
					A3248CRCliTrbCT = P027A2_A3248CRCliTrbCT[0];
					A3251CRCliTrbCE = P027A2_A3251CRCliTrbCE[0];
					A3250CRCliTrbCC = P027A2_A3250CRCliTrbCC[0];
					A3247CRCliTrbCD = P027A2_A3247CRCliTrbCD[0];
					A3241CRCliTrbDe = P027A2_A3241CRCliTrbDe[0];
					A3258CRCliDtaAd = P027A2_A3258CRCliDtaAd[0];
					A3252CRCliTrbEm = P027A2_A3252CRCliTrbEm[0];
					A3245CRCliTrbSa = P027A2_A3245CRCliTrbSa[0];
					A3244CRCliTrbPe = P027A2_A3244CRCliTrbPe[0];
					A3246CRCliTrbNo = P027A2_A3246CRCliTrbNo[0];
					A3242CRCliTrbTe = P027A2_A3242CRCliTrbTe[0];
					A3243CRCliTrbCa = P027A2_A3243CRCliTrbCa[0];
					A3209CRCliLimCr = P027A2_A3209CRCliLimCr[0];
					A3122CRCliRgOrg = P027A2_A3122CRCliRgOrg[0];
					A3196CRCliCPF = P027A2_A3196CRCliCPF[0];
					A3121CRCliRG = P027A2_A3121CRCliRG[0];
					A3221CRCliEMa = P027A2_A3221CRCliEMa[0];
					A3230CRCliCom = P027A2_A3230CRCliCom[0];
					A3228CRCliNroCa = P027A2_A3228CRCliNroCa[0];
					A3195CRCliTel4 = P027A2_A3195CRCliTel4[0];
					A3194CRCliTel3 = P027A2_A3194CRCliTel3[0];
					A3191CRCliTel1 = P027A2_A3191CRCliTel1[0];
					A502CRCliDes = P027A2_A502CRCliDes[0];
					A944CMUFCod = P027A2_A944CMUFCod[0];
					A1776CMCEPDes = P027A2_A1776CMCEPDes[0];
					A3184CRCliLog = P027A2_A3184CRCliLog[0];
					A1785CMCEPCod = P027A2_A1785CMCEPCod[0];
					// Null indicator for the CEP code. The body prints `A1785CMCEPCod` with its
					// picture whatever this flag holds.
					n1785CMCEPCod = P027A2_n1785CMCEPCod[0];
					A3183CRCliBai = P027A2_A3183CRCliBai[0];
					A3182CRCliEnd = P027A2_A3182CRCliEnd[0];
					A944CMUFCod = P027A2_A944CMUFCod[0];
					A1776CMCEPDes = P027A2_A1776CMCEPDes[0];
					// Reserves 471 units for the body. On the first call `H27A0` starts page 1 and
					// draws the 80-unit header, leaving `Gx_line` at 80 when `M_top` is 0, so
					// every offset below is measured from just under the header.
					H27A0( false, 471) ;
					// Three full-width rules at offsets 156, 273 and 98 divide the block into
					// bands. The labels placed near those offsets show the bands are personal and
					// contact data, employment data, spouse data, and then notes and references.
					getPrinter().GxDrawLine(0, Gx_line+156, 770, Gx_line+156, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+273, 770, Gx_line+273, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+98, 770, Gx_line+98, 1, 0, 0, 0, 0) ;
					// `GxAttris` sets the font that every following `GxDrawText` uses until the
					// next `GxAttris` call, so moving a draw call across one of these lines
					// changes its font.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The "@!" picture upper-cases text fields, and `RTrim` removes trailing
					// padding so the text box holds only the value.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 102, Gx_line+18, 330, Gx_line+34, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 393, Gx_line+19, 498, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 102, Gx_line+35, 233, Gx_line+52, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 102, Gx_line+1, 285, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 102, Gx_line+52, 352, Gx_line+69, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 393, Gx_line+1, 644, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 659, Gx_line+1, 728, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3243CRCliTrbCa, "@!")), 674, Gx_line+104, 769, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3242CRCliTrbTe, "@!")), 308, Gx_line+121, 403, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3246CRCliTrbNo, "@!")), 490, Gx_line+121, 585, Gx_line+139, 256, 0, 0, 0) ;
					// Numeric pictures pad on the left with blanks for each leading "Z", so
					// `LTrim` is used instead of `RTrim`. For example, 5.5 formatted with "Z9.9"
					// gives " 5.5", which is trimmed to "5.5".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3244CRCliTrbPe, "Z9.9")), 679, Gx_line+121, 709, Gx_line+139, 258, 0, 0, 0) ;
					// The money picture "ZZZ,ZZZ,ZZ9.99" renders 1234.5 as "1,234.50" after left
					// trimming, with the separators following the context's locale settings.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3245CRCliTrbSa, "ZZZ,ZZZ,ZZ9.99")), 102, Gx_line+121, 205, Gx_line+139, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3252CRCliTrbEm, "@!")), 308, Gx_line+140, 559, Gx_line+158, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Dates use the "99/99/9999" picture with no trimming, so the text always
					// fills the same width.
					getPrinter().GxDrawText(context.localUtil.Format( A3258CRCliDtaAd, "99/99/9999"), 102, Gx_line+140, 170, Gx_line+158, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3241CRCliTrbDe, "@!")), 308, Gx_line+103, 559, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3247CRCliTrbCD, "@!")), 98, Gx_line+258, 349, Gx_line+276, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3250CRCliTrbCC, "@!")), 98, Gx_line+221, 193, Gx_line+239, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3251CRCliTrbCE, "@!")), 476, Gx_line+254, 571, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3248CRCliTrbCT, "Z9.9")), 476, Gx_line+233, 506, Gx_line+251, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3249CRCliTrbCS, "ZZZ,ZZZ,ZZ9.99")), 98, Gx_line+239, 201, Gx_line+257, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3253CRCliConj, "@!")), 98, Gx_line+183, 318, Gx_line+201, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3254CRCliConjN, "99/99/9999"), 476, Gx_line+172, 544, Gx_line+190, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3260CRCLICRG, "@!")), 476, Gx_line+194, 571, Gx_line+212, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3261CRCliCCPF, "@!")), 98, Gx_line+202, 187, Gx_line+220, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3262CRCliCETr, "@!")), 476, Gx_line+215, 727, Gx_line+233, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 98, Gx_line+281, 412, Gx_line+299, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 98, Gx_line+300, 412, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3315CRCliObs3, "@!")), 98, Gx_line+319, 753, Gx_line+341, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 98, Gx_line+344, 318, Gx_line+362, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 413, Gx_line+344, 633, Gx_line+362, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3276CRCliLocNs, "@!")), 413, Gx_line+363, 602, Gx_line+381, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3278CRCliEstCi, "@!")), 98, Gx_line+363, 193, Gx_line+381, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3280CRCliMae, "@!")), 413, Gx_line+381, 633, Gx_line+399, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3279CRCliPai, "@!")), 98, Gx_line+381, 318, Gx_line+399, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3285CRCliRefBc, "@!")), 98, Gx_line+400, 224, Gx_line+418, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3274CRCliRefCo, "@!")), 98, Gx_line+419, 655, Gx_line+465, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The client code is a `long`, so it is cast to `decimal` for the 14-digit
					// numeric picture. It is printed next to the "Código:" label.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 102, Gx_line+70, 205, Gx_line+88, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 393, Gx_line+70, 461, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Bold 12-point title at offset 159, just below the rule at 156, opening the
					// spouse band.
					getPrinter().GxDrawText("Dados do  Conjuge", 2, Gx_line+159, 156, Gx_line+179, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// CEP code in the "ZZZZ9" picture. For example, 123 becomes "  123", which is
					// trimmed to "123". It is drawn to the left of the "-" separator placed at x
					// 702.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 659, Gx_line+18, 696, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 718, Gx_line+18, 741, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 246, Gx_line+35, 262, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 393, Gx_line+35, 503, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 524, Gx_line+35, 634, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 636, Gx_line+35, 746, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3122CRCliRgOrg, "@!")), 524, Gx_line+53, 578, Gx_line+68, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3209CRCliLimCr, "ZZZ,ZZZ,ZZ9.99")), 102, Gx_line+103, 205, Gx_line+119, 258, 0, 0, 0) ;
					// The labels from here on are fixed texts placed to the left of their values
					// at matching vertical offsets. Moving a value means moving its label too.
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 702, Gx_line+17, 710, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço:", 320, Gx_line+0, 387, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade:", 47, Gx_line+34, 99, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 40, Gx_line+0, 99, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefones:", 313, Gx_line+34, 387, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 334, Gx_line+17, 386, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P:", 614, Gx_line+17, 659, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Número:", 606, Gx_line+0, 658, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email:", 54, Gx_line+52, 99, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R.G:", 356, Gx_line+52, 386, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.P.F:", 585, Gx_line+52, 630, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lim. Crédito:", 3, Gx_line+102, 99, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código:", 47, Gx_line+71, 99, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Nascimento:", 269, Gx_line+68, 387, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 393, Gx_line+53, 519, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 636, Gx_line+53, 754, Gx_line+71, 256, 0, 0, 0) ;
					// Labels for the employment, spouse, notes and reference bands, drawn in bold
					// 8-point type.
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comp.Endereço:", 0, Gx_line+18, 98, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local trabalho:", 215, Gx_line+104, 305, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cargo:", 633, Gx_line+105, 673, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 247, Gx_line+122, 304, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Encarregado:", 406, Gx_line+122, 486, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tempo serviço:", 586, Gx_line+122, 678, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Salário:", 52, Gx_line+122, 98, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Emprego anterior:", 199, Gx_line+141, 304, Gx_line+155, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Admissão :", 1, Gx_line+141, 98, Gx_line+155, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Meses", 711, Gx_line+122, 750, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local trabalho:", 0, Gx_line+258, 90, Gx_line+272, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cargo:", 50, Gx_line+222, 90, Gx_line+236, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Encarregado:", 392, Gx_line+253, 472, Gx_line+267, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tempo serviço:", 380, Gx_line+234, 472, Gx_line+248, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Meses", 511, Gx_line+234, 550, Gx_line+248, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Salário:", 44, Gx_line+240, 90, Gx_line+254, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome:", 51, Gx_line+184, 90, Gx_line+198, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Nascimento:", 366, Gx_line+175, 472, Gx_line+189, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço Trabalho:", 354, Gx_line+211, 472, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.P.F.:", 48, Gx_line+203, 90, Gx_line+217, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R.G.:", 440, Gx_line+196, 472, Gx_line+210, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contatos:", 41, Gx_line+345, 98, Gx_line+359, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Obs.:", 66, Gx_line+282, 98, Gx_line+296, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local nascimento:", 303, Gx_line+364, 411, Gx_line+378, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estado civil:", 24, Gx_line+364, 98, Gx_line+378, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mãe:", 381, Gx_line+382, 411, Gx_line+396, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pai:", 74, Gx_line+382, 98, Gx_line+396, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ref. Bancária:", 11, Gx_line+401, 97, Gx_line+415, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Referências:", 22, Gx_line+434, 98, Gx_line+448, 256, 0, 0, 0) ;
					// `Gx_OldLine` keeps the body's start, and `Gx_line` advances by the same 471
					// reserved in `H27A0`. From 80 it reaches 551.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+471);
					/* Exiting from a For First loop. */
					break;
				}
				// Closes cursor 0 whether it returned a row or not.
				pr_default.close(0);
				// Setting `ToSkip` above zero guarantees `H27A0`'s loop is entered. With `bFoot`
				// true and a page already started, it ends that page and returns. For example,
				// with `Gx_line` at 551 and `P_lines` at 100, it ends the page and returns before
				// calling `setPage`. When no row was read, `Gx_line` is still `P_lines+1`. If no
				// page has been started yet, this call then starts one and draws the header, so an
				// empty result still yields a header-only page.
				ToSkip = P_lines+1;
				H27A0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the current page and then the document before `endPrinter`. An interruption
				// during this shutdown is also swallowed so `endPrinter` still runs.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path; the early returns above already called `cleanup`
			// themselves.
			cleanup();
		}

		/// <summary>
		/// Page-break routine. `Inc` is the height the caller is about to draw, and `bFoot` marks
		/// the closing call. It starts a new page when `Gx_line+Inc` reaches `P_lines`. Otherwise
		/// it moves down one line for each pending `ToSkip`. A new page always leaves through the
		/// `break` right after the header, without checking that `Inc` fits, so a 471-unit body is
		/// drawn after the header even when `P_lines` is smaller.
		/// </summary>
		protected void H27A0( bool bFoot ,
							  int Inc )
		{
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// A page is ended only if one was started. On the closing call (`bFoot` true)
					// the routine returns right after ending it, without opening another page or
					// reaching `setPage`.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Fresh page: pending skips are dropped, the page counter advances, and
					// `Gx_line` restarts at `M_top*lineHeight`, which is 0 with `M_top` at 0.
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Framed header 770 units wide and 80 tall; the `Gx_line` advance of 80 below
					// must stay equal to this height.
					getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// `Gx_date` is today's date taken from the context in `initialize`, shown with
					// a two-digit year.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 707, Gx_line+4, 758, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 673, Gx_line+4, 701, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 643, Gx_line+53, 701, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Program name, "RRCR06F" from `initialize` unless `evlavo57a` replaced it
					// through slot 4.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 705, Gx_line+53, 862, Gx_line+70, 256, 0, 0, 0) ;
					// Current page number from `Gx_page`, in the "ZZZZZ9" picture and
					// left-trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 705, Gx_line+22, 750, Gx_line+39, 258, 0, 0, 0) ;
					// User name as it stands after the `evlavo57a` call, upper-cased.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 705, Gx_line+38, 758, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 654, Gx_line+38, 701, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 659, Gx_line+22, 701, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Ficha Cliente", 266, Gx_line+13, 521, Gx_line+42, 256, 0, 0, 0) ;
					// Logo drawn from the path saved in `AV22Logotipo`; before that path is set,
					// `initialize` leaves it empty.
					getPrinter().GxDrawBitMap(AV22Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+80);
					break;
				}
				else
				{
					// No page break is needed, so one pending skip is consumed by moving down one
					// line.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number; the closing footer call returns earlier
			// and skips this step.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer library rather than to a file or a printer queue.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context
		/// (`IsMain`), and then calls `exitApplication`.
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
		/// Empty because `executePrivate` closes cursor 0 itself once the single row has been read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to an empty value, then builds `pr_default` with one positional array
		/// of one-element buffers for cursor 0, the cursor index `executePrivate` opens. A fetch
		/// writes each column into element 0 of the matching buffer, so the order of this array has
		/// to follow the column order of the cursor definition passed with it.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV23CMEmpNomFa = "";
			AV39Pgmname = "";
			AV40Pgmdesc = "";
			AV25OK = "";
			AV22Logotipo = "";
			AV41Logotipo_GXI = "";
			scmdbuf = "";
			P027A2_A25CMEmpCod = new short[1] ;
			P027A2_A511CRCliCod = new long[1] ;
			P027A2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P027A2_A3274CRCliRefCo = new string[] {""} ;
			P027A2_A3285CRCliRefBc = new string[] {""} ;
			P027A2_A3279CRCliPai = new string[] {""} ;
			P027A2_A3280CRCliMae = new string[] {""} ;
			P027A2_A3278CRCliEstCi = new string[] {""} ;
			P027A2_A3276CRCliLocNs = new string[] {""} ;
			P027A2_A3256CRCliCon2 = new string[] {""} ;
			P027A2_A3255CRCliCon1 = new string[] {""} ;
			P027A2_A3315CRCliObs3 = new string[] {""} ;
			P027A2_A3314CRCliObs2 = new string[] {""} ;
			P027A2_A3313CRCliObs1 = new string[] {""} ;
			P027A2_A3262CRCliCETr = new string[] {""} ;
			P027A2_A3261CRCliCCPF = new string[] {""} ;
			P027A2_A3260CRCLICRG = new string[] {""} ;
			P027A2_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
			P027A2_A3253CRCliConj = new string[] {""} ;
			P027A2_A3249CRCliTrbCS = new decimal[1] ;
			P027A2_A3248CRCliTrbCT = new decimal[1] ;
			P027A2_A3251CRCliTrbCE = new string[] {""} ;
			P027A2_A3250CRCliTrbCC = new string[] {""} ;
			P027A2_A3247CRCliTrbCD = new string[] {""} ;
			P027A2_A3241CRCliTrbDe = new string[] {""} ;
			P027A2_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
			P027A2_A3252CRCliTrbEm = new string[] {""} ;
			P027A2_A3245CRCliTrbSa = new decimal[1] ;
			P027A2_A3244CRCliTrbPe = new decimal[1] ;
			P027A2_A3246CRCliTrbNo = new string[] {""} ;
			P027A2_A3242CRCliTrbTe = new string[] {""} ;
			P027A2_A3243CRCliTrbCa = new string[] {""} ;
			P027A2_A3209CRCliLimCr = new decimal[1] ;
			P027A2_A3122CRCliRgOrg = new string[] {""} ;
			P027A2_A3196CRCliCPF = new string[] {""} ;
			P027A2_A3121CRCliRG = new string[] {""} ;
			P027A2_A3221CRCliEMa = new string[] {""} ;
			P027A2_A3230CRCliCom = new string[] {""} ;
			P027A2_A3228CRCliNroCa = new string[] {""} ;
			P027A2_A3195CRCliTel4 = new string[] {""} ;
			P027A2_A3194CRCliTel3 = new string[] {""} ;
			P027A2_A3191CRCliTel1 = new string[] {""} ;
			P027A2_A502CRCliDes = new string[] {""} ;
			P027A2_A944CMUFCod = new string[] {""} ;
			P027A2_A1776CMCEPDes = new string[] {""} ;
			P027A2_A3184CRCliLog = new string[] {""} ;
			P027A2_A1785CMCEPCod = new int[1] ;
			P027A2_n1785CMCEPCod = new bool[] {false} ;
			P027A2_A3183CRCliBai = new string[] {""} ;
			P027A2_A3182CRCliEnd = new string[] {""} ;
			A3176CRCliDtaNs = DateTime.MinValue;
			A3274CRCliRefCo = "";
			A3285CRCliRefBc = "";
			A3279CRCliPai = "";
			A3280CRCliMae = "";
			A3278CRCliEstCi = "";
			A3276CRCliLocNs = "";
			A3256CRCliCon2 = "";
			A3255CRCliCon1 = "";
			A3315CRCliObs3 = "";
			A3314CRCliObs2 = "";
			A3313CRCliObs1 = "";
			A3262CRCliCETr = "";
			A3261CRCliCCPF = "";
			A3260CRCLICRG = "";
			A3254CRCliConjN = DateTime.MinValue;
			A3253CRCliConj = "";
			A3251CRCliTrbCE = "";
			A3250CRCliTrbCC = "";
			A3247CRCliTrbCD = "";
			A3241CRCliTrbDe = "";
			A3258CRCliDtaAd = DateTime.MinValue;
			A3252CRCliTrbEm = "";
			A3246CRCliTrbNo = "";
			A3242CRCliTrbTe = "";
			A3243CRCliTrbCa = "";
			A3122CRCliRgOrg = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A3221CRCliEMa = "";
			A3230CRCliCom = "";
			A3228CRCliNroCa = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A502CRCliDes = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			Gx_date = DateTime.MinValue;
			AV22Logotipo = "";
			// Binds the buffers to the data store provider; the first two hold the key columns,
			// which the body never copies into fields.
			pr_default = new DataStoreProvider(context, new rrcr06f__default(),
				new Object[][] {
					new Object[] {
					P027A2_A25CMEmpCod, P027A2_A511CRCliCod, P027A2_A3176CRCliDtaNs, P027A2_A3274CRCliRefCo, P027A2_A3285CRCliRefBc, P027A2_A3279CRCliPai, P027A2_A3280CRCliMae, P027A2_A3278CRCliEstCi, P027A2_A3276CRCliLocNs, P027A2_A3256CRCliCon2,
					P027A2_A3255CRCliCon1, P027A2_A3315CRCliObs3, P027A2_A3314CRCliObs2, P027A2_A3313CRCliObs1, P027A2_A3262CRCliCETr, P027A2_A3261CRCliCCPF, P027A2_A3260CRCLICRG, P027A2_A3254CRCliConjN, P027A2_A3253CRCliConj, P027A2_A3249CRCliTrbCS,
					P027A2_A3248CRCliTrbCT, P027A2_A3251CRCliTrbCE, P027A2_A3250CRCliTrbCC, P027A2_A3247CRCliTrbCD, P027A2_A3241CRCliTrbDe, P027A2_A3258CRCliDtaAd, P027A2_A3252CRCliTrbEm, P027A2_A3245CRCliTrbSa, P027A2_A3244CRCliTrbPe, P027A2_A3246CRCliTrbNo,
					P027A2_A3242CRCliTrbTe, P027A2_A3243CRCliTrbCa, P027A2_A3209CRCliLimCr, P027A2_A3122CRCliRgOrg, P027A2_A3196CRCliCPF, P027A2_A3121CRCliRG, P027A2_A3221CRCliEMa, P027A2_A3230CRCliCom, P027A2_A3228CRCliNroCa, P027A2_A3195CRCliTel4,
					P027A2_A3194CRCliTel3, P027A2_A3191CRCliTel1, P027A2_A502CRCliDes, P027A2_A944CMUFCod, P027A2_A1776CMCEPDes, P027A2_A3184CRCliLog, P027A2_A1785CMCEPCod, P027A2_n1785CMCEPCod, P027A2_A3183CRCliBai, P027A2_A3182CRCliEnd
					}
				}
			);
			// Today's date for the header, plus the program description and name that are passed
			// to `evlavo57a` in slots 4 and 5.
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmdesc = "Relatorio Ficha Cliente";
			AV39Pgmname = "RRCR06F";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmdesc = "Relatorio Ficha Cliente";
			AV39Pgmname = "RRCR06F";
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code from the caller; it is passed to cursor 0 as its first parameter.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code from the caller; it is copied in and out but not used by the query.
		/// </summary>
		private short A26CMFilCod ;
		private short AV9ec ;
		private short AV11FilCod ;
		private short AV24V1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of one-line steps `H27A0` still has to advance. `executePrivate` sets it to
		/// `P_lines+1` only to force the closing page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Value of `Gx_line` before the last block or header was drawn.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Client code from the caller; it is the second parameter of cursor 0 and is also printed
		/// in the body.
		/// </summary>
		private long A511CRCliCod ;
		private decimal A3249CRCliTrbCS ;
		private decimal A3248CRCliTrbCT ;
		private decimal A3245CRCliTrbSa ;
		private decimal A3244CRCliTrbPe ;
		private decimal A3209CRCliLimCr ;
		private string AV12UsuNom ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private string AV40Pgmdesc ;
		private string AV25OK ;
		private string scmdbuf ;
		private string A3285CRCliRefBc ;
		private string A3279CRCliPai ;
		private string A3280CRCliMae ;
		private string A3278CRCliEstCi ;
		private string A3276CRCliLocNs ;
		private string A3256CRCliCon2 ;
		private string A3255CRCliCon1 ;
		private string A3261CRCliCCPF ;
		private string A3260CRCLICRG ;
		private string A3253CRCliConj ;
		private string A3251CRCliTrbCE ;
		private string A3250CRCliTrbCC ;
		private string A3246CRCliTrbNo ;
		private string A3242CRCliTrbTe ;
		private string A3243CRCliTrbCa ;
		private string A3122CRCliRgOrg ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A3228CRCliNroCa ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A502CRCliDes ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime A3254CRCliConjN ;
		private DateTime A3258CRCliDtaAd ;
		private DateTime Gx_date ;
		private bool n1785CMCEPCod ;
		private string AV23CMEmpNomFa ;
		private string AV41Logotipo_GXI ;
		private string A3274CRCliRefCo ;
		private string A3315CRCliObs3 ;
		private string A3314CRCliObs2 ;
		private string A3313CRCliObs1 ;
		private string A3262CRCliCETr ;
		private string A3247CRCliTrbCD ;
		private string A3241CRCliTrbDe ;
		private string A3252CRCliTrbEm ;
		private string A3221CRCliEMa ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		/// <summary>
		/// Logo image path taken from the `evlavo57a` result and drawn in each page header.
		/// </summary>
		private string AV22Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private string aP3_UsuNom ;
		/// <summary>
		/// The 14-slot array exchanged with `evlavo57a`.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider created in `initialize`; it executes cursor 0 and fills the `P027A2` buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, one per column of cursor 0. Element 0 always holds the latest
		/// fetched row.
		/// </summary>
		private short[] P027A2_A25CMEmpCod ;
		private long[] P027A2_A511CRCliCod ;
		private DateTime[] P027A2_A3176CRCliDtaNs ;
		private string[] P027A2_A3274CRCliRefCo ;
		private string[] P027A2_A3285CRCliRefBc ;
		private string[] P027A2_A3279CRCliPai ;
		private string[] P027A2_A3280CRCliMae ;
		private string[] P027A2_A3278CRCliEstCi ;
		private string[] P027A2_A3276CRCliLocNs ;
		private string[] P027A2_A3256CRCliCon2 ;
		private string[] P027A2_A3255CRCliCon1 ;
		private string[] P027A2_A3315CRCliObs3 ;
		private string[] P027A2_A3314CRCliObs2 ;
		private string[] P027A2_A3313CRCliObs1 ;
		private string[] P027A2_A3262CRCliCETr ;
		private string[] P027A2_A3261CRCliCCPF ;
		private string[] P027A2_A3260CRCLICRG ;
		private DateTime[] P027A2_A3254CRCliConjN ;
		private string[] P027A2_A3253CRCliConj ;
		private decimal[] P027A2_A3249CRCliTrbCS ;
		private decimal[] P027A2_A3248CRCliTrbCT ;
		private string[] P027A2_A3251CRCliTrbCE ;
		private string[] P027A2_A3250CRCliTrbCC ;
		private string[] P027A2_A3247CRCliTrbCD ;
		private string[] P027A2_A3241CRCliTrbDe ;
		private DateTime[] P027A2_A3258CRCliDtaAd ;
		private string[] P027A2_A3252CRCliTrbEm ;
		private decimal[] P027A2_A3245CRCliTrbSa ;
		private decimal[] P027A2_A3244CRCliTrbPe ;
		private string[] P027A2_A3246CRCliTrbNo ;
		private string[] P027A2_A3242CRCliTrbTe ;
		private string[] P027A2_A3243CRCliTrbCa ;
		private decimal[] P027A2_A3209CRCliLimCr ;
		private string[] P027A2_A3122CRCliRgOrg ;
		private string[] P027A2_A3196CRCliCPF ;
		private string[] P027A2_A3121CRCliRG ;
		private string[] P027A2_A3221CRCliEMa ;
		private string[] P027A2_A3230CRCliCom ;
		private string[] P027A2_A3228CRCliNroCa ;
		private string[] P027A2_A3195CRCliTel4 ;
		private string[] P027A2_A3194CRCliTel3 ;
		private string[] P027A2_A3191CRCliTel1 ;
		private string[] P027A2_A502CRCliDes ;
		private string[] P027A2_A944CMUFCod ;
		private string[] P027A2_A1776CMCEPDes ;
		private string[] P027A2_A3184CRCliLog ;
		private int[] P027A2_A1785CMCEPCod ;
		private bool[] P027A2_n1785CMCEPCod ;
		private string[] P027A2_A3183CRCliBai ;
		private string[] P027A2_A3182CRCliEnd ;
	}

}
