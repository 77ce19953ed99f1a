/*
 * Prints one receipt for a single CRCCV row to a text printer, chosen by company code, branch code
 * and record code. Each entry point copies its arguments into AV fields and calls initialize to
 * build the cursor buffers and the data store provider. executePrivate then opens the printer,
 * runs the one query, draws a fixed block of text and closes the document. pcr79h2__default
 * supplies the SQL, binds the parameters and reads the columns into one-element P00UM2 arrays,
 * which executePrivate copies into A fields before drawing. HUM0 handles page breaks through the
 * shared Gx_line, Gx_page and ToSkip fields, and S111 is the data error routine.
 */
using GeneXus.Data;
using GeneXus.Printer;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance serves one print run: cleanup, called at the end of executePrivate, closes
	/// cursors, may close connections and calls exitApplication.
	/// </summary>
	public class pcr79h2 : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and loads the data stores itself, so IsMain is true and cleanup
		/// also closes this context's connections.
		/// </summary>
		public pcr79h2( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd,  jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public pcr79h2()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses a caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open; the base gets handle -1 and no model context.
		/// </summary>
		public pcr79h2( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public pcr79h2( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The procedure does not assign the four AV fields anywhere in this class, so the ref
		/// arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCCVCod ,
							 ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV20CRCCVCod = aP2_CRCCVCod;
			this.AV18UsuNom = aP3_UsuNom;
			// initialize must run first: it creates pr_default, AV19Var and the buffers that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCCVCod=this.AV20CRCCVCod;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Takes no user name argument and returns AV18UsuNom as its result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCCVCod )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV20CRCCVCod = aP2_CRCCVCod;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCCVCod=this.AV20CRCCVCod;
			aP3_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the print on a fresh instance on a thread-pool thread and returns without waiting
		/// for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCCVCod ,
								   ref string aP3_UsuNom )
		{
			pcr79h2 objpcr79h2;
			objpcr79h2 = new pcr79h2();
			objpcr79h2.AV15Ec = aP0_Ec;
			objpcr79h2.AV16FilCod = aP1_FilCod;
			objpcr79h2.AV20CRCCVCod = aP2_CRCCVCod;
			objpcr79h2.AV18UsuNom = aP3_UsuNom;
			// Gives the new instance's context the submit configuration taken from this instance's
			// context before its buffers are built.
			objpcr79h2.context.SetSubmitInitialConfig(context);
			objpcr79h2.initialize();
			// The new instance is passed as the callback state, and executePrivateCatch casts it
			// back before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr79h2);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCCVCod=this.AV20CRCCVCod;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Writes any exception to the event log under the source "SIL3000", then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr79h2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Steps: set up the printer and page size, start page 1, send raw printer commands, fetch
		/// and draw at most one row, then end the page and the document, release the printer and
		/// clean up.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(30-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN" ;
				// Returning here still runs the finally block, so GxEndPage, GxEndDocument and
				// endPrinter are called with no page started. The cleanup call after the finally
				// is skipped, so cleanup runs only once.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,16834,11909,8,17,30) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Recibo Contra Vale Bematech Térmica") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through the provider's error handler are routed to S111.
				ErrorHandler.SetRoutine(new ErrorHandler(S111));
				// Every slot is first set to two spaces. Slots 0–6 and 8–14 then get control
				// strings, so slots 7 and 15–19 keep the two spaces.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV19Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				AV19Var[0] = StringUtil.Chr( 15);
				AV19Var[1] = StringUtil.Chr( 18);
				AV19Var[2] = StringUtil.Chr( 27) + StringUtil.Chr( 48);
				AV19Var[3] = StringUtil.Chr( 27) + StringUtil.Chr( 50);
				AV19Var[4] = StringUtil.Chr( 27) + StringUtil.Chr( 80);
				AV19Var[5] = StringUtil.Chr( 27) + StringUtil.Chr( 77);
				AV19Var[6] = StringUtil.Chr( 27) + StringUtil.Chr( 64);
				AV19Var[8] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 49);
				AV19Var[9] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 48);
				AV19Var[10] = StringUtil.Chr( 27) + StringUtil.Chr( 69);
				AV19Var[11] = StringUtil.Chr( 27) + StringUtil.Chr( 70);
				AV19Var[12] = StringUtil.Chr( 27) + StringUtil.Chr( 52);
				AV19Var[13] = StringUtil.Chr( 27) + StringUtil.Chr( 53);
				AV19Var[14] = StringUtil.Chr( 27) + StringUtil.Chr( 119);
				// Starts the first page so the raw commands below go to an open page. The second
				// HUM0(false, 0) call finds Gx_line 0 within 96 and only calls setPage.
				HUM0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001");
				HUM0( false, 0) ;
				getPrinter().GxPrnCmd("\u000F");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCV";
				/* Using cursor P00UM2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV20CRCCVCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4326CRCCVCod = P00UM2_A4326CRCCVCod[0] ;
					A26CMFilCod = P00UM2_A26CMFilCod[0] ;
					A25CMEmpCod = P00UM2_A25CMEmpCod[0] ;
					A4315CRCCVVlr = P00UM2_A4315CRCCVVlr[0] ;
					A4312CRCCVUSU = P00UM2_A4312CRCCVUSU[0] ;
					A4313CRCCVTST = P00UM2_A4313CRCCVTST[0] ;
					A4316CRCCVObs = P00UM2_A4316CRCCVObs[0] ;
					A1905CMFilDesRe = P00UM2_A1905CMFilDesRe[0] ;
					A1828CMFilCid = P00UM2_A1828CMFilCid[0] ;
					A1826CMFilEnd = P00UM2_A1826CMFilEnd[0] ;
					A1831CMFilTel1 = P00UM2_A1831CMFilTel1[0] ;
					A1548CMEmpSisId = P00UM2_A1548CMEmpSisId[0] ;
					A1548CMEmpSisId = P00UM2_A1548CMEmpSisId[0] ;
					A1905CMFilDesRe = P00UM2_A1905CMFilDesRe[0] ;
					A1828CMFilCid = P00UM2_A1828CMFilCid[0] ;
					A1826CMFilEnd = P00UM2_A1826CMFilEnd[0] ;
					A1831CMFilTel1 = P00UM2_A1831CMFilTel1[0] ;
					// The block is 221 units tall and P_lines is 96, so it never fits. With
					// Gx_line 0, HUM0 sees 0 + 221 > 96, ends page 1 because Gx_page is 1, then
					// starts page 2, so the receipt is drawn on the second page.
					HUM0( false, 221) ;
					// Vertical offsets from Gx_line are multiples of lineHeight 17. The block
					// covers 13 rows: 13 × 17 = 221.
					getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+85, 512, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VALE :", 8, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento :", 280, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observação :", 56, Gx_line+102, 152, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":---------------------------: ", 152, Gx_line+153, 392, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário :", 80, Gx_line+119, 152, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("VALOR :", 184, Gx_line+170, 240, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":---------------------------: ", 152, Gx_line+187, 392, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 152, Gx_line+170, 160, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 376, Gx_line+170, 384, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+204, 512, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
					// Prints AV25Pgmname, which initialize sets to "PCR79H2" and S111 may
					// overwrite from evlavo70a's results.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Pgmname, "")), 424, Gx_line+34, 664, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4326CRCCVCod), "ZZZZZZZZZZZZZZZZZ9")), 64, Gx_line+68, 208, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4316CRCCVObs, "@!")), 160, Gx_line+102, 480, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A4313CRCCVTST, "99/99/99 99:99"), 384, Gx_line+68, 496, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4312CRCCVUSU, "")), 160, Gx_line+119, 240, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4315CRCCVVlr, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+170, 368, Gx_line+187, 2+256, 0, 0, 0) ;
					// Gx_line moves past the block, and the break stops the loop after the first
					// row even if more rows matched.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+221);
					break;
				}
				pr_default.close(0);
				// With ToSkip 97 and Gx_line 221, HUM0(true, 0) goes to the page-end branch. It
				// ends page 2, sets Gx_line to 96 and returns through the footer exit without
				// calling setPage.
				ToSkip = (int)(P_lines+1);
				HUM0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs after normal completion, after a swallowed ProcessInterruptedException and
				// after the early return. Any interruption while ending the page or the document
				// is swallowed, so endPrinter is always reached.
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
		/// Builds a message from the error code (3 digits) and the data store text, then passes it
		/// with the program name and "SUPERVISOR" to evlavo70a; evlavo70b runs first and may change
		/// Gx_eop.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives context.Gx_eop in a one-item array. The value is read back only
			// if the array still has one item, and it is then stored in Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are copied back only when evlavo70a leaves the six-item
			// array intact. Gx_msg is cleared afterwards either way.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Moves Gx_line forward one unit per pass while ToSkip &gt; 0. If a block of Inc units
		/// would not fit in P_lines, it ends the current page and starts a new one instead.
		/// Example: ToSkip 3, Gx_line 10, Inc 0, P_lines 96 gives three passes, ending with Gx_line
		/// 13 and ToSkip 0.
		/// </summary>
		protected void HUM0( bool bFoot ,
							 int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page 0 means no page has been started yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// With bFoot the method returns right after ending the page: no new page
						// is started and setPage is not called.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this procedure, so each new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The font is set again on every new page, because GxStartPage begins each
					// page separately.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0 ,0 );
					break ;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain true).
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
		/// Creates a fresh error handler, output array and buffer set for each run. It resets
		/// Gx_line to 0 and Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV19Var = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV19Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00UM2_A4326CRCCVCod = new long[1] ;
			P00UM2_A26CMFilCod = new short[1] ;
			P00UM2_A25CMEmpCod = new short[1] ;
			P00UM2_A4315CRCCVVlr = new decimal[1] ;
			P00UM2_A4312CRCCVUSU = new string[] {""} ;
			P00UM2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			P00UM2_A4316CRCCVObs = new string[] {""} ;
			P00UM2_A1905CMFilDesRe = new string[] {""} ;
			P00UM2_A1828CMFilCid = new string[] {""} ;
			P00UM2_A1826CMFilEnd = new string[] {""} ;
			P00UM2_A1831CMFilTel1 = new string[] {""} ;
			P00UM2_A1548CMEmpSisId = new string[] {""} ;
			A4312CRCCVUSU = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A4316CRCCVObs = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			AV25Pgmname = "";
			Gx_msg = "";
			// The buffer order here must match the buf indexes 0–11 used by getResults. A mismatch
			// would make the casts there fail or fill the wrong field.
			pr_default = new DataStoreProvider(context, new pcr79h2__default(),
				new Object[][] {
					new Object[] {
					P00UM2_A4326CRCCVCod, P00UM2_A26CMFilCod, P00UM2_A25CMEmpCod, P00UM2_A4315CRCCVVlr, P00UM2_A4312CRCCVUSU, P00UM2_A4313CRCCVTST, P00UM2_A4316CRCCVObs, P00UM2_A1905CMFilDesRe, P00UM2_A1828CMFilCid, P00UM2_A1826CMFilEnd,
					P00UM2_A1831CMFilTel1, P00UM2_A1548CMEmpSisId
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCR79H2";
			Gx_line = 0;
			AV25Pgmname = "PCR79H2";
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// AV fields hold the input arguments; A fields hold the fetched row's columns for drawing.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of unit steps HUM0 must still take; executePrivate sets it to P_lines + 1 before
		/// the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private long AV20CRCCVCod ;
		private long A4326CRCCVCod ;
		private decimal A4315CRCCVVlr ;
		private string AV18UsuNom ;
		/// <summary>
		/// Twenty-slot array filled in executePrivate with two-space defaults and control strings.
		/// </summary>
		private string[] AV19Var ;
		private string scmdbuf ;
		private string A4312CRCCVUSU ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string AV25Pgmname ;
		private string Gx_msg ;
		private DateTime A4313CRCCVTST ;
		private bool returnInSub ;
		private string A4316CRCCVObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCCVCod ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each fetch overwrites index 0, so they hold only the current row.
		/// </summary>
		private long[] P00UM2_A4326CRCCVCod ;
		private short[] P00UM2_A26CMFilCod ;
		private short[] P00UM2_A25CMEmpCod ;
		private decimal[] P00UM2_A4315CRCCVVlr ;
		private string[] P00UM2_A4312CRCCVUSU ;
		private DateTime[] P00UM2_A4313CRCCVTST ;
		private string[] P00UM2_A4316CRCCVObs ;
		private string[] P00UM2_A1905CMFilDesRe ;
		private string[] P00UM2_A1828CMFilCid ;
		private string[] P00UM2_A1826CMFilEnd ;
		private string[] P00UM2_A1831CMFilTel1 ;
		private string[] P00UM2_A1548CMEmpSisId ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the one cursor definition, its parameter binding and its column reads to the
	/// DataStoreProvider built in initialize.
	/// </summary>
	public class pcr79h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then reused by every instance in
		/// the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UM2 ;
				// Parameter names, types and sizes, in the same order as the placeholders and as
				// setParameters binds them.
				prmP00UM2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CRCCVCod",SqlDbType.Decimal,18,0}
				} ;
				// Inner joins to CmEmp and CMFil mean a CRCCV row whose company or branch row is
				// missing is not returned. WITH (NOLOCK) reads without taking shared locks, so
				// uncommitted data can be read.
				def= new CursorDef[] {
					new CursorDef("P00UM2", "SELECT T1.[CRCCVCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCVVlr], T1.[CRCCVUSU], T1.[CRCCVTST], T1.[CRCCVObs], T3.[CMFilDesRe], T3.[CMFilCid], T3.[CMFilEnd], T3.[CMFilTel1], T2.[CMEmpSisId] FROM (([CRCCV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRCCVCod] = @AV20CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UM2,1,0,false,true )
				} ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions 1–12 follow the SELECT list. Fixed-length reads use sizes 10,
				// 20, 25, 30, 15 and 25, while the observation column is read as varchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 10) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
					((string[]) buf[6])[0] = rslt.getVarchar(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 20) ;
					((string[]) buf[8])[0] = rslt.getString(9, 25) ;
					((string[]) buf[9])[0] = rslt.getString(10, 30) ;
					((string[]) buf[10])[0] = rslt.getString(11, 15) ;
					((string[]) buf[11])[0] = rslt.getString(12, 25) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The record code is bound as a long, while its parameter definition above
					// declares Decimal(18,0).
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

	/// <summary>
	/// Has no members of its own; its constructor only passes the handle and model context to
	/// GXJWin.
	/// </summary>
	public class pcr79h3_wrapper : GXJWin
	{
		public pcr79h3_wrapper( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd,  jContext)
		{
		}
	}

}
