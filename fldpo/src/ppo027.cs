/*
 * Prints a text-mode report for the POEmpCod, filial code, movement date and POVel1Per passed in.
 * The report has a header with CMEmpSisId, the program name, the current date and time and the
 * movement date, then one line per matching POVel2 row with POBomCod, POBomDes and POVel2Fin.
 * execute or executeSubmit loads the parameters into fields, and initialize binds one-element
 * buffer arrays to the three cursors of ppo027__default. executePrivate then opens those cursors
 * in order and copies each fetched row from the buffers into fields before drawing it. H1GK0 runs
 * before every block of output and starts a new page when the block would pass the page's line
 * count; S111 is registered as the data error routine.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a report procedure; all report state lives in instance fields, so one instance
	/// serves one run.
	/// </summary>
	public class ppo027 : GXWinProcedure
	{
		/// <summary>
		/// Holds the POEmpCod parameter for the whole run; all three cursors use it as their first
		/// SQL parameter.
		/// </summary>
		private short A5018POEmpCod;
		private short AV51FilCod;
		private short A5033POVel1Per;
		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short A5034POPerCod;
		private short A5019POBomCod;
		private short GXt_int1;
		private int M_top;
		private int M_bot;
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int GX_I;
		private int Gx_OldLine;
		private decimal A5025POVel2Fin;
		private string AV15UsuNom;
		private string[] AV39Var;
		private string scmdbuf;
		private string A1548CMEmpSisId;
		private string AV90Pgmname;
		/// <summary>
		/// Printer control strings, 20 slots, filled at the start of executePrivate; only slot 0 is
		/// drawn in the header.
		/// </summary>
		private string Gx_time;
		private string AV52POPerDes;
		private string A5035POPerDes;
		private string A5011POBomDes;
		private string Gx_msg;
		private DateTime A5032PODtaMov;
		private DateTime Gx_date;
		private bool returnInSub;
		private bool n5035POPerDes;
		private bool n5025POVel2Fin;
		private bool n5011POBomDes;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_POEmpCod;
		private short aP1_FilCod;
		private DateTime aP2_PODtaMov;
		private short aP3_POVel1Per;
		private string aP4_UsuNom;
		private GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element fetch buffers: getResults writes each fetched row into slot 0, and
		/// executePrivate copies it into the matching A fields.
		/// </summary>
		private short[] P01GK2_A25CMEmpCod;
		private short[] P01GK2_A26CMFilCod;
		private string[] P01GK2_A1548CMEmpSisId;
		private short[] P01GK3_A5034POPerCod;
		private short[] P01GK3_A5018POEmpCod;
		private string[] P01GK3_A5035POPerDes;
		private bool[] P01GK3_n5035POPerDes;
		private short[] P01GK4_A5018POEmpCod;
		private DateTime[] P01GK4_A5032PODtaMov;
		private short[] P01GK4_A5033POVel1Per;
		private decimal[] P01GK4_A5025POVel2Fin;
		private bool[] P01GK4_n5025POVel2Fin;
		private string[] P01GK4_A5011POBomDes;
		private bool[] P01GK4_n5011POBomDes;
		private short[] P01GK4_A5019POBomCod;
		/// <summary>
		/// Argument array shared by both dynamic calls in S111; the callee may write results back
		/// into it.
		/// </summary>
		private object[] args;

		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup later
		/// closes the connections.
		/// </summary>
		public ppo027(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo027() : base()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ppo027(IGxContext context) : base(-1, null)
		{
			this.context = context;
			base.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo027(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			base.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Parameters are ref so that their values after the run are copied back to the caller;
		/// initialize must run before executePrivate because it creates the cursor buffers and
		/// pr_default.
		/// </summary>
		public void execute(ref short aP0_POEmpCod, ref short aP1_FilCod, ref DateTime aP2_PODtaMov, ref short aP3_POVel1Per, ref string aP4_UsuNom)
		{
			A5018POEmpCod = aP0_POEmpCod;
			AV51FilCod = aP1_FilCod;
			A5032PODtaMov = aP2_PODtaMov;
			A5033POVel1Per = aP3_POVel1Per;
			AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod = A5018POEmpCod;
			aP1_FilCod = AV51FilCod;
			aP2_PODtaMov = A5032PODtaMov;
			aP3_POVel1Per = A5033POVel1Per;
			aP4_UsuNom= AV15UsuNom;
		}

		/// <summary>
		/// Returns the user name field after the run instead of passing it by ref.
		/// </summary>
		public string executeUdp(ref short aP0_POEmpCod, ref short aP1_FilCod, ref DateTime aP2_PODtaMov, ref short aP3_POVel1Per)
		{
			execute(ref aP0_POEmpCod, ref aP1_FilCod, ref aP2_PODtaMov, ref aP3_POVel1Per, ref aP4_UsuNom);
			return AV15UsuNom;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a fresh instance that takes the
		/// parameters and the submit configuration of this context; the call returns without
		/// waiting for the report.
		/// </summary>
		public void executeSubmit(ref short aP0_POEmpCod, ref short aP1_FilCod, ref DateTime aP2_PODtaMov, ref short aP3_POVel1Per, ref string aP4_UsuNom)
		{
			ppo027 objppo027;
			objppo027 = new ppo027();
			objppo027.A5018POEmpCod = aP0_POEmpCod;
			objppo027.AV51FilCod = aP1_FilCod;
			objppo027.A5032PODtaMov = aP2_PODtaMov;
			objppo027.A5033POVel1Per = aP3_POVel1Per;
			objppo027.AV15UsuNom = aP4_UsuNom;
			objppo027.context.SetSubmitInitialConfig(context);
			objppo027.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppo027);
			aP0_POEmpCod = A5018POEmpCod;
			aP1_FilCod = AV51FilCod;
			aP2_PODtaMov = A5032PODtaMov;
			aP3_POVel1Per = A5033POVel1Per;
			aP4_UsuNom = AV15UsuNom;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under "SIL3000", then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((ppo027)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		private void executePrivate()
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the text printer cannot be set up, the report stops here without reading
					// any data.
					if ( !initTextPrinter(Gx_out,gxXPage,gxYPage,"GXPRN.INI","","",1,16834,11909,8,17,0) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório dos Velocímetros");
					getPrinter().setModal(true);
					// Page height is taken from gxYPage (96). Gx_line is set one past it so the
					// first H1GK0 call must start page 1. Trace: 97 + 0 > 96, Gx_page is 0 so no
					// page is ended, Gx_line resets to 0 and Gx_page becomes 1.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
					// Sets all 20 slots to two spaces first; slot 7 is not assigned below, so it
					// keeps this filler.
					GX_I = 1;
					while ((GX_I<=20))
					{
						AV39Var[GX_I-1] = "  ";
						GX_I = (int)(GX_I+1);
					}
					AV39Var[0] = StringUtil.Chr( (decimal)(15));
					AV39Var[1] = StringUtil.Chr( (decimal)(18));
					AV39Var[2] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(48));
					AV39Var[3] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(50));
					AV39Var[4] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(80));
					AV39Var[5] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(77));
					AV39Var[6] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(64));
					AV39Var[8] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(87))+StringUtil.Chr( (decimal)(49));
					AV39Var[9] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(87))+StringUtil.Chr( (decimal)(48));
					AV39Var[10] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(69));
					AV39Var[11] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(70));
					AV39Var[12] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(52));
					AV39Var[13] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(53));
					AV39Var[14] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(119));
					// The first call starts a page, which must exist before the raw printer
					// commands that follow are sent.
					H1GK0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC"+"\0");
					H1GK0( false, 0) ;
					getPrinter().GxPrnCmd("\u000F");
					/* Using cursor P01GK2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					pr_default.execute(0, new Object[] {A5018POEmpCod, AV51FilCod});
					// The loop ends on status 101, which the code treats as end of data; the break
					// reads at most one row, so the header is printed once or not at all.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P01GK2_A25CMEmpCod[0];
						A26CMFilCod = P01GK2_A26CMFilCod[0];
						A1548CMEmpSisId = P01GK2_A1548CMEmpSisId[0];
						A1548CMEmpSisId = P01GK2_A1548CMEmpSisId[0];
						H1GK0( false, 102) ;
						// Vertical offsets are multiples of lineHeight (17), so the header covers
						// rows 0 to 5 and the block height 102 is 6 rows of 17.
						getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText("Bomba", 0, Gx_line+68, 40, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("Velocimetro Atual", 296, Gx_line+68, 432, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("*-------------------------------------------------------*", 0, Gx_line+85, 456, Gx_line+102, 256, 0, 0, 0);
						getPrinter().GxDrawText("Caixa: ", 0, Gx_line+34, 56, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 144, Gx_line+34, 152, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Pgmname, "")), 304, Gx_line+17, 544, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Var[0], "")), 296, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 136, Gx_line+17, 200, Gx_line+34, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 216, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52POPerDes, "")), 160, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(A5032PODtaMov, "99/99/9999"), 56, Gx_line+34, 136, Gx_line+51, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
						break;
					}
					pr_default.close(0);
					/* Using cursor P01GK3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POPer";
					pr_default.execute(1, new Object[] {A5018POEmpCod, A5033POVel1Per});
					// Reads at most one POPer row and copies its description into AV52POPerDes; if
					// no row matches, the value stays empty.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A5034POPerCod = P01GK3_A5034POPerCod[0];
						A5035POPerDes = P01GK3_A5035POPerDes[0];
						n5035POPerDes = P01GK3_n5035POPerDes[0];
						AV52POPerDes = A5035POPerDes;
						break;
					}
					pr_default.close(1);
					/* Using cursor P01GK4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POVel2";
					pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
					// Reads every POVel2 row for the company, date and period, joined to POBom;
					// readNext moves the cursor forward until status 101.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A5025POVel2Fin = P01GK4_A5025POVel2Fin[0];
						n5025POVel2Fin = P01GK4_n5025POVel2Fin[0];
						A5011POBomDes = P01GK4_A5011POBomDes[0];
						n5011POBomDes = P01GK4_n5011POBomDes[0];
						A5019POBomCod = P01GK4_A5019POBomCod[0];
						A5011POBomDes = P01GK4_A5011POBomDes[0];
						n5011POBomDes = P01GK4_n5011POBomDes[0];
						// Each detail block is 34 units high: a value row at offset 0 and a
						// separator row at offset 17.
						H1GK0( false, 34) ;
						getPrinter().GxDrawText("*-------------------------------------------------------*", 0, Gx_line+17, 456, Gx_line+34, 256, 0, 0, 0);
						// "Z9" prints the code in two digits without a leading zero, and LTrim
						// removes the padding; for example, code 7 prints as "7".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5019POBomCod), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5011POBomDes, "@!")), 24, Gx_line+0, 224, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5025POVel2Fin, "ZZZ,ZZZ,ZZ9.99")), 280, Gx_line+0, 392, Gx_line+17, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// Runs whether the body finished, returned early or was interrupted, so the
					// last page and the document are always closed before endPrinter.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to 3 characters, followed
		/// by the database text. It passes Gx_eop through evlavo70b, then logs the message with the
		/// program name and "SUPERVISOR" through evlavo70a. The results are read back only when the
		/// argument arrays keep their expected lengths of 1 and 6.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV90Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV90Pgmname = (string)(args[1]);
			}
			// The message is cleared after logging, so any text that evlavo70a writes back into it
			// is discarded.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block of Inc units before it is drawn. If Gx_line + Inc reaches
		/// P_lines, it ends the current page (when one exists), starts the next page at line
		/// M_top*lineHeight and sets Courier New 10. With bFoot true, it returns right after ending
		/// the page without starting a new one. While ToSkip is positive and the block still fits,
		/// it moves down one line per skip.
		/// </summary>
		protected void H1GK0( bool bFoot ,
							  int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Tells the printer the current page number even when no page break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; a context
			// passed in by a caller stays open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Data errors go to S111 only after executePrivate registers it with SetRoutine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV39Var = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV39Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P01GK2_A25CMEmpCod = new short[1] ;
			P01GK2_A26CMFilCod = new short[1] ;
			P01GK2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV90Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV52POPerDes = "";
			P01GK3_A5034POPerCod = new short[1] ;
			P01GK3_A5018POEmpCod = new short[1] ;
			P01GK3_A5035POPerDes = new string[] {""} ;
			P01GK3_n5035POPerDes = new bool[] {false} ;
			A5035POPerDes = "";
			P01GK4_A5018POEmpCod = new short[1] ;
			P01GK4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01GK4_A5033POVel1Per = new short[1] ;
			P01GK4_A5025POVel2Fin = new decimal[1] ;
			P01GK4_n5025POVel2Fin = new bool[] {false} ;
			P01GK4_A5011POBomDes = new string[] {""} ;
			P01GK4_n5011POBomDes = new bool[] {false} ;
			P01GK4_A5019POBomCod = new short[1] ;
			A5011POBomDes = "";
			Gx_msg = "";
			// The three buffer groups are matched by position to cursors 0, 1 and 2. The order of
			// arrays in each group must match the buf indexes used in getResults, or values land
			// in the wrong fields.
			pr_default = new DataStoreProvider(context, new ppo027__default(),
				new Object[][] {
					new Object[] {
					P01GK2_A25CMEmpCod, P01GK2_A26CMFilCod, P01GK2_A1548CMEmpSisId
					}
					, new Object[] {
					P01GK3_A5034POPerCod, P01GK3_A5018POEmpCod, P01GK3_A5035POPerDes, P01GK3_n5035POPerDes
					}
					, new Object[] {
					P01GK4_A5018POEmpCod, P01GK4_A5032PODtaMov, P01GK4_A5033POVel1Per, P01GK4_A5025POVel2Fin, P01GK4_n5025POVel2Fin, P01GK4_A5011POBomDes, P01GK4_n5011POBomDes, P01GK4_A5019POBomCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// This name is drawn in the header and passed as the program name when S111 logs an
			// error.
			AV90Pgmname = "PPO027";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV90Pgmname = "PPO027";
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Holds the SQL, parameter types and column mapping for the three cursors that ppo027 opens by
	/// index.
	/// </summary>
	public class ppo027__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance uses the same definitions; they are built on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor index passed to execute, getStatus, readNext and close:
			// 0 reads CMFil, 1 reads POPer and 2 reads POVel2.
			return new Cursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]),new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01GK2;
				// Parameter order here must match the order of the SetParameter calls for the same
				// cursor.
				prmP01GK2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV51FilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP01GK3;
				prmP01GK3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,1,0}
				};
				Object[] prmP01GK4;
				prmP01GK4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01GK2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpSisId] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @POEmpCod and T1.[CMFilCod] = @AV51FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01GK3", "SELECT [POPerCod], [POEmpCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POPerCod] = @POVel1Per ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01GK4", "SELECT T1.[POEmpCod], T1.[PODtaMov], T1.[POVel1Per], T1.[POVel2Fin], T2.[POBomDes], T1.[POBomCod] FROM ([POVel2] T1 WITH (NOLOCK) INNER JOIN [POBom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @POEmpCod and T1.[PODtaMov] = @PODtaMov and T1.[POVel1Per] = @POVel1Per ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POVel1Per] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK4,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Column numbers are 1-based and buffer slots are 0-based; CMEmpSisId is
						// read with a length of 25.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 25);
							return;
						// The null flag for POPerDes goes in slot 3 so that the caller can copy it
						// into n5035POPerDes.
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 20);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							return;
						// POVel2Fin and POBomDes each store a null flag in the slot right after
						// their value, slots 4 and 6; POBomCod comes from column 6 into slot 7.
						case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((bool[]) buf[4])[0] = rslt.wasNull(4);
							((string[]) buf[5])[0] = rslt.getString(5, 25);
							((bool[]) buf[6])[0] = rslt.wasNull(5);
							((short[]) buf[7])[0] = rslt.getShort(6);
							return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						// Each value is cast to the type declared for that position in the
						// cursor's parameter list, e.g. SmallInt to short and DateTime to
						// DateTime.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							return;
			}
		}

	}

	/// <summary>
	/// Passes the handle and model context to GXJWin and adds no members of its own.
	/// </summary>
	public class ppo008i_wrapper : GXJWin
	{
		public ppo008i_wrapper( int hnd ,  com.genexus.ModelContext jContext  ): base( hnd,  jContext) {}
	}
}
