/*
 * Draws one product label on the printer. It takes a product code, description, price, instalment
 * count and value, and a size text by reference. It reads a picture folder from a parameter array
 * filled by evlavo07e, then draws the label's text and the product picture in a boxed area.
 * execute and executeUdp run the work in place; executeSubmit runs a fresh copy on the thread
 * pool, and every path calls initialize before executePrivate. executePrivate sets the page
 * geometry that H2HK0 uses to start and end pages, installs S111 as the data error routine, and
 * draws only when the code has at most eight digits.
 */
using System;
using System.Web.UI;
using GeneXus.Printer;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	public class pce10h : GXWinProcedure {
		/// <summary>
		/// Instances built without a caller's context are main: they create their own context and
		/// load the data stores, so cleanup also closes the connections.
		/// </summary>
		public pce10h( int hnd ,ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce10h( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Context-taking constructors share the caller's context and set IsMain false, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public pce10h( IGxContext context  ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public pce10h( IGxContext context ,int hnd , ModelContext jContext  ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every ref argument into its field, runs the work synchronously, then copies the
		/// fields back, so callers see any value that called programs changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref long aP2_PrmCEProCod ,
                             ref string aP3_PrmCEProDes ,
                             ref decimal aP4_PrmCEProPre1Tab ,
                             ref short aP5_PrmCEProQtdPar ,
                             ref decimal aP6_PrmCEProVlrPar ,
                             ref string aP7_PrmCEProFab )
		{
			this.AV19Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV13PrmCEProCod = aP2_PrmCEProCod;
			this.AV14PrmCEProDes = aP3_PrmCEProDes;
			this.AV15PrmCEProPre1Tab = aP4_PrmCEProPre1Tab;
			this.AV16PrmCEProQtdPar = aP5_PrmCEProQtdPar;
			this.AV17PrmCEProVlrPar = aP6_PrmCEProVlrPar;
			this.AV18PrmCEProFab = aP7_PrmCEProFab;
			initialize();
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_PrmCEProCod=this.AV13PrmCEProCod;
			aP3_PrmCEProDes=this.AV14PrmCEProDes;
			aP4_PrmCEProPre1Tab=this.AV15PrmCEProPre1Tab;
			aP5_PrmCEProQtdPar=this.AV16PrmCEProQtdPar;
			aP6_PrmCEProVlrPar=this.AV17PrmCEProVlrPar;
			aP7_PrmCEProFab=this.AV18PrmCEProFab;
		}

		/// <summary>
		/// The same in-place run as execute, but it also returns the size text held in
		/// AV18PrmCEProFab.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_PrmCEProCod ,
                                  ref string aP3_PrmCEProDes ,
                                  ref decimal aP4_PrmCEProPre1Tab ,
                                  ref short aP5_PrmCEProQtdPar ,
                                  ref decimal aP6_PrmCEProVlrPar )
		{
			this.AV19Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV13PrmCEProCod = aP2_PrmCEProCod;
			this.AV14PrmCEProDes = aP3_PrmCEProDes;
			this.AV15PrmCEProPre1Tab = aP4_PrmCEProPre1Tab;
			this.AV16PrmCEProQtdPar = aP5_PrmCEProQtdPar;
			this.AV17PrmCEProVlrPar = aP6_PrmCEProVlrPar;
			this.AV18PrmCEProFab = aP7_PrmCEProFab;
			initialize();
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_PrmCEProCod=this.AV13PrmCEProCod;
			aP3_PrmCEProDes=this.AV14PrmCEProDes;
			aP4_PrmCEProPre1Tab=this.AV15PrmCEProPre1Tab;
			aP5_PrmCEProQtdPar=this.AV16PrmCEProQtdPar;
			aP6_PrmCEProVlrPar=this.AV17PrmCEProVlrPar;
			aP7_PrmCEProFab=this.AV18PrmCEProFab;
			return AV18PrmCEProFab ;
		}

		/// <summary>
		/// Fills a new instance and queues it on the thread pool with the caller's culture, then
		/// returns at once. The values copied back here are this instance's fields, so the
		/// background run does not change them.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref long aP2_PrmCEProCod ,
                                   ref string aP3_PrmCEProDes ,
                                   ref decimal aP4_PrmCEProPre1Tab ,
                                   ref short aP5_PrmCEProQtdPar ,
                                   ref decimal aP6_PrmCEProVlrPar ,
                                   ref string aP7_PrmCEProFab )
		{
			pce10h objpce10h;
			objpce10h = new pce10h();
			objpce10h.AV19Ec = aP0_Ec;
			objpce10h.AV21FilCod = aP1_FilCod;
			objpce10h.AV13PrmCEProCod = aP2_PrmCEProCod;
			objpce10h.AV14PrmCEProDes = aP3_PrmCEProDes;
			objpce10h.AV15PrmCEProPre1Tab = aP4_PrmCEProPre1Tab;
			objpce10h.AV16PrmCEProQtdPar = aP5_PrmCEProQtdPar;
			objpce10h.AV17PrmCEProVlrPar = aP6_PrmCEProVlrPar;
			objpce10h.AV18PrmCEProFab = aP7_PrmCEProFab;
			objpce10h.context.SetSubmitInitialConfig(context);
			objpce10h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce10h);
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_PrmCEProCod=this.AV13PrmCEProCod;
			aP3_PrmCEProDes=this.AV14PrmCEProDes;
			aP4_PrmCEProPre1Tab=this.AV15PrmCEProPre1Tab;
			aP5_PrmCEProQtdPar=this.AV16PrmCEProQtdPar;
			aP6_PrmCEProVlrPar=this.AV17PrmCEProVlrPar;
			aP7_PrmCEProFab=this.AV18PrmCEProFab;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the queued pce10h. Any exception is written to the
		/// event log under "SIL3000" before it is thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce10h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		M_top = 0;
		M_bot = 6;
		// This value is replaced once the printer is open (see P_lines below).
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 15;
		PrtOffset = 0;
		gxXPage = 100;
		gxYPage = 100;
		try
		{
			Gx_out = "PRN" ;
			// If the printer cannot be opened, cleanup runs and the method returns; the finally
			// block below still ends the page and document and releases the printer.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 3456, 0, 1, 1, 0, 1, 1)) {
				cleanup();
				return  ;
			}
			 getPrinter().GxSetDocName("Etiqueta Brother QL-700") ;
			 getPrinter().setModal(true) ;
			// With gxYPage 100 and lineHeight 15, P_lines is 100 - 90 = 10 and Gx_line starts at
			// 11, so the first H2HK0 call always starts a new page.
			P_lines = (int)(gxYPage-lineHeight*6);
			Gx_line = P_lines+1;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// From here on, data errors run S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Element 49 is set before the call. The array, Ec and FilCod are read back only if
			// the call leaves four items in args.
			AV25Vetor[49] = "XX";
			args = new Object[] {AV19Ec, AV21FilCod, "PRODUTO", AV25Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV25Vetor = (string[])(args[3]) ;
			}
			AV23ParmPath = StringUtil.Trim( AV25Vetor[3]);
			AV20Extencao = ".JPG";
			// The code is printed with width 18 and trimmed, so 12345678 (8 characters) prints,
			// while 123456789 (9 characters) goes to the message branch.
			if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( AV13PrmCEProCod, 18, 0))) <= 8 )
			{
				GXt_char1 = AV26String;
				// evlavo60b gets the code and the width 8. The string it returns is both the code
				// printed on the label and the picture file name, so the two always match.
				args = new Object[] {AV13PrmCEProCod, (short)(8), GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV13PrmCEProCod = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV26String = GXt_char1;
				AV8CEProCod = StringUtil.Trim( AV26String);
				// The picture path is the folder returned by evlavo07e, then the code, then ".JPG".
				// For example, a folder "C:\FOTOS\" and code "00001234" give
				// "C:\FOTOS\00001234.JPG".
				AV24Path = StringUtil.Trim( AV23ParmPath) + StringUtil.Trim( AV26String) + StringUtil.Trim( AV20Extencao);
				AV22Image = AV24Path;
				AV29Image_GXI = GXDbFile.PathToUrl( AV24Path);
				// Substring is 1-based, so this keeps the first 30 characters of the description.
				AV9CEProDes = StringUtil.Trim( StringUtil.Substring( AV14PrmCEProDes, 1, 30));
				AV12Tam = "Tam: " + StringUtil.Trim( AV18PrmCEProFab);
				// For example, a price of 59.9 becomes "59.90" with two decimals and shows as "R$
				// 59.90".
				AV10Preco = "R$ " + StringUtil.Trim( StringUtil.Str( AV15PrmCEProPre1Tab, 12, 2));
				// The count uses width 2 and no decimals, so 3 instalments of 19.97 show as "3 x
				// 19.97".
				AV11PrecoPar = StringUtil.Trim( StringUtil.Str( (decimal)(AV16PrmCEProQtdPar), 2, 0)) + " x " + StringUtil.Trim( StringUtil.Str( AV17PrmCEProVlrPar, 12, 2));
				// Reserves 70 units before drawing. On the first call no page is open yet, so
				// H2HK0 starts page 1 and sets Gx_line to 0 because M_top is 0.
				H2HK0( false, 70) ;
				// The label box spans 0 to 225 across and 67 down from Gx_line. The text rows and
				// the picture below are placed by offsets inside that box: description at +4, size
				// at +20, price at +36, instalments at +51 and code at +52.
				getPrinter().GxDrawRect(0, Gx_line, 225, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEProCod, "@!")), 25, Gx_line+52, 104, Gx_line+67, 1+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10Preco, "@!")), 139, Gx_line+36, 218, Gx_line+51, 1+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11PrecoPar, "@!")), 139, Gx_line+51, 218, Gx_line+66, 1+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Tam, "@!")), 139, Gx_line+20, 218, Gx_line+35, 1+256, 0, 0, 0);
				getPrinter().GxDrawBitMap(AV22Image, 8, Gx_line+20, 134, Gx_line+49);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProDes, "@!")), 2, Gx_line+4, 222, Gx_line+19, 1+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Moves past the same 70 units reserved above.
				Gx_line = Gx_line+70;
			}
			else
			{
				// Codes longer than eight digits draw nothing and show a two-line message under
				// this program's name instead.
				args = new Object[] {"PRODUTO COM MAIS DE 8 DIGÍTOS", "NÃO PERMITIDO IMPRESSÃO, CÓDIGO DE BARRAS NÃO SUPORTA !!!", "", "", "", AV30Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV30Pgmname = (string)(args[5]) ;
				}
			}
			// Setting ToSkip past the page length makes the footer call below end the current
			// page. After a label, Gx_line is 70 and the page is ended at once. If nothing was
			// drawn, no page is open, so this call starts page 1.
			ToSkip = P_lines+1;
			H2HK0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{ //exception block
		}
		finally { //Clean up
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
		cleanup();
		}

		/// <summary>
		/// This is the error routine. It builds a message from the error number (3 wide) plus the
		/// text in Gx_dbt. It lets evlavo70b update Gx_eop, sends the message under this program's
		/// name to "SUPERVISOR", and then clears it.
		/// </summary>
		protected void S111( )
		{
			// For example, error 5 gives "  5" followed by the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV30Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Advances Gx_line by ToSkip lines or to a new page when Inc more units would pass
		/// P_lines. When a page ends and bFoot is true, it returns before calling setPage. When no
		/// page has been started yet (Gx_page 0), it starts page 1 instead of ending one.
		/// </summary>
		protected void H2HK0( bool bFoot ,
                              int Inc )
		{
			/* Skip Lines */
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if (Gx_page > 0)
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot)
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page+1;
					Gx_line = Gx_line + M_top * lineHeight;
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a main instance, then exits the application.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler, the 100-slot array
		/// that called programs read and fill, and the program name used in messages.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25Vetor = new string [100] ;
			GX_I = 1;
			// GX_I counts from 1, so GX_I-1 covers indexes 0 to 99.
			while ( GX_I <= 100 )
			{
				AV25Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23ParmPath = "";
			AV20Extencao = "";
			AV26String = "";
			GXt_char1 = "";
			AV8CEProCod = "";
			AV24Path = "";
			AV22Image = "";
			AV29Image_GXI = "";
			AV9CEProDes = "";
			AV12Tam = "";
			AV10Preco = "";
			AV11PrecoPar = "";
			AV22Image = "";
			AV30Pgmname = "";
			Gx_msg = "";
			AV30Pgmname = "PCE10H";
			Gx_line = 0;
			AV30Pgmname = "PCE10H";
			context.Gx_err = 0;
		}

		private short AV19Ec ;
		private short AV21FilCod ;
		private short AV16PrmCEProQtdPar ;
		/// <summary>
		/// Holds the end-of-process value in S111 while evlavo70b may change it.
		/// </summary>
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H2HK0 still has to skip; a value above P_lines forces a page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV13PrmCEProCod ;
		private decimal AV15PrmCEProPre1Tab ;
		private decimal AV17PrmCEProVlrPar ;
		private string AV14PrmCEProDes ;
		private string AV18PrmCEProFab ;
		/// <summary>
		/// Parameter array shared with evlavo07e. Index 3 holds the picture folder and index 49 is
		/// set before the call.
		/// </summary>
		private string[] AV25Vetor ;
		private string AV23ParmPath ;
		private string AV20Extencao ;
		private string AV26String ;
		/// <summary>
		/// Carries the formatted code into and out of evlavo60b.
		/// </summary>
		private string GXt_char1 ;
		private string AV8CEProCod ;
		private string AV24Path ;
		private string AV9CEProDes ;
		private string AV12Tam ;
		private string AV10Preco ;
		private string AV11PrecoPar ;
		private string AV30Pgmname ;
		private string Gx_msg ;
		private bool returnInSub ;
		private string AV29Image_GXI ;
		private string AV22Image ;
		private string Image ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_PrmCEProCod ;
		private string aP3_PrmCEProDes ;
		private decimal aP4_PrmCEProPre1Tab ;
		private short aP5_PrmCEProQtdPar ;
		private decimal aP6_PrmCEProVlrPar ;
		private string aP7_PrmCEProFab ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. Results are read back only
		/// when its length matches what was sent.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Holds only a constructor that passes the handle and context to GXJWin.
	/// </summary>
	public class pce29k_wrapper : GXJWin {
		public pce29k_wrapper( int hnd ,ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

}
