/*
 * Prints a report for one record, picked by company code, user and timestamp, and writes one
 * counter back to that record. The report has a branch header, a list of movement lines, a totals
 * block whose layout depends on the record's status, a note and value breakdown, three POCF1
 * lists, post-dated cheques and a run of filler lines. execute copies its ref arguments into
 * fields, calls initialize to build the cursor buffers and the data-store provider, runs
 * executePrivate, and copies the fields back. executeSubmit does the same on a fresh instance that
 * it queues to the thread pool. executePrivate reads the cursors in a fixed order and lays out
 * each block through H2MR0, which moves Gx_line and starts new pages. S111 handles database
 * errors, and cleanup closes connections only for instances that built their own context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that keeps all its state in instance fields: the AV fields hold parameters
	/// and working values, the A and n fields hold the current cursor row and its null flags, and
	/// the P02MR arrays are the one-element buffers the cursors fill.
	/// </summary>
	public class ppo025b : GXWinProcedure {
		/// <summary>
		/// Constructor for a main-program run: it builds its own GxContext, loads the data stores
		/// into it and looks up the two stores used here, so IsMain is true and cleanup will close
		/// this context's connections.
		/// </summary>
		public ppo025b( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Both named data stores are looked up once per instance and kept in fields.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit; like the handle-based constructor it owns a
		/// new context with its data stores loaded, so IsMain is true.
		/// </summary>
		public ppo025b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the connections open for the caller.
		/// </summary>
		public ppo025b( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a remote handle and a model
		/// context to the base class.
		/// </summary>
		public ppo025b( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the printer, cursors and connections are released at the end of
		/// executePrivate through endPrinter and cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The seven ref arguments are copied into fields, and initialize
		/// must run before executePrivate because it creates the cursor buffers, the provider and
		/// the error handler. Afterwards every field is copied back, so callers see the values as
		/// they stand after the run.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref string aP3_POCF2Usu ,
		                     ref DateTime aP4_POCF2Tst ,
		                     ref string aP5_Gx_out ,
		                     ref string aP6_UsuNom )
		{
			this.AV20POEmpCod = aP0_POEmpCod;
			this.AV16CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV21POCF2Usu = aP3_POCF2Usu;
			this.AV22POCF2Tst = aP4_POCF2Tst;
			this.Gx_out = aP5_Gx_out;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV20POEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_POCF2Usu=this.AV21POCF2Usu;
			aP4_POCF2Tst=this.AV22POCF2Tst;
			aP5_Gx_out=this.Gx_out;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Variant with six ref arguments that returns AV18UsuNom as the function result in place
		/// of a seventh ref argument; otherwise it follows the same copy-in, initialize,
		/// executePrivate, copy-out order as execute.
		/// </summary>
		public string executeUdp( ref short aP0_POEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref string aP3_POCF2Usu ,
		                          ref DateTime aP4_POCF2Tst ,
		                          ref string aP5_Gx_out )
		{
			this.AV20POEmpCod = aP0_POEmpCod;
			this.AV16CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV21POCF2Usu = aP3_POCF2Usu;
			this.AV22POCF2Tst = aP4_POCF2Tst;
			this.Gx_out = aP5_Gx_out;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV20POEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_POCF2Usu=this.AV21POCF2Usu;
			aP4_POCF2Tst=this.AV22POCF2Tst;
			aP5_Gx_out=this.Gx_out;
			aP6_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. The arguments go into a new instance whose context takes the
		/// submit configuration from this one, initialize runs on the calling thread, and
		/// executePrivate runs later on a thread-pool thread, so the method returns before the
		/// report is printed.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref string aP3_POCF2Usu ,
		                           ref DateTime aP4_POCF2Tst ,
		                           ref string aP5_Gx_out ,
		                           ref string aP6_UsuNom )
		{
			ppo025b objppo025b;
			objppo025b = new ppo025b();
			objppo025b.AV20POEmpCod = aP0_POEmpCod;
			objppo025b.AV16CMFilCod = aP1_CMFilCod;
			objppo025b.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			objppo025b.AV21POCF2Usu = aP3_POCF2Usu;
			objppo025b.AV22POCF2Tst = aP4_POCF2Tst;
			objppo025b.Gx_out = aP5_Gx_out;
			objppo025b.AV18UsuNom = aP6_UsuNom;
			// Copies the submitting context's settings into the new instance's own context before
			// initialize uses that context.
			objppo025b.context.SetSubmitInitialConfig(context);
			objppo025b.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives the new
			// instance as its state object, so executePrivateCatch works on that instance and not
			// on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objppo025b);
			// These assignments read this instance's fields, not the queued instance's, so they
			// return the values the caller passed in rather than anything produced by the
			// background run.
			aP0_POEmpCod=this.AV20POEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_POCF2Usu=this.AV21POCF2Usu;
			aP4_POCF2Tst=this.AV22POCF2Tst;
			aP5_Gx_out=this.Gx_out;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: casts the state back to ppo025b and runs its report; any exception
		/// is written to the event log under the given source name and then rethrown on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo025b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Margins are zero, and P_lines is 0 only until the printer is opened; lineHeight and
			// the 100 by 100 page size feed initPrinter and the paging done in H2MR0.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If initPrinter returns false, cleanup runs and the method returns without
				// drawing anything or opening any cursor.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("= PO025A IMPRESSORA ELGIN POSTO") ;
				getPrinter().setModal(true) ;
				// The page height used for paging is gxYPage, which is 100 here, so each page
				// holds 100 layout units of blocks.
				P_lines = gxYPage;
				// Setting Gx_line one past the page end forces the first H2MR0 call to start page
				// 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 becomes the routine run on database errors from here on; initialize gave
				// the provider the same handler object.
				ErrorHandler.SetRoutine( S111 ) ;
				// All 20 slots are first set to two spaces; some of them are then overwritten with
				// control strings, and slots 8 and 16 to 20 keep the two spaces.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV15Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				// Slots 1 to 7 and 9 to 15 get strings built from character codes with
				// StringUtil.Chr; the array is 0-based, hence the minus one on each index.
				AV15Var[1-1] = StringUtil.Chr( (decimal)(15));
				AV15Var[2-1] = StringUtil.Chr( (decimal)(18));
				AV15Var[3-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(48));
				AV15Var[4-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(50));
				AV15Var[5-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(80));
				AV15Var[6-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(77));
				AV15Var[7-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(64));
				AV15Var[9-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(87))+StringUtil.Chr( (decimal)(49));
				AV15Var[10-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(87))+StringUtil.Chr( (decimal)(48));
				AV15Var[11-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(69));
				AV15Var[12-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(70));
				AV15Var[13-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(52));
				AV15Var[14-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(53));
				AV15Var[15-1] = StringUtil.Chr( (decimal)(27))+StringUtil.Chr( (decimal)(119));
				// This first call opens page 1 because Gx_line is past P_lines, so the raw command
				// that follows goes onto a started page. The second call, with height 0 and
				// Gx_line now 0, does not move Gx_line.
				H2MR0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\0") ;
				H2MR0( false, 0) ;
				getPrinter().GxPrnCmd("\u000F") ;
				// Status messages carry a step number and the program name set in initialize.
				jContext.msgStatus( "Processando 01 "+AV43Pgmname) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P02MR2 */
				pr_default.execute(0, new Object[] {AV20POEmpCod, AV16CMFilCod});
				// Loop over cursor 0: it copies the row's columns from the buffers, draws the
				// header block and leaves after one pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02MR2_A26CMFilCod[0];
					A25CMEmpCod = P02MR2_A25CMEmpCod[0];
					A1855CMFilNroLi = P02MR2_A1855CMFilNroLi[0];
					A1548CMEmpSisId = P02MR2_A1548CMEmpSisId[0];
					A1548CMEmpSisId = P02MR2_A1548CMEmpSisId[0];
					// Keeps the branch's line count for the filler loop at the end; if the cursor
					// returns no row, the field keeps its earlier value, which is 0 on a new
					// instance, and no filler lines are printed.
					AV23CMFilNroLinSal = A1855CMFilNroLi;
					// Header block of height 71: a box, the program name, the user, the timestamp
					// and a rule under the block; every drawing call adds Gx_line to its fixed
					// offsets.
					H2MR0( false, 71) ;
					getPrinter().GxDrawLine(0, Gx_line+69, 282, Gx_line+69, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 200, Gx_line+35, 283, Gx_line+51, 0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21POCF2Usu, "@!")), 81, Gx_line+36, 134, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("FRENTISTA", 1, Gx_line+36, 61, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("FECHAMENTO", 1, Gx_line+51, 78, Gx_line+66, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV22POCF2Tst, "99/99/9999 99:99:99"), 81, Gx_line+51, 185, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The text from the cursor row is drawn inside the box at the top of the
					// block, in uppercase through the @! picture.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 9, Gx_line+3, 274, Gx_line+21, 1, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advancing Gx_line by the block height after drawing is the pattern every
					// block follows, so the next H2MR0 call can tell whether the next block fits
					// on the page.
					Gx_line = (int)(Gx_line+71);
					/*Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				jContext.msgStatus( "Processando 02 "+AV43Pgmname) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF3";
				/* Using cursor P02MR3 */
				pr_default.execute(1, new Object[] {AV20POEmpCod, AV21POCF2Usu, AV22POCF2Tst});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Columns are copied from the cursor buffers into the A fields; the n fields
					// carry each column's null flag.
					A7236POCF3VlrFi = P02MR3_A7236POCF3VlrFi[0];
					n7236POCF3VlrFi = P02MR3_n7236POCF3VlrFi[0];
					A6958POCF2Tst = P02MR3_A6958POCF2Tst[0];
					A6957POCF2Usu = P02MR3_A6957POCF2Usu[0];
					A5018POEmpCod = P02MR3_A5018POEmpCod[0];
					A7237POCF3TipMo = P02MR3_A7237POCF3TipMo[0];
					// ppo026a receives this procedure's context, and AV19POCF1DesTipMov receives
					// its output by reference.
					new ppo026a(context, remoteHandle, jContext ).execute( ref  A7237POCF3TipMo, ref  AV19POCF1DesTipMov) ;
					H2MR0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19POCF1DesTipMov, "")), 0, Gx_line, 183, Gx_line+16, 0+256, 0, 0, 0) ;
					// The ZZZ,ZZZ,ZZ9.99 picture blanks leading zeros, and LTrim drops the leading
					// blanks that the picture leaves.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7236POCF3VlrFi, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line, 272, Gx_line+16, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// readNext advances cursor 1; the loop stops when its status becomes 101.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				jContext.msgStatus( "Processando 03 "+AV43Pgmname) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF2";
				/* Using cursor P02MR4 */
				pr_default.execute(2, new Object[] {AV20POEmpCod, AV21POCF2Usu, AV22POCF2Tst});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A6958POCF2Tst = P02MR4_A6958POCF2Tst[0];
					A6957POCF2Usu = P02MR4_A6957POCF2Usu[0];
					A5018POEmpCod = P02MR4_A5018POEmpCod[0];
					A6956POCF2Sts = P02MR4_A6956POCF2Sts[0];
					n6956POCF2Sts = P02MR4_n6956POCF2Sts[0];
					A7261POCF2ImpCx = P02MR4_A7261POCF2ImpCx[0];
					n7261POCF2ImpCx = P02MR4_n7261POCF2ImpCx[0];
					A7505POCF2Vlr1C = P02MR4_A7505POCF2Vlr1C[0];
					n7505POCF2Vlr1C = P02MR4_n7505POCF2Vlr1C[0];
					A7305POCF2VlrDe = P02MR4_A7305POCF2VlrDe[0];
					n7305POCF2VlrDe = P02MR4_n7305POCF2VlrDe[0];
					A7298POCF2VlrCo = P02MR4_A7298POCF2VlrCo[0];
					n7298POCF2VlrCo = P02MR4_n7298POCF2VlrCo[0];
					A9096POCF2Qt100 = P02MR4_A9096POCF2Qt100[0];
					A9095POCF2Qtd50 = P02MR4_A9095POCF2Qtd50[0];
					A9094POCF2Qtd20 = P02MR4_A9094POCF2Qtd20[0];
					A9093POCF2Qtd10 = P02MR4_A9093POCF2Qtd10[0];
					A9092POCF2Qtd5 = P02MR4_A9092POCF2Qtd5[0];
					A9086POCF2Qtd2 = P02MR4_A9086POCF2Qtd2[0];
					A9098POCF2VlrMo = P02MR4_A9098POCF2VlrMo[0];
					A9097POCF2VlrCh = P02MR4_A9097POCF2VlrCh[0];
					A7352POCF2RecCa = P02MR4_A7352POCF2RecCa[0];
					n7352POCF2RecCa = P02MR4_n7352POCF2RecCa[0];
					// Each quantity is multiplied by its face value; for example, 3 of 2, 1 of 5,
					// 2 of 10 and 1 of 100 give 6, 5, 20 and 100.
					A9087POCF2Vlr2 = (decimal)(A9086POCF2Qtd2*2);
					A9088POCF2Vlr5 = (decimal)(A9092POCF2Qtd5*5);
					A9089POCF2Vlr10 = (decimal)(A9093POCF2Qtd10*10);
					A9090POCF2Vlr20 = (decimal)(A9094POCF2Qtd20*20);
					A9091POCF2Vlr50 = (decimal)(A9095POCF2Qtd50*50);
					A9099POCF2Vl100 = (decimal)(A9096POCF2Qt100*100);
					// Sum of the six products plus VlrCh and VlrMo. Continuing the example with
					// VlrCh 0 and VlrMo 1.50, the total is 132.50; a zero total suppresses the
					// breakdown block further down.
					A9100POCF2Vlr99 = (decimal)(A9087POCF2Vlr2+A9088POCF2Vlr5+A9089POCF2Vlr10+A9090POCF2Vlr20+A9091POCF2Vlr50+A9099POCF2Vl100+A9097POCF2VlrCh+A9098POCF2VlrMo);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF2";
					/* Using cursor P02MR6 */
					pr_default.execute(3, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					if ( (pr_default.getStatus(3) != 101) )
					{
						A6972POCF2VlrFi = P02MR6_A6972POCF2VlrFi[0];
						n6972POCF2VlrFi = P02MR6_n6972POCF2VlrFi[0];
					}
					else
					{
						A6972POCF2VlrFi = 0;
						n6972POCF2VlrFi = false;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P02MR7 */
					pr_default.execute(4, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					if ( (pr_default.getStatus(4) != 101) )
					{
						A9717POCF2VlrCC = P02MR7_A9717POCF2VlrCC[0];
						n9717POCF2VlrCC = P02MR7_n9717POCF2VlrCC[0];
					}
					else
					{
						A9717POCF2VlrCC = 0;
						n9717POCF2VlrCC = false;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P02MR8 */
					pr_default.execute(5, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					if ( (pr_default.getStatus(5) != 101) )
					{
						A9718POCF2VlrCD = P02MR8_A9718POCF2VlrCD[0];
						n9718POCF2VlrCD = P02MR8_n9718POCF2VlrCD[0];
					}
					else
					{
						A9718POCF2VlrCD = 0;
						n9718POCF2VlrCD = false;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P02MR9 */
					pr_default.execute(6, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					if ( (pr_default.getStatus(6) != 101) )
					{
						A9721POCF2VlrCL = P02MR9_A9721POCF2VlrCL[0];
						n9721POCF2VlrCL = P02MR9_n9721POCF2VlrCL[0];
					}
					else
					{
						A9721POCF2VlrCL = 0;
						n9721POCF2VlrCL = false;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P02MR10 */
					pr_default.execute(7, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					if ( (pr_default.getStatus(7) != 101) )
					{
						A9722POCF2VlrTi = P02MR10_A9722POCF2VlrTi[0];
						n9722POCF2VlrTi = P02MR10_n9722POCF2VlrTi[0];
					}
					else
					{
						A9722POCF2VlrTi = 0;
						n9722POCF2VlrTi = false;
					}
					// Sum of the CC, CD, RecCa, CL and Ti values; for example, 100 + 50 + 0 + 20 +
					// 30 = 200.
					A9719POCF2TotCa = (decimal)(A9717POCF2VlrCC+A9718POCF2VlrCD+A7352POCF2RecCa+A9721POCF2VlrCL+A9722POCF2VlrTi);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P02MR11 */
					pr_default.execute(8, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					if ( (pr_default.getStatus(8) != 101) )
					{
						A9720POCF2VlrPi = P02MR11_A9720POCF2VlrPi[0];
						n9720POCF2VlrPi = P02MR11_n9720POCF2VlrPi[0];
					}
					else
					{
						A9720POCF2VlrPi = 0;
						n9720POCF2VlrPi = false;
					}
					// Adds the Pi value to that sum; with Pi 25 the example gives 225, the figure
					// printed after the Cartão+Pix label in both layouts.
					A9944POCF2CarPi = (decimal)(A9719POCF2TotCa+A9720POCF2VlrPi);
					// Status text for C, F and A; any other status leaves AV25DesSts as it was,
					// which is an empty string on a freshly initialized instance.
					if ( StringUtil.StrCmp(A6956POCF2Sts, "C") == 0 )
					{
						AV25DesSts = "STATUS: Fechado mas Não Conferido pelo Gerente";
					}
					else if ( StringUtil.StrCmp(A6956POCF2Sts, "F") == 0 )
					{
						AV25DesSts = "STATUS: Fechado e Conferido Pelo Gerente";
					}
					else if ( StringUtil.StrCmp(A6956POCF2Sts, "A") == 0 )
					{
						AV25DesSts = "STATUS: Aberto ($ com Funcionário Ainda)";
					}
					// The counter read from cursor 2 is raised by one and marked not null here;
					// the new value reaches the database only through cursor 9 at the end of this
					// pass.
					A7261POCF2ImpCx = (short)(A7261POCF2ImpCx+1);
					n7261POCF2ImpCx = false;
					// Status C or F, or screen output (Gx_out "SCR"), selects the 147-high layout
					// with the Desc. Rec, Cancelado, Valor Cofre and Cartão+Pix figures and the
					// CAIXA FECHADO banner. Any other status prints the 89-high layout, which
					// shows the status text.
					if ( ( StringUtil.StrCmp(A6956POCF2Sts, "C") == 0 ) || ( StringUtil.StrCmp(A6956POCF2Sts, "F") == 0 ) || ( StringUtil.StrCmp(Gx_out, "SCR") == 0 ) )
					{
						// H2MR0 stops after starting a new page, so this 147-high block is placed
						// from the top of a page even though P_lines is 100.
						H2MR0( false, 147) ;
						getPrinter().GxDrawLine(186, Gx_line+5, 270, Gx_line+5, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+71, 282, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+116, 117, Gx_line+116, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(157, Gx_line+116, 271, Gx_line+116, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+143, 274, Gx_line+143, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6972POCF2VlrFi, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+17, 271, Gx_line+32, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6957POCF2Usu, "@!")), 34, Gx_line+124, 87, Gx_line+140, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7305POCF2VlrDe, "ZZZ,ZZZ,ZZ9.99")), 60, Gx_line+0, 149, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7505POCF2Vlr1C, "ZZZ,ZZZ,ZZ9.99")), 93, Gx_line+17, 149, Gx_line+32, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total: ", 157, Gx_line+17, 191, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Conferido", 185, Gx_line+124, 243, Gx_line+139, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CAIXA FECHADO !!!", 90, Gx_line+76, 194, Gx_line+91, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desc. Rec:", 5, Gx_line+0, 64, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cancelado:", 0, Gx_line+17, 64, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cartão+Pix:", 0, Gx_line+34, 65, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor Cofre  :", 0, Gx_line+50, 87, Gx_line+67, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7298POCF2VlrCo, "ZZZ,ZZZ,ZZ9.99")), 102, Gx_line+50, 205, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9944POCF2CarPi, "ZZZ,ZZZ,ZZ9.99")), 75, Gx_line+33, 149, Gx_line+50, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+147);
					}
					else
					{
						// Layout for other statuses: the total, the Cartão+Pix figure, the user,
						// the status text and a Conferido label.
						H2MR0( false, 89) ;
						getPrinter().GxDrawLine(186, Gx_line+5, 270, Gx_line+5, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(2, Gx_line+53, 120, Gx_line+53, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(153, Gx_line+54, 271, Gx_line+54, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+83, 274, Gx_line+83, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6957POCF2Usu, "@!")), 35, Gx_line+65, 88, Gx_line+81, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DesSts, "")), 0, Gx_line+33, 273, Gx_line+48, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6972POCF2VlrFi, "ZZZ,ZZZ,ZZ9.99")), 185, Gx_line+12, 274, Gx_line+28, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Conferido", 183, Gx_line+65, 241, Gx_line+80, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total: ", 146, Gx_line+12, 180, Gx_line+27, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cartão+Pix:", 2, Gx_line+12, 70, Gx_line+27, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9944POCF2CarPi, "ZZZ,ZZZ,ZZ9.99")), 77, Gx_line+11, 138, Gx_line+28, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+89);
					}
					// The breakdown block with quantities, cheque, coins and total is printed only
					// when the computed total is non-zero.
					if ( A9100POCF2Vlr99 != Convert.ToDecimal( 0 ) )
					{
						// Quantities become trimmed text through Str with width 4 and no decimals,
						// so values up to 9999 print without padding.
						AV31POCF2Qt100 = StringUtil.Trim( StringUtil.Str( (decimal)(A9096POCF2Qt100), 4, 0));
						AV32POCF2Qtd10 = StringUtil.Trim( StringUtil.Str( (decimal)(A9093POCF2Qtd10), 4, 0));
						AV33POCF2Qtd2 = StringUtil.Trim( StringUtil.Str( (decimal)(A9086POCF2Qtd2), 4, 0));
						AV34POCF2Qtd20 = StringUtil.Trim( StringUtil.Str( (decimal)(A9094POCF2Qtd20), 4, 0));
						AV35POCF2Qtd5 = StringUtil.Trim( StringUtil.Str( (decimal)(A9092POCF2Qtd5), 4, 0));
						AV36POCF2Qtd50 = StringUtil.Trim( StringUtil.Str( (decimal)(A9095POCF2Qtd50), 4, 0));
						AV37POCF2VlrMoe = A9098POCF2VlrMo;
						H2MR0( false, 56) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 282, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31POCF2Qt100, "")), 251, Gx_line+5, 278, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32POCF2Qtd10, "")), 101, Gx_line+5, 129, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33POCF2Qtd2, "")), 20, Gx_line+5, 45, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34POCF2Qtd20, "")), 150, Gx_line+5, 179, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35POCF2Qtd5, "")), 59, Gx_line+5, 80, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36POCF2Qtd50, "")), 200, Gx_line+5, 224, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9100POCF2Vlr99, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+33, 272, Gx_line+49, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9097POCF2VlrCh, "ZZZ,ZZZ,ZZ9.99")), 49, Gx_line+33, 138, Gx_line+49, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37POCF2VlrMoe, "ZZ9.99")), 239, Gx_line+17, 278, Gx_line+33, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("2:", 8, Gx_line+5, 18, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("5:", 47, Gx_line+5, 57, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("10:", 82, Gx_line+5, 99, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("20:", 131, Gx_line+5, 148, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("50:", 181, Gx_line+5, 198, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("100:", 226, Gx_line+5, 249, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cheq. :", 5, Gx_line+33, 46, Gx_line+48, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Moedas:", 188, Gx_line+17, 238, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tot. R$:", 139, Gx_line+33, 181, Gx_line+48, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+56);
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "POCF2";
					// Cursor 9 writes the raised counter and its null flag back to the row keyed
					// by company, user and timestamp. The cursor is closed right away, and POCF2
					// is marked updated in the Default store's SmartCacheProvider.
					pr_default.execute(9, new Object[] {n7261POCF2ImpCx, A7261POCF2ImpCx, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
					/*Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Cursors 2 to 8 are closed after the loop; because the loop breaks after one
				// pass, cursors 3 to 8 were opened at most once.
				pr_default.close(2);
				pr_default.close(4);
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(8);
				pr_default.close(3);
				// Each of the three POCF1 lists resets AV27Cab_OK to "N", so its heading prints
				// once before its first row and not at all when the cursor is empty; AV30POCF1Sts
				// "F" is the status passed to the cursor.
				AV27Cab_OK = "N";
				AV30POCF1Sts = "F";
				jContext.msgStatus( "Processando 04 "+AV43Pgmname) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF1";
				/* Using cursor P02MR13 */
				pr_default.execute(10, new Object[] {AV30POCF1Sts, AV22POCF2Tst, AV20POEmpCod, AV21POCF2Usu});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A6935POCF1TipMo = P02MR13_A6935POCF1TipMo[0];
					n6935POCF1TipMo = P02MR13_n6935POCF1TipMo[0];
					A6936POCF1Sts = P02MR13_A6936POCF1Sts[0];
					n6936POCF1Sts = P02MR13_n6936POCF1Sts[0];
					A6963POCF1TstFe = P02MR13_A6963POCF1TstFe[0];
					n6963POCF1TstFe = P02MR13_n6963POCF1TstFe[0];
					A6930POCF1Usu = P02MR13_A6930POCF1Usu[0];
					n6930POCF1Usu = P02MR13_n6930POCF1Usu[0];
					A5018POEmpCod = P02MR13_A5018POEmpCod[0];
					A6929POCF1VlrCx = P02MR13_A6929POCF1VlrCx[0];
					n6929POCF1VlrCx = P02MR13_n6929POCF1VlrCx[0];
					A6938POCF1Obs = P02MR13_A6938POCF1Obs[0];
					n6938POCF1Obs = P02MR13_n6938POCF1Obs[0];
					A6945POCF1Tst = P02MR13_A6945POCF1Tst[0];
					A7047POCF1Regis = P02MR13_A7047POCF1Regis[0];
					if ( StringUtil.StrCmp(AV27Cab_OK, "N") == 0 )
					{
						AV27Cab_OK = "S";
						H2MR0( false, 26) ;
						getPrinter().GxDrawRect(0, Gx_line+4, 282, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DESPESAS", 113, Gx_line+7, 172, Gx_line+24, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+26);
					}
					// Str pads the amount to 10 characters, so for 12.5 the text ends with the two
					// spaces, five blanks and 12.50.
					AV26POCF1Obs = StringUtil.Substring( A6938POCF1Obs, 1, 44) + "  " + StringUtil.Str( A6929POCF1VlrCx, 10, 2);
					H2MR0( false, 15) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26POCF1Obs, "@!")), 0, Gx_line, 280, Gx_line+15, 0+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					pr_default.readNext(10);
				}
				pr_default.close(10);
				AV27Cab_OK = "N";
				AV30POCF1Sts = "F";
				// The same step number 04 is reported again for the second list.
				jContext.msgStatus( "Processando 04 "+AV43Pgmname) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF1";
				/* Using cursor P02MR14 */
				pr_default.execute(11, new Object[] {AV30POCF1Sts, AV22POCF2Tst, AV20POEmpCod, AV21POCF2Usu});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A6932POCF1VlrDs = P02MR14_A6932POCF1VlrDs[0];
					n6932POCF1VlrDs = P02MR14_n6932POCF1VlrDs[0];
					A6936POCF1Sts = P02MR14_A6936POCF1Sts[0];
					n6936POCF1Sts = P02MR14_n6936POCF1Sts[0];
					A6963POCF1TstFe = P02MR14_A6963POCF1TstFe[0];
					n6963POCF1TstFe = P02MR14_n6963POCF1TstFe[0];
					A6930POCF1Usu = P02MR14_A6930POCF1Usu[0];
					n6930POCF1Usu = P02MR14_n6930POCF1Usu[0];
					A5018POEmpCod = P02MR14_A5018POEmpCod[0];
					A6938POCF1Obs = P02MR14_A6938POCF1Obs[0];
					n6938POCF1Obs = P02MR14_n6938POCF1Obs[0];
					A6945POCF1Tst = P02MR14_A6945POCF1Tst[0];
					A7047POCF1Regis = P02MR14_A7047POCF1Regis[0];
					if ( StringUtil.StrCmp(AV27Cab_OK, "N") == 0 )
					{
						AV27Cab_OK = "S";
						H2MR0( false, 22) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DESCONTOS", 117, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					// For Obs "X" and an amount of 7.5 this gives "X  R$: 7.50", with Obs cut to
					// 44 characters first.
					AV26POCF1Obs = StringUtil.Substring( A6938POCF1Obs, 1, 44) + "  R$: " + StringUtil.Trim( StringUtil.Str( A6932POCF1VlrDs, 10, 2));
					H2MR0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26POCF1Obs, "@!")), 0, Gx_line, 280, Gx_line+15, 0+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(11);
				}
				pr_default.close(11);
				AV27Cab_OK = "N";
				AV30POCF1Sts = "F";
				jContext.msgStatus( "Processando 05 "+AV43Pgmname) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF1";
				/* Using cursor P02MR15 */
				pr_default.execute(12, new Object[] {AV30POCF1Sts, AV22POCF2Tst, AV20POEmpCod, AV21POCF2Usu});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A6935POCF1TipMo = P02MR15_A6935POCF1TipMo[0];
					n6935POCF1TipMo = P02MR15_n6935POCF1TipMo[0];
					A6936POCF1Sts = P02MR15_A6936POCF1Sts[0];
					n6936POCF1Sts = P02MR15_n6936POCF1Sts[0];
					A6963POCF1TstFe = P02MR15_A6963POCF1TstFe[0];
					n6963POCF1TstFe = P02MR15_n6963POCF1TstFe[0];
					A6930POCF1Usu = P02MR15_A6930POCF1Usu[0];
					n6930POCF1Usu = P02MR15_n6930POCF1Usu[0];
					A5018POEmpCod = P02MR15_A5018POEmpCod[0];
					A6929POCF1VlrCx = P02MR15_A6929POCF1VlrCx[0];
					n6929POCF1VlrCx = P02MR15_n6929POCF1VlrCx[0];
					A6938POCF1Obs = P02MR15_A6938POCF1Obs[0];
					n6938POCF1Obs = P02MR15_n6938POCF1Obs[0];
					A6945POCF1Tst = P02MR15_A6945POCF1Tst[0];
					A7047POCF1Regis = P02MR15_A7047POCF1Regis[0];
					if ( StringUtil.StrCmp(AV27Cab_OK, "N") == 0 )
					{
						AV27Cab_OK = "S";
						H2MR0( false, 24) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("MUDOU VENDA PRAZO PARA SAIDA R$", 30, Gx_line+3, 257, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					AV26POCF1Obs = StringUtil.Substring( A6938POCF1Obs, 1, 44) + " R$: " + StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 10, 2));
					H2MR0( false, 15) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26POCF1Obs, "@!")), 0, Gx_line, 280, Gx_line+15, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					pr_default.readNext(12);
				}
				pr_default.close(12);
				AV27Cab_OK = "N";
				// The timestamp is rebuilt from its year, month and day, which drops the time of
				// day, so cursor 13 is queried with a plain date together with the user.
				AV39CRChADtaLct = context.localUtil.YMDToD( (int)(DateTimeUtil.Year( AV22POCF2Tst)), (int)(DateTimeUtil.Month( AV22POCF2Tst)), (int)(DateTimeUtil.Day( AV22POCF2Tst)));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRChA";
				/* Using cursor P02MR16 */
				pr_default.execute(13, new Object[] {AV39CRChADtaLct, AV21POCF2Usu});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A8039CRChaCUsu = P02MR16_A8039CRChaCUsu[0];
					A3416CRChADtaLc = P02MR16_A3416CRChADtaLc[0];
					A3410CRChANom = P02MR16_A3410CRChANom[0];
					A2542CRChAVlr = P02MR16_A2542CRChAVlr[0];
					A3408CRChADtaVc = P02MR16_A3408CRChADtaVc[0];
					A25CMEmpCod = P02MR16_A25CMEmpCod[0];
					A26CMFilCod = P02MR16_A26CMFilCod[0];
					A3432CRChACod = P02MR16_A3432CRChACod[0];
					// Column headings for the cheque list, printed once before the first cheque.
					if ( StringUtil.StrCmp(AV27Cab_OK, "N") == 0 )
					{
						AV27Cab_OK = "S";
						H2MR0( false, 27) ;
						getPrinter().GxDrawRect(0, Gx_line+4, 282, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CHEQUE(S) PRE-DATADO(S)", 3, Gx_line+7, 152, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VENC.", 176, Gx_line+7, 210, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VLR", 251, Gx_line+7, 275, Gx_line+22, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+27);
					}
					// Names are cut to 30 characters before they are drawn in the 157-wide column.
					AV38CRCHANom = StringUtil.Substring( A3410CRChANom, 1, 30);
					H2MR0( false, 16) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 160, Gx_line+0, 217, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+0, 283, Gx_line+15, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCHANom, "@!")), 0, Gx_line+0, 157, Gx_line+16, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+16);
					pr_default.readNext(13);
				}
				pr_default.close(13);
				// Prints AV23CMFilNroLinSal lines of a single dot, each 17 high; with a value of 3
				// the loop runs for AV24Salto 1, 2 and 3 and advances Gx_line by 51, across any
				// page breaks H2MR0 makes.
				AV24Salto = 0;
				while ( AV24Salto < Convert.ToDecimal( AV23CMFilNroLinSal ) )
				{
					AV24Salto = (decimal)(AV24Salto+1);
					H2MR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(".", 146, Gx_line+0, 154, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Commits the counter update; when a ProcessInterruptedException is raised
				// earlier, this line is skipped and the exception is swallowed by the empty catch.
				context.CommitDataStores( "PPO025B");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are ended whether the run finished, was interrupted or threw;
				// an interruption while ending them is ignored, and endPrinter runs in every case.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// cleanup closes cursors, closes the connections only when IsMain is true, and calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and the DBMS text, has evlavo70b
		/// adjust the error-action flag, and has evlavo70a report the message under the program name.
		/// Both are loaded dynamically by name.
		/// </summary>
		protected void S111( )
		{
			// The message is the error code formatted to width 3 followed by the DBMS text; for
			// example, code 5 gives "  5" followed by the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed in an args array so that the called program can change it; the
			// value is read back only when the array still has exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Six arguments are passed; message and program name are copied back only if all six
			// came back.
			args = new Object[] {(string)Gx_msg,(string)AV43Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been reported.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper called before every block of height Inc: if Gx_line + Inc exceeds
		/// P_lines, it ends the current page (when one exists) and starts a new one at
		/// M_top*lineHeight, which is 0 here. For example, with Gx_line 60 and Inc 71, 131 &gt;
		/// 100, so the page ends, Gx_page rises and Gx_line becomes 0 before the block is drawn.
		/// </summary>
		protected void H2MR0( bool bFoot ,
		                      int Inc )
		{
			// A ToSkip above zero forces the loop even when the block fits; in that case each pass
			// moves Gx_line down by one and lowers ToSkip by one.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is ended before the first one exists, which is when Gx_page is still
					// 0.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true the method returns right after ending the page without
						// starting another; every call in this class passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// After starting a page the loop exits at once, so a block is never split
					// across pages, whatever its height.
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer on every call, including calls that
			// did not change pages.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Report output goes to the type GxReportUtils defines as the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Empty; the cursors are closed one by one in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working state and builds the data-store provider. The cursor number used in
		/// executePrivate is the position of a buffer group in the array passed to the provider, so
		/// group 9 is empty: cursor 9 is the update, which returns no columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
			// Twenty slots, all emptied here; executePrivate refills them on each run.
			AV15Var = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV15Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43Pgmname = "";
			scmdbuf = "";
			// One-element arrays: the provider fills element 0 with the current row of its cursor,
			// and executePrivate copies element 0 into the A fields and the n null flags.
			P02MR2_A26CMFilCod = new short[1] ;
			P02MR2_A25CMEmpCod = new short[1] ;
			P02MR2_A1855CMFilNroLi = new short[1] ;
			P02MR2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			P02MR3_A7236POCF3VlrFi = new decimal[1] ;
			P02MR3_n7236POCF3VlrFi = new bool[] {false} ;
			P02MR3_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P02MR3_A6957POCF2Usu = new string[] {""} ;
			P02MR3_A5018POEmpCod = new short[1] ;
			P02MR3_A7237POCF3TipMo = new string[] {""} ;
			A6958POCF2Tst = DateTime.MinValue;
			A6957POCF2Usu = "";
			A7237POCF3TipMo = "";
			AV19POCF1DesTipMov = "";
			P02MR4_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P02MR4_A6957POCF2Usu = new string[] {""} ;
			P02MR4_A5018POEmpCod = new short[1] ;
			P02MR4_A6956POCF2Sts = new string[] {""} ;
			P02MR4_n6956POCF2Sts = new bool[] {false} ;
			P02MR4_A7261POCF2ImpCx = new short[1] ;
			P02MR4_n7261POCF2ImpCx = new bool[] {false} ;
			P02MR4_A7505POCF2Vlr1C = new decimal[1] ;
			P02MR4_n7505POCF2Vlr1C = new bool[] {false} ;
			P02MR4_A7305POCF2VlrDe = new decimal[1] ;
			P02MR4_n7305POCF2VlrDe = new bool[] {false} ;
			P02MR4_A7298POCF2VlrCo = new decimal[1] ;
			P02MR4_n7298POCF2VlrCo = new bool[] {false} ;
			P02MR4_A9096POCF2Qt100 = new short[1] ;
			P02MR4_A9095POCF2Qtd50 = new short[1] ;
			P02MR4_A9094POCF2Qtd20 = new short[1] ;
			P02MR4_A9093POCF2Qtd10 = new short[1] ;
			P02MR4_A9092POCF2Qtd5 = new short[1] ;
			P02MR4_A9086POCF2Qtd2 = new short[1] ;
			P02MR4_A9098POCF2VlrMo = new decimal[1] ;
			P02MR4_A9097POCF2VlrCh = new decimal[1] ;
			P02MR4_A7352POCF2RecCa = new decimal[1] ;
			P02MR4_n7352POCF2RecCa = new bool[] {false} ;
			A6956POCF2Sts = "";
			P02MR6_A6972POCF2VlrFi = new decimal[1] ;
			P02MR6_n6972POCF2VlrFi = new bool[] {false} ;
			P02MR7_A9717POCF2VlrCC = new decimal[1] ;
			P02MR7_n9717POCF2VlrCC = new bool[] {false} ;
			P02MR8_A9718POCF2VlrCD = new decimal[1] ;
			P02MR8_n9718POCF2VlrCD = new bool[] {false} ;
			P02MR9_A9721POCF2VlrCL = new decimal[1] ;
			P02MR9_n9721POCF2VlrCL = new bool[] {false} ;
			P02MR10_A9722POCF2VlrTi = new decimal[1] ;
			P02MR10_n9722POCF2VlrTi = new bool[] {false} ;
			P02MR11_A9720POCF2VlrPi = new decimal[1] ;
			P02MR11_n9720POCF2VlrPi = new bool[] {false} ;
			AV25DesSts = "";
			AV31POCF2Qt100 = "";
			AV32POCF2Qtd10 = "";
			AV33POCF2Qtd2 = "";
			AV34POCF2Qtd20 = "";
			AV35POCF2Qtd5 = "";
			AV36POCF2Qtd50 = "";
			AV27Cab_OK = "";
			AV30POCF1Sts = "";
			P02MR13_A6935POCF1TipMo = new string[] {""} ;
			P02MR13_n6935POCF1TipMo = new bool[] {false} ;
			P02MR13_A6936POCF1Sts = new string[] {""} ;
			P02MR13_n6936POCF1Sts = new bool[] {false} ;
			P02MR13_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			P02MR13_n6963POCF1TstFe = new bool[] {false} ;
			P02MR13_A6930POCF1Usu = new string[] {""} ;
			P02MR13_n6930POCF1Usu = new bool[] {false} ;
			P02MR13_A5018POEmpCod = new short[1] ;
			P02MR13_A6929POCF1VlrCx = new decimal[1] ;
			P02MR13_n6929POCF1VlrCx = new bool[] {false} ;
			P02MR13_A6938POCF1Obs = new string[] {""} ;
			P02MR13_n6938POCF1Obs = new bool[] {false} ;
			P02MR13_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P02MR13_A7047POCF1Regis = new long[1] ;
			A6935POCF1TipMo = "";
			A6936POCF1Sts = "";
			A6963POCF1TstFe = DateTime.MinValue;
			A6930POCF1Usu = "";
			A6938POCF1Obs = "";
			A6945POCF1Tst = DateTime.MinValue;
			AV26POCF1Obs = "";
			P02MR14_A6932POCF1VlrDs = new decimal[1] ;
			P02MR14_n6932POCF1VlrDs = new bool[] {false} ;
			P02MR14_A6936POCF1Sts = new string[] {""} ;
			P02MR14_n6936POCF1Sts = new bool[] {false} ;
			P02MR14_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			P02MR14_n6963POCF1TstFe = new bool[] {false} ;
			P02MR14_A6930POCF1Usu = new string[] {""} ;
			P02MR14_n6930POCF1Usu = new bool[] {false} ;
			P02MR14_A5018POEmpCod = new short[1] ;
			P02MR14_A6938POCF1Obs = new string[] {""} ;
			P02MR14_n6938POCF1Obs = new bool[] {false} ;
			P02MR14_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P02MR14_A7047POCF1Regis = new long[1] ;
			P02MR15_A6935POCF1TipMo = new string[] {""} ;
			P02MR15_n6935POCF1TipMo = new bool[] {false} ;
			P02MR15_A6936POCF1Sts = new string[] {""} ;
			P02MR15_n6936POCF1Sts = new bool[] {false} ;
			P02MR15_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			P02MR15_n6963POCF1TstFe = new bool[] {false} ;
			P02MR15_A6930POCF1Usu = new string[] {""} ;
			P02MR15_n6930POCF1Usu = new bool[] {false} ;
			P02MR15_A5018POEmpCod = new short[1] ;
			P02MR15_A6929POCF1VlrCx = new decimal[1] ;
			P02MR15_n6929POCF1VlrCx = new bool[] {false} ;
			P02MR15_A6938POCF1Obs = new string[] {""} ;
			P02MR15_n6938POCF1Obs = new bool[] {false} ;
			P02MR15_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P02MR15_A7047POCF1Regis = new long[1] ;
			AV39CRChADtaLct = DateTime.MinValue;
			P02MR16_A8039CRChaCUsu = new string[] {""} ;
			P02MR16_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P02MR16_A3410CRChANom = new string[] {""} ;
			P02MR16_A2542CRChAVlr = new decimal[1] ;
			P02MR16_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P02MR16_A25CMEmpCod = new short[1] ;
			P02MR16_A26CMFilCod = new short[1] ;
			P02MR16_A3432CRChACod = new int[1] ;
			A8039CRChaCUsu = "";
			A3416CRChADtaLc = DateTime.MinValue;
			A3410CRChANom = "";
			A3408CRChADtaVc = DateTime.MinValue;
			AV38CRCHANom = "";
			Gx_msg = "";
			// ppo025b__default is handed to the provider together with the buffer groups, in
			// cursor order from 0 to 13.
			pr_default = new DataStoreProvider(context, new ppo025b__default(),
				new Object[][] {
					new Object[] {
					P02MR2_A26CMFilCod, P02MR2_A25CMEmpCod, P02MR2_A1855CMFilNroLi, P02MR2_A1548CMEmpSisId
					}
					, new Object[] {
					P02MR3_A7236POCF3VlrFi, P02MR3_n7236POCF3VlrFi, P02MR3_A6958POCF2Tst, P02MR3_A6957POCF2Usu, P02MR3_A5018POEmpCod, P02MR3_A7237POCF3TipMo
					}
					, new Object[] {
					P02MR4_A6958POCF2Tst, P02MR4_A6957POCF2Usu, P02MR4_A5018POEmpCod, P02MR4_A6956POCF2Sts, P02MR4_n6956POCF2Sts, P02MR4_A7261POCF2ImpCx, P02MR4_n7261POCF2ImpCx, P02MR4_A7505POCF2Vlr1C, P02MR4_n7505POCF2Vlr1C, P02MR4_A7305POCF2VlrDe,
					P02MR4_n7305POCF2VlrDe, P02MR4_A7298POCF2VlrCo, P02MR4_n7298POCF2VlrCo, P02MR4_A9096POCF2Qt100, P02MR4_A9095POCF2Qtd50, P02MR4_A9094POCF2Qtd20, P02MR4_A9093POCF2Qtd10, P02MR4_A9092POCF2Qtd5, P02MR4_A9086POCF2Qtd2, P02MR4_A9098POCF2VlrMo,
					P02MR4_A9097POCF2VlrCh, P02MR4_A7352POCF2RecCa, P02MR4_n7352POCF2RecCa
					}
					, new Object[] {
					P02MR6_A6972POCF2VlrFi, P02MR6_n6972POCF2VlrFi
					}
					, new Object[] {
					P02MR7_A9717POCF2VlrCC, P02MR7_n9717POCF2VlrCC
					}
					, new Object[] {
					P02MR8_A9718POCF2VlrCD, P02MR8_n9718POCF2VlrCD
					}
					, new Object[] {
					P02MR9_A9721POCF2VlrCL, P02MR9_n9721POCF2VlrCL
					}
					, new Object[] {
					P02MR10_A9722POCF2VlrTi, P02MR10_n9722POCF2VlrTi
					}
					, new Object[] {
					P02MR11_A9720POCF2VlrPi, P02MR11_n9720POCF2VlrPi
					}
					, new Object[] {
					}
					, new Object[] {
					P02MR13_A6935POCF1TipMo, P02MR13_n6935POCF1TipMo, P02MR13_A6936POCF1Sts, P02MR13_n6936POCF1Sts, P02MR13_A6963POCF1TstFe, P02MR13_n6963POCF1TstFe, P02MR13_A6930POCF1Usu, P02MR13_n6930POCF1Usu, P02MR13_A5018POEmpCod, P02MR13_A6929POCF1VlrCx,
					P02MR13_n6929POCF1VlrCx, P02MR13_A6938POCF1Obs, P02MR13_n6938POCF1Obs, P02MR13_A6945POCF1Tst, P02MR13_A7047POCF1Regis
					}
					, new Object[] {
					P02MR14_A6932POCF1VlrDs, P02MR14_n6932POCF1VlrDs, P02MR14_A6936POCF1Sts, P02MR14_n6936POCF1Sts, P02MR14_A6963POCF1TstFe, P02MR14_n6963POCF1TstFe, P02MR14_A6930POCF1Usu, P02MR14_n6930POCF1Usu, P02MR14_A5018POEmpCod, P02MR14_A6938POCF1Obs,
					P02MR14_n6938POCF1Obs, P02MR14_A6945POCF1Tst, P02MR14_A7047POCF1Regis
					}
					, new Object[] {
					P02MR15_A6935POCF1TipMo, P02MR15_n6935POCF1TipMo, P02MR15_A6936POCF1Sts, P02MR15_n6936POCF1Sts, P02MR15_A6963POCF1TstFe, P02MR15_n6963POCF1TstFe, P02MR15_A6930POCF1Usu, P02MR15_n6930POCF1Usu, P02MR15_A5018POEmpCod, P02MR15_A6929POCF1VlrCx,
					P02MR15_n6929POCF1VlrCx, P02MR15_A6938POCF1Obs, P02MR15_n6938POCF1Obs, P02MR15_A6945POCF1Tst, P02MR15_A7047POCF1Regis
					}
					, new Object[] {
					P02MR16_A8039CRChaCUsu, P02MR16_A3416CRChADtaLc, P02MR16_A3410CRChANom, P02MR16_A2542CRChAVlr, P02MR16_A3408CRChADtaVc, P02MR16_A25CMEmpCod, P02MR16_A26CMFilCod, P02MR16_A3432CRChACod
					}
				}
			);
			// Errors raised through pr_default go to the same handler that executePrivate points
			// at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PPO025B";
			AV43Pgmname = "PPO025B";
			// Gx_line starts at 0 here, and executePrivate later moves it past the page end to
			// force the first page; the context's error code is reset as well.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code parameter, passed to cursors 0, 1, 2, 10, 11 and 12.
		/// </summary>
		private short AV20POEmpCod ;
		private short AV16CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Number of filler lines from cursor 0, used by the loop at the end of executePrivate.
		/// </summary>
		private short AV23CMFilNroLinSal ;
		private short A5018POEmpCod ;
		private short A7261POCF2ImpCx ;
		private short A9096POCF2Qt100 ;
		private short A9095POCF2Qtd50 ;
		private short A9094POCF2Qtd20 ;
		private short A9093POCF2Qtd10 ;
		private short A9092POCF2Qtd5 ;
		private short A9086POCF2Qtd2 ;
		/// <summary>
		/// Holds Gx_eop while it passes through args in S111.
		/// </summary>
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private int A3432CRChACod ;
		private long A7047POCF1Regis ;
		private decimal A7236POCF3VlrFi ;
		private decimal A7505POCF2Vlr1C ;
		private decimal A7305POCF2VlrDe ;
		private decimal A7298POCF2VlrCo ;
		private decimal A9098POCF2VlrMo ;
		private decimal A9097POCF2VlrCh ;
		private decimal A7352POCF2RecCa ;
		private decimal A9087POCF2Vlr2 ;
		private decimal A9088POCF2Vlr5 ;
		private decimal A9089POCF2Vlr10 ;
		private decimal A9090POCF2Vlr20 ;
		private decimal A9091POCF2Vlr50 ;
		private decimal A9099POCF2Vl100 ;
		private decimal A9100POCF2Vlr99 ;
		private decimal A6972POCF2VlrFi ;
		private decimal A9717POCF2VlrCC ;
		private decimal A9718POCF2VlrCD ;
		private decimal A9721POCF2VlrCL ;
		private decimal A9722POCF2VlrTi ;
		private decimal A9719POCF2TotCa ;
		private decimal A9720POCF2VlrPi ;
		private decimal A9944POCF2CarPi ;
		private decimal AV37POCF2VlrMoe ;
		private decimal A6929POCF1VlrCx ;
		private decimal A6932POCF1VlrDs ;
		private decimal A2542CRChAVlr ;
		/// <summary>
		/// Counter for the filler loop, compared with AV23CMFilNroLinSal after conversion to
		/// decimal.
		/// </summary>
		private decimal AV24Salto ;
		/// <summary>
		/// User parameter, passed to cursors 1, 2 and 10 to 13 and printed in the header.
		/// </summary>
		private string AV21POCF2Usu ;
		private string AV18UsuNom ;
		/// <summary>
		/// Twenty-slot array filled at the start of executePrivate; indexes are the 1-based slot
		/// numbers minus one.
		/// </summary>
		private string[] AV15Var ;
		private string AV43Pgmname ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A6957POCF2Usu ;
		private string A7237POCF3TipMo ;
		private string AV19POCF1DesTipMov ;
		private string A6956POCF2Sts ;
		private string AV25DesSts ;
		private string AV31POCF2Qt100 ;
		private string AV32POCF2Qtd10 ;
		private string AV33POCF2Qtd2 ;
		private string AV34POCF2Qtd20 ;
		private string AV35POCF2Qtd5 ;
		private string AV36POCF2Qtd50 ;
		/// <summary>
		/// "N" until a list heading has been printed, then "S"; it is reset before each list.
		/// </summary>
		private string AV27Cab_OK ;
		private string AV30POCF1Sts ;
		private string A6935POCF1TipMo ;
		private string A6936POCF1Sts ;
		private string A6930POCF1Usu ;
		private string AV26POCF1Obs ;
		private string A8039CRChaCUsu ;
		private string AV38CRCHANom ;
		private string Gx_msg ;
		/// <summary>
		/// Timestamp parameter; cursors 1, 2 and 10 to 12 use it as is, and cursor 13 uses its date
		/// part through AV39CRChADtaLct.
		/// </summary>
		private DateTime AV22POCF2Tst ;
		private DateTime A6958POCF2Tst ;
		private DateTime A6963POCF1TstFe ;
		private DateTime A6945POCF1Tst ;
		private DateTime AV39CRChADtaLct ;
		private DateTime A3416CRChADtaLc ;
		private DateTime A3408CRChADtaVc ;
		private bool returnInSub ;
		private bool n7236POCF3VlrFi ;
		private bool n6956POCF2Sts ;
		private bool n7261POCF2ImpCx ;
		private bool n7505POCF2Vlr1C ;
		private bool n7305POCF2VlrDe ;
		private bool n7298POCF2VlrCo ;
		private bool n7352POCF2RecCa ;
		private bool n6972POCF2VlrFi ;
		private bool n9717POCF2VlrCC ;
		private bool n9718POCF2VlrCD ;
		private bool n9721POCF2VlrCL ;
		private bool n9722POCF2VlrTi ;
		private bool n9720POCF2VlrPi ;
		private bool n6935POCF1TipMo ;
		private bool n6936POCF1Sts ;
		private bool n6963POCF1TstFe ;
		private bool n6930POCF1Usu ;
		private bool n6929POCF1VlrCx ;
		private bool n6938POCF1Obs ;
		private bool n6932POCF1VlrDs ;
		private string AV17CMEmpNomFan ;
		private string A6938POCF1Obs ;
		private string A3410CRChANom ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default store, used to mark POCF2 as updated after the counter write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_POCF2Usu ;
		private DateTime aP4_POCF2Tst ;
		private string aP5_Gx_out ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider that runs cursors 0 to 13 by index; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02MR2_A26CMFilCod ;
		private short[] P02MR2_A25CMEmpCod ;
		private short[] P02MR2_A1855CMFilNroLi ;
		private string[] P02MR2_A1548CMEmpSisId ;
		private decimal[] P02MR3_A7236POCF3VlrFi ;
		private bool[] P02MR3_n7236POCF3VlrFi ;
		private DateTime[] P02MR3_A6958POCF2Tst ;
		private string[] P02MR3_A6957POCF2Usu ;
		private short[] P02MR3_A5018POEmpCod ;
		private string[] P02MR3_A7237POCF3TipMo ;
		private DateTime[] P02MR4_A6958POCF2Tst ;
		private string[] P02MR4_A6957POCF2Usu ;
		private short[] P02MR4_A5018POEmpCod ;
		private string[] P02MR4_A6956POCF2Sts ;
		private bool[] P02MR4_n6956POCF2Sts ;
		private short[] P02MR4_A7261POCF2ImpCx ;
		private bool[] P02MR4_n7261POCF2ImpCx ;
		private decimal[] P02MR4_A7505POCF2Vlr1C ;
		private bool[] P02MR4_n7505POCF2Vlr1C ;
		private decimal[] P02MR4_A7305POCF2VlrDe ;
		private bool[] P02MR4_n7305POCF2VlrDe ;
		private decimal[] P02MR4_A7298POCF2VlrCo ;
		private bool[] P02MR4_n7298POCF2VlrCo ;
		private short[] P02MR4_A9096POCF2Qt100 ;
		private short[] P02MR4_A9095POCF2Qtd50 ;
		private short[] P02MR4_A9094POCF2Qtd20 ;
		private short[] P02MR4_A9093POCF2Qtd10 ;
		private short[] P02MR4_A9092POCF2Qtd5 ;
		private short[] P02MR4_A9086POCF2Qtd2 ;
		private decimal[] P02MR4_A9098POCF2VlrMo ;
		private decimal[] P02MR4_A9097POCF2VlrCh ;
		private decimal[] P02MR4_A7352POCF2RecCa ;
		private bool[] P02MR4_n7352POCF2RecCa ;
		private decimal[] P02MR6_A6972POCF2VlrFi ;
		private bool[] P02MR6_n6972POCF2VlrFi ;
		private decimal[] P02MR7_A9717POCF2VlrCC ;
		private bool[] P02MR7_n9717POCF2VlrCC ;
		private decimal[] P02MR8_A9718POCF2VlrCD ;
		private bool[] P02MR8_n9718POCF2VlrCD ;
		private decimal[] P02MR9_A9721POCF2VlrCL ;
		private bool[] P02MR9_n9721POCF2VlrCL ;
		private decimal[] P02MR10_A9722POCF2VlrTi ;
		private bool[] P02MR10_n9722POCF2VlrTi ;
		private decimal[] P02MR11_A9720POCF2VlrPi ;
		private bool[] P02MR11_n9720POCF2VlrPi ;
		private string[] P02MR13_A6935POCF1TipMo ;
		private bool[] P02MR13_n6935POCF1TipMo ;
		private string[] P02MR13_A6936POCF1Sts ;
		private bool[] P02MR13_n6936POCF1Sts ;
		private DateTime[] P02MR13_A6963POCF1TstFe ;
		private bool[] P02MR13_n6963POCF1TstFe ;
		private string[] P02MR13_A6930POCF1Usu ;
		private bool[] P02MR13_n6930POCF1Usu ;
		private short[] P02MR13_A5018POEmpCod ;
		private decimal[] P02MR13_A6929POCF1VlrCx ;
		private bool[] P02MR13_n6929POCF1VlrCx ;
		private string[] P02MR13_A6938POCF1Obs ;
		private bool[] P02MR13_n6938POCF1Obs ;
		private DateTime[] P02MR13_A6945POCF1Tst ;
		private long[] P02MR13_A7047POCF1Regis ;
		private decimal[] P02MR14_A6932POCF1VlrDs ;
		private bool[] P02MR14_n6932POCF1VlrDs ;
		private string[] P02MR14_A6936POCF1Sts ;
		private bool[] P02MR14_n6936POCF1Sts ;
		private DateTime[] P02MR14_A6963POCF1TstFe ;
		private bool[] P02MR14_n6963POCF1TstFe ;
		private string[] P02MR14_A6930POCF1Usu ;
		private bool[] P02MR14_n6930POCF1Usu ;
		private short[] P02MR14_A5018POEmpCod ;
		private string[] P02MR14_A6938POCF1Obs ;
		private bool[] P02MR14_n6938POCF1Obs ;
		private DateTime[] P02MR14_A6945POCF1Tst ;
		private long[] P02MR14_A7047POCF1Regis ;
		private string[] P02MR15_A6935POCF1TipMo ;
		private bool[] P02MR15_n6935POCF1TipMo ;
		private string[] P02MR15_A6936POCF1Sts ;
		private bool[] P02MR15_n6936POCF1Sts ;
		private DateTime[] P02MR15_A6963POCF1TstFe ;
		private bool[] P02MR15_n6963POCF1TstFe ;
		private string[] P02MR15_A6930POCF1Usu ;
		private bool[] P02MR15_n6930POCF1Usu ;
		private short[] P02MR15_A5018POEmpCod ;
		private decimal[] P02MR15_A6929POCF1VlrCx ;
		private bool[] P02MR15_n6929POCF1VlrCx ;
		private string[] P02MR15_A6938POCF1Obs ;
		private bool[] P02MR15_n6938POCF1Obs ;
		private DateTime[] P02MR15_A6945POCF1Tst ;
		private long[] P02MR15_A7047POCF1Regis ;
		private string[] P02MR16_A8039CRChaCUsu ;
		private DateTime[] P02MR16_A3416CRChADtaLc ;
		private string[] P02MR16_A3410CRChANom ;
		private decimal[] P02MR16_A2542CRChAVlr ;
		private DateTime[] P02MR16_A3408CRChADtaVc ;
		private short[] P02MR16_A25CMEmpCod ;
		private short[] P02MR16_A26CMFilCod ;
		private int[] P02MR16_A3432CRChACod ;
		/// <summary>
		/// Argument array for the two dynamic calls in S111, read back after each call.
		/// </summary>
		private object[] args ;
	}

}
