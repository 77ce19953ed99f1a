/*
 * Prints one fixed-layout page for a single customer. Each entry point copies its by-reference
 * arguments into AV fields, then calls initialize, then executePrivate. The order matters because
 * initialize creates pr_default, its one-row fetch buffers and the error handler that
 * executePrivate relies on. executePrivate lets an external procedure adjust the company, branch
 * and customer codes, then reads the first matching customer row through cursor 0. It builds the
 * name, tax id and address lines and draws them, with dates, amounts and note lines, at fixed
 * coordinates. HJV0 opens and closes the page, and S111 handles data errors.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Printer;
	using System.Drawing.Text;
	using System.Drawing.Printing;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Data.NTier;
	using System.Threading;
	using GeneXus.Windows;
	/// <summary>
	/// Report procedure whose whole state lives in private fields, so one instance serves one run;
	/// executeSubmit creates a fresh instance for its background run.
	/// </summary>
	public class pcr08gl6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone start with a printer handle: builds its own context and data stores, so
		/// IsMain is true and cleanup will close the connections this instance opened.
		/// </summary>
		public pcr08gl6( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Standalone start without a handle. It builds its own context and data stores like the
		/// handle-taking start, and IsMain is true so cleanup closes them.
		/// </summary>
		public pcr08gl6( )
		{
			/* Constructor for standalone start-up */
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with its context: IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr08gl6( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the printer handle and model
		/// context to the base.
		/// </summary>
		public pcr08gl6( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Synchronous run. It copies all eighteen arguments in, runs, then copies every field
		/// back. Values changed during the run, such as the three codes the lookup procedure may
		/// rewrite, reach the caller this way.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCod ,
							 ref DateTime aP3_DtaVct ,
							 ref decimal aP4_VlrBol ,
							 ref short aP5_CRMov3Par ,
							 ref decimal aP6_VlrDspBco ,
							 ref string aP7_CMFilObs1 ,
							 ref string aP8_CMFilObs2 ,
							 ref string aP9_CMFilObs3 ,
							 ref string aP10_CMFilObs4 ,
							 ref string aP11_CMFilObs5 ,
							 ref string aP12_CMFilObs6 ,
							 ref string aP13_CMFilObs7 ,
							 ref string aP14_CMFilObs8 ,
							 ref long aP15_CMFilPrxCo ,
							 ref long aP16_CRMov2NroNf ,
							 ref string aP17_UsuNom )
		{
			this.AV44Ec = aP0_Ec;
			this.AV43FilCod = aP1_FilCod;
			this.AV39CRCliCod = aP2_CRCliCod;
			this.AV22DtaVct = aP3_DtaVct;
			this.AV23VlrBol = aP4_VlrBol;
			this.AV41CRMov3Par = aP5_CRMov3Par;
			this.AV15VlrDspBco = aP6_VlrDspBco;
			this.AV16CMFilObs1 = aP7_CMFilObs1;
			this.AV17CMFilObs2 = aP8_CMFilObs2;
			this.AV18CMFilObs3 = aP9_CMFilObs3;
			this.AV19CMFilObs4 = aP10_CMFilObs4;
			this.AV30CMFilObs5 = aP11_CMFilObs5;
			this.AV31CMFilObs6 = aP12_CMFilObs6;
			this.AV32CMFilObs7 = aP13_CMFilObs7;
			this.AV33CMFilObs8 = aP14_CMFilObs8;
			this.AV20CMFilPrxCo = aP15_CMFilPrxCo;
			this.AV42CRMov2NroNf = aP16_CRMov2NroNf;
			this.AV24UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV44Ec;
			aP1_FilCod=this.AV43FilCod;
			aP2_CRCliCod=this.AV39CRCliCod;
			aP3_DtaVct=this.AV22DtaVct;
			aP4_VlrBol=this.AV23VlrBol;
			aP5_CRMov3Par=this.AV41CRMov3Par;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilObs5=this.AV30CMFilObs5;
			aP12_CMFilObs6=this.AV31CMFilObs6;
			aP13_CMFilObs7=this.AV32CMFilObs7;
			aP14_CMFilObs8=this.AV33CMFilObs8;
			aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP16_CRMov2NroNf=this.AV42CRMov2NroNf;
			aP17_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Has no eighteenth parameter. AV24UsuNom is read from the class field aP17_UsuNom, its
		/// final value is written back to that field, and it is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCod ,
								  ref DateTime aP3_DtaVct ,
								  ref decimal aP4_VlrBol ,
								  ref short aP5_CRMov3Par ,
								  ref decimal aP6_VlrDspBco ,
								  ref string aP7_CMFilObs1 ,
								  ref string aP8_CMFilObs2 ,
								  ref string aP9_CMFilObs3 ,
								  ref string aP10_CMFilObs4 ,
								  ref string aP11_CMFilObs5 ,
								  ref string aP12_CMFilObs6 ,
								  ref string aP13_CMFilObs7 ,
								  ref string aP14_CMFilObs8 ,
								  ref long aP15_CMFilPrxCo ,
								  ref long aP16_CRMov2NroNf )
		{
			this.AV44Ec = aP0_Ec;
			this.AV43FilCod = aP1_FilCod;
			this.AV39CRCliCod = aP2_CRCliCod;
			this.AV22DtaVct = aP3_DtaVct;
			this.AV23VlrBol = aP4_VlrBol;
			this.AV41CRMov3Par = aP5_CRMov3Par;
			this.AV15VlrDspBco = aP6_VlrDspBco;
			this.AV16CMFilObs1 = aP7_CMFilObs1;
			this.AV17CMFilObs2 = aP8_CMFilObs2;
			this.AV18CMFilObs3 = aP9_CMFilObs3;
			this.AV19CMFilObs4 = aP10_CMFilObs4;
			this.AV30CMFilObs5 = aP11_CMFilObs5;
			this.AV31CMFilObs6 = aP12_CMFilObs6;
			this.AV32CMFilObs7 = aP13_CMFilObs7;
			this.AV33CMFilObs8 = aP14_CMFilObs8;
			this.AV20CMFilPrxCo = aP15_CMFilPrxCo;
			this.AV42CRMov2NroNf = aP16_CRMov2NroNf;
			this.AV24UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV44Ec;
			aP1_FilCod=this.AV43FilCod;
			aP2_CRCliCod=this.AV39CRCliCod;
			aP3_DtaVct=this.AV22DtaVct;
			aP4_VlrBol=this.AV23VlrBol;
			aP5_CRMov3Par=this.AV41CRMov3Par;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilObs5=this.AV30CMFilObs5;
			aP12_CMFilObs6=this.AV31CMFilObs6;
			aP13_CMFilObs7=this.AV32CMFilObs7;
			aP14_CMFilObs8=this.AV33CMFilObs8;
			aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP16_CRMov2NroNf=this.AV42CRMov2NroNf;
			aP17_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Queues the run on the thread pool and returns at once. Fields are set on a new instance,
		/// whose context takes the caller's submit settings. initialize runs on the calling thread
		/// before queuing. The values written back to the arguments come from this instance's
		/// fields, which the queued run does not change.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCliCod ,
								   ref DateTime aP3_DtaVct ,
								   ref decimal aP4_VlrBol ,
								   ref short aP5_CRMov3Par ,
								   ref decimal aP6_VlrDspBco ,
								   ref string aP7_CMFilObs1 ,
								   ref string aP8_CMFilObs2 ,
								   ref string aP9_CMFilObs3 ,
								   ref string aP10_CMFilObs4 ,
								   ref string aP11_CMFilObs5 ,
								   ref string aP12_CMFilObs6 ,
								   ref string aP13_CMFilObs7 ,
								   ref string aP14_CMFilObs8 ,
								   ref long aP15_CMFilPrxCo ,
								   ref long aP16_CRMov2NroNf ,
								   ref string aP17_UsuNom )
		{
			pcr08gl6 objpcr08gl6;
			objpcr08gl6 = new pcr08gl6();
			objpcr08gl6.AV44Ec = aP0_Ec;
			objpcr08gl6.AV43FilCod = aP1_FilCod;
			objpcr08gl6.AV39CRCliCod = aP2_CRCliCod;
			objpcr08gl6.AV22DtaVct = aP3_DtaVct;
			objpcr08gl6.AV23VlrBol = aP4_VlrBol;
			objpcr08gl6.AV41CRMov3Par = aP5_CRMov3Par;
			objpcr08gl6.AV15VlrDspBco = aP6_VlrDspBco;
			objpcr08gl6.AV16CMFilObs1 = aP7_CMFilObs1;
			objpcr08gl6.AV17CMFilObs2 = aP8_CMFilObs2;
			objpcr08gl6.AV18CMFilObs3 = aP9_CMFilObs3;
			objpcr08gl6.AV19CMFilObs4 = aP10_CMFilObs4;
			objpcr08gl6.AV30CMFilObs5 = aP11_CMFilObs5;
			objpcr08gl6.AV31CMFilObs6 = aP12_CMFilObs6;
			objpcr08gl6.AV32CMFilObs7 = aP13_CMFilObs7;
			objpcr08gl6.AV33CMFilObs8 = aP14_CMFilObs8;
			objpcr08gl6.AV20CMFilPrxCo = aP15_CMFilPrxCo;
			objpcr08gl6.AV42CRMov2NroNf = aP16_CRMov2NroNf;
			objpcr08gl6.AV24UsuNom = aP17_UsuNom;
			objpcr08gl6.context.SetSubmitInitialConfig(context);
			objpcr08gl6.initialize();
			// PropagateCulture wraps the callback, so the worker thread formats dates and numbers
			// like the caller. The new instance is passed as the state object that
			// executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gl6);
			aP0_Ec=this.AV44Ec;
			aP1_FilCod=this.AV43FilCod;
			aP2_CRCliCod=this.AV39CRCliCod;
			aP3_DtaVct=this.AV22DtaVct;
			aP4_VlrBol=this.AV23VlrBol;
			aP5_CRMov3Par=this.AV41CRMov3Par;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilObs5=this.AV30CMFilObs5;
			aP12_CMFilObs6=this.AV31CMFilObs6;
			aP13_CMFilObs7=this.AV32CMFilObs7;
			aP14_CMFilObs8=this.AV33CMFilObs8;
			aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP16_CRMov2NroNf=this.AV42CRMov2NroNf;
			aP17_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Runs on the worker thread. Any exception is written to the event log under a fixed tag
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gl6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the printer and data, then draws the page. P_lines starts at 66 here but is
		/// recomputed after initPrinter as gxYPage/lineHeight = 100/15 = 6 with integer division.
		/// Gx_line = 7 then forces HJV0 to start a page.
		/// </summary>
		private void executePrivate( )
		{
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
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still runs on the way out, because the return is inside the
				// try.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 5760, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Boleto Bradesco Formulario") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage/lineHeight);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data errors raised through ErrorHandler are routed to S111.
				ErrorHandler.SetRoutine(S111) ;
				// Example: a payment amount of 100.00 and a bank fee of 2.50 give 102.50. A fee of
				// exactly zero yields an empty fee text; any other fee becomes 12-character text
				// with two decimals.
				AV29VltTot = (decimal)(AV23VlrBol+AV15VlrDspBco);
				if ( AV15VlrDspBco == System.Convert.ToDecimal(0) )
				{
					AV25CVlrDspBco = "";
				}
				else
				{
					AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
				}
				args = new Object[] {AV44Ec, AV43FilCod, AV39CRCliCod, 1L};
				// Passes the company, branch and customer codes plus a constant 1. If the call
				// returns the four-element array, the first three values replace the codes used by
				// the customer query below. The fourth is not read back.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV44Ec = (short)(args[0]);
					AV43FilCod = (short)(args[1]);
					AV39CRCliCod = (long)(args[2]);
				}
				// Records the current operation and table in the context, which error reporting
				// can then use.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00JV2 */
				pr_default.execute(0, new Object[] {AV44Ec, AV39CRCliCod});
				// Status 101 ends the cursor. The unconditional break makes this a read of at most
				// one row. If no row matches, every text built here keeps its empty value from
				// initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P00JV2_A511CRCliCod[0];
					A25CMEmpCod = P00JV2_A25CMEmpCod[0];
					A1785CMCEPCod = P00JV2_A1785CMCEPCod[0];
					n1785CMCEPCod = P00JV2_n1785CMCEPCod[0];
					A3184CRCliLog = P00JV2_A3184CRCliLog[0];
					A944CMUFCod = P00JV2_A944CMUFCod[0];
					A1776CMCEPDes = P00JV2_A1776CMCEPDes[0];
					A3183CRCliBai = P00JV2_A3183CRCliBai[0];
					A3216CRCliRazSo = P00JV2_A3216CRCliRazSo[0];
					A502CRCliDes = P00JV2_A502CRCliDes[0];
					A3178CRCliCGC1 = P00JV2_A3178CRCliCGC1[0];
					A3196CRCliCPF = P00JV2_A3196CRCliCPF[0];
					A3228CRCliNroCa = P00JV2_A3228CRCliNroCa[0];
					A3182CRCliEnd = P00JV2_A3182CRCliEnd[0];
					A944CMUFCod = P00JV2_A944CMUFCod[0];
					A1776CMCEPDes = P00JV2_A1776CMCEPDes[0];
					GXt_char1 = A3229CRCliEndCo;
					// Sends street and number to the external formatter. The third slot returns
					// the combined address, which becomes AV35CRCliEndCom.
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]);
						A3228CRCliNroCa = (string)(args[1]);
						GXt_char1 = (string)(args[2]);
					}
					A3229CRCliEndCo = GXt_char1;
					AV35CRCliEndCom = A3229CRCliEndCo;
					AV36CMCepCod = A1785CMCEPCod;
					AV37CRCLILog = A3184CRCliLog;
					// Joins city and state with a hyphen, e.g. "CAMPINAS" and "SP" give
					// "CAMPINAS-SP".
					AV38CMCepDes = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
					AV40CRCLiBai = A3183CRCliBai;
					// A legal name counts only if it is not blank after trailing spaces are
					// removed. Otherwise the plain description is printed under the other label.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3216CRCliRazSo)) )
					{
						AV26CRCliRazSoc = "RAZÃO SOCIAL: " + StringUtil.Trim( A3216CRCliRazSo);
					}
					else
					{
						AV26CRCliRazSoc = "NOME: " + StringUtil.Trim( A502CRCliDes);
					}
					// The company tax id is preferred; the personal one is printed only when that
					// field is blank.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
					{
						AV27CRCliCGC1 = "C.N.P.J.:" + StringUtil.Trim( A3178CRCliCGC1);
					}
					else
					{
						AV27CRCliCGC1 = "C.P.F.:" + StringUtil.Trim( A3196CRCliCPF);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Example: the label "RAZÃO SOCIAL: ABC" and code 123 give "RAZÃO SOCIAL: ABC -
				// 123". Str pads the code to 14 characters and Trim strips the padding. With no
				// row found the result is " - 123".
				if ( AV39CRCliCod != 0 )
				{
					AV26CRCliRazSoc = StringUtil.Trim( AV26CRCliRazSoc) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CRCliCod), 14, 0));
				}
				// Asks HJV0 for room for a 416-unit band. On the first call this starts page 1 and
				// sets Gx_line to 0, so every coordinate below is measured from the page top.
				HJV0( false, 416) ;
				// Each GxAttris call sets the font for the GxDrawText calls that follow it, until
				// the next GxAttris call. So reordering lines can change the font a text is drawn
				// in.
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Positions are left, top, right and bottom, with both vertical values offset by
				// Gx_line. Moving the whole block means changing Gx_line, not each pair.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 11, Gx_line+146, 272, Gx_line+162, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 11, Gx_line+160, 272, Gx_line+176, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 11, Gx_line+174, 272, Gx_line+190, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 11, Gx_line+189, 272, Gx_line+205, 256+0, 0, 0, 0);
				// The run date from initialize is drawn at two separate horizontal positions on
				// the page.
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 2, Gx_line+63, 47, Gx_line+79, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilObs5, "")), 11, Gx_line+203, 272, Gx_line+219, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilObs6, "")), 273, Gx_line+203, 449, Gx_line+218, 0+0, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 356, Gx_line+61, 401, Gx_line+77, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliEndCom, "@!")), 95, Gx_line+252, 356, Gx_line+269, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 340, Gx_line+252, 471, Gx_line+269, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 16, Gx_line+236, 330, Gx_line+253, 256+0, 0, 0, 0);
				// LTrim removes the padding the numeric picture leaves, so the number starts at
				// the left edge of its box.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CMCepCod), "ZZZZ9")), 95, Gx_line+268, 132, Gx_line+285, 258+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCLILog, "@!")), 133, Gx_line+268, 168, Gx_line+285, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCLiBai, "@!")), 426, Gx_line+268, 531, Gx_line+285, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("C.E.P:", 53, Gx_line+269, 89, Gx_line+285, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Bairro:", 383, Gx_line+268, 422, Gx_line+284, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMCepDes, "@!")), 229, Gx_line+268, 376, Gx_line+285, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Cidade:", 184, Gx_line+268, 230, Gx_line+284, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Endereço:", 27, Gx_line+252, 89, Gx_line+269, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CRMov2NroNf), "ZZZZZ9")), 88, Gx_line+61, 162, Gx_line+79, 258+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15VlrDspBco, "ZZZ,ZZZ,ZZ9.99")), 475, Gx_line+201, 578, Gx_line+219, 258+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("SEM", 292, Gx_line+61, 322, Gx_line+78, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("AGENCIA BRADESCO OU SUP. BOA COMPRA", 14, Gx_line+2, 359, Gx_line+21, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 494, Gx_line+2, 578, Gx_line+22, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 446, Gx_line+86, 578, Gx_line+106, 258+0, 0, 0, 0);
				// After the band, Gx_line and ToSkip are set past the page end. The footer call
				// then finds Gx_line 7 at least P_lines 6, ends page 1 and returns without
				// starting another page.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+416);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				HJV0( true, 0) ;
			}
			catch (ProcessInterruptedException)
			{
			}
			finally
			{
				// Closes the page and document even after an interruption or an early return.
				// endPrinter runs afterwards whether or not closing was interrupted.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. Its message is the error code as 3-character
		/// text followed by the context's Gx_dbt value. Gx_eop is passed through one external
		/// procedure and stored back in the context. The message, program name and a fixed role
		/// text go to another procedure. Gx_msg is cleared at the end, so the next error starts
		/// empty.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATAMENTO DE ERROS' */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV55Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page control. Inc is the height the next band needs, and bFoot marks the closing call.
		/// The loop runs while lines remain to skip or the band does not fit. When the band reaches
		/// P_lines, any open page is ended. A closing call returns there. Otherwise a new page
		/// starts with Gx_line set to the top margin. If the band still fits, one line is consumed
		/// per pass.
		/// </summary>
		protected void HJV0( bool bFoot ,
							 int Inc )
		{
			for ( ; (ToSkip > 0) || (Gx_line+Inc > P_lines) ; ToSkip -= 1 )
			{
				if ( (Gx_line+Inc >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// The closing call stops after ending the page, so no empty page
							// follows and setPage is not reached.
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is in lines, so multiplying by lineHeight turns it into the same units
					// as Gx_line. With M_top 0 the page starts at 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
			}
			// Tells the printer which page number is current after any break.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return ((int)(GxReportUtils.OUTPUT_RVIEWER_DLL)) ;
		}

		/// <summary>
		/// Closes the data connections only when this instance created its own context, then ends
		/// the program.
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
		/// Must run before executePrivate. It creates the error handler and gives every cursor
		/// output buffer one element, because the fetch loop reads only index 0. It sets the
		/// program name used by S111 and the date that gets printed, and resets the context error
		/// code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25CVlrDspBco = "";
			scmdbuf = "";
			P00JV2_A511CRCliCod = new long[1] ;
			P00JV2_A25CMEmpCod = new short[1] ;
			P00JV2_A1785CMCEPCod = new int[1] ;
			P00JV2_n1785CMCEPCod = new bool[] {false} ;
			P00JV2_A3184CRCliLog = new string[] {""} ;
			P00JV2_A944CMUFCod = new string[] {""} ;
			P00JV2_A1776CMCEPDes = new string[] {""} ;
			P00JV2_A3183CRCliBai = new string[] {""} ;
			P00JV2_A3216CRCliRazSo = new string[] {""} ;
			P00JV2_A502CRCliDes = new string[] {""} ;
			P00JV2_A3178CRCliCGC1 = new string[] {""} ;
			P00JV2_A3196CRCliCPF = new string[] {""} ;
			P00JV2_A3228CRCliNroCa = new string[] {""} ;
			P00JV2_A3182CRCliEnd = new string[] {""} ;
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3216CRCliRazSo = "";
			A502CRCliDes = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV35CRCliEndCom = "";
			AV37CRCLILog = "";
			AV38CMCepDes = "";
			AV40CRCLiBai = "";
			AV26CRCliRazSoc = "";
			AV27CRCliCGC1 = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV55Pgmname = "";
			// The buffer order in this array is the column order cursor 0 fills. A buffer out of
			// place would receive another column's value.
			pr_default = new DataStoreProvider(context, new pcr08gl6__default(),
				new Object[][] {
					new Object[] {
					P00JV2_A511CRCliCod, P00JV2_A25CMEmpCod, P00JV2_A1785CMCEPCod, P00JV2_n1785CMCEPCod, P00JV2_A3184CRCliLog, P00JV2_A944CMUFCod, P00JV2_A1776CMCEPDes, P00JV2_A3183CRCliBai, P00JV2_A3216CRCliRazSo, P00JV2_A502CRCliDes,
					P00JV2_A3178CRCliCGC1, P00JV2_A3196CRCliCPF, P00JV2_A3228CRCliNroCa, P00JV2_A3182CRCliEnd
					}
				});
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV55Pgmname = "PCR08GL6";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV55Pgmname = "PCR08GL6";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV44Ec ;
		private short AV43FilCod ;
		private short AV41CRMov3Par ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int AV36CMCepCod ;
		private int Gx_OldLine ;
		private long AV39CRCliCod ;
		private long AV20CMFilPrxCo ;
		private long AV42CRMov2NroNf ;
		private long A511CRCliCod ;
		private decimal AV23VlrBol ;
		private decimal AV15VlrDspBco ;
		private decimal AV29VltTot ;
		private string AV30CMFilObs5 ;
		private string AV31CMFilObs6 ;
		private string AV32CMFilObs7 ;
		private string AV33CMFilObs8 ;
		private string AV24UsuNom ;
		private string AV25CVlrDspBco ;
		private string scmdbuf ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A502CRCliDes ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string AV37CRCLILog ;
		private string AV38CMCepDes ;
		private string AV40CRCLiBai ;
		private string AV26CRCliRazSoc ;
		private string AV27CRCliCGC1 ;
		private string Gx_msg ;
		private string AV55Pgmname ;
		private DateTime AV22DtaVct ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV16CMFilObs1 ;
		private string AV17CMFilObs2 ;
		private string AV18CMFilObs3 ;
		private string AV19CMFilObs4 ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV35CRCliEndCom ;
		/// <summary>
		/// Named data stores taken from the context in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private DateTime aP3_DtaVct ;
		private decimal aP4_VlrBol ;
		private short aP5_CRMov3Par ;
		private decimal aP6_VlrDspBco ;
		private string aP7_CMFilObs1 ;
		private string aP8_CMFilObs2 ;
		private string aP9_CMFilObs3 ;
		private string aP10_CMFilObs4 ;
		private string aP11_CMFilObs5 ;
		private string aP12_CMFilObs6 ;
		private string aP13_CMFilObs7 ;
		private string aP14_CMFilObs8 ;
		private long aP15_CMFilPrxCo ;
		private long aP16_CRMov2NroNf ;
		/// <summary>
		/// The only argument-named field that is read: executeUdp takes AV24UsuNom from it and
		/// writes it back.
		/// </summary>
		private string aP17_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared scratch array for every ClassLoader.Execute call. Each call replaces it, and
		/// results are read back only when the length matches what was sent.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor 0 fills the P00JV2 buffers declared below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by each fetch of cursor 0; the loop copies index 0 into the
		/// matching A fields.
		/// </summary>
		private long[] P00JV2_A511CRCliCod ;
		private short[] P00JV2_A25CMEmpCod ;
		private int[] P00JV2_A1785CMCEPCod ;
		private bool[] P00JV2_n1785CMCEPCod ;
		private string[] P00JV2_A3184CRCliLog ;
		private string[] P00JV2_A944CMUFCod ;
		private string[] P00JV2_A1776CMCEPDes ;
		private string[] P00JV2_A3183CRCliBai ;
		private string[] P00JV2_A3216CRCliRazSo ;
		private string[] P00JV2_A502CRCliDes ;
		private string[] P00JV2_A3178CRCliCGC1 ;
		private string[] P00JV2_A3196CRCliCPF ;
		private string[] P00JV2_A3228CRCliNroCa ;
		private string[] P00JV2_A3182CRCliEnd ;
	}

}
