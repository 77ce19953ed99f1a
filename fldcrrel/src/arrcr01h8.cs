/*
 * Prints a sales-by-client report: for each branch code in a requested range it lists the matching
 * clients with their totals, then prints a subtotal per branch and a grand total. Main strips
 * config arguments and builds the context; executeCmdLine turns up to thirteen positional
 * arguments into typed values and calls execute. execute copies the parameters into fields, and
 * initialize then binds the cursor buffers and shows a one-field prompt. executePrivate opens the
 * printer, fetches header data through dynamically loaded procedures, and walks the branch cursor,
 * calling S111 for each branch. S111 and the final totals call H2QF0 before each block so that
 * page breaks and page headers happen there; all of them share the field state, above all Gx_line,
 * the totals and the reused args array.
 */
using System;
using System.Collections;
using System.Threading;
using com.genexus;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose private fields carry the caller's parameters, the running totals, the
	/// current print line and the one-element cursor buffers for the whole run, so one instance
	/// serves a single execution.
	/// </summary>
	public class arrcr01h8 : GXWinProcedure
	{
		/// <summary>
		/// Process entry point. It returns 0 when the run completes; any exception is written to
		/// the event log under "SIL3000" and rethrown, so a failure still ends the process with an
		/// error.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList margs = new ArrayList();
				// Each "\config:" argument overwrites ConfigFileName, so the last one wins; no
				// other argument is touched.
				foreach ( string arg in args)
				{
					// The prefix "\config:" is eight characters long, so "\config:app.config"
					// gives Substring(8) = "app.config".
					if ( arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						margs.Add(arg);
				}
				// Rebuilding the array without the config arguments means executeCmdLine counts
				// positions among the report arguments only.
				args = (string[]) margs.ToArray(typeof(string));
				java.lang.Class pClass;
				ModelContext context;
				GeneXus.Programs.arrcr01h8_wrapper worker;
				arrcr01h8 program ;
				// The wrapper type is resolved by name, and Application.init must run before the
				// ModelContext is built from the same class.
				pClass = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.arrcr01h8_wrapper"));
				com.genexus.Application.init(pClass);
				context = new ModelContext(pClass);
				worker = new GeneXus.Programs.arrcr01h8_wrapper(-1,context);
				program = new arrcr01h8(-1,context);
				// The wrapper is registered as the main program while this separate instance does
				// the report work.
				com.genexus.Application.realMainProgram = worker;
				program.executeCmdLine(args);
				return(0) ;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ( e );
			}
		}

		/// <summary>
		/// Reads every position only when it exists: a missing numeric argument becomes 0, a
		/// missing date becomes DateTime.MinValue and a missing string becomes "", so even an empty
		/// argument list runs the report with empty filters.
		/// </summary>
		public  void executeCmdLine( string[] args)
		{
			short Gxp0_ec ;
			if ( 0 < args.Length) {
				// The value is parsed with "." as the decimal separator and then cast to short, so
				// a fractional part does not survive; "3.9" gives 3.
				Gxp0_ec =  (short) (NumberUtil.Val( args[0], ".")) ;
			}
			else {
				Gxp0_ec = (short)(0) ;
			}
			short Gxp1_filini ;
			if ( 1 < args.Length) {
				Gxp1_filini =  (short) (NumberUtil.Val( args[1], ".")) ;
			}
			else {
				Gxp1_filini = 0;
			}
			short Gxp2_filfin ;
			if ( 2 < args.Length) {
				Gxp2_filfin =  (short) (NumberUtil.Val( args[2], ".")) ;
			}
			else {
				Gxp2_filfin = 0;
			}
			DateTime Gxp3_dtaini ;
			if ( 3 < args.Length) {
				// Dates are parsed with the context's local date conversion; an empty date acts
				// later as "no filter" because S111 compares against DateTime.MinValue.
				Gxp3_dtaini =  context.localUtil.CToD( args[3], 2) ;
			}
			else {
				Gxp3_dtaini = DateTime.MinValue;
			}
			DateTime Gxp4_dtafin ;
			if ( 4 < args.Length) {
				Gxp4_dtafin =  context.localUtil.CToD( args[4], 2) ;
			}
			else {
				Gxp4_dtafin = DateTime.MinValue;
			}
			short Gxp5_tipini ;
			if ( 5 < args.Length) {
				Gxp5_tipini =  (short) (NumberUtil.Val( args[5], ".")) ;
			}
			else {
				Gxp5_tipini = 0;
			}
			short Gxp6_tipfin ;
			if ( 6 < args.Length) {
				Gxp6_tipfin =  (short) (NumberUtil.Val( args[6], ".")) ;
			}
			else {
				Gxp6_tipfin = 0;
			}
			string Gxp7_clinomini ;
			if ( 7 < args.Length) {
				Gxp7_clinomini =  args[7] ;
			}
			else {
				Gxp7_clinomini = "" ;
			}
			string Gxp8_clinomfin ;
			if ( 8 < args.Length) {
				Gxp8_clinomfin =  args[8] ;
			}
			else {
				Gxp8_clinomfin = "" ;
			}
			short Gxp9_v1 ;
			if ( 9 < args.Length) {
				Gxp9_v1 =  (short) (NumberUtil.Val( args[9], ".")) ;
			}
			else {
				Gxp9_v1 = 0;
			}
			DateTime Gxp10_dtaatrs ;
			if ( 10 < args.Length) {
				Gxp10_dtaatrs =  context.localUtil.CToD( args[10], 2) ;
			}
			else {
				Gxp10_dtaatrs = DateTime.MinValue;
			}
			string Gxp11_crclispc ;
			if ( 11 < args.Length) {
				Gxp11_crclispc =  args[11] ;
			}
			else {
				Gxp11_crclispc = "" ;
			}
			string Gxp12_usunom ;
			if ( 12 < args.Length) {
				Gxp12_usunom =  args[12] ;
			}
			else {
				Gxp12_usunom = "" ;
			}
			// All values go by ref, but the values written back land in locals that are dropped
			// when this method returns.
			execute(ref  Gxp0_ec, ref  Gxp1_filini, ref  Gxp2_filfin, ref  Gxp3_dtaini, ref  Gxp4_dtafin, ref  Gxp5_tipini, ref  Gxp6_tipfin, ref  Gxp7_clinomini, ref  Gxp8_clinomfin, ref  Gxp9_v1, ref  Gxp10_dtaatrs, ref  Gxp11_crclispc, ref  Gxp12_usunom) ;
		}

		/// <summary>
		/// Used by Main. It ignores the passed context for this.context and builds a fresh one with
		/// its data stores loaded; IsMain = true makes cleanup wait for the printer and close
		/// connections.
		/// </summary>
		public arrcr01h8( int remoteHandle ,
							   ModelContext context ): base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to get an independent instance with its own context, so the queued
		/// run shares no connection with the caller.
		/// </summary>
		public arrcr01h8()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded use: the caller's context and its data stores are reused, and IsMain = false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public arrcr01h8(IGxContext context) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public arrcr01h8(IGxContext context ,
						  int remoteHandle ,
						  ModelContext modelContext ) : base(remoteHandle, modelContext)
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
		/// Synchronous run. Values flow in through the fields, initialize shows the prompt,
		/// executePrivate prints, and then every parameter receives the field's final value.
		/// AV30Ec, AV60V1 and AV47UsuNom can come back changed because evlavo57a writes into them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilIni ,
							ref short aP2_FilFin ,
							ref DateTime aP3_DtaIni ,
							ref DateTime aP4_DtaFin ,
							ref short aP5_TipIni ,
							ref short aP6_TipFin ,
							ref string aP7_CliNomIni ,
							ref string aP8_CliNomFin ,
							ref short aP9_V1 ,
							ref DateTime aP10_DtaAtrs ,
							ref string aP11_CRCliSpc ,
							ref string aP12_UsuNom )
		{
			this.AV30Ec = aP0_Ec;
			this.AV72FilIni = aP1_FilIni;
			this.AV73FilFin = aP2_FilFin;
			this.AV29DtaIni = aP3_DtaIni;
			this.AV93DtaFin = aP4_DtaFin;
			this.AV74TipIni = aP5_TipIni;
			this.AV75TipFin = aP6_TipFin;
			this.AV76CliNomIni = aP7_CliNomIni;
			this.AV77CliNomFin = aP8_CliNomFin;
			this.AV60V1 = aP9_V1;
			this.AV78DtaAtrs = aP10_DtaAtrs;
			this.AV79CRCliSpc = aP11_CRCliSpc;
			this.AV47UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV30Ec;
			aP1_FilIni=this.AV72FilIni;
			aP2_FilFin=this.AV73FilFin;
			aP3_DtaIni=this.AV29DtaIni;
			aP4_DtaFin=this.AV93DtaFin;
			aP5_TipIni=this.AV74TipIni;
			aP6_TipFin=this.AV75TipFin;
			aP7_CliNomIni=this.AV76CliNomIni;
			aP8_CliNomFin=this.AV77CliNomFin;
			aP9_V1=this.AV60V1;
			aP10_DtaAtrs=this.AV78DtaAtrs;
			aP11_CRCliSpc=this.AV79CRCliSpc;
			aP12_UsuNom=this.AV47UsuNom;
		}

		/// <summary>
		/// Same flow as execute with no user-name parameter: AV47UsuNom is loaded from the
		/// aP12_UsuNom field and is returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilIni ,
								 ref short aP2_FilFin ,
								 ref DateTime aP3_DtaIni ,
								 ref DateTime aP4_DtaFin ,
								 ref short aP5_TipIni ,
								 ref short aP6_TipFin ,
								 ref string aP7_CliNomIni ,
								 ref string aP8_CliNomFin ,
								 ref short aP9_V1 ,
								 ref DateTime aP10_DtaAtrs ,
								 ref string aP11_CRCliSpc )
		{
			this.AV30Ec = aP0_Ec;
			this.AV72FilIni = aP1_FilIni;
			this.AV73FilFin = aP2_FilFin;
			this.AV29DtaIni = aP3_DtaIni;
			this.AV93DtaFin = aP4_DtaFin;
			this.AV74TipIni = aP5_TipIni;
			this.AV75TipFin = aP6_TipFin;
			this.AV76CliNomIni = aP7_CliNomIni;
			this.AV77CliNomFin = aP8_CliNomFin;
			this.AV60V1 = aP9_V1;
			this.AV78DtaAtrs = aP10_DtaAtrs;
			this.AV79CRCliSpc = aP11_CRCliSpc;
			this.AV47UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV30Ec;
			aP1_FilIni=this.AV72FilIni;
			aP2_FilFin=this.AV73FilFin;
			aP3_DtaIni=this.AV29DtaIni;
			aP4_DtaFin=this.AV93DtaFin;
			aP5_TipIni=this.AV74TipIni;
			aP6_TipFin=this.AV75TipFin;
			aP7_CliNomIni=this.AV76CliNomIni;
			aP8_CliNomFin=this.AV77CliNomFin;
			aP9_V1=this.AV60V1;
			aP10_DtaAtrs=this.AV78DtaAtrs;
			aP11_CRCliSpc=this.AV79CRCliSpc;
			aP12_UsuNom=this.AV47UsuNom;
			return AV47UsuNom ;
		}

		/// <summary>
		/// Starts the report in the background. A new instance gets the parameters, takes the
		/// caller's submit configuration and runs initialize, and so the prompt, on the calling
		/// thread. The print step is queued on the thread pool with the culture propagated. The
		/// method returns at once, and the ref parameters are filled from this instance's fields,
		/// not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFin ,
								  ref short aP5_TipIni ,
								  ref short aP6_TipFin ,
								  ref string aP7_CliNomIni ,
								  ref string aP8_CliNomFin ,
								  ref short aP9_V1 ,
								  ref DateTime aP10_DtaAtrs ,
								  ref string aP11_CRCliSpc ,
								  ref string aP12_UsuNom )
		{
			arrcr01h8 objarrcr01h8;
			objarrcr01h8 = new arrcr01h8();
			objarrcr01h8.AV30Ec = aP0_Ec;
			objarrcr01h8.AV72FilIni = aP1_FilIni;
			objarrcr01h8.AV73FilFin = aP2_FilFin;
			objarrcr01h8.AV29DtaIni = aP3_DtaIni;
			objarrcr01h8.AV93DtaFin = aP4_DtaFin;
			objarrcr01h8.AV74TipIni = aP5_TipIni;
			objarrcr01h8.AV75TipFin = aP6_TipFin;
			objarrcr01h8.AV76CliNomIni = aP7_CliNomIni;
			objarrcr01h8.AV77CliNomFin = aP8_CliNomFin;
			objarrcr01h8.AV60V1 = aP9_V1;
			objarrcr01h8.AV78DtaAtrs = aP10_DtaAtrs;
			objarrcr01h8.AV79CRCliSpc = aP11_CRCliSpc;
			objarrcr01h8.AV47UsuNom = aP12_UsuNom;
			objarrcr01h8.context.SetSubmitInitialConfig(context);
			objarrcr01h8.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objarrcr01h8);
			aP0_Ec=this.AV30Ec;
			aP1_FilIni=this.AV72FilIni;
			aP2_FilFin=this.AV73FilFin;
			aP3_DtaIni=this.AV29DtaIni;
			aP4_DtaFin=this.AV93DtaFin;
			aP5_TipIni=this.AV74TipIni;
			aP6_TipFin=this.AV75TipFin;
			aP7_CliNomIni=this.AV76CliNomIni;
			aP8_CliNomFin=this.AV77CliNomFin;
			aP9_V1=this.AV60V1;
			aP10_DtaAtrs=this.AV78DtaAtrs;
			aP11_CRCliSpc=this.AV79CRCliSpc;
			aP12_UsuNom=this.AV47UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo must be an arrcr01h8 instance; any exception from the
		/// run is logged under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((arrcr01h8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ( e );
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, loads header data, prints one section per branch
		/// through S111 and a grand total, and always ends the page and document in the finally
		/// block before cleanup.
		/// </summary>
		void executePrivate()
		{
			// askCanceled is set in initialize when the prompt is not confirmed; in that case
			// nothing is printed and the printer is never opened.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// A provisional page length; it is replaced by gxYPage once initPrinter has run.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				try
				{
					// If the printer cannot be opened, the run ends through cleanup before any
					// page or cursor is touched.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, (int)(0), 1, 1))
					{
						cleanup();
						return ;
					}
					getPrinter().GxSetDocName("Rel Cliente + Valor Total Gráfico") ;
					getPrinter().setModal(true) ;
					P_lines = gxYPage ;
					// Putting Gx_line one past the page length makes the first H2QF0 call see that
					// the row cannot fit, so the first page and its header are started there.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Fourteen slots for evlavo57a: slots 6 to 10 are empty strings and are never
					// read back, and the rest are copied back only when the array still has 14
					// elements.
					args = new object[]{(short)(AV30Ec),(short)(AV33FilCod),(string)(AV13CMEmpNomFa),(string)(Gx_msg),(string)(AV97Pgmname),(string)(AV98Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV37OK),(short)(AV60V1),(string)(AV47UsuNom)} ;
					// The procedure is loaded by assembly and type name and its execute is invoked
					// with args. Output comes back only through the args array, which is why the
					// copy-back follows.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context,remoteHandle,jContext} , "execute", args);
					if ( args!= null && args.Length==14) {
						AV30Ec = (short)((short)(args[0])) ;
						AV33FilCod = (short)((short)(args[1])) ;
						AV13CMEmpNomFa = (string)((string)(args[2])) ;
						Gx_msg = (string)((string)(args[3])) ;
						AV97Pgmname = (string)((string)(args[4])) ;
						AV98Pgmdesc = (string)((string)(args[5])) ;
						AV37OK = (string)((string)(args[11])) ;
						AV60V1 = (short)((short)(args[12])) ;
						AV47UsuNom = (string)((string)(args[13])) ;
					}
					// evlavo57a can veto the run by returning "N" in the OK slot; the report then
					// ends before any page is started.
					if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
					{
						cleanup();
						if (true) return;
					}
					// evlavo57a returns the logo path in Gx_msg. It is moved into AV35Logotipo for
					// the page header and Gx_msg is cleared so the text is not reused as a
					// message.
					AV35Logotipo = Gx_msg;
					// AV99Logotipo_GXI holds the URL form of the same path; only AV35Logotipo is
					// drawn in the header.
					AV99Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P02QF2 */
					pr_default.execute(0, new object[] {AV30Ec});
					// For-first read of cursor 0: only the first row's system id and interest rate
					// are kept. With no row, AV81CMEmpJrsMes keeps its previous value, 0 on a
					// fresh instance, and that is what the header prints.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P02QF2_A25CMEmpCod[0];
						A1548CMEmpSisId = P02QF2_A1548CMEmpSisId[0];
						A1560CMEmpJrsMe = P02QF2_A1560CMEmpJrsMe[0];
						AV42SisIde = A1548CMEmpSisId;
						AV81CMEmpJrsMes = A1560CMEmpJrsMe;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// GXt_char1 carries AV88DesCab into pcr64a and back out; AV88DesCab is later
					// drawn over the client column in every page header.
					GXt_char1 = AV88DesCab;
					args = new object[]{(string)(AV79CRCliSpc),(string)(GXt_char1)} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new object[] {context,remoteHandle,jContext} , "execute", args);
					if ( args!= null && args.Length==2) {
						AV79CRCliSpc = (string)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					AV88DesCab = GXt_char1;
					// The type description is fetched only when a single client type is requested
					// (start equals end); for a range, the header shows a blank type.
					if ( AV74TipIni == AV75TipFin )
					{
						/* Using cursor P02QF3 */
						pr_default.execute(1, new object[] {AV30Ec, AV75TipFin});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A1014CRTipCod = P02QF3_A1014CRTipCod[0];
							A25CMEmpCod = P02QF3_A25CMEmpCod[0];
							A1015CRTipDes = P02QF3_A1015CRTipDes[0];
							AV82CRTipDes = A1015CRTipDes;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(1);
					}
					else
					{
						AV82CRTipDes = "";
					}
					/* Using cursor P02QF4 */
					pr_default.execute(2, new object[] {AV30Ec, AV72FilIni, AV73FilFin});
					// Cursor 2 yields the branches of AV30Ec between FilIni and FilFin. The
					// per-branch total and flags are reset before S111 so that each branch's
					// subtotal starts from zero.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A26CMFilCod = P02QF4_A26CMFilCod[0];
						A25CMEmpCod = P02QF4_A25CMEmpCod[0];
						A1827CMFilBai = P02QF4_A1827CMFilBai[0];
						AV33FilCod = A26CMFilCod;
						AV43Total = 0;
						AV83TtzVlr = 0;
						AV84ImpFil = "N";
						AV85Imprime = "N";
						/* Execute user subroutine: S111 */
						S111 ();
						// A true returnInSub stops the whole run at once, closing the branch
						// cursor before cleanup.
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The grand total line is printed only when it is nonzero; H2QF0 first makes
					// sure 50 units fit on the current page.
					if ( AV86TtzFin != Convert.ToDecimal( 0 ) )
					{
						H2QF0( false, 50) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86TtzFin, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+17, 471, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total Geral", 260, Gx_line+16, 327, Gx_line+30, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+50);
					}
					// Forcing ToSkip past the page length makes H2QF0 advance Gx_line to the
					// bottom and end the page; bFoot = true returns right after GxEndPage so no
					// header page is opened. If no page was ever started, this call instead starts
					// one, so an empty report still has a header page.
					ToSkip = (int)(P_lines+1);
					H2QF0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// This runs on every exit from the try, including the early returns, so the
					// document is always ended before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

	/// <summary>
	/// Prints one branch section. For each client passing the name, type and CRCliSpc filters it
	/// gets the totals from pcr18a, applies the date rules, and prints a row when it qualifies. It
	/// then prints the branch subtotal and adds it into the grand total.
	/// </summary>
	protected void S111( )
	{
		/* Using cursor P02QF5 */
		pr_default.execute(3, new object[] {AV30Ec, AV76CliNomIni, AV74TipIni, AV75TipFin, AV79CRCliSpc, AV77CliNomFin});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A511CRCliCod = P02QF5_A511CRCliCod[0];
			A25CMEmpCod = P02QF5_A25CMEmpCod[0];
			A3268CRCliSpc = P02QF5_A3268CRCliSpc[0];
			A502CRCliDes = P02QF5_A502CRCliDes[0];
			A1014CRTipCod = P02QF5_A1014CRTipCod[0];
			A3210CRCliEmiCo = P02QF5_A3210CRCliEmiCo[0];
			AV43Total = 0;
			// AV43Total is zeroed before the call, so a client whose call returns nothing
			// contributes 0. Slot 9 is the constant "S", and slots 12 and 13 are empty and not
			// read back.
			args = new object[]{A25CMEmpCod, AV33FilCod, A511CRCliCod, AV43Total, AV90TotVdaJrs, AV91VlrDes, AV92TotVlrAbeCobJrs, AV87DtaPriAbe, AV89DtaUltCom, "S", AV60V1, Gx_date, "", ""} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new object[] {context,remoteHandle,jContext} , "execute", args);
			if ( args!= null && args.Length==14) {
				A25CMEmpCod = (short)(args[0]) ;
				AV33FilCod = (short)(args[1]) ;
				A511CRCliCod = (long)(args[2]) ;
				AV43Total = (decimal)(args[3]) ;
				AV90TotVdaJrs = (decimal)(args[4]) ;
				AV91VlrDes = (decimal)(args[5]) ;
				AV92TotVlrAbeCobJrs = (decimal)(args[6]) ;
				AV87DtaPriAbe = (DateTime)(args[7]) ;
				AV89DtaUltCom = (DateTime)(args[8]) ;
				AV60V1 = (short)(args[10]) ;
				Gx_date = (DateTime)(args[11]) ;
			}
			// Two filter modes: if either period date is empty, rows are chosen by the overdue
			// date AV78DtaAtrs; otherwise the first-open date must lie inside the period.
			if ( (DateTime.MinValue==AV29DtaIni) || (DateTime.MinValue==AV93DtaFin) )
			{
				// This reads as empty AV78DtaAtrs OR (first-open date set AND not after
				// AV78DtaAtrs). Example: AV78DtaAtrs 10/03 and first-open 01/03 qualifies; a
				// first-open of MinValue fails unless AV78DtaAtrs is empty.
				if ( (DateTime.MinValue==AV78DtaAtrs) || ( AV87DtaPriAbe <= AV78DtaAtrs ) && ( AV87DtaPriAbe != DateTime.MinValue ) )
				{
					// A zero-total client is printed only when the prompt answer AV80ImpTotCli is
					// "S".
					if ( ( AV43Total != Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV80ImpTotCli, "S") == 0 ) )
					{
						AV85Imprime = "N";
						// The movement lookup runs only when pcr18a returned no last-purchase
						// date. pcr70f classifies each movement, and the first one classed "S" or
						// "P" supplies the date; if none is found, the date stays MinValue.
						if ( DateTime.MinValue==AV89DtaUltCom )
						{
							/* Using cursor P02QF7 */
							pr_default.execute(5, new object[] {A25CMEmpCod, A511CRCliCod, AV33FilCod});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A2747CRMov2CodC = P02QF7_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P02QF7_n2747CRMov2CodC[0];
								A26CMFilCod = P02QF7_A26CMFilCod[0];
								A2738CRMov2CDta = P02QF7_A2738CRMov2CDta[0];
								A2802CRMovDta = P02QF7_A2802CRMovDta[0];
								A2794CRMov2ComV = P02QF7_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P02QF7_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P02QF7_A2767CRMov2VdaC[0];
								A2803CRMovSeq = P02QF7_A2803CRMovSeq[0];
								GXt_char1 = A5617CRMov2X;
								args = new object[]{A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new object[] {context,remoteHandle,jContext} , "execute", args);
								if ( args!= null && args.Length==4) {
									A2767CRMov2VdaC = (string)(args[0]) ;
									A2748CRMov2Flag = (string)(args[1]) ;
									A2794CRMov2ComV = (string)(args[2]) ;
									GXt_char1 = (string)(args[3]) ;
								}
								A5617CRMov2X = GXt_char1;
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
								{
									AV89DtaUltCom = A2802CRMovDta;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
								pr_default.readNext(5);
							}
							pr_default.close(5);
						}
						// The branch subtotal accumulates only rows that are actually printed, and
						// H2QF0 reserves 20 units for the row, breaking the page first if needed.
						AV83TtzVlr = (decimal)(AV83TtzVlr+AV43Total);
						H2QF0( false, 20) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Each row spans Gx_line+1 to Gx_line+18 inside a 20-unit band; the x
						// ranges match the column titles drawn in H2QF0.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43Total, "ZZZZZZZZ9.99")), 326, Gx_line+1, 415, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV89DtaUltCom, "99/99/99"), 617, Gx_line+1, 676, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 733, Gx_line+1, 741, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV87DtaPriAbe, "99/99/99"), 543, Gx_line+1, 602, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 425, Gx_line+1, 528, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 19, Gx_line+1, 275, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
				}
			}
			else
			{
				// Inclusive range: with a period of 01/01 to 31/01, a first-open date of 31/01 is
				// printed. A MinValue first-open date always falls before a set period start, so
				// it is excluded.
				if ( ( AV87DtaPriAbe >= AV29DtaIni ) && ( AV87DtaPriAbe <= AV93DtaFin ) )
				{
					if ( ( AV43Total != Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV80ImpTotCli, "S") == 0 ) )
					{
						AV85Imprime = "N";
						if ( DateTime.MinValue==AV89DtaUltCom )
						{
							/* Using cursor P02QF6 */
							pr_default.execute(4, new object[] {A25CMEmpCod, A511CRCliCod, AV33FilCod});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2747CRMov2CodC = P02QF6_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P02QF6_n2747CRMov2CodC[0];
								A26CMFilCod = P02QF6_A26CMFilCod[0];
								A2738CRMov2CDta = P02QF6_A2738CRMov2CDta[0];
								A2802CRMovDta = P02QF6_A2802CRMovDta[0];
								A2794CRMov2ComV = P02QF6_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P02QF6_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P02QF6_A2767CRMov2VdaC[0];
								A2803CRMovSeq = P02QF6_A2803CRMovSeq[0];
								GXt_char1 = A5617CRMov2X;
								args = new object[]{A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new object[] {context,remoteHandle,jContext} , "execute", args);
								if ( args!= null && args.Length==4) {
									A2767CRMov2VdaC = (string)(args[0]) ;
									A2748CRMov2Flag = (string)(args[1]) ;
									A2794CRMov2ComV = (string)(args[2]) ;
									GXt_char1 = (string)(args[3]) ;
								}
								A5617CRMov2X = GXt_char1;
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
								{
									AV89DtaUltCom = A2802CRMovDta;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
						AV83TtzVlr = (decimal)(AV83TtzVlr+AV43Total);
						H2QF0( false, 20) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43Total, "ZZZZZZZZ9.99")), 326, Gx_line+1, 415, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV89DtaUltCom, "99/99/99"), 617, Gx_line+1, 676, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 733, Gx_line+1, 741, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV87DtaPriAbe, "99/99/99"), 543, Gx_line+1, 602, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 425, Gx_line+1, 528, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 19, Gx_line+1, 275, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
				}
			}
			pr_default.readNext(3);
		}
		pr_default.close(3);
		// A branch with a zero subtotal prints no subtotal line. Otherwise the branch code and
		// subtotal are printed, and the subtotal is added into AV86TtzFin for the grand total.
		if ( AV83TtzVlr != Convert.ToDecimal( 0 ) )
		{
			H2QF0( false, 50) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+17, 471, Gx_line+34, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33FilCod), "ZZ9")), 334, Gx_line+17, 357, Gx_line+34, 2+256, 0, 0, 0) ;
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Total da Filial", 246, Gx_line+18, 327, Gx_line+32, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+50);
			AV86TtzFin = (decimal)(AV86TtzFin+AV83TtzVlr);
		}
	}

		/// <summary>
		/// Page control called before every printed block with its height Inc. It loops while
		/// forced skips remain or the block would overflow. When the block fits, it only moves
		/// Gx_line down one unit per pending skip; otherwise it ends the current page and either
		/// returns (bFoot) or starts a page with a full header. Example: with P_lines 1000, Gx_line
		/// 990 and Inc 20, 1010 &gt; 1000 starts a new page and Gx_line becomes 165.
		/// </summary>
		protected void H2QF0( bool bFoot ,
									  int Inc )
		{
			// A block ending exactly at P_lines still fits when no skips are pending, because the
			// test is a strict greater-than.
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				if ( ((Gx_line+Inc)<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 only before the first page, so the first break starts a page
					// without ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// On the final call this return skips setPage and leaves no new page
							// open for the closing GxEndPage in executePrivate.
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					// The header starts at M_top lines of lineHeight units; with M_top set to 0 in
					// executePrivate, it starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(14, Gx_line+4, 749, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 614, Gx_line+26, 643, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 649, Gx_line+26, 742, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 601, Gx_line+42, 643, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 596, Gx_line+57, 643, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47UsuNom, "@!")), 647, Gx_line+57, 700, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 647, Gx_line+42, 692, Gx_line+59, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 647, Gx_line+10, 698, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 615, Gx_line+10, 643, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 647, Gx_line+73, 740, Gx_line+90, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 584, Gx_line+73, 642, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("VENDAS POR CLIENTE", 245, Gx_line+10, 518, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82CRTipDes, "@!")), 273, Gx_line+45, 529, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81CMEmpJrsMes, "ZZ9.99")), 413, Gx_line+65, 458, Gx_line+82, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV78DtaAtrs, "99/99/99"), 273, Gx_line+65, 332, Gx_line+82, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75TipFin), "ZZZ9")), 336, Gx_line+105, 366, Gx_line+122, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TipIni), "ZZZ9")), 273, Gx_line+105, 303, Gx_line+122, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV73FilFin), "ZZ9")), 336, Gx_line+85, 359, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72FilIni), "ZZ9")), 273, Gx_line+85, 296, Gx_line+102, 2+256, 0, 0, 0) ;
					// The column titles sit at +131 to +160, which is why the header ends by
					// moving Gx_line down 165 units.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88DesCab, "")), 64, Gx_line+145, 247, Gx_line+162, 0+256, 0, 0, 0) ;
					// The logo path came from evlavo57a through Gx_msg; an empty path is passed
					// through as is.
					getPrinter().GxDrawBitMap(AV35Logotipo, 20, Gx_line+10, 167, Gx_line+69) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Tipo", 241, Gx_line+46, 268, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%", 466, Gx_line+66, 476, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Taxa Juros", 341, Gx_line+66, 407, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atrasado desde", 175, Gx_line+66, 268, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 309, Gx_line+86, 330, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo de Cliente", 177, Gx_line+106, 268, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 240, Gx_line+86, 268, Gx_line+100, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 309, Gx_line+106, 330, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor + Juros", 450, Gx_line+146, 528, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrança", 684, Gx_line+146, 741, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Emitir", 684, Gx_line+131, 717, Gx_line+145, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Compra", 617, Gx_line+146, 662, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Última", 617, Gx_line+131, 654, Gx_line+145, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desde", 543, Gx_line+146, 582, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atrasado ", 543, Gx_line+131, 600, Gx_line+145, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 383, Gx_line+146, 414, Gx_line+160, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 19, Gx_line+146, 61, Gx_line+160, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+165);
					// Once a new page has its header, the loop stops even if skips remain, because
					// ToSkip was zeroed above.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Fixes the report's output type for the printing base class.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Shows a one-field prompt preset with AV80ImpTotCli, limited to one uppercase character.
		/// It stores the answer and the chosen output device and returns whether the user
		/// confirmed. An answer of "S" makes S111 also print zero-total clients.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GUIObjectString oItemtemp_obj_obj = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			oItemtemp_obj_obj.setValue( AV80ImpTotCli );
			com.genexus.ui.GXAsk ask1 = new com.genexus.ui.GXAsk("Rel Cliente + Valor Total Gráfico",true, new com.genexus.ui.GXAskObject[] {
			
					new com.genexus.ui.GXAskObject(oItemtemp_obj_obj, "Imprimir Todos os Clientes ? (S - Sim Imprime)", 1)}
			);
			AV80ImpTotCli=oItemtemp_obj_obj.getValue();
			Gx_out=ask1.getOutput();
			return ask1.getConfirmed();
		}

		/// <summary>
		/// Cursors are closed in the loops themselves. Only the main instance waits for the printer
		/// and closes connections, so an embedded call leaves the caller's context open;
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			waitPrinterEnd();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the state strings and allocates one-element buffers that the cursors fill on each
		/// fetch. The order of the buffer groups in the DataStoreProvider sets the cursor indices:
		/// 0 for P02QF2 through 5 for P02QF7, matching the pr_default.execute calls. It ends by
		/// showing the prompt, so it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV13CMEmpNomFa = "";
			Gx_msg = "";
			AV97Pgmname = "";
			AV98Pgmdesc = "";
			AV37OK = "";
			AV35Logotipo = "";
			AV99Logotipo_GXI = "";
			scmdbuf = "";
			P02QF2_A25CMEmpCod = new short[1] ;
			P02QF2_A1548CMEmpSisId = new string[] {""} ;
			P02QF2_A1560CMEmpJrsMe = new decimal[1] ;
			A1548CMEmpSisId = "";
			AV42SisIde = "";
			AV88DesCab = "";
			P02QF3_A1014CRTipCod = new short[1] ;
			P02QF3_A25CMEmpCod = new short[1] ;
			P02QF3_A1015CRTipDes = new string[] {""} ;
			A1015CRTipDes = "";
			AV82CRTipDes = "";
			P02QF4_A26CMFilCod = new short[1] ;
			P02QF4_A25CMEmpCod = new short[1] ;
			P02QF4_A1827CMFilBai = new string[] {""} ;
			A1827CMFilBai = "";
			AV84ImpFil = "";
			AV85Imprime = "";
			P02QF5_A511CRCliCod = new long[1] ;
			P02QF5_A25CMEmpCod = new short[1] ;
			P02QF5_A3268CRCliSpc = new string[] {""} ;
			P02QF5_A502CRCliDes = new string[] {""} ;
			P02QF5_A1014CRTipCod = new short[1] ;
			P02QF5_A3210CRCliEmiCo = new string[] {""} ;
			A3268CRCliSpc = "";
			A502CRCliDes = "";
			A3210CRCliEmiCo = "";
			AV87DtaPriAbe = DateTime.MinValue;
			AV89DtaUltCom = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV80ImpTotCli = "";
			P02QF6_A25CMEmpCod = new short[1] ;
			P02QF6_A2747CRMov2CodC = new long[1] ;
			P02QF6_n2747CRMov2CodC = new bool[] {false} ;
			P02QF6_A26CMFilCod = new short[1] ;
			P02QF6_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P02QF6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02QF6_A2794CRMov2ComV = new string[] {""} ;
			P02QF6_A2748CRMov2Flag = new string[] {""} ;
			P02QF6_A2767CRMov2VdaC = new string[] {""} ;
			P02QF6_A2803CRMovSeq = new int[1] ;
			A2738CRMov2CDta = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P02QF7_A25CMEmpCod = new short[1] ;
			P02QF7_A2747CRMov2CodC = new long[1] ;
			P02QF7_n2747CRMov2CodC = new bool[] {false} ;
			P02QF7_A26CMFilCod = new short[1] ;
			P02QF7_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P02QF7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02QF7_A2794CRMov2ComV = new string[] {""} ;
			P02QF7_A2748CRMov2Flag = new string[] {""} ;
			P02QF7_A2767CRMov2VdaC = new string[] {""} ;
			P02QF7_A2803CRMovSeq = new int[1] ;
			GXt_char1 = "";
			Gx_time = "";
			AV35Logotipo = "";
			// Each cursor writes its current row into element 0 of its arrays, which is why the
			// loops read index [0] after every execute or readNext.
			pr_default = new DataStoreProvider(context, new arrcr01h8__default(),
				new object[][] {
					new object[] {
					P02QF2_A25CMEmpCod, P02QF2_A1548CMEmpSisId, P02QF2_A1560CMEmpJrsMe
					}
					,
					new object[] {
					P02QF3_A1014CRTipCod, P02QF3_A25CMEmpCod, P02QF3_A1015CRTipDes
					}
					,
					new object[] {
					P02QF4_A26CMFilCod, P02QF4_A25CMEmpCod, P02QF4_A1827CMFilBai
					}
					,
					new object[] {
					P02QF5_A511CRCliCod, P02QF5_A25CMEmpCod, P02QF5_A3268CRCliSpc, P02QF5_A502CRCliDes, P02QF5_A1014CRTipCod, P02QF5_A3210CRCliEmiCo
					}
					,
					new object[] {
					P02QF6_A25CMEmpCod, P02QF6_A2747CRMov2CodC, P02QF6_n2747CRMov2CodC, P02QF6_A26CMFilCod, P02QF6_A2738CRMov2CDta, P02QF6_A2802CRMovDta, P02QF6_A2794CRMov2ComV, P02QF6_A2748CRMov2Flag, P02QF6_A2767CRMov2VdaC, P02QF6_A2803CRMovSeq
					}
					,
					new object[] {
					P02QF7_A25CMEmpCod, P02QF7_A2747CRMov2CodC, P02QF7_n2747CRMov2CodC, P02QF7_A26CMFilCod, P02QF7_A2738CRMov2CDta, P02QF7_A2802CRMovDta, P02QF7_A2794CRMov2ComV, P02QF7_A2748CRMov2Flag, P02QF7_A2767CRMov2VdaC, P02QF7_A2803CRMovSeq
					}
				}
			);
			// Gx_date is printed in the header and also passed to pcr18a, which may replace it.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV98Pgmdesc = "Rel Cliente + Valor Total Gráfico";
			AV97Pgmname = "ARRCR01H8";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV98Pgmdesc = "Rel Cliente + Valor Total Gráfico";
			AV97Pgmname = "ARRCR01H8";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and anything else selects the screen; doAsk can
			// still replace Gx_out with the device the user picks.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Inverting the confirmation means a cancelled prompt makes executePrivate return
			// before printing.
			askCanceled = !doAsk();
		}

		private short AV30Ec ;
		private short AV72FilIni ;
		private short AV73FilFin ;
		private short AV74TipIni ;
		private short AV75TipFin ;
		private short AV60V1 ;
		private short AV33FilCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of forced line advances still pending in H2QF0; only the final footer call sets
		/// it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private decimal A1560CMEmpJrsMe ;
		private decimal AV81CMEmpJrsMes ;
		/// <summary>
		/// Per-client total returned by pcr18a; it is zeroed before each call.
		/// </summary>
		private decimal AV43Total ;
		/// <summary>
		/// Sum of the printed rows for the current branch; it is reset for each branch before S111
		/// runs.
		/// </summary>
		private decimal AV83TtzVlr ;
		/// <summary>
		/// Grand total built from the nonzero branch subtotals and printed once at the end.
		/// </summary>
		private decimal AV86TtzFin ;
		private decimal AV90TotVdaJrs ;
		private decimal AV91VlrDes ;
		private decimal AV92TotVlrAbeCobJrs ;
		private string AV76CliNomIni ;
		private string AV77CliNomFin ;
		private string AV79CRCliSpc ;
		private string AV47UsuNom ;
		private string Gx_msg ;
		private string AV97Pgmname ;
		private string AV98Pgmdesc ;
		private string AV37OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV42SisIde ;
		private string AV88DesCab ;
		private string A1015CRTipDes ;
		private string AV82CRTipDes ;
		private string A1827CMFilBai ;
		private string AV84ImpFil ;
		private string AV85Imprime ;
		private string A3268CRCliSpc ;
		private string A502CRCliDes ;
		private string A3210CRCliEmiCo ;
		/// <summary>
		/// Prompt answer; "S" prints clients whose total is zero.
		/// </summary>
		private string AV80ImpTotCli ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Shared temporary used to pass a string into a dynamic call and back out, reused by
		/// several calls.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_time ;
		private DateTime AV29DtaIni ;
		private DateTime AV93DtaFin ;
		private DateTime AV78DtaAtrs ;
		private DateTime AV87DtaPriAbe ;
		private DateTime AV89DtaUltCom ;
		private DateTime Gx_date ;
		private DateTime A2738CRMov2CDta ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set by initialize from doAsk; when true, executePrivate prints nothing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string AV13CMEmpNomFa ;
		private string AV99Logotipo_GXI ;
		private string AV35Logotipo ;
		private string Logotipo ;
		private string aP12_UsuNom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private short aP5_TipIni ;
		private short aP6_TipFin ;
		private string aP7_CliNomIni ;
		private string aP8_CliNomFin ;
		private short aP9_V1 ;
		private DateTime aP10_DtaAtrs ;
		private string aP11_CRCliSpc ;
		/// <summary>
		/// Parameter array rebuilt for each ClassLoader.Execute call; results are read back from it
		/// right after the call.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Runs the six cursors by index and fills the buffer arrays bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02QF2_A25CMEmpCod ;
		private string[] P02QF2_A1548CMEmpSisId ;
		private decimal[] P02QF2_A1560CMEmpJrsMe ;
		private short[] P02QF3_A1014CRTipCod ;
		private short[] P02QF3_A25CMEmpCod ;
		private string[] P02QF3_A1015CRTipDes ;
		private short[] P02QF4_A26CMFilCod ;
		private short[] P02QF4_A25CMEmpCod ;
		private string[] P02QF4_A1827CMFilBai ;
		private long[] P02QF5_A511CRCliCod ;
		private short[] P02QF5_A25CMEmpCod ;
		private string[] P02QF5_A3268CRCliSpc ;
		private string[] P02QF5_A502CRCliDes ;
		private short[] P02QF5_A1014CRTipCod ;
		private string[] P02QF5_A3210CRCliEmiCo ;
		private short[] P02QF6_A25CMEmpCod ;
		private long[] P02QF6_A2747CRMov2CodC ;
		private bool[] P02QF6_n2747CRMov2CodC ;
		private short[] P02QF6_A26CMFilCod ;
		private DateTime[] P02QF6_A2738CRMov2CDta ;
		private DateTime[] P02QF6_A2802CRMovDta ;
		private string[] P02QF6_A2794CRMov2ComV ;
		private string[] P02QF6_A2748CRMov2Flag ;
		private string[] P02QF6_A2767CRMov2VdaC ;
		private int[] P02QF6_A2803CRMovSeq ;
		private short[] P02QF7_A25CMEmpCod ;
		private long[] P02QF7_A2747CRMov2CodC ;
		private bool[] P02QF7_n2747CRMov2CodC ;
		private short[] P02QF7_A26CMFilCod ;
		private DateTime[] P02QF7_A2738CRMov2CDta ;
		private DateTime[] P02QF7_A2802CRMovDta ;
		private string[] P02QF7_A2794CRMov2ComV ;
		private string[] P02QF7_A2748CRMov2Flag ;
		private string[] P02QF7_A2767CRMov2VdaC ;
		private int[] P02QF7_A2803CRMovSeq ;
	}

}
