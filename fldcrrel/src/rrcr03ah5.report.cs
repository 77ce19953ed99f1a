/*
 * Prints a paged report of kit sales over a period: for each sold item it shows the quantity, the
 * summed cost of its components, the unit price and the net value, and it ends with cost and sales
 * totals. Callers run it synchronously through execute or executeUdp, or in the background through
 * executeSubmit. Each path copies the parameters into fields, calls initialize to build the
 * cursors and ask for the output device, and then calls executePrivate. executePrivate gets a logo
 * and a go or no-go answer from evlavo57a, then walks the CRMov2 headers, each header's CRMov4
 * items and each item's CRMov9 components, drawing one row per item. H2JS0 handles page breaks and
 * page headers, and rrcr03ah5__default defines the four SQL cursors and fills the shared
 * one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds every parameter, cursor buffer, running total and printer position as instance fields,
	/// so one instance serves one run; executeSubmit creates a fresh instance for its background
	/// run.
	/// </summary>
	public class rrcr03ah5 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a printer handle: it creates its own context, loads the data
		/// stores and marks the run as main, so cleanup later closes the connections.
		/// </summary>
		public rrcr03ah5( int hnd ,
				  ModelContext jContext )
			   :base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form used by executeSubmit; like the handle form, it owns its context and
		/// sets IsMain.
		/// </summary>
		public rrcr03ah5( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded form: it shares the caller's context and leaves IsMain false, so cleanup does
		/// not close connections the caller still uses.
		/// </summary>
		public rrcr03ah5( IGxContext context )
		   :base(-1, null){
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Embedded form with a printer handle; it shares the caller's context, so connections stay
		/// open after the run.
		/// </summary>
		public rrcr03ah5( IGxContext context ,
				  int hnd ,
				  ModelContext jContext ) : base( hnd, jContext)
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
		/// Synchronous entry: copies the nineteen arguments into fields, runs initialize and then
		/// executePrivate, and copies the fields back. The caller therefore sees AV22Ec,
		/// AV23FilCod, AV36V1 and AV35UsuNom as evlavo57a left them. If the output dialog was not
		/// confirmed, the values come back as passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_FilIni ,
							 ref short aP3_FilFin ,
							 ref DateTime aP4_DtaIni ,
							 ref DateTime aP5_DtaFim ,
							 ref short aP6_CheOutIni ,
							 ref short aP7_CheOutFin ,
							 ref decimal aP8_PerDes ,
							 ref int aP9_CRMovSeq ,
							 ref short aP10_CRMov2SitTel ,
							 ref string aP11_MosCan ,
							 ref int aP12_CRCCrCodPRM ,
							 ref DateTime aP13_CRMov2DCx ,
							 ref string aP14_Usa_Dcx ,
							 ref string aP15_CRMov2Vend_Condictions ,
							 ref string aP16_CRMov2IdxMT ,
							 ref short aP17_V1 ,
							 ref string aP18_UsuNom )
		{
			this.AV22Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV25FilIni = aP2_FilIni;
			this.AV24FilFin = aP3_FilFin;
			this.AV20DtaIni = aP4_DtaIni;
			this.AV19DtaFim = aP5_DtaFim;
			this.AV12CheOutIni = aP6_CheOutIni;
			this.AV11CheOutFin = aP7_CheOutFin;
			this.AV29PerDes = aP8_PerDes;
			this.AV9CRMovSeq = aP9_CRMovSeq;
			this.AV17CRMov2SitTel = aP10_CRMov2SitTel;
			this.AV27MosCan = aP11_MosCan;
			this.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
			this.AV8CRMov2DCx = aP13_CRMov2DCx;
			this.AV34Usa_Dcx = aP14_Usa_Dcx;
			this.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
			this.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
			this.AV36V1 = aP17_V1;
			this.AV35UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_FilIni=this.AV25FilIni;
			aP3_FilFin=this.AV24FilFin;
			aP4_DtaIni=this.AV20DtaIni;
			aP5_DtaFim=this.AV19DtaFim;
			aP6_CheOutIni=this.AV12CheOutIni;
			aP7_CheOutFin=this.AV11CheOutFin;
			aP8_PerDes=this.AV29PerDes;
			aP9_CRMovSeq=this.AV9CRMovSeq;
			aP10_CRMov2SitTel=this.AV17CRMov2SitTel;
			aP11_MosCan=this.AV27MosCan;
			aP12_CRCCrCodPRM=this.AV15CRCCrCodPRM;
			aP13_CRMov2DCx=this.AV8CRMov2DCx;
			aP14_Usa_Dcx=this.AV34Usa_Dcx;
			aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
			aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
			aP17_V1=this.AV36V1;
			aP18_UsuNom=this.AV35UsuNom;
		}
		/// <summary>
		/// Same flow as execute but with eighteen arguments. The user name is read from the
		/// aP18_UsuNom field, not from a parameter, and the final AV35UsuNom is also the return
		/// value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_FilIni ,
								  ref short aP3_FilFin ,
								  ref DateTime aP4_DtaIni ,
								  ref DateTime aP5_DtaFim ,
								  ref short aP6_CheOutIni ,
								  ref short aP7_CheOutFin ,
								  ref decimal aP8_PerDes ,
								  ref int aP9_CRMovSeq ,
								  ref short aP10_CRMov2SitTel ,
								  ref string aP11_MosCan ,
								  ref int aP12_CRCCrCodPRM ,
								  ref DateTime aP13_CRMov2DCx ,
								  ref string aP14_Usa_Dcx ,
								  ref string aP15_CRMov2Vend_Condictions ,
								  ref string aP16_CRMov2IdxMT ,
								  ref short aP17_V1 )
		{
			this.AV22Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV25FilIni = aP2_FilIni;
			this.AV24FilFin = aP3_FilFin;
			this.AV20DtaIni = aP4_DtaIni;
			this.AV19DtaFim = aP5_DtaFim;
			this.AV12CheOutIni = aP6_CheOutIni;
			this.AV11CheOutFin = aP7_CheOutFin;
			this.AV29PerDes = aP8_PerDes;
			this.AV9CRMovSeq = aP9_CRMovSeq;
			this.AV17CRMov2SitTel = aP10_CRMov2SitTel;
			this.AV27MosCan = aP11_MosCan;
			this.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
			this.AV8CRMov2DCx = aP13_CRMov2DCx;
			this.AV34Usa_Dcx = aP14_Usa_Dcx;
			this.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
			this.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
			this.AV36V1 = aP17_V1;
			this.AV35UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_FilIni=this.AV25FilIni;
			aP3_FilFin=this.AV24FilFin;
			aP4_DtaIni=this.AV20DtaIni;
			aP5_DtaFim=this.AV19DtaFim;
			aP6_CheOutIni=this.AV12CheOutIni;
			aP7_CheOutFin=this.AV11CheOutFin;
			aP8_PerDes=this.AV29PerDes;
			aP9_CRMovSeq=this.AV9CRMovSeq;
			aP10_CRMov2SitTel=this.AV17CRMov2SitTel;
			aP11_MosCan=this.AV27MosCan;
			aP12_CRCCrCodPRM=this.AV15CRCCrCodPRM;
			aP13_CRMov2DCx=this.AV8CRMov2DCx;
			aP14_Usa_Dcx=this.AV34Usa_Dcx;
			aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
			aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
			aP17_V1=this.AV36V1;
			aP18_UsuNom=this.AV35UsuNom;
			return AV35UsuNom ;
		}
		/// <summary>
		/// Background entry: a new instance receives the arguments, takes the submit configuration
		/// from this context and runs initialize on the calling thread, so the output dialog
		/// appears before the report is queued. The ref arguments are written back at once from
		/// this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_FilIni ,
								   ref short aP3_FilFin ,
								   ref DateTime aP4_DtaIni ,
								   ref DateTime aP5_DtaFim ,
								   ref short aP6_CheOutIni ,
								   ref short aP7_CheOutFin ,
								   ref decimal aP8_PerDes ,
								   ref int aP9_CRMovSeq ,
								   ref short aP10_CRMov2SitTel ,
								   ref string aP11_MosCan ,
								   ref int aP12_CRCCrCodPRM ,
								   ref DateTime aP13_CRMov2DCx ,
								   ref string aP14_Usa_Dcx ,
								   ref string aP15_CRMov2Vend_Condictions ,
								   ref string aP16_CRMov2IdxMT ,
								   ref short aP17_V1 ,
								   ref string aP18_UsuNom )
		{
			rrcr03ah5 objrrcr03ah5;
			objrrcr03ah5 = new rrcr03ah5();
			objrrcr03ah5.AV22Ec = aP0_Ec;
			objrrcr03ah5.AV23FilCod = aP1_FilCod;
			objrrcr03ah5.AV25FilIni = aP2_FilIni;
			objrrcr03ah5.AV24FilFin = aP3_FilFin;
			objrrcr03ah5.AV20DtaIni = aP4_DtaIni;
			objrrcr03ah5.AV19DtaFim = aP5_DtaFim;
			objrrcr03ah5.AV12CheOutIni = aP6_CheOutIni;
			objrrcr03ah5.AV11CheOutFin = aP7_CheOutFin;
			objrrcr03ah5.AV29PerDes = aP8_PerDes;
			objrrcr03ah5.AV9CRMovSeq = aP9_CRMovSeq;
			objrrcr03ah5.AV17CRMov2SitTel = aP10_CRMov2SitTel;
			objrrcr03ah5.AV27MosCan = aP11_MosCan;
			objrrcr03ah5.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
			objrrcr03ah5.AV8CRMov2DCx = aP13_CRMov2DCx;
			objrrcr03ah5.AV34Usa_Dcx = aP14_Usa_Dcx;
			objrrcr03ah5.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
			objrrcr03ah5.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
			objrrcr03ah5.AV36V1 = aP17_V1;
			objrrcr03ah5.AV35UsuNom = aP18_UsuNom;
			objrrcr03ah5.context.SetSubmitInitialConfig(context);
			objrrcr03ah5.initialize();
			// PropagateCulture wraps the callback so the pool thread runs under the caller's
			// culture; the call returns without waiting for the report.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr03ah5);
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_FilIni=this.AV25FilIni;
			aP3_FilFin=this.AV24FilFin;
			aP4_DtaIni=this.AV20DtaIni;
			aP5_DtaFim=this.AV19DtaFim;
			aP6_CheOutIni=this.AV12CheOutIni;
			aP7_CheOutFin=this.AV11CheOutFin;
			aP8_PerDes=this.AV29PerDes;
			aP9_CRMovSeq=this.AV9CRMovSeq;
			aP10_CRMov2SitTel=this.AV17CRMov2SitTel;
			aP11_MosCan=this.AV27MosCan;
			aP12_CRCCrCodPRM=this.AV15CRCCrCodPRM;
			aP13_CRMov2DCx=this.AV8CRMov2DCx;
			aP14_Usa_Dcx=this.AV34Usa_Dcx;
			aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
			aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
			aP17_V1=this.AV36V1;
			aP18_UsuNom=this.AV35UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the report on the instance passed as state, writes any
		/// exception to the event log under the SIL3000 tag, then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rrcr03ah5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Produces the whole report, and the order of its steps matters. It sets up the printer,
		/// registers the error routine, lets evlavo57a veto the run and supply the logo, and looks
		/// up the user name for the header. It then walks the nested cursors, printing rows and
		/// building totals, draws the totals block, flushes the footer and closes the document in
		/// the finally block.
		/// </summary>
		private void executePrivate( )
		{
			// initialize sets askCanceled when the output dialog is not confirmed; the run then
			// ends without touching the printer and without calling cleanup.
			if ( askCanceled )
			{
				if (true) return;
			}
			M_top = 0;
			M_bot = 0;
			// Temporary page length; it is replaced by gxYPage once the printer is initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be opened, the run releases its resources and stops before
				// any page exists.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Relatório Vendas Período Listando Custo Produtos KIT - Pelraro");
				getPrinter().setModal(true);
				// Page length, in the same units as Gx_line and the row heights.
				P_lines = (int)(gxYPage);
				// Starting one past the page length makes the first H2JS0 call open page one and
				// draw its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors reported through the error handler run S111.
				ErrorHandler.SetRoutine(S111);
				// The argument array order must match evlavo57a's parameters; only positions 0-5 and
				// 11-13 are read back, and only when the array still has 14 entries.
				args= new Object[] {(short) AV22Ec,(short)AV23FilCod,(string)AV13CMEmpNomFa,(string)Gx_msg,(string)AV42Pgmname,(string)AV43Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV36V1,(string)AV35UsuNom} ;
				// Loads evlavo57a by name from the fldcmpro assembly at runtime and calls its
				// execute method with args; results are read back from the array afterwards.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext} , "execute", args);
				if ( args != null && args.Length == 14 )
				{
					AV22Ec = (short)(args[0]);
					AV23FilCod = (short)(args[1]);
					AV13CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV42Pgmname = (string)(args[4]);
					AV43Pgmdesc = (string)(args[5]);
					AV28OK = (string)(args[11]);
					AV36V1 = (short)(args[12]);
					AV35UsuNom = (string)(args[13]);
				}
				// A reply of "N" from evlavo57a stops the report before any page is printed.
				if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path back from evlavo57a and is cleared afterwards so it is
				// not reused as a message.
				AV26Logotipo = Gx_msg;
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( AV12CheOutIni == AV11CheOutFin )
				{
					/* Using cursor P02JS2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmUsu";
					// Reads the CmUsu rows for the company and checkout. If several match, the
					// last name fetched stays; if none match, AV14CMUsuNom keeps the empty string
					// set in initialize.
					pr_default.execute(0, new Object[] {AV22Ec, AV12CheOutIni});
					// The loop runs until the cursor status is 101, which the code treats as the
					// end of the rows; every cursor loop in this method uses the same test.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1511CMUsuCheOu = P02JS2_A1511CMUsuCheOu[0];
						A25CMEmpCod = P02JS2_A25CMEmpCod[0];
						A8982CMUsuIdx = P02JS2_A8982CMUsuIdx[0];
						A848CMUsuNom = P02JS2_A848CMUsuNom[0];
						AV14CMUsuNom = A848CMUsuNom;
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
				else
				{
					AV14CMUsuNom = "Todos";
				}
				// Report-wide totals start at zero, grow with each printed item and feed the
				// totals block.
				AV30TotVlrCus = 0;
				AV33TotVlrVda = 0;
				/* Using cursor P02JS3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Parameter order must match prmP02JS3 in the cursor definitions; the SQL there
				// decides which CRMov2 headers qualify.
				pr_default.execute(1, new Object[] {AV22Ec, AV25FilIni, AV20DtaIni, AV19DtaFim, AV36V1, AV29PerDes, AV12CheOutIni, AV11CheOutFin, AV18CRMov2Vend_Condictions, AV17CRMov2SitTel, AV8CRMov2DCx, AV34Usa_Dcx, AV9CRMovSeq, AV16CRMov2IdxMT, AV15CRCCrCodPRM, AV24FilFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P02JS3_A26CMFilCod[0];
					A25CMEmpCod = P02JS3_A25CMEmpCod[0];
					A2803CRMovSeq = P02JS3_A2803CRMovSeq[0];
					A2802CRMovDta = P02JS3_A2802CRMovDta[0];
					A2773CRCCrCod = P02JS3_A2773CRCCrCod[0];
					n2773CRCCrCod = P02JS3_n2773CRCCrCod[0];
					A2825CRMov2Idx = P02JS3_A2825CRMov2Idx[0];
					A3000CRMov2DCx = P02JS3_A3000CRMov2DCx[0];
					A2746CRMov2Sit = P02JS3_A2746CRMov2Sit[0];
					A2731CRMov2Vend = P02JS3_A2731CRMov2Vend[0];
					A2777CRMov2CheO = P02JS3_A2777CRMov2CheO[0];
					A2752CRMov2PerD = P02JS3_A2752CRMov2PerD[0];
					A2742CRMov2NroC = P02JS3_A2742CRMov2NroC[0];
					A2794CRMov2ComV = P02JS3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02JS3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02JS3_A2767CRMov2VdaC[0];
					// GXt_char1 is a temporary: it carries A5617CRMov2X into pcr70f and receives
					// the computed value back.
					GXt_char1 = A5617CRMov2X;
					// pcr70f receives the header's VdaC, Flag and ComV values and returns the X
					// indicator in the fourth slot; the values are read back only when the array
					// still has four entries.
					args= new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext} , "execute", args);
					if ( args != null && args.Length == 4 )
					{
						A2767CRMov2VdaC = (string)(args[0]);
						A2748CRMov2Flag = (string)(args[1]);
						A2794CRMov2ComV = (string)(args[2]);
						GXt_char1 = (string)(args[3]);
					}
					A5617CRMov2X = GXt_char1;
					// Because && binds tighter than ||, a header's items print when X is S, or
					// when MosCan is S, the flag is C and VdaC is not S. For example, X = N,
					// MosCan = S, Flag = C and VdaC = N prints; the same values with MosCan = N
					// skip the header.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(AV27MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
					{
						/* Using cursor P02JS4 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// Fetches the header's items, keyed by company, branch, date and sequence
						// and ordered by item number.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2950CRMov4Ite = P02JS4_A2950CRMov4Ite[0];
							A424CEProCod = P02JS4_A424CEProCod[0];
							A2899CRMov4Pro_ = P02JS4_A2899CRMov4Pro_[0];
							A2910CRMov4PreT = P02JS4_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P02JS4_A2908CRMov4PerD[0];
							A2901CRMov4Qtd = P02JS4_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P02JS4_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P02JS4_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P02JS4_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P02JS4_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P02JS4_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P02JS4_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P02JS4_A6266CRMov4VDV[0];
							A2900CRMov4VlrU = P02JS4_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P02JS4_A2949CRMov4Dec[0];
							GXt_char1 = A2948CRMov4PVU;
							// evlavo61a receives the decimals count and the unit value and returns
							// a string in its third slot, stored as A2948CRMov4PVU; that string
							// prints under Venda Unt. and also feeds evlavo60r below.
							args= new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext} , "execute", args);
							if ( args != null && args.Length == 3 )
							{
								A2949CRMov4Dec = (short)(args[0]);
								A2900CRMov4VlrU = (decimal)(args[1]);
								GXt_char1 = (string)(args[2]);
							}
							A2948CRMov4PVU = GXt_char1;
							GXt_decimal2 = A2902CRMov4VlrT;
							// pce58b receives A3088CRMov4ArrT, the quantity and the unit value,
							// and returns the item total in the fourth slot, which becomes
							// A2902CRMov4VlrT.
							args= new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext} , "execute", args);
							if ( args != null && args.Length == 4 )
							{
								A3088CRMov4ArrT = (string)(args[0]);
								A2901CRMov4Qtd = (decimal)(args[1]);
								A2900CRMov4VlrU = (decimal)(args[2]);
								GXt_decimal2 = (decimal)(args[3]);
							}
							A2902CRMov4VlrT = GXt_decimal2;
							// Gross value and discount: with quantity 2, price 50 and a 10 percent
							// discount, A2928CRMov4TotP is 100 and A2907CRMov4VlrD is 10.
							A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
							A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD / (decimal)(100));
							// Mode 0 subtracts the discount and the three other deductions from
							// the total: a total of 100 with a 10 discount and zero deductions
							// gives 90. Any other mode prints the total as it is.
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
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
							// Component cost of this item, reset for each item before its CRMov9
							// rows are summed.
							AV37TotCus = 0;
							/* Using cursor P02JS5 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov9";
							// Fetches the item's component rows by the full item key, including
							// the product and the item number.
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A6792CRMov9Obs = P02JS5_A6792CRMov9Obs[0];
								A3156CRMov9Cus = P02JS5_A3156CRMov9Cus[0];
								A3158CRMov9Qtd = P02JS5_A3158CRMov9Qtd[0];
								A3163CRMov9CodP = P02JS5_A3163CRMov9CodP[0];
								// Each component adds its quantity times its unit cost: 3 at 4.50
								// adds 13.50.
								A3160CRMov9TotC = A3158CRMov9Qtd * A3156CRMov9Cus;
								AV37TotCus = AV37TotCus + A3160CRMov9TotC;
								pr_default.readNext(3);
							}
							pr_default.close(3);
							// Row label: the formatted movement date, a dash and the sequence
							// without padding, so sequence 42 ends in -42.
							AV21DtaSeq = context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
							AV30TotVlrCus = AV30TotVlrCus + AV37TotCus;
							GXt_decimal2 = AV38CRMov4PVU;
							// evlavo60r receives the display string and the value 2 and returns a
							// decimal in its third slot. That decimal, not A2902CRMov4VlrT or the
							// net value, is what accumulates into AV33TotVlrVda.
							args= new Object[] {(string)A2948CRMov4PVU,(short)2,(decimal)GXt_decimal2} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext} , "execute", args);
							if ( args != null && args.Length == 3 )
							{
								A2948CRMov4PVU = (string)(args[0]);
								GXt_decimal2 = (decimal)(args[2]);
							}
							AV38CRMov4PVU = GXt_decimal2;
							AV33TotVlrVda = AV33TotVlrVda + AV38CRMov4PVU;
							// Reserves 27 units for the row and breaks the page first if the row
							// would not fit; the drawing calls that follow use offsets from
							// Gx_line.
							H2JS0( false, 27) ;
							getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DtaSeq, "")), 5, Gx_line+5, 95, Gx_line+21, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 617, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 471, Gx_line+5, 528, Gx_line+21, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+5, 769, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCus, "ZZZ,ZZZ,ZZ9.99")), 538, Gx_line+5, 610, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 103, Gx_line+5, 359, Gx_line+21, 0+256, 0, 0, 0);
							// Moves past the row so the next H2JS0 call measures from its bottom
							// edge.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+27);
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals block prints only when the sales total is nonzero, so a run with no
				// qualifying items has no totals.
				if ( AV33TotVlrVda != Convert.ToDecimal( 0) )
				{
					// Reserves 73 units for the two total lines.
					H2JS0( false, 73) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotVlrCus, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+12, 763, Gx_line+30, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotVlrVda, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+38, 763, Gx_line+56, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Valor Total Vendas:", 520, Gx_line+38, 648, Gx_line+55, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Total Custo:", 531, Gx_line+12, 648, Gx_line+29, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+73);
				}
				// Setting ToSkip above the page length makes H2JS0 step Gx_line down to the page
				// end and close the last page. If no page was ever started, the same call opens
				// page one, so an empty run still prints a header.
				ToSkip = (int)(P_lines+1);
				H2JS0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and the document are closed even after an interruption, and an
				// interruption while closing is ignored, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached when the run finishes or is interrupted; other exceptions pass through
			// finally and never get here.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler: it formats the error code and database text,
		/// lets evlavo70b adjust Gx_eop, reports through evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERRORCHECKS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop and may replace it before it is stored back on
			// the context.
			GXt_int3 = context.Gx_eop;
			args= new Object[] {(short)GXt_int3} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			// Reports the message together with the program name, passing SUPERVISOR as the last
			// argument.
			args= new Object[] {(string)Gx_msg,(string)AV42Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV42Pgmname = (string)(args[1]);
			}
			// Clearing the message keeps the error text from carrying over into later uses of
			// Gx_msg.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine: makes room for Inc units and starts a new page with the full header
		/// when needed. When the block does not fit, it ends the current page, resets Gx_line to
		/// the top margin and draws the header. Example: with P_lines 1000 and Gx_line 990, a
		/// 27-unit row does not fit, so the next page starts and the row goes at 125. With bFoot
		/// true, it returns right after ending the page instead of opening another.
		/// </summary>
		protected void H2JS0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Only the footer flush reaches this branch with room left; each pass moves down
				// one unit and uses up one ToSkip.
				if ( Gx_line+Inc<P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is ended before page one exists.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so content starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The header repeats the requested period, the checkout range and the user
					// name chosen in executePrivate.
					getPrinter().GxDrawText(context.localUtil.Format( AV20DtaIni, "99/99/99"), 356, Gx_line+36, 401, Gx_line+52, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFim, "99/99/99"), 439, Gx_line+36, 484, Gx_line+52, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CheOutFin), "ZZ9")), 439, Gx_line+58, 459, Gx_line+74, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CheOutIni), "ZZ9")), 356, Gx_line+58, 376, Gx_line+74, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CMUsuNom, "@!")), 356, Gx_line+79, 409, Gx_line+95, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 299, Gx_line+36, 348, Gx_line+52, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 409, Gx_line+36, 431, Gx_line+52, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("CheckOut:", 288, Gx_line+58, 348, Gx_line+74, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 409, Gx_line+58, 431, Gx_line+74, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário:", 298, Gx_line+79, 348, Gx_line+95, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data-Seq.", 5, Gx_line+105, 63, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 103, Gx_line+105, 151, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Venda Unt.", 625, Gx_line+105, 689, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd Total KIT", 453, Gx_line+104, 528, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Venda Total", 701, Gx_line+105, 770, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Custo Total", 543, Gx_line+105, 610, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Relatório Vendas Período Custo KIT", 203, Gx_line+5, 578, Gx_line+32, 0+256, 0, 0, 0);
					// Logo path from evlavo57a, drawn in the top-left corner of every page.
					getPrinter().GxDrawBitMap(AV26Logotipo, 5, Gx_line+6, 152, Gx_line+65);
					Gx_OldLine = Gx_line;
					// The header takes 125 units; rows start below it.
					Gx_line = (int)(Gx_line+125);
					// With the header drawn, the loop ends without decrementing ToSkip, which was
					// reset to 0 above.
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page counter in step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report viewer library.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no input fields; the chosen device replaces Gx_out, and the
		/// return value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk from = new GXAsk((string)"Relatório Vendas Período Listando Custo Produtos KIT - Pelraro", true, new GXAskObject[] {}) ;
			Gx_out=from.getOutput() ;
			return from.getConfirmed();
		}

		/// <summary>
		/// Connections close only for a main run; embedded runs leave them to the caller's context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares one run: creates the error handler, empties the strings and allocates the
		/// one-element buffers. It then binds the buffers to the four cursors, sets the program
		/// name, description, date and time, and asks for the output device last. It must run
		/// before executePrivate, and askCanceled records the dialog result.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13CMEmpNomFa = "";
			Gx_msg = "";
			AV42Pgmname = "";
			AV43Pgmdesc = "";
			AV28OK = "";
			AV26Logotipo = "";
			AV44Logotipo_GXI = "";
			AV14CMUsuNom = "";
			scmdbuf = "";
			P02JS2_A1511CMUsuCheOu = new short[1] ;
			P02JS2_A25CMEmpCod = new short[1] ;
			P02JS2_A8982CMUsuIdx = new string[] {""} ;
			P02JS2_A848CMUsuNom = new string[] {""} ;
			A8982CMUsuIdx = "";
			A848CMUsuNom = "";
			P02JS3_A26CMFilCod = new short[1] ;
			P02JS3_A25CMEmpCod = new short[1] ;
			P02JS3_A2803CRMovSeq = new int[1] ;
			P02JS3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JS3_A2773CRCCrCod = new int[1] ;
			P02JS3_n2773CRCCrCod = new bool[] {false} ;
			P02JS3_A2825CRMov2Idx = new string[] {""} ;
			P02JS3_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02JS3_A2746CRMov2Sit = new short[1] ;
			P02JS3_A2731CRMov2Vend = new string[] {""} ;
			P02JS3_A2777CRMov2CheO = new short[1] ;
			P02JS3_A2752CRMov2PerD = new decimal[1] ;
			P02JS3_A2742CRMov2NroC = new long[1] ;
			P02JS3_A2794CRMov2ComV = new string[] {""} ;
			P02JS3_A2748CRMov2Flag = new string[] {""} ;
			P02JS3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P02JS4_A25CMEmpCod = new short[1] ;
			P02JS4_A26CMFilCod = new short[1] ;
			P02JS4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JS4_A2803CRMovSeq = new int[1] ;
			P02JS4_A2950CRMov4Ite = new int[1] ;
			P02JS4_A424CEProCod = new long[1] ;
			P02JS4_A2899CRMov4Pro_ = new string[] {""} ;
			P02JS4_A2910CRMov4PreT = new decimal[1] ;
			P02JS4_A2908CRMov4PerD = new decimal[1] ;
			P02JS4_A2901CRMov4Qtd = new decimal[1] ;
			P02JS4_A3088CRMov4ArrT = new string[] {""} ;
			P02JS4_A2932CRMov4ModT = new short[1] ;
			P02JS4_A8422CRMov4VlDs = new decimal[1] ;
			P02JS4_n8422CRMov4VlDs = new bool[] {false} ;
			P02JS4_A8421CRMov4VAF = new decimal[1] ;
			P02JS4_n8421CRMov4VAF = new bool[] {false} ;
			P02JS4_A6266CRMov4VDV = new decimal[1] ;
			P02JS4_A2900CRMov4VlrU = new decimal[1] ;
			P02JS4_A2949CRMov4Dec = new short[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			P02JS5_A25CMEmpCod = new short[1] ;
			P02JS5_A26CMFilCod = new short[1] ;
			P02JS5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JS5_A2803CRMovSeq = new int[1] ;
			P02JS5_A424CEProCod = new long[1] ;
			P02JS5_A2950CRMov4Ite = new int[1] ;
			P02JS5_A6792CRMov9Obs = new string[] {""} ;
			P02JS5_A3156CRMov9Cus = new decimal[1] ;
			P02JS5_A3158CRMov9Qtd = new decimal[1] ;
			P02JS5_A3163CRMov9CodP = new long[1] ;
			A6792CRMov9Obs = "";
			AV21DtaSeq = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV26Logotipo = "";
			// Buffer groups follow cursor order 0 to 3, and within each group they follow the
			// order getResults writes them; adding a column means changing both places.
			pr_default = new DataStoreProvider(context, new rrcr03ah5__default(),
				new Object[][] {
					new Object[] {
					P02JS2_A1511CMUsuCheOu, P02JS2_A25CMEmpCod, P02JS2_A8982CMUsuIdx, P02JS2_A848CMUsuNom
					}
					, new Object[] {
					P02JS3_A26CMFilCod, P02JS3_A25CMEmpCod, P02JS3_A2803CRMovSeq, P02JS3_A2802CRMovDta, P02JS3_A2773CRCCrCod, P02JS3_n2773CRCCrCod, P02JS3_A2825CRMov2Idx, P02JS3_A3000CRMov2DCx, P02JS3_A2746CRMov2Sit, P02JS3_A2731CRMov2Vend,
					P02JS3_A2777CRMov2CheO, P02JS3_A2752CRMov2PerD, P02JS3_A2742CRMov2NroC, P02JS3_A2794CRMov2ComV, P02JS3_A2748CRMov2Flag, P02JS3_A2767CRMov2VdaC
					}
					, new Object[] {
					P02JS4_A25CMEmpCod, P02JS4_A26CMFilCod, P02JS4_A2802CRMovDta, P02JS4_A2803CRMovSeq, P02JS4_A2950CRMov4Ite, P02JS4_A424CEProCod, P02JS4_A2899CRMov4Pro_, P02JS4_A2910CRMov4PreT, P02JS4_A2908CRMov4PerD, P02JS4_A2901CRMov4Qtd,
					P02JS4_A3088CRMov4ArrT, P02JS4_A2932CRMov4ModT, P02JS4_A8422CRMov4VlDs, P02JS4_n8422CRMov4VlDs, P02JS4_A8421CRMov4VAF, P02JS4_n8421CRMov4VAF, P02JS4_A6266CRMov4VDV, P02JS4_A2900CRMov4VlrU, P02JS4_A2949CRMov4Dec
					}
					, new Object[] {
					P02JS5_A25CMEmpCod, P02JS5_A26CMFilCod, P02JS5_A2802CRMovDta, P02JS5_A2803CRMovSeq, P02JS5_A424CEProCod, P02JS5_A2950CRMov4Ite, P02JS5_A6792CRMov9Obs, P02JS5_A3156CRMov9Cus, P02JS5_A3158CRMov9Qtd, P02JS5_A3163CRMov9CodP
					}
				}
			);
			// Database errors from these cursors go through the handler that executePrivate
			// attaches S111 to.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV43Pgmdesc = "Relatório Vendas Período Listando Custo Produtos KIT - Pelraro";
			AV42Pgmname = "RRCR03AH5";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV43Pgmdesc = "Relatório Vendas Período Listando Custo Produtos KIT - Pelraro";
			AV42Pgmname = "RRCR03AH5";
			context.Gx_err = 0;
			// Gx_dev S selects the printer and any other value the screen; doAsk may then replace
			// this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Parameter copies; AV22Ec, AV23FilCod and AV36V1 can be overwritten by evlavo57a and are
		/// handed back to execute's caller.
		/// </summary>
		private short AV22Ec ;
		private short AV23FilCod ;
		private short AV25FilIni ;
		private short AV24FilFin ;
		private short AV12CheOutIni ;
		private short AV11CheOutFin ;
		private short AV17CRMov2SitTel ;
		private short AV36V1 ;
		private short A1511CMUsuCheOu ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A2932CRMov4ModT ;
		private short A2949CRMov4Dec ;
		private short GXt_int3 ;
		private int AV9CRMovSeq ;
		private int AV15CRCCrCodPRM ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H2JS0; set above the page length only for the final footer flush.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private long A3163CRMov9CodP ;
		private decimal AV29PerDes ;
		/// <summary>
		/// Sum of the component costs of all printed items.
		/// </summary>
		private decimal AV30TotVlrCus ;
		/// <summary>
		/// Sum of the decimals evlavo60r returns for each printed item; a nonzero value enables the
		/// totals block.
		/// </summary>
		private decimal AV33TotVlrVda ;
		private decimal A2752CRMov2PerD ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		/// <summary>
		/// Component cost of the current item only.
		/// </summary>
		private decimal AV37TotCus ;
		private decimal A3156CRMov9Cus ;
		private decimal A3158CRMov9Qtd ;
		private decimal A3160CRMov9TotC ;
		private decimal AV38CRMov4PVU ;
		private decimal GXt_decimal2 ;
		private string AV27MosCan ;
		private string AV34Usa_Dcx ;
		private string AV18CRMov2Vend_Condictions ;
		private string AV16CRMov2IdxMT ;
		private string AV35UsuNom ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private string AV43Pgmdesc ;
		private string AV28OK ;
		private string AV14CMUsuNom ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A2825CRMov2Idx ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV21DtaSeq ;
		private string Gx_time ;
		private DateTime AV8CRMov2DCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime AV20DtaIni ;
		private DateTime AV19DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed; executePrivate checks it first.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV13CMEmpNomFa ;
		private string AV44Logotipo_GXI ;
		private string A8982CMUsuIdx ;
		private string A6792CRMov9Obs ;
		private string AV26Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFim ;
		private short aP6_CheOutIni ;
		private short aP7_CheOutFin ;
		private decimal aP8_PerDes ;
		private int aP9_CRMovSeq ;
		private short aP10_CRMov2SitTel ;
		private string aP11_MosCan ;
		private int aP12_CRCCrCodPRM ;
		private DateTime aP13_CRMov2DCx ;
		private string aP14_Usa_Dcx ;
		private string aP15_CRMov2Vend_Condictions ;
		private string aP16_CRMov2IdxMT ;
		private short aP17_V1 ;
		private string aP18_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call; each call replaces it, so
		/// results must be read back before the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the four cursors defined in rrcr03ah5__default; cursor numbers 0 to 3 follow their
		/// order in getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each fetch overwrites index 0, so the loops copy the values into
		/// the A fields before calling readNext.
		/// </summary>
		private short[] P02JS2_A1511CMUsuCheOu ;
		private short[] P02JS2_A25CMEmpCod ;
		private string[] P02JS2_A8982CMUsuIdx ;
		private string[] P02JS2_A848CMUsuNom ;
		private short[] P02JS3_A26CMFilCod ;
		private short[] P02JS3_A25CMEmpCod ;
		private int[] P02JS3_A2803CRMovSeq ;
		private DateTime[] P02JS3_A2802CRMovDta ;
		private int[] P02JS3_A2773CRCCrCod ;
		private bool[] P02JS3_n2773CRCCrCod ;
		private string[] P02JS3_A2825CRMov2Idx ;
		private DateTime[] P02JS3_A3000CRMov2DCx ;
		private short[] P02JS3_A2746CRMov2Sit ;
		private string[] P02JS3_A2731CRMov2Vend ;
		private short[] P02JS3_A2777CRMov2CheO ;
		private decimal[] P02JS3_A2752CRMov2PerD ;
		private long[] P02JS3_A2742CRMov2NroC ;
		private string[] P02JS3_A2794CRMov2ComV ;
		private string[] P02JS3_A2748CRMov2Flag ;
		private string[] P02JS3_A2767CRMov2VdaC ;
		private short[] P02JS4_A25CMEmpCod ;
		private short[] P02JS4_A26CMFilCod ;
		private DateTime[] P02JS4_A2802CRMovDta ;
		private int[] P02JS4_A2803CRMovSeq ;
		private int[] P02JS4_A2950CRMov4Ite ;
		private long[] P02JS4_A424CEProCod ;
		private string[] P02JS4_A2899CRMov4Pro_ ;
		private decimal[] P02JS4_A2910CRMov4PreT ;
		private decimal[] P02JS4_A2908CRMov4PerD ;
		private decimal[] P02JS4_A2901CRMov4Qtd ;
		private string[] P02JS4_A3088CRMov4ArrT ;
		private short[] P02JS4_A2932CRMov4ModT ;
		private decimal[] P02JS4_A8422CRMov4VlDs ;
		private bool[] P02JS4_n8422CRMov4VlDs ;
		private decimal[] P02JS4_A8421CRMov4VAF ;
		private bool[] P02JS4_n8421CRMov4VAF ;
		private decimal[] P02JS4_A6266CRMov4VDV ;
		private decimal[] P02JS4_A2900CRMov4VlrU ;
		private short[] P02JS4_A2949CRMov4Dec ;
		private short[] P02JS5_A25CMEmpCod ;
		private short[] P02JS5_A26CMFilCod ;
		private DateTime[] P02JS5_A2802CRMovDta ;
		private int[] P02JS5_A2803CRMovSeq ;
		private long[] P02JS5_A424CEProCod ;
		private int[] P02JS5_A2950CRMov4Ite ;
		private string[] P02JS5_A6792CRMov9Obs ;
		private decimal[] P02JS5_A3156CRMov9Cus ;
		private decimal[] P02JS5_A3158CRMov9Qtd ;
		private long[] P02JS5_A3163CRMov9CodP ;
	}

	/// <summary>
	/// Describes the report's four cursors and how each result row is copied into the buffers that
	/// initialize bound to them.
	/// </summary>
	public class rrcr03ah5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions here are the numbers passed to pr_default.execute: 0 is the user lookup, 1 the
		/// headers, 2 the items and 3 the components.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on first use by getCursors.
			if ( def == null )
			 {
				def = new CursorDef[4];
				Object[] prmP02JS2;
				// Bound by position, matching the array passed to pr_default.execute(0, ...).
				prmP02JS2 = new Object[] {
				new ParDef("AV22Ec",GXType.Int16,4,0) ,
				new ParDef("AV12CheOutIni",GXType.Int16,3,0)
				};
				Object[] prmP02JS3;
				// Sixteen parameters bound by position, matching the array in executePrivate; the
				// declared sizes limit the values, for example three digits for the checkout
				// bounds.
				prmP02JS3 = new Object[] {
				new ParDef("AV22Ec",GXType.Int16,4,0) ,
				new ParDef("AV25FilIni",GXType.Int16,4,0) ,
				new ParDef("AV20DtaIni",GXType.Date,8,0) ,
				new ParDef("AV19DtaFim",GXType.Date,8,0) ,
				new ParDef("AV36V1",GXType.Int16,4,0) ,
				new ParDef("AV29PerDes",GXType.Decimal,5,2) ,
				new ParDef("AV12CheOutIni",GXType.Int16,3,0) ,
				new ParDef("AV11CheOutFin",GXType.Int16,3,0) ,
				new ParDef("AV18CRMov2Vend_Condictions",GXType.NVarChar,50,0) ,
				new ParDef("AV17CRMov2SitTel",GXType.Int16,1,0) ,
				new ParDef("AV8CRMov2DCx",GXType.Date,8,0) ,
				new ParDef("AV34Usa_Dcx",GXType.Char,1,0) ,
				new ParDef("AV9CRMovSeq",GXType.Int32,6,0) ,
				new ParDef("AV16CRMov2IdxMT",GXType.NChar,30,0) ,
				new ParDef("AV15CRCCrCodPRM",GXType.Int32,6,0) ,
				new ParDef("AV24FilFin",GXType.Int16,4,0)
				};
				Object[] prmP02JS4;
				prmP02JS4 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CRMovDta",GXType.Date,8,0) ,
				new ParDef("CRMovSeq",GXType.Int32,6,0)
				};
				Object[] prmP02JS5;
				prmP02JS5 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CRMovDta",GXType.Date,8,0) ,
				new ParDef("CRMovSeq",GXType.Int32,6,0) ,
				new ParDef("CEProCod",GXType.Int64,10,0) ,
				new ParDef("CRMov4Ite",GXType.Int32,4,0)
				};
				// Selects the user rows of one company that are tied to one checkout.
				def[0] = new CursorDef("P02JS2", "SELECT CMUsuCheOu, CMEmpCod, CMUsuIdx, CMUsuNom FROM CmUsu WHERE (CMEmpCod = @AV22Ec) AND (CMUsuCheOu = @AV12CheOutIni) ORDER BY CMEmpCod, CMUsuCheOu ",true, GxErrorMask.GX_NOMASK, false, this,prmP02JS2,1,0,false,false );
				// Excludes status F and limits the rows by company, branch range and date range.
				// Sentinel values switch optional filters off: V1 0, checkout start 0, checkout
				// end 999, vendor '000000', an empty status, the fixed date in the query for DCx,
				// sequence 0, an empty index and account 0. Usa_Dcx 'N' keeps only headers whose
				// DCx equals the movement date, and 'S' keeps all. Rows are ordered by company,
				// branch and date, with the newest sequence first.
				def[1] = new CursorDef("P02JS3", "SELECT T1.FilCod AS CMFilCod, T1.CMEmpCod, T1.CRMovSeq, T1.CRMovDta, T1.CRCCrCod, T1.CRMov2Idx, T1.CRMov2DCx, T1.CRMov2Sit, T1.CRMov2Vend, T1.CRMov2CheO, T1.CRMov2PerD, T1.CRMov2Nro AS CRMov2NroC, T1.CRMov2ComV, T1.CRMov2Flag, T1.CRMov2VdaC FROM CRMov2 T1 WHERE (T1.CMEmpCod = @AV22Ec) AND (T1.CRMov2Sit <> 'F') AND (T1.FilCod >= @AV25FilIni) AND (T1.CRMovDta >= @AV20DtaIni and T1.CRMovDta <= @AV19DtaFim) AND (@AV36V1 = 0 or (T1.CRMov2PerD >= @AV29PerDes or T1.CRMov2PerD <> @AV29PerDes)) AND (@AV12CheOutIni = 0 or T1.CRMov2CheO >= @AV12CheOutIni) AND (@AV11CheOutFin = 999 or T1.CRMov2CheO <= @AV11CheOutFin) AND (@AV18CRMov2Vend_Condictions = '000000' or (T1.CRMov2Vend = @AV18CRMov2Vend_Condictions)) AND (@AV17CRMov2SitTel = '' or (T1.CRMov2Sit = @AV17CRMov2SitTel)) AND (@AV8CRMov2DCx = convert( DATETIME, '17530101', 112 ) or T1.CRMov2DCx = @AV8CRMov2DCx) AND ((@AV34Usa_Dcx = 'N' and T1.CRMov2DCx = T1.CRMovDta) or @AV34Usa_Dcx = 'S') AND (@AV9CRMovSeq = 0 or (T1.CRMovSeq = @AV9CRMovSeq)) AND (@AV16CRMov2IdxMT = '' or (T1.CRMov2Idx = @AV16CRMov2IdxMT)) AND (@AV15CRCCrCodPRM = 0 or (T1.CRCCrCod = @AV15CRCCrCodPRM)) and (T1.FilCod <= @AV24FilFin) ORDER BY T1.CMEmpCod, T1.FilCod, T1.CRMovDta, T1.CRMovSeq desc ",true, GxErrorMask.GX_NOMASK, false, this,prmP02JS3,100,0,true,false );
				// Items of one header, in item order.
				def[2] = new CursorDef("P02JS4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CEProCod, CRMov4Pro_, CRMov4PreT, CRMov4PerD, CRMov4Qtd, CRMov4ArrT, CRMov4ModT, CRMov4VlDs, CRMov4VAF, CRMov4VDV, CRMov4VlrU, CRMov4Dec FROM CRMov4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP02JS4,100,0,false,false );
				// Component rows of one item, matched on the full header key plus the product and
				// the item number.
				def[3] = new CursorDef("P02JS5", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov9Obs, CRMov9Cus, CRMov9Qtd, CRMov9CodP FROM CRMov9 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq and CEProCod = @CEProCod and CRMov4Ite = @CRMov4Ite ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP02JS5,100,0,false,false );
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers of the given cursor; column numbers are 1-based
		/// SQL positions, and buffer indexes follow the order in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// User lookup: checkout, company, index and name, with the second getString
					// argument giving the column length.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 6);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						return;
					// The wasNull call right after getInt(5) sets the null flag for CRCCrCod,
					// which is why the later buffers sit one index ahead of their column numbers.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((string[]) buf[6])[0] = rslt.getString(6, 13);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((string[]) buf[9])[0] = rslt.getString(9, 40);
						((short[]) buf[10])[0] = rslt.getShort(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((long[]) buf[12])[0] = rslt.getLong(12);
						((string[]) buf[13])[0] = rslt.getString(13, 20);
						((string[]) buf[14])[0] = rslt.getString(14, 1);
						((string[]) buf[15])[0] = rslt.getString(15, 1);
						return;
					// Null flags follow the VlDs and VAF reads, so from there on the buffer
					// indexes run two ahead of the column numbers.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((bool[]) buf[13])[0] = rslt.wasNull();
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((bool[]) buf[15])[0] = rslt.wasNull();
						((decimal[]) buf[16])[0] = rslt.getDecimal(15);
						((decimal[]) buf[17])[0] = rslt.getDecimal(16);
						((short[]) buf[18])[0] = rslt.getShort(17);
						return;
					// Key columns come first, followed by CRMov9Obs, Cus, Qtd and CodP.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((long[]) buf[9])[0] = rslt.getLong(10);
						return;
			}
		}

	}

}
