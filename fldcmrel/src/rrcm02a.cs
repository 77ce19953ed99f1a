/*
 * Prints a paged audit report for one company over a branch range and a date range, with each
 * section switched on by an "S" flag. An execute variant copies its ref arguments into AV fields.
 * initialize() then builds the one-row cursor buffers, registers them with pr_default, captures
 * date and time, and shows the output dialog. executePrivate() opens the printer, gets header data
 * through evlavo57a, and calls S111 once per branch. S111 runs each enabled section's cursor for
 * that branch and uses S125 as a bank-return lookup. Every band passes through H24G0, which shares
 * Gx_line, P_lines, Gx_page and ToSkip to break pages and redraw the header.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints the audit report for one company (AV15Ec) over branches AV16FilIni..AV17FilFin and
	/// dates AV18DtaIni..AV19DtaFin. Each "Imp..." flag set to "S" turns on one section. Numeric
	/// thresholds (Vlr...) set how large a gap must be before a row is printed.
	/// </summary>
	public class rrcm02a : GXWinProcedure {
		/// <summary>
		/// Takes a handle and a ModelContext for the base class but still builds its own GxContext.
		/// The data stores are loaded into that new context before FendaRa and Default are looked
		/// up by name, so the load has to stay ahead of the two GetDataStore calls.
		/// </summary>
		public rrcm02a( int hnd ,
				ModelContext jContext )
			:base( hnd, jContext )
		{
			// Built as the main program: this instance owns its context and closes the connections
			// in cleanup().
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to build its worker instance. With IsMain
		/// true, that worker owns the fresh context it creates here and closes that context's
		/// connections in its own cleanup(), separately from the instance that queued it.
		/// </summary>
		public rrcm02a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Built when called from another program: the caller's context is shared, so cleanup()
		/// leaves its connections open.
		/// </summary>
		public rrcm02a( IGxContext context )
			:base( -1, null )
		{
			// No LoadDataStores call here. FendaRa and Default are looked up among the stores the
			// caller's context already holds, and this instance never closes them, because IsMain
			// is false.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcm02a( IGxContext context ,
				int hnd ,
				ModelContext jContext )
			:base( hnd, jContext )
		{
			// Same context sharing as the one-argument form. The handle and ModelContext go to the
			// base class, and IsMain false keeps the caller's connections open when cleanup()
			// runs.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All parameters are ref. Their values are copied into AV fields, the report runs, and the
		/// fields are copied back. AV22UsuNom may have been replaced by evlavo57a by the time it is
		/// copied back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
				ref short aP1_FilIni ,
				ref short aP2_FilFin ,
				ref DateTime aP3_DtaIni ,
				ref DateTime aP4_DtaFin ,
				ref string aP5_ImpCreCli ,
				ref string aP6_ImpMovEst ,
				ref string aP7_ImpProTmp ,
				ref string aP8_ImpRecPar ,
				ref string aP9_ImpResRec ,
				ref string aP10_ImpTrc ,
				ref string aP11_ImpVdaCan ,
				ref string aP12_ImpVdaDes ,
				ref string aP13_ImpOcoAud ,
				ref decimal aP14_VlrDesVda ,
				ref decimal aP15_VlrRecPar ,
				ref decimal aP16_VlrResRec ,
				ref decimal aP17_VlrTrcMer ,
				ref string aP18_ImpPro ,
				ref string aP19_BxaRet ,
				ref string aP20_VendDif ,
				ref string aP21_ImpAltCli ,
				ref string aP22_UsuNom )
		{
			// The copy-in has to come before initialize(). That method resets working fields,
			// cursor buffers and the dialog result, but none of these parameter fields, so the
			// caller's values reach executePrivate intact.
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV43ImpCreCli = aP5_ImpCreCli;
			this.AV44ImpMovEst = aP6_ImpMovEst;
			this.AV50ImpProTmp = aP7_ImpProTmp;
			this.AV45ImpRecPar = aP8_ImpRecPar;
			this.AV46ImpResRec = aP9_ImpResRec;
			this.AV47ImpTrc = aP10_ImpTrc;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaDes = aP12_ImpVdaDes;
			this.AV60ImpOcoAud = aP13_ImpOcoAud;
			this.AV52VlrDesVda = aP14_VlrDesVda;
			this.AV53VlrRecPar = aP15_VlrRecPar;
			this.AV54VlrResRec = aP16_VlrResRec;
			this.AV55VlrTrcMer = aP17_VlrTrcMer;
			this.AV61ImpPro = aP18_ImpPro;
			this.AV63BxaRet = aP19_BxaRet;
			this.AV72VendDif = aP20_VendDif;
			this.AV86ImpAltCli = aP21_ImpAltCli;
			this.AV22UsuNom = aP22_UsuNom;
			// initialize() must run before executePrivate(). It creates pr_default and every
			// column buffer the cursor loops read, fixes today's date and time, and sets
			// askCanceled from the output dialog that executePrivate checks first.
			initialize();
			executePrivate();
			// Of the values copied back, the shown code can change only AV15Ec and AV22UsuNom,
			// through slots 0 and 13 of the evlavo57a call. Every other argument returns exactly
			// as passed in, and a cancelled dialog leaves all of them unchanged.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_ImpCreCli=this.AV43ImpCreCli;
			aP6_ImpMovEst=this.AV44ImpMovEst;
			aP7_ImpProTmp=this.AV50ImpProTmp;
			aP8_ImpRecPar=this.AV45ImpRecPar;
			aP9_ImpResRec=this.AV46ImpResRec;
			aP10_ImpTrc=this.AV47ImpTrc;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaDes=this.AV49ImpVdaDes;
			aP13_ImpOcoAud=this.AV60ImpOcoAud;
			aP14_VlrDesVda=this.AV52VlrDesVda;
			aP15_VlrRecPar=this.AV53VlrRecPar;
			aP16_VlrResRec=this.AV54VlrResRec;
			aP17_VlrTrcMer=this.AV55VlrTrcMer;
			aP18_ImpPro=this.AV61ImpPro;
			aP19_BxaRet=this.AV63BxaRet;
			aP20_VendDif=this.AV72VendDif;
			aP21_ImpAltCli=this.AV86ImpAltCli;
			aP22_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Same as execute, but also returns the user name that results from the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
				ref short aP1_FilIni ,
				ref short aP2_FilFin ,
				ref DateTime aP3_DtaIni ,
				ref DateTime aP4_DtaFin ,
				ref string aP5_ImpCreCli ,
				ref string aP6_ImpMovEst ,
				ref string aP7_ImpProTmp ,
				ref string aP8_ImpRecPar ,
				ref string aP9_ImpResRec ,
				ref string aP10_ImpTrc ,
				ref string aP11_ImpVdaCan ,
				ref string aP12_ImpVdaDes ,
				ref string aP13_ImpOcoAud ,
				ref decimal aP14_VlrDesVda ,
				ref decimal aP15_VlrRecPar ,
				ref decimal aP16_VlrResRec ,
				ref decimal aP17_VlrTrcMer ,
				ref string aP18_ImpPro ,
				ref string aP19_BxaRet ,
				ref string aP20_VendDif ,
				ref string aP21_ImpAltCli )
		{
			// Same copy-in order as execute, for the same reason: initialize() does not touch
			// these fields, so they survive into executePrivate.
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV43ImpCreCli = aP5_ImpCreCli;
			this.AV44ImpMovEst = aP6_ImpMovEst;
			this.AV50ImpProTmp = aP7_ImpProTmp;
			this.AV45ImpRecPar = aP8_ImpRecPar;
			this.AV46ImpResRec = aP9_ImpResRec;
			this.AV47ImpTrc = aP10_ImpTrc;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaDes = aP12_ImpVdaDes;
			this.AV60ImpOcoAud = aP13_ImpOcoAud;
			this.AV52VlrDesVda = aP14_VlrDesVda;
			this.AV53VlrRecPar = aP15_VlrRecPar;
			this.AV54VlrResRec = aP16_VlrResRec;
			this.AV55VlrTrcMer = aP17_VlrTrcMer;
			this.AV61ImpPro = aP18_ImpPro;
			this.AV63BxaRet = aP19_BxaRet;
			this.AV72VendDif = aP20_VendDif;
			this.AV86ImpAltCli = aP21_ImpAltCli;
			// This overload has no aP22_UsuNom parameter, so this line and the write-back further
			// down use the private field of that name declared with the other aP fields.
			this.AV22UsuNom = aP22_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_ImpCreCli=this.AV43ImpCreCli;
			aP6_ImpMovEst=this.AV44ImpMovEst;
			aP7_ImpProTmp=this.AV50ImpProTmp;
			aP8_ImpRecPar=this.AV45ImpRecPar;
			aP9_ImpResRec=this.AV46ImpResRec;
			aP10_ImpTrc=this.AV47ImpTrc;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaDes=this.AV49ImpVdaDes;
			aP13_ImpOcoAud=this.AV60ImpOcoAud;
			aP14_VlrDesVda=this.AV52VlrDesVda;
			aP15_VlrRecPar=this.AV53VlrRecPar;
			aP16_VlrResRec=this.AV54VlrResRec;
			aP17_VlrTrcMer=this.AV55VlrTrcMer;
			aP18_ImpPro=this.AV61ImpPro;
			aP19_BxaRet=this.AV63BxaRet;
			aP20_VendDif=this.AV72VendDif;
			aP21_ImpAltCli=this.AV86ImpAltCli;
			aP22_UsuNom=this.AV22UsuNom;
			// The returned string is AV22UsuNom after the run. It therefore carries any name
			// evlavo57a wrote into slot 13, or the incoming value when the dialog was cancelled or
			// the call did not return 14 slots.
			return AV22UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a fresh instance that takes over this
		/// context's submit settings.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
				 ref short aP1_FilIni ,
				 ref short aP2_FilFin ,
				 ref DateTime aP3_DtaIni ,
				 ref DateTime aP4_DtaFin ,
				 ref string aP5_ImpCreCli ,
				 ref string aP6_ImpMovEst ,
				 ref string aP7_ImpProTmp ,
				 ref string aP8_ImpRecPar ,
				 ref string aP9_ImpResRec ,
				 ref string aP10_ImpTrc ,
				 ref string aP11_ImpVdaCan ,
				 ref string aP12_ImpVdaDes ,
				 ref string aP13_ImpOcoAud ,
				 ref decimal aP14_VlrDesVda ,
				 ref decimal aP15_VlrRecPar ,
				 ref decimal aP16_VlrResRec ,
				 ref decimal aP17_VlrTrcMer ,
				 ref string aP18_ImpPro ,
				 ref string aP19_BxaRet ,
				 ref string aP20_VendDif ,
				 ref string aP21_ImpAltCli ,
				 ref string aP22_UsuNom )
		{
			rrcm02a objrrcm02a;
			// The worker is a separate instance built by the parameterless constructor, with its
			// own GxContext and IsMain true. It shares no fields, cursors or connections with this
			// instance, so nothing the worker computes reaches the ref arguments.
			objrrcm02a = new rrcm02a();
			objrrcm02a.AV15Ec = aP0_Ec;
			objrrcm02a.AV16FilIni = aP1_FilIni;
			objrrcm02a.AV17FilFin = aP2_FilFin;
			objrrcm02a.AV18DtaIni = aP3_DtaIni;
			objrrcm02a.AV19DtaFin = aP4_DtaFin;
			objrrcm02a.AV43ImpCreCli = aP5_ImpCreCli;
			objrrcm02a.AV44ImpMovEst = aP6_ImpMovEst;
			objrrcm02a.AV50ImpProTmp = aP7_ImpProTmp;
			objrrcm02a.AV45ImpRecPar = aP8_ImpRecPar;
			objrrcm02a.AV46ImpResRec = aP9_ImpResRec;
			objrrcm02a.AV47ImpTrc = aP10_ImpTrc;
			objrrcm02a.AV48ImpVdaCan = aP11_ImpVdaCan;
			objrrcm02a.AV49ImpVdaDes = aP12_ImpVdaDes;
			objrrcm02a.AV60ImpOcoAud = aP13_ImpOcoAud;
			objrrcm02a.AV52VlrDesVda = aP14_VlrDesVda;
			objrrcm02a.AV53VlrRecPar = aP15_VlrRecPar;
			objrrcm02a.AV54VlrResRec = aP16_VlrResRec;
			objrrcm02a.AV55VlrTrcMer = aP17_VlrTrcMer;
			objrrcm02a.AV61ImpPro = aP18_ImpPro;
			objrrcm02a.AV63BxaRet = aP19_BxaRet;
			objrrcm02a.AV72VendDif = aP20_VendDif;
			objrrcm02a.AV86ImpAltCli = aP21_ImpAltCli;
			objrrcm02a.AV22UsuNom = aP22_UsuNom;
			// Submit settings from this instance's context are applied to the worker's context
			// before the worker's initialize() runs, so that setup happens under them.
			objrrcm02a.context.SetSubmitInitialConfig(context);
			// initialize() runs here on the calling thread, so the output dialog appears before
			// anything is queued. If the user cancels, the queued executePrivate returns at its
			// first check. The worker instance is then handed to the pool as stateInfo.
			objrrcm02a.initialize();
			// The ref parameters below are written back from this instance, not from the worker,
			// so they return the values this instance held before the call.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcm02a);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_ImpCreCli=this.AV43ImpCreCli;
			aP6_ImpMovEst=this.AV44ImpMovEst;
			aP7_ImpProTmp=this.AV50ImpProTmp;
			aP8_ImpRecPar=this.AV45ImpRecPar;
			aP9_ImpResRec=this.AV46ImpResRec;
			aP10_ImpTrc=this.AV47ImpTrc;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaDes=this.AV49ImpVdaDes;
			aP13_ImpOcoAud=this.AV60ImpOcoAud;
			aP14_VlrDesVda=this.AV52VlrDesVda;
			aP15_VlrRecPar=this.AV53VlrRecPar;
			aP16_VlrResRec=this.AV54VlrResRec;
			aP17_VlrTrcMer=this.AV55VlrTrcMer;
			aP18_ImpPro=this.AV61ImpPro;
			aP19_BxaRet=this.AV63BxaRet;
			aP20_VendDif=this.AV72VendDif;
			aP21_ImpAltCli=this.AV86ImpAltCli;
			aP22_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Although this is a method of the queuing instance, it runs executePrivate on the
		/// instance passed as stateInfo. All report state, cursors and printer work therefore
		/// belong to the worker.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcm02a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log before it is rethrown, so a failure on
				// the pool thread leaves a trace even if nothing observes the thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// doAsk() in initialize() sets askCanceled. A cancelled dialog prints nothing and
			// leaves the printer untouched.
			if ( askCanceled )
			{
				return  ;
			}
			// Zero margins: the header begins at the page top, and M_bot takes nothing off the
			// provisional 66-line length set next.
			M_top = 0;
			M_bot = 0;
			// Provisional page length. It is replaced once initPrinter has run with the gxYPage
			// page size.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// lineHeight is handed to the printer below. In the shown arithmetic it is only
			// multiplied by 0 in P_lines or by M_top, which is 0, so it does not move any position
			// computed here.
			lineHeight = 15;
			PrtOffset = 0;
			// Both page sizes start at 100 and are passed to initPrinter. P_lines is derived from
			// gxYPage only after that call.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened, the run stops here and the finally block
					// below is never entered.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						// This return is still inside the outer try. The finally block below
						// therefore runs GxEndPage, GxEndDocument and endPrinter after cleanup()
						// has already run.
						return  ;
					}
					// The document name and the modal flag are set only once initPrinter has
					// succeeded.
					getPrinter().GxSetDocName("Relatório Auditoria") ;
					getPrinter().setModal(true);
					// lineHeight*0 adds nothing, so P_lines equals gxYPage. For example, gxYPage
					// 100 gives P_lines 100, and the next line puts Gx_line at 101.
					P_lines = (int)(gxYPage-(lineHeight*0));
					// Starting one line past the page length makes the first H24G0 call open page
					// 1 and draw the header.
					Gx_line = P_lines+1;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// evlavo57a fills in company, branch, logo path, program name, OK flag and user
					// name. Only the slots read back below matter; the empty strings are
					// placeholders.
					args = new Object[]{AV15Ec,AV27FilCod,AV65CMEmpNomFa,Gx_msg,AV90Pgmname,AV91Pgmdesc,"","","","","",AV66OK,AV20V1,AV22UsuNom};
					// The procedure is invoked by assembly and type name. The callee works on the
					// same args array, which is why the results are read back from that array
					// rather than from the fields that were put into it.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are taken back only when the call returned the full 14-slot array.
					// Otherwise the earlier values stay.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						// AV15Ec can be replaced here, and the new value drives every cursor below
						// and goes back to the caller. Unboxing needs the exact boxed type, so a
						// slot holding something other than a short throws InvalidCastException.
						// That exception is not caught, so it leaves through the finally block
						// after the printer is closed.
						AV15Ec = (short)(args[0]) ;
						AV27FilCod = (short)(args[1]) ;
						AV65CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV90Pgmname = (string)(args[4]) ;
						AV91Pgmdesc = (string)(args[5]) ;
						AV66OK = (string)(args[11]) ;
						AV20V1 = (short)(args[12]) ;
						AV22UsuNom = (string)(args[13]) ;
					}
					// evlavo57a answering "N" aborts the whole report before any page is drawn.
					if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
					{
						// cleanup() runs first. Because the return sits inside the outer try, the
						// finally block then ends the page and document and calls endPrinter.
						cleanup();
						if (true) return;
					}
					// Gx_msg carried the logo path. It is moved into AV64Logotipo for the page
					// header and then cleared.
					AV64Logotipo = Gx_msg;
					// Both copies are taken from Gx_msg before the next line clears it; reversing
					// the order would leave them empty.
					AV92Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P024G2 */
					pr_default.execute(0, new Object[] {AV15Ec});
					// Reads only the first company row to get the system identifier printed in the
					// header.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each cursor writes its current row into element 0 of the buffers
						// registered in initialize(), and the loops copy that element into the A
						// fields. If the company has no row, AV30SisIde keeps the empty string
						// from initialize(), and the header prints it blank.
						A25CMEmpCod = P024G2_A25CMEmpCod[0];
						A1548CMEmpSisId = P024G2_A1548CMEmpSisId[0];
						AV30SisIde = A1548CMEmpSisId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					/* Using cursor P024G3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P024G3_A26CMFilCod[0];
						A25CMEmpCod = P024G3_A25CMEmpCod[0];
						A1827CMFilBai = P024G3_A1827CMFilBai[0];
						A1825CMFilRazSo = P024G3_A1825CMFilRazSo[0];
						// AV27FilCod and AV38CMFilRazS feed S111's cursors and the page header.
						// Pages are not broken per branch, so a header shows the branch that was
						// current when that page started, even if rows of a later branch follow on
						// the same page.
						AV27FilCod = A26CMFilCod;
						AV38CMFilRazS = A1825CMFilRazSo;
						AV28Total = 0;
						AV35TotDes = 0;
						AV34TotJrs = 0;
						AV31ImpFil = "N";
						/* Execute user subroutine: S111 */
						S111 ();
						// returnInSub is set only when S125 aborted inside S111. The branch cursor
						// is then closed and the run ends.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// Cursor 1 stayed open while S111 opened and closed cursors under other
						// indexes, so readNext(1) continues with the next branch.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Final flush. With ToSkip larger than the page, H24G0(true, 0) advances to
					// the page end and closes it. If nothing was printed yet (Gx_page 0), a
					// header-only page is emitted instead.
					ToSkip = (int)(P_lines+1);
					H24G0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// Runs even after an interrupted print, so the last page and the document are
					// always closed before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// endPrinter runs even if ending the page or document was interrupted, because
				// that catch is empty.
				endPrinter();
			}
			// Reached only on the normal path. The early returns taken after printer setup call
			// cleanup() themselves and never get here.
			cleanup();
		}

		/// <summary>
		/// Prints every enabled section for the current branch AV27FilCod. Each section resets
		/// AV39ImpPriVez, so its title is drawn once, and only if at least one row qualifies.
		/// </summary>
		protected void S111( )
		{
			// Receipt-check section. Each row of cursor 2 for this company, branch and period goes
			// through three tests in turn, and each test that passes prints its own block for the
			// same receipt.
			if ( StringUtil.StrCmp(AV45ImpRecPar, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				// Symmetric tolerance band. With AV53VlrRecPar = 5, AV51VlrPos = 5 and AV56VlrNeg
				// = -5, so a difference of 6 or -6 is printed and 5 or -5 is not.
				AV51VlrPos = AV53VlrRecPar;
				AV56VlrNeg = (decimal)(AV53VlrRecPar*-1);
				/* Using cursor P024G4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV18DtaIni, AV27FilCod, AV19DtaFin});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2748CRMov2Flag = P024G4_A2748CRMov2Flag[0];
					A3032CRMov5DtaM = P024G4_A3032CRMov5DtaM[0];
					A26CMFilCod = P024G4_A26CMFilCod[0];
					A25CMEmpCod = P024G4_A25CMEmpCod[0];
					A3036CRMov5Flag = P024G4_A3036CRMov5Flag[0];
					A3043CRMov5Est = P024G4_A3043CRMov5Est[0];
					A3063CRMov5DesV = P024G4_A3063CRMov5DesV[0];
					A3035CRMov5VlrD = P024G4_A3035CRMov5VlrD[0];
					A3051CRMov5AcrV = P024G4_A3051CRMov5AcrV[0];
					A2957CRMov5VlrA = P024G4_A2957CRMov5VlrA[0];
					A2954CRMov5Obs = P024G4_A2954CRMov5Obs[0];
					A2956CRMov5CUsu = P024G4_A2956CRMov5CUsu[0];
					A2877CRMov3Par = P024G4_A2877CRMov3Par[0];
					A1420CRMov2DesC = P024G4_A1420CRMov2DesC[0];
					A2803CRMovSeq = P024G4_A2803CRMovSeq[0];
					A2802CRMovDta = P024G4_A2802CRMovDta[0];
					A3033CRMov5DtaP = P024G4_A3033CRMov5DtaP[0];
					A3050CRMov5DCx = P024G4_A3050CRMov5DCx[0];
					A3049CRMov5BxaB = P024G4_A3049CRMov5BxaB[0];
					A2807CRMov3CodB = P024G4_A2807CRMov3CodB[0];
					A2955CRMov5Cod = P024G4_A2955CRMov5Cod[0];
					A2748CRMov2Flag = P024G4_A2748CRMov2Flag[0];
					A1420CRMov2DesC = P024G4_A1420CRMov2DesC[0];
					A2807CRMov3CodB = P024G4_A2807CRMov3CodB[0];
					// A receipt is listed when the surcharge gap (VlrA - AcrV) or the discount gap
					// (VlrD - DesV) falls outside the band. Only rows with Flag "F" and Est other
					// than "S" count.
					if ( ( ( ( A2957CRMov5VlrA - A3051CRMov5AcrV > AV51VlrPos ) || ( A2957CRMov5VlrA - A3051CRMov5AcrV < AV56VlrNeg ) || ( A3035CRMov5VlrD - A3063CRMov5DesV > AV51VlrPos ) || ( A3035CRMov5VlrD - A3063CRMov5DesV < AV56VlrNeg ) ) && ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 ) ) && ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 ) )
					{
						// AV39ImpPriVez moves from "N" to "S" on the first row that prints, so the
						// 32-unit title is drawn once per section and branch. The same guard is
						// repeated before each of the three blocks, so whichever block prints
						// first draws the title.
						if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
						{
							AV39ImpPriVez = "S";
							// Every band follows one pattern. H24G0(false, height) first makes
							// room or breaks the page, the band is drawn at offsets from Gx_line,
							// then Gx_OldLine keeps the band's top and Gx_line moves down by that
							// height.
							H24G0( false, 32) ;
							getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Recebimentos do Crediário", 234, Gx_line+3, 520, Gx_line+30, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+32);
						}
						// Any nonzero discount value makes the row a discount row ("DESC."). The
						// surcharge values are used only when both discount fields are zero.
						if ( ( A3035CRMov5VlrD != 0 ) || ( A3063CRMov5DesV != 0 ) )
						{
							// Example: VlrD 12.00 and DesV 10.00 make a DESC. row. 10.00 is shown
							// as the correct value and 12.00 as the realized one, and with a band
							// of 1 it is the gap of 2 that selected the row.
							AV58VlrCom = A3063CRMov5DesV;
							AV57VlrRea = A3035CRMov5VlrD;
							AV59DesAux = "DESC.";
						}
						else
						{
							AV58VlrCom = A3051CRMov5AcrV;
							AV57VlrRea = A2957CRMov5VlrA;
							AV59DesAux = "ACRE.";
						}
						H24G0( false, 60) ;
						getPrinter().GxDrawLine(0, Gx_line+59, 776, Gx_line+59, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data Venda", 8, Gx_line, 82, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequência", 171, Gx_line, 238, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 294, Gx_line, 346, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Pagto.", 7, Gx_line+21, 88, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 390, Gx_line, 442, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 653, Gx_line, 705, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor do Desconto ou Acréscimo Realizado", 385, Gx_line+42, 678, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Correto", 582, Gx_line+21, 678, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações", 7, Gx_line+42, 88, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto ou Acréscimo", 247, Gx_line+21, 401, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The sale date uses a two-digit-year picture, while the payment and
						// movement dates in the same block use four digits.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 91, Gx_line+1, 142, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 245, Gx_line+1, 290, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 446, Gx_line+1, 629, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 355, Gx_line+1, 371, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3032CRMov5DtaM, "99/99/9999"), 91, Gx_line+22, 157, Gx_line+39, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 714, Gx_line+1, 767, Gx_line+18, 0+256, 0, 0, 0) ;
						// AV57VlrRea goes into the realized-value slot on the third line and
						// AV58VlrCom into the correct-value slot on the second line, under the
						// labels drawn above them.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrRea, "ZZZZZZZZ9.99")), 700, Gx_line+43, 789, Gx_line+60, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58VlrCom, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+22, 791, Gx_line+39, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59DesAux, "")), 411, Gx_line+22, 469, Gx_line+39, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2954CRMov5Obs, "@!")), 91, Gx_line+43, 352, Gx_line+60, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+60);
					}
					// Second check on the same row, independent of the first. One receipt can
					// therefore print up to three blocks.
					AV67CRMov5DtaPgto = A3033CRMov5DtaP;
					// Only the calendar day of the cash timestamp is compared. For example,
					// payment dated 10/05/2024 and cashed at 10/05/2024 18:30 is not flagged.
					AV68CRMov5DtaPgtoAux = DateTimeUtil.ResetTime( A3050CRMov5DCx ) ;
					// Dates are compared as formatted strings with mode 4, so both must format the
					// same way for equal days to match. Receipts with BxaB "B" are excluded here
					// and checked against the bank return below.
					if ( ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 ) && ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 ) && ( StringUtil.StrCmp(context.localUtil.DToC( AV67CRMov5DtaPgto, 4, "/"), context.localUtil.DToC( AV68CRMov5DtaPgtoAux, 4, "/")) != 0 ) && ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") != 0 ) )
					{
						if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
						{
							AV39ImpPriVez = "S";
							H24G0( false, 32) ;
							getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Recebimentos do Crediário", 234, Gx_line+3, 520, Gx_line+30, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+32);
						}
						// 75-unit block with rules at its top and at +65. It shows the payment
						// date under "Pgto" and the full cash timestamp with seconds, so the
						// differing day is visible next to the movement date.
						H24G0( false, 75) ;
						getPrinter().GxDrawLine(0, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+65, 776, Gx_line+65, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data Venda", 8, Gx_line+6, 82, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequência", 171, Gx_line+6, 238, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 294, Gx_line+6, 346, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Mov.", 16, Gx_line+27, 83, Gx_line+44, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 390, Gx_line+6, 442, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 653, Gx_line+6, 705, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Computado no Caixa", 269, Gx_line+27, 438, Gx_line+44, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações", 7, Gx_line+48, 88, Gx_line+65, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pgto", 160, Gx_line+27, 190, Gx_line+44, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 91, Gx_line+7, 142, Gx_line+24, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 245, Gx_line+7, 290, Gx_line+24, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 446, Gx_line+7, 629, Gx_line+24, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 355, Gx_line+7, 371, Gx_line+24, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3032CRMov5DtaM, "99/99/9999"), 91, Gx_line+28, 157, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 714, Gx_line+7, 767, Gx_line+24, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2954CRMov5Obs, "@!")), 91, Gx_line+49, 352, Gx_line+66, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3050CRMov5DCx, "99/99/9999 99:99:99"), 446, Gx_line+28, 565, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 194, Gx_line+28, 260, Gx_line+45, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+75);
					}
					// For "B" receipts, the code at AV69CRHRBCod is looked up by S125. The row is
					// printed only when no matching bank-return record exists.
					if ( ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 ) && ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 ) && ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) )
					{
						// Only rows with Est not "S", Flag "F" and BxaB "B" reach this block,
						// which are exactly the rows the previous test excluded. A receipt
						// therefore gets either the date check or the bank-return check, never
						// both.
						AV69CRHRBCod = A2807CRMov3CodB;
						/* Execute user subroutine: S125 */
						S125 ();
						if ( returnInSub )
						{
							// Cursor 2 is closed before leaving, so this path leaves none of this
							// section's cursors open when control returns through the branch loop.
							pr_default.close(2);
							// returnInSub is left true so that the caller in executePrivate also
							// stops.
							returnInSub = true;
							if (true) return;
						}
						// AV66OK is reused here. After S125 it means "found in bank return", not
						// the evlavo57a answer.
						if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
						{
							if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
							{
								AV39ImpPriVez = "S";
								H24G0( false, 32) ;
								getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Recebimentos do Crediário", 234, Gx_line+3, 520, Gx_line+30, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+32);
							}
							// Same layout as the date block, plus a second rule at +5, the
							// not-found notice, and the receipt's bank code under "Boleto" with an
							// 18-position picture.
							H24G0( false, 75) ;
							getPrinter().GxDrawLine(0, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+5, 776, Gx_line+5, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+70, 776, Gx_line+70, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data Venda", 8, Gx_line+11, 82, Gx_line+28, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Sequência", 171, Gx_line+11, 238, Gx_line+28, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parcela", 300, Gx_line+11, 352, Gx_line+28, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Mov.", 16, Gx_line+32, 83, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 390, Gx_line+11, 442, Gx_line+28, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuário", 653, Gx_line+11, 705, Gx_line+28, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Computado no Caixa", 269, Gx_line+32, 438, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observações", 7, Gx_line+53, 88, Gx_line+70, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pgto", 160, Gx_line+32, 190, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NÃO LOCALIZADO NO RETORNO DO BANCO", 378, Gx_line+49, 627, Gx_line+66, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Boleto", 570, Gx_line+31, 615, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 91, Gx_line+13, 142, Gx_line+30, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 245, Gx_line+13, 290, Gx_line+30, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 446, Gx_line+13, 629, Gx_line+30, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 355, Gx_line+13, 371, Gx_line+30, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A3032CRMov5DtaM, "99/99/9999"), 91, Gx_line+33, 157, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 714, Gx_line+13, 767, Gx_line+30, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2954CRMov5Obs, "@!")), 91, Gx_line+54, 352, Gx_line+71, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A3050CRMov5DCx, "99/99/9999 99:99:99"), 446, Gx_line+33, 565, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 194, Gx_line+33, 260, Gx_line+50, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2807CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9")), 617, Gx_line+33, 749, Gx_line+50, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+75);
						}
					}
					pr_default.readNext(2);
				}
				// Closed before later sections reuse AV51VlrPos, AV56VlrNeg and AV39ImpPriVez.
				pr_default.close(2);
			}
			// Lists every temporary-product item sold by this branch in the period. No threshold
			// applies.
			if ( StringUtil.StrCmp(AV50ImpProTmp, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV27FilCod, AV18DtaIni, AV19DtaFin});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2917CRMov4TmpR = P024G5_A2917CRMov4TmpR[0];
					A2748CRMov2Flag = P024G5_A2748CRMov2Flag[0];
					A2802CRMovDta = P024G5_A2802CRMovDta[0];
					A26CMFilCod = P024G5_A26CMFilCod[0];
					A25CMEmpCod = P024G5_A25CMEmpCod[0];
					A2803CRMovSeq = P024G5_A2803CRMovSeq[0];
					A2740CRMov2CUsu = P024G5_A2740CRMov2CUsu[0];
					A2914CRMov4TmpP = P024G5_A2914CRMov4TmpP[0];
					A2913CRMov4TmpD = P024G5_A2913CRMov4TmpD[0];
					A2899CRMov4Pro_ = P024G5_A2899CRMov4Pro_[0];
					A2900CRMov4VlrU = P024G5_A2900CRMov4VlrU[0];
					A2949CRMov4Dec = P024G5_A2949CRMov4Dec[0];
					A424CEProCod = P024G5_A424CEProCod[0];
					A2950CRMov4Ite = P024G5_A2950CRMov4Ite[0];
					A2748CRMov2Flag = P024G5_A2748CRMov2Flag[0];
					A2740CRMov2CUsu = P024G5_A2740CRMov2CUsu[0];
					// evlavo61a turns the unit value and its decimal count into the display string
					// A2948CRMov4PVU. The value is taken back only when the array comes back
					// intact.
					GXt_char1 = A2948CRMov4PVU;
					args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2949CRMov4Dec = (short)(args[0]) ;
						A2900CRMov4VlrU = (decimal)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					// A2948CRMov4PVU seeds GXt_char1 on every row. If the call returns a malformed
					// array, the row shows the previous row's formatted value, or on the first row
					// the empty string set in initialize().
					A2948CRMov4PVU = GXt_char1;
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						// The title band here is 73 units and already carries the column headings,
						// so each row after it is a single 18-unit line without labels of its own.
						H24G0( false, 73) ;
						getPrinter().GxDrawRect(0, Gx_line+20, 776, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Produtos Temporários", 297, Gx_line+21, 532, Gx_line+48, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Dt.Venda", 0, Gx_line+53, 59, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto Temporário", 119, Gx_line+53, 251, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto Estoque", 572, Gx_line+53, 682, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Vendido", 303, Gx_line+53, 399, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Seq.", 77, Gx_line+53, 107, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto do Estoque", 410, Gx_line+53, 542, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 706, Gx_line+53, 758, Gx_line+70, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 572, Gx_line+36, 609, Gx_line+53, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+73);
					}
					H24G0( false, 18) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Columns from left: sale date, sequence, temporary product name, the
					// evlavo61a value under "Valor Vendido", the stock product description, its
					// value at 616, and the user.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 51, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 115, Gx_line, 298, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2913CRMov4TmpD, "@!")), 410, Gx_line, 593, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2914CRMov4TmpP, "Z,ZZZ,ZZ9.9999")), 616, Gx_line, 719, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 704, Gx_line, 757, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 66, Gx_line, 111, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 324, Gx_line, 398, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// Salesperson-change sections use the whole branch range (AV16FilIni..AV17FilFin), not
			// AV27FilCod. The same rows therefore repeat once per branch in the loop.
			if ( StringUtil.StrCmp(AV72VendDif, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G6 */
				pr_default.execute(4, new Object[] {AV15Ec, AV16FilIni, AV18DtaIni, AV19DtaFin, AV17FilFin});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2731CRMov2Vend = P024G6_A2731CRMov2Vend[0];
					A8955CRMov2VenO = P024G6_A8955CRMov2VenO[0];
					A2802CRMovDta = P024G6_A2802CRMovDta[0];
					A26CMFilCod = P024G6_A26CMFilCod[0];
					A25CMEmpCod = P024G6_A25CMEmpCod[0];
					A1420CRMov2DesC = P024G6_A1420CRMov2DesC[0];
					A2803CRMovSeq = P024G6_A2803CRMovSeq[0];
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						H24G0( false, 32) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 776, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Vendas que Alteraram o Vendedor", 210, Gx_line+6, 567, Gx_line+33, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+32);
					}
					// Unlike most sections, the column labels repeat in every 45-unit row block,
					// between rules at its top and bottom.
					H24G0( false, 45) ;
					getPrinter().GxDrawLine(0, Gx_line+44, 776, Gx_line+44, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Venda", 156, Gx_line+3, 230, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 342, Gx_line+3, 409, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 494, Gx_line+3, 546, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 63, Gx_line+3, 108, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor Original", 175, Gx_line+27, 300, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mudou Para Vendedor:", 426, Gx_line+27, 573, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 239, Gx_line+4, 290, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 416, Gx_line+4, 461, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 550, Gx_line+4, 733, Gx_line+21, 0+256, 0, 0, 0) ;
					// The branch is printed per row because the rows can come from any branch in
					// the range.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 111, Gx_line+4, 134, Gx_line+21, 2+256, 0, 0, 0) ;
					// The original salesperson is placed beside "Vendedor Original" and the
					// current one beside "Mudou Para Vendedor:", on the second line of the block.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8955CRMov2VenO, "@!")), 305, Gx_line+28, 358, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 576, Gx_line+28, 629, Gx_line+45, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+45);
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			if ( StringUtil.StrCmp(AV49ImpVdaDes, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G7 */
				pr_default.execute(5, new Object[] {AV15Ec, AV27FilCod, AV18DtaIni, AV52VlrDesVda, AV19DtaFin});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2803CRMovSeq = P024G7_A2803CRMovSeq[0];
					A2802CRMovDta = P024G7_A2802CRMovDta[0];
					A26CMFilCod = P024G7_A26CMFilCod[0];
					A25CMEmpCod = P024G7_A25CMEmpCod[0];
					A2752CRMov2PerD = P024G7_A2752CRMov2PerD[0];
					A2748CRMov2Flag = P024G7_A2748CRMov2Flag[0];
					A2750CRMov2Obs2 = P024G7_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P024G7_A2749CRMov2Obs1[0];
					A2734CRMov2VlrO = P024G7_A2734CRMov2VlrO[0];
					A2740CRMov2CUsu = P024G7_A2740CRMov2CUsu[0];
					A1420CRMov2DesC = P024G7_A1420CRMov2DesC[0];
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						H24G0( false, 36) ;
						getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The threshold itself appears in the title, in a non-bold font between
						// the bold title text and a separate "%" text.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52VlrDesVda, "ZZ9.99")), 592, Gx_line+6, 668, Gx_line+32, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Vendas com Desconto Superior a", 229, Gx_line+5, 581, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%", 671, Gx_line+4, 690, Gx_line+31, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+36);
					}
					H24G0( false, 44) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Venda", 0, Gx_line+4, 74, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 7, Gx_line+24, 74, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 160, Gx_line+4, 212, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 132, Gx_line+24, 213, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Venda", 432, Gx_line+4, 513, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 653, Gx_line+4, 705, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Desconto", 631, Gx_line+24, 705, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 79, Gx_line+5, 130, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 214, Gx_line+5, 397, Gx_line+22, 0+256, 0, 0, 0) ;
					// A2752CRMov2PerD fills the "% Desconto" slot on the second line, and
					// A2734CRMov2VlrO fills "Valor Venda" on the first.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 714, Gx_line+25, 759, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 711, Gx_line+5, 764, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 76, Gx_line+25, 121, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 529, Gx_line+5, 632, Gx_line+22, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 219, Gx_line+25, 402, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 416, Gx_line+25, 599, Gx_line+42, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+44);
					// Optional item detail for each discounted sale. It reopens the item cursor
					// keyed by company, branch, date and sequence of the sale just printed.
					if ( StringUtil.StrCmp(AV61ImpPro, "S") == 0 )
					{
						H24G0( false, 18) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Produto", 10, Gx_line+1, 62, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Custo", 276, Gx_line+1, 313, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Preço Venda", 344, Gx_line+1, 425, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 451, Gx_line, 525, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Venda ( Total )", 558, Gx_line+1, 712, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// The item heading is printed before cursor 6 runs. When the sale has no
						// items, the heading is followed directly by the separator band.
						Gx_line = (int)(Gx_line+18);
						/* Using cursor P024G8 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A2899CRMov4Pro_ = P024G8_A2899CRMov4Pro_[0];
							A2903CRMov4CusP = P024G8_A2903CRMov4CusP[0];
							A2901CRMov4Qtd = P024G8_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P024G8_A3088CRMov4ArrT[0];
							A2900CRMov4VlrU = P024G8_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P024G8_A2949CRMov4Dec[0];
							A424CEProCod = P024G8_A424CEProCod[0];
							A2950CRMov4Ite = P024G8_A2950CRMov4Ite[0];
							// Same evlavo61a formatting as in the temporary-product section, used
							// here for the "Preço Venda" column.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1;
							// pce58b computes the line total from rounding type, quantity and unit
							// value. A2902CRMov4VlrT keeps its previous value if the call does not
							// return four slots.
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							// Item row: unit cost with three decimals, product name, quantity, the
							// pce58b line total, and the formatted unit price.
							H24G0( false, 18) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 225, Gx_line+3, 328, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 10, Gx_line+3, 193, Gx_line+20, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 459, Gx_line+3, 526, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+1, 727, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 348, Gx_line+3, 422, Gx_line+20, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							pr_default.readNext(6);
						}
						pr_default.close(6);
					}
					// Separator after each sale, whether or not item detail was printed.
					H24G0( false, 8) ;
					getPrinter().GxDrawLine(0, Gx_line+5, 776, Gx_line+5, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+8);
					// Advances to the next discounted sale only after its item cursor and
					// separator are done, so items always print directly under their sale.
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
			if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G9 */
				pr_default.execute(7, new Object[] {AV15Ec, AV27FilCod, AV18DtaIni, AV19DtaFin});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A2748CRMov2Flag = P024G9_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P024G9_A2767CRMov2VdaC[0];
					A2732CRMov2DtaC = P024G9_A2732CRMov2DtaC[0];
					A26CMFilCod = P024G9_A26CMFilCod[0];
					A25CMEmpCod = P024G9_A25CMEmpCod[0];
					A2734CRMov2VlrO = P024G9_A2734CRMov2VlrO[0];
					A2803CRMovSeq = P024G9_A2803CRMovSeq[0];
					A2774CRMov2MotC = P024G9_A2774CRMov2MotC[0];
					A2740CRMov2CUsu = P024G9_A2740CRMov2CUsu[0];
					A1420CRMov2DesC = P024G9_A1420CRMov2DesC[0];
					A2802CRMovDta = P024G9_A2802CRMovDta[0];
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						// 59-unit title band that carries both the title and the column headings.
						H24G0( false, 59) ;
						getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Vendas Canceladas", 278, Gx_line+3, 485, Gx_line+30, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Venda", 0, Gx_line+41, 37, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 119, Gx_line+41, 171, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Seq.", 76, Gx_line+41, 106, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 718, Gx_line+41, 770, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cancelada", 306, Gx_line+41, 373, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Motivo do Cancelamento", 485, Gx_line+41, 646, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Venda", 395, Gx_line+41, 476, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 0, Gx_line+24, 30, Gx_line+41, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+59);
					}
					H24G0( false, 18) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 51, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 115, Gx_line, 298, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 717, Gx_line, 770, Gx_line+17, 0+256, 0, 0, 0) ;
					// The cancellation date uses a four-digit year beside the reason, while the
					// sale date in the first column keeps the two-digit picture.
					getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 316, Gx_line, 382, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2774CRMov2MotC, "@!")), 477, Gx_line, 686, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 66, Gx_line, 111, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 385, Gx_line, 470, Gx_line+16, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
			if ( StringUtil.StrCmp(AV47ImpTrc, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				// The exchange tolerance reuses the receipt band variables. That band is only
				// valid for this section.
				AV51VlrPos = AV55VlrTrcMer;
				AV56VlrNeg = (decimal)(AV55VlrTrcMer*-1);
				/* Using cursor P024G11 */
				pr_default.execute(8, new Object[] {AV15Ec, AV27FilCod, AV18DtaIni, AV19DtaFin});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A3514CRTrc1Hor = P024G11_A3514CRTrc1Hor[0];
					A3701CRTrc1EftL = P024G11_A3701CRTrc1EftL[0];
					A3513CRTrc1Dta = P024G11_A3513CRTrc1Dta[0];
					A26CMFilCod = P024G11_A26CMFilCod[0];
					A25CMEmpCod = P024G11_A25CMEmpCod[0];
					A3696CRTrc1CUsu = P024G11_A3696CRTrc1CUsu[0];
					A3705CRTrc1CliD = P024G11_A3705CRTrc1CliD[0];
					A3700CRTrc1VlrO = P024G11_A3700CRTrc1VlrO[0];
					A3699CRTrc1VlrF = P024G11_A3699CRTrc1VlrF[0];
					A3700CRTrc1VlrO = P024G11_A3700CRTrc1VlrO[0];
					A3699CRTrc1VlrF = P024G11_A3699CRTrc1VlrF[0];
					// Net difference between computed (VlrF) and original (VlrO) values, depending
					// on their signs. Examples: O=100, F=130 gives 30; O=-50, F=80 gives 30;
					// O=-50, F=-20 gives 30; O=50, F=-20 gives 30. When one value is zero and the
					// other negative, no branch matches and the result is 0.
					if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
					{
						A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
					}
					else
					{
						if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
						{
							A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
						}
						else
						{
							if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
							{
								A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
							}
							else
							{
								if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
								{
									A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
								}
								else
								{
									A3706CRTrc1Dif = 0;
								}
							}
						}
					}
					// Bounds are inclusive. A difference of exactly AV55VlrTrcMer is printed. With
					// a threshold of 0, every exchange, including zero-difference ones, is
					// printed.
					if ( ( ( A3706CRTrc1Dif >= Convert.ToDecimal( 0 )) && ( A3706CRTrc1Dif >= AV51VlrPos ) ) || ( ( A3706CRTrc1Dif <= Convert.ToDecimal( 0 )) && ( A3706CRTrc1Dif <= AV56VlrNeg ) ) )
					{
						// Worked case with AV55VlrTrcMer 20: a difference of 25 passes the first
						// half because 25 >= 20, -25 passes the second because -25 <= -20, and 15
						// or -15 fails both.
						if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
						{
							AV39ImpPriVez = "S";
							H24G0( false, 52) ;
							getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Trocas de Mercadorias", 274, Gx_line+5, 515, Gx_line+32, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data Troca", 0, Gx_line+31, 74, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 96, Gx_line+31, 148, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Realizado", 303, Gx_line+31, 413, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Computador", 443, Gx_line+31, 561, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Diferença", 625, Gx_line+31, 692, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuário", 722, Gx_line+31, 774, Gx_line+48, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+52);
						}
						H24G0( false, 18) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Layout: exchange date, customer, VlrF under "Valor Realizado", VlrO
						// under "Valor Computador", the computed difference, and the user.
						getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 0, Gx_line, 66, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 89, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 320, Gx_line, 423, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3700CRTrc1VlrO, "ZZZZZZZZ9.99")), 482, Gx_line, 571, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3706CRTrc1Dif, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line, 703, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3696CRTrc1CUsu, "")), 721, Gx_line, 774, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
			}
			// The flag is reset outside the if, so the credit section starts clean whether or not
			// it is enabled.
			AV39ImpPriVez = "N";
			if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
			{
				/* Using cursor P024G12 */
				pr_default.execute(9, new Object[] {AV15Ec, AV18DtaIni, AV27FilCod, AV19DtaFin});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A511CRCliCod = P024G12_A511CRCliCod[0];
					A3631CRCre1Dta = P024G12_A3631CRCre1Dta[0];
					A3630CRCre2FilC = P024G12_A3630CRCre2FilC[0];
					A25CMEmpCod = P024G12_A25CMEmpCod[0];
					A3625CRCre2Obs3 = P024G12_A3625CRCre2Obs3[0];
					A3624CRCre2Obs2 = P024G12_A3624CRCre2Obs2[0];
					A3623CRCre2Obs1 = P024G12_A3623CRCre2Obs1[0];
					A3621CRCre2Vlr = P024G12_A3621CRCre2Vlr[0];
					A3620CRCre2CreD = P024G12_A3620CRCre2CreD[0];
					A502CRCliDes = P024G12_A502CRCliDes[0];
					n502CRCliDes = P024G12_n502CRCliDes[0];
					A3611CRCre2CUsu = P024G12_A3611CRCre2CUsu[0];
					A3632CRCre2Seq = P024G12_A3632CRCre2Seq[0];
					A502CRCliDes = P024G12_A502CRCliDes[0];
					n502CRCliDes = P024G12_n502CRCliDes[0];
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						H24G0( false, 33) ;
						getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Movimento de Crédito de Cliente", 250, Gx_line+3, 593, Gx_line+30, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33);
					}
					// 71-unit block: date and customer on the first line with the credit/debit
					// marker in a narrow box and the value, then three observation lines, with the
					// user on the third.
					H24G0( false, 71) ;
					getPrinter().GxDrawLine(0, Gx_line+65, 776, Gx_line+65, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Movimento", 0, Gx_line+2, 103, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 184, Gx_line+2, 236, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observação", 27, Gx_line+22, 101, Gx_line+39, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Crédito\\Débito", 461, Gx_line+2, 564, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 635, Gx_line+2, 672, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 638, Gx_line+42, 690, Gx_line+59, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 120, Gx_line+3, 186, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3611CRCre2CUsu, "")), 697, Gx_line+43, 750, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 244, Gx_line+3, 427, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3620CRCre2CreD, "@!")), 568, Gx_line+3, 580, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3621CRCre2Vlr), "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line+3, 789, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3623CRCre2Obs1, "@!")), 120, Gx_line+23, 434, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3624CRCre2Obs2, "@!")), 461, Gx_line+23, 775, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3625CRCre2Obs3, "@!")), 120, Gx_line+43, 434, Gx_line+60, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+71);
					pr_default.readNext(9);
				}
				pr_default.close(9);
			}
			if ( StringUtil.StrCmp(AV44ImpMovEst, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G13 */
				pr_default.execute(10, new Object[] {AV15Ec, AV27FilCod, AV18DtaIni, AV19DtaFin});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A465CECdxDta = P024G13_A465CECdxDta[0];
					A26CMFilCod = P024G13_A26CMFilCod[0];
					A25CMEmpCod = P024G13_A25CMEmpCod[0];
					A430CECdx2SerN = P024G13_A430CECdx2SerN[0];
					A434CECdx2TipM = P024G13_A434CECdx2TipM[0];
					A432CECdx2Obs = P024G13_A432CECdx2Obs[0];
					A435CECdx2Qtd = P024G13_A435CECdx2Qtd[0];
					A514CEProDes = P024G13_A514CEProDes[0];
					A424CEProCod = P024G13_A424CEProCod[0];
					A427CECdx2CUsu = P024G13_A427CECdx2CUsu[0];
					A466CECdx2Seq = P024G13_A466CECdx2Seq[0];
					A514CEProDes = P024G13_A514CEProDes[0];
					// A stock movement is printed when its type is outside the routine list (VDA,
					// COM, CVD, ETR, STR, ETO, STO). An "INV" series is always printed, whatever
					// its type.
					if ( ! ( StringUtil.StrCmp(A434CECdx2TipM, "VDA") == 0 || StringUtil.StrCmp(A434CECdx2TipM, "COM") == 0 || StringUtil.StrCmp(A434CECdx2TipM, "CVD") == 0 || StringUtil.StrCmp(A434CECdx2TipM, "ETR") == 0 || StringUtil.StrCmp(A434CECdx2TipM, "STR") == 0 || StringUtil.StrCmp(A434CECdx2TipM, "ETO") == 0 || StringUtil.StrCmp(A434CECdx2TipM, "STO") == 0 ) || ( StringUtil.StrCmp(A430CECdx2SerN, "INV") == 0 ) )
					{
						// Example: type "AJU" with series "NF" prints, type "VDA" with series
						// "INV" prints, and type "VDA" with series "NF" is skipped.
						if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
						{
							AV39ImpPriVez = "S";
							H24G0( false, 50) ;
							getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Movimento do Estoque", 292, Gx_line+2, 537, Gx_line+29, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data", 0, Gx_line+28, 30, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuário", 711, Gx_line+27, 763, Gx_line+44, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descrição", 196, Gx_line+28, 263, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 366, Gx_line+28, 440, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observações", 458, Gx_line+28, 539, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Movimento", 641, Gx_line+28, 708, Gx_line+45, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Código Produto", 71, Gx_line+28, 174, Gx_line+45, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+50);
						}
						H24G0( false, 18) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A465CECdxDta, "99/99/9999"), 0, Gx_line, 66, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A427CECdx2CUsu, "@!")), 720, Gx_line, 773, Gx_line+17, 0+256, 0, 0, 0) ;
						// The product code uses an 18-position picture and is right-aligned within
						// its box.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 71, Gx_line, 203, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 192, Gx_line, 375, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A435CECdx2Qtd, "ZZZ,ZZ9.999")), 382, Gx_line, 463, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A432CECdx2Obs, "@!")), 458, Gx_line, 667, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A434CECdx2TipM, "@!")), 676, Gx_line, 711, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
			}
			if ( StringUtil.StrCmp(AV46ImpResRec, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G14 */
				pr_default.execute(11, new Object[] {AV15Ec, AV18DtaIni, AV54VlrResRec, AV27FilCod, AV19DtaFin});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A3127CRMov6VLrD = P024G14_A3127CRMov6VLrD[0];
					A3128CRMov6VlrA = P024G14_A3128CRMov6VlrA[0];
					A2959CRMov6DtaL = P024G14_A2959CRMov6DtaL[0];
					A26CMFilCod = P024G14_A26CMFilCod[0];
					A25CMEmpCod = P024G14_A25CMEmpCod[0];
					A3131CRMov6Obs = P024G14_A3131CRMov6Obs[0];
					A3124CRMov6CUsu = P024G14_A3124CRMov6CUsu[0];
					A3126CRMov6VLrE = P024G14_A3126CRMov6VLrE[0];
					A3125CRMov6DesC = P024G14_A3125CRMov6DesC[0];
					A3150CRMov6Seq = P024G14_A3150CRMov6Seq[0];
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						H24G0( false, 33) ;
						getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Resumo dos Recebimentos", 245, Gx_line+3, 537, Gx_line+30, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33);
					}
					H24G0( false, 48) ;
					getPrinter().GxDrawLine(0, Gx_line+46, 776, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Recebimento", 5, Gx_line+3, 123, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 5, Gx_line+25, 86, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Acréscimo", 399, Gx_line+25, 466, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desconto", 588, Gx_line+25, 647, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 199, Gx_line+3, 251, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 658, Gx_line+3, 710, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$ Entrou Caixa", 449, Gx_line+3, 559, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Columns: receipt date, customer, amount that entered the cash under "R$
					// Entrou Caixa", user, observation, surcharge, and discount.
					getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 127, Gx_line+4, 193, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 254, Gx_line+4, 437, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 473, Gx_line+26, 576, Gx_line+43, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+26, 784, Gx_line+43, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 564, Gx_line+4, 667, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3124CRMov6CUsu, "")), 711, Gx_line+4, 764, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3131CRMov6Obs, "@!")), 125, Gx_line+26, 386, Gx_line+43, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+48);
					pr_default.readNext(11);
				}
				pr_default.close(11);
			}
			if ( StringUtil.StrCmp(AV60ImpOcoAud, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				// Audit entries carry a time. The range runs from midnight of the start day up to
				// midnight after the end day. For example, 01/03 to 31/03 becomes 01/03 00:00 to
				// 01/04 00:00.
				AV70CMAudDtaHor_INI = DateTimeUtil.ResetTime( AV18DtaIni ) ;
				AV71CMAudDtaHor_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV19DtaFin, 1) ) ;
				/* Using cursor P024G15 */
				pr_default.execute(12, new Object[] {AV15Ec, AV27FilCod, AV70CMAudDtaHor_INI, AV71CMAudDtaHor_FIN});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A1751CMAudDtaHo = P024G15_A1751CMAudDtaHo[0];
					A26CMFilCod = P024G15_A26CMFilCod[0];
					A25CMEmpCod = P024G15_A25CMEmpCod[0];
					A1755CMAudDes3 = P024G15_A1755CMAudDes3[0];
					A1752CMAudPrg = P024G15_A1752CMAudPrg[0];
					A1750CMAudUsu = P024G15_A1750CMAudUsu[0];
					A1754CMAudDes2 = P024G15_A1754CMAudDes2[0];
					A1753CMAudDes1 = P024G15_A1753CMAudDes1[0];
					A1756CMAudCod = P024G15_A1756CMAudCod[0];
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						H24G0( false, 31) ;
						getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lançamentos da Auditoria", 249, Gx_line+4, 526, Gx_line+31, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+31);
					}
					H24G0( false, 71) ;
					getPrinter().GxDrawLine(1, Gx_line+69, 776, Gx_line+69, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 250, Gx_line+2, 302, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data e Hora do Micro", 411, Gx_line+2, 558, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 659, Gx_line+1, 718, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 5, Gx_line+5, 72, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The three description lines use boxes 741 units wide and 14 high. The audit
					// date-time uses a two-digit-year picture with hours and minutes.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1753CMAudDes1, "@!")), 4, Gx_line+21, 745, Gx_line+35, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1754CMAudDes2, "@!")), 4, Gx_line+38, 745, Gx_line+52, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1750CMAudUsu, "")), 308, Gx_line+4, 361, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A1751CMAudDtaHo, "99/99/99 99:99"), 564, Gx_line+3, 650, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1752CMAudPrg, "@!")), 722, Gx_line+2, 775, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1756CMAudCod), "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9")), 83, Gx_line+6, 252, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1755CMAudDes3, "@!")), 4, Gx_line+54, 745, Gx_line+68, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+71);
					pr_default.readNext(12);
				}
				pr_default.close(12);
			}
			// The future-dated and backdated sections below always print, whatever the Imp flags
			// say.
			AV39ImpPriVez = "N";
			// "Today" is the date captured in initialize(), so a run crossing midnight keeps
			// comparing with the start date.
			AV62CRMovDta = Gx_date;
			/* Using cursor P024G16 */
			pr_default.execute(13, new Object[] {AV15Ec, AV27FilCod, AV62CRMovDta});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2802CRMovDta = P024G16_A2802CRMovDta[0];
				A26CMFilCod = P024G16_A26CMFilCod[0];
				A25CMEmpCod = P024G16_A25CMEmpCod[0];
				A2734CRMov2VlrO = P024G16_A2734CRMov2VlrO[0];
				A2803CRMovSeq = P024G16_A2803CRMovSeq[0];
				A2740CRMov2CUsu = P024G16_A2740CRMov2CUsu[0];
				A1420CRMov2DesC = P024G16_A1420CRMov2DesC[0];
				if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
				{
					AV39ImpPriVez = "S";
					// This title band opens with a rule instead of the box used by most section
					// titles.
					H24G0( false, 63) ;
					getPrinter().GxDrawLine(0, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendas Efetuadas com Data Posterior a Hoje", 135, Gx_line+8, 605, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Venda", 91, Gx_line+46, 128, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 209, Gx_line+46, 261, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 167, Gx_line+46, 197, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 581, Gx_line+46, 633, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Venda", 478, Gx_line+46, 559, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 53, Gx_line+46, 83, Gx_line+63, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+63);
				}
				H24G0( false, 18) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 67, Gx_line, 118, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 208, Gx_line, 391, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 583, Gx_line, 636, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 159, Gx_line, 204, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 480, Gx_line, 583, Gx_line+17, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
				pr_default.readNext(13);
			}
			pr_default.close(13);
			AV39ImpPriVez = "N";
			/* Using cursor P024G17 */
			pr_default.execute(14, new Object[] {AV15Ec, AV62CRMovDta, AV27FilCod});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A3032CRMov5DtaM = P024G17_A3032CRMov5DtaM[0];
				A26CMFilCod = P024G17_A26CMFilCod[0];
				A25CMEmpCod = P024G17_A25CMEmpCod[0];
				A3049CRMov5BxaB = P024G17_A3049CRMov5BxaB[0];
				A3033CRMov5DtaP = P024G17_A3033CRMov5DtaP[0];
				A2877CRMov3Par = P024G17_A2877CRMov3Par[0];
				A2958CRMov5VlrT = P024G17_A2958CRMov5VlrT[0];
				A2956CRMov5CUsu = P024G17_A2956CRMov5CUsu[0];
				A1420CRMov2DesC = P024G17_A1420CRMov2DesC[0];
				A2802CRMovDta = P024G17_A2802CRMovDta[0];
				A2803CRMovSeq = P024G17_A2803CRMovSeq[0];
				A2955CRMov5Cod = P024G17_A2955CRMov5Cod[0];
				A1420CRMov2DesC = P024G17_A1420CRMov2DesC[0];
				if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
				{
					AV39ImpPriVez = "S";
					H24G0( false, 54) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Baixa de Parcelas Superior a Data de Hoje ( OBSERVAR COM CUIDADO)", 10, Gx_line+6, 760, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Movimento", 153, Gx_line+38, 220, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 109, Gx_line+38, 139, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 719, Gx_line+38, 771, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor da Baixa", 604, Gx_line+38, 707, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data da Venda", 4, Gx_line+38, 100, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 361, Gx_line+38, 413, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parc.", 557, Gx_line+36, 594, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Baixa", 265, Gx_line+38, 302, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tp.Bx", 318, Gx_line+38, 355, Gx_line+55, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+54);
				}
				H24G0( false, 17) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 101, Gx_line, 146, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 22, Gx_line, 73, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 361, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 718, Gx_line, 771, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 619, Gx_line, 722, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 581, Gx_line, 597, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3032CRMov5DtaM, "99/99/9999"), 158, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 241, Gx_line, 307, Gx_line+17, 0+256, 0, 0, 0) ;
				// BxaB is shown unformatted in the narrow "Tp.Bx" column, so "B" marks the
				// bank-slip write-offs that S125 checks elsewhere.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3049CRMov5BxaB, "")), 333, Gx_line, 345, Gx_line+17, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				pr_default.readNext(14);
			}
			pr_default.close(14);
			AV39ImpPriVez = "N";
			/* Using cursor P024G18 */
			pr_default.execute(15, new Object[] {AV15Ec, AV18DtaIni, AV27FilCod, AV19DtaFin});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A3049CRMov5BxaB = P024G18_A3049CRMov5BxaB[0];
				A3032CRMov5DtaM = P024G18_A3032CRMov5DtaM[0];
				A26CMFilCod = P024G18_A26CMFilCod[0];
				A25CMEmpCod = P024G18_A25CMEmpCod[0];
				A3033CRMov5DtaP = P024G18_A3033CRMov5DtaP[0];
				A2877CRMov3Par = P024G18_A2877CRMov3Par[0];
				A2958CRMov5VlrT = P024G18_A2958CRMov5VlrT[0];
				A2956CRMov5CUsu = P024G18_A2956CRMov5CUsu[0];
				A1420CRMov2DesC = P024G18_A1420CRMov2DesC[0];
				A2802CRMovDta = P024G18_A2802CRMovDta[0];
				A2803CRMovSeq = P024G18_A2803CRMovSeq[0];
				A2955CRMov5Cod = P024G18_A2955CRMov5Cod[0];
				A1420CRMov2DesC = P024G18_A1420CRMov2DesC[0];
				// Backdated: the payment date is earlier than the date the movement was entered.
				if ( A3033CRMov5DtaP < A3032CRMov5DtaM )
				{
					// Example: a movement entered on day 15 with a payment on day 10 of the same
					// month prints. Equal dates do not print, because the test is strict.
					if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
					{
						AV39ImpPriVez = "S";
						H24G0( false, 51) ;
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Baixa de Parcelas Com Data  Retroativa ( OBSERVAR COM CUIDADO)", 13, Gx_line+3, 740, Gx_line+30, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data Movimento", 153, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Seq.", 109, Gx_line+34, 139, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 719, Gx_line+34, 771, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor da Baixa", 604, Gx_line+34, 707, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data da Venda", 6, Gx_line+34, 102, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 364, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parc.", 557, Gx_line+33, 594, Gx_line+50, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Baixa", 265, Gx_line+33, 339, Gx_line+50, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					H24G0( false, 17) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 101, Gx_line, 146, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 22, Gx_line, 73, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 361, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 718, Gx_line, 771, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 619, Gx_line, 722, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 581, Gx_line, 597, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3032CRMov5DtaM, "99/99/9999"), 158, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 241, Gx_line, 307, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3049CRMov5BxaB, "")), 333, Gx_line, 345, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				pr_default.readNext(15);
			}
			pr_default.close(15);
			if ( StringUtil.StrCmp(AV86ImpAltCli, "S") == 0 )
			{
				AV39ImpPriVez = "N";
				/* Using cursor P024G19 */
				pr_default.execute(16, new Object[] {AV15Ec, AV27FilCod, AV18DtaIni, AV19DtaFin});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A2747CRMov2CodC = P024G19_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P024G19_n2747CRMov2CodC[0];
					A2748CRMov2Flag = P024G19_A2748CRMov2Flag[0];
					A2802CRMovDta = P024G19_A2802CRMovDta[0];
					A26CMFilCod = P024G19_A26CMFilCod[0];
					A25CMEmpCod = P024G19_A25CMEmpCod[0];
					A502CRCliDes = P024G19_A502CRCliDes[0];
					n502CRCliDes = P024G19_n502CRCliDes[0];
					A1420CRMov2DesC = P024G19_A1420CRMov2DesC[0];
					A2734CRMov2VlrO = P024G19_A2734CRMov2VlrO[0];
					A2803CRMovSeq = P024G19_A2803CRMovSeq[0];
					A502CRCliDes = P024G19_A502CRCliDes[0];
					n502CRCliDes = P024G19_n502CRCliDes[0];
					// Listed when the customer name stored on the sale differs from the current
					// customer record, including a difference only in spacing or case.
					if ( StringUtil.StrCmp(A1420CRMov2DesC, A502CRCliDes) != 0 )
					{
						if ( StringUtil.StrCmp(AV39ImpPriVez, "N") == 0 )
						{
							AV39ImpPriVez = "S";
							H24G0( false, 52) ;
							getPrinter().GxDrawLine(0, Gx_line, 776, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Vendas Mudaram o Nome do Cliente", 192, Gx_line+5, 572, Gx_line+32, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Cliente da Venda", 118, Gx_line+32, 236, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Seq.", 70, Gx_line+31, 100, Gx_line+48, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Venda", 695, Gx_line+32, 776, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data", 9, Gx_line+32, 39, Gx_line+49, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente Atual Cadastro", 423, Gx_line+35, 584, Gx_line+52, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+52);
						}
						H24G0( false, 17) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Columns: sale date, sequence, the name stored on the sale, the sale
						// value, and the name in the current customer record.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 4, Gx_line, 55, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 120, Gx_line+1, 303, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 72, Gx_line, 117, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line, 789, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 420, Gx_line+1, 603, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					pr_default.readNext(16);
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Sets AV66OK to "S" when at least one bank-return row has code AV69CRHRBCod, and to "N"
		/// when none exists. It never sets returnInSub.
		/// </summary>
		protected void S125( )
		{
			// Starting from "N" makes zero rows mean not found, and any number of matching rows
			// ends as "S". For example, two rows with the code leave "S" and none leaves "N".
			AV66OK = "N";
			/* Using cursor P024G20 */
			pr_default.execute(17, new Object[] {AV69CRHRBCod});
			while ( (pr_default.getStatus(17) != 101) )
			{
				// The bank and agency columns are copied into fields, but only the existence of a
				// row changes AV66OK.
				A8618CRHRBBco = P024G20_A8618CRHRBBco[0];
				A8617CRHRBCod = P024G20_A8617CRHRBCod[0];
				A8619CRHRBAge = P024G20_A8619CRHRBAge[0];
				AV66OK = "S";
				pr_default.readNext(17);
			}
			// Closed on every call, so the next receipt's lookup executes cursor 17 again with its
			// own code.
			pr_default.close(17);
		}

		/// <summary>
		/// Page control before drawing a band Inc units tall. It opens a new page, with the header,
		/// when the band would pass P_lines. bFoot true closes the current page and returns without
		/// starting another.
		/// </summary>
		protected void H24G0( bool bFoot ,
				int Inc )
		{
			// ToSkip > 0 forces advancing line by line until the page limit is reached. That is
			// how the final flush reaches the page end.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// Uses >= while the loop test uses >. A band ending exactly on P_lines while
				// ToSkip is pending still triggers a page break.
				if ( Gx_line+Inc >= P_lines )
				{
					// On the very first page there is no page to end, so it goes straight to
					// starting page 1.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page limit before the page ends. With bFoot, the
						// method returns here with Gx_page unchanged and no header drawn.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears any pending ToSkip, so a forced skip never carries
					// over onto the new page.
					ToSkip = 0;
					Gx_line = 0;
					// Gx_page is incremented before the header prints it, so the first header
					// shows 1.
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top edge.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The header box is 84 units tall, and every header element below is placed at
					// an offset inside it.
					getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 644, Gx_line+16, 673, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date were captured in initialize(), so every page header
					// shows the same time and date for the whole run.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 676, Gx_line+16, 769, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 631, Gx_line+31, 673, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 626, Gx_line+47, 673, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV22UsuNom and, further down, AV90Pgmname are the values after evlavo57a may
					// have replaced them.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 677, Gx_line+47, 730, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+31, 722, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line, 730, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 645, Gx_line, 673, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Pgmname, "")), 676, Gx_line+63, 833, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 617, Gx_line+65, 675, Gx_line+81, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Auditoria do Período", 313, Gx_line+10, 533, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 253, Gx_line+45, 298, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Comum", 3, Gx_line+67, 40, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 238, Gx_line+67, 290, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 390, Gx_line+67, 413, Gx_line+84, 0+256, 0, 0, 0) ;
					// The bitmap path is the one evlavo57a returned. If it is empty, the header shows
					// no logo.
					getPrinter().GxDrawBitMap(AV64Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The header's data fields: company code, AV30SisIde from cursor 0, the period
					// bounds, and the current branch code and name.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 181, Gx_line+0, 204, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 203, Gx_line+0, 334, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 419, Gx_line+67, 485, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 309, Gx_line+67, 375, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27FilCod), "ZZ9")), 309, Gx_line+46, 332, Gx_line+63, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFilRazS, "@!")), 339, Gx_line+46, 548, Gx_line+63, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Body rows start below the 84-unit header block.
					Gx_line = (int)(Gx_line+84);
					// The loop ends right after the header without testing again. A band taller
					// than the space left below the header is therefore still drawn on the new
					// page.
					if (true) break;
				}
				else
				{
					// Only reached while ToSkip is pending: advances one unit toward the page end.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// Worked flush: with P_lines 100, Gx_line 60 and ToSkip 101, forty passes through
				// the else branch raise Gx_line to 100 and lower ToSkip to 61. The next pass meets
				// 100 >= 100 and ends the page.
				ToSkip = (int)(ToSkip-1);
			}
			// Every normal exit, including the case where no break was needed, reports the current
			// page number to the printer. The bFoot return skips this.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog. Gx_out is replaced by the user's choice, and false means the
		/// user cancelled.
		/// </summary>
		private bool doAsk( )
		{
			// The empty GXAskObject array means the dialog asks only for the output target. Its
			// title is the same text that executePrivate later sets as the document name.
			com.genexus.ui.GXAsk wnd = new com.genexus.ui.GXAsk( "Relatório Auditoria", true, new com.genexus.ui.GXAskObject[] {}) ;
			Gx_out = wnd.getOutput() ;
			return wnd.getConfirmed() ;
		}

		/// <summary>
		/// Also called after the early returns. Connections are closed only when this instance
		/// created the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has no body, so cursors are closed only by the explicit close calls
			// in the loops and early returns.
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// exitApplication() is called whether or not this instance owns the context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all fields so an instance can run again. Each one-element array is the receive
		/// buffer for one cursor column.
		/// </summary>
		public override void initialize( )
		{
			AV65CMEmpNomFa = "";
			Gx_msg = "";
			AV90Pgmname = "";
			AV91Pgmdesc = "";
			AV66OK = "";
			AV64Logotipo = "";
			AV92Logotipo_GXI = "";
			scmdbuf = "";
			// Numeric buffers start at 0 and string buffers at "", so a buffer read before any
			// fetch yields those defaults rather than null.
			P024G2_A25CMEmpCod = new short[1] ;
			P024G2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV30SisIde = "";
			P024G3_A26CMFilCod = new short[1] ;
			P024G3_A25CMEmpCod = new short[1] ;
			P024G3_A1827CMFilBai = new string[] {""} ;
			P024G3_A1825CMFilRazSo = new string[] {""} ;
			A1827CMFilBai = "";
			A1825CMFilRazSo = "";
			AV38CMFilRazS = "";
			AV31ImpFil = "";
			AV39ImpPriVez = "";
			P024G4_A2748CRMov2Flag = new string[] {""} ;
			P024G4_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P024G4_A26CMFilCod = new short[1] ;
			P024G4_A25CMEmpCod = new short[1] ;
			P024G4_A3036CRMov5Flag = new string[] {""} ;
			P024G4_A3043CRMov5Est = new string[] {""} ;
			P024G4_A3063CRMov5DesV = new decimal[1] ;
			P024G4_A3035CRMov5VlrD = new decimal[1] ;
			P024G4_A3051CRMov5AcrV = new decimal[1] ;
			P024G4_A2957CRMov5VlrA = new decimal[1] ;
			P024G4_A2954CRMov5Obs = new string[] {""} ;
			P024G4_A2956CRMov5CUsu = new string[] {""} ;
			P024G4_A2877CRMov3Par = new short[1] ;
			P024G4_A1420CRMov2DesC = new string[] {""} ;
			P024G4_A2803CRMovSeq = new int[1] ;
			P024G4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G4_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P024G4_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			P024G4_A3049CRMov5BxaB = new string[] {""} ;
			P024G4_A2807CRMov3CodB = new long[1] ;
			P024G4_A2955CRMov5Cod = new short[1] ;
			A2748CRMov2Flag = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A3043CRMov5Est = "";
			A2954CRMov5Obs = "";
			A2956CRMov5CUsu = "";
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			A3050CRMov5DCx = DateTime.MinValue;
			A3049CRMov5BxaB = "";
			AV59DesAux = "";
			AV67CRMov5DtaPgto = DateTime.MinValue;
			AV68CRMov5DtaPgtoAux = DateTime.MinValue;
			P024G5_A2917CRMov4TmpR = new string[] {""} ;
			P024G5_A2748CRMov2Flag = new string[] {""} ;
			P024G5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G5_A26CMFilCod = new short[1] ;
			P024G5_A25CMEmpCod = new short[1] ;
			P024G5_A2803CRMovSeq = new int[1] ;
			P024G5_A2740CRMov2CUsu = new string[] {""} ;
			P024G5_A2914CRMov4TmpP = new decimal[1] ;
			P024G5_A2913CRMov4TmpD = new string[] {""} ;
			P024G5_A2899CRMov4Pro_ = new string[] {""} ;
			P024G5_A2900CRMov4VlrU = new decimal[1] ;
			P024G5_A2949CRMov4Dec = new short[1] ;
			P024G5_A424CEProCod = new long[1] ;
			P024G5_A2950CRMov4Ite = new int[1] ;
			A2917CRMov4TmpR = "";
			A2740CRMov2CUsu = "";
			A2913CRMov4TmpD = "";
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			P024G6_A2731CRMov2Vend = new string[] {""} ;
			P024G6_A8955CRMov2VenO = new string[] {""} ;
			P024G6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G6_A26CMFilCod = new short[1] ;
			P024G6_A25CMEmpCod = new short[1] ;
			P024G6_A1420CRMov2DesC = new string[] {""} ;
			P024G6_A2803CRMovSeq = new int[1] ;
			A2731CRMov2Vend = "";
			A8955CRMov2VenO = "";
			P024G7_A2803CRMovSeq = new int[1] ;
			P024G7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G7_A26CMFilCod = new short[1] ;
			P024G7_A25CMEmpCod = new short[1] ;
			P024G7_A2752CRMov2PerD = new decimal[1] ;
			P024G7_A2748CRMov2Flag = new string[] {""} ;
			P024G7_A2750CRMov2Obs2 = new string[] {""} ;
			P024G7_A2749CRMov2Obs1 = new string[] {""} ;
			P024G7_A2734CRMov2VlrO = new decimal[1] ;
			P024G7_A2740CRMov2CUsu = new string[] {""} ;
			P024G7_A1420CRMov2DesC = new string[] {""} ;
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			P024G8_A25CMEmpCod = new short[1] ;
			P024G8_A26CMFilCod = new short[1] ;
			P024G8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G8_A2803CRMovSeq = new int[1] ;
			P024G8_A2899CRMov4Pro_ = new string[] {""} ;
			P024G8_A2903CRMov4CusP = new decimal[1] ;
			P024G8_A2901CRMov4Qtd = new decimal[1] ;
			P024G8_A3088CRMov4ArrT = new string[] {""} ;
			P024G8_A2900CRMov4VlrU = new decimal[1] ;
			P024G8_A2949CRMov4Dec = new short[1] ;
			P024G8_A424CEProCod = new long[1] ;
			P024G8_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			GXt_char1 = "";
			P024G9_A2748CRMov2Flag = new string[] {""} ;
			P024G9_A2767CRMov2VdaC = new string[] {""} ;
			P024G9_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P024G9_A26CMFilCod = new short[1] ;
			P024G9_A25CMEmpCod = new short[1] ;
			P024G9_A2734CRMov2VlrO = new decimal[1] ;
			P024G9_A2803CRMovSeq = new int[1] ;
			P024G9_A2774CRMov2MotC = new string[] {""} ;
			P024G9_A2740CRMov2CUsu = new string[] {""} ;
			P024G9_A1420CRMov2DesC = new string[] {""} ;
			P024G9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			A2767CRMov2VdaC = "";
			A2732CRMov2DtaC = DateTime.MinValue;
			A2774CRMov2MotC = "";
			P024G11_A3514CRTrc1Hor = new string[] {""} ;
			P024G11_A3701CRTrc1EftL = new string[] {""} ;
			P024G11_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P024G11_A26CMFilCod = new short[1] ;
			P024G11_A25CMEmpCod = new short[1] ;
			P024G11_A3696CRTrc1CUsu = new string[] {""} ;
			P024G11_A3705CRTrc1CliD = new string[] {""} ;
			P024G11_A3700CRTrc1VlrO = new decimal[1] ;
			P024G11_A3699CRTrc1VlrF = new decimal[1] ;
			A3514CRTrc1Hor = "";
			A3701CRTrc1EftL = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			A3696CRTrc1CUsu = "";
			A3705CRTrc1CliD = "";
			P024G12_A511CRCliCod = new long[1] ;
			P024G12_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P024G12_A3630CRCre2FilC = new short[1] ;
			P024G12_A25CMEmpCod = new short[1] ;
			P024G12_A3625CRCre2Obs3 = new string[] {""} ;
			P024G12_A3624CRCre2Obs2 = new string[] {""} ;
			P024G12_A3623CRCre2Obs1 = new string[] {""} ;
			P024G12_A3621CRCre2Vlr = new decimal[1] ;
			P024G12_A3620CRCre2CreD = new string[] {""} ;
			P024G12_A502CRCliDes = new string[] {""} ;
			P024G12_n502CRCliDes = new bool[] {false} ;
			P024G12_A3611CRCre2CUsu = new string[] {""} ;
			P024G12_A3632CRCre2Seq = new int[1] ;
			A3631CRCre1Dta = DateTime.MinValue;
			A3625CRCre2Obs3 = "";
			A3624CRCre2Obs2 = "";
			A3623CRCre2Obs1 = "";
			A3620CRCre2CreD = "";
			A502CRCliDes = "";
			A3611CRCre2CUsu = "";
			P024G13_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P024G13_A26CMFilCod = new short[1] ;
			P024G13_A25CMEmpCod = new short[1] ;
			P024G13_A430CECdx2SerN = new string[] {""} ;
			P024G13_A434CECdx2TipM = new string[] {""} ;
			P024G13_A432CECdx2Obs = new string[] {""} ;
			P024G13_A435CECdx2Qtd = new decimal[1] ;
			P024G13_A514CEProDes = new string[] {""} ;
			P024G13_A424CEProCod = new long[1] ;
			P024G13_A427CECdx2CUsu = new string[] {""} ;
			P024G13_A466CECdx2Seq = new int[1] ;
			A465CECdxDta = DateTime.MinValue;
			A430CECdx2SerN = "";
			A434CECdx2TipM = "";
			A432CECdx2Obs = "";
			A514CEProDes = "";
			A427CECdx2CUsu = "";
			P024G14_A3127CRMov6VLrD = new decimal[1] ;
			P024G14_A3128CRMov6VlrA = new decimal[1] ;
			P024G14_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P024G14_A26CMFilCod = new short[1] ;
			P024G14_A25CMEmpCod = new short[1] ;
			P024G14_A3131CRMov6Obs = new string[] {""} ;
			P024G14_A3124CRMov6CUsu = new string[] {""} ;
			P024G14_A3126CRMov6VLrE = new decimal[1] ;
			P024G14_A3125CRMov6DesC = new string[] {""} ;
			P024G14_A3150CRMov6Seq = new long[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3131CRMov6Obs = "";
			A3124CRMov6CUsu = "";
			A3125CRMov6DesC = "";
			AV70CMAudDtaHor_INI = (DateTime)(DateTime.MinValue);
			AV71CMAudDtaHor_FIN = (DateTime)(DateTime.MinValue);
			P024G15_A1751CMAudDtaHo = new DateTime[] {DateTime.MinValue} ;
			P024G15_A26CMFilCod = new short[1] ;
			P024G15_A25CMEmpCod = new short[1] ;
			P024G15_A1755CMAudDes3 = new string[] {""} ;
			P024G15_A1752CMAudPrg = new string[] {""} ;
			P024G15_A1750CMAudUsu = new string[] {""} ;
			P024G15_A1754CMAudDes2 = new string[] {""} ;
			P024G15_A1753CMAudDes1 = new string[] {""} ;
			P024G15_A1756CMAudCod = new long[1] ;
			A1751CMAudDtaHo = (DateTime)(DateTime.MinValue);
			A1755CMAudDes3 = "";
			A1752CMAudPrg = "";
			A1750CMAudUsu = "";
			A1754CMAudDes2 = "";
			A1753CMAudDes1 = "";
			AV62CRMovDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P024G16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G16_A26CMFilCod = new short[1] ;
			P024G16_A25CMEmpCod = new short[1] ;
			P024G16_A2734CRMov2VlrO = new decimal[1] ;
			P024G16_A2803CRMovSeq = new int[1] ;
			P024G16_A2740CRMov2CUsu = new string[] {""} ;
			P024G16_A1420CRMov2DesC = new string[] {""} ;
			P024G17_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P024G17_A26CMFilCod = new short[1] ;
			P024G17_A25CMEmpCod = new short[1] ;
			P024G17_A3049CRMov5BxaB = new string[] {""} ;
			P024G17_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P024G17_A2877CRMov3Par = new short[1] ;
			P024G17_A2958CRMov5VlrT = new decimal[1] ;
			P024G17_A2956CRMov5CUsu = new string[] {""} ;
			P024G17_A1420CRMov2DesC = new string[] {""} ;
			P024G17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G17_A2803CRMovSeq = new int[1] ;
			P024G17_A2955CRMov5Cod = new short[1] ;
			P024G18_A3049CRMov5BxaB = new string[] {""} ;
			P024G18_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P024G18_A26CMFilCod = new short[1] ;
			P024G18_A25CMEmpCod = new short[1] ;
			P024G18_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P024G18_A2877CRMov3Par = new short[1] ;
			P024G18_A2958CRMov5VlrT = new decimal[1] ;
			P024G18_A2956CRMov5CUsu = new string[] {""} ;
			P024G18_A1420CRMov2DesC = new string[] {""} ;
			P024G18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G18_A2803CRMovSeq = new int[1] ;
			P024G18_A2955CRMov5Cod = new short[1] ;
			P024G19_A2747CRMov2CodC = new long[1] ;
			P024G19_n2747CRMov2CodC = new bool[] {false} ;
			P024G19_A2748CRMov2Flag = new string[] {""} ;
			P024G19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P024G19_A26CMFilCod = new short[1] ;
			P024G19_A25CMEmpCod = new short[1] ;
			P024G19_A502CRCliDes = new string[] {""} ;
			P024G19_n502CRCliDes = new bool[] {false} ;
			P024G19_A1420CRMov2DesC = new string[] {""} ;
			P024G19_A2734CRMov2VlrO = new decimal[1] ;
			P024G19_A2803CRMovSeq = new int[1] ;
			P024G20_A8618CRHRBBco = new short[1] ;
			P024G20_A8617CRHRBCod = new long[1] ;
			P024G20_A8619CRHRBAge = new short[1] ;
			Gx_time = "";
			AV64Logotipo = "";
			// The order of these buffer groups and of the columns inside them must match the
			// cursor definitions in rrcm02a__default. The group index is the number passed to
			// pr_default.execute.
			pr_default = new DataStoreProvider(context, new rrcm02a__default(),
				new Object[][] {
					new Object[] {
					P024G2_A25CMEmpCod, P024G2_A1548CMEmpSisId
					}
					, new Object[] {
					P024G3_A26CMFilCod, P024G3_A25CMEmpCod, P024G3_A1827CMFilBai, P024G3_A1825CMFilRazSo
					}
					, new Object[] {
					P024G4_A2748CRMov2Flag, P024G4_A3032CRMov5DtaM, P024G4_A26CMFilCod, P024G4_A25CMEmpCod, P024G4_A3036CRMov5Flag, P024G4_A3043CRMov5Est, P024G4_A3063CRMov5DesV, P024G4_A3035CRMov5VlrD, P024G4_A3051CRMov5AcrV, P024G4_A2957CRMov5VlrA, 
					P024G4_A2954CRMov5Obs, P024G4_A2956CRMov5CUsu, P024G4_A2877CRMov3Par, P024G4_A1420CRMov2DesC, P024G4_A2803CRMovSeq, P024G4_A2802CRMovDta, P024G4_A3033CRMov5DtaP, P024G4_A3050CRMov5DCx, P024G4_A3049CRMov5BxaB, P024G4_A2807CRMov3CodB, 
					P024G4_A2955CRMov5Cod
					}
					, new Object[] {
					P024G5_A2917CRMov4TmpR, P024G5_A2748CRMov2Flag, P024G5_A2802CRMovDta, P024G5_A26CMFilCod, P024G5_A25CMEmpCod, P024G5_A2803CRMovSeq, P024G5_A2740CRMov2CUsu, P024G5_A2914CRMov4TmpP, P024G5_A2913CRMov4TmpD, P024G5_A2899CRMov4Pro_, 
					P024G5_A2900CRMov4VlrU, P024G5_A2949CRMov4Dec, P024G5_A424CEProCod, P024G5_A2950CRMov4Ite
					}
					, new Object[] {
					P024G6_A2731CRMov2Vend, P024G6_A8955CRMov2VenO, P024G6_A2802CRMovDta, P024G6_A26CMFilCod, P024G6_A25CMEmpCod, P024G6_A1420CRMov2DesC, P024G6_A2803CRMovSeq
					}
					, new Object[] {
					P024G7_A2803CRMovSeq, P024G7_A2802CRMovDta, P024G7_A26CMFilCod, P024G7_A25CMEmpCod, P024G7_A2752CRMov2PerD, P024G7_A2748CRMov2Flag, P024G7_A2750CRMov2Obs2, P024G7_A2749CRMov2Obs1, P024G7_A2734CRMov2VlrO, P024G7_A2740CRMov2CUsu, 
					P024G7_A1420CRMov2DesC
					}
					, new Object[] {
					P024G8_A25CMEmpCod, P024G8_A26CMFilCod, P024G8_A2802CRMovDta, P024G8_A2803CRMovSeq, P024G8_A2899CRMov4Pro_, P024G8_A2903CRMov4CusP, P024G8_A2901CRMov4Qtd, P024G8_A3088CRMov4ArrT, P024G8_A2900CRMov4VlrU, P024G8_A2949CRMov4Dec, 
					P024G8_A424CEProCod, P024G8_A2950CRMov4Ite
					}
					, new Object[] {
					P024G9_A2748CRMov2Flag, P024G9_A2767CRMov2VdaC, P024G9_A2732CRMov2DtaC, P024G9_A26CMFilCod, P024G9_A25CMEmpCod, P024G9_A2734CRMov2VlrO, P024G9_A2803CRMovSeq, P024G9_A2774CRMov2MotC, P024G9_A2740CRMov2CUsu, P024G9_A1420CRMov2DesC, 
					P024G9_A2802CRMovDta
					}
					, new Object[] {
					P024G11_A3514CRTrc1Hor, P024G11_A3701CRTrc1EftL, P024G11_A3513CRTrc1Dta, P024G11_A26CMFilCod, P024G11_A25CMEmpCod, P024G11_A3696CRTrc1CUsu, P024G11_A3705CRTrc1CliD, P024G11_A3700CRTrc1VlrO, P024G11_A3699CRTrc1VlrF
					}
					, new Object[] {
					P024G12_A511CRCliCod, P024G12_A3631CRCre1Dta, P024G12_A3630CRCre2FilC, P024G12_A25CMEmpCod, P024G12_A3625CRCre2Obs3, P024G12_A3624CRCre2Obs2, P024G12_A3623CRCre2Obs1, P024G12_A3621CRCre2Vlr, P024G12_A3620CRCre2CreD, P024G12_A502CRCliDes, 
					P024G12_A3611CRCre2CUsu, P024G12_A3632CRCre2Seq
					}
					, new Object[] {
					P024G13_A465CECdxDta, P024G13_A26CMFilCod, P024G13_A25CMEmpCod, P024G13_A430CECdx2SerN, P024G13_A434CECdx2TipM, P024G13_A432CECdx2Obs, P024G13_A435CECdx2Qtd, P024G13_A514CEProDes, P024G13_A424CEProCod, P024G13_A427CECdx2CUsu, 
					P024G13_A466CECdx2Seq
					}
					, new Object[] {
					P024G14_A3127CRMov6VLrD, P024G14_A3128CRMov6VlrA, P024G14_A2959CRMov6DtaL, P024G14_A26CMFilCod, P024G14_A25CMEmpCod, P024G14_A3131CRMov6Obs, P024G14_A3124CRMov6CUsu, P024G14_A3126CRMov6VLrE, P024G14_A3125CRMov6DesC, P024G14_A3150CRMov6Seq
					}
					, new Object[] {
					P024G15_A1751CMAudDtaHo, P024G15_A26CMFilCod, P024G15_A25CMEmpCod, P024G15_A1755CMAudDes3, P024G15_A1752CMAudPrg, P024G15_A1750CMAudUsu, P024G15_A1754CMAudDes2, P024G15_A1753CMAudDes1, P024G15_A1756CMAudCod
					}
					, new Object[] {
					P024G16_A2802CRMovDta, P024G16_A26CMFilCod, P024G16_A25CMEmpCod, P024G16_A2734CRMov2VlrO, P024G16_A2803CRMovSeq, P024G16_A2740CRMov2CUsu, P024G16_A1420CRMov2DesC
					}
					, new Object[] {
					P024G17_A3032CRMov5DtaM, P024G17_A26CMFilCod, P024G17_A25CMEmpCod, P024G17_A3049CRMov5BxaB, P024G17_A3033CRMov5DtaP, P024G17_A2877CRMov3Par, P024G17_A2958CRMov5VlrT, P024G17_A2956CRMov5CUsu, P024G17_A1420CRMov2DesC, P024G17_A2802CRMovDta, 
					P024G17_A2803CRMovSeq, P024G17_A2955CRMov5Cod
					}
					, new Object[] {
					P024G18_A3049CRMov5BxaB, P024G18_A3032CRMov5DtaM, P024G18_A26CMFilCod, P024G18_A25CMEmpCod, P024G18_A3033CRMov5DtaP, P024G18_A2877CRMov3Par, P024G18_A2958CRMov5VlrT, P024G18_A2956CRMov5CUsu, P024G18_A1420CRMov2DesC, P024G18_A2802CRMovDta, 
					P024G18_A2803CRMovSeq, P024G18_A2955CRMov5Cod
					}
					, new Object[] {
					P024G19_A2747CRMov2CodC, P024G19_n2747CRMov2CodC, P024G19_A2748CRMov2Flag, P024G19_A2802CRMovDta, P024G19_A26CMFilCod, P024G19_A25CMEmpCod, P024G19_A502CRCliDes, P024G19_n502CRCliDes, P024G19_A1420CRMov2DesC, P024G19_A2734CRMov2VlrO, 
					P024G19_A2803CRMovSeq
					}
					, new Object[] {
					P024G20_A8618CRHRBBco, P024G20_A8617CRHRBCod, P024G20_A8619CRHRBAge
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			// Date and time are captured here once per run. Page headers and the today-based
			// cursors all use these captured values, not the clock at the moment of printing.
			Gx_time = context.localUtil.Time( ) ;
			// AV90Pgmname and AV91Pgmdesc get defaults here, but they are also sent to evlavo57a,
			// whose slots 4 and 5 can replace them before any header is printed.
			AV91Pgmdesc = "Relatório Auditoria";
			AV90Pgmname = "RRCM02A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV91Pgmdesc = "Relatório Auditoria";
			AV90Pgmname = "RRCM02A";
			context.Gx_err = 0;
			// Gx_dev chooses the default output, "PRN" for "S" and screen otherwise. The dialog in
			// doAsk can still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog opens during initialize(), so each execute call asks again before
			// printing.
			askCanceled = ! ( doAsk() ) ;
		}

		/// <summary>
		/// Company code from the caller. evlavo57a slot 0 can replace it, and the new value is used
		/// by every cursor and copied back.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		/// <summary>
		/// Current branch taken from cursor 1. It is read by most of S111's cursors and by the page
		/// header.
		/// </summary>
		private short AV27FilCod ;
		private short AV20V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A2949CRMov4Dec ;
		private short A3630CRCre2FilC ;
		private short A8618CRHRBBco ;
		private short A8619CRHRBAge ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending forced advance in H24G0. It is set only for the final flush and cleared whenever
		/// a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int A3632CRCre2Seq ;
		private int A466CECdx2Seq ;
		private long A2807CRMov3CodB ;
		/// <summary>
		/// Bank-return code that S125 looks up. It is set from the receipt's A2807CRMov3CodB just
		/// before each call.
		/// </summary>
		private long AV69CRHRBCod ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private long A3150CRMov6Seq ;
		private long A1756CMAudCod ;
		private long A2747CRMov2CodC ;
		private long A8617CRHRBCod ;
		private decimal AV52VlrDesVda ;
		private decimal AV53VlrRecPar ;
		private decimal AV54VlrResRec ;
		private decimal AV55VlrTrcMer ;
		private decimal AV28Total ;
		private decimal AV35TotDes ;
		private decimal AV34TotJrs ;
		/// <summary>
		/// Upper bound of the tolerance band, paired with AV56VlrNeg. The receipt section and the
		/// exchange section each rewrite both before use.
		/// </summary>
		private decimal AV51VlrPos ;
		private decimal AV56VlrNeg ;
		private decimal A3063CRMov5DesV ;
		private decimal A3035CRMov5VlrD ;
		private decimal A3051CRMov5AcrV ;
		private decimal A2957CRMov5VlrA ;
		private decimal AV58VlrCom ;
		private decimal AV57VlrRea ;
		private decimal A2914CRMov4TmpP ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2752CRMov2PerD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2903CRMov4CusP ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Staging value for the pce58b round trip, seeded with the previous line total.
		/// </summary>
		private decimal GXt_decimal2 ;
		private decimal A3700CRTrc1VlrO ;
		private decimal A3699CRTrc1VlrF ;
		private decimal A3706CRTrc1Dif ;
		private decimal A3621CRCre2Vlr ;
		private decimal A435CECdx2Qtd ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3126CRMov6VLrE ;
		private decimal A2958CRMov5VlrT ;
		private string AV43ImpCreCli ;
		private string AV44ImpMovEst ;
		private string AV50ImpProTmp ;
		private string AV45ImpRecPar ;
		private string AV46ImpResRec ;
		private string AV47ImpTrc ;
		private string AV48ImpVdaCan ;
		private string AV49ImpVdaDes ;
		private string AV60ImpOcoAud ;
		private string AV61ImpPro ;
		private string AV63BxaRet ;
		private string AV72VendDif ;
		private string AV86ImpAltCli ;
		private string AV22UsuNom ;
		private string Gx_msg ;
		private string AV90Pgmname ;
		private string AV91Pgmdesc ;
		private string AV66OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV30SisIde ;
		private string A1827CMFilBai ;
		private string AV31ImpFil ;
		/// <summary>
		/// "N" until a section's first printed row, then "S". It is reset before every section.
		/// </summary>
		private string AV39ImpPriVez ;
		private string A2748CRMov2Flag ;
		private string A3036CRMov5Flag ;
		private string A3043CRMov5Est ;
		private string A2956CRMov5CUsu ;
		private string A1420CRMov2DesC ;
		private string A3049CRMov5BxaB ;
		private string AV59DesAux ;
		private string A2917CRMov4TmpR ;
		private string A2740CRMov2CUsu ;
		private string A2913CRMov4TmpD ;
		private string A2899CRMov4Pro_ ;
		private string A2948CRMov4PVU ;
		private string A2731CRMov2Vend ;
		private string A8955CRMov2VenO ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A3088CRMov4ArrT ;
		/// <summary>
		/// Staging value for the evlavo61a round trips, seeded with the previous formatted unit
		/// value.
		/// </summary>
		private string GXt_char1 ;
		private string A2767CRMov2VdaC ;
		private string A2774CRMov2MotC ;
		private string A3514CRTrc1Hor ;
		private string A3701CRTrc1EftL ;
		private string A3696CRTrc1CUsu ;
		private string A3705CRTrc1CliD ;
		private string A3620CRCre2CreD ;
		private string A502CRCliDes ;
		private string A3611CRCre2CUsu ;
		private string A430CECdx2SerN ;
		private string A434CECdx2TipM ;
		private string A514CEProDes ;
		private string A427CECdx2CUsu ;
		private string A3124CRMov6CUsu ;
		private string A3125CRMov6DesC ;
		private string A1752CMAudPrg ;
		private string A1750CMAudUsu ;
		private string Gx_time ;
		private DateTime A3050CRMov5DCx ;
		private DateTime AV70CMAudDtaHor_INI ;
		private DateTime AV71CMAudDtaHor_FIN ;
		private DateTime A1751CMAudDtaHo ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A2802CRMovDta ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime AV67CRMov5DtaPgto ;
		private DateTime AV68CRMov5DtaPgtoAux ;
		private DateTime A2732CRMov2DtaC ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime A3631CRCre1Dta ;
		private DateTime A465CECdxDta ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime AV62CRMovDta ;
		/// <summary>
		/// Today's date as captured in initialize(). It is printed in every header and copied into
		/// AV62CRMovDta for cursors 13 and 14.
		/// </summary>
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize() from doAsk(). executePrivate returns at once when it is true.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n502CRCliDes ;
		private bool n2747CRMov2CodC ;
		private string AV65CMEmpNomFa ;
		private string AV92Logotipo_GXI ;
		private string A1825CMFilRazSo ;
		private string AV38CMFilRazS ;
		private string A2954CRMov5Obs ;
		private string A3625CRCre2Obs3 ;
		private string A3624CRCre2Obs2 ;
		private string A3623CRCre2Obs1 ;
		private string A432CECdx2Obs ;
		private string A3131CRMov6Obs ;
		private string A1755CMAudDes3 ;
		private string A1754CMAudDes2 ;
		private string A1753CMAudDes1 ;
		/// <summary>
		/// Bitmap path for the header, taken from Gx_msg after evlavo57a returns.
		/// </summary>
		private string AV64Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_ImpCreCli ;
		private string aP6_ImpMovEst ;
		private string aP7_ImpProTmp ;
		private string aP8_ImpRecPar ;
		private string aP9_ImpResRec ;
		private string aP10_ImpTrc ;
		private string aP11_ImpVdaCan ;
		private string aP12_ImpVdaDes ;
		private string aP13_ImpOcoAud ;
		private decimal aP14_VlrDesVda ;
		private decimal aP15_VlrRecPar ;
		private decimal aP16_VlrResRec ;
		private decimal aP17_VlrTrcMer ;
		private string aP18_ImpPro ;
		private string aP19_BxaRet ;
		private string aP20_VendDif ;
		private string aP21_ImpAltCli ;
		private string aP22_UsuNom ;
		/// <summary>
		/// Shared Object[] for every ClassLoader.Execute call. Each call assigns a fresh array
		/// before use, so no values carry over between callees.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize(). Cursor index n passed to execute selects the nth buffer group
		/// registered there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P024G2_A25CMEmpCod ;
		private string[] P024G2_A1548CMEmpSisId ;
		private short[] P024G3_A26CMFilCod ;
		private short[] P024G3_A25CMEmpCod ;
		private string[] P024G3_A1827CMFilBai ;
		private string[] P024G3_A1825CMFilRazSo ;
		private string[] P024G4_A2748CRMov2Flag ;
		private DateTime[] P024G4_A3032CRMov5DtaM ;
		private short[] P024G4_A26CMFilCod ;
		private short[] P024G4_A25CMEmpCod ;
		private string[] P024G4_A3036CRMov5Flag ;
		private string[] P024G4_A3043CRMov5Est ;
		private decimal[] P024G4_A3063CRMov5DesV ;
		private decimal[] P024G4_A3035CRMov5VlrD ;
		private decimal[] P024G4_A3051CRMov5AcrV ;
		private decimal[] P024G4_A2957CRMov5VlrA ;
		private string[] P024G4_A2954CRMov5Obs ;
		private string[] P024G4_A2956CRMov5CUsu ;
		private short[] P024G4_A2877CRMov3Par ;
		private string[] P024G4_A1420CRMov2DesC ;
		private int[] P024G4_A2803CRMovSeq ;
		private DateTime[] P024G4_A2802CRMovDta ;
		private DateTime[] P024G4_A3033CRMov5DtaP ;
		private DateTime[] P024G4_A3050CRMov5DCx ;
		private string[] P024G4_A3049CRMov5BxaB ;
		private long[] P024G4_A2807CRMov3CodB ;
		private short[] P024G4_A2955CRMov5Cod ;
		private string[] P024G5_A2917CRMov4TmpR ;
		private string[] P024G5_A2748CRMov2Flag ;
		private DateTime[] P024G5_A2802CRMovDta ;
		private short[] P024G5_A26CMFilCod ;
		private short[] P024G5_A25CMEmpCod ;
		private int[] P024G5_A2803CRMovSeq ;
		private string[] P024G5_A2740CRMov2CUsu ;
		private decimal[] P024G5_A2914CRMov4TmpP ;
		private string[] P024G5_A2913CRMov4TmpD ;
		private string[] P024G5_A2899CRMov4Pro_ ;
		private decimal[] P024G5_A2900CRMov4VlrU ;
		private short[] P024G5_A2949CRMov4Dec ;
		private long[] P024G5_A424CEProCod ;
		private int[] P024G5_A2950CRMov4Ite ;
		private string[] P024G6_A2731CRMov2Vend ;
		private string[] P024G6_A8955CRMov2VenO ;
		private DateTime[] P024G6_A2802CRMovDta ;
		private short[] P024G6_A26CMFilCod ;
		private short[] P024G6_A25CMEmpCod ;
		private string[] P024G6_A1420CRMov2DesC ;
		private int[] P024G6_A2803CRMovSeq ;
		private int[] P024G7_A2803CRMovSeq ;
		private DateTime[] P024G7_A2802CRMovDta ;
		private short[] P024G7_A26CMFilCod ;
		private short[] P024G7_A25CMEmpCod ;
		private decimal[] P024G7_A2752CRMov2PerD ;
		private string[] P024G7_A2748CRMov2Flag ;
		private string[] P024G7_A2750CRMov2Obs2 ;
		private string[] P024G7_A2749CRMov2Obs1 ;
		private decimal[] P024G7_A2734CRMov2VlrO ;
		private string[] P024G7_A2740CRMov2CUsu ;
		private string[] P024G7_A1420CRMov2DesC ;
		private short[] P024G8_A25CMEmpCod ;
		private short[] P024G8_A26CMFilCod ;
		private DateTime[] P024G8_A2802CRMovDta ;
		private int[] P024G8_A2803CRMovSeq ;
		private string[] P024G8_A2899CRMov4Pro_ ;
		private decimal[] P024G8_A2903CRMov4CusP ;
		private decimal[] P024G8_A2901CRMov4Qtd ;
		private string[] P024G8_A3088CRMov4ArrT ;
		private decimal[] P024G8_A2900CRMov4VlrU ;
		private short[] P024G8_A2949CRMov4Dec ;
		private long[] P024G8_A424CEProCod ;
		private int[] P024G8_A2950CRMov4Ite ;
		private string[] P024G9_A2748CRMov2Flag ;
		private string[] P024G9_A2767CRMov2VdaC ;
		private DateTime[] P024G9_A2732CRMov2DtaC ;
		private short[] P024G9_A26CMFilCod ;
		private short[] P024G9_A25CMEmpCod ;
		private decimal[] P024G9_A2734CRMov2VlrO ;
		private int[] P024G9_A2803CRMovSeq ;
		private string[] P024G9_A2774CRMov2MotC ;
		private string[] P024G9_A2740CRMov2CUsu ;
		private string[] P024G9_A1420CRMov2DesC ;
		private DateTime[] P024G9_A2802CRMovDta ;
		private string[] P024G11_A3514CRTrc1Hor ;
		private string[] P024G11_A3701CRTrc1EftL ;
		private DateTime[] P024G11_A3513CRTrc1Dta ;
		private short[] P024G11_A26CMFilCod ;
		private short[] P024G11_A25CMEmpCod ;
		private string[] P024G11_A3696CRTrc1CUsu ;
		private string[] P024G11_A3705CRTrc1CliD ;
		private decimal[] P024G11_A3700CRTrc1VlrO ;
		private decimal[] P024G11_A3699CRTrc1VlrF ;
		private long[] P024G12_A511CRCliCod ;
		private DateTime[] P024G12_A3631CRCre1Dta ;
		private short[] P024G12_A3630CRCre2FilC ;
		private short[] P024G12_A25CMEmpCod ;
		private string[] P024G12_A3625CRCre2Obs3 ;
		private string[] P024G12_A3624CRCre2Obs2 ;
		private string[] P024G12_A3623CRCre2Obs1 ;
		private decimal[] P024G12_A3621CRCre2Vlr ;
		private string[] P024G12_A3620CRCre2CreD ;
		private string[] P024G12_A502CRCliDes ;
		private bool[] P024G12_n502CRCliDes ;
		private string[] P024G12_A3611CRCre2CUsu ;
		private int[] P024G12_A3632CRCre2Seq ;
		private DateTime[] P024G13_A465CECdxDta ;
		private short[] P024G13_A26CMFilCod ;
		private short[] P024G13_A25CMEmpCod ;
		private string[] P024G13_A430CECdx2SerN ;
		private string[] P024G13_A434CECdx2TipM ;
		private string[] P024G13_A432CECdx2Obs ;
		private decimal[] P024G13_A435CECdx2Qtd ;
		private string[] P024G13_A514CEProDes ;
		private long[] P024G13_A424CEProCod ;
		private string[] P024G13_A427CECdx2CUsu ;
		private int[] P024G13_A466CECdx2Seq ;
		private decimal[] P024G14_A3127CRMov6VLrD ;
		private decimal[] P024G14_A3128CRMov6VlrA ;
		private DateTime[] P024G14_A2959CRMov6DtaL ;
		private short[] P024G14_A26CMFilCod ;
		private short[] P024G14_A25CMEmpCod ;
		private string[] P024G14_A3131CRMov6Obs ;
		private string[] P024G14_A3124CRMov6CUsu ;
		private decimal[] P024G14_A3126CRMov6VLrE ;
		private string[] P024G14_A3125CRMov6DesC ;
		private long[] P024G14_A3150CRMov6Seq ;
		private DateTime[] P024G15_A1751CMAudDtaHo ;
		private short[] P024G15_A26CMFilCod ;
		private short[] P024G15_A25CMEmpCod ;
		private string[] P024G15_A1755CMAudDes3 ;
		private string[] P024G15_A1752CMAudPrg ;
		private string[] P024G15_A1750CMAudUsu ;
		private string[] P024G15_A1754CMAudDes2 ;
		private string[] P024G15_A1753CMAudDes1 ;
		private long[] P024G15_A1756CMAudCod ;
		private DateTime[] P024G16_A2802CRMovDta ;
		private short[] P024G16_A26CMFilCod ;
		private short[] P024G16_A25CMEmpCod ;
		private decimal[] P024G16_A2734CRMov2VlrO ;
		private int[] P024G16_A2803CRMovSeq ;
		private string[] P024G16_A2740CRMov2CUsu ;
		private string[] P024G16_A1420CRMov2DesC ;
		private DateTime[] P024G17_A3032CRMov5DtaM ;
		private short[] P024G17_A26CMFilCod ;
		private short[] P024G17_A25CMEmpCod ;
		private string[] P024G17_A3049CRMov5BxaB ;
		private DateTime[] P024G17_A3033CRMov5DtaP ;
		private short[] P024G17_A2877CRMov3Par ;
		private decimal[] P024G17_A2958CRMov5VlrT ;
		private string[] P024G17_A2956CRMov5CUsu ;
		private string[] P024G17_A1420CRMov2DesC ;
		private DateTime[] P024G17_A2802CRMovDta ;
		private int[] P024G17_A2803CRMovSeq ;
		private short[] P024G17_A2955CRMov5Cod ;
		private string[] P024G18_A3049CRMov5BxaB ;
		private DateTime[] P024G18_A3032CRMov5DtaM ;
		private short[] P024G18_A26CMFilCod ;
		private short[] P024G18_A25CMEmpCod ;
		private DateTime[] P024G18_A3033CRMov5DtaP ;
		private short[] P024G18_A2877CRMov3Par ;
		private decimal[] P024G18_A2958CRMov5VlrT ;
		private string[] P024G18_A2956CRMov5CUsu ;
		private string[] P024G18_A1420CRMov2DesC ;
		private DateTime[] P024G18_A2802CRMovDta ;
		private int[] P024G18_A2803CRMovSeq ;
		private short[] P024G18_A2955CRMov5Cod ;
		private long[] P024G19_A2747CRMov2CodC ;
		private bool[] P024G19_n2747CRMov2CodC ;
		private string[] P024G19_A2748CRMov2Flag ;
		private DateTime[] P024G19_A2802CRMovDta ;
		private short[] P024G19_A26CMFilCod ;
		private short[] P024G19_A25CMEmpCod ;
		private string[] P024G19_A502CRCliDes ;
		private bool[] P024G19_n502CRCliDes ;
		private string[] P024G19_A1420CRMov2DesC ;
		private decimal[] P024G19_A2734CRMov2VlrO ;
		private int[] P024G19_A2803CRMovSeq ;
		private short[] P024G20_A8618CRHRBBco ;
		private long[] P024G20_A8617CRHRBCod ;
		private short[] P024G20_A8619CRHRBAge ;
	}

}
