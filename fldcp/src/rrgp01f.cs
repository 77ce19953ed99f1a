/*
 * Prints a paginated order report: a branch header, then one block per order with its item lines,
 * a money total, a weight total and a separator. Public entry points copy the caller's values into
 * fields and run executePrivate, either inline or on a thread-pool thread. executePrivate loads
 * company data through a class found by name at runtime, then reads three cursors in turn: the
 * branch row, the orders in the date range, and each order's items. Before every band it calls
 * H2O30, which starts a new page when the band would not fit. cleanup closes connections only for
 * instances that created their own context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The report procedure. Field state is shared by every step, so one instance serves one run at
	/// a time.
	/// </summary>
	public class rrgp01f : GXWinProcedure
	{
		/// <summary>
		/// The IsMain = true constructors build a fresh context, load its data stores and set a
		/// default theme. Because of that, cleanup later closes that context's connections.
		/// </summary>
		public rrgp01f( int hnd ,
						   ModelContext jContext ) : base(hnd, jContext )
		{
			IsMain = true ;
			this.context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// This is the parameterless form that executeSubmit uses for its background copy. It sets
		/// up the same standalone context as the handle-based constructor above.
		/// </summary>
		public rrgp01f( )
		{
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The IsMain = false constructors borrow the caller's context and do not load data stores
		/// or set a theme. cleanup leaves that context's connections open for the caller.
		/// </summary>
		public rrgp01f( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrgp01f( IGxContext context ,
							   int hnd ,
							   ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the ref arguments into fields, then initializes and runs the report
		/// synchronously, then copies the fields back. Run values can come back changed, because
		/// executePrivate overwrites AV9ec, AV11FilCod and AV12UsuNom with what the runtime-loaded
		/// class returns.
		/// </summary>
		public void execute( ref short aP0_ec ,
							  ref short aP1_FilCod ,
							  ref string aP2_CPCliDes ,
							  ref DateTime aP3_DtaIni ,
							  ref DateTime aP4_DtaFim ,
							  ref string aP5_Status ,
							  ref string aP6_CPMov2TpPed ,
							  ref string aP7_Todas_Filiais ,
							  ref string aP8_Gx_out ,
							  ref short aP9_Relatorio ,
							  ref string aP10_UsuNom )
		{
			this.AV9ec = aP0_ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV21CPCliDes = aP2_CPCliDes;
			this.AV48DtaIni = aP3_DtaIni;
			this.AV47DtaFim = aP4_DtaFim;
			this.AV51Status = aP5_Status;
			this.AV49CPMov2TpPed = aP6_CPMov2TpPed;
			this.AV50Todas_Filiais = aP7_Todas_Filiais;
			this.Gx_out = aP8_Gx_out;
			this.AV42Relatorio = aP9_Relatorio;
			this.AV12UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV9ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CPCliDes=this.AV21CPCliDes;
			aP3_DtaIni=this.AV48DtaIni;
			aP4_DtaFim=this.AV47DtaFim;
			aP5_Status=this.AV51Status;
			aP6_CPMov2TpPed=this.AV49CPMov2TpPed;
			aP7_Todas_Filiais=this.AV50Todas_Filiais;
			aP8_Gx_out=this.Gx_out;
			aP9_Relatorio=this.AV42Relatorio;
			aP10_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Does the same as execute without the user-name argument, and returns AV12UsuNom as it
		/// stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CPCliDes ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFim ,
								  ref string aP5_Status ,
								  ref string aP6_CPMov2TpPed ,
								  ref string aP7_Todas_Filiais ,
								  ref string aP8_Gx_out ,
								  ref short aP9_Relatorio )
		{
			this.AV9ec = aP0_ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV21CPCliDes = aP2_CPCliDes;
			this.AV48DtaIni = aP3_DtaIni;
			this.AV47DtaFim = aP4_DtaFim;
			this.AV51Status = aP5_Status;
			this.AV49CPMov2TpPed = aP6_CPMov2TpPed;
			this.AV50Todas_Filiais = aP7_Todas_Filiais;
			this.Gx_out = aP8_Gx_out;
			this.AV42Relatorio = aP9_Relatorio;
			this.AV12UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV9ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CPCliDes=this.AV21CPCliDes;
			aP3_DtaIni=this.AV48DtaIni;
			aP4_DtaFim=this.AV47DtaFim;
			aP5_Status=this.AV51Status;
			aP6_CPMov2TpPed=this.AV49CPMov2TpPed;
			aP7_Todas_Filiais=this.AV50Todas_Filiais;
			aP8_Gx_out=this.Gx_out;
			aP9_Relatorio=this.AV42Relatorio;
			aP10_UsuNom=this.AV12UsuNom;
		   return AV12UsuNom ;
		}

		/// <summary>
		/// Starts the report on a separate instance through the thread pool and returns without
		/// waiting. Results of that run reach the caller only through the printer output.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
									ref short aP1_FilCod ,
									ref string aP2_CPCliDes ,
									ref DateTime aP3_DtaIni ,
									ref DateTime aP4_DtaFim ,
									ref string aP5_Status ,
									ref string aP6_CPMov2TpPed ,
									ref string aP7_Todas_Filiais ,
									ref string aP8_Gx_out ,
									ref short aP9_Relatorio ,
									ref string aP10_UsuNom )
		{
			rrgp01f objrrgp01f;
			objrrgp01f = new rrgp01f();
			objrrgp01f.AV9ec = aP0_ec;
			objrrgp01f.AV11FilCod = aP1_FilCod;
			objrrgp01f.AV21CPCliDes = aP2_CPCliDes;
			objrrgp01f.AV48DtaIni = aP3_DtaIni;
			objrrgp01f.AV47DtaFim = aP4_DtaFim;
			objrrgp01f.AV51Status = aP5_Status;
			objrrgp01f.AV49CPMov2TpPed = aP6_CPMov2TpPed;
			objrrgp01f.AV50Todas_Filiais = aP7_Todas_Filiais;
			objrrgp01f.Gx_out = aP8_Gx_out;
			objrrgp01f.AV42Relatorio = aP9_Relatorio;
			objrrgp01f.AV12UsuNom = aP10_UsuNom;
			// The new instance takes its starting configuration from this instance's context, and
			// its fields are initialized here on the calling thread before it is queued.
			objrrgp01f.context.SetSubmitInitialConfig(context);
			objrrgp01f.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture. The queued state object is the new instance, not this
			// one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrgp01f);
			aP0_ec=this.AV9ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CPCliDes=this.AV21CPCliDes;
			aP3_DtaIni=this.AV48DtaIni;
			aP4_DtaFim=this.AV47DtaFim;
			aP5_Status=this.AV51Status;
			aP6_CPMov2TpPed=this.AV49CPMov2TpPed;
			aP7_Todas_Filiais=this.AV50Todas_Filiais;
			aP8_Gx_out=this.Gx_out;
			aP9_Relatorio=this.AV42Relatorio;
			aP10_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. It casts the state back to the report instance and runs it. Any
		/// exception is written to the event log under the given source name and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrgp01f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, fetches company data, prints the branch header
		/// once, then loops over orders and their items. The finally block always ends the page and
		/// document and releases the printer, even after an early return or an interruption.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			// Provisional page length in lines (66 - 6 = 60). It is replaced below once the
			// printer is open.
			M_bot = 6;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be opened, the run stops here. The return still passes
				// through the finally block below.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (short)(1), (short)(1), (short)(9), (int)(16834), (int)(11909), (short)(0), (short)(1), (short)(1), (short)(0), (short)(1), (short)(1)))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Pedidos") ;
				getPrinter().setModal(true) ;
				// Printable height is the page height less six line heights: 6 * 15 = 90 units are
				// subtracted from gxYPage.
				P_lines = (int)((gxYPage-lineHeight*(6)));
				// Starting one past the page end makes the first H2O30 call open page 1 before the
				// header is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// This 14-slot array is passed to and read back from the loaded class. Slots 6 to
				// 10 are sent as empty strings and are not read back.
				args = new Object[] {AV9ec, AV11FilCod, AV34CMEmpNomFa, Gx_msg, AV57Pgmname, AV58Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", AV38OK, AV35V1, AV12UsuNom} ;
				// Resolves the class by assembly and type name at runtime and runs its execute
				// method with this run's context.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has exactly 14 entries;
				// otherwise the fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9ec = (short)((short)args[0]) ;
					AV11FilCod = (short)((short)args[1]) ;
					AV34CMEmpNomFa = (string)args[2] ;
					Gx_msg = (string)args[3] ;
					AV57Pgmname = (string)args[4] ;
					AV58Pgmdesc = (string)args[5] ;
					AV38OK = (string)args[11] ;
					AV35V1 = (short)((short)args[12]) ;
					AV12UsuNom = (string)args[13] ;
				}
				// A value of "N" in slot 11 ends the run before anything is printed. cleanup runs
				// first, then the finally block ends the document.
				if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The text returned in slot 3 is used as the logo path for the header bitmap, with
				// a URL form kept alongside. The field is then cleared.
				AV33Logotipo = Gx_msg;
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02O32 */
				pr_default.execute(0, new Object[] {AV9ec, AV11FilCod});
				// Reads the branch row for the given ec and FilCod until the cursor reports status
				// 101. The break at the end of the body means only the first row is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02O32_A26CMFilCod[0];
					A25CMEmpCod = P02O32_A25CMEmpCod[0];
					A1831CMFilTel1 = P02O32_A1831CMFilTel1[0];
					A1825CMFilRazSo = P02O32_A1825CMFilRazSo[0];
					A1830CMFilUF = P02O32_A1830CMFilUF[0];
					A1828CMFilCid = P02O32_A1828CMFilCid[0];
					A1865CMFilEndNr = P02O32_A1865CMFilEndNr[0];
					A1826CMFilEnd = P02O32_A1826CMFilEnd[0];
					// Builds the printed address. With street "Main St " and number "12" the
					// result is "Main St N° 12". With an empty number the street is used as it is.
					if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
					{
						A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
					}
					else
					{
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
						{
							A1867CMFilEndCo = A1826CMFilEnd;
						}
						else
						{
							A1867CMFilEndCo = "";
						}
					}
					// Joins the trimmed city and the state code, so "Town " and "XY" give
					// "Town-XY".
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
					// Reserves 147 units for the header band. Every coordinate below is an offset
					// from Gx_line within that band.
					H2O30( false, 147) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+7, 746, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 660, Gx_line+8, 688, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 630, Gx_line+59, 688, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 693, Gx_line+58, 781, Gx_line+75, 0, 0, 0, 0) ;
					// The page number comes from Gx_page, which H2O30 increments each time it
					// starts a page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+25, 738, Gx_line+42, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 693, Gx_line+41, 746, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 642, Gx_line+42, 689, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 647, Gx_line+26, 689, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 758, Gx_line+56, 763, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ate:", 433, Gx_line+39, 455, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 295, Gx_line+39, 344, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fone:", 319, Gx_line+102, 351, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Produtos Pedidos", 265, Gx_line+1, 569, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Relatorio), "Z9")), 768, Gx_line+58, 784, Gx_line+75, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 12, Gx_line+121, 232, Gx_line+138, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 12, Gx_line+103, 305, Gx_line+120, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 356, Gx_line+102, 466, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The caller's date range is printed with a four-digit year. The run date
					// above uses a two-digit year.
					getPrinter().GxDrawText(context.localUtil.Format( AV48DtaIni, "99/99/9999"), 352, Gx_line+39, 426, Gx_line+56, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV47DtaFim, "99/99/9999"), 464, Gx_line+39, 538, Gx_line+56, 258, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV33Logotipo, 12, Gx_line+7, 159, Gx_line+66) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 12, Gx_line+75, 555, Gx_line+100, 256, 0, 0, 0) ;
					// Advances past the band so the next H2O30 check measures from its bottom
					// edge.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+147);
					break;
				}
				// Branch fields A26CMFilCod and A25CMEmpCod keep the values from the header row
				// and are passed to the order query below. If no branch row was found, they keep
				// their initialized values.
				pr_default.close(0);
				// Supplies cursor 1's dynamic parameters before it opens. Each value is paired
				// with the type code at the same index in the int array, so the two arrays must
				// stay the same length and in the same order.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				AV50Todas_Filiais ,
				AV51Status ,
				A26CMFilCod ,
				AV11FilCod ,
				A2447CPMov2Flag ,
				A2503CPMov2Ped ,
				A2450CPMov2EfeL ,
				A681CPMovDta ,
				AV48DtaIni ,
				AV47DtaFim ,
				A5640CPMov2TpPe ,
				AV49CPMov2TpPed ,
				AV9ec ,
				A25CMEmpCod } ,
				new int[]{
				7, 7, 2, 2, 7, 7, 7, 8, 8, 8, 7, 7, 2, 2
				}
				});
				/* Using cursor P02O33 */
				pr_default.execute(1, new Object[] {AV9ec, AV48DtaIni, AV47DtaFim, AV49CPMov2TpPed, AV11FilCod, AV51Status});
				// One pass per order row. Each order prints a header band, a column header band,
				// its item rows, a totals band and a separator.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each cursor writes its current row into the single-element buffers given to
					// the provider in initialize. Index 0 is therefore always the latest row.
					A682CPMovSeq = P02O33_A682CPMovSeq[0];
					A26CMFilCod = P02O33_A26CMFilCod[0];
					A25CMEmpCod = P02O33_A25CMEmpCod[0];
					A681CPMovDta = P02O33_A681CPMovDta[0];
					A5640CPMov2TpPe = P02O33_A5640CPMov2TpPe[0];
					A2447CPMov2Flag = P02O33_A2447CPMov2Flag[0];
					A2450CPMov2EfeL = P02O33_A2450CPMov2EfeL[0];
					A2503CPMov2Ped = P02O33_A2503CPMov2Ped[0];
					A9249CPMov2vSTF = P02O33_A9249CPMov2vSTF[0];
					A2444CPMov2DesC = P02O33_A2444CPMov2DesC[0];
					A2440CPMov2Obs = P02O33_A2440CPMov2Obs[0];
					A2441CPMov2Obs3 = P02O33_A2441CPMov2Obs3[0];
					A2442CPMov2Obs2 = P02O33_A2442CPMov2Obs2[0];
					// Order header band of 72 units. H2O30 moves it to a new page when it would
					// cross P_lines.
					H2O30( false, 72) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 98, Gx_line+21, 620, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Observação", 30, Gx_line+21, 86, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 368, Gx_line+1, 412, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fornecedor:", 7, Gx_line+0, 86, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2442CPMov2Obs2, "@!")), 10, Gx_line+36, 740, Gx_line+53, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2441CPMov2Obs3, "@!")), 10, Gx_line+53, 740, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 98, Gx_line+2, 354, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+72);
					// Column header band of 22 units. Its labels sit over the vertical grid lines
					// that the item rows draw.
					H2O30( false, 22) ;
					getPrinter().GxDrawLine(0, Gx_line+20, 783, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 43, Gx_line+4, 79, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd. Pedido", 376, Gx_line+4, 433, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd. Receber", 440, Gx_line+4, 502, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Unit.", 594, Gx_line+4, 649, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Total", 704, Gx_line+4, 759, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 133, Gx_line+4, 181, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd. Canc", 509, Gx_line+4, 557, Gx_line+20, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// Totals are reset for each order, so the totals band shows figures for that
					// order only, not a running report total.
					AV43CPMov4ProQtd = 0;
					AV41CPMov4CusPro = 0;
					AV40CPMov4TotCus = 0;
					AV23TotalPed = 0;
					AV32CEProPes = 0;
					/* Using cursor P02O34 */
					pr_default.execute(2, new Object[] {A681CPMovDta, A25CMEmpCod, A26CMFilCod, A682CPMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A9258CPMov4vRet = P02O34_A9258CPMov4vRet[0];
						A2719CPMov4QtdP = P02O34_A2719CPMov4QtdP[0];
						A2720CPMov4QtdC = P02O34_A2720CPMov4QtdC[0];
						A2636CPMov4ProQ = P02O34_A2636CPMov4ProQ[0];
						A424CEProCod = P02O34_A424CEProCod[0];
						n424CEProCod = P02O34_n424CEProCod[0];
						A2628CPMov4CusP = P02O34_A2628CPMov4CusP[0];
						A746CEProPes = P02O34_A746CEProPes[0];
						A2631CPMov4ProD = P02O34_A2631CPMov4ProD[0];
						A2666CPMov4Ite = P02O34_A2666CPMov4Ite[0];
						A746CEProPes = P02O34_A746CEProPes[0];
						// Ordered quantity less the two other quantities. For example, 10 - 2 - 3
						// gives 5.
						AV22QtdRec = (decimal)(A2636CPMov4ProQ-A2720CPMov4QtdC-A2719CPMov4QtdP);
						// The product code is turned into text with width 18 and no decimals, then
						// trimmed when printed.
						AV25CPMov4CodCha = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
						// Sums ordered quantities for the TOTAL column. For example, lines of 3
						// and 2 give 5.
						AV43CPMov4ProQtd = (decimal)(AV43CPMov4ProQtd+A2636CPMov4ProQ);
						AV41CPMov4CusPro = A2628CPMov4CusP;
						// Line cost is quantity times unit cost. For example, 3 * 2.5 gives 7.5,
						// which is also added to AV23TotalPed.
						AV40CPMov4TotCus = (decimal)(A2636CPMov4ProQ*AV41CPMov4CusPro);
						AV23TotalPed = (decimal)(AV23TotalPed+AV40CPMov4TotCus);
						// Weight is added per item line, multiplied by the ordered quantity. For
						// example, two lines with weight 1.5 and 2.0 and quantities 2 and 1
						// total 5.0.
						AV32CEProPes = (decimal)(AV32CEProPes+A2636CPMov4ProQ*A746CEProPes);
						// Item row of 19 units. The vertical lines at x = 0, 94, 373, 433, 502,
						// 573, 668 and 782 form the grid cells under the column labels.
						H2O30( false, 19) ;
						getPrinter().GxDrawLine(0, Gx_line+18, 783, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(94, Gx_line+0, 94, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(433, Gx_line+0, 433, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(573, Gx_line+0, 573, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(668, Gx_line+0, 668, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(373, Gx_line+0, 373, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CPMov4CodCha, "@!")), 4, Gx_line+2, 90, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 98, Gx_line+2, 370, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 376, Gx_line+2, 430, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2720CPMov4QtdC, "ZZZZ9.999")), 509, Gx_line+2, 566, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 440, Gx_line+2, 497, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov4TotCus, "ZZ,ZZZ,ZZ9.999")), 704, Gx_line+2, 778, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2628CPMov4CusP, "ZZZ,ZZ9.99999")), 594, Gx_line+2, 662, Gx_line+17, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						// Fetches the next item into the buffers. The loop ends when cursor 2's
						// status becomes 101.
						pr_default.readNext(2);
					}
					// Closes the item cursor after each order so it can be opened again with the
					// next order's key.
					pr_default.close(2);
					// Totals band of 28 units. It shows the order's money total, total weight and
					// total quantity.
					H2O30( false, 28) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(373, Gx_line+0, 373, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(433, Gx_line+0, 433, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(699, Gx_line+0, 699, Gx_line+26, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotalPed, "ZZZZZZZ9.999")), 703, Gx_line+4, 779, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL :", 325, Gx_line+3, 364, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Peso", 16, Gx_line+6, 66, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProPes, "ZZ,ZZ9.999")), 88, Gx_line+5, 162, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CPMov4ProQtd, "ZZZZZ9.999")), 377, Gx_line+4, 431, Gx_line+19, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+28);
					// A 25-unit band that draws only a horizontal rule between orders.
					H2O30( false, 25) ;
					getPrinter().GxDrawLine(0, Gx_line+11, 783, Gx_line+11, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip past the page length makes H2O30 run the page out and end the
				// last page as a footer call.
				ToSkip = (int)(P_lines+1);
				// With bFoot true, H2O30 advances Gx_line line by line until it reaches P_lines.
				// It then ends the page and returns without starting a new one.
				H2O30( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// This runs even after an interrupted run or an early return, so the document is
				// always closed before the printer is released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path; the early returns above call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Band fitting. Before a band of height Inc is drawn, it checks that Gx_line + Inc fits
		/// within P_lines. If the band does not fit, it ends the current page when one is open,
		/// resets Gx_line to the top margin and starts the next page. For example, with P_lines
		/// 600, Gx_line 590 and Inc 19, 609 &gt; 600 starts a new page. At 581, 600 is not greater
		/// than 600, so the band stays on the current page.
		/// </summary>
		protected void H2O30( bool bFoot ,
									 int Inc )
		{
			// ToSkip > 0 keeps the loop going even when the band fits. The footer call uses this
			// to run out the page.
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				// A band that ends exactly on P_lines also triggers the page change here. This
				// branch is reached only while ToSkip is above zero.
				if ( !( Gx_line + Inc < P_lines ) )
				{
					// On the very first band Gx_page is still 0, so no page is ended and the first
					// page simply starts.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// A footer call ends the final page and stops without opening an empty
						// trailing page.
						if (bFoot) return ;
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = Gx_page + 1 ;
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				// Skip step. It moves one unit down and uses up one pending skip until the page
				// end is reached.
				PrtOffset = 0;
				Gx_line = Gx_line + 1 ;
				ToSkip = ToSkip - 1 ;
			}
			// Keeps the printer's page counter in step with Gx_page after every check.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output is sent to the report viewer DLL target instead of being chosen at run time.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// borrowed context stays open for its owner.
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
		/// This method has no body. The report loop closes each cursor itself once it has finished
		/// reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to an empty value and builds the data provider. Both execute and
		/// executeSubmit call this before each run, so a reused instance starts clean.
		/// </summary>
		public override void initialize( )
		{
			AV34CMEmpNomFa = "";
			Gx_msg = "";
			AV57Pgmname = "";
			AV58Pgmdesc = "";
			AV38OK = "";
			AV33Logotipo = "";
			AV59Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer holds one value. The provider writes the current row into element 0 on
			// every execute or readNext.
			P02O32_A26CMFilCod = new short[1] ;
			P02O32_A25CMEmpCod = new short[1] ;
			P02O32_A1831CMFilTel1 = new string[] {""} ;
			P02O32_A1825CMFilRazSo = new string[] {""} ;
			P02O32_A1830CMFilUF = new string[] {""} ;
			P02O32_A1828CMFilCid = new string[] {""} ;
			P02O32_A1865CMFilEndNr = new string[] {""} ;
			P02O32_A1826CMFilEnd = new string[] {""} ;
			A1831CMFilTel1 = "";
			A1825CMFilRazSo = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1867CMFilEndCo = "";
			A1868CMFilCidCo = "";
			Gx_date = DateTime.MinValue;
			AV33Logotipo = "";
			A2447CPMov2Flag = "";
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A681CPMovDta = DateTime.MinValue;
			A5640CPMov2TpPe = "";
			P02O33_A682CPMovSeq = new int[1] ;
			P02O33_A26CMFilCod = new short[1] ;
			P02O33_A25CMEmpCod = new short[1] ;
			P02O33_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02O33_A5640CPMov2TpPe = new string[] {""} ;
			P02O33_A2447CPMov2Flag = new string[] {""} ;
			P02O33_A2450CPMov2EfeL = new string[] {""} ;
			P02O33_A2503CPMov2Ped = new string[] {""} ;
			P02O33_A9249CPMov2vSTF = new decimal[1] ;
			P02O33_A2444CPMov2DesC = new string[] {""} ;
			P02O33_A2440CPMov2Obs = new string[] {""} ;
			P02O33_A2441CPMov2Obs3 = new string[] {""} ;
			P02O33_A2442CPMov2Obs2 = new string[] {""} ;
			A2444CPMov2DesC = "";
			A2440CPMov2Obs = "";
			A2441CPMov2Obs3 = "";
			A2442CPMov2Obs2 = "";
			P02O34_A25CMEmpCod = new short[1] ;
			P02O34_A26CMFilCod = new short[1] ;
			P02O34_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02O34_A682CPMovSeq = new int[1] ;
			P02O34_A9258CPMov4vRet = new decimal[1] ;
			P02O34_A2719CPMov4QtdP = new decimal[1] ;
			P02O34_A2720CPMov4QtdC = new decimal[1] ;
			P02O34_A2636CPMov4ProQ = new decimal[1] ;
			P02O34_A424CEProCod = new long[1] ;
			P02O34_n424CEProCod = new bool[] {false} ;
			P02O34_A2628CPMov4CusP = new decimal[1] ;
			P02O34_A746CEProPes = new decimal[1] ;
			P02O34_A2631CPMov4ProD = new string[] {""} ;
			P02O34_A2666CPMov4Ite = new int[1] ;
			A2631CPMov4ProD = "";
			AV25CPMov4CodCha = "";
			// Cursor numbers 0, 1 and 2 used in executePrivate index these buffer groups in this
			// order. The buffers within each group follow the column order of that cursor.
			pr_default = new DataStoreProvider(context, new rrgp01f__default(),
				new Object[][] {
					new Object[] {
					P02O32_A26CMFilCod, P02O32_A25CMEmpCod, P02O32_A1831CMFilTel1, P02O32_A1825CMFilRazSo, P02O32_A1830CMFilUF, P02O32_A1828CMFilCid, P02O32_A1865CMFilEndNr, P02O32_A1826CMFilEnd
					}
					, new Object[] {
					P02O33_A682CPMovSeq, P02O33_A26CMFilCod, P02O33_A25CMEmpCod, P02O33_A681CPMovDta, P02O33_A5640CPMov2TpPe, P02O33_A2447CPMov2Flag, P02O33_A2450CPMov2EfeL, P02O33_A2503CPMov2Ped, P02O33_A9249CPMov2vSTF, P02O33_A2444CPMov2DesC,
					P02O33_A2440CPMov2Obs, P02O33_A2441CPMov2Obs3, P02O33_A2442CPMov2Obs2
					}
					, new Object[] {
					P02O34_A25CMEmpCod, P02O34_A26CMFilCod, P02O34_A681CPMovDta, P02O34_A682CPMovSeq, P02O34_A9258CPMov4vRet, P02O34_A2719CPMov4QtdP, P02O34_A2720CPMov4QtdC, P02O34_A2636CPMov4ProQ, P02O34_A424CEProCod, P02O34_n424CEProCod,
					P02O34_A746CEProPes, P02O34_A2628CPMov4CusP, P02O34_A2631CPMov4ProD, P02O34_A2666CPMov4Ite
					}
				}
			);
			// The run date, program name and description set here are read by executePrivate. The
			// name is also sent to the loaded class and printed in the header.
			Gx_date = DateTimeUtil.Today( context);
			AV58Pgmdesc = "Relatório de Pedidos";
			AV57Pgmname = "RRGP01F";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV58Pgmdesc = "Relatório de Pedidos";
			AV57Pgmname = "RRGP01F";
			// Clears the context's error code so the run starts without a leftover error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// These input fields are filled from the caller's arguments. AV9ec and AV11FilCod are also
		/// overwritten by the loaded class's results.
		/// </summary>
		private short AV9ec ;
		private short AV11FilCod ;
		private short AV42Relatorio ;
		private short AV35V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private long A424CEProCod ;
		private decimal A9249CPMov2vSTF ;
		/// <summary>
		/// Per-order totals are reset before each order's items are read and summed item by item.
		/// </summary>
		private decimal AV43CPMov4ProQtd ;
		private decimal AV41CPMov4CusPro ;
		private decimal AV40CPMov4TotCus ;
		private decimal AV23TotalPed ;
		private decimal A9258CPMov4vRet ;
		private decimal A2719CPMov4QtdP ;
		private decimal A2720CPMov4QtdC ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2628CPMov4CusP ;
		private decimal A746CEProPes ;
		/// <summary>
		/// Holds the quantity left after the two other quantities are subtracted for the current
		/// item.
		/// </summary>
		private decimal AV22QtdRec ;
		private decimal AV32CEProPes ;
		private string AV21CPCliDes ;
		private string AV51Status ;
		private string AV49CPMov2TpPed ;
		private string AV50Todas_Filiais ;
		private string AV12UsuNom ;
		private string Gx_msg ;
		private string AV57Pgmname ;
		private string AV58Pgmdesc ;
		private string AV38OK ;
		private string scmdbuf ;
		private string A1831CMFilTel1 ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1868CMFilCidCo ;
		private string A2447CPMov2Flag ;
		private string A2503CPMov2Ped ;
		private string A2450CPMov2EfeL ;
		private string A5640CPMov2TpPe ;
		private string A2444CPMov2DesC ;
		private string AV25CPMov4CodCha ;
		private DateTime AV48DtaIni ;
		private DateTime AV47DtaFim ;
		private DateTime Gx_date ;
		private DateTime A681CPMovDta ;
		private bool n424CEProCod ;
		private string AV34CMEmpNomFa ;
		private string AV59Logotipo_GXI ;
		private string A1825CMFilRazSo ;
		private string A1867CMFilEndCo ;
		private string A2440CPMov2Obs ;
		private string A2441CPMov2Obs3 ;
		private string A2442CPMov2Obs2 ;
		private string A2631CPMov4ProD ;
		private string AV33Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP8_Gx_out ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private short aP9_Relatorio ;
		private string aP2_CPCliDes ;
		private string aP5_Status ;
		private string aP6_CPMov2TpPed ;
		private string aP7_Todas_Filiais ;
		private string aP10_UsuNom ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		/// <summary>
		/// The 14-slot array exchanged with the runtime-loaded class. Its positions must match what
		/// that class reads and writes.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data provider for the three cursors, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers for cursor 0, the branch header row.
		/// </summary>
		private short[] P02O32_A26CMFilCod ;
		private short[] P02O32_A25CMEmpCod ;
		private string[] P02O32_A1831CMFilTel1 ;
		private string[] P02O32_A1825CMFilRazSo ;
		private string[] P02O32_A1830CMFilUF ;
		private string[] P02O32_A1828CMFilCid ;
		private string[] P02O32_A1865CMFilEndNr ;
		private string[] P02O32_A1826CMFilEnd ;
		/// <summary>
		/// Single-row buffers for cursor 1, the order rows.
		/// </summary>
		private int[] P02O33_A682CPMovSeq ;
		private short[] P02O33_A26CMFilCod ;
		private short[] P02O33_A25CMEmpCod ;
		private DateTime[] P02O33_A681CPMovDta ;
		private string[] P02O33_A5640CPMov2TpPe ;
		private string[] P02O33_A2447CPMov2Flag ;
		private string[] P02O33_A2450CPMov2EfeL ;
		private string[] P02O33_A2503CPMov2Ped ;
		private decimal[] P02O33_A9249CPMov2vSTF ;
		private string[] P02O33_A2444CPMov2DesC ;
		private string[] P02O33_A2440CPMov2Obs ;
		private string[] P02O33_A2441CPMov2Obs3 ;
		private string[] P02O33_A2442CPMov2Obs2 ;
		/// <summary>
		/// Single-row buffers for cursor 2, the item rows of the current order.
		/// </summary>
		private short[] P02O34_A25CMEmpCod ;
		private short[] P02O34_A26CMFilCod ;
		private DateTime[] P02O34_A681CPMovDta ;
		private int[] P02O34_A682CPMovSeq ;
		private decimal[] P02O34_A9258CPMov4vRet ;
		private decimal[] P02O34_A2719CPMov4QtdP ;
		private decimal[] P02O34_A2720CPMov4QtdC ;
		private decimal[] P02O34_A2636CPMov4ProQ ;
		private long[] P02O34_A424CEProCod ;
		private bool[] P02O34_n424CEProCod ;
		private decimal[] P02O34_A2628CPMov4CusP ;
		private decimal[] P02O34_A746CEProPes ;
		private string[] P02O34_A2631CPMov4ProD ;
		private int[] P02O34_A2666CPMov4Ite ;
	}

}
