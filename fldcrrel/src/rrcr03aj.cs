/*
 * Prints a report of CRMov6 rows that a database cursor returns for the range of values the caller
 * passes in. Each execute method copies its arguments into fields. initialize then sets defaults,
 * binds the cursor buffers and shows a confirmation dialog, and executePrivate runs the report.
 * executePrivate first calls evlavo57a for a go-ahead flag and a logo path, then draws one detail
 * line per fetched row while adding its amounts into running totals. After the rows it prints a
 * totals block and closes the page. H2IX0 breaks pages and draws the header on each new page, and
 * S111 is the error routine that passes database errors on to evlavo70b and evlavo70a.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose run state lives in fields shared by executePrivate, H2IX0 and S111:
	/// the page position, the running totals and the current row.
	/// </summary>
	public class rrcr03aj : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and loads the data stores; IsMain is true, so cleanup closes
		/// the connections this instance opened.
		/// </summary>
		public rrcr03aj( int hnd ,
		                 com.genexus.ModelContext jContext )
			:base( hnd ,
			       jContext )
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor; executeSubmit uses it for the instance it queues.
		/// </summary>
		public rrcr03aj( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrcr03aj( IGxContext context )
			:base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, but passes the handle
		/// and model context on to the base.
		/// </summary>
		public rrcr03aj( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
			: base( hnd ,
			        jContext )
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
		/// The values are copied into fields, the report runs, and the fields are copied back to
		/// the ref arguments, so callers see any value that evlavo57a changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref DateTime aP2_DtaIni ,
		                    ref DateTime aP3_DtaFin ,
		                    ref short aP4_CheOutIni ,
		                    ref short aP5_CheOutFin ,
		                    ref long aP6_CRMov6CliCod ,
		                    ref decimal aP7_VlrIniTel ,
		                    ref decimal aP8_VlrFinTel ,
		                    ref short aP9_V1 ,
		                    ref string aP10_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16DtaIni = aP2_DtaIni;
			this.AV15DtaFin = aP3_DtaFin;
			this.AV11CheOutIni = aP4_CheOutIni;
			this.AV10CheOutFin = aP5_CheOutFin;
			this.AV8CRMov6CliCod = aP6_CRMov6CliCod;
			this.AV29VlrIniTel = aP7_VlrIniTel;
			this.AV28VlrFinTel = aP8_VlrFinTel;
			this.AV26V1 = aP9_V1;
			this.AV25UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate: it creates the cursor provider and error
			// handler, sets Gx_out and shows the dialog, whose cancel makes executePrivate return
			// at once.
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_DtaIni=this.AV16DtaIni;
			aP3_DtaFin=this.AV15DtaFin;
			aP4_CheOutIni=this.AV11CheOutIni;
			aP5_CheOutFin=this.AV10CheOutFin;
			aP6_CRMov6CliCod=this.AV8CRMov6CliCod;
			aP7_VlrIniTel=this.AV29VlrIniTel;
			aP8_VlrFinTel=this.AV28VlrFinTel;
			aP9_V1=this.AV26V1;
			aP10_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Runs the report like execute but takes no user-name argument and returns AV25UsuNom as
		/// it stands after the run, including any value evlavo57a wrote into it.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                         ref short aP1_FilCod ,
		                         ref DateTime aP2_DtaIni ,
		                         ref DateTime aP3_DtaFin ,
		                         ref short aP4_CheOutIni ,
		                         ref short aP5_CheOutFin ,
		                         ref long aP6_CRMov6CliCod ,
		                         ref decimal aP7_VlrIniTel ,
		                         ref decimal aP8_VlrFinTel ,
		                         ref short aP9_V1 )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16DtaIni = aP2_DtaIni;
			this.AV15DtaFin = aP3_DtaFin;
			this.AV11CheOutIni = aP4_CheOutIni;
			this.AV10CheOutFin = aP5_CheOutFin;
			this.AV8CRMov6CliCod = aP6_CRMov6CliCod;
			this.AV29VlrIniTel = aP7_VlrIniTel;
			this.AV28VlrFinTel = aP8_VlrFinTel;
			this.AV26V1 = aP9_V1;
			this.AV25UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_DtaIni=this.AV16DtaIni;
			aP3_DtaFin=this.AV15DtaFin;
			aP4_CheOutIni=this.AV11CheOutIni;
			aP5_CheOutFin=this.AV10CheOutFin;
			aP6_CRMov6CliCod=this.AV8CRMov6CliCod;
			aP7_VlrIniTel=this.AV29VlrIniTel;
			aP8_VlrFinTel=this.AV28VlrFinTel;
			aP9_V1=this.AV26V1;
			aP10_UsuNom=this.AV25UsuNom;
			return AV25UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a new instance that holds copies of the
		/// arguments, and returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin ,
		                          ref short aP4_CheOutIni ,
		                          ref short aP5_CheOutFin ,
		                          ref long aP6_CRMov6CliCod ,
		                          ref decimal aP7_VlrIniTel ,
		                          ref decimal aP8_VlrFinTel ,
		                          ref short aP9_V1 ,
		                          ref string aP10_UsuNom )
		{
			rrcr03aj objrrcr03aj;
			objrrcr03aj = new rrcr03aj();
			objrrcr03aj.AV17Ec = aP0_Ec;
			objrrcr03aj.AV18FilCod = aP1_FilCod;
			objrrcr03aj.AV16DtaIni = aP2_DtaIni;
			objrrcr03aj.AV15DtaFin = aP3_DtaFin;
			objrrcr03aj.AV11CheOutIni = aP4_CheOutIni;
			objrrcr03aj.AV10CheOutFin = aP5_CheOutFin;
			objrrcr03aj.AV8CRMov6CliCod = aP6_CRMov6CliCod;
			objrrcr03aj.AV29VlrIniTel = aP7_VlrIniTel;
			objrrcr03aj.AV28VlrFinTel = aP8_VlrFinTel;
			objrrcr03aj.AV26V1 = aP9_V1;
			objrrcr03aj.AV25UsuNom = aP10_UsuNom;
			objrrcr03aj.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the confirmation dialog appears before the
			// work is queued.
			objrrcr03aj.initialize();
			// The queued instance is passed as the state object, and executePrivateCatch casts it
			// back before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(  executePrivateCatch)),objrrcr03aj);
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_DtaIni=this.AV16DtaIni;
			aP3_DtaFin=this.AV15DtaFin;
			aP4_CheOutIni=this.AV11CheOutIni;
			aP5_CheOutFin=this.AV10CheOutFin;
			aP6_CRMov6CliCod=this.AV8CRMov6CliCod;
			aP7_VlrIniTel=this.AV29VlrIniTel;
			aP8_VlrFinTel=this.AV28VlrFinTel;
			aP9_V1=this.AV26V1;
			aP10_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread: any exception is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03aj)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body; it runs only after initialize has bound the cursor, set the error
		/// handler and read the dialog result.
		/// </summary>
		void executePrivate()
		{
			// askCanceled is set by initialize when the dialog was not confirmed, so nothing is
			// printed and the printer is never opened.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// When the printer cannot be set up, the report ends through cleanup before any
				// page or query.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Pagamentos (CRMov6)") ;
				getPrinter().setModal(true) ;
				// The page length comes from gxYPage as it stands after initPrinter, and H2IX0
				// compares every block against it.
				P_lines = (int)(gxYPage);
				// Starting one line past the page end makes the first H2IX0 call fail its fit test
				// (P_lines+1+Inc > P_lines for any Inc ≥ 0), so page one and its header are drawn
				// before the first row.
				this.Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 is set on the same ErrorHandler that initialize gives to pr_default, so
				// cursor errors are routed to S111.
				ErrorHandler.SetRoutine(S111) ;
				// evlavo57a gets fourteen slots; slots 6 to 10 are sent as empty strings and are
				// never read back.
				args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(string)AV12CMEmpNomFa,(string)Gx_msg,(string)AV33Pgmname,(string)AV34Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV20OK,(short)AV26V1,(string)AV25UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				// Values are copied back only when the array still has fourteen elements;
				// otherwise the fields keep their earlier values, and AV20OK stays "" so the
				// report goes on.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV12CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV33Pgmname = (string)(args[4]) ;
					AV34Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV26V1 = (short)(args[12]) ;
					AV25UsuNom = (string)(args[13]) ;
				}
				// "N" from evlavo57a cancels the report before any query is run.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// evlavo57a passes the logo path back through Gx_msg. It is saved here and Gx_msg is
				// cleared, so it is not shown later as a message.
				AV19Logotipo = Gx_msg;
				// AV35Logotipo_GXI holds the URL form of the same path; the header draws from
				// AV19Logotipo.
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				/* Using cursor P02IX2 */
				pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, AV16DtaIni, AV15DtaFin, AV8CRMov6CliCod, AV29VlrIniTel, AV28VlrFinTel});
				// Status 101 ends the rows; readNext at the bottom of the loop moves to the next
				// one.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch writes into element 0 of the P02IX2 buffers that initialize
					// bound, so the values are copied out before readNext overwrites them.
					A3126CRMov6VLrE = P02IX2_A3126CRMov6VLrE[0];
					A3138CRMov6CliC = P02IX2_A3138CRMov6CliC[0];
					A2959CRMov6DtaL = P02IX2_A2959CRMov6DtaL[0];
					A26CMFilCod = P02IX2_A26CMFilCod[0];
					A25CMEmpCod = P02IX2_A25CMEmpCod[0];
					A3132CRMov6Est = P02IX2_A3132CRMov6Est[0];
					A3140CRMov6Sit = P02IX2_A3140CRMov6Sit[0];
					A3127CRMov6VLrD = P02IX2_A3127CRMov6VLrD[0];
					A3128CRMov6VlrA = P02IX2_A3128CRMov6VlrA[0];
					A3139CRMov6DtaP = P02IX2_A3139CRMov6DtaP[0];
					A3125CRMov6DesC = P02IX2_A3125CRMov6DesC[0];
					A3150CRMov6Seq = P02IX2_A3150CRMov6Seq[0];
					// AV13DesChq is cleared for every row, so the cheque label set for one row
					// never carries over to the next.
					AV13DesChq = "";
					// Est "S" rows add their value only to AV24TotEstAux and skip the discount and
					// surcharge totals. Other rows go to AV22TotChq when Sit is 3, and to
					// AV27VlrFin otherwise. Example rows (N, Sit 1, E 100, D 5, A 2), (N, Sit 3, E
					// 50, D 0, A 1) and (S, E 30, D 4) give 30, 50, 100, 5 and 3, and the 4 from
					// the "S" row is dropped.
					if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
					{
						AV24TotEstAux = (decimal)(AV24TotEstAux+A3126CRMov6VLrE);
					}
					else
					{
						if ( ( A3140CRMov6Sit == 3 ) )
						{
							AV22TotChq = (decimal)(AV22TotChq+A3126CRMov6VLrE);
							AV13DesChq = "CHEQUE-PRÉ";
						}
						else
						{
							AV27VlrFin = (decimal)(AV27VlrFin+A3126CRMov6VLrE);
						}
						AV23TotDes = (decimal)(AV23TotDes+A3127CRMov6VLrD);
						AV21TotAcr = (decimal)(AV21TotAcr+A3128CRMov6VlrA);
					}
					// Reserves 27 units for the detail line, and this may start a new page with
					// its header first.
					H2IX0( false, 27) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Columns are drawn from left to right against the header titles: branch,
					// launch date, description, value, payment date, discount and surcharge.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 14, Gx_line+4, 34, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 374, Gx_line+4, 463, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3139CRMov6DtaP, "99/99/9999"), 512, Gx_line+4, 569, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 581, Gx_line+4, 670, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+4, 771, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 39, Gx_line+4, 96, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 109, Gx_line+4, 365, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The advance equals the 27 units reserved above, so the next H2IX0 check sees
					// the true position.
					Gx_line = (int)(Gx_line+27);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The totals block prints only when AV27VlrFin is not zero; if every row was an
				// Est "S" row or had Sit 3, no totals are printed at all.
				if ( AV27VlrFin != Convert.ToDecimal( 0 ) )
				{
					// Reserves 173 units; the box inside it is 168 high.
					H2IX0( false, 173) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+168, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Cheque Pré-Datado:", 456, Gx_line+16, 627, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Acréscimo:", 517, Gx_line+44, 627, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Desconto:", 525, Gx_line+73, 627, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Estorno:", 536, Gx_line+102, 627, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Entrou no Caixa:", 477, Gx_line+131, 627, Gx_line+148, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotChq, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+16, 741, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotAcr, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+44, 741, Gx_line+62, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotDes, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+73, 741, Gx_line+91, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotEstAux, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+102, 741, Gx_line+120, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27VlrFin, "ZZZ,ZZZ,ZZ9.99")), 638, Gx_line+131, 741, Gx_line+149, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+173);
				}
				// With ToSkip above zero, H2IX0 steps Gx_line down to the page end one line at a
				// time. It then ends the page and, with bFoot true, returns without starting
				// another. For example, with P_lines 10 and Gx_line 5, five steps reach 10 and the
				// page closes. When no page was ever started, a header-only page is drawn instead.
				ToSkip = (int)(P_lines+1);
				H2IX0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException  )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			// cleanup runs after the printer is released, closing connections when IsMain is true
			// and then exiting.
			this.cleanup();
		}

		/// <summary>
		/// Error routine for database failures. For Gx_err 5 the message begins with two spaces and
		/// a 5, followed by Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			// The message is made of the error number, three wide with no decimals, followed by
			// context.Gx_dbt. evlavo70a receives it together with the program name and "SUPERVISOR".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// Gx_eop is sent to evlavo70b and written back, whether or not evlavo70b changed it.
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {(string)Gx_msg,(string)AV33Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Only the message and program name are read back. The message is then cleared, while
			// a changed AV33Pgmname shows in later page headers.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Ensures Inc units fit on the page before a block is drawn. When they do not, it closes
		/// the current page, opens a new one and draws the header. bFoot callers stop after the
		/// close.
		/// </summary>
		protected void H2IX0( bool bFoot ,
		                     int Inc )
		{
			// Loops while lines remain to skip or the block would end past P_lines; for example,
			// Gx_line 990 plus 27 is more than P_lines 1000.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// There is still room, so the routine moves down one line and uses up one skip;
				// only the closing call with ToSkip above zero reaches this branch.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page 0 means no page is open yet, so there is nothing to end.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: the skips are cleared, the page count grows, and Gx_line restarts
					// at the top margin, which is 0 here since M_top is 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 356, Gx_line+38, 413, Gx_line+54, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV15DtaFin, "99/99/9999"), 446, Gx_line+38, 503, Gx_line+54, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10CheOutFin), "ZZ9")), 446, Gx_line+59, 466, Gx_line+75, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CheOutIni), "ZZ9")), 356, Gx_line+59, 376, Gx_line+75, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 299, Gx_line+38, 348, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 417, Gx_line+38, 439, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CheckOut:", 288, Gx_line+59, 348, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 417, Gx_line+59, 439, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CRMov6", 5, Gx_line+68, 54, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 5, Gx_line+105, 32, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lcto", 42, Gx_line+105, 69, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 108, Gx_line+105, 150, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Entrou Caixa", 353, Gx_line+105, 462, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Vcto (Pgto)", 472, Gx_line+105, 569, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Desconto", 578, Gx_line+105, 669, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Acréscimo", 672, Gx_line+105, 771, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Resumo das Baixas", 286, Gx_line+5, 496, Gx_line+32, 256, 0, 0, 0) ;
					// The logo is drawn from the path evlavo57a returned. When that path is empty,
					// the header has no image.
					getPrinter().GxDrawBitMap(AV19Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+125);
					// The loop ends right after the 125-unit header, so the caller's block is
					// placed under it with no further fit check.
					break;
				}
			}
			// The printer is told the current page count whether or not a page was started.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog with the report title and no input fields. Gx_out is overwritten with the
		/// output it returns, replacing the PRN or SCR value set from Gx_dev.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatório de Pagamentos (CRMov6)", true, new com.genexus.ui.GXAskObject[] {}) ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in both cases.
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
		/// Has no body; the single cursor is closed in executePrivate once its rows run out.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives the fields their starting values, binds the cursor to its buffers and asks the
		/// user to confirm the run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12CMEmpNomFa = "";
			Gx_msg = "";
			AV33Pgmname = "";
			AV34Pgmdesc = "";
			AV20OK = "";
			AV19Logotipo = "";
			AV35Logotipo_GXI = "";
			scmdbuf = "";
			// The one-element arrays are the buffers cursor 0 fills for each row, in the order
			// they are listed to DataStoreProvider below.
			P02IX2_A3126CRMov6VLrE = new decimal[] {0} ;
			P02IX2_A3138CRMov6CliC = new long[1] ;
			P02IX2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P02IX2_A26CMFilCod = new short[1] ;
			P02IX2_A25CMEmpCod = new short[1] ;
			P02IX2_A3132CRMov6Est = new string[] {""} ;
			P02IX2_A3140CRMov6Sit = new short[1] ;
			P02IX2_A3127CRMov6VLrD = new decimal[] {0} ;
			P02IX2_A3128CRMov6VlrA = new decimal[] {0} ;
			P02IX2_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
			P02IX2_A3125CRMov6DesC = new string[] {""} ;
			P02IX2_A3150CRMov6Seq = new long[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3132CRMov6Est = "";
			A3139CRMov6DtaP = DateTime.MinValue;
			A3125CRMov6DesC = "";
			AV13DesChq = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV19Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrcr03aj__default(),
				new Object[][] {
					new Object[] {
					P02IX2_A3126CRMov6VLrE, P02IX2_A3138CRMov6CliC, P02IX2_A2959CRMov6DtaL, P02IX2_A26CMFilCod, P02IX2_A25CMEmpCod, P02IX2_A3132CRMov6Est, P02IX2_A3140CRMov6Sit, P02IX2_A3127CRMov6VLrD, P02IX2_A3128CRMov6VlrA, P02IX2_A3139CRMov6DtaP,
					P02IX2_A3125CRMov6DesC, P02IX2_A3150CRMov6Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmdesc = "Relatório de Pagamentos (CRMov6)";
			// The program name is sent to evlavo57a and S111 and printed in every header unless
			// those calls replace it.
			AV33Pgmname = "RRCR03AJ";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmdesc = "Relatório de Pagamentos (CRMov6)";
			AV33Pgmname = "RRCR03AJ";
			context.Gx_err = 0;
			// Gx_dev "S" gives printer output and any other value gives screen output, until doAsk
			// replaces the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs last, after every field has its default, and its result is kept for
			// executePrivate to check.
			askCanceled = !doAsk();
		}

		private short AV17Ec ;
		private short AV18FilCod ;
		private short AV11CheOutIni ;
		private short AV10CheOutFin ;
		private short AV26V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3140CRMov6Sit ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2IX0 must still move down; executePrivate sets it only for the final page close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV8CRMov6CliCod ;
		private long A3138CRMov6CliC ;
		private long A3150CRMov6Seq ;
		private decimal AV29VlrIniTel ;
		private decimal AV28VlrFinTel ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3128CRMov6VlrA ;
		/// <summary>
		/// Running totals filled by the row loop: TotEstAux from Est "S" rows, TotChq from Sit 3
		/// rows, VlrFin from the other rows, and TotDes and TotAcr from every row that is not "S".
		/// </summary>
		private decimal AV24TotEstAux ;
		private decimal AV22TotChq ;
		private decimal AV27VlrFin ;
		private decimal AV23TotDes ;
		private decimal AV21TotAcr ;
		private string AV12CMEmpNomFa ;
		private string AV25UsuNom ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private string AV34Pgmdesc ;
		private string AV20OK ;
		private string scmdbuf ;
		private string A3132CRMov6Est ;
		private string A3125CRMov6DesC ;
		private string AV13DesChq ;
		private string Gx_time ;
		private DateTime AV16DtaIni ;
		private DateTime AV15DtaFin ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3139CRMov6DtaP ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool askCanceled=false ;
		private string AV35Logotipo_GXI ;
		private string AV19Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private short aP4_CheOutIni ;
		private short aP5_CheOutFin ;
		private long aP6_CRMov6CliCod ;
		private decimal aP7_VlrIniTel ;
		private decimal aP8_VlrFinTel ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for each ClassLoader call; results are read back only when the length still
		/// matches what was sent.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private decimal[] P02IX2_A3126CRMov6VLrE ;
		private long[] P02IX2_A3138CRMov6CliC ;
		private DateTime[] P02IX2_A2959CRMov6DtaL ;
		private short[] P02IX2_A26CMFilCod ;
		private short[] P02IX2_A25CMEmpCod ;
		private string[] P02IX2_A3132CRMov6Est ;
		private short[] P02IX2_A3140CRMov6Sit ;
		private decimal[] P02IX2_A3127CRMov6VLrD ;
		private decimal[] P02IX2_A3128CRMov6VlrA ;
		private DateTime[] P02IX2_A3139CRMov6DtaP ;
		private string[] P02IX2_A3125CRMov6DesC ;
		private long[] P02IX2_A3150CRMov6Seq ;
	}

}
