/*
 * Prints a paged report in which each record read from cursor 0 becomes a row of dates, client and
 * summary text, optionally followed by labelled detail lines cut from longer texts. Each entry
 * point copies its ref arguments into the AV fields, which every method then shares, and calls
 * initialize before executePrivate. initialize builds the data provider, fixes the date and time
 * and shows a dialog whose answers choose the output, the detail mode and whether to run at all.
 * executePrivate opens the printer, gets header data from evlavo57a through the class loader, then
 * loops over the cursor, calling H1ZZ0 before every band so that page breaks and page headers
 * happen there. executeSubmit does the same work on a thread pool thread with a second instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class rcehp02 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructor for a top-level run: it creates its own GxContext, loads the data stores
		/// into it and sets IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public rcehp02( int hnd ,com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above but without a handle; executeSubmit uses it so that
		/// the queued run has an instance and a context of its own.
		/// </summary>
		public rcehp02()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is reused and IsMain is
		/// false, so cleanup leaves that context's connections open for the caller.
		/// </summary>
		public rcehp02( GeneXus.Application.IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public rcehp02( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext )
		:base(hnd, jContext)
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
		/// The procedure's main entry point. The values are copied into fields, the report runs,
		/// and the fields are copied back into the ref arguments. Most of them are read here rather
		/// than changed, but evlavo57a may update ec, FilCod and UsuNom.
		/// </summary>
		public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_MosTodFil ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_MosAviNul ,
                           ref DateTime aP6_DataNula ,
                           ref string aP7_CRClOTip ,
                           ref string aP8_CRCLOUSU ,
                           ref string aP9_CRCLOTec ,
                           ref string aP10_CRClOPri ,
                           ref string aP11_VisTod ,
                           ref DateTime aP12_DtaIniAux ,
                           ref string aP13_MosTod ,
                           ref DateTime aP14_CRCloDtaCli ,
                           ref string aP15_CRCloUsuSol ,
                           ref string aP16_PrgChamador ,
                           ref string aP17_UsuNom )
		{
			// Arguments go into fields before initialize because initialize resets only working
			// fields, not these filters, and executePrivate reads them when it opens the cursor
			// and draws the header.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV40MosTodFil = aP2_MosTodFil;
			this.AV38DtaIni = aP3_DtaIni;
			this.AV22DtaFin = aP4_DtaFin;
			this.AV39MosAviNul = aP5_MosAviNul;
			this.AV37DataNula = aP6_DataNula;
			this.AV35CRClOTip = aP7_CRClOTip;
			this.AV28CRCLOUSU = aP8_CRCLOUSU;
			this.AV34CRCLOTec = aP9_CRCLOTec;
			this.AV33CRClOPri = aP10_CRClOPri;
			this.AV44VisTod = aP11_VisTod;
			this.AV42DtaIniAux = aP12_DtaIniAux;
			this.AV43MosTod = aP13_MosTod;
			this.AV32CRCloDtaCli = aP14_CRCloDtaCli;
			this.AV36CRCloUsuSol = aP15_CRCloUsuSol;
			this.AV41PrgChamador = aP16_PrgChamador;
			this.AV18UsuNom = aP17_UsuNom;
			// initialize must come first: it builds pr_default, stamps the date and time, and
			// shows the dialog whose answer sets askCanceled, AV26ImpDet and Gx_out.
			initialize();
			executePrivate();
			// Every field is copied back whether or not the run changed it; when the dialog was
			// cancelled, executePrivate returns at once and the caller gets its own values back
			// unchanged.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MosTodFil=this.AV40MosTodFil;
			aP3_DtaIni=this.AV38DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_MosAviNul=this.AV39MosAviNul;
			aP6_DataNula=this.AV37DataNula;
			aP7_CRClOTip=this.AV35CRClOTip;
			aP8_CRCLOUSU=this.AV28CRCLOUSU;
			aP9_CRCLOTec=this.AV34CRCLOTec;
			aP10_CRClOPri=this.AV33CRClOPri;
			aP11_VisTod=this.AV44VisTod;
			aP12_DtaIniAux=this.AV42DtaIniAux;
			aP13_MosTod=this.AV43MosTod;
			aP14_CRCloDtaCli=this.AV32CRCloDtaCli;
			aP15_CRCloUsuSol=this.AV36CRCloUsuSol;
			aP16_PrgChamador=this.AV41PrgChamador;
			aP17_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with seventeen ref arguments; the final AV18UsuNom is also
		/// returned as the method result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_MosTodFil ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_MosAviNul ,
                                ref DateTime aP6_DataNula ,
                                ref string aP7_CRClOTip ,
                                ref string aP8_CRCLOUSU ,
                                ref string aP9_CRCLOTec ,
                                ref string aP10_CRClOPri ,
                                ref string aP11_VisTod ,
                                ref DateTime aP12_DtaIniAux ,
                                ref string aP13_MosTod ,
                                ref DateTime aP14_CRCloDtaCli ,
                                ref string aP15_CRCloUsuSol ,
                                ref string aP16_PrgChamador )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV40MosTodFil = aP2_MosTodFil;
			this.AV38DtaIni = aP3_DtaIni;
			this.AV22DtaFin = aP4_DtaFin;
			this.AV39MosAviNul = aP5_MosAviNul;
			this.AV37DataNula = aP6_DataNula;
			this.AV35CRClOTip = aP7_CRClOTip;
			this.AV28CRCLOUSU = aP8_CRCLOUSU;
			this.AV34CRCLOTec = aP9_CRCLOTec;
			this.AV33CRClOPri = aP10_CRClOPri;
			this.AV44VisTod = aP11_VisTod;
			this.AV42DtaIniAux = aP12_DtaIniAux;
			this.AV43MosTod = aP13_MosTod;
			this.AV32CRCloDtaCli = aP14_CRCloDtaCli;
			this.AV36CRCloUsuSol = aP15_CRCloUsuSol;
			this.AV41PrgChamador = aP16_PrgChamador;
			this.AV18UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MosTodFil=this.AV40MosTodFil;
			aP3_DtaIni=this.AV38DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_MosAviNul=this.AV39MosAviNul;
			aP6_DataNula=this.AV37DataNula;
			aP7_CRClOTip=this.AV35CRClOTip;
			aP8_CRCLOUSU=this.AV28CRCLOUSU;
			aP9_CRCLOTec=this.AV34CRCLOTec;
			aP10_CRClOPri=this.AV33CRClOPri;
			aP11_VisTod=this.AV44VisTod;
			aP12_DtaIniAux=this.AV42DtaIniAux;
			aP13_MosTod=this.AV43MosTod;
			aP14_CRCloDtaCli=this.AV32CRCloDtaCli;
			aP15_CRCloUsuSol=this.AV36CRCloUsuSol;
			aP16_PrgChamador=this.AV41PrgChamador;
			aP17_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous variant: a second instance receives the arguments and is initialized on the
		/// calling thread, so its dialog appears here, and then its executePrivate is queued on the
		/// thread pool.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_MosTodFil ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_MosAviNul ,
                                 ref DateTime aP6_DataNula ,
                                 ref string aP7_CRClOTip ,
                                 ref string aP8_CRCLOUSU ,
                                 ref string aP9_CRCLOTec ,
                                 ref string aP10_CRClOPri ,
                                 ref string aP11_VisTod ,
                                 ref DateTime aP12_DtaIniAux ,
                                 ref string aP13_MosTod ,
                                 ref DateTime aP14_CRCloDtaCli ,
                                 ref string aP15_CRCloUsuSol ,
                                 ref string aP16_PrgChamador ,
                                 ref string aP17_UsuNom )
		{
			rcehp02 objrcehp02;
			objrcehp02 = new rcehp02();
			objrcehp02.AV15ec = aP0_ec;
			objrcehp02.AV16FilCod = aP1_FilCod;
			objrcehp02.AV40MosTodFil = aP2_MosTodFil;
			objrcehp02.AV38DtaIni = aP3_DtaIni;
			objrcehp02.AV22DtaFin = aP4_DtaFin;
			objrcehp02.AV39MosAviNul = aP5_MosAviNul;
			objrcehp02.AV37DataNula = aP6_DataNula;
			objrcehp02.AV35CRClOTip = aP7_CRClOTip;
			objrcehp02.AV28CRCLOUSU = aP8_CRCLOUSU;
			objrcehp02.AV34CRCLOTec = aP9_CRCLOTec;
			objrcehp02.AV33CRClOPri = aP10_CRClOPri;
			objrcehp02.AV44VisTod = aP11_VisTod;
			objrcehp02.AV42DtaIniAux = aP12_DtaIniAux;
			objrcehp02.AV43MosTod = aP13_MosTod;
			objrcehp02.AV32CRCloDtaCli = aP14_CRCloDtaCli;
			objrcehp02.AV36CRCloUsuSol = aP15_CRCloUsuSol;
			objrcehp02.AV41PrgChamador = aP16_PrgChamador;
			objrcehp02.AV18UsuNom = aP17_UsuNom;
			// The calling context is handed to the new instance's context before initialize runs,
			// since initialize builds the provider on that context.
			objrcehp02.context.SetSubmitInitialConfig(context);
			objrcehp02.initialize();
			// The callback is wrapped by PropagateCulture and queued with the new instance as its
			// state; this method does not wait for the queued run to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrcehp02);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MosTodFil=this.AV40MosTodFil;
			aP3_DtaIni=this.AV38DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_MosAviNul=this.AV39MosAviNul;
			aP6_DataNula=this.AV37DataNula;
			aP7_CRClOTip=this.AV35CRClOTip;
			aP8_CRCLOUSU=this.AV28CRCLOUSU;
			aP9_CRCLOTec=this.AV34CRCLOTec;
			aP10_CRClOPri=this.AV33CRClOPri;
			aP11_VisTod=this.AV44VisTod;
			aP12_DtaIniAux=this.AV42DtaIniAux;
			aP13_MosTod=this.AV43MosTod;
			aP14_CRCloDtaCli=this.AV32CRCloDtaCli;
			aP15_CRCloUsuSol=this.AV36CRCloUsuSol;
			aP16_PrgChamador=this.AV41PrgChamador;
			aP17_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread pool entry point: runs the queued instance and, on any exception, writes it to
		/// the event log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcehp02)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Returns at once when the dialog was cancelled; otherwise it sets page metrics, opens the
		/// printer, fetches header data, prints each cursor row and closes the document in the
		/// finally block.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			// Zero margins make H1ZZ0 start each page at offset 0 (M_top times lineHeight).
			// P_lines here is provisional; it is replaced by gxYPage once the printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// initPrinter takes the output chosen in the dialog (Gx_out) and the layout
				// settings; if it fails the run cleans up and returns, and the finally block below
				// still ends the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 11909, 16862, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório CRM - Clientes") ;
				getPrinter().setModal(true) ;
				// Setting Gx_line one past the last usable line makes the first H1ZZ0 call see an
				// overflow and open page one with its header before any row is drawn.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The array holds fourteen entries in a fixed order; positions 6 to 10 are passed
				// as empty strings and are not read back afterwards.
				args = new Object[] {(object)AV15ec,(object)AV16FilCod,(object)AV24CMEmpNomFa,(object)Gx_msg,(object)AV50Pgmname,(object)AV51Pgmdesc,(object)"",(object)"",(object)"",(object)"",(object)"",(object)AV20OK,(object)AV25V1,(object)AV18UsuNom} ;
				// evlavo57a is loaded by name from "fldcmpro" through ClassLoader.Execute,
				// constructed with this context, handle and model context, and its execute method
				// receives args.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Results are copied back only when args is still the fourteen-entry array. Index
				// 3 returns a path in Gx_msg that becomes the header logo, and index 11 returns
				// the answer tested below.
				if ( args != null && args.Length == 14 )
				{AV15ec = (short)(args[0]);AV16FilCod = (short)(args[1]);AV24CMEmpNomFa = (string)((string)args[2]);Gx_msg = (string)((string)args[3]);AV50Pgmname = (string)((string)args[4]);AV51Pgmdesc = (string)((string)args[5]);AV20OK = (string)((string)args[11]);AV25V1 = (short)(args[12]);AV18UsuNom = (string)((string)args[13]);}
				// When evlavo57a answers "N", the report ends before the cursor runs. No page is
				// drawn in that case.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				else
				{
					// The path moves from Gx_msg into AV23Logotipo, which H1ZZ0 draws on every
					// page header, and Gx_msg is then cleared.
					AV23Logotipo = Gx_msg;
					// AV52Logotipo_GXI keeps the same path in the form returned by
					// GXDbFile.PathToUrl.
					AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P01ZZ2 */
					pr_default.dynParam(0, new Object[]{ new Object[]{
 AV41PrgChamador, A26CMFilCod, AV16FilCod, AV40MosTodFil, A3299CRClODtaPr, AV38DtaIni, AV22DtaFin, AV39MosAviNul, A3291CRClODtaSo, AV37DataNula, A3301CRClOTip, AV35CRClOTip, A3300CRCLOUSU, AV28CRCLOUSU, AV18UsuNom, A3303CRClOPri, AV33CRClOPri, AV44VisTod, AV42DtaIniAux, A3307CRCloDtaCl, AV32CRCloDtaCli, AV43MosTod, A8652CRCloUsuSo, AV36CRCloUsuSol, A3302CRClOTec, AV34CRCLOTec, AV15ec, A25CMEmpCod
													 },
													 new int[]{
													 TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE,
													 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE,
													 TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
													 }
													 } ) ;
					// dynParam above gives cursor 0 twenty-eight values with matching type codes,
					// paired by position, mixing the caller's filters with row fields. execute
					// then opens the cursor with twenty-nine filter values, several of them, such
					// as AV34CRCLOTec, AV35CRClOTip and AV28CRCLOUSU, passed twice.
					pr_default.execute(0, new Object[] {
 AV15ec, AV34CRCLOTec, AV34CRCLOTec, AV16FilCod, AV40MosTodFil, AV38DtaIni, AV22DtaFin, AV39MosAviNul, AV37DataNula, AV35CRClOTip, 
													 AV35CRClOTip, AV28CRCLOUSU, AV28CRCLOUSU, AV18UsuNom, AV33CRClOPri, AV33CRClOPri, AV44VisTod, AV44VisTod, AV16FilCod, AV42DtaIniAux, 
													 AV22DtaFin, AV35CRClOTip, AV35CRClOTip, AV28CRCLOUSU, AV28CRCLOUSU, AV32CRCloDtaCli, AV43MosTod, AV36CRCloUsuSol, AV36CRCloUsuSol
													 } ) ;
					// Each pass copies the current row out of the one-element P01ZZ2 buffers,
					// prints it and calls readNext. The loop ends when getStatus(0) returns 101,
					// so a cursor with no rows prints no row bands.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A511CRCliCod = P01ZZ2_A511CRCliCod[0];
						A8652CRCloUsuSo = P01ZZ2_A8652CRCloUsuSo[0];
						A3307CRCloDtaCl = P01ZZ2_A3307CRCloDtaCl[0];
						A3303CRClOPri = P01ZZ2_A3303CRClOPri[0];
						A3300CRCLOUSU = P01ZZ2_A3300CRCLOUSU[0];
						A3301CRClOTip = P01ZZ2_A3301CRClOTip[0];
						A3291CRClODtaSo = P01ZZ2_A3291CRClODtaSo[0];
						A3299CRClODtaPr = P01ZZ2_A3299CRClODtaPr[0];
						A26CMFilCod = P01ZZ2_A26CMFilCod[0];
						A3302CRClOTec = P01ZZ2_A3302CRClOTec[0];
						A25CMEmpCod = P01ZZ2_A25CMEmpCod[0];
						A3295CRClODesRe = P01ZZ2_A3295CRClODesRe[0];
						A502CRCliDes = P01ZZ2_A502CRCliDes[0];
						A3309CRClODta = P01ZZ2_A3309CRClODta[0];
						A3293CRCloDes1 = P01ZZ2_A3293CRCloDes1[0];
						A3292CRClODes = P01ZZ2_A3292CRClODes[0];
						A5962CRClODes3 = P01ZZ2_A5962CRClODes3[0];
						A5963CRClODes4 = P01ZZ2_A5963CRClODes4[0];
						A5970CRCloDes5 = P01ZZ2_A5970CRCloDes5[0];
						A5971CRCloDes6 = P01ZZ2_A5971CRCloDes6[0];
						A5972CRCloDes7 = P01ZZ2_A5972CRCloDes7[0];
						A5973CRCloDes8 = P01ZZ2_A5973CRCloDes8[0];
						A502CRCliDes = P01ZZ2_A502CRCliDes[0];
						// Room for the 24-unit row is reserved first: if Gx_line + 24 would pass
						// P_lines, H1ZZ0 ends the page and draws a new header, and the row lands
						// below that header.
						H1ZZ0( false, 24) ;
						// The row is a bordered box across the full report width (0 to 1067), with
						// its five values at the x positions of the captions H1ZZ0 draws: entry
						// date and time, two dates, client and summary.
						getPrinter().GxDrawRect(0, Gx_line, 1067, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A3309CRClODta, "99/99/9999 99:99:99"), 3, Gx_line+4, 122, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3299CRClODtaPr, "99/99/9999"), 146, Gx_line+4, 212, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3291CRClODtaSo, "99/99/9999"), 217, Gx_line+4, 283, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 294, Gx_line+4, 477, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3295CRClODesRe, "@!")), 606, Gx_line+4, 899, Gx_line+21, 0, 0, 0, 0);
						// Gx_OldLine keeps the band's top before Gx_line moves down by the band
						// height; every band below repeats this pair of steps.
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+24);
						// Detail lines print only when AV26ImpDet is exactly "S"; any other answer
						// from the dialog leaves one row per record.
						if ( StringUtil.StrCmp(AV26ImpDet, "S") == 0 )
						{
							// AV46CharAux is the section label. It is drawn beside the first chunk
							// that prints and cleared after each printed line, so later chunks
							// have no label. Example: a first text of 200 characters prints
							// characters 1 to 130 with "PERGUNTA:", then the 70 characters from
							// 131 with no label, and its chunks from 261 and 391 are blank and
							// skipped.
							AV46CharAux = "PERGUNTA:";
							// The section is entered only when at least one of its two texts has
							// non-blank content. Each text is cut into four 130-character chunks
							// starting at 1, 131, 261 and 391, so at most 520 characters of each
							// are printed.
							if ( StringUtil.StrCmp(StringUtil.Trim( A3292CRClODes), "") != 0 || StringUtil.StrCmp(StringUtil.Trim( A3293CRCloDes1), "") != 0 )
							{
								// A blank chunk is skipped and takes no room on the page. A
								// printed chunk first asks H1ZZ0 for 18 units, then draws the
								// trimmed text in 8-point Courier New from x 85 and the label in
								// bold 9-point from x 2.
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 1, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 1, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 131, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 131, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 261, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 261, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 391, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3292CRClODes, 391, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								// The second text uses the same four chunk positions. If every
								// chunk of the first text was blank, the label is still set and
								// goes on this text's first printed line.
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 1, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 1, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 131, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 131, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 261, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 261, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 391, 130)), "") != 0 )
								{
									AV45Linha = StringUtil.Trim( StringUtil.Substring( A3293CRCloDes1, 391, 130));
									H1ZZ0( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV46CharAux = "";
								}
							}
							// The second label is set whether or not the first section printed. It
							// covers six texts together, each cut into only two chunks (1 and
							// 131), so at most 260 characters of each appear.
							AV46CharAux = "OBS:";
							// There is no outer check for this section: when all six texts are
							// blank nothing is drawn and the label is simply replaced on the next
							// row.
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5962CRClODes3, 1, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5962CRClODes3, 1, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5962CRClODes3, 131, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5962CRClODes3, 131, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							// Once a chunk of an earlier text in this section has printed, the
							// label is empty, so this text's lines carry no label.
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5963CRClODes4, 1, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5963CRClODes4, 1, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5963CRClODes4, 131, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5963CRClODes4, 131, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5970CRCloDes5, 1, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5970CRCloDes5, 1, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5970CRCloDes5, 131, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5970CRCloDes5, 131, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5971CRCloDes6, 1, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5971CRCloDes6, 1, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5971CRCloDes6, 131, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5971CRCloDes6, 131, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5972CRCloDes7, 1, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5972CRCloDes7, 1, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5972CRCloDes7, 131, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5972CRCloDes7, 131, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5973CRCloDes8, 1, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5973CRCloDes8, 1, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( A5973CRCloDes8, 131, 130)), "") != 0 )
							{
								AV45Linha = StringUtil.Trim( StringUtil.Substring( A5973CRCloDes8, 131, 130));
								H1ZZ0( false, 18) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Linha, "")), 85, Gx_line+0, 1034, Gx_line+16, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharAux, "")), 2, Gx_line+0, 76, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
								AV46CharAux = "";
							}
						}
						// readNext advances cursor 0 and refills the buffers that the next pass
						// copies from.
						pr_default.readNext(0);
					}
					// Cursor 0 is closed after the last row, before the footer call.
					pr_default.close(0);
				}
				// The final call walks to the bottom of the page. ToSkip is set above the page
				// height so the loop keeps running, and bFoot makes H1ZZ0 end the current page and
				// return without starting another.
				ToSkip = (int)(P_lines+1);
				H1ZZ0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document has its own guard against
				// ProcessInterruptedException, so an interruption here still lets endPrinter run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after normal completion or an interruption; the two early-return paths above
			// call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Handles pagination and the page header. It is called with the height a band needs (Inc).
		/// When ToSkip is 0 and Gx_line + Inc does not pass P_lines, it only sets the page number.
		/// Otherwise it ends the current page, if there is one, and starts a new page with the
		/// header, leaving Gx_line 94 units lower. Example: with P_lines 1000 and Gx_line 990, a
		/// 24-unit row gives 1014, so the page ends, a new one begins at 0, the header is drawn and
		/// the row prints at 94.
		/// </summary>
		protected void H1ZZ0( bool bFoot ,
		int Inc )
		{
			for (;ToSkip>0 || Gx_line+Inc>P_lines;ToSkip--)
			{
				// This branch matters only for the footer call (ToSkip above 0): it moves Gx_line
				// down one unit per pass while it is below P_lines. Example: P_lines 1000 and
				// Gx_line 997 take three passes to reach 1000, and the next pass ends the page.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				// When Gx_page is still 0 there is no page to end, so a footer call after a run
				// with no rows falls through and prints a page that holds only the header.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// Starting a page: ToSkip is cleared so the loop cannot run again, the page
				// counter goes up, and Gx_line starts at M_top times lineHeight, which is 0 with
				// the margins set in executePrivate.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				// The header box is 92 units tall; Gx_line is then moved 94 units below the page
				// top, where the page's first band is drawn.
				getPrinter().GxDrawRect(0, Gx_line, 1067, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 924, Gx_line+22, 953, Gx_line+38, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Gx_time and Gx_date are fixed once in initialize, and AV18UsuNom comes from the
				// caller or from evlavo57a, so every page shows the same time, date and user.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 957, Gx_line+22, 1050, Gx_line+39, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 911, Gx_line+38, 953, Gx_line+54, 256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 906, Gx_line+53, 953, Gx_line+69, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 957, Gx_line+53, 1010, Gx_line+70, 256, 0, 0, 0);
				// The page number is formatted with the ZZZZZ9 picture and left-trimmed.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 957, Gx_line+38, 1002, Gx_line+55, 258, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 959, Gx_line+6, 1010, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 925, Gx_line+6, 953, Gx_line+22, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// AV50Pgmname is the fixed name set in initialize unless evlavo57a replaced it
				// through args[4].
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 957, Gx_line+69, 1114, Gx_line+86, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 895, Gx_line+69, 953, Gx_line+85, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CRM  Cliente Diário", 442, Gx_line+17, 628, Gx_line+40, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data/ Hora Lanc.", 13, Gx_line+73, 131, Gx_line+90, 256, 0, 0, 0);
				getPrinter().GxDrawText("Prx. Aviso", 142, Gx_line+73, 216, Gx_line+90, 256, 0, 0, 0);
				getPrinter().GxDrawText("Solução", 223, Gx_line+73, 275, Gx_line+90, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cliente", 295, Gx_line+73, 347, Gx_line+90, 256, 0, 0, 0);
				getPrinter().GxDrawText("Descrição Resumida", 606, Gx_line+73, 738, Gx_line+90, 256, 0, 0, 0);
				// The logo is drawn from AV23Logotipo, the path evlavo57a returned, in a box at
				// the header's top left.
				getPrinter().GxDrawBitMap(AV23Logotipo, 4, Gx_line+4, 151, Gx_line+63);
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+94);
				// break leaves the loop after one new page, so a single call never starts two
				// pages.
				break;
			}
			// The current page number is passed to the printer after each call, except when the
			// footer call returned early.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework that this procedure's output type is OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a confirmation dialog with one single-character edit using the "@!" picture,
		/// preloaded from AV26ImpDet. The entered value goes back into AV26ImpDet and the chosen
		/// output into Gx_out, and the return value tells whether the user confirmed, which
		/// initialize turns into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString chkavImpDet = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			chkavImpDet.setValue( AV26ImpDet);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatório CRM - Clientes", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(chkavImpDet, "Imprimir Detalhado ? ", 1)});
			AV26ImpDet = chkavImpDet.getValue() ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed();
		}

		/// <summary>
		/// CloseOpenCursors has no body here; connections are closed only when this instance
		/// created its own context (IsMain), and exitApplication is called in either case.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets per-run working fields, builds the data provider for cursor 0 with its row
		/// buffers, fixes the date, time and program name, picks a default output and then asks the
		/// user. The filter fields copied in by the entry points are left as they are.
		/// </summary>
		public override void initialize( )
		{
			AV24CMEmpNomFa = "";
			Gx_msg = "";
			AV50Pgmname = "";
			AV51Pgmdesc = "";
			AV20OK = "";
			AV23Logotipo = "";
			AV52Logotipo_GXI = "";
			scmdbuf = "";
			A3299CRClODtaPr = DateTime.MinValue;
			A3291CRClODtaSo = DateTime.MinValue;
			A3301CRClOTip = "";
			A3300CRCLOUSU = "";
			A3303CRClOPri = "";
			A3307CRCloDtaCl = DateTime.MinValue;
			A8652CRCloUsuSo = "";
			A3302CRClOTec = "";
			// Each buffer is a one-element array: the provider writes the current row into index
			// 0, and executePrivate copies it out on every pass of its loop.
			P01ZZ2_A511CRCliCod = new long[1] ;
			P01ZZ2_A8652CRCloUsuSo = new string[] {""} ;
			P01ZZ2_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
			P01ZZ2_A3303CRClOPri = new string[] {""} ;
			P01ZZ2_A3300CRCLOUSU = new string[] {""} ;
			P01ZZ2_A3301CRClOTip = new string[] {""} ;
			P01ZZ2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			P01ZZ2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			P01ZZ2_A26CMFilCod = new short[1] ;
			P01ZZ2_A3302CRClOTec = new string[] {""} ;
			P01ZZ2_A25CMEmpCod = new short[1] ;
			P01ZZ2_A3295CRClODesRe = new string[] {""} ;
			P01ZZ2_A502CRCliDes = new string[] {""} ;
			P01ZZ2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P01ZZ2_A3293CRCloDes1 = new string[] {""} ;
			P01ZZ2_A3292CRClODes = new string[] {""} ;
			P01ZZ2_A5962CRClODes3 = new string[] {""} ;
			P01ZZ2_A5963CRClODes4 = new string[] {""} ;
			P01ZZ2_A5970CRCloDes5 = new string[] {""} ;
			P01ZZ2_A5971CRCloDes6 = new string[] {""} ;
			P01ZZ2_A5972CRCloDes7 = new string[] {""} ;
			P01ZZ2_A5973CRCloDes8 = new string[] {""} ;
			A3295CRClODesRe = "";
			A502CRCliDes = "";
			A3309CRClODta = (DateTime)(DateTime.MinValue);
			A3293CRCloDes1 = "";
			A3292CRClODes = "";
			A5962CRClODes3 = "";
			A5963CRClODes4 = "";
			A5970CRCloDes5 = "";
			A5971CRCloDes6 = "";
			A5972CRCloDes7 = "";
			A5973CRCloDes8 = "";
			AV26ImpDet = "";
			AV46CharAux = "";
			AV45Linha = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV23Logotipo = "";
			// The provider is built on this context with an rcehp02__default instance and a single
			// buffer list, the one that cursor 0's rows are read into.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context,new rcehp02__default(),
               new Object[][] {
                   new Object[] {
                  P01ZZ2_A511CRCliCod, P01ZZ2_A8652CRCloUsuSo, P01ZZ2_A3307CRCloDtaCl, P01ZZ2_A3303CRClOPri, P01ZZ2_A3300CRCLOUSU, P01ZZ2_A3301CRClOTip, P01ZZ2_A3291CRClODtaSo, P01ZZ2_A3299CRClODtaPr, P01ZZ2_A26CMFilCod, P01ZZ2_A3302CRClOTec,
                  P01ZZ2_A25CMEmpCod, P01ZZ2_A3295CRClODesRe, P01ZZ2_A502CRCliDes, P01ZZ2_A3309CRClODta, P01ZZ2_A3293CRCloDes1, P01ZZ2_A3292CRClODes, P01ZZ2_A5962CRClODes3, P01ZZ2_A5963CRClODes4, P01ZZ2_A5970CRCloDes5, P01ZZ2_A5971CRCloDes6,
                  P01ZZ2_A5972CRCloDes7, P01ZZ2_A5973CRCloDes8
                  }
               }
            );
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Date and time are taken once here, so all page headers of a run show the same
			// values.
			Gx_time = context.localUtil.Time( );
			AV51Pgmdesc = "Relatório CRM - Clientes";
			AV50Pgmname = "RCEHP02";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV51Pgmdesc = "Relatório CRM - Clientes";
			AV50Pgmname = "RCEHP02";
			context.Gx_err = 0;
			// Gx_dev "S" makes PRN the default output and any other value makes it SCR; doAsk then
			// replaces Gx_out with whatever output the user picks.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so every entry point, executeSubmit included on
			// its calling thread, prompts before any printing; a cancel makes executePrivate
			// return at once.
			askCanceled = ! ( doAsk( )) ;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV25V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H1ZZ0; it is nonzero only for the footer call, which sets it to
		/// P_lines + 1.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private string AV40MosTodFil ;
		private string AV39MosAviNul ;
		private string AV35CRClOTip ;
		private string AV28CRCLOUSU ;
		private string AV34CRCLOTec ;
		private string AV33CRClOPri ;
		private string AV44VisTod ;
		private string AV43MosTod ;
		private string AV36CRCloUsuSol ;
		private string AV41PrgChamador ;
		private string AV18UsuNom ;
		/// <summary>
		/// Carries the logo path back from evlavo57a in args[3] and is cleared once copied.
		/// </summary>
		private string Gx_msg ;
		private string AV50Pgmname ;
		private string AV51Pgmdesc ;
		/// <summary>
		/// Holds args[11] after the evlavo57a call; executePrivate compares it with "N".
		/// </summary>
		private string AV20OK ;
		private string scmdbuf ;
		private string A3301CRClOTip ;
		private string A3300CRCLOUSU ;
		private string A3303CRClOPri ;
		private string A8652CRCloUsuSo ;
		private string A3302CRClOTec ;
		private string A502CRCliDes ;
		/// <summary>
		/// Dialog answer; "S" turns on the detail sections under each row.
		/// </summary>
		private string AV26ImpDet ;
		/// <summary>
		/// Label drawn beside the first printed chunk of a detail section, emptied after each
		/// printed line.
		/// </summary>
		private string AV46CharAux ;
		/// <summary>
		/// Trimmed 130-character chunk currently being printed.
		/// </summary>
		private string AV45Linha ;
		private string Gx_time ;
		private DateTime A3309CRClODta ;
		private DateTime AV38DtaIni ;
		private DateTime AV22DtaFin ;
		private DateTime AV37DataNula ;
		private DateTime AV42DtaIniAux ;
		private DateTime AV32CRCloDtaCli ;
		private DateTime A3299CRClODtaPr ;
		private DateTime A3291CRClODtaSo ;
		private DateTime A3307CRCloDtaCl ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize when the dialog was not confirmed; executePrivate then does nothing.
		/// </summary>
		private bool askCanceled ;
		private string AV24CMEmpNomFa ;
		private string AV52Logotipo_GXI ;
		private string A3295CRClODesRe ;
		private string A3293CRCloDes1 ;
		private string A3292CRClODes ;
		private string A5962CRClODes3 ;
		private string A5963CRClODes4 ;
		private string A5970CRCloDes5 ;
		private string A5971CRCloDes6 ;
		private string A5972CRCloDes7 ;
		private string A5973CRCloDes8 ;
		private string AV23Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_MosTodFil ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_MosAviNul ;
		private DateTime aP6_DataNula ;
		private string aP7_CRClOTip ;
		private string aP8_CRCLOUSU ;
		private string aP9_CRCLOTec ;
		private string aP10_CRClOPri ;
		private string aP11_VisTod ;
		private DateTime aP12_DtaIniAux ;
		private string aP13_MosTod ;
		private DateTime aP14_CRCloDtaCli ;
		private string aP15_CRCloUsuSol ;
		private string aP16_PrgChamador ;
		private string aP17_UsuNom ;
		/// <summary>
		/// Fourteen-entry array passed to evlavo57a; its results are read back from it by index.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data provider for cursor 0, created in initialize and used by executePrivate to open,
		/// read and close the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers that the provider fills for each fetched row of cursor 0.
		/// </summary>
		private long[] P01ZZ2_A511CRCliCod ;
		private string[] P01ZZ2_A8652CRCloUsuSo ;
		private DateTime[] P01ZZ2_A3307CRCloDtaCl ;
		private string[] P01ZZ2_A3303CRClOPri ;
		private string[] P01ZZ2_A3300CRCLOUSU ;
		private string[] P01ZZ2_A3301CRClOTip ;
		private DateTime[] P01ZZ2_A3291CRClODtaSo ;
		private DateTime[] P01ZZ2_A3299CRClODtaPr ;
		private short[] P01ZZ2_A26CMFilCod ;
		private string[] P01ZZ2_A3302CRClOTec ;
		private short[] P01ZZ2_A25CMEmpCod ;
		private string[] P01ZZ2_A3295CRClODesRe ;
		private string[] P01ZZ2_A502CRCliDes ;
		private DateTime[] P01ZZ2_A3309CRClODta ;
		private string[] P01ZZ2_A3293CRCloDes1 ;
		private string[] P01ZZ2_A3292CRClODes ;
		private string[] P01ZZ2_A5962CRClODes3 ;
		private string[] P01ZZ2_A5963CRClODes4 ;
		private string[] P01ZZ2_A5970CRCloDes5 ;
		private string[] P01ZZ2_A5971CRCloDes6 ;
		private string[] P01ZZ2_A5972CRCloDes7 ;
		private string[] P01ZZ2_A5973CRCloDes8 ;
	}

}
