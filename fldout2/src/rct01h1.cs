/*
 * Prints a report with one line for each row returned by cursor P02EJ2, under a page header drawn
 * by H2EJ0. initialize resets the fields, picks printer or screen output, and shows the ask
 * dialog; if the user cancels, executePrivate returns at once. Otherwise executePrivate sets up
 * the printer and calls evlavo57a for company data, the logo path and an Ok flag, and stops if Ok
 * is "N". It then prints a 19-unit line per row and lets H2EJ0 start new pages. The finally block
 * ends the page and the document before cleanup.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class rct01h1_wrapper : GXJWin
	{
		public rct01h1_wrapper( int remoteHandle ,
                                ModelContext context ) : base( remoteHandle ,
                                context )
		{
		}

	}

	public class rct01h1 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: it owns a new context, so IsMain is true and cleanup will close
		/// its connections.
		/// </summary>
		public rct01h1( int remoteHandle ,
                        ModelContext context ) : base( remoteHandle ,
                        context )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rct01h1( )
			:base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves its connections open.
		/// </summary>
		public rct01h1( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rct01h1( IGxContext context ,
                        int remoteHandle ,
                        ModelContext modelContext ) : base( remoteHandle , modelContext )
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
		/// initialize also shows the output dialog, so every call asks the user before anything is
		/// printed.
		/// </summary>
		public void execute( ref string aP0_UsuNom )
		{
			this.AV11UsuNom = aP0_UsuNom;
			initialize();
			executePrivate();
			aP0_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( )
		{
			this.AV11UsuNom = aP0_UsuNom;
			initialize();
			executePrivate();
			aP0_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance. The method returns
		/// before printing ends, and the argument is set from this instance's field.
		/// </summary>
		public void executeSubmit( ref string aP0_UsuNom )
		{
			rct01h1 objrct01h1;
			objrct01h1 = new rct01h1();
			objrct01h1.AV11UsuNom = aP0_UsuNom;
			objrct01h1.context.SetSubmitInitialConfig(context);
			objrct01h1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrct01h1);
			aP0_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception under the given source name and rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rct01h1)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		/// <summary>
		/// Returns without printing when the dialog in initialize was cancelled.
		/// </summary>
		private void executePrivate( )
		{
			/* GeneXus formulas */
			if (askCanceled)
				return ;
			M_top = 0;
			M_bot = 0;
			// This value for P_lines is temporary; it is replaced by gxYPage once the printer has
			// been set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try{
			// If printer setup fails, the method cleans up and returns, but the finally block
			// still ends the page and the document.
			if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Relatório de Erros") ;
			getPrinter().setModal(true) ;
			P_lines = (int)(gxYPage);
			// Gx_line starts past the last usable line, so the first H2EJ0 call opens page 1 and
			// draws the header.
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// evlavo57a supplies the logo path (in Gx_msg), company data and the Ok flag. Results are
			// taken only if all 14 args come back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV18Ok, AV12V1, AV11UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV29Pgmname = (string)(args[4]) ;
				AV30Pgmdesc = (string)(args[5]) ;
				AV18Ok = (string)(args[11]) ;
				AV12V1 = (short)(args[12]) ;
				AV11UsuNom = (string)(args[13]) ;
			}
			// When Ok is "N", no rows are printed; the finally block still runs before cleanup.
			if ( StringUtil.StrCmp(AV18Ok, "N") == 0 )
			{
				cleanup();
				return  ;
			}
			// Gx_msg carried the logo path. It is kept for the header bitmap and then cleared.
			AV17Logotipo = Gx_msg;
			AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Using cursor P02EJ2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6428CT03DscErr = P02EJ2_A6428CT03DscErr[0];
				A6429CT03SeqErr = P02EJ2_A6429CT03SeqErr[0];
				// Substring is 1-based here, so start 4 drops the first three characters. For
				// example, "001Falha" prints as "Falha".
				AV20CT03DscErr = StringUtil.Substring( A6428CT03DscErr, 4, 255);
				// Reserves 19 units before drawing, so a row that would pass P_lines is moved to a
				// new page.
				H2EJ0( false, 19) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The text box spans Gx_line+2 to Gx_line+18, inside the 19-unit row that follows.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CT03DscErr, "")), 3, Gx_line+2, 791, Gx_line+18, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+19);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// ToSkip set to P_lines+1, with bFoot true, makes H2EJ0 step down to the last line and
			// end the page, returning without drawing a new header.
			ToSkip = (int)(P_lines+1);
			H2EJ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally {
			try {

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
		/// With ToSkip at 0 and enough room, the loop body never runs and only the page number is
		/// set. For example, if P_lines were 1000, Gx_line 990 and Inc 19, 1009 exceeds 1000: the
		/// page ends and a new page starts with its header, leaving Gx_line at 92 when M_top is 0.
		/// </summary>
		protected void H2EJ0( bool bFoot ,
                              int Inc )
		{
			for ( ; ToSkip > 0 || (Gx_line+Inc > P_lines) ; ToSkip-- )
			{
				// This branch is reached only in the footer case: it advances one line per pass
				// while ToSkip counts down.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				// No page is ended before the first one, because Gx_page is still 0 then.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in executePrivate, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+(M_top * lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(3, Gx_line+4, 796, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 667, Gx_line+22, 696, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 700, Gx_line+22, 793, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 654, Gx_line+38, 696, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 649, Gx_line+53, 696, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 700, Gx_line+53, 753, Gx_line+70, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 700, Gx_line+38, 745, Gx_line+55, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 700, Gx_line+6, 751, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 668, Gx_line+6, 696, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 700, Gx_line+69, 857, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 638, Gx_line+69, 696, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ERROS", 339, Gx_line+30, 417, Gx_line+57, 256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV17Logotipo, 6, Gx_line+9, 153, Gx_line+68) ;
				Gx_OldLine = Gx_line;
				// The header takes 92 units, and rows start below it. The break ensures only one
				// page is started per call.
				Gx_line = (int)(Gx_line+92);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the dialog with the report title and replaces Gx_out with the output the user
		/// picks. It returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk info = new com.genexus.ui.GXAsk("Relatório de Erros", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = info.getOutput();
			return info.getConfirmed() ;
		}

		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV30Pgmdesc = "";
			AV18Ok = "";
			AV17Logotipo = "";
			AV31Logotipo_GXI = "";
			scmdbuf = "";
			P02EJ2_A6428CT03DscErr = new string[] {""} ;
			P02EJ2_A6429CT03SeqErr = new long[1] ;
			A6428CT03DscErr = "";
			AV20CT03DscErr = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV17Logotipo = "";
			pr_default = new DataStoreProvider(context, new rct01h1__default(),
				new Object[][] {
					new Object[] {
					P02EJ2_A6428CT03DscErr, P02EJ2_A6429CT03SeqErr
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV30Pgmdesc = "Relatório de Erros";
			AV29Pgmname = "RCT01H1";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV30Pgmdesc = "Relatório de Erros";
			AV29Pgmname = "RCT01H1";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and any other value selects the screen. This is
			// only the default the dialog starts from.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Stored here so that executePrivate can stop before touching the printer.
			askCanceled = ! doAsk();
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip is the number of lines H2EJ0 must still advance; it is set only for the closing
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A6429CT03SeqErr ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string AV30Pgmdesc ;
		private string AV18Ok ;
		private string scmdbuf ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV8CMEmpNomFa ;
		private string AV31Logotipo_GXI ;
		private string A6428CT03DscErr ;
		private string AV20CT03DscErr ;
		private string AV17Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_UsuNom ;
		private IDataStoreProvider pr_default ;
		private string[] P02EJ2_A6428CT03DscErr ;
		private long[] P02EJ2_A6429CT03SeqErr ;
		private Object[] args ;
	}

}
