/*
 * Prints a paged report of sales movement rows that carry a freight value, one line per row,
 * followed by a band with the total freight and the total sales. A caller loads the filter fields
 * through execute, executeUdp or executeSubmit. initialize then builds the cursor buffers and
 * shows the output dialog, and executePrivate opens the printer, calls evlavo57a for the company
 * data and logo, looks up the checkout user name and walks cursor 1. For each row, pcr70f returns
 * a flag that, together with the MosCan parameter, decides whether the row is counted. H2JQ0 owns
 * the shared Gx_line and Gx_page counters and starts a new page with its header whenever the next
 * band would not fit, while database errors go to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every run shares the instance fields: the AV fields hold parameters and totals, the A fields
	/// hold the current cursor row, and the P02JQ arrays are the buffers the data store fills.
	/// </summary>
	public class rrcr03ah4 : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor with its own GxContext. IsMain is true, so cleanup also closes the
		/// context's connections.
		/// </summary>
		public rrcr03ah4( int hnd ,
		                  com.genexus.ModelContext jContext ) :
				base( hnd ,
				      jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor with its own context. executeSubmit uses it to build a
		/// separate instance for the background run.
		/// </summary>
		public rrcr03ah4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. Because IsMain is false, cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rrcr03ah4( IGxContext context ) :
				base( -1 ,
				      null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but it also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public rrcr03ah4( IGxContext context ,
		                  int hnd ,
		                  com.genexus.ModelContext jContext ) :
				base( hnd ,
				      jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the calling thread. Each ref argument is copied into a field, the
		/// report runs, and the field is copied back. Only the company, branch, program name, V1
		/// and user name can change, and only through evlavo57a.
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
			this.AV30Usa_Dcx = aP14_Usa_Dcx;
			this.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
			this.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
			this.AV32V1 = aP17_V1;
			this.AV31UsuNom = aP18_UsuNom;
			// initialize must come first. It creates the cursor buffers, the data store provider
			// and the error handler, and it shows the output dialog whose answer sets askCanceled.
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
			aP14_Usa_Dcx=this.AV30Usa_Dcx;
			aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
			aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
			aP17_V1=this.AV32V1;
			aP18_UsuNom=this.AV31UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it has no user-name parameter and returns the user name as it
		/// stands after the run.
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
			this.AV30Usa_Dcx = aP14_Usa_Dcx;
			this.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
			this.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
			this.AV32V1 = aP17_V1;
			// aP18_UsuNom here is the class field of that name, because this method declares no
			// such parameter.
			this.AV31UsuNom = aP18_UsuNom;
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
			aP14_Usa_Dcx=this.AV30Usa_Dcx;
			aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
			aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
			aP17_V1=this.AV32V1;
			aP18_UsuNom=this.AV31UsuNom;
			// Returns AV31UsuNom, which evlavo57a may have changed during the run.
			return AV31UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance of this class, so the
		/// caller does not wait for printing.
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
			rrcr03ah4 objrrcr03ah4;
			objrrcr03ah4 = new rrcr03ah4();
			objrrcr03ah4.AV22Ec = aP0_Ec;
			objrrcr03ah4.AV23FilCod = aP1_FilCod;
			objrrcr03ah4.AV25FilIni = aP2_FilIni;
			objrrcr03ah4.AV24FilFin = aP3_FilFin;
			objrrcr03ah4.AV20DtaIni = aP4_DtaIni;
			objrrcr03ah4.AV19DtaFim = aP5_DtaFim;
			objrrcr03ah4.AV12CheOutIni = aP6_CheOutIni;
			objrrcr03ah4.AV11CheOutFin = aP7_CheOutFin;
			objrrcr03ah4.AV29PerDes = aP8_PerDes;
			objrrcr03ah4.AV9CRMovSeq = aP9_CRMovSeq;
			objrrcr03ah4.AV17CRMov2SitTel = aP10_CRMov2SitTel;
			objrrcr03ah4.AV27MosCan = aP11_MosCan;
			objrrcr03ah4.AV15CRCCrCodPRM = aP12_CRCCrCodPRM;
			objrrcr03ah4.AV8CRMov2DCx = aP13_CRMov2DCx;
			objrrcr03ah4.AV30Usa_Dcx = aP14_Usa_Dcx;
			objrrcr03ah4.AV18CRMov2Vend_Condictions = aP15_CRMov2Vend_Condictions;
			objrrcr03ah4.AV16CRMov2IdxMT = aP16_CRMov2IdxMT;
			objrrcr03ah4.AV32V1 = aP17_V1;
			objrrcr03ah4.AV31UsuNom = aP18_UsuNom;
			// Gives the new instance's context the submit configuration taken from this instance's
			// context before that instance initializes.
			objrrcr03ah4.context.SetSubmitInitialConfig(context);
			// Runs on the calling thread, so the output dialog is shown before the work is queued.
			// If the user cancels, the queued run returns at once.
			objrrcr03ah4.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The queued instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ah4);
			// The values written back come from this instance's fields, not from the queued one,
			// so they never reflect the background run.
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
			aP14_Usa_Dcx=this.AV30Usa_Dcx;
			aP15_CRMov2Vend_Condictions=this.AV18CRMov2Vend_Condictions;
			aP16_CRMov2IdxMT=this.AV16CRMov2IdxMT;
			aP17_V1=this.AV32V1;
			aP18_UsuNom=this.AV31UsuNom;
		}

		/// <summary>
		/// Entry point on the worker thread. It logs any exception to the event log under the given
		/// source name and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03ah4)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the output dialog was not confirmed. Nothing is opened in
			// that case.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional page length. It is replaced by gxYPage once the printer is open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the run ends through cleanup without drawing
				// anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Vendas Com Frete - Totaliza Frete Período") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one line past the page end makes the first H2JQ0 call open page 1 and
				// draw the header. For example, with P_lines 100, Gx_line starts at 101.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors on pr_default call S111.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
				// evlavo57a fills in the company name, the logo path (returned in Gx_msg), the
				// program name and description, the OK flag, V1 and the user name. The empty
				// strings are slots it does not return.
				args = new Object[] {AV22Ec, AV23FilCod, AV13CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV28OK, AV32V1, AV31UsuNom} ;
				// Loads the class by assembly and type name and calls its execute method. Results
				// come back only through the args array, and they are read only when it still has
				// 14 elements.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV22Ec = (short)(args[0]) ;
					AV23FilCod = (short)(args[1]) ;
					AV13CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV38Pgmname = (string)(args[4]) ;
					AV39Pgmdesc = (string)(args[5]) ;
					AV28OK = (string)(args[11]) ;
					AV32V1 = (short)(args[12]) ;
					AV31UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a stops the run before any page is started.
				if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The logo path is kept for GxDrawBitMap in every page header. Gx_msg is then
				// cleared because S111 reuses it as scratch text.
				AV26Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( AV12CheOutIni != AV11CheOutFin )
				{
					AV14CMUsuNom = "Todos";
				}
				else
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmUsu";
					/* Using cursor P02JQ2 */
					pr_default.execute(0, new Object[] {AV22Ec, AV12CheOutIni});
					// Status 101 ends every fetch loop in this class. readNext advances the cursor
					// and refreshes the P02JQ buffers.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1511CMUsuCheOu = P02JQ2_A1511CMUsuCheOu[0];
						A25CMEmpCod = P02JQ2_A25CMEmpCod[0];
						A8982CMUsuIdx = P02JQ2_A8982CMUsuIdx[0];
						A848CMUsuNom = P02JQ2_A848CMUsuNom[0];
						AV14CMUsuNom = A848CMUsuNom;
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
				// Only the freight total is reset here. The sales total starts from the field
				// default.
				AV34TotVlrFrt = (decimal)(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02JQ3 */
				pr_default.execute(1, new Object[] {AV22Ec, AV25FilIni, AV20DtaIni, AV19DtaFim, AV32V1, AV29PerDes, AV12CheOutIni, AV11CheOutFin, AV18CRMov2Vend_Condictions, AV17CRMov2SitTel, AV8CRMov2DCx, AV30Usa_Dcx, AV9CRMovSeq, AV16CRMov2IdxMT, AV15CRCCrCodPRM, AV24FilFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each fetch refills element 0 of the buffers registered in initialize. These
					// copies make the current row available to the code that follows.
					A2773CRCCrCod = P02JQ3_A2773CRCCrCod[0];
					n2773CRCCrCod = P02JQ3_n2773CRCCrCod[0];
					A2825CRMov2Idx = P02JQ3_A2825CRMov2Idx[0];
					A2803CRMovSeq = P02JQ3_A2803CRMovSeq[0];
					A3000CRMov2DCx = P02JQ3_A3000CRMov2DCx[0];
					A2746CRMov2Sit = P02JQ3_A2746CRMov2Sit[0];
					A2731CRMov2Vend = P02JQ3_A2731CRMov2Vend[0];
					A2777CRMov2CheO = P02JQ3_A2777CRMov2CheO[0];
					A26CMFilCod = P02JQ3_A26CMFilCod[0];
					A2752CRMov2PerD = P02JQ3_A2752CRMov2PerD[0];
					A2742CRMov2NroC = P02JQ3_A2742CRMov2NroC[0];
					A2802CRMovDta = P02JQ3_A2802CRMovDta[0];
					A25CMEmpCod = P02JQ3_A25CMEmpCod[0];
					A2983CRMov2NFiF = P02JQ3_A2983CRMov2NFiF[0];
					A2734CRMov2VlrO = P02JQ3_A2734CRMov2VlrO[0];
					A1420CRMov2DesC = P02JQ3_A1420CRMov2DesC[0];
					A2794CRMov2ComV = P02JQ3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02JQ3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02JQ3_A2767CRMov2VdaC[0];
					// GXt_char1 carries the row's X value into pcr70f and receives the result
					// through args[3]. pcr70f may also rewrite VdaC, Flag and ComV.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// A row counts when pcr70f returned "S". It also counts when MosCan is "S",
					// Flag is "C" and VdaC is not "S". For example, with X "N", MosCan "S", Flag
					// "C" and VdaC "N", the row is counted.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( ( StringUtil.StrCmp(AV27MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) ) )
					{
						// Only rows with freight above zero are summed and printed. A counted row
						// with zero freight adds nothing to either total.
						if ( ( A2983CRMov2NFiF > Convert.ToDecimal( 0 )) )
						{
							AV34TotVlrFrt = (decimal)(AV34TotVlrFrt+A2983CRMov2NFiF);
							AV33TotVlrVda = (decimal)(AV33TotVlrVda+A2734CRMov2VlrO);
							// Builds the Data-Seq. column from the movement date, a hyphen and the
							// trimmed sequence. For example, sequence 42 becomes "42" after Str
							// pads it to width 6 and Trim removes the spaces.
							AV21DtaSeq = context.localUtil.DToC( A2802CRMovDta, 4, "/") + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
							// Reserves 27 units for the detail band. If they do not fit, H2JQ0
							// ends the page and starts a new one with its header, then drawing
							// continues relative to Gx_line.
							H2JQ0( false, 27) ;
							getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DtaSeq, "")), 5, Gx_line+5, 95, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2983CRMov2NFiF, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+5, 663, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+5, 766, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 106, Gx_line+5, 362, Gx_line+21, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Advances past the band so the next band is drawn below it.
							Gx_line = (int)(Gx_line+27);
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals band appears only when the summed sales value is not zero. With no
				// printed rows, or only rows with zero sales value, it is skipped.
				if ( AV33TotVlrVda != Convert.ToDecimal( 0 ) )
				{
					H2JQ0( false, 73) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(10), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotVlrVda, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+38, 756, Gx_line+56, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVlrFrt, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+12, 756, Gx_line+30, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(10), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Vendas:", 556, Gx_line+38, 646, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Valor Frete:", 531, Gx_line+12, 646, Gx_line+29, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+73);
				}
				// Forcing ToSkip past the page length makes H2JQ0 step Gx_line down to the page
				// end and close the page. If no page was ever started, it opens page 1 with only
				// the header.
				ToSkip = (int)(P_lines+1);
				H2JQ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs even after an interrupted print, so the page and document are always ended
				// and the printer released before cleanup.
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
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds the error code (width 3) followed by the failing
		/// table, passes the end-of-process flag through evlavo70b, and reports the message to evlavo70a
		/// as "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'NOTIFICAR ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-process flag passes through a short temporary, because evlavo70b reads
			// and writes it through the args array.
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int2);
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			// Sends the built message with the program name and the "SUPERVISOR" value. The
			// returned values are read only when the array still has 6 elements.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			// Clears the message so later code does not see a stale error text.
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc vertical units on the current page. When they do not fit, it ends the page
		/// and starts the next one with the full header. With bFoot true, it ends the current page
		/// and returns without opening another one.
		/// </summary>
		protected void H2JQ0( bool bFoot ,
		                      int Inc )
		{
			// ToSkip counts forced single-unit advances. Only the closing call sets it, so detail
			// and totals calls loop only when Inc does not fit.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// A page is ended only if one was started. On the first call, Gx_page is 0 and
					// a page is simply opened.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if (bFoot)
							return ;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV20DtaIni, "99/99/99"), 356, Gx_line+38, 401, Gx_line+54, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFim, "99/99/99"), 439, Gx_line+38, 484, Gx_line+54, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CheOutFin), "ZZ9")), 439, Gx_line+59, 459, Gx_line+75, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CheOutIni), "ZZ9")), 356, Gx_line+59, 376, Gx_line+75, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CMUsuNom, "@!")), 356, Gx_line+80, 409, Gx_line+96, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 299, Gx_line+38, 348, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 409, Gx_line+38, 431, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CheckOut:", 288, Gx_line+59, 348, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 409, Gx_line+59, 431, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário:", 298, Gx_line+80, 348, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(9), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data-Seq.", 5, Gx_line+105, 63, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Frete", 598, Gx_line+105, 663, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 106, Gx_line+105, 148, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Venda", 695, Gx_line+105, 766, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", (float)(16), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Relatório Vendas C/ Frete", 260, Gx_line+5, 527, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV26Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					// The header takes 125 units, and the first band goes right below it.
					Gx_line = (int)(Gx_line+125);
					// Leaves the loop once a page is opened, even if ToSkip is still positive.
					break;
				}
				else
				{
					// No page break yet, so this moves down one unit and consumes one forced step.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every reservation.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// The report is rendered for the report viewer output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog with no prompt fields. It stores the chosen output in Gx_out and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk ask = new GXAsk("Relatório Vendas Com Frete - Totaliza Frete Período", true, new GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Shared exit for all paths. Connections are closed only when this instance owns its
		/// context.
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
		/// Both cursors are closed right after their fetch loops in executePrivate, so nothing is
		/// left open here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and prepares the run. The buffer arrays must exist before
		/// pr_default is built, because the provider is given these same array objects to fill.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV13CMEmpNomFa = "";
			Gx_msg = "";
			AV38Pgmname = "";
			AV39Pgmdesc = "";
			AV28OK = "";
			AV26Logotipo = "";
			AV40Logotipo_GXI = "";
			AV14CMUsuNom = "";
			scmdbuf = "";
			P02JQ2_A1511CMUsuCheOu = new short[1] ;
			P02JQ2_A25CMEmpCod = new short[1] ;
			P02JQ2_A8982CMUsuIdx = new string[] {""} ;
			P02JQ2_A848CMUsuNom = new string[] {""} ;
			A8982CMUsuIdx = "";
			A848CMUsuNom = "";
			P02JQ3_A2773CRCCrCod = new int[1] ;
			P02JQ3_n2773CRCCrCod = new bool[] {false} ;
			P02JQ3_A2825CRMov2Idx = new string[] {""} ;
			P02JQ3_A2803CRMovSeq = new int[1] ;
			P02JQ3_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02JQ3_A2746CRMov2Sit = new short[1] ;
			P02JQ3_A2731CRMov2Vend = new string[] {""} ;
			P02JQ3_A2777CRMov2CheO = new short[1] ;
			P02JQ3_A26CMFilCod = new short[1] ;
			P02JQ3_A2752CRMov2PerD = new decimal[1] ;
			P02JQ3_A2742CRMov2NroC = new long[1] ;
			P02JQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JQ3_A25CMEmpCod = new short[1] ;
			P02JQ3_A2983CRMov2NFiF = new decimal[1] ;
			P02JQ3_A2734CRMov2VlrO = new decimal[1] ;
			P02JQ3_A1420CRMov2DesC = new string[] {""} ;
			P02JQ3_A2794CRMov2ComV = new string[] {""} ;
			P02JQ3_A2748CRMov2Flag = new string[] {""} ;
			P02JQ3_A2767CRMov2VdaC = new string[] {""} ;
			A2825CRMov2Idx = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV21DtaSeq = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV26Logotipo = "";
			// The first array group belongs to cursor 0 and the second to cursor 1. Their element
			// order must match each cursor's column order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr03ah4__default(),
				new Object[][] {
				    new Object[] {
				   P02JQ2_A1511CMUsuCheOu, P02JQ2_A25CMEmpCod, P02JQ2_A8982CMUsuIdx, P02JQ2_A848CMUsuNom
				   }
				   , new Object[] {
				   P02JQ3_A2773CRCCrCod, P02JQ3_n2773CRCCrCod, P02JQ3_A2825CRMov2Idx, P02JQ3_A2803CRMovSeq, P02JQ3_A3000CRMov2DCx, P02JQ3_A2746CRMov2Sit, P02JQ3_A2731CRMov2Vend, P02JQ3_A2777CRMov2CheO, P02JQ3_A26CMFilCod, P02JQ3_A2752CRMov2PerD,
				   P02JQ3_A2742CRMov2NroC, P02JQ3_A2802CRMovDta, P02JQ3_A25CMEmpCod, P02JQ3_A2983CRMov2NFiF, P02JQ3_A2734CRMov2VlrO, P02JQ3_A1420CRMov2DesC, P02JQ3_A2794CRMov2ComV, P02JQ3_A2748CRMov2Flag, P02JQ3_A2767CRMov2VdaC
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV39Pgmdesc = "Relatório Vendas Com Frete - Totaliza Frete Período";
			AV38Pgmname = "RRCR03AH4";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV39Pgmdesc = "Relatório Vendas Com Frete - Totaliza Frete Período";
			AV38Pgmname = "RRCR03AH4";
			context.Gx_err = 0;
			// A device setting of "S" preselects the printer, and anything else preselects the
			// screen. The dialog that follows may change this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return before the printer is opened.
			askCanceled = !doAsk();
		}

		int Gx_OldLine ;
		decimal AV29PerDes ;
		/// <summary>
		/// Running freight total over the printed rows. It is shown in the totals band.
		/// </summary>
		decimal AV34TotVlrFrt ;
		string AV27MosCan ;
		string AV30Usa_Dcx ;
		string AV18CRMov2Vend_Condictions ;
		string AV16CRMov2IdxMT ;
		string AV31UsuNom ;
		string Gx_msg ;
		string AV38Pgmname ;
		string AV39Pgmdesc ;
		string AV28OK ;
		string AV14CMUsuNom ;
		string scmdbuf ;
		string A848CMUsuNom ;
		DateTime AV8CRMov2DCx ;
		DateTime A3000CRMov2DCx ;
		DateTime AV20DtaIni ;
		DateTime AV19DtaFim ;
		DateTime A2802CRMovDta ;
		/// <summary>
		/// True when the output dialog was not confirmed.
		/// </summary>
		bool askCanceled ;
		bool returnInSub ;
		decimal A2752CRMov2PerD ;
		decimal A2983CRMov2NFiF ;
		decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Running sales total over the printed rows. Its value also decides whether the totals
		/// band is drawn.
		/// </summary>
		decimal AV33TotVlrVda ;
		bool n2773CRCCrCod ;
		short AV22Ec ;
		short AV23FilCod ;
		short AV25FilIni ;
		short AV24FilFin ;
		short AV12CheOutIni ;
		short AV11CheOutFin ;
		short AV17CRMov2SitTel ;
		short AV32V1 ;
		short A1511CMUsuCheOu ;
		short A25CMEmpCod ;
		short A2746CRMov2Sit ;
		short A2777CRMov2CheO ;
		short A26CMFilCod ;
		short GXt_int2 ;
		int AV9CRMovSeq ;
		int AV15CRCCrCodPRM ;
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Forced single-unit advances that H2JQ0 still has to make. It is nonzero only during the
		/// closing call.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int A2773CRCCrCod ;
		int A2803CRMovSeq ;
		long A2742CRMov2NroC ;
		string AV13CMEmpNomFa ;
		string AV40Logotipo_GXI ;
		string A8982CMUsuIdx ;
		string A2825CRMov2Idx ;
		string A2731CRMov2Vend ;
		string A1420CRMov2DesC ;
		string A2794CRMov2ComV ;
		string A2748CRMov2Flag ;
		string A2767CRMov2VdaC ;
		string A5617CRMov2X ;
		string GXt_char1 ;
		string AV21DtaSeq ;
		string Gx_time ;
		DateTime Gx_date ;
		string AV26Logotipo ;
		string Logotipo ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the execute parameters. executeUdp reads and writes aP18_UsuNom
		/// through this set.
		/// </summary>
		short aP0_Ec ;
		short aP1_FilCod ;
		short aP2_FilIni ;
		short aP3_FilFin ;
		DateTime aP4_DtaIni ;
		DateTime aP5_DtaFim ;
		short aP6_CheOutIni ;
		short aP7_CheOutFin ;
		decimal aP8_PerDes ;
		int aP9_CRMovSeq ;
		short aP10_CRMov2SitTel ;
		string aP11_MosCan ;
		int aP12_CRCCrCodPRM ;
		DateTime aP13_CRMov2DCx ;
		string aP14_Usa_Dcx ;
		string aP15_CRMov2Vend_Condictions ;
		string aP16_CRMov2IdxMT ;
		short aP17_V1 ;
		string aP18_UsuNom ;
		GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Scratch array reused by every ClassLoader call. Each call replaces it, so results must
		/// be read right after the call.
		/// </summary>
		Object[] args ;
		/// <summary>
		/// Data store provider holding both cursors. It is created in initialize and uses the error
		/// handler that routes failures to S111.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, the user lookup. Only element 0 is used.
		/// </summary>
		short[] P02JQ2_A1511CMUsuCheOu ;
		short[] P02JQ2_A25CMEmpCod ;
		string[] P02JQ2_A8982CMUsuIdx ;
		string[] P02JQ2_A848CMUsuNom ;
		/// <summary>
		/// Row buffers for cursor 1, the movement rows. Only element 0 is used, and the provider
		/// refills it on each fetch.
		/// </summary>
		int[] P02JQ3_A2773CRCCrCod ;
		bool[] P02JQ3_n2773CRCCrCod ;
		string[] P02JQ3_A2825CRMov2Idx ;
		int[] P02JQ3_A2803CRMovSeq ;
		DateTime[] P02JQ3_A3000CRMov2DCx ;
		short[] P02JQ3_A2746CRMov2Sit ;
		string[] P02JQ3_A2731CRMov2Vend ;
		short[] P02JQ3_A2777CRMov2CheO ;
		short[] P02JQ3_A26CMFilCod ;
		decimal[] P02JQ3_A2752CRMov2PerD ;
		long[] P02JQ3_A2742CRMov2NroC ;
		DateTime[] P02JQ3_A2802CRMovDta ;
		short[] P02JQ3_A25CMEmpCod ;
		decimal[] P02JQ3_A2983CRMov2NFiF ;
		decimal[] P02JQ3_A2734CRMov2VlrO ;
		string[] P02JQ3_A1420CRMov2DesC ;
		string[] P02JQ3_A2794CRMov2ComV ;
		string[] P02JQ3_A2748CRMov2Flag ;
		string[] P02JQ3_A2767CRMov2VdaC ;
	}

}
