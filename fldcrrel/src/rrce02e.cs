/*
 * Prints a report of the products of one company whose commission percentage is above zero,
 * filtered by a fragment of the description. initialize builds the cursor provider and error
 * handler, stamps the date and time, and asks the user for the output device. executePrivate then
 * opens the printer and runs an external check that may stop the report. It then loops over the
 * rows of cursor P02RG2 and draws one band per product. H2RG0 is called before each band to end
 * and start pages and draw the header, and S111 is registered as the error routine.
 * rrce02e__default holds the SQL text, parameter binding and column mapping for that cursor.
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
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	/// <summary>
	/// Run state lives in fields shared by executePrivate and H2RG0: inputs copied from the ref
	/// parameters, the current row (A fields), the one-slot cursor buffers (P02RG2 arrays) and the
	/// page position (Gx_line, Gx_page, ToSkip).
	/// </summary>
	public class rrce02e : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a handle and model context: it creates its own context and sets
		/// IsMain, so cleanup closes the connections.
		/// </summary>
		public rrce02e( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce02e( )
		{
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program with its context: IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrce02e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce02e( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The ref arguments are copied into fields before the run and copied back after it, so the
		/// caller sees values changed by the external call in executePrivate. initialize must run
		/// first because it builds the cursor provider and error handler that executePrivate uses.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CEProDes ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV24Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV44CEProDes = aP2_CEProDes;
			this.AV41V1 = aP3_V1;
			this.AV38UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CEProDes=this.AV44CEProDes;
			aP3_V1=this.AV41V1;
			aP4_UsuNom=this.AV38UsuNom;
		}

		/// <summary>
		/// Same sequence as execute but with four arguments, returning AV38UsuNom as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CEProDes ,
								  ref short aP3_V1 )
		{
			this.AV24Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV44CEProDes = aP2_CEProDes;
			this.AV41V1 = aP3_V1;
			this.AV38UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CEProDes=this.AV44CEProDes;
			aP3_V1=this.AV41V1;
			aP4_UsuNom=this.AV38UsuNom;
			return AV38UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool thread with a fresh instance whose context takes this
		/// one's submit configuration. The call returns without waiting, so the ref arguments are
		/// written back from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CEProDes ,
								   ref short aP3_V1 ,
								   ref string aP4_UsuNom )
		{
			rrce02e objrrce02e;
			objrrce02e = new rrce02e();
			objrrce02e.AV24Ec = aP0_Ec;
			objrrce02e.AV25FilCod = aP1_FilCod;
			objrrce02e.AV44CEProDes = aP2_CEProDes;
			objrrce02e.AV41V1 = aP3_V1;
			objrrce02e.AV38UsuNom = aP4_UsuNom;
			objrrce02e.context.SetSubmitInitialConfig(context);
			objrrce02e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce02e);
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CEProDes=this.AV44CEProDes;
			aP3_V1=this.AV41V1;
			aP4_UsuNom=this.AV38UsuNom;
		}

		/// <summary>
		/// Thread pool callback: any exception is written to the event log with the key "SIL3000"
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce02e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the output dialog is not confirmed; nothing is
			// printed then and cleanup is not reached.
			if ( askCanceled )
			{
				return;
			}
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
				// If the printer cannot be initialised, the run ends through cleanup before any
				// page is started.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Relatório de Produtos Comissionados") ;
				getPrinter().setModal(true) ;
				// P_lines becomes the page height, and Gx_line is set one past it so the first
				// H2RG0 call sees a full page and starts page 1 with its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on S111 handles errors reported through ErrorHandler, which initialize
				// also gave to pr_default.
				ErrorHandler.SetRoutine(S111) ;
				// The external program receives 14 values. Results are read back only when the
				// array still has 14 entries, and positions 6 to 10 are never read back.
				args = new Object[] {(short)AV24Ec,(short)AV25FilCod,(string)AV13CMEmpNomFa,(string)Gx_msg,(string)AV48Pgmname,(string)AV49Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV30OK,(short)AV41V1,(string)AV38UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle,(Object)jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV24Ec = ((short)(args[0]));
					AV25FilCod = ((short)(args[1]));
					AV13CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV48Pgmname = (string)(args[4]);
					AV49Pgmdesc = (string)(args[5]);
					AV30OK = (string)(args[11]);
					AV41V1 = ((short)(args[12]));
					AV38UsuNom = (string)(args[13]);
				}
				// An OK flag of "N" ends the report before the query runs.
				if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The message returned by the external call is kept as the logo path drawn in each
				// page header, then cleared.
				AV28Logotipo = Gx_msg;
				AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The filter is right-trimmed and padded with '%' to 35 characters, and the SQL
				// trims it again and wraps it in '%'. For "PARAF" the parameter is PARAF followed
				// by 30 '%', which matches any description containing PARAF. An empty filter
				// becomes 35 '%' and matches every description.
				lV44CEProDes = StringUtil.PadR( StringUtil.RTrim( AV44CEProDes), 35, "%");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P02RG2 */
				pr_default.execute(0, new Object[] {AV24Ec, lV44CEProDes});
				// Reads rows until getStatus(0) returns 101, advancing with readNext after each
				// band; rows arrive ordered by company and description.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A561CEProPrcCo = P02RG2_A561CEProPrcCo[0];
					A514CEProDes = P02RG2_A514CEProDes[0];
					A25CMEmpCod = P02RG2_A25CMEmpCod[0];
					A424CEProCod = P02RG2_A424CEProCod[0];
					// Reserves 23 units below Gx_line, starting a new page with its header first
					// when they do not fit.
					H2RG0 ( false, 23) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+4, 121, Gx_line+20, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 126, Gx_line+4, 309, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A561CEProPrcCo, "ZZ9.99")), 732, Gx_line+4, 771, Gx_line+20, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Each product band takes 23 units, the same amount reserved by the H2RG0 call
					// above.
					Gx_line = (int)(Gx_line+23);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A ToSkip of P_lines+1 with bFoot true makes H2RG0 step down to the bottom of the
				// page and end it, without starting another page.
				ToSkip = (int)(P_lines+1);
				H2RG0 ( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed and endPrinter runs even when printing stopped
				// early through an interruption.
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
		/// Error routine registered in executePrivate. It builds a message from the error code,
		/// formatted to 3 digits, followed by Gx_dbt. It passes Gx_eop through evlavo70b and stores
		/// the returned value. It then passes the message, the program name and "SUPERVISOR" to
		/// evlavo70a and finally clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)context,(Object)remoteHandle,(Object)jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = ((short)(args[0]));
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {(string)Gx_msg,(string)AV48Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)context,(Object)remoteHandle,(Object)jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV48Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc units before a band is drawn, looping while lines remain to skip or the
		/// band would pass P_lines. When Gx_line+Inc reaches P_lines, an open page is ended; in
		/// footer mode it returns there. Otherwise it starts the next page, draws the header box,
		/// labels, logo and column titles, and leaves Gx_line 121 below the top margin. If the band
		/// still fits, it moves down one unit and decrements ToSkip. On the first call Gx_line is
		/// P_lines+1 and Gx_page is 0, so no page is ended and page 1 starts.
		/// </summary>
		protected void H2RG0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + ( Inc ) ) >= P_lines )
				{
					// No page is open before the first one, so GxEndPage is only called once
					// Gx_page is at least 1.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// Top margin in lines converted to units; M_top is set to 0 in executePrivate,
					// so the header starts at the top.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 612, Gx_line+72, 670, Gx_line+88, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 675, Gx_line+72, 768, Gx_line+89, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 643, Gx_line+9, 671, Gx_line+25, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 677, Gx_line+9, 728, Gx_line+26, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+41, 720, Gx_line+58, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38UsuNom, "@!")), 675, Gx_line+56, 728, Gx_line+73, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 624, Gx_line+56, 671, Gx_line+72, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 629, Gx_line+41, 671, Gx_line+57, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+25, 768, Gx_line+42, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 642, Gx_line+25, 671, Gx_line+41, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 78, Gx_line+102, 120, Gx_line+118, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 126, Gx_line+102, 174, Gx_line+118, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("% Comissão", 698, Gx_line+102, 771, Gx_line+118, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produtos Comissionados", 256, Gx_line+35, 524, Gx_line+62, 0+256, 0, 0, 0);
					// The logo path is the value that evlavo57a returned in executePrivate.
					getPrinter().GxDrawBitMap(AV28Logotipo, 5, Gx_line+6, 152, Gx_line+65);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+121);
					break;
				}
				else
				{
					PrtOffset = 0;
				}
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// In footer mode the return above skips this call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		private bool doAsk( )
		{
			// Shows the output dialog with the report title and no questions. The output it
			// returns replaces the value chosen from Gx_dev, and a cancel makes initialize set
			// askCanceled.
			com.genexus.ui.GXAsk oAsk = new com.genexus.ui.GXAsk("Relatório de Produtos Comissionados", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = oAsk.getOutput();
			return oAsk.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a standalone run (IsMain); exitApplication runs in every
		/// case.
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
		/// Must run before executePrivate. It creates the error handler and the cursor provider,
		/// whose buffers are the P02RG2 arrays that getResults fills. It stamps the date and time
		/// shown in the header and shows the output dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV13CMEmpNomFa = "";
			Gx_msg = "";
			AV48Pgmname = "";
			AV49Pgmdesc = "";
			AV30OK = "";
			AV28Logotipo = "";
			AV50Logotipo_GXI = "";
			lV44CEProDes = "";
			scmdbuf = "";
			P02RG2_A561CEProPrcCo = new decimal[1] ;
			P02RG2_A514CEProDes = new string[] {""} ;
			P02RG2_A25CMEmpCod = new short[1] ;
			P02RG2_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV28Logotipo = "";
			// The buffer order here must match the column order that rrce02e__default.getResults
			// writes for cursor 0.
			pr_default = new DataStoreProvider(context, new rrce02e__default(),
				new Object[][] {
					new Object[] {
					P02RG2_A561CEProPrcCo, P02RG2_A514CEProDes, P02RG2_A25CMEmpCod, P02RG2_A424CEProCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV49Pgmdesc = "Relatório de Produtos Comissionados";
			AV48Pgmname = "RRCE02E";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV49Pgmdesc = "Relatório de Produtos Comissionados";
			AV48Pgmname = "RRCE02E";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and anything else the screen; doAsk below can
			// still change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk();
		}

		private short AV24Ec ;
		private short AV25FilCod ;
		private short AV41V1 ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private decimal A561CEProPrcCo ;
		private string AV44CEProDes ;
		private string AV38UsuNom ;
		private string Gx_msg ;
		private string AV48Pgmname ;
		private string AV49Pgmdesc ;
		private string AV30OK ;
		private string lV44CEProDes ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV13CMEmpNomFa ;
		private string AV50Logotipo_GXI ;
		private string AV28Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CEProDes ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private decimal[] P02RG2_A561CEProPrcCo ;
		private string[] P02RG2_A514CEProDes ;
		private short[] P02RG2_A25CMEmpCod ;
		private long[] P02RG2_A424CEProCod ;
	}

	/// <summary>
	/// SQL text and positional parameter and column mapping for cursor P02RG2, read through
	/// pr_default.
	/// </summary>
	public class rrce02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}
		/// <summary>
		/// Static and built only while null, so every instance shares the first build.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
		    if ( def == null )
		    {
				 Object[] prmP02RG2;
				 prmP02RG2 = new Object[] {
				 new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@lV44CEProDes",SqlDbType.Char,35,0}
				 };
				 // Selects products of company @AV24Ec whose description contains the trimmed
				 // filter and whose commission is above zero, ordered by company and description.
				 def= new CursorDef[] {
					  new CursorDef("P02RG2", "SELECT [CEProPrcCo], [CEProDes], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV24Ec) AND ([CEProDes] like '%' + RTRIM(LTRIM(@lV44CEProDes)) + '%') AND ([CEProPrcCo] > 0) ORDER BY [CMEmpCod], [CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RG2 , 100,0,false,false )
				 };
			 }
		}
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		      switch ( cursor )
		      {
					// Columns 1 to 4 go to buffers 0 to 3 in select order, with the description
					// read as 35 characters.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						break;
			}
		}
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Parameters are bound by position in prmP02RG2 order: company first, then
						// the padded filter.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						break;
			}
		}
	}

}
