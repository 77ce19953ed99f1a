/*
 * Prints a report for one company and branch: a boxed header with the company's system identifier,
 * program name, date and time, then one line per POVal row with a blank status for that company,
 * then a boxed total computed by ppo018. Each execute entry point copies its arguments into fields
 * and calls initialize, which builds the cursor buffers and the data store provider, then
 * executePrivate drives the printer through the three cursors defined in ppo019a__default. H2MS0
 * is called before every band with that band's height, so Gx_line, Gx_page and P_lines stay in
 * step across page breaks. Database errors go to S111 through the registered error routine, and
 * cleanup closes connections only when this instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose state lives in fields, so one instance serves one run; executeSubmit
	/// creates a separate instance for each background run.
	/// </summary>
	public class ppo019a : GXWinProcedure {
		/// <summary>
		/// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
		/// close this context's connections.
		/// </summary>
		public ppo019a( int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same setup as the remote-handle constructor but through the base default; executeSubmit
		/// uses it to get an independent instance.
		/// </summary>
		public ppo019a( )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ppo019a( IGxContext context )
		   : base( -1 , null )
		{
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public ppo019a( IGxContext context ,
                        int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arguments are passed by ref and written back after the run; the company code is also
		/// passed by ref to ppo018, so the value returned is whatever it holds after that call.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
		{
         this.AV15UsuNom = aP2_UsuNom;
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV51FilCod = aP1_FilCod;
         // initialize must come first: it creates pr_default and the one-element buffers the
         // cursors fill, and without it executePrivate would dereference nulls.
         initialize();
			executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV51FilCod;
         aP2_UsuNom=this.AV15UsuNom;
		}

		public string executeUdp( ref short aP0_POEmpCod ,
                                ref short aP1_FilCod )
      {
         this.AV15UsuNom = aP2_UsuNom;
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV51FilCod = aP1_FilCod;
         initialize();
			executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV51FilCod;
         aP2_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

		/// <summary>
		/// Runs the report on a thread-pool thread against a fresh instance that takes its submit
		/// configuration from this context, and returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
		{
			ppo019a objppo019a;
			objppo019a = new ppo019a();
         objppo019a.AV15UsuNom = aP2_UsuNom;
         objppo019a.A5018POEmpCod = aP0_POEmpCod;
         objppo019a.AV51FilCod = aP1_FilCod;
			objppo019a.context.SetSubmitInitialConfig(context);
			objppo019a.initialize();
			// The new instance is passed as the work-item state, and executePrivateCatch casts it
			// back and runs it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objppo019a);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV51FilCod;
         aP2_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Background entry: any exception is written to the event log under the given source name
		/// and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo019a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw e;
			}
		}

		/// <summary>
		/// Sets up the page geometry, prints the header, detail and total bands in that order, and
		/// always ends the document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// With both margins at zero, P_lines is 0 here and gets its real value only after
			// initPrinter succeeds.
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN" ;
				// If the printer can't be opened, cleanup runs and the method returns early, but
				// because the return is inside the try, the finally block still ends the page and
				// document.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("= PPO019 impressora ELGIN") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting one line past the page forces the first H2MS0 call to open page 1: with
				// gxYPage 100, Gx_line is 101, 101 + 0 > 100, Gx_page is 0, so no page is ended,
				// and Gx_line becomes 0 + 0 × 15 = 0.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data-access errors call S111 instead of failing silently.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
				GX_I = 1;
				// Every one of the 20 slots first gets two spaces; the assignments below overwrite
				// only some of them with strings built from character codes, so slot 7 and slots
				// 15 to 19 keep the two spaces.
				while ( GX_I <= 20 )
				{
					AV39Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				AV39Var[0] = StringUtil.Chr( 15);
				AV39Var[1] = StringUtil.Chr( 18);
				AV39Var[2] = StringUtil.Chr( 27) + StringUtil.Chr( 48);
				AV39Var[3] = StringUtil.Chr( 27) + StringUtil.Chr( 50);
				AV39Var[4] = StringUtil.Chr( 27) + StringUtil.Chr( 80);
				AV39Var[5] = StringUtil.Chr( 27) + StringUtil.Chr( 77);
				AV39Var[6] = StringUtil.Chr( 27) + StringUtil.Chr( 64);
				AV39Var[8] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 49);
				AV39Var[9] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 48);
				AV39Var[10] = StringUtil.Chr( 27) + StringUtil.Chr( 69);
				AV39Var[11] = StringUtil.Chr( 27) + StringUtil.Chr( 70);
				AV39Var[12] = StringUtil.Chr( 27) + StringUtil.Chr( 52);
				AV39Var[13] = StringUtil.Chr( 27) + StringUtil.Chr( 53);
				AV39Var[14] = StringUtil.Chr( 27) + StringUtil.Chr( 119);
				// Makes sure a page is open before raw commands are sent with GxPrnCmd.
				H2MS0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\0") ;
				H2MS0( false, 0) ;
				getPrinter().GxPrnCmd("\u000F") ;
				// Gx_ope and Gx_etb are set before each fetch so the context names the operation
				// and table in progress if an error is raised.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P02MS2 */
				pr_default.execute(0, new Object[] {A5018POEmpCod, AV51FilCod});
				// Cursor 0 filters on company and branch; status 101 ends the loop, and the break
				// prints the header for the first row only, so an unknown company or branch prints
				// no header at all.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02MS2_A25CMEmpCod[0] ;
					A26CMFilCod = P02MS2_A26CMFilCod[0] ;
					A1548CMEmpSisId = P02MS2_A1548CMEmpSisId[0] ;
					// Reserves the full 64-unit header band, matching the increment applied after
					// drawing; all coordinates below are offsets from Gx_line.
					H2MS0( false, 64) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+47, 282, Gx_line+47, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 222, Gx_line+28, 379, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 45, Gx_line+28, 90, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 97, Gx_line+28, 181, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("VALES", 0, Gx_line+28, 37, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 0, Gx_line+49, 42, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 117, Gx_line+49, 147, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Vale", 168, Gx_line+49, 221, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 242, Gx_line+49, 268, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 9, Gx_line+3, 274, Gx_line+21, 1, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+64;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POVal";
				/* Using cursor P02MS3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod});
				// Cursor 1 returns every POVal row of the company whose status is a single space;
				// readNext advances it and status 101 ends the loop.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A7055POValSts = P02MS3_A7055POValSts[0] ;
					n7055POValSts = P02MS3_n7055POValSts[0] ;
					A5099POValCreDe = P02MS3_A5099POValCreDe[0] ;
					n5099POValCreDe = P02MS3_n5099POValCreDe[0] ;
					A5105POValCod = P02MS3_A5105POValCod[0] ;
					A5100POValCli = P02MS3_A5100POValCli[0] ;
					n5100POValCli = P02MS3_n5100POValCli[0] ;
					A5096POValVlr = P02MS3_A5096POValVlr[0] ;
					n5096POValVlr = P02MS3_n5096POValVlr[0] ;
					// Only a credit/debit code of exactly "C" leaves the description blank; any
					// other value prints *HAVER*, and the null flag read with it is not consulted
					// here.
					if ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 )
					{
						AV49Descricao = "";
					}
					else
					{
						AV49Descricao = "*HAVER*";
					}
					// Each detail line needs 17 units: at Gx_line 80, 80 + 17 = 97 fits on a
					// 100-unit page, but at Gx_line 90, 107 exceeds it, so H2MS0 ends the page and
					// the line prints at 0 on the next one.
					H2MS0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5096POValVlr, "ZZZ,ZZZ,ZZ9.99")), 103, Gx_line+0, 156, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Descricao, "")), 159, Gx_line+0, 227, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5100POValCli, "@!")), 0, Gx_line+0, 100, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5105POValCod), "ZZZZZZZZZ9")), 229, Gx_line+0, 279, Gx_line+15, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POEmp";
				/* Using cursor P02MS4 */
				pr_default.execute(2, new Object[] {A5018POEmpCod});
				// Cursor 2 checks that the company exists in POEmp; the break prints the total
				// once, and no row means no total band.
				while ( (pr_default.getStatus(2) != 101) )
				{
					GXt_decimal1 = A5095POEmpVlrVa;
					// A temporary carries the value through the ref call, so the result of ppo018
					// is copied back into the field and then into the printed variable.
					new ppo018(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  GXt_decimal1) ;
					A5095POEmpVlrVa = GXt_decimal1;
					AV50POEmpVlrVal = A5095POEmpVlrVa;
					H2MS0( false, 26) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 282, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL :", 69, Gx_line+6, 114, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50POEmpVlrVal, "ZZZ,ZZZ,ZZ9.99")), 127, Gx_line+6, 216, Gx_line+22, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+26;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document is attempted even after an interruption; an
				// interruption here is swallowed, and endPrinter runs in every case.
				try
				{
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
		/// This error routine passes Gx_eop through evlavo70b and then hands the error number and
		/// store text to evlavo70a, attributed to this program. Values are copied back only when the
		/// returned array still has the expected length, so a call that replaces args leaves the
		/// fields as they were.
		/// </summary>
		protected void S111( )
		{
			// Builds the message as the error number in a three-character field followed by
			// Gx_dbt, for example error 5 gives two spaces, then 5, then the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV55Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting, so the next error builds its message from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper: it starts a new page when Inc more units would not fit, and it
		/// consumes pending ToSkip lines one at a time while there is room.
		/// </summary>
		protected void H2MS0( bool bFoot ,
                            int Inc )
		{
			// Loops while lines are still to be skipped or the band would overflow the page.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Room remains, so it advances one line and the decrement at the bottom uses up
				// one skip.
				if ( ( ( Gx_line + Inc ) < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// The first page has no earlier page to end; with bFoot true, the method
					// returns right after ending the page, without starting a new one or calling
					// setPage.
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
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					// The break skips the ToSkip decrement, which doesn't matter because ToSkip
					// was just set to 0.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are already closed explicitly after each loop in executePrivate; only the
		/// context's connections depend on IsMain.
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
		/// Allocates the buffers that getResults writes into at index 0; the order of each inner
		/// array passed to DataStoreProvider must match the buf indices used for that cursor in
		/// getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV39Var = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV39Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P02MS2_A25CMEmpCod = new short[1] ;
			P02MS2_A26CMFilCod = new short[1] ;
			P02MS2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV55Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			P02MS3_A5018POEmpCod = new short[1] ;
			P02MS3_A7055POValSts = new string[] {""} ;
			P02MS3_n7055POValSts = new bool[] {false} ;
			P02MS3_A5099POValCreDe = new string[] {""} ;
			P02MS3_n5099POValCreDe = new bool[] {false} ;
			P02MS3_A5105POValCod = new long[1] ;
			P02MS3_A5100POValCli = new string[] {""} ;
			P02MS3_n5100POValCli = new bool[] {false} ;
			P02MS3_A5096POValVlr = new decimal[1] ;
			P02MS3_n5096POValVlr = new bool[] {false} ;
			A7055POValSts = "";
			A5099POValCreDe = "";
			A5100POValCli = "";
			AV49Descricao = "";
			P02MS4_A5018POEmpCod = new short[1] ;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new ppo019a__default(),
				new Object[][] {
					new Object[] {
					P02MS2_A25CMEmpCod, P02MS2_A26CMFilCod, P02MS2_A1548CMEmpSisId
					}
					, new Object[] {
					P02MS3_A5018POEmpCod, P02MS3_A7055POValSts, P02MS3_n7055POValSts, P02MS3_A5099POValCreDe, P02MS3_n5099POValCreDe, P02MS3_A5105POValCod, P02MS3_A5100POValCli, P02MS3_n5100POValCli, P02MS3_A5096POValVlr, P02MS3_n5096POValVlr
					}
					, new Object[] {
					P02MS4_A5018POEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The date, time and program name are captured once here, so every page of the run
			// shows the same values.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV55Pgmname = "PPO019A";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV55Pgmname = "PPO019A";
			context.Gx_err = 0;
		}

		private short A5018POEmpCod ;
		/// <summary>
		/// Branch code, bound only to the header cursor.
		/// </summary>
		private short AV51FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next band; H2MS0 is the only code in this class that
		/// changes it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private long A5105POValCod ;
		private decimal A5096POValVlr ;
		private decimal A5095POEmpVlrVa ;
		private decimal GXt_decimal1 ;
		private decimal AV50POEmpVlrVal ;
		/// <summary>
		/// User name from the caller; executePrivate neither reads nor changes it.
		/// </summary>
		private string AV15UsuNom ;
		private string[] AV39Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV55Pgmname ;
		private string Gx_time ;
		private string A7055POValSts ;
		private string A5099POValCreDe ;
		private string A5100POValCli ;
		private string AV49Descricao ;
		private string Gx_msg ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n7055POValSts ;
		private bool n5099POValCreDe ;
		private bool n5100POValCli ;
		private bool n5096POValVlr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private short aP1_FilCod ;
		private string aP2_UsuNom ;
		private IDataStoreProvider pr_default ;
		private short[] P02MS2_A25CMEmpCod ;
		private short[] P02MS2_A26CMFilCod ;
		private string[] P02MS2_A1548CMEmpSisId ;
		private short[] P02MS3_A5018POEmpCod ;
		private string[] P02MS3_A7055POValSts ;
		private bool[] P02MS3_n7055POValSts ;
		private string[] P02MS3_A5099POValCreDe ;
		private bool[] P02MS3_n5099POValCreDe ;
		private long[] P02MS3_A5105POValCod ;
		private string[] P02MS3_A5100POValCli ;
		private bool[] P02MS3_n5100POValCli ;
		private decimal[] P02MS3_A5096POValVlr ;
		private bool[] P02MS3_n5096POValVlr ;
		private short[] P02MS4_A5018POEmpCod ;
		private Object[] args ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Supplies pr_default with cursor SQL, parameter binding and result reading; the cursor number
	/// is both the index into def and the case in each switch.
	/// </summary>
	public class ppo019a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built on the first call, so every instance of this helper shares the
		/// same cursor definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02MS2 ;
				// The SmallInt types match the short values that setParameters binds at positions
				// 1 and 2, in this order.
				prmP02MS2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV51FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02MS3 ;
				prmP02MS3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02MS4 ;
				prmP02MS4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 // The first cursor joins CMFil to CmEmp to reach the system identifier, the
				 // second selects pending POVal rows, and the third selects only POEmpCod as an
				 // existence check.
				 def = new CursorDef[] {
					 new CursorDef("P02MS2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpSisId] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @POEmpCod and T1.[CMFilCod] = @AV51FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MS2,1,0,false,true )
				,new CursorDef("P02MS3", "SELECT [POEmpCod], [POValSts], [POValCreDe], [POValCod], [POValCli], [POValVlr] FROM [POVal] WITH (NOLOCK) WHERE ([POValSts] = ' ') AND ([POEmpCod] = @POEmpCod) ORDER BY [POValSts] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MS3,100,0,false,false )
				,new CursorDef("P02MS4", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MS4,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies one row's columns into slot 0 of each buffer; each wasNull call follows the read
		/// of its own column, and strings are read with widths 25, 1 and 20.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((string[]) buf[6])[0] = rslt.getString(5, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		/// <summary>
		/// Parameters come from the object arrays passed to execute in executePrivate; each one is
		/// unboxed as short, so a boxed value of any other type would throw an
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
