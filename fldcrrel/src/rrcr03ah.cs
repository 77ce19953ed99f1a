/*
 * Prints a paginated report of products sold per client, filtered by the run parameters and by an
 * optional vendor or operator code typed into a dialog. A caller fills the AV fields through
 * execute, executeUdp or executeSubmit, then initialize resets state, registers three cursors on
 * pr_default and shows the dialog, and executePrivate does the printing. executePrivate calls
 * evlavo57a for company data, the logo path and an OK flag, then walks client rows, each client's
 * movement rows and each movement's item rows. It draws a client header with the first listed
 * item, one line per item, and a final totals box. H2FH0 is called before every drawn block and
 * opens a new page with the standard header whenever that block would pass P_lines.
 */
using System;
using System.Xml.Serialization;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Threading;
using System.Web.SessionState;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Every parameter, cursor buffer and print position is an instance field, so one instance
	/// serves one run; executeSubmit builds a fresh instance for its queued run instead of reusing
	/// this one.
	/// </summary>
	public class rrcr03ah : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry with a window handle: it builds its own context and loads the data
		/// stores, and IsMain true makes cleanup close the context's connections at the end of the
		/// run.
		/// </summary>
		public rrcr03ah( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");

		}

		/// <summary>
		/// Stand-alone entry without a handle; executeSubmit uses it to build the instance it
		/// queues, which then owns its own context and connections.
		/// </summary>
		public rrcr03ah( )
		{
			context = new GeneXus.Application.GxContext();
  			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: it shares the caller's context, and IsMain false makes cleanup leave that
		/// context's connections open for the caller.
		/// </summary>
		public rrcr03ah( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested entry with a window handle; as above, the caller's context and its connections
		/// stay owned by the caller.
		/// </summary>
		public rrcr03ah( IGxContext context, int hnd, com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa= context.GetDataStore("FendaRa");
			dsDefault= context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the connections and the printer are released in cleanup and in
		/// executePrivate's finally block.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. All arguments are copied in, and their values after the run are copied
		/// back. UsuNom may be replaced by evlavo57a.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFim ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref decimal aP6_PerDes ,
                           ref short aP7_CheOutIni ,
                           ref short aP8_CheOutFin ,
                           ref string aP9_MosCan ,
                           ref short aP10_CRMov2SitTel ,
                           ref DateTime aP11_CRMov2DCx ,
                           ref string aP12_Usa_Dcx ,
                           ref int aP13_CRMovSeq ,
                           ref string aP14_CRMov2IdxMT ,
                           ref int aP15_CRCCrCodPRM ,
                           ref short aP16_Relatorio ,
                           ref short aP17_V1 ,
                           ref string aP18_UsuNom )
		{
			// The parameters must be copied into the fields before initialize runs: initialize
			// resets only its own working fields, not these, and executePrivate reads all of them.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV20FilIni = aP2_FilIni;
			this.AV21FilFim = aP3_FilFim;
			this.AV22DtaIni = aP4_DtaIni;
			this.AV23DtaFim = aP5_DtaFim;
			this.AV46PerDes = aP6_PerDes;
			this.AV29CheOutIni = aP7_CheOutIni;
			this.AV30CheOutFin = aP8_CheOutFin;
			this.AV45MosCan = aP9_MosCan;
			this.AV43CRMov2SitTel = aP10_CRMov2SitTel;
			this.AV36CRMov2DCx = aP11_CRMov2DCx;
			this.AV47Usa_Dcx = aP12_Usa_Dcx;
			this.AV37CRMovSeq = aP13_CRMovSeq;
			this.AV42CRMov2IdxMT = aP14_CRMov2IdxMT;
			this.AV40CRCCrCodPRM = aP15_CRCCrCodPRM;
			this.AV33Relatorio = aP16_Relatorio;
			this.AV12V1 = aP17_V1;
			this.AV11UsuNom = aP18_UsuNom;
			// initialize also shows the ask dialog. If the user cancels, askCanceled is set,
			// executePrivate returns at once, and every ref argument comes back exactly as it was
			// passed.
			initialize();
			executePrivate();
			// Each ref argument is set from its field after the run. Of these, only Ec, FilCod, V1
			// and UsuNom can change, and only through evlavo57a.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV20FilIni;
			aP3_FilFim=this.AV21FilFim;
			aP4_DtaIni=this.AV22DtaIni;
			aP5_DtaFim=this.AV23DtaFim;
			aP6_PerDes=this.AV46PerDes;
			aP7_CheOutIni=this.AV29CheOutIni;
			aP8_CheOutFin=this.AV30CheOutFin;
			aP9_MosCan=this.AV45MosCan;
			aP10_CRMov2SitTel=this.AV43CRMov2SitTel;
			aP11_CRMov2DCx=this.AV36CRMov2DCx;
			aP12_Usa_Dcx=this.AV47Usa_Dcx;
			aP13_CRMovSeq=this.AV37CRMovSeq;
			aP14_CRMov2IdxMT=this.AV42CRMov2IdxMT;
			aP15_CRCCrCodPRM=this.AV40CRCCrCodPRM;
			aP16_Relatorio=this.AV33Relatorio;
			aP17_V1=this.AV12V1;
			aP18_UsuNom=this.AV11UsuNom;
		}

      /// <summary>
      /// Same run as execute, but it takes no UsuNom parameter. The user name is read from the
      /// private field aP18_UsuNom and written back to it, and the final AV11UsuNom is also the
      /// return value.
      /// </summary>
      public  string executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_FilIni ,
                              ref short aP3_FilFim ,
                              ref DateTime aP4_DtaIni ,
                              ref DateTime aP5_DtaFim ,
                              ref decimal aP6_PerDes ,
                              ref short aP7_CheOutIni ,
                              ref short aP8_CheOutFin ,
                              ref string aP9_MosCan ,
                              ref short aP10_CRMov2SitTel ,
                              ref DateTime aP11_CRMov2DCx ,
                              ref string aP12_Usa_Dcx ,
                              ref int aP13_CRMovSeq ,
                              ref string aP14_CRMov2IdxMT ,
                              ref int aP15_CRCCrCodPRM ,
                              ref short aP16_Relatorio ,
                              ref short aP17_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV20FilIni = aP2_FilIni;
			this.AV21FilFim = aP3_FilFim;
			this.AV22DtaIni = aP4_DtaIni;
			this.AV23DtaFim = aP5_DtaFim;
			this.AV46PerDes = aP6_PerDes;
			this.AV29CheOutIni = aP7_CheOutIni;
			this.AV30CheOutFin = aP8_CheOutFin;
			this.AV45MosCan = aP9_MosCan;
			this.AV43CRMov2SitTel = aP10_CRMov2SitTel;
			this.AV36CRMov2DCx = aP11_CRMov2DCx;
			this.AV47Usa_Dcx = aP12_Usa_Dcx;
			this.AV37CRMovSeq = aP13_CRMovSeq;
			this.AV42CRMov2IdxMT = aP14_CRMov2IdxMT;
			this.AV40CRCCrCodPRM = aP15_CRCCrCodPRM;
			this.AV33Relatorio = aP16_Relatorio;
			this.AV12V1 = aP17_V1;
			this.AV11UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV20FilIni;
			aP3_FilFim=this.AV21FilFim;
			aP4_DtaIni=this.AV22DtaIni;
			aP5_DtaFim=this.AV23DtaFim;
			aP6_PerDes=this.AV46PerDes;
			aP7_CheOutIni=this.AV29CheOutIni;
			aP8_CheOutFin=this.AV30CheOutFin;
			aP9_MosCan=this.AV45MosCan;
			aP10_CRMov2SitTel=this.AV43CRMov2SitTel;
			aP11_CRMov2DCx=this.AV36CRMov2DCx;
			aP12_Usa_Dcx=this.AV47Usa_Dcx;
			aP13_CRMovSeq=this.AV37CRMovSeq;
			aP14_CRMov2IdxMT=this.AV42CRMov2IdxMT;
			aP15_CRCCrCodPRM=this.AV40CRCCrCodPRM;
			aP16_Relatorio=this.AV33Relatorio;
			aP17_V1=this.AV12V1;
			aP18_UsuNom=this.AV11UsuNom;
			// Returns the user name as it stands after evlavo57a and the report run.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a new instance built with the
		/// parameterless constructor. The parameters are set on that instance, and its initialize,
		/// including the dialog, runs on the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFim ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFim ,
                                 ref decimal aP6_PerDes ,
                                 ref short aP7_CheOutIni ,
                                 ref short aP8_CheOutFin ,
                                 ref string aP9_MosCan ,
                                 ref short aP10_CRMov2SitTel ,
                                 ref DateTime aP11_CRMov2DCx ,
                                 ref string aP12_Usa_Dcx ,
                                 ref int aP13_CRMovSeq ,
                                 ref string aP14_CRMov2IdxMT ,
                                 ref int aP15_CRCCrCodPRM ,
                                 ref short aP16_Relatorio ,
                                 ref short aP17_V1 ,
                                 ref string aP18_UsuNom )
		{
			rrcr03ah objrrcr03ah;
			objrrcr03ah = new rrcr03ah();
			objrrcr03ah.AV9Ec = aP0_Ec;
			objrrcr03ah.AV10FilCod = aP1_FilCod;
			objrrcr03ah.AV20FilIni = aP2_FilIni;
			objrrcr03ah.AV21FilFim = aP3_FilFim;
			objrrcr03ah.AV22DtaIni = aP4_DtaIni;
			objrrcr03ah.AV23DtaFim = aP5_DtaFim;
			objrrcr03ah.AV46PerDes = aP6_PerDes;
			objrrcr03ah.AV29CheOutIni = aP7_CheOutIni;
			objrrcr03ah.AV30CheOutFin = aP8_CheOutFin;
			objrrcr03ah.AV45MosCan = aP9_MosCan;
			objrrcr03ah.AV43CRMov2SitTel = aP10_CRMov2SitTel;
			objrrcr03ah.AV36CRMov2DCx = aP11_CRMov2DCx;
			objrrcr03ah.AV47Usa_Dcx = aP12_Usa_Dcx;
			objrrcr03ah.AV37CRMovSeq = aP13_CRMovSeq;
			objrrcr03ah.AV42CRMov2IdxMT = aP14_CRMov2IdxMT;
			objrrcr03ah.AV40CRCCrCodPRM = aP15_CRCCrCodPRM;
			objrrcr03ah.AV33Relatorio = aP16_Relatorio;
			objrrcr03ah.AV12V1 = aP17_V1;
			objrrcr03ah.AV11UsuNom = aP18_UsuNom;
			// The new instance's context takes its submit settings from this instance's context
			// before initialize runs on it.
			objrrcr03ah.context.SetSubmitInitialConfig(context);
			objrrcr03ah.initialize();
			// The queued callback gets the new instance as its state object. This method does not
			// wait for the run to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr03ah);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV20FilIni;
			aP3_FilFim=this.AV21FilFim;
			aP4_DtaIni=this.AV22DtaIni;
			aP5_DtaFim=this.AV23DtaFim;
			aP6_PerDes=this.AV46PerDes;
			aP7_CheOutIni=this.AV29CheOutIni;
			aP8_CheOutFin=this.AV30CheOutFin;
			aP9_MosCan=this.AV45MosCan;
			aP10_CRMov2SitTel=this.AV43CRMov2SitTel;
			aP11_CRMov2DCx=this.AV36CRMov2DCx;
			aP12_Usa_Dcx=this.AV47Usa_Dcx;
			aP13_CRMovSeq=this.AV37CRMovSeq;
			aP14_CRMov2IdxMT=this.AV42CRMov2IdxMT;
			aP15_CRCCrCodPRM=this.AV40CRCCrCodPRM;
			aP16_Relatorio=this.AV33Relatorio;
			aP17_V1=this.AV12V1;
			aP18_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker-thread entry for executeSubmit. The state object is the instance to run; any
		/// exception is logged to the event log with the tag SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03ah)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000" , e);
				throw e ;
			}
		}

		/// <summary>
		/// Main run. It returns at once if the dialog was cancelled. Otherwise it sets the page
		/// geometry, opens the printer, gets company data, runs the three nested cursor loops and
		/// prints the totals. The finally block ends the page and the document and releases the
		/// printer on every exit from the try, including the early returns. A
		/// ProcessInterruptedException is caught and ignored.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return;
			}
			// Both margins are zero, so P_lines starts at 66 lines. It is replaced once the
			// printer has been opened.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If initPrinter fails, cleanup runs and the method returns; the finally block
				// below still runs on the way out.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Produtos Vendidor Por Cliente\\\\Vendedor") ;
				getPrinter().setModal(true) ;
				// P_lines takes gxYPage, because the subtracted term is lineHeight times zero.
				// Gx_line is set one past P_lines so that the first H2FH0 call has to open page 1
				// and draw its header.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a is loaded by name at run time. A change to its parameter list or order is
				// not caught when this class is compiled.
				args= new Object[] {(short)(AV9Ec),(short)(AV10FilCod),AV8CMEmpNomFa,Gx_msg,AV51Pgmname,AV52Pgmdesc,"","","","","",AV18OK,(short)(AV12V1),AV11UsuNom} ;
				// ClassLoader.Execute runs evlavo57a's execute, found by name in fldcmpro, with
				// this context and handles. The code below reads that procedure's outputs back out
				// of args.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Results are copied back only when evlavo57a returns all 14 entries. Slots 6 to 10
				// are never read back.
				if ( args != null && args.Length == 14 )
				{
					// The numeric slots go through Convert.ToInt16, so any boxed numeric type that
					// comes back is accepted; the string slots are plain casts.
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV51Pgmname = (string)(args[4]) ;
					AV52Pgmdesc = (string)(args[5]) ;
					AV18OK = (string)(args[11]) ;
					AV12V1 = (short)(Convert.ToInt16(args[12])) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// An OK value of exactly "N" ends the run before any page is drawn. cleanup runs,
				// then the finally block ends the document. Any other value, empty included, lets
				// the report continue.
				if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg comes back from evlavo57a holding the logo path. The page header draws that
				// path, and Gx_msg is emptied once it has been taken.
				AV17Logotipo = Gx_msg;
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( StringUtil.StrCmp(AV24CRMov2Vend, "") == 0 )
				{
					AV32Vendedor = "TODOS";
				}
				else
				{
					AV32Vendedor = AV24CRMov2Vend;
				}
				// Grand totals for the closing totals box. They are zeroed once per run and add up
				// across all clients.
				AV34CRMov4Qtd = 0;
				AV35CRMov4VlrLiq = 0;
				/* Using cursor P02FH2 */
				pr_default.execute(0, new Object[] {AV9Ec});
				// Cursor 0 was opened with AV9Ec just above. The loop runs once per client row and
				// stops when getStatus reports 101; readNext at the bottom moves on to the next
				// client.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02FH2_A25CMEmpCod[0];
					A511CRCliCod = P02FH2_A511CRCliCod[0];
					A3191CRCliTel1 = P02FH2_A3191CRCliTel1[0];
					A502CRCliDes = P02FH2_A502CRCliDes[0];
					// AV26ImpCab is set back to "S" for each client, so that client's header
					// prints just before its first listed item. A client with no listed item gets
					// no header.
					AV26ImpCab = "S";
					AV25CRCliCod = A511CRCliCod;
					// Header text for the client: the code without padding, the trimmed name and
					// the trimmed phone. For example, code 1234, name " ABC " and phone "555" give
					// "1234 - ABC Tel: 555".
					AV19CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " Tel: " + StringUtil.Trim( A3191CRCliTel1);
					// dynParam hands cursor 1 the report mode, the run's filter values and the
					// current column fields, together with a parallel int array, before the cursor
					// is executed. The A fields listed here still hold the previous row's values,
					// or their initial values, because they are only loaded inside the loop below.
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV33Relatorio ,
					                                     A2731CRMov2Vend ,
					                                     AV24CRMov2Vend ,
					                                     A2740CRMov2CUsu ,
					                                     A26CMFilCod ,
					                                     AV20FilIni ,
					                                     AV21FilFim ,
					                                     A2802CRMovDta ,
					                                     AV22DtaIni ,
					                                     AV23DtaFim ,
					                                     A2742CRMov2NroC ,
					                                     AV12V1 ,
					                                     A2752CRMov2PerD ,
					                                     AV46PerDes ,
					                                     A2777CRMov2CheO ,
					                                     AV29CheOutIni ,
					                                     AV30CheOutFin ,
					                                     A5617CRMov2X ,
					                                     AV45MosCan ,
					                                     A2748CRMov2Flag ,
					                                     A2767CRMov2VdaC ,
					                                     AV43CRMov2SitTel ,
					                                     A2746CRMov2Sit ,
					                                     A3000CRMov2DCx ,
					                                     AV36CRMov2DCx ,
					                                     AV47Usa_Dcx ,
					                                     A2803CRMovSeq ,
					                                     AV37CRMovSeq ,
					                                     A2825CRMov2Idx ,
					                                     AV42CRMov2IdxMT ,
					                                     A2773CRCCrCod ,
					                                     AV40CRCCrCodPRM ,
					                                     AV9Ec ,
					                                     AV25CRCliCod ,
					                                     A25CMEmpCod ,
					                                     A2747CRMov2CodC } ,
					                                     new int[]{
					                                     2, 7, 7, 7, 2, 2, 2, 8, 8, 8, 4, 2, 9, 9, 2, 2, 2, 7, 7, 7,
					                                     7, 2, 2, 8, 8, 7, 3, 3, 7, 7, 3, 10, 3, 2, 4, 2, 4, 10
					                                     }
					});
					/* Using cursor P02FH3 */
					pr_default.execute(1, new Object[] {AV9Ec, AV25CRCliCod, AV20FilIni, AV21FilFim, AV22DtaIni, AV23DtaFim, AV12V1, AV46PerDes, AV29CheOutIni, AV30CheOutFin, AV43CRMov2SitTel, AV43CRMov2SitTel, AV43CRMov2SitTel, AV43CRMov2SitTel, AV43CRMov2SitTel, AV43CRMov2SitTel, AV36CRMov2DCx, AV47Usa_Dcx, AV37CRMovSeq, AV37CRMovSeq, AV42CRMov2IdxMT, AV42CRMov2IdxMT, AV40CRCCrCodPRM, AV40CRCCrCodPRM, AV24CRMov2Vend, AV24CRMov2Vend, AV24CRMov2Vend, AV24CRMov2Vend});
					// Cursor 1 returns the current client's movements (AV25CRCliCod) that match
					// the run filters. Its argument list repeats some values, such as
					// AV43CRMov2SitTel six times, so when editing it keep every entry in its
					// position.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2803CRMovSeq = P02FH3_A2803CRMovSeq[0];
						A26CMFilCod = P02FH3_A26CMFilCod[0];
						A25CMEmpCod = P02FH3_A25CMEmpCod[0];
						A2731CRMov2Vend = P02FH3_A2731CRMov2Vend[0];
						A2802CRMovDta = P02FH3_A2802CRMovDta[0];
						A2740CRMov2CUsu = P02FH3_A2740CRMov2CUsu[0];
						A2747CRMov2CodC = P02FH3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02FH3_n2747CRMov2CodC[0];
						A2773CRCCrCod = P02FH3_A2773CRCCrCod[0];
						n2773CRCCrCod = P02FH3_n2773CRCCrCod[0];
						A2825CRMov2Idx = P02FH3_A2825CRMov2Idx[0];
						A3000CRMov2DCx = P02FH3_A3000CRMov2DCx[0];
						A2746CRMov2Sit = P02FH3_A2746CRMov2Sit[0];
						A2777CRMov2CheO = P02FH3_A2777CRMov2CheO[0];
						A2752CRMov2PerD = P02FH3_A2752CRMov2PerD[0];
						A2742CRMov2NroC = P02FH3_A2742CRMov2NroC[0];
						A8419CRMov2VlDs = P02FH3_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P02FH3_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P02FH3_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P02FH3_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P02FH3_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P02FH3_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P02FH3_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P02FH3_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P02FH3_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P02FH3_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P02FH3_A2734CRMov2VlrO[0];
						A8242CRMov2CmpG = P02FH3_A8242CRMov2CmpG[0];
						A2794CRMov2ComV = P02FH3_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02FH3_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02FH3_A2767CRMov2VdaC[0];
						// pcr70f fills the fourth slot, which becomes A5617CRMov2X. The first
						// three slots are read back as well, but only when the call returns all
						// four entries; otherwise A5617CRMov2X keeps the value it had before the
						// call.
						GXt_char1 = A5617CRMov2X;
						args= new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 4 )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char1 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// Because && binds tighter than ||, a movement is listed when A5617CRMov2X
						// is "S", or when MosCan is "S", the flag is "C" and VdaC is not "S". For
						// example, X "N", MosCan "S", Flag "C" and VdaC "N" pass; the same values
						// with MosCan "N" do not.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(AV45MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
						{
							A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
							// Net value: start from VlrO, subtract VlrU, VAF, the three NFi
							// amounts, VlrI, TxaT and VlDs, then add VAV and VlVa. For example,
							// VlrO 100, VlrU 10, TxaT 5 and every other term 0 give 85.
							A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
							// Only movements whose flag is not "C" add to the net total. A "C"
							// movement let in by the MosCan branch still prints its item lines.
							if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
							{
								AV35CRMov4VlrLiq = (decimal)(AV35CRMov4VlrLiq+A2776CRMov2VlrV);
							}
							/* Using cursor P02FH4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// Cursor 2 returns the item rows of the current movement, keyed by
							// company, branch, date and sequence. It is closed after each movement
							// so it can be reopened for the next one.
							while ( (pr_default.getStatus(2) != 101) )
							{
								A2899CRMov4Pro_ = P02FH4_A2899CRMov4Pro_[0];
								A424CEProCod = P02FH4_A424CEProCod[0];
								A2910CRMov4PreT = P02FH4_A2910CRMov4PreT[0];
								A2908CRMov4PerD = P02FH4_A2908CRMov4PerD[0];
								A2900CRMov4VlrU = P02FH4_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P02FH4_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P02FH4_A3088CRMov4ArrT[0];
								A2932CRMov4ModT = P02FH4_A2932CRMov4ModT[0];
								A8422CRMov4VlDs = P02FH4_A8422CRMov4VlDs[0];
								n8422CRMov4VlDs = P02FH4_n8422CRMov4VlDs[0];
								A8421CRMov4VAF = P02FH4_A8421CRMov4VAF[0];
								n8421CRMov4VAF = P02FH4_n8421CRMov4VAF[0];
								A6266CRMov4VDV = P02FH4_A6266CRMov4VDV[0];
								A2950CRMov4Ite = P02FH4_A2950CRMov4Ite[0];
								// pce58b fills the fourth slot, which becomes A2902CRMov4VlrT. If
								// the call returns fewer than four entries, GXt_decimal2 keeps the
								// previous item's VlrT.
								GXt_decimal2 = A2902CRMov4VlrT;
								args= new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( args != null && args.Length == 4 )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal2 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// The gross amount at table price is quantity times PreT, and the
								// discount is that gross times PerD percent. For example, Qtd 2,
								// PreT 50 and PerD 10 give TotP 100 and VlrD 10.
								A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
								A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
								// With ModT 0, the printed value is VlrT minus the discount, VDV,
								// VAF and VlDs; VlrT 100, VlrD 10, VDV 5 and the rest 0 give 85.
								// Any other ModT prints VlrT unchanged.
								if ( A2932CRMov4ModT == 0 )
								{
									A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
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
								// The quantity total also skips "C" movements, so the totals box
								// counts only movements with any other flag.
								if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
								{
									AV34CRMov4Qtd = (decimal)(AV34CRMov4Qtd+A2901CRMov4Qtd);
								}
								// Mode 13 puts the vendor in the last column, and a blank vendor
								// shows "Sem Vendedor". Any other mode puts the operator there,
								// and a blank operator shows "Sem Operador". Both layouts have the
								// same columns at x positions that differ by a unit or two.
								if ( AV33Relatorio == 13 )
								{
									if ( StringUtil.StrCmp(A2731CRMov2Vend, "") == 0 )
									{
										AV31CRMov2Vend_Print = "Sem Vendedor";
									}
									else
									{
										AV31CRMov2Vend_Print = StringUtil.Trim( A2731CRMov2Vend);
									}
									// The header is reserved 58 units through H2FH0 before
									// drawing, so a new page is opened first if the header would
									// pass P_lines, and the header is not split from its column
									// titles.
									if ( StringUtil.StrCmp(AV26ImpCab, "S") == 0 )
									{
										AV26ImpCab = "N";
										/* Eject command */
										H2FH0( false, 58) ;
										// The box covers offsets 0 to 36. The client text sits
										// inside it, and the column titles sit below it at offsets
										// 41 to 57, all within the 58 units reserved.
										getPrinter().GxDrawRect(9, (int)(Gx_line), 756, (int)(Gx_line+36), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Produto", 13, (int)(Gx_line+41), 59, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Descrição", 115, (int)(Gx_line+41), 174, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Quantidade", 401, (int)(Gx_line+41), 469, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Data Venda", 601, (int)(Gx_line+41), 668, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Vendedor", 702, (int)(Gx_line+41), 757, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Preço Vda", 523, (int)(Gx_line+41), 582, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Cliente:", 20, (int)(Gx_line+8), 76, (int)(Gx_line+27), 256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 80, (int)(Gx_line+8), 706, (int)(Gx_line+28), 256, 0, 0, 0) ;
										// Gx_line advances by the reserved height after drawing.
										// Every block follows the same order: H2FH0 for the
										// height, draw at offsets from Gx_line, then advance.
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+58);
									}
									/* Eject command */
									H2FH0( false, 23) ;
									// Each item line takes 23 units, the height requested from
									// H2FH0 just before it. The text is drawn at offsets 3 to 20.
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 13, (int)(Gx_line+3), 110, (int)(Gx_line+19), 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 115, (int)(Gx_line+3), 371, (int)(Gx_line+20), 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 402, (int)(Gx_line+3), 469, (int)(Gx_line+20), 258, 0, 0, 0) ;
									// The sale date uses the two-digit picture 99/99/99, the same
									// picture as the date in the page header.
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 594, (int)(Gx_line+3), 653, (int)(Gx_line+20), 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRMov2Vend_Print, "@!")), 668, (int)(Gx_line+3), 757, (int)(Gx_line+20), 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 479, (int)(Gx_line+3), 582, (int)(Gx_line+20), 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
								else
								{
									if ( StringUtil.StrCmp(A2740CRMov2CUsu, "") == 0 )
									{
										AV31CRMov2Vend_Print = "Sem Operador";
									}
									else
									{
										AV31CRMov2Vend_Print = StringUtil.Trim( A2740CRMov2CUsu);
									}
									// Same client header as in the mode-13 branch, with the column
									// titles shifted a unit or two to the left and the last title
									// reading Operador.
									if ( StringUtil.StrCmp(AV26ImpCab, "S") == 0 )
									{
										AV26ImpCab = "N";
										/* Eject command */
										H2FH0( false, 58) ;
										getPrinter().GxDrawRect(9, (int)(Gx_line), 756, (int)(Gx_line+36), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Preço Vda", 522, (int)(Gx_line+41), 581, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Operador", 701, (int)(Gx_line+41), 756, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Data Venda", 600, (int)(Gx_line+41), 667, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Quantidade", 400, (int)(Gx_line+41), 468, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Descrição", 114, (int)(Gx_line+41), 173, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Produto", 11, (int)(Gx_line+41), 57, (int)(Gx_line+57), 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Cliente:", 20, (int)(Gx_line+8), 76, (int)(Gx_line+27), 256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 80, (int)(Gx_line+8), 706, (int)(Gx_line+28), 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+58);
									}
									/* Eject command */
									H2FH0( false, 23) ;
									// The operator layout draws the same six values as the vendor
									// layout, in a different call order and at slightly shifted
									// positions.
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 477, (int)(Gx_line+3), 580, (int)(Gx_line+20), 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRMov2Vend_Print, "@!")), 666, (int)(Gx_line+3), 755, (int)(Gx_line+20), 258, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 592, (int)(Gx_line+3), 651, (int)(Gx_line+20), 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 400, (int)(Gx_line+3), 467, (int)(Gx_line+20), 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 113, (int)(Gx_line+3), 369, (int)(Gx_line+20), 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, (int)(Gx_line+3), 107, (int)(Gx_line+19), 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
								// Moves on to the next item; status 101 then ends this loop and
								// the cursor is closed.
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
						pr_default.readNext(1);
					}
					// Cursor 1 is closed once per client so that it can be reopened with the next
					// client's code and filters.
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The totals box prints only when both the quantity total and the net total are
				// non-zero. A run whose listed movements all carry flag "C" leaves both at zero
				// and prints no totals.
				if ( AV34CRMov4Qtd != Convert.ToDecimal( 0) && AV35CRMov4VlrLiq != Convert.ToDecimal( 0) )
				{
					/* Eject command */
					H2FH0( false, 53) ;
					// The totals box is reserved 53 units. The box runs from offset 6 to 42, and
					// the values line up under the item columns for quantity and net value.
					getPrinter().GxDrawRect(8, (int)(Gx_line+6), 755, (int)(Gx_line+42), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZZ9.999")), 400, (int)(Gx_line+16), 467, (int)(Gx_line+33), 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov4VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 477, (int)(Gx_line+16), 580, (int)(Gx_line+33), 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Totais:", 317, (int)(Gx_line+16), 369, (int)(Gx_line+33), 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+53);
				}
				// ToSkip past P_lines keeps the final H2FH0 call looping. Gx_line rises by one per
				// pass until it reaches P_lines, and then, with bFoot true and a page open, the
				// page is ended and the call returns. If no page was ever opened, Gx_page is 0, so
				// page 1 is started with its header and the loop breaks, which means an empty run
				// still shows one header page.
				ToSkip = (int)(P_lines+1);
				/* Eject command */
				H2FH0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// These run on every exit from the try. endPrinter runs afterwards even when
					// one of them is interrupted.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try finishes without returning. cleanup closes the cursors,
			// closes the connections when IsMain is set, and exits the application.
			cleanup();
		}

		/// <summary>
		/// Page-break helper, called with the height of the block about to be drawn. While lines
		/// remain to be skipped, or while the block would pass P_lines, each pass either opens a
		/// new page with the standard header and breaks, or moves Gx_line down one unit and uses up
		/// one skip. bFoot true turns a needed break into ending the open page only.
		/// </summary>
		protected void H2FH0( bool bFoot ,
                          int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// A block ending exactly at P_lines fits when ToSkip is zero, because the loop
				// test uses >. Once inside the loop, that same case opens a new page.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so there is nothing to end. With bFoot
					// set and a page open, the call ends that page and returns without drawing a
					// new header.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// ToSkip is cleared here, so the break below also ends any pending skip; the
					// block then starts right under the header.
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// The top margin is M_top lines of lineHeight units; with M_top 0, the header
					// starts at offset 0.
					Gx_line = (int)(Gx_line+(lineHeight*M_top));
					getPrinter().GxStartPage() ;
					// The header shows the logo, title, vendor filter, date, time, page number,
					// user name and program name. The date and time are the values captured once
					// in initialize, so every page shows the same ones.
					getPrinter().GxDrawRect(9, (int)(Gx_line+9), 756, (int)(Gx_line+101), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 625, (int)(Gx_line+31), 654, (int)(Gx_line+47), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, (int)(Gx_line+31), 751, (int)(Gx_line+48), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 613, (int)(Gx_line+47), 655, (int)(Gx_line+63), 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 607, (int)(Gx_line+63), 654, (int)(Gx_line+79), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, (int)(Gx_line+63), 711, (int)(Gx_line+80), 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 658, (int)(Gx_line+47), 703, (int)(Gx_line+64), 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 658, (int)(Gx_line+16), 709, (int)(Gx_line+33), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 626, (int)(Gx_line+16), 654, (int)(Gx_line+32), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 658, (int)(Gx_line+78), 815, (int)(Gx_line+95), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos Vendidos (Cliente\\Produto\\Vendedor)", 176, (int)(Gx_line+27), 592, (int)(Gx_line+50), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendedor\\Operador:", 278, (int)(Gx_line+58), 410, (int)(Gx_line+75), 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Vendedor, "@!")), 419, (int)(Gx_line+58), 493, (int)(Gx_line+76), 256, 0, 0, 0) ;
					// AV17Logotipo is the path received from evlavo57a, so the image drawn is
					// whatever file that procedure named.
					getPrinter().GxDrawBitMap(AV17Logotipo, 16, (int)(Gx_line+16), 163, (int)(Gx_line+75)) ;
					Gx_OldLine = Gx_line;
					// The header takes 109 units, below its box that ends at offset 101, and the
					// block that asked for the break starts there.
					Gx_line = (int)(Gx_line+109);
					if (true) break;
				}
				/* Skip Lines */
				PrtOffset = 0;
				// Each pass without a page break moves Gx_line down one unit and reduces ToSkip by
				// one.
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1) ;
			}
			// setPage reports the current page number to the printer at the end of every call,
			// whether or not a page was opened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Output goes to the report viewer type named by this GxReportUtils constant.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal ask dialog with one 10-character field using the "@!" picture, prefilled
		/// with AV24CRMov2Vend. The typed value becomes the vendor or operator filter, and the
		/// output chosen in the dialog replaces Gx_out. The result tells whether the user
		/// confirmed; false stops executePrivate before anything is printed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString GXt_char3 ;
			GXt_char3 = new GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
			((GUIObject)GXt_char3).setValue( AV24CRMov2Vend );
			GXAsk askDialog ;
			askDialog = new GXAsk( "Relatório Produtos Vendidor Por Cliente\\Vendedor", true, new GXAskObject[] {
							new GXAskObject(((GUIObject)GXt_char3), "VENDEDOR\\OPERADOR (Branco = Todos): ", 10)});
			// The field value is read back whether or not the dialog was confirmed.
			AV24CRMov2Vend = GXt_char3.getValue() ;
			Gx_out = askDialog.getOutput() ;
			return askDialog.getConfirmed() ;
		}

		/// <summary>
		/// Called at the end of a run and on the early returns in executePrivate. The connections
		/// are closed only for a stand-alone instance, and exitApplication runs in every case.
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
		/// Resets the working strings and allocates the one-element buffers that the data store
		/// provider fills on each read; executePrivate reads element 0 of each buffer after every
		/// execute or readNext. It ends by showing the ask dialog, so every entry point's run goes
		/// through that dialog.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV51Pgmname = "";
			AV52Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV53Logotipo_GXI = "";
			AV24CRMov2Vend = "";
			AV32Vendedor = "";
			scmdbuf = "";
			P02FH2_A25CMEmpCod = new short[1] ;
			P02FH2_A511CRCliCod = new long[1] ;
			P02FH2_A3191CRCliTel1 = new string[] {""} ;
			P02FH2_A502CRCliDes = new string[] {""} ;
			A3191CRCliTel1 = "";
			A502CRCliDes = "";
			AV26ImpCab = "";
			AV19CRCliDes = "";
			A2731CRMov2Vend = "";
			A2740CRMov2CUsu = "";
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			A5617CRMov2X = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A2825CRMov2Idx = "";
			P02FH3_A2803CRMovSeq = new int[1] ;
			P02FH3_A26CMFilCod = new short[1] ;
			P02FH3_A25CMEmpCod = new short[1] ;
			P02FH3_A2731CRMov2Vend = new string[] {""} ;
			P02FH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FH3_A2740CRMov2CUsu = new string[] {""} ;
			P02FH3_A2747CRMov2CodC = new long[1] ;
			P02FH3_n2747CRMov2CodC = new bool[] {false} ;
			P02FH3_A2773CRCCrCod = new int[1] ;
			P02FH3_n2773CRCCrCod = new bool[] {false} ;
			P02FH3_A2825CRMov2Idx = new string[] {""} ;
			P02FH3_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02FH3_A2746CRMov2Sit = new short[1] ;
			P02FH3_A2777CRMov2CheO = new short[1] ;
			P02FH3_A2752CRMov2PerD = new decimal[1] ;
			P02FH3_A2742CRMov2NroC = new long[1] ;
			P02FH3_A8419CRMov2VlDs = new decimal[1] ;
			P02FH3_A8270CRMov2VlVa = new decimal[1] ;
			P02FH3_A3020CRMov2TxaT = new decimal[1] ;
			P02FH3_A2736CRMov2VlrI = new decimal[1] ;
			P02FH3_A2985CRMov2NFiS = new decimal[1] ;
			P02FH3_A2984CRMov2NFiD = new decimal[1] ;
			P02FH3_A2983CRMov2NFiF = new decimal[1] ;
			P02FH3_A3164CRMov2VAV = new decimal[1] ;
			P02FH3_A2831CRMov2VAF = new decimal[1] ;
			P02FH3_A2775CRMov2VlrU = new decimal[1] ;
			P02FH3_A2734CRMov2VlrO = new decimal[1] ;
			P02FH3_A8242CRMov2CmpG = new string[] {""} ;
			P02FH3_A2794CRMov2ComV = new string[] {""} ;
			P02FH3_A2748CRMov2Flag = new string[] {""} ;
			P02FH3_A2767CRMov2VdaC = new string[] {""} ;
			A8242CRMov2CmpG = "";
			A2794CRMov2ComV = "";
			GXt_char1 = "";
			A8243CRMov2CliN = "";
			P02FH4_A25CMEmpCod = new short[1] ;
			P02FH4_A26CMFilCod = new short[1] ;
			P02FH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FH4_A2803CRMovSeq = new int[1] ;
			P02FH4_A2899CRMov4Pro_ = new string[] {""} ;
			P02FH4_A424CEProCod = new long[1] ;
			P02FH4_A2910CRMov4PreT = new decimal[1] ;
			P02FH4_A2908CRMov4PerD = new decimal[1] ;
			P02FH4_A2900CRMov4VlrU = new decimal[1] ;
			P02FH4_A2901CRMov4Qtd = new decimal[1] ;
			P02FH4_A3088CRMov4ArrT = new string[] {""} ;
			P02FH4_A2932CRMov4ModT = new short[1] ;
			P02FH4_A8422CRMov4VlDs = new decimal[1] ;
			P02FH4_n8422CRMov4VlDs = new bool[] {false} ;
			P02FH4_A8421CRMov4VAF = new decimal[1] ;
			P02FH4_n8421CRMov4VAF = new bool[] {false} ;
			P02FH4_A6266CRMov4VDV = new decimal[1] ;
			P02FH4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV31CRMov2Vend_Print = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV17Logotipo = "";
			// Three buffer groups, one for each cursor number (0, 1 and 2) used in executePrivate.
			// rrcr03ah__default supplies the cursor definitions those numbers refer to.
			pr_default = new DataStoreProvider(context, new rrcr03ah__default(),
				new Object[][] {
					new Object[] {
					P02FH2_A25CMEmpCod, P02FH2_A511CRCliCod, P02FH2_A3191CRCliTel1, P02FH2_A502CRCliDes
					}
					, new Object[] {
					P02FH3_A2803CRMovSeq, P02FH3_A26CMFilCod, P02FH3_A25CMEmpCod, P02FH3_A2731CRMov2Vend, P02FH3_A2802CRMovDta, P02FH3_A2740CRMov2CUsu, P02FH3_A2747CRMov2CodC, P02FH3_n2747CRMov2CodC, P02FH3_A2773CRCCrCod, P02FH3_n2773CRCCrCod,
					P02FH3_A2825CRMov2Idx, P02FH3_A3000CRMov2DCx, P02FH3_A2746CRMov2Sit, P02FH3_A2777CRMov2CheO, P02FH3_A2752CRMov2PerD, P02FH3_A2742CRMov2NroC, P02FH3_A8419CRMov2VlDs, P02FH3_A8270CRMov2VlVa, P02FH3_A3020CRMov2TxaT, P02FH3_A2736CRMov2VlrI,
					P02FH3_A2985CRMov2NFiS, P02FH3_A2984CRMov2NFiD, P02FH3_A2983CRMov2NFiF, P02FH3_A3164CRMov2VAV, P02FH3_A2831CRMov2VAF, P02FH3_A2775CRMov2VlrU, P02FH3_A2734CRMov2VlrO, P02FH3_A8242CRMov2CmpG, P02FH3_A2794CRMov2ComV, P02FH3_A2748CRMov2Flag,
					P02FH3_A2767CRMov2VdaC
					}
					, new Object[] {
					P02FH4_A25CMEmpCod, P02FH4_A26CMFilCod, P02FH4_A2802CRMovDta, P02FH4_A2803CRMovSeq, P02FH4_A2899CRMov4Pro_, P02FH4_A424CEProCod, P02FH4_A2910CRMov4PreT, P02FH4_A2908CRMov4PerD, P02FH4_A2900CRMov4VlrU, P02FH4_A2901CRMov4Qtd, P02FH4_A3088CRMov4ArrT,
					P02FH4_A2932CRMov4ModT, P02FH4_A8422CRMov4VlDs, P02FH4_n8422CRMov4VlDs, P02FH4_A8421CRMov4VAF, P02FH4_n8421CRMov4VAF, P02FH4_A6266CRMov4VDV, P02FH4_A2950CRMov4Ite
					}
				}
			);
			/* Execute Start event if defined. */
			Gx_date = DateTimeUtil.Today( context);
			// The date and time are taken once per instance and printed in every page header.
			Gx_time = context.localUtil.Time( );
			AV52Pgmdesc = "Relatório Produtos Vendidor Por Cliente\\Vendedor";
			// The program name is passed to evlavo57a, which may replace it, and the page header
			// prints whatever value it has after that call.
			AV51Pgmname = "RRCR03AH";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV52Pgmdesc = "Relatório Produtos Vendidor Por Cliente\\Vendedor";
			AV51Pgmname = "RRCR03AH";
			// The context error code is cleared before the run starts.
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output ("PRN") and any other value selects the screen
			// ("SCR"); doAsk then replaces this choice with the output picked in the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Set here, before executePrivate runs, and checked first thing there.
			askCanceled = !doAsk() ;
		}

		/// <summary>
		/// AV fields hold the parameters and run-wide state, A fields hold the current row's
		/// columns copied from the cursor buffers, and the P02FH2, P02FH3 and P02FH4 arrays are the
		/// one-row buffers of cursors 0, 1 and 2.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV20FilIni ;
		private short AV21FilFim ;
		private short AV29CheOutIni ;
		private short AV30CheOutFin ;
		private short AV43CRMov2SitTel ;
		private short AV33Relatorio ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2777CRMov2CheO ;
		private short A2746CRMov2Sit ;
		private short A2932CRMov4ModT ;
		private int AV37CRMovSeq ;
		private int AV40CRCCrCodPRM ;
		/// <summary>
		/// Print geometry: the margins, the skip counter and the line offset used by H2FH0 and
		/// executePrivate.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long AV25CRCliCod ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal AV46PerDes ;
		/// <summary>
		/// Grand totals for the closing box; they never include movements whose flag is "C".
		/// </summary>
		private decimal AV34CRMov4Qtd ;
		private decimal AV35CRMov4VlrLiq ;
		private decimal A2752CRMov2PerD ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private string AV45MosCan ;
		private string AV47Usa_Dcx ;
		private string AV42CRMov2IdxMT ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV51Pgmname ;
		private string AV52Pgmdesc ;
		private string AV18OK ;
		private string AV24CRMov2Vend ;
		private string AV32Vendedor ;
		private string scmdbuf ;
		private string A3191CRCliTel1 ;
		private string A502CRCliDes ;
		private string AV26ImpCab ;
		private string AV19CRCliDes ;
		private string A2731CRMov2Vend ;
		private string A2740CRMov2CUsu ;
		private string A5617CRMov2X ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A2825CRMov2Idx ;
		private string A8242CRMov2CmpG ;
		private string A2794CRMov2ComV ;
		private string GXt_char1 ;
		private string A8243CRMov2CliN ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV31CRMov2Vend_Print ;
		private string Gx_time ;
		private DateTime AV36CRMov2DCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime AV22DtaIni ;
		private DateTime AV23DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set from the ask dialog's result in initialize; true makes executePrivate return without
		/// printing.
		/// </summary>
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private bool n2773CRCCrCod ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV8CMEmpNomFa ;
		private string AV53Logotipo_GXI ;
		private string AV17Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFim ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFim ;
		private decimal aP6_PerDes ;
		private short aP7_CheOutIni ;
		private short aP8_CheOutFin ;
		private string aP9_MosCan ;
		private short aP10_CRMov2SitTel ;
		private DateTime aP11_CRMov2DCx ;
		private string aP12_Usa_Dcx ;
		private int aP13_CRMovSeq ;
		private string aP14_CRMov2IdxMT ;
		private int aP15_CRCCrCodPRM ;
		private short aP16_Relatorio ;
		private short aP17_V1 ;
		/// <summary>
		/// executeUdp reads the user name from this field and writes it back here, because that
		/// method has no parameter for it.
		/// </summary>
		private string aP18_UsuNom ;
		/// <summary>
		/// Shared argument array. It is rebuilt before each ClassLoader.Execute call and read back
		/// right after it, so its contents are valid only between those two points.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for the three cursors. It is created in initialize, so it exists only after
		/// initialize has run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-row buffers for cursor 0 (clients); the provider overwrites element 0 on every read.
		/// </summary>
		private short[] P02FH2_A25CMEmpCod ;
		private long[] P02FH2_A511CRCliCod ;
		private string[] P02FH2_A3191CRCliTel1 ;
		private string[] P02FH2_A502CRCliDes ;
		/// <summary>
		/// One-row buffers for cursor 1 (movements), filled in the order registered in initialize.
		/// </summary>
		private int[] P02FH3_A2803CRMovSeq ;
		private short[] P02FH3_A26CMFilCod ;
		private short[] P02FH3_A25CMEmpCod ;
		private string[] P02FH3_A2731CRMov2Vend ;
		private DateTime[] P02FH3_A2802CRMovDta ;
		private string[] P02FH3_A2740CRMov2CUsu ;
		private long[] P02FH3_A2747CRMov2CodC ;
		private bool[] P02FH3_n2747CRMov2CodC ;
		private int[] P02FH3_A2773CRCCrCod ;
		private bool[] P02FH3_n2773CRCCrCod ;
		private string[] P02FH3_A2825CRMov2Idx ;
		private DateTime[] P02FH3_A3000CRMov2DCx ;
		private short[] P02FH3_A2746CRMov2Sit ;
		private short[] P02FH3_A2777CRMov2CheO ;
		private decimal[] P02FH3_A2752CRMov2PerD ;
		private long[] P02FH3_A2742CRMov2NroC ;
		private decimal[] P02FH3_A8419CRMov2VlDs ;
		private decimal[] P02FH3_A8270CRMov2VlVa ;
		private decimal[] P02FH3_A3020CRMov2TxaT ;
		private decimal[] P02FH3_A2736CRMov2VlrI ;
		private decimal[] P02FH3_A2985CRMov2NFiS ;
		private decimal[] P02FH3_A2984CRMov2NFiD ;
		private decimal[] P02FH3_A2983CRMov2NFiF ;
		private decimal[] P02FH3_A3164CRMov2VAV ;
		private decimal[] P02FH3_A2831CRMov2VAF ;
		private decimal[] P02FH3_A2775CRMov2VlrU ;
		private decimal[] P02FH3_A2734CRMov2VlrO ;
		private string[] P02FH3_A8242CRMov2CmpG ;
		private string[] P02FH3_A2794CRMov2ComV ;
		private string[] P02FH3_A2748CRMov2Flag ;
		private string[] P02FH3_A2767CRMov2VdaC ;
		/// <summary>
		/// One-row buffers for cursor 2 (items of one movement), filled in the order registered in
		/// initialize.
		/// </summary>
		private short[] P02FH4_A25CMEmpCod ;
		private short[] P02FH4_A26CMFilCod ;
		private DateTime[] P02FH4_A2802CRMovDta ;
		private int[] P02FH4_A2803CRMovSeq ;
		private string[] P02FH4_A2899CRMov4Pro_ ;
		private long[] P02FH4_A424CEProCod ;
		private decimal[] P02FH4_A2910CRMov4PreT ;
		private decimal[] P02FH4_A2908CRMov4PerD ;
		private decimal[] P02FH4_A2900CRMov4VlrU ;
		private decimal[] P02FH4_A2901CRMov4Qtd ;
		private string[] P02FH4_A3088CRMov4ArrT ;
		private short[] P02FH4_A2932CRMov4ModT ;
		private decimal[] P02FH4_A8422CRMov4VlDs ;
		private bool[] P02FH4_n8422CRMov4VlDs ;
		private decimal[] P02FH4_A8421CRMov4VAF ;
		private bool[] P02FH4_n8421CRMov4VAF ;
		private decimal[] P02FH4_A6266CRMov4VDV ;
		private int[] P02FH4_A2950CRMov4Ite ;
	}

}
