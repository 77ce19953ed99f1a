/*
 * Prints one header row and its item rows as a text report, selected by company code, branch code
 * and date-time. The header block comes first, then a two-line entry per item with quantity, price
 * and line total, and finally the header's stored total. execute and executeUdp run the job on the
 * calling thread, while executeSubmit fills a new instance and queues it on the thread pool. Each
 * entry point must call initialize before executePrivate, because initialize builds the fetch
 * buffers, the data store provider and the error handler that executePrivate uses. H1RK0 is the
 * shared pagination step: each block calls it with its height first, so Gx_line, Gx_page and
 * ToSkip stay consistent across pages.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class pcr77g : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context, loads the data stores and marks itself main, so cleanup will
		/// close this context's connections; the remote handle and model context go to the base
		/// class.
		/// </summary>
		public pcr77g( int remoteHandle ,
							ModelContext context ) : base( remoteHandle ,
		 context )
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context) ;
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the constructor above, without base-class arguments.
		/// </summary>
		public pcr77g( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr77g( IGxContext context ) : base( -1 ,
		 null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pcr77g( IGxContext context ,
							int remoteHandle ,
							ModelContext ncontext ) : base( remoteHandle ,
		 ncontext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Nothing to release here; cleanup at the end of executePrivate does the closing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. The ref arguments are copied into fields, initialize runs
		/// before executePrivate, and the same fields are then copied back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV21UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter: AV21UsuNom is taken from the
		/// aP3_UsuNom field, and its final value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV21UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Gives a fresh instance the arguments and the caller's submit configuration, then
		/// initializes it here, so the worker thread only has to call executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref string aP3_UsuNom )
		{
			pcr77g objpcr77g;
			objpcr77g = new pcr77g();
			objpcr77g.A25CMEmpCod = aP0_CMEmpCod;
			objpcr77g.A26CMFilCod = aP1_CMFilCod;
			objpcr77g.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr77g.AV21UsuNom = aP3_UsuNom;
			objpcr77g.context.SetSubmitInitialConfig(context);
			objpcr77g.initialize();
			// This method returns without waiting for the worker, so the ref arguments below are
			// refilled from this instance's fields, not from the queued object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr77g);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Worker entry point: any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr77g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Zero margins; P_lines is replaced once the printer has been opened.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out="PRN";
				// Opens text output PRN at 96 by 96; if that fails, cleanup runs and nothing is
				// printed.
				if (! ( initTextPrinter(Gx_out,gxXPage,gxYPage,"GXPRN.INI","","",(int)(1),(int)(16834),(int)(11909),(int)(8),(int)(17),(int)(1)) ))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Lista os Produtos do Cartão Bematech Matricial") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 96 a page holds 96 line units; Gx_line starts at 97 so that the
				// first H1RK0 call sees the page as full and opens page 1.
				P_lines = gxYPage;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data store errors are routed to S111.
				ErrorHandler.SetRoutine( new ErrorHandler(S111));
				// All 20 entries first get two spaces, then the ones below are overwritten;
				// entries 7 and 15 to 19 keep the two spaces.
				for (GX_I=1; GX_I<=20; GX_I = (int)(GX_I+1)) {
					AV45Var[GX_I-1] = "  ";
				}
				AV45Var[0] = StringUtil.Chr( 15);
				AV45Var[1] = StringUtil.Chr( 18);
				AV45Var[2] = StringUtil.Chr( 27)+StringUtil.Chr( 48);
				AV45Var[3] = StringUtil.Chr( 27)+StringUtil.Chr( 50);
				AV45Var[4] = StringUtil.Chr( 27)+StringUtil.Chr( 80);
				AV45Var[5] = StringUtil.Chr( 27)+StringUtil.Chr( 77);
				AV45Var[6] = StringUtil.Chr( 27)+StringUtil.Chr( 64);
				AV45Var[8] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 49);
				AV45Var[9] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 48);
				AV45Var[10] = StringUtil.Chr( 27)+StringUtil.Chr( 69);
				AV45Var[11] = StringUtil.Chr( 27)+StringUtil.Chr( 70);
				AV45Var[12] = StringUtil.Chr( 27)+StringUtil.Chr( 52);
				AV45Var[13] = StringUtil.Chr( 27)+StringUtil.Chr( 53);
				AV45Var[14] = StringUtil.Chr( 27)+StringUtil.Chr( 119);
				// Zero-height page checks around the raw printer commands: the first starts page 1
				// as traced above, and the second finds room and does nothing.
				H1RK0( false, 0) ;
				getPrinter().GxPrnCmd(StringUtil.Chr( 27)+StringUtil.Chr( 67)+StringUtil.Chr( 1));
				H1RK0( false, 0) ;
				getPrinter().GxPrnCmd(StringUtil.Chr( 15));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc1";
				/* Using cursor P01RK3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// Cursor 0 is opened with company, branch and date-time; each fetch fills element
				// 0 of the P01RK3 buffers, and status 101 ends the loop. The break at the end of
				// the body means at most the first row is printed.
				while ( pr_default.getStatus(0) != 101 )
				{
					// Copies the fetched header row into working fields; n3790CROrc1TotP carries
					// the null flag of the stored total.
					A677CMEmpDec = P01RK3_A677CMEmpDec[0];
					A3805CROrc1CM1 = P01RK3_A3805CROrc1CM1[0];
					A3803CROrc1Ven = P01RK3_A3803CROrc1Ven[0];
					A1828CMFilCid = P01RK3_A1828CMFilCid[0];
					A1826CMFilEnd = P01RK3_A1826CMFilEnd[0];
					A1831CMFilTel1 = P01RK3_A1831CMFilTel1[0];
					A1548CMEmpSisId = P01RK3_A1548CMEmpSisId[0];
					A3790CROrc1TotP = P01RK3_A3790CROrc1TotP[0];
					n3790CROrc1TotP = P01RK3_n3790CROrc1TotP[0];
					A677CMEmpDec = P01RK3_A677CMEmpDec[0];
					A1548CMEmpSisId = P01RK3_A1548CMEmpSisId[0];
					A1828CMFilCid = P01RK3_A1828CMFilCid[0];
					A1826CMFilEnd = P01RK3_A1826CMFilEnd[0];
					A1831CMFilTel1 = P01RK3_A1831CMFilTel1[0];
					A3790CROrc1TotP = P01RK3_A3790CROrc1TotP[0];
					n3790CROrc1TotP = P01RK3_n3790CROrc1TotP[0];
					// The header block is 102 units high, which exceeds the 96-unit page, so H1RK0
					// ends the current page and starts a new one before the block is drawn from
					// Gx_line 0.
					H1RK0( false, 102) ;
					// Each call takes the text, then left, top, right and bottom positions
					// relative to Gx_line, so the rows of this block sit at offsets 0, 34, 51, 68
					// and 85.
					getPrinter().GxDrawText("Vendedor:", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CARTÃO:", 24, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 144, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+34, 336, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+34, 208, Gx_line+51, 0+256, 0, 0, 0) ;
					// Gx_time and AV82Pgmname are set once in initialize, so they show the start
					// time and program name.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 344, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 320, Gx_line+51, 560, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 88, Gx_line+68, 168, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A3566CROrcDtaHo, "99/99/9999 99:99:99"), 184, Gx_line+68, 336, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3805CROrc1CM1, "@!")), 88, Gx_line+85, 112, Gx_line+102, 0+256, 0, 0, 0) ;
					// Gx_line moves down by the block height so the next block starts below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CROrc2";
					/* Using cursor P01RK4 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					// Cursor 1 reads the item rows for the same three keys; it is reopened for
					// each header row and closed after the loop.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3828CROrc2ProC = P01RK4_A3828CROrc2ProC[0];
						A3809CROrc2ProD = P01RK4_A3809CROrc2ProD[0];
						A3814CROrc2Pre1 = P01RK4_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P01RK4_A3810CROrc2Qtd[0];
						A3827CROrc2Ite = P01RK4_A3827CROrc2Ite[0];
						// The company's decimal count and the item price go to evlavo61a, whose
						// third argument comes back as the text printed in the price column.
						// Values are copied back only when the array still has three entries;
						// otherwise the earlier values stay.
						GXt_char1 = A3826CROrc2PVU;
						args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A677CMEmpDec = (short)(args[0]) ;
							A3814CROrc2Pre1 = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3826CROrc2PVU = GXt_char1;
						// The line total uses the price as it came back from that call, e.g.
						// quantity 2.5 times price 4.00 gives 10.00.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						// Each item takes 34 units: code and description on the first row, price
						// text, quantity, the x and = signs and the line total on the second.
						H1RK0( false, 34) ;
						getPrinter().GxDrawText("x", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("= ", 216, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 152, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 136, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 0, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+17, 344, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						// Advances cursor 1; its status is tested again at the top of the loop.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// After the items, a 34-unit line shows the header's stored total, not a sum
					// of the printed line totals.
					H1RK0( false, 34) ;
					getPrinter().GxDrawText("Valor Total:", 200, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line, 416, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					/* Exiting from a For First loop. */
					break;
				}
				// Reached both after the break and when cursor 0 returns no row; in the latter
				// case only the page opened earlier exists.
				pr_default.close(0);
				// ToSkip at P_lines+1 makes the final H1RK0 call step Gx_line down to the page
				// end, then, because bFoot is true, end the page and return without starting
				// another.
				ToSkip = (int)(P_lines+1);
				H1RK0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The document is ended even after an interruption, and an interruption while
				// ending it is ignored so that endPrinter still runs.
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
			// The early return after a failed initTextPrinter also goes through cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code as three characters followed by
		/// Gx_dbt, e.g. error 5 gives two spaces, 5, then Gx_dbt. It passes Gx_eop through
		/// evlavo70b and stores what comes back, then hands the message, the program name and
		/// SUPERVISOR to evlavo70a. Gx_msg is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORPROCEDUREHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV82Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Pagination step, called before each block with its height Inc. When the block no longer
		/// fits it ends the open page, returns at once if bFoot is set, and otherwise resets ToSkip
		/// and Gx_line, increments Gx_page and starts a page in Courier New 10. While the block
		/// still fits but ToSkip is positive, each pass moves Gx_line down one unit and counts
		/// ToSkip down.
		/// </summary>
		protected void H1RK0( bool bFoot ,
									 int Inc )
		{
			while ( (ToSkip>0) || (Gx_line+Inc > P_lines) )
			{
				if ( (Gx_line+Inc >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Skipped only by the bFoot return.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance made its own context; exitApplication
		/// runs in every case.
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
		/// Creates the error handler, the 20-entry AV45Var array, empty working strings and the
		/// single-element fetch buffers. It then builds pr_default with one buffer group per
		/// cursor: group 0 for the header cursor and group 1 for the item cursor.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV45Var = new string [20] ;
			for (GX_I=1; GX_I<=20; GX_I = (int)(GX_I+1))
			{
				AV45Var[GX_I-1] = "";
			}
			scmdbuf = "";
			P01RK3_A25CMEmpCod = new short[1] ;
			P01RK3_A26CMFilCod = new short[1] ;
			P01RK3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01RK3_A677CMEmpDec = new short[1] ;
			P01RK3_A3805CROrc1CM1 = new string[] {""} ;
			P01RK3_A3803CROrc1Ven = new string[] {""} ;
			P01RK3_A1828CMFilCid = new string[] {""} ;
			P01RK3_A1826CMFilEnd = new string[] {""} ;
			P01RK3_A1831CMFilTel1 = new string[] {""} ;
			P01RK3_A1548CMEmpSisId = new string[] {""} ;
			P01RK3_A3790CROrc1TotP = new decimal[1] ;
			P01RK3_n3790CROrc1TotP = new bool[] {false} ;
			A3805CROrc1CM1 = "";
			A3803CROrc1Ven = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			Gx_time = "";
			AV82Pgmname = "";
			P01RK4_A25CMEmpCod = new short[1] ;
			P01RK4_A26CMFilCod = new short[1] ;
			P01RK4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01RK4_A3828CROrc2ProC = new long[1] ;
			P01RK4_A3809CROrc2ProD = new string[] {""} ;
			P01RK4_A3814CROrc2Pre1 = new decimal[1] ;
			P01RK4_A3810CROrc2Qtd = new decimal[1] ;
			P01RK4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			GXt_char1 = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr77g__default(),
				new Object[][] {
					new Object[] {
					P01RK3_A25CMEmpCod, P01RK3_A26CMFilCod, P01RK3_A3566CROrcDtaHo, P01RK3_A677CMEmpDec, P01RK3_A3805CROrc1CM1, P01RK3_A3803CROrc1Ven, P01RK3_A1828CMFilCid, P01RK3_A1826CMFilEnd, P01RK3_A1831CMFilTel1, P01RK3_A1548CMEmpSisId,
					P01RK3_A3790CROrc1TotP, P01RK3_n3790CROrc1TotP
					}
					, new Object[] {
					P01RK4_A25CMEmpCod, P01RK4_A26CMFilCod, P01RK4_A3566CROrcDtaHo, P01RK4_A3828CROrc2ProC, P01RK4_A3809CROrc2ProD, P01RK4_A3814CROrc2Pre1, P01RK4_A3810CROrc2Qtd, P01RK4_A3827CROrc2Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name and the time read here are what the header prints; Gx_err starts at
			// 0 for this run.
			AV82Pgmname = "PCR77G";
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV82Pgmname = "PCR77G";
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private long A3828CROrc2ProC ;
		private decimal A3790CROrc1TotP ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3815CROrc2TotP ;
		private string AV21UsuNom ;
		/// <summary>
		/// Twenty-entry string table filled at the start of executePrivate.
		/// </summary>
		private string[] AV45Var ;
		private string scmdbuf ;
		private string A3805CROrc1CM1 ;
		private string A3803CROrc1Ven ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string Gx_time ;
		private string AV82Pgmname ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime A3566CROrcDtaHo ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for A3790CROrc1TotP as fetched by cursor 0.
		/// </summary>
		private bool n3790CROrc1TotP ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursors 0 and 1 and writes each fetched row into element 0 of the P01RK3 and P01RK4
		/// arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01RK3_A25CMEmpCod ;
		private short[] P01RK3_A26CMFilCod ;
		private DateTime[] P01RK3_A3566CROrcDtaHo ;
		private short[] P01RK3_A677CMEmpDec ;
		private string[] P01RK3_A3805CROrc1CM1 ;
		private string[] P01RK3_A3803CROrc1Ven ;
		private string[] P01RK3_A1828CMFilCid ;
		private string[] P01RK3_A1826CMFilEnd ;
		private string[] P01RK3_A1831CMFilTel1 ;
		private string[] P01RK3_A1548CMEmpSisId ;
		private decimal[] P01RK3_A3790CROrc1TotP ;
		private bool[] P01RK3_n3790CROrc1TotP ;
		private short[] P01RK4_A25CMEmpCod ;
		private short[] P01RK4_A26CMFilCod ;
		private DateTime[] P01RK4_A3566CROrcDtaHo ;
		private long[] P01RK4_A3828CROrc2ProC ;
		private string[] P01RK4_A3809CROrc2ProD ;
		private decimal[] P01RK4_A3814CROrc2Pre1 ;
		private decimal[] P01RK4_A3810CROrc2Qtd ;
		private short[] P01RK4_A3827CROrc2Ite ;
		/// <summary>
		/// Argument array for the external program calls; it is replaced before each call and read
		/// back after it.
		/// </summary>
		private Object[] args ;
	}

}
