/*
 * Prints one company's cash closings for one date as a grid with one column per branch, first for
 * the branches from cursor 0 and then for those from cursor 1. initialize must run first: it
 * allocates the arrays, builds the cursor provider and asks for the output device. executePrivate
 * opens the printer and gets the logo, the user and a go-ahead flag from evlavo57a. Then, for each
 * block, it clears the shared arrays (S121), fills one column per branch (S141, which calls S155),
 * sums slot 11 (S131) and prints (S111). H2EI0 breaks pages and draws each header from the arrays
 * as they stand, and rrcx01a2__default holds the four queries.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints the all-branches daily cash-closing report for one company and date. Stores and
	/// clinics come out as two separate blocks, each with up to eleven branch columns and a total
	/// column.
	/// </summary>
	public class rrcx01a2 : GXWinProcedure {
		/// <summary>
		/// Standalone entry. It creates and owns its own context and data stores, so cleanup later
		/// closes that context's connections.
		/// </summary>
		public rrcx01a2( int remoteHandle ,
							com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			// The theme is applied only to the context created here. The two constructors that
			// receive a caller's context set no theme, so a called report uses whatever theme that
			// context already has.
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the worker instance. It sets up its own
		/// context and stores just as the constructor above does, but the base is built through its
		/// parameterless constructor, so no remote handle or model context is passed on.
		/// </summary>
		public rrcx01a2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Called from another program. It shares the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public rrcx01a2( IGxContext context ) : base(-1, null)
		{
			// No LoadDataStores or SetDefaultTheme call is made here. The caller's context is used
			// exactly as the caller prepared it, and the two stores are fetched from it straight
			// away.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcx01a2( IGxContext context ,
							int remoteHandle ,
							com.genexus.ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			// Shares the caller's context like the constructor above. The remote handle and model
			// context, however, go to the base constructor instead of -1 and null; executePrivate
			// later hands remoteHandle and jContext to the evlavo57a call.
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing held here needs freeing. Connections are handled by cleanup and the printer by
		/// endPrinter, and executePrivate reaches both.
		/// </summary>
		public  void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. The ref parameters are read into fields first and written
		/// back afterwards, so callers see any values the report changed, such as the user name.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FIl_Ini ,
							ref short aP2_Fil_Fim ,
							ref DateTime aP3_CxCxaDta ,
							ref string aP4_CMEmpNomFa ,
							ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV14FIl_Ini = aP1_FIl_Ini;
			this.AV15Fil_Fim = aP2_Fil_Fim;
			this.AV16CxCxaDta = aP3_CxCxaDta;
			this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV11UsuNom = aP5_UsuNom;
			// initialize runs on every call, so each run starts with new arrays, a fresh cursor
			// provider and a new output dialog. If the dialog is cancelled, executePrivate returns
			// at once, and the values written back below are exactly the ones passed in.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FIl_Ini=this.AV14FIl_Ini;
			aP2_Fil_Fim=this.AV15Fil_Fim;
			aP3_CxCxaDta=this.AV16CxCxaDta;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name comes back as the return value instead of
		/// through a ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FIl_Ini ,
								 ref short aP2_Fil_Fim ,
								 ref DateTime aP3_CxCxaDta ,
								 ref string aP4_CMEmpNomFa )
		{
			this.AV9Ec = aP0_Ec;
			this.AV14FIl_Ini = aP1_FIl_Ini;
			this.AV15Fil_Fim = aP2_Fil_Fim;
			this.AV16CxCxaDta = aP3_CxCxaDta;
			this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FIl_Ini=this.AV14FIl_Ini;
			aP2_Fil_Fim=this.AV15Fil_Fim;
			aP3_CxCxaDta=this.AV16CxCxaDta;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV11UsuNom;
			// Returns AV11UsuNom as it stands after the run. When evlavo57a gives back a full
			// 14-slot array, this is the value from slot 13; otherwise it is the value held before
			// the run.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker using a fresh instance. The ref parameters
		/// written back here come from this instance, not from the worker, so they are the values
		/// this instance already held.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									 ref short aP1_FIl_Ini ,
									 ref short aP2_Fil_Fim ,
									 ref DateTime aP3_CxCxaDta ,
									 ref string aP4_CMEmpNomFa ,
									 ref string aP5_UsuNom )
		{
			rrcx01a2 objrrcx01a2;
			// The worker is a separate instance built by the parameterless constructor, with its
			// own context and fields, so nothing the queued run changes is visible to this
			// instance.
			objrrcx01a2 = new rrcx01a2();
			objrrcx01a2.AV9Ec = aP0_Ec;
			objrrcx01a2.AV14FIl_Ini = aP1_FIl_Ini;
			objrrcx01a2.AV15Fil_Fim = aP2_Fil_Fim;
			objrrcx01a2.AV16CxCxaDta = aP3_CxCxaDta;
			objrrcx01a2.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			objrrcx01a2.AV11UsuNom = aP5_UsuNom;
			// The worker's own context is set up from this instance's context through
			// SetSubmitInitialConfig before initialize runs on the worker.
			objrrcx01a2.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output dialog appears before
			// anything is queued. If the dialog is cancelled, the worker is still queued, but its
			// executePrivate returns at once on askCanceled.
			objrrcx01a2.initialize();
			// PropagateCulture carries the caller's culture onto the worker, which keeps number
			// and date formatting the same as a synchronous run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcx01a2);
			aP0_Ec=this.AV9Ec;
			aP1_FIl_Ini=this.AV14FIl_Ini;
			aP2_Fil_Fim=this.AV15Fil_Fim;
			aP3_CxCxaDta=this.AV16CxCxaDta;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker entry point. The exception is logged before it is rethrown, because the thread
		/// pool gives no caller to receive it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The callback delegate is bound to the instance that called executeSubmit, but the
			// work runs on the instance passed in as stateInfo. Every field that executePrivate
			// reads and writes therefore belongs to the worker.
			try
			{
				((rrcx01a2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				 throw e;
			}
		}


		/// <summary>
		/// Prints the stores block and then the clinics block. Each block follows the same order:
		/// reset the arrays, fill one column per branch, sum the totals, print.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			if (askCanceled) return;
			// With both margins at 0, P_lines first becomes 66. That figure is only provisional:
			// once initPrinter succeeds, P_lines is replaced by gxYPage, the page height that
			// every page-break check uses.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// lineHeight is passed to the printer. H2EI0 uses it only as M_top times lineHeight,
			// which is 0 while M_top is 0.
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100; gxYPage = 100;
			try
			{
				// If initPrinter returns false, cleanup runs and the method returns. The return
				// sits inside the try, so the finally block still calls GxEndPage, GxEndDocument
				// and endPrinter. The cleanup call after the try is skipped, so cleanup runs once
				// on this path.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				// The document name matches the dialog title and the description that initialize
				// stores in AV57Pgmdesc.
				getPrinter().GxSetDocName("Relatório de Todos os Caixas Otica") ;
				getPrinter().setModal(true) ;
				// Page height comes from gxYPage, which initPrinter may have changed. Setting
				// Gx_line past the page end makes the first H2EI0 call start page 1 and draw the
				// header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				// These settings are handed over only after P_lines has its final value, so the
				// printer works with the same page height that H2EI0 compares Gx_line against.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Slots 0 to 5 and 11 to 13 carry values both ways; slots 6 to 10 go out as empty
				// strings and are not read back. initialize does not set AV10FilCod or AV12V1, so
				// on a fresh instance they go out as 0 and change only through this array.
				args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,Gx_msg,AV56Pgmname,AV57Pgmdesc,"","","","","",(string)AV19OK,(short)AV12V1,(string)AV11UsuNom} ;
				// evlavo57a is loaded by name at run time and exchanges its values through args. Only
				// a full 14-slot array is read back, so a mismatched result leaves the current
				// values in place.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) ) {
					// Convert.ToInt16 accepts any boxed convertible value, so a slot that comes
					// back as an int or a numeric string still ends up as a short. A non-numeric
					// string, or a value outside -32768 to 32767, throws. That exception is not
					// caught here, so it leaves the method after the finally block runs.
					AV9Ec = (short)(System.Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(System.Convert.ToInt16(args[1])) ;
					// String slots are cast, not converted. A null slot gives null, while a slot
					// holding a non-string object throws InvalidCastException.
					AV8CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV56Pgmname = (string)(args[4]) ;
					AV57Pgmdesc = (string)(args[5]) ;
					AV19OK = (string)(args[11]) ;
					AV12V1 = (short)(System.Convert.ToInt16(args[12])) ;
					AV11UsuNom = (string)(args[13]) ;
				}
				// "N" from evlavo57a means the run should not go on. Nothing has been printed yet, so
				// cleaning up is enough.
				if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
				{
					// The return is inside the try, so besides this cleanup the finally block ends
					// the page and document and calls endPrinter. The cleanup call after the try
					// is not reached.
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path out of evlavo57a. It is moved into AV13Logotipo, which
				// the page header draws, and then cleared.
				AV13Logotipo = Gx_msg ;
				// The URL form of the path is kept in AV58Logotipo_GXI. The page header draws
				// AV13Logotipo, which keeps the plain path.
				AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				// Per-column captions for the stores block. Slot n labels the branch printed in
				// column n, so captions depend on the cursor's branch order.
				AV49Id[0] = "(Av Brasil)" ;
				AV49Id[1] = "(Lerorace)" ;
				AV49Id[2] = "(Centro)" ;
				AV49Id[3] = "(FM)" ;
				AV49Id[4] = "(Ibiraci)" ;
				AV49Id[5] = "(Região)" ;
				AV49Id[6] = "(Aero)" ;
				// Slots 8 to 15 of AV49Id stay empty from initialize. The header prints only slots
				// 0 to 7 under the headings, so columns 9, 10 and 11 never get a caption line.
				AV49Id[7] = "(Capinha)" ;
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				/* Using cursor P02EI2 */
				pr_default.execute(0, new Object[] {AV9Ec});
				// The loop runs while the cursor status is not 101, the value every pr_default
				// loop in this class treats as the end of rows. With no rows, no column is filled:
				// the block still prints, with empty branch headings, zero values and only the
				// total heading that S131 sets.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// getResults has just written the current row into element 0 of each cursor-0
					// buffer. Copying those values into the A fields makes it the current branch
					// for the steps below.
					A790CMFilNomFa = P02EI2_A790CMFilNomFa[0];
					A26CMFilCod = P02EI2_A26CMFilCod[0];
					A25CMEmpCod = P02EI2_A25CMEmpCod[0];
					// AV18Idx counts branches from the 0 set by S121, and the column used is
					// AV18Idx-1. The first branch goes to slot 0; after the third row AV18Idx is 3
					// and that branch sits in slot 2.
					AV18Idx = (long)(AV18Idx+1);
					// The arrays hold 16 slots, so up to 16 branches get a slot; a 17th would make
					// the index 16 and throw IndexOutOfRangeException. Only slots 0 to 10 are
					// printed as branch columns, and slot 11 is printed as the total.
					AV21CMFilCod[(int)((long)(AV18Idx)-1)] = A26CMFilCod;
					// The code goes through Str with length 3 and no decimals, then Trim. Branch 7
					// gives "Loja: 7" and branch 512 gives "Loja: 512".
					AV17DescFilial[(int)((long)(AV18Idx)-1)] = "Loja: "+StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
					// S141 reads the branch code from AV52Aux_CMFilCod, so it must be set before
					// the call.
					AV52Aux_CMFilCod = A26CMFilCod;
					/* Execute user subroutine: S141 */
					S141 ();
					if (returnInSub)
					{
						// Cursor 0 is still open when a subroutine asks to stop, so it is closed
						// here before cleanup. The other early exits happen between cursor loops,
						// when no branch cursor is open.
						pr_default.close(0);
						cleanup();
						return;
					}
					// readNext writes the next branch into the same one-element buffers. The
					// previous branch's values are no longer needed, because S141 has already
					// copied them into the arrays.
					pr_default.readNext(0);
				}
				// Cursor 0 is closed before the totals and printing. Inside the loop, S141 has
				// opened and closed cursors 2 and 3 once per branch.
				pr_default.close(0);
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// Forcing Gx_line past the page end makes the clinics block start on a new page
				// with its own header.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				// Clinic captions replace the store captions. The last two slots are blanked so no
				// store caption is left behind.
				AV49Id[0] = "(Av Brasil)" ;
				AV49Id[1] = "(Lerorace)" ;
				AV49Id[2] = "(FM)" ;
				AV49Id[3] = "(Ibiraci)" ;
				AV49Id[4] = "(Região)" ;
				AV49Id[5] = "(Aero)" ;
				AV49Id[6] = "" ;
				AV49Id[7] = "" ;
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				/* Using cursor P02EI3 */
				pr_default.execute(1, new Object[] {AV9Ec});
				// Same loop as the first block, but over cursor 1, which joins a different table
				// and so lists a different set of branches. The second S121 call reset AV18Idx to
				// 0, so the first branch here again lands in slot 0.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A790CMFilNomFa = P02EI3_A790CMFilNomFa[0];
					A26CMFilCod = P02EI3_A26CMFilCod[0];
					A25CMEmpCod = P02EI3_A25CMEmpCod[0];
					AV18Idx = (long)(AV18Idx+1);
					AV21CMFilCod[(int)((long)(AV18Idx)-1)] = A26CMFilCod;
					// "Clinica:" has no space before the code, unlike "Loja: ". The column is
					// narrow and the text is drawn as it stands.
					AV17DescFilial[(int)((long)(AV18Idx)-1)] = "Clinica:"+StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
					AV52Aux_CMFilCod = A26CMFilCod;
					/* Execute user subroutine: S141 */
					S141 ();
					if (returnInSub)
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// Sets ToSkip so H2EI0 runs its page loop once more before the document is closed.
				ToSkip = (int)(P_lines+1);
				// A ToSkip of P_lines+1 gives H2EI0 enough single-unit steps to walk Gx_line from
				// any point on the page down to P_lines. With P_lines 1000 and Gx_line 900 it
				// takes 100 steps; then the page is ended and, because bFoot is true, no new page
				// is opened.
				H2EI0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are always ended, even after an interruption, so the
				// printer or viewer is not left with an open job.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs on every path that leaves the try, including the early returns
				// and the interrupted case, always after the document has been ended.
				endPrinter();
			}
			// Reached only when the try finishes without returning, either normally or after an
			// interruption was swallowed. Early exits have already called cleanup themselves, and
			// any other exception skips this line.
			this.cleanup();
		}

		/// <summary>
		/// Prints the body rows: one 21-unit row per measure, then a 379-unit block of notes and
		/// signature lines. Every row calls H2EI0 first so it can move to a new page if it does not
		/// fit.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINTLINHAS' Routine */
			H2EI0( false, 21) ;
			// H2EI0 has just made sure the 21-unit row fits, starting a page if needed, so every
			// coordinate here is relative to the Gx_line it left. The eleven dividers at x 77 to
			// 969, plus the one at 1056 drawn after the box, split the 1136-unit width into a
			// label column, eleven branch columns and the total column.
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			// The column dividers and outer box are drawn before the text on every row, so the
			// figures sit inside the grid.
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			// GxAttris sets the font for the text calls that follow it, so each row switches to
			// bold Arial for its label and back to Courier New for its figures.
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Ent Dinheiro prints AV20EntDin from S141. For branches 501 to 599 that is sales plus
			// receipts minus outgoing; for the others it is receipts minus outgoing.
			getPrinter().GxDrawText("Ent Dinheiro", 3, Gx_line+2, 75, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Slot 0 is drawn twice at the same position, so it prints as a single value. Slot 1
			// is drawn further down.
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+3, 157, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+3, 157, Gx_line+19, 2, 0, 0, 0) ;
			// The ZZZ,ZZZ,ZZ9.99 picture keeps two decimals and at least one integer digit and
			// puts blanks in place of leading zeros, which LTrim then removes. 1234.5 comes out as
			// 1,234.50 and 0 as 0.00.
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+3, 334, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+3, 424, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+3, 514, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+3, 603, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+3, 693, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+3, 782, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+3, 871, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+3, 962, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+3, 1049, Gx_line+19, 2, 0, 0, 0) ;
			// Slot 11 is the total column filled by S131. It sits after the divider at x=1056.
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+3, 245, Gx_line+19, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20EntDin[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+3, 1134, Gx_line+19, 2, 0, 0, 0) ;
			// Gx_OldLine keeps the start of the row just drawn. Gx_line moves down by the row
			// height, so the next H2EI0 call checks whether another 21 units fit below it.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Ent Cheque prints AV22EntChq, the cheque amount that S141 also adds into Tot a
			// Enviar. For branches whose flag is not "S", it is 0 in both places.
			getPrinter().GxDrawText("Ent Cheque", 6, Gx_line+2, 74, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22EntChq[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Despesas prints AV23VlrDsp, the expense field that S141 subtracts when it works out
			// Tot a Enviar, so the row below already reflects these figures.
			getPrinter().GxDrawText("Despesas", 14, Gx_line+2, 74, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrDsp[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Tot a Enviar prints AV24TotAEnv, the amount expected to be sent. Together with the
			// Tot Enviado row below, it feeds the first Diferença row.
			getPrinter().GxDrawText("Tot a Enviar", 8, Gx_line+2, 77, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotAEnv[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Tot Enviado prints AV25TotEnv, which S141 copies from the closing's deposit field
			// for every branch, whatever its code range.
			getPrinter().GxDrawText("Tot Enviado", 8, Gx_line+2, 76, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotEnv[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// The first Diferença row prints AV28DifEnvDin, sent minus to send for each branch. A
			// negative figure means less was sent than the amount due: 450 sent against 470 to
			// send gives -20.
			getPrinter().GxDrawText("Diferença", 19, Gx_line+2, 77, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28DifEnvDin[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Ent Cartão prints AV26EntCar: the closing's credit, debit and third card field as
			// read, added together before S155 adjusts the credit and debit copies.
			getPrinter().GxDrawText("Ent Cartão", 14, Gx_line+2, 76, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26EntCar[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Tot Finaliz. prints AV46TotFin, the closing's final total field as stored. The next
			// Diferença row compares it against the card figures.
			getPrinter().GxDrawText("Tot Finaliz.", 15, Gx_line+2, 76, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotFin[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// The second Diferença row prints AV47DifTotFin: the final total minus the adjusted
			// credit, the adjusted debit and the third card field. Take a final total of 1000,
			// credit 400 kept, debit 300 set to 0 by S155 and a third field of 100. The row shows
			// 1000 - (400 + 0 + 100) = 500, while Ent Cartão above shows 800.
			getPrinter().GxDrawText("Diferença", 19, Gx_line+2, 77, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifTotFin[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Boletos and the Rec.Conv. row below print AV27EntBol and AV48RecConv. S141 copies
			// both unchanged from the closing row, and S131 sums both into slot 11.
			getPrinter().GxDrawText("Boletos", 30, Gx_line+2, 76, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27EntBol[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			H2EI0( false, 21) ;
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// This is the eleventh and last 21-unit row, so the figure rows take 231 units below
			// the 161-unit header.
			getPrinter().GxDrawText("Rec.Conv.", 18, Gx_line+2, 76, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[0], "ZZZ,ZZZ,ZZ9.99")), 84, Gx_line+2, 157, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[1], "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 245, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[2], "ZZZ,ZZZ,ZZ9.99")), 261, Gx_line+2, 334, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[3], "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+2, 424, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[4], "ZZZ,ZZZ,ZZ9.99")), 441, Gx_line+2, 514, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[5], "ZZZ,ZZZ,ZZ9.99")), 530, Gx_line+2, 603, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[6], "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 693, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[7], "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+2, 782, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[8], "ZZZ,ZZZ,ZZ9.99")), 798, Gx_line+2, 871, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[9], "ZZZ,ZZZ,ZZ9.99")), 889, Gx_line+2, 962, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[10], "ZZZ,ZZZ,ZZ9.99")), 976, Gx_line+2, 1049, Gx_line+18, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48RecConv[11], "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1134, Gx_line+18, 2, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+21);
			// This block needs 379 units: the notes grid takes 308, and the signature lines sit at
			// +360 with their captions underneath. H2EI0 must move the whole block to a new page
			// if it does not fit.
			H2EI0( false, 379) ;
			// If fewer than 379 units remain, H2EI0 starts a new page with its header, and the
			// whole notes block moves there. On a page that starts at 0, keeping the figures and
			// the notes together needs 161 + 231 + 379 = 771 units of page height.
			getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(252, Gx_line, 252, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(431, Gx_line, 431, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(521, Gx_line, 521, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(610, Gx_line, 610, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(700, Gx_line, 700, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(790, Gx_line, 790, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(879, Gx_line, 879, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(969, Gx_line, 969, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+308, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(163, Gx_line, 163, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(1056, Gx_line, 1056, Gx_line+308, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(96, Gx_line+360, 438, Gx_line+360, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(682, Gx_line+360, 1024, Gx_line+360, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// Motivos sits at +146, about halfway down the 308-unit grid, in the label column left
			// of x 77.
			getPrinter().GxDrawText("Motivos", 17, Gx_line+146, 64, Gx_line+162, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Ass: Gerente", 234, Gx_line+363, 311, Gx_line+379, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Ass: Diretor", 820, Gx_line+363, 891, Gx_line+379, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			// The notes grid has seventeen lines per branch. Each line shows one slice of the
			// closing notes, cut up in S141.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[0], "@!")), 80, Gx_line+2, 160, Gx_line+18, 0, 0, 0, 0) ;
			// Line tops step down by 17 to 19 units (2, 20, 38, 55, 74, 92 and so on), fitting
			// seventeen boxes of about 16 units into the 308-unit grid. The last box starts at
			// +290 and ends at +307.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[0], "@!")), 80, Gx_line+20, 160, Gx_line+36, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[0], "@!")), 80, Gx_line+38, 160, Gx_line+54, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[0], "@!")), 80, Gx_line+55, 160, Gx_line+71, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[0], "@!")), 80, Gx_line+74, 160, Gx_line+90, 0, 0, 0, 0) ;
			// AV34Obs5 is the fifth slice and is drawn at +74, above AV33Obs6 at +92, which is the
			// order S141 fills them in.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[0], "@!")), 80, Gx_line+92, 160, Gx_line+108, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[0], "@!")), 80, Gx_line+109, 160, Gx_line+125, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[0], "@!")), 80, Gx_line+127, 160, Gx_line+143, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[0], "@!")), 80, Gx_line+146, 160, Gx_line+162, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[0], "@!")), 80, Gx_line+164, 160, Gx_line+180, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[0], "@!")), 80, Gx_line+181, 160, Gx_line+197, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[0], "@!")), 80, Gx_line+199, 160, Gx_line+215, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[0], "@!")), 80, Gx_line+218, 160, Gx_line+234, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[0], "@!")), 80, Gx_line+235, 160, Gx_line+251, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[0], "@!")), 80, Gx_line+253, 160, Gx_line+269, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[0], "@!")), 80, Gx_line+271, 160, Gx_line+287, 0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[0], "@!")), 80, Gx_line+290, 161, Gx_line+307, 256, 0, 0, 0) ;
			// From here on, each column is drawn from the seventeenth line up to the first. The
			// order does not change the page, because every line has its own fixed position.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[1], "@!")), 168, Gx_line+290, 249, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[1], "@!")), 168, Gx_line+271, 249, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[1], "@!")), 168, Gx_line+253, 249, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[1], "@!")), 168, Gx_line+235, 249, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[1], "@!")), 168, Gx_line+218, 249, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[1], "@!")), 168, Gx_line+199, 249, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[1], "@!")), 168, Gx_line+181, 249, Gx_line+198, 256, 0, 0, 0) ;
			// In every column AV37Obs9 is drawn before AV38Obs10, but their positions (+146 and
			// +164) still put the ninth slice above the tenth.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[1], "@!")), 168, Gx_line+146, 249, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[1], "@!")), 168, Gx_line+164, 249, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[1], "@!")), 168, Gx_line+127, 249, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[1], "@!")), 168, Gx_line+109, 249, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[1], "@!")), 168, Gx_line+92, 249, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[1], "@!")), 168, Gx_line+74, 249, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[1], "@!")), 168, Gx_line+55, 249, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[1], "@!")), 168, Gx_line+38, 249, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[1], "@!")), 168, Gx_line+20, 249, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[1], "@!")), 168, Gx_line+2, 249, Gx_line+19, 256, 0, 0, 0) ;
			// Each further column repeats the same seventeen positions, shifted to that column's
			// left edge (168, 257, 347, 436 and so on), and reads the same slot number from every
			// notes array.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[2], "@!")), 257, Gx_line+290, 338, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[2], "@!")), 257, Gx_line+271, 338, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[2], "@!")), 257, Gx_line+253, 338, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[2], "@!")), 257, Gx_line+235, 338, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[2], "@!")), 257, Gx_line+218, 338, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[2], "@!")), 257, Gx_line+199, 338, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[2], "@!")), 257, Gx_line+181, 338, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[2], "@!")), 257, Gx_line+146, 338, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[2], "@!")), 257, Gx_line+164, 338, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[2], "@!")), 257, Gx_line+127, 338, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[2], "@!")), 257, Gx_line+109, 338, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[2], "@!")), 257, Gx_line+92, 338, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[2], "@!")), 257, Gx_line+74, 338, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[2], "@!")), 257, Gx_line+55, 338, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[2], "@!")), 257, Gx_line+38, 338, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[2], "@!")), 257, Gx_line+20, 338, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[2], "@!")), 257, Gx_line+2, 338, Gx_line+19, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[3], "@!")), 347, Gx_line+290, 428, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[3], "@!")), 347, Gx_line+271, 428, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[3], "@!")), 347, Gx_line+253, 428, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[3], "@!")), 347, Gx_line+235, 428, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[3], "@!")), 347, Gx_line+218, 428, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[3], "@!")), 347, Gx_line+199, 428, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[3], "@!")), 347, Gx_line+181, 428, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[3], "@!")), 347, Gx_line+146, 428, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[3], "@!")), 347, Gx_line+164, 428, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[3], "@!")), 347, Gx_line+127, 428, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[3], "@!")), 347, Gx_line+109, 428, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[3], "@!")), 347, Gx_line+92, 428, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[3], "@!")), 347, Gx_line+74, 428, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[3], "@!")), 347, Gx_line+55, 428, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[3], "@!")), 347, Gx_line+38, 428, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[3], "@!")), 347, Gx_line+20, 428, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[3], "@!")), 347, Gx_line+2, 428, Gx_line+19, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[4], "@!")), 436, Gx_line+290, 517, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[4], "@!")), 436, Gx_line+271, 517, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[4], "@!")), 436, Gx_line+253, 517, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[4], "@!")), 436, Gx_line+235, 517, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[4], "@!")), 436, Gx_line+218, 517, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[4], "@!")), 436, Gx_line+199, 517, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[4], "@!")), 436, Gx_line+181, 517, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[4], "@!")), 436, Gx_line+146, 517, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[4], "@!")), 436, Gx_line+164, 517, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[4], "@!")), 436, Gx_line+127, 517, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[4], "@!")), 436, Gx_line+109, 517, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[4], "@!")), 436, Gx_line+92, 517, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[4], "@!")), 436, Gx_line+74, 517, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[4], "@!")), 436, Gx_line+55, 517, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[4], "@!")), 436, Gx_line+38, 517, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[4], "@!")), 436, Gx_line+20, 517, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[4], "@!")), 436, Gx_line+2, 517, Gx_line+19, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[5], "@!")), 526, Gx_line+290, 607, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[5], "@!")), 526, Gx_line+271, 607, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[5], "@!")), 526, Gx_line+253, 607, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[5], "@!")), 526, Gx_line+235, 607, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[5], "@!")), 526, Gx_line+218, 607, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[5], "@!")), 526, Gx_line+199, 607, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[5], "@!")), 526, Gx_line+181, 607, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[5], "@!")), 526, Gx_line+146, 607, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[5], "@!")), 526, Gx_line+164, 607, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[5], "@!")), 526, Gx_line+127, 607, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[5], "@!")), 526, Gx_line+109, 607, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[5], "@!")), 526, Gx_line+92, 607, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[5], "@!")), 526, Gx_line+74, 607, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[5], "@!")), 526, Gx_line+55, 607, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[5], "@!")), 526, Gx_line+38, 607, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[5], "@!")), 526, Gx_line+20, 607, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[5], "@!")), 526, Gx_line+2, 607, Gx_line+19, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[6], "@!")), 616, Gx_line+290, 697, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[6], "@!")), 616, Gx_line+271, 697, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[6], "@!")), 616, Gx_line+253, 697, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[6], "@!")), 616, Gx_line+235, 697, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[6], "@!")), 616, Gx_line+218, 697, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[6], "@!")), 616, Gx_line+199, 697, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[6], "@!")), 616, Gx_line+181, 697, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[6], "@!")), 616, Gx_line+146, 697, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[6], "@!")), 616, Gx_line+164, 697, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[6], "@!")), 616, Gx_line+127, 697, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[6], "@!")), 616, Gx_line+109, 697, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[6], "@!")), 616, Gx_line+92, 697, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[6], "@!")), 616, Gx_line+74, 697, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[6], "@!")), 616, Gx_line+55, 697, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[6], "@!")), 616, Gx_line+38, 697, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[6], "@!")), 616, Gx_line+20, 697, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[6], "@!")), 616, Gx_line+2, 697, Gx_line+19, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[7], "@!")), 705, Gx_line+290, 786, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[7], "@!")), 705, Gx_line+271, 786, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[7], "@!")), 705, Gx_line+253, 786, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[7], "@!")), 705, Gx_line+235, 786, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[7], "@!")), 705, Gx_line+218, 786, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[7], "@!")), 705, Gx_line+199, 786, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[7], "@!")), 705, Gx_line+181, 786, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[7], "@!")), 705, Gx_line+146, 786, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[7], "@!")), 705, Gx_line+164, 786, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[7], "@!")), 705, Gx_line+127, 786, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[7], "@!")), 705, Gx_line+109, 786, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[7], "@!")), 705, Gx_line+92, 786, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[7], "@!")), 705, Gx_line+74, 786, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[7], "@!")), 705, Gx_line+55, 786, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[7], "@!")), 705, Gx_line+38, 786, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[7], "@!")), 705, Gx_line+20, 786, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[7], "@!")), 705, Gx_line+2, 786, Gx_line+19, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[8], "@!")), 794, Gx_line+290, 875, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[8], "@!")), 794, Gx_line+271, 875, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[8], "@!")), 794, Gx_line+253, 875, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[8], "@!")), 794, Gx_line+235, 875, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[8], "@!")), 794, Gx_line+218, 875, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[8], "@!")), 794, Gx_line+199, 875, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[8], "@!")), 794, Gx_line+181, 875, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[8], "@!")), 794, Gx_line+146, 875, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[8], "@!")), 794, Gx_line+164, 875, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[8], "@!")), 794, Gx_line+127, 875, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[8], "@!")), 794, Gx_line+109, 875, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[8], "@!")), 794, Gx_line+92, 875, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[8], "@!")), 794, Gx_line+74, 875, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[8], "@!")), 794, Gx_line+55, 875, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[8], "@!")), 794, Gx_line+38, 875, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[8], "@!")), 794, Gx_line+20, 875, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[8], "@!")), 794, Gx_line+2, 875, Gx_line+19, 256, 0, 0, 0) ;
			// The ninth notes column reads slot 10 and the tenth reads slot 11.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[10], "@!")), 884, Gx_line+290, 965, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[10], "@!")), 884, Gx_line+271, 965, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[10], "@!")), 884, Gx_line+253, 965, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[10], "@!")), 884, Gx_line+235, 965, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[10], "@!")), 884, Gx_line+218, 965, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[10], "@!")), 884, Gx_line+199, 965, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[10], "@!")), 884, Gx_line+181, 965, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[10], "@!")), 884, Gx_line+146, 965, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[10], "@!")), 884, Gx_line+164, 965, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[10], "@!")), 884, Gx_line+127, 965, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[10], "@!")), 884, Gx_line+109, 965, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[10], "@!")), 884, Gx_line+92, 965, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[10], "@!")), 884, Gx_line+74, 965, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[10], "@!")), 884, Gx_line+55, 965, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[10], "@!")), 884, Gx_line+38, 965, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[10], "@!")), 884, Gx_line+20, 965, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[10], "@!")), 884, Gx_line+2, 965, Gx_line+19, 256, 0, 0, 0) ;
			// S141 writes slot 11 of the notes arrays only for a twelfth branch in a block, and
			// S131 does not touch the notes. The column under the total heading therefore shows
			// that branch's notes or stays empty.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Obs17[11], "@!")), 972, Gx_line+290, 1053, Gx_line+307, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Obs16[11], "@!")), 972, Gx_line+271, 1053, Gx_line+288, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs15[11], "@!")), 972, Gx_line+253, 1053, Gx_line+270, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs14[11], "@!")), 972, Gx_line+235, 1053, Gx_line+252, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs13[11], "@!")), 972, Gx_line+218, 1053, Gx_line+235, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Obs12[11], "@!")), 972, Gx_line+199, 1053, Gx_line+216, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Obs11[11], "@!")), 972, Gx_line+181, 1053, Gx_line+198, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Obs9[11], "@!")), 972, Gx_line+146, 1053, Gx_line+163, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Obs10[11], "@!")), 972, Gx_line+164, 1053, Gx_line+181, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Obs8[11], "@!")), 972, Gx_line+127, 1053, Gx_line+144, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs7[11], "@!")), 972, Gx_line+109, 1053, Gx_line+126, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Obs6[11], "@!")), 972, Gx_line+92, 1053, Gx_line+109, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs5[11], "@!")), 972, Gx_line+74, 1053, Gx_line+91, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Obs4[11], "@!")), 972, Gx_line+55, 1053, Gx_line+72, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Obs3[11], "@!")), 972, Gx_line+38, 1053, Gx_line+55, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Obs2[11], "@!")), 972, Gx_line+20, 1053, Gx_line+37, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Obs1[11], "@!")), 972, Gx_line+2, 1053, Gx_line+19, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			// Gx_line moves past the whole block, so the next H2EI0 call starts below the
			// signature captions.
			Gx_line = (int)(Gx_line+379);
		}

		/// <summary>
		/// Clears every per-column array in both blocks and resets the column index. The 16 slots
		/// are the full array length.
		/// </summary>
		protected void S121( )
		{
			/* 'PROGRAMA1' Routine */
			AV18Idx = 0;
			// GX_I is a shared counter reused by each clearing loop here and in initialize. It
			// runs from 1 to 16 with GX_I-1 as the index, so every loop clears slots 0 to 15.
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				// Clearing between blocks matters: without it, a column past the last branch of
				// the second block would still show the first block's figures for that slot.
				AV20EntDin[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV22EntChq[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV23VlrDsp[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV24TotAEnv[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV25TotEnv[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV28DifEnvDin[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV26EntCar[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV27EntBol[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV46TotFin[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV47DifTotFin[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV48RecConv[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				// Notes are reset to empty strings, so a column with no closing row prints nothing
				// in the notes grid rather than text left from an earlier branch.
				AV29Obs1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV30Obs2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV31Obs3[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV32Obs4[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV34Obs5[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV33Obs6[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV35Obs7[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV36Obs8[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV37Obs9[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV38Obs10[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV39Obs11[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV40Obs12[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV41Obs13[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV42Obs14[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV43Obs15[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV44Obs16[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV45Obs17[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				// Clearing AV17DescFilial also removes the total heading that S131 set for the
				// previous block; S131 sets it again before that block's first page header is
				// drawn. AV49Id and AV21CMFilCod are not touched here.
				AV17DescFilial[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Fills slot 11 with the sum of branch slots 0 to 10 for each measure. For example, cash
		/// of 100, 50 and 25 in slots 0 to 2 gives 175 in slot 11.
		/// </summary>
		protected void S131( )
		{
			/* 'PROGRAMA3' Routine */
			AV17DescFilial[11] = "  Total ";
			// Each sum has eleven terms, slots 0 to 10, and never reads slot 11 itself, so running
			// it twice gives the same result. Values in slots 12 to 15 are not included.
			AV20EntDin[11] = AV20EntDin[0]+AV20EntDin[1]+AV20EntDin[2]+AV20EntDin[3]+AV20EntDin[4]+AV20EntDin[5]+AV20EntDin[6]+AV20EntDin[7]+AV20EntDin[8]+AV20EntDin[9]+AV20EntDin[10];
			AV22EntChq[11] = AV22EntChq[0]+AV22EntChq[1]+AV22EntChq[2]+AV22EntChq[3]+AV22EntChq[4]+AV22EntChq[5]+AV22EntChq[6]+AV22EntChq[7]+AV22EntChq[8]+AV22EntChq[9]+AV22EntChq[10];
			AV23VlrDsp[11] = AV23VlrDsp[0]+AV23VlrDsp[1]+AV23VlrDsp[2]+AV23VlrDsp[3]+AV23VlrDsp[4]+AV23VlrDsp[5]+AV23VlrDsp[6]+AV23VlrDsp[7]+AV23VlrDsp[8]+AV23VlrDsp[9]+AV23VlrDsp[10];
			AV24TotAEnv[11] = AV24TotAEnv[0]+AV24TotAEnv[1]+AV24TotAEnv[2]+AV24TotAEnv[3]+AV24TotAEnv[4]+AV24TotAEnv[5]+AV24TotAEnv[6]+AV24TotAEnv[7]+AV24TotAEnv[8]+AV24TotAEnv[9]+AV24TotAEnv[10];
			AV25TotEnv[11] = AV25TotEnv[0]+AV25TotEnv[1]+AV25TotEnv[2]+AV25TotEnv[3]+AV25TotEnv[4]+AV25TotEnv[5]+AV25TotEnv[6]+AV25TotEnv[7]+AV25TotEnv[8]+AV25TotEnv[9]+AV25TotEnv[10];
			// The total of the difference row is the sum of the branch differences. Each
			// difference is sent minus to send, so this equals the Tot Enviado total minus the Tot
			// a Enviar total.
			AV28DifEnvDin[11] = AV28DifEnvDin[0]+AV28DifEnvDin[1]+AV28DifEnvDin[2]+AV28DifEnvDin[3]+AV28DifEnvDin[4]+AV28DifEnvDin[5]+AV28DifEnvDin[6]+AV28DifEnvDin[7]+AV28DifEnvDin[8]+AV28DifEnvDin[9]+AV28DifEnvDin[10];
			AV26EntCar[11] = AV26EntCar[0]+AV26EntCar[1]+AV26EntCar[2]+AV26EntCar[3]+AV26EntCar[4]+AV26EntCar[5]+AV26EntCar[6]+AV26EntCar[7]+AV26EntCar[8]+AV26EntCar[9]+AV26EntCar[10];
			AV27EntBol[11] = AV27EntBol[0]+AV27EntBol[1]+AV27EntBol[2]+AV27EntBol[3]+AV27EntBol[4]+AV27EntBol[5]+AV27EntBol[6]+AV27EntBol[7]+AV27EntBol[8]+AV27EntBol[9]+AV27EntBol[10];
			AV46TotFin[11] = AV46TotFin[0]+AV46TotFin[1]+AV46TotFin[2]+AV46TotFin[3]+AV46TotFin[4]+AV46TotFin[5]+AV46TotFin[6]+AV46TotFin[7]+AV46TotFin[8]+AV46TotFin[9]+AV46TotFin[10];
			AV47DifTotFin[11] = AV47DifTotFin[0]+AV47DifTotFin[1]+AV47DifTotFin[2]+AV47DifTotFin[3]+AV47DifTotFin[4]+AV47DifTotFin[5]+AV47DifTotFin[6]+AV47DifTotFin[7]+AV47DifTotFin[8]+AV47DifTotFin[9]+AV47DifTotFin[10];
			AV48RecConv[11] = AV48RecConv[0]+AV48RecConv[1]+AV48RecConv[2]+AV48RecConv[3]+AV48RecConv[4]+AV48RecConv[5]+AV48RecConv[6]+AV48RecConv[7]+AV48RecConv[8]+AV48RecConv[9]+AV48RecConv[10];
		}

		/// <summary>
		/// Fills column AV18Idx-1 from the day's closing row for branch AV52Aux_CMFilCod. The query
		/// is TOP 1, so it reads at most one row; if the branch has no closing that day, the column
		/// keeps the zeros from S121.
		/// </summary>
		protected void S141( )
		{
			/* 'SOMATOTAIS' Routine */
			/* Using cursor P02EI4 */
			pr_default.execute(2, new Object[] {AV9Ec, AV52Aux_CMFilCod, AV16CxCxaDta});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// The row comes from element 0 of the cursor-2 buffers, which getResults filled in
				// the order of the SELECT list.
				A27CxCxaDta = P02EI4_A27CxCxaDta[0];
				A26CMFilCod = P02EI4_A26CMFilCod[0];
				A25CMEmpCod = P02EI4_A25CMEmpCod[0];
				A4445CxCxaDepDi = P02EI4_A4445CxCxaDepDi[0];
				A4454CxCxaTotEs = P02EI4_A4454CxCxaTotEs[0];
				A4451CxCxaTotRP = P02EI4_A4451CxCxaTotRP[0];
				A4450CxCxaTotVi = P02EI4_A4450CxCxaTotVi[0];
				A4447CxCxaVlrDs = P02EI4_A4447CxCxaVlrDs[0];
				A4473CxCxaTotRe = P02EI4_A4473CxCxaTotRe[0];
				A4475CXCxaTotCD = P02EI4_A4475CXCxaTotCD[0];
				A4470CxCxaTotCC = P02EI4_A4470CxCxaTotCC[0];
				A8713CxCxaTotFi = P02EI4_A8713CxCxaTotFi[0];
				A4472CxCxaVlr_R = P02EI4_A4472CxCxaVlr_R[0];
				A4480CXCxaRecBo = P02EI4_A4480CXCxaRecBo[0];
				A4503CxCxaObs1 = P02EI4_A4503CxCxaObs1[0];
				A4504CxCxaObs2 = P02EI4_A4504CxCxaObs2[0];
				A4505CxCxaObs3 = P02EI4_A4505CxCxaObs3[0];
				A2024CMFilRecCh = P02EI4_A2024CMFilRecCh[0];
				A4456CxCxaTotCh = P02EI4_A4456CxCxaTotCh[0];
				A28CxCxaCheOu = P02EI4_A28CxCxaCheOu[0];
				A2024CMFilRecCh = P02EI4_A2024CMFilRecCh[0];
				// Cheque takings count only for branches whose flag is "S". For any other value
				// the cheque amount is 0.
				if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
				{
					A4482CXCxaVlChq = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
					{
						A4482CXCxaVlChq = A4456CxCxaTotCh;
					}
					else
					{
						A4482CXCxaVlChq = 0;
					}
				}
				// The amount actually sent is the deposit value, whatever the branch range.
				AV25TotEnv[(int)((long)(AV18Idx)-1)] = A4445CxCxaDepDi;
				// Branches 501 to 599 add the sales total to cash; other branches count only
				// receipts. Example: sales 300 + receipts 200 − outgoing 50 = cash 450; then 450 −
				// expenses 40 + cheques 60 = 470 to send.
				if ( ( A26CMFilCod >= 501 ) && ( A26CMFilCod <= 599 ) )
				{
					AV20EntDin[(int)((long)(AV18Idx)-1)] = (A4450CxCxaTotVi+A4451CxCxaTotRP-A4454CxCxaTotEs);
					AV24TotAEnv[(int)((long)(AV18Idx)-1)] = (A4450CxCxaTotVi+A4451CxCxaTotRP-A4454CxCxaTotEs-A4447CxCxaVlrDs+A4482CXCxaVlChq);
					// Difference = sent − to send. For example, 500 sent against 470 to send
					// prints 30.
					AV28DifEnvDin[(int)((long)(AV18Idx)-1)] = (AV25TotEnv[(int)((long)(AV18Idx)-1)]-AV24TotAEnv[(int)((long)(AV18Idx)-1)]);
				}
				else
				{
					// Outside 501 to 599, sales are left out. Example: receipts 200 - outgoing 50
					// = cash 150; then 150 - expenses 40 + cheques 60 = 170 to send.
					AV20EntDin[(int)((long)(AV18Idx)-1)] = (A4451CxCxaTotRP-A4454CxCxaTotEs);
					AV24TotAEnv[(int)((long)(AV18Idx)-1)] = (A4451CxCxaTotRP-A4454CxCxaTotEs-A4447CxCxaVlrDs+A4482CXCxaVlChq);
					// The deposit field is read directly here rather than through AV25TotEnv. Both
					// hold the same value at this point, so the result matches the formula used
					// for the other branch range.
					AV28DifEnvDin[(int)((long)(AV18Idx)-1)] = (A4445CxCxaDepDi-AV24TotAEnv[(int)((long)(AV18Idx)-1)]);
				}
				// Card takings are credit plus debit plus the third card component. The closing
				// total difference below uses the credit and debit as adjusted by S155.
				AV26EntCar[(int)((long)(AV18Idx)-1)] = (A4470CxCxaTotCC+A4475CXCxaTotCD+A4473CxCxaTotRe);
				AV22EntChq[(int)((long)(AV18Idx)-1)] = A4482CXCxaVlChq;
				AV23VlrDsp[(int)((long)(AV18Idx)-1)] = A4447CxCxaVlrDs;
				AV46TotFin[(int)((long)(AV18Idx)-1)] = A8713CxCxaTotFi;
				// These copies are passed to S155, which sets each one to 0 when a matching entry
				// exists.
				AV50CxCxaTotCCr = A4470CxCxaTotCC;
				AV51CXCxaTotCDe = A4475CXCxaTotCD;
				/* Execute user subroutine: S155 */
				S155 ();
				// S155 never sets returnInSub, so this check only matters if it is changed to do
				// so. In that case the open cursor must be closed before leaving.
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				AV47DifTotFin[(int)((long)(AV18Idx)-1)] = (A8713CxCxaTotFi-(AV50CxCxaTotCCr+AV51CXCxaTotCDe+A4473CxCxaTotRe));
				// Rec.Conv. and Boletos take their fields unchanged; among the figures, only the
				// card difference above depends on S155.
				AV48RecConv[(int)((long)(AV18Idx)-1)] = A4472CxCxaVlr_R;
				AV27EntBol[(int)((long)(AV18Idx)-1)] = A4480CXCxaRecBo;
				// The first notes field is cut into 11-character slices, each trimmed: characters
				// 1–11, 12–22, 23–33, 34–44 and 45–55.
				AV29Obs1[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4503CxCxaObs1, 1, 11));
				// Each slice is trimmed on its own, so a word that crosses a slice edge is split
				// across two printed lines. A note that starts "PAID IN CASH" prints "PAID IN CAS"
				// on the first line and begins the second line with "H".
				AV30Obs2[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4503CxCxaObs1, 12, 11));
				AV31Obs3[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4503CxCxaObs1, 23, 11));
				AV32Obs4[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4503CxCxaObs1, 34, 11));
				AV34Obs5[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4503CxCxaObs1, 45, 11));
				// This line joins characters 56–60 of the first notes field with characters 1–6 of
				// the second, so a note that spans the two fields stays on one printed line.
				AV33Obs6[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4503CxCxaObs1, 56, 5))+StringUtil.Trim( StringUtil.Substring( A4504CxCxaObs2, 1, 6));
				// The second notes field continues from character 7, because characters 1 to 6
				// went onto the sixth line. Lines seven to ten take characters 7-17, 18-28, 29-39
				// and 40-50.
				AV35Obs7[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4504CxCxaObs2, 7, 11));
				AV36Obs8[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4504CxCxaObs2, 18, 11));
				AV37Obs9[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4504CxCxaObs2, 29, 11));
				AV38Obs10[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4504CxCxaObs2, 40, 11));
				// The last slice of the second notes field is 10 characters (51–60), and the last
				// slice of the third field is 5 characters (56–60).
				AV39Obs11[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4504CxCxaObs2, 51, 10));
				// The third notes field uses the same 11-character grid as the first, 1-11 up to
				// 45-55, and supplies lines twelve to seventeen.
				AV40Obs12[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4505CxCxaObs3, 1, 11));
				AV41Obs13[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4505CxCxaObs3, 12, 11));
				AV42Obs14[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4505CxCxaObs3, 23, 11));
				AV43Obs15[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4505CxCxaObs3, 34, 11));
				AV44Obs16[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4505CxCxaObs3, 45, 11));
				AV45Obs17[(int)((long)(AV18Idx)-1)] = StringUtil.Trim( StringUtil.Substring( A4505CxCxaObs3, 56, 5));
				pr_default.readNext(2);
			}
			// Cursor 2 is closed before returning, so the next branch can execute it again with
			// its own parameters.
			pr_default.close(2);
		}

		/// <summary>
		/// Goes through the day's closing rows with CxCxaCheOu = 1 for this branch. It sets the
		/// saved credit or debit total to 0 when any row has the same amount.
		/// </summary>
		protected void S155( )
		{
			/* 'CALCULARTOTALDECAIXA' Routine */
			/* Using cursor P02EI5 */
			pr_default.execute(3, new Object[] {AV9Ec, AV52Aux_CMFilCod, AV16CxCxaDta});
			// Same company, branch and date parameters as cursor 2. The query also requires
			// CxCxaCheOu = 1 and orders by sequence, so the flagged rows are compared in sequence
			// order.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4537CXCxCSeq = P02EI5_A4537CXCxCSeq[0];
				A27CxCxaDta = P02EI5_A27CxCxaDta[0];
				A26CMFilCod = P02EI5_A26CMFilCod[0];
				A25CMEmpCod = P02EI5_A25CMEmpCod[0];
				// These assignments overwrite the A4470CxCxaTotCC, A4475CXCxaTotCD and A26CMFilCod
				// fields that S141 read from its own row. Before calling here, S141 has already
				// used them for the card row and the range test, and afterwards it works only with
				// AV50CxCxaTotCCr and AV51CXCxaTotCDe. The call must therefore stay after those
				// uses.
				A4470CxCxaTotCC = P02EI5_A4470CxCxaTotCC[0];
				A4475CXCxaTotCD = P02EI5_A4475CXCxaTotCD[0];
				A28CxCxaCheOu = P02EI5_A28CxCxaCheOu[0];
				A4470CxCxaTotCC = P02EI5_A4470CxCxaTotCC[0];
				A4475CXCxaTotCD = P02EI5_A4475CXCxaTotCD[0];
				// Each test compares against the current copy, so once a total is set to 0, a
				// later row matches only if its own value is 0. Example: with a credit copy of 400
				// and flagged rows of 400 then 250, the first row sets the copy to 0, and the
				// second compares 250 with 0 and leaves it.
				if ( A4470CxCxaTotCC == AV50CxCxaTotCCr )
				{
					AV50CxCxaTotCCr = 0;
				}
				// Credit and debit are tested separately, so one row can zero the credit, the
				// debit, both or neither.
				if ( A4475CXCxaTotCD == AV51CXCxaTotCDe )
				{
					AV51CXCxaTotCDe = 0;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Page-break helper. If Inc more units would pass P_lines, or ToSkip is pending, it ends
		/// the current page and starts a new one with the 161-unit header. Otherwise it advances
		/// one unit at a time.
		/// </summary>
		protected void H2EI0( bool bFoot ,
								int Inc )
		{
			// With ToSkip at 0, the loop runs only when the next Inc units would pass P_lines; a
			// row ending exactly at P_lines still fits. Example: P_lines 1000, Gx_line 980 and Inc
			// 21 give 1001, so a new page starts. With Gx_line 979 the sum is 1000 and the row
			// stays.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The else branch is reached only while ToSkip is pending and the row still fits.
				// It moves down one unit per pass, so the loop ends on a new page, on the
				// final-page return, or when ToSkip runs out.
				if ( ( ( Gx_line + Inc ) >= P_lines ) )
				{
					// Gx_page is 0 before the first page, so the first call skips GxEndPage and
					// goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						// S111 passes bFoot false, so after ending a full page the code falls
						// through to start the next page and draw its header. Only the final call
						// from executePrivate passes true.
						getPrinter().GxEndPage() ;
						// With bFoot true the page is ended without opening a new one. This is
						// used when the document is being closed.
						if ( bFoot )
						{
							return;
						}
					}
					// Any pending ToSkip is dropped once a page starts, so it never carries over
					// onto the new page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Header layout: the box spans +0 to +160, and a rule at +118 sets off the
					// column-heading strip. The dividers run from +119 to +161 at the same x
					// positions as the body grid, so each heading lines up over its column.
					getPrinter().GxDrawLine(0, Gx_line+119-1, 1136, Gx_line+119-1, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line, 1136, Gx_line+160, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(163, Gx_line+119, 163, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(252, Gx_line+119, 252, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(342, Gx_line+119, 342, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(431, Gx_line+119, 431, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(521, Gx_line+119, 521, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(610, Gx_line+119, 610, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(700, Gx_line+119, 700, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(790, Gx_line+119, 790, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(879, Gx_line+119, 879, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(969, Gx_line+119, 969, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(77, Gx_line+119, 77, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1056, Gx_line+119, 1056, Gx_line+119+42, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 1001, Gx_line+36, 1030, Gx_line+52, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1034, Gx_line+36, 1127, Gx_line+53, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 989, Gx_line+52, 1031, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 983, Gx_line+68, 1030, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The user name is the value current after the evlavo57a call, drawn in upper
					// case. The time beside Hora and the date beside Data were both captured once
					// in initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1034, Gx_line+68, 1087, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1034, Gx_line+52, 1079, Gx_line+69, 2+256, 0, 0, 0) ;
					// The run date uses the 99/99/99 picture with a two-digit year, while the
					// report date further down uses 99/99/9999.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1036, Gx_line+21, 1087, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 1002, Gx_line+21, 1030, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV56Pgmname holds the name set in initialize, unless evlavo57a sent back a
					// full array, in which case the value from slot 4 replaced it.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 1034, Gx_line+83, 1127, Gx_line+100, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 972, Gx_line+83, 1030, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Tipo", 26, Gx_line+131, 52, Gx_line+147, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
					// This page note is fixed text. Which branches are listed is decided by the
					// branch cursors, not here.
					getPrinter().GxDrawText("(OBSERVAÇÃO) - Filial 999 Não Aparece Neste Relatório", 405, Gx_line+86, 732, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The report date printed here is the caller's AV16CxCxaDta, the same date
					// bound to cursors 2 and 3.
					getPrinter().GxDrawText(context.localUtil.Format( AV16CxCxaDta, "99/99/9999"), 491, Gx_line+51, 575, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Caixa:", 393, Gx_line+50, 486, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial:", 581, Gx_line+50, 625, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 671, Gx_line+50, 704, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Todos os Caixas", 431, Gx_line+11, 706, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Column headings come from AV17DescFilial as it is when the page starts. For
					// that reason each block fills its headings before its first row is printed.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[0], "")), 84, Gx_line+120, 158, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[1], "")), 172, Gx_line+120, 246, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[2], "")), 261, Gx_line+120, 335, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[3], "")), 351, Gx_line+120, 425, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[4], "")), 441, Gx_line+120, 515, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[5], "")), 530, Gx_line+120, 604, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[6], "")), 618, Gx_line+120, 692, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[7], "")), 707, Gx_line+120, 781, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[8], "")), 796, Gx_line+120, 870, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[9], "")), 886, Gx_line+120, 960, Gx_line+137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[10], "")), 974, Gx_line+120, 1048, Gx_line+137, 256, 0, 0, 0) ;
					// AV49Id captions go under the headings of the first eight columns only, one
					// line below them at +140.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[0], "@!")), 84, Gx_line+140, 158, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[1], "@!")), 172, Gx_line+140, 246, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[2], "@!")), 261, Gx_line+140, 335, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[3], "@!")), 351, Gx_line+140, 425, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[4], "@!")), 441, Gx_line+140, 515, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[5], "@!")), 530, Gx_line+140, 604, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[6], "@!")), 618, Gx_line+140, 692, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Id[7], "@!")), 707, Gx_line+140, 781, Gx_line+157, 256+1, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The slot 11 heading is drawn in bold Courier New at +131, lower than the
					// branch headings, and shows the total caption that S131 placed there.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DescFilial[11], "")), 1059, Gx_line+131, 1133, Gx_line+149, 256+1, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The range beside Filial: and Até: comes from the caller's AV14FIl_Ini and
					// AV15Fil_Fim. The branch cursors select by company only, so these two values
					// are printed and nothing else.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Fil_Fim), "ZZ9")), 709, Gx_line+51, 741, Gx_line+71, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14FIl_Ini), "ZZ9")), 631, Gx_line+51, 663, Gx_line+71, 2+256, 0, 0, 0) ;
					// The path is the one evlavo57a returned in Gx_msg, which executePrivate moved
					// into AV13Logotipo. When no full array came back, it is the empty string from
					// initialize.
					getPrinter().GxDrawBitMap(AV13Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					// 161 is the header height: the box is 160 plus one unit, so body rows start
					// below it.
					Gx_line = (int)(Gx_line+161);
					// break leaves the loop right after the header and skips the decrement below;
					// ToSkip was already set to 0 when the page began.
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// setPage is called whenever the loop ends through its bottom, whether or not a new
			// page was started. The final-page return skips it.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// The output type is fixed here. The device chosen in the dialog is kept separately in
			// Gx_out and passed to initPrinter.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Shows the output dialog. It chooses Gx_out and reports whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			// The dialog gets the report title and no extra prompt objects. Gx_out and the
			// confirmation are the only answers read back from it.
			com.genexus.ui.GXAsk gxdlgask = new com.genexus.ui.GXAsk("Relatório de Todos os Caixas Otica", true, new com.genexus.ui.GXAskObject[0]); 
			Gx_out = gxdlgask.getOutput();
			return gxdlgask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// exitApplication runs whether the context is owned or shared; only closing the
			// connections depends on IsMain.
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets all state before each run, opens the cursors and asks for the output device. The
		/// answer is kept in askCanceled and checked at the start of executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// String state is reset first, so values left from an earlier run on the same instance
			// do not reach the evlavo57a call or the page header.
			Gx_msg = "";
			AV56Pgmname = "";
			AV57Pgmdesc = "";
			AV19OK = "";
			AV13Logotipo = "";
			AV58Logotipo_GXI = "";
			// AV49Id is reallocated, so the captions are empty until executePrivate writes them.
			AV49Id = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV49Id[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each cursor buffer is a one-element array handed to the provider below. getResults
			// writes element 0 on every fetch, which is why the code reads [0] after each execute
			// or readNext.
			P02EI2_A790CMFilNomFa = new string[] {""} ;
			P02EI2_A26CMFilCod = new short[1] ;
			P02EI2_A25CMEmpCod = new short[1] ;
			A790CMFilNomFa = "";
			AV21CMFilCod = new short[16] ;
			AV17DescFilial = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV17DescFilial[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02EI3_A790CMFilNomFa = new string[] {""} ;
			P02EI3_A26CMFilCod = new short[1] ;
			P02EI3_A25CMEmpCod = new short[1] ;
			AV20EntDin = new decimal[16] ;
			AV22EntChq = new decimal[16] ;
			AV23VlrDsp = new decimal[16] ;
			AV24TotAEnv = new decimal[16] ;
			AV25TotEnv = new decimal[16] ;
			AV28DifEnvDin = new decimal[16] ;
			AV26EntCar = new decimal[16] ;
			AV46TotFin = new decimal[16] ;
			AV47DifTotFin = new decimal[16] ;
			AV27EntBol = new decimal[16] ;
			AV48RecConv = new decimal[16] ;
			AV29Obs1 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV29Obs1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30Obs2 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV30Obs2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Obs3 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV31Obs3[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32Obs4 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV32Obs4[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV34Obs5 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV34Obs5[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33Obs6 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV33Obs6[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35Obs7 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV35Obs7[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV36Obs8 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV36Obs8[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37Obs9 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV37Obs9[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38Obs10 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV38Obs10[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39Obs11 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV39Obs11[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40Obs12 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV40Obs12[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV41Obs13 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV41Obs13[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42Obs14 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV42Obs14[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43Obs15 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV43Obs15[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV44Obs16 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV44Obs16[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45Obs17 = new string[16] ;
			GX_I = 1;
			while ( GX_I <= 16 )
			{
				AV45Obs17[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02EI4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02EI4_A26CMFilCod = new short[1] ;
			P02EI4_A25CMEmpCod = new short[1] ;
			P02EI4_A4445CxCxaDepDi = new decimal[1] ;
			P02EI4_A4454CxCxaTotEs = new decimal[1] ;
			P02EI4_A4451CxCxaTotRP = new decimal[1] ;
			P02EI4_A4450CxCxaTotVi = new decimal[1] ;
			P02EI4_A4447CxCxaVlrDs = new decimal[1] ;
			P02EI4_A4473CxCxaTotRe = new decimal[1] ;
			P02EI4_A4475CXCxaTotCD = new decimal[1] ;
			P02EI4_A4470CxCxaTotCC = new decimal[1] ;
			P02EI4_A8713CxCxaTotFi = new decimal[1] ;
			P02EI4_A4472CxCxaVlr_R = new decimal[1] ;
			P02EI4_A4480CXCxaRecBo = new decimal[1] ;
			P02EI4_A4503CxCxaObs1 = new string[] {""} ;
			P02EI4_A4504CxCxaObs2 = new string[] {""} ;
			P02EI4_A4505CxCxaObs3 = new string[] {""} ;
			P02EI4_A2024CMFilRecCh = new string[] {""} ;
			P02EI4_A4456CxCxaTotCh = new decimal[1] ;
			P02EI4_A28CxCxaCheOu = new short[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A4503CxCxaObs1 = "";
			A4504CxCxaObs2 = "";
			A4505CxCxaObs3 = "";
			A2024CMFilRecCh = "";
			P02EI5_A4537CXCxCSeq = new short[1] ;
			P02EI5_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02EI5_A26CMFilCod = new short[1] ;
			P02EI5_A25CMEmpCod = new short[1] ;
			P02EI5_A4470CxCxaTotCC = new decimal[1] ;
			P02EI5_A4475CXCxaTotCD = new decimal[1] ;
			P02EI5_A28CxCxaCheOu = new short[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV13Logotipo = "";
			// The buffer order in each group must match the column order in getResults, because
			// rows are copied in by position.
			pr_default = new DataStoreProvider(context, new rrcx01a2__default(),
				new Object[][] {
					new Object[] {
					P02EI2_A790CMFilNomFa, P02EI2_A26CMFilCod, P02EI2_A25CMEmpCod
					}
					, new Object[] {
					P02EI3_A790CMFilNomFa, P02EI3_A26CMFilCod, P02EI3_A25CMEmpCod
					}
					, new Object[] {
					P02EI4_A27CxCxaDta, P02EI4_A26CMFilCod, P02EI4_A25CMEmpCod, P02EI4_A4445CxCxaDepDi, P02EI4_A4454CxCxaTotEs, P02EI4_A4451CxCxaTotRP, P02EI4_A4450CxCxaTotVi, P02EI4_A4447CxCxaVlrDs, P02EI4_A4473CxCxaTotRe, P02EI4_A4475CXCxaTotCD,
					P02EI4_A4470CxCxaTotCC, P02EI4_A8713CxCxaTotFi, P02EI4_A4472CxCxaVlr_R, P02EI4_A4480CXCxaRecBo, P02EI4_A4503CxCxaObs1, P02EI4_A4504CxCxaObs2, P02EI4_A4505CxCxaObs3, P02EI4_A2024CMFilRecCh, P02EI4_A4456CxCxaTotCh, P02EI4_A28CxCxaCheOu
					}
					, new Object[] {
					P02EI5_A4537CXCxCSeq, P02EI5_A27CxCxaDta, P02EI5_A26CMFilCod, P02EI5_A25CMEmpCod, P02EI5_A4470CxCxaTotCC, P02EI5_A4475CXCxaTotCD, P02EI5_A28CxCxaCheOu
					}
				}
			);
			// Date and time are taken once here, so every page header of the run shows the same
			// values, however long printing takes.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV57Pgmdesc = "Relatório de Todos os Caixas Otica";
			AV56Pgmname = "RRCX01A2";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV57Pgmdesc = "Relatório de Todos os Caixas Otica";
			AV56Pgmname = "RRCX01A2";
			context.Gx_err = 0;
			// The device is chosen here, but doAsk below may replace it with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return before the printer is opened. No
			// cleanup call happens on that path, and the context's connections are left as they
			// are.
			askCanceled = !( doAsk() ) ;
		}

		/// <summary>
		/// Company code from the caller. It is the first parameter of all four cursors and goes to
		/// evlavo57a, which may replace it before the queries run.
		/// </summary>
		private short AV9Ec ;
		/// <summary>
		/// AV14FIl_Ini and AV15Fil_Fim are the caller's branch range, used only for the header
		/// text.
		/// </summary>
		private short AV14FIl_Ini ;
		private short AV15Fil_Fim ;
		/// <summary>
		/// AV10FilCod and AV12V1 are exchanged only with evlavo57a, through args.
		/// </summary>
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short[] AV21CMFilCod ;
		/// <summary>
		/// Current branch code, set by the branch loops before S141; it is the second parameter of
		/// cursors 2 and 3.
		/// </summary>
		private short AV52Aux_CMFilCod ;
		private short A28CxCxaCheOu ;
		private short A4537CXCxCSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending one-unit steps for H2EI0. It is set only before the final close and cleared
		/// whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		/// <summary>
		/// Number of branches read so far in the current block. S141 writes column AV18Idx-1, so
		/// the count is incremented before each S141 call; S121 resets it to 0.
		/// </summary>
		private long AV18Idx ;
		/// <summary>
		/// Eleven measure arrays of 16 slots each: slots 0 to 10 are branch columns and slot 11 is
		/// the total from S131.
		/// </summary>
		private decimal[] AV20EntDin ;
		private decimal[] AV22EntChq ;
		private decimal[] AV23VlrDsp ;
		private decimal[] AV24TotAEnv ;
		private decimal[] AV25TotEnv ;
		private decimal[] AV28DifEnvDin ;
		private decimal[] AV26EntCar ;
		private decimal[] AV46TotFin ;
		private decimal[] AV47DifTotFin ;
		private decimal[] AV27EntBol ;
		private decimal[] AV48RecConv ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A8713CxCxaTotFi ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4480CXCxaRecBo ;
		private decimal A4456CxCxaTotCh ;
		private decimal A4482CXCxaVlChq ;
		/// <summary>
		/// Working copies of the closing's credit and debit totals. S155 may set them to 0, and
		/// S141 then uses them in AV47DifTotFin.
		/// </summary>
		private decimal AV50CxCxaTotCCr ;
		private decimal AV51CXCxaTotCDe ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV56Pgmname ;
		private string AV57Pgmdesc ;
		/// <summary>
		/// Go-ahead answer from evlavo57a; "N" stops the run before any page is printed.
		/// </summary>
		private string AV19OK ;
		private string[] AV49Id ;
		private string scmdbuf ;
		/// <summary>
		/// Column headings, one slot per branch column; slot 11 gets the total caption from S131.
		/// </summary>
		private string[] AV17DescFilial ;
		/// <summary>
		/// Seventeen arrays, one per printed notes line, each indexed by column like the measure
		/// arrays.
		/// </summary>
		private string[] AV29Obs1 ;
		private string[] AV30Obs2 ;
		private string[] AV31Obs3 ;
		private string[] AV32Obs4 ;
		private string[] AV34Obs5 ;
		private string[] AV33Obs6 ;
		private string[] AV35Obs7 ;
		private string[] AV36Obs8 ;
		private string[] AV37Obs9 ;
		private string[] AV38Obs10 ;
		private string[] AV39Obs11 ;
		private string[] AV40Obs12 ;
		private string[] AV41Obs13 ;
		private string[] AV42Obs14 ;
		private string[] AV43Obs15 ;
		private string[] AV44Obs16 ;
		private string[] AV45Obs17 ;
		private string A2024CMFilRecCh ;
		private string Gx_time ;
		private DateTime AV16CxCxaDta ;
		private DateTime A27CxCxaDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the dialog answer and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Early-exit signal, checked after each subroutine call; S141 passes it on after S155.
		/// </summary>
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private string AV58Logotipo_GXI ;
		private string A790CMFilNomFa ;
		private string A4503CxCxaObs1 ;
		private string A4504CxCxaObs2 ;
		private string A4505CxCxaObs3 ;
		private string AV13Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FIl_Ini ;
		private short aP2_Fil_Fim ;
		private DateTime aP3_CxCxaDta ;
		private string aP4_CMEmpNomFa ;
		private string aP5_UsuNom ;
		/// <summary>
		/// Fourteen-slot exchange array for evlavo57a, rebuilt on every run.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for the four cursors of rrcx01a2__default, addressed by index 0 to 3.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers for each cursor; every fetch overwrites element 0 with the
		/// current row.
		/// </summary>
		private string[] P02EI2_A790CMFilNomFa ;
		private short[] P02EI2_A26CMFilCod ;
		private short[] P02EI2_A25CMEmpCod ;
		private string[] P02EI3_A790CMFilNomFa ;
		private short[] P02EI3_A26CMFilCod ;
		private short[] P02EI3_A25CMEmpCod ;
		private DateTime[] P02EI4_A27CxCxaDta ;
		private short[] P02EI4_A26CMFilCod ;
		private short[] P02EI4_A25CMEmpCod ;
		private decimal[] P02EI4_A4445CxCxaDepDi ;
		private decimal[] P02EI4_A4454CxCxaTotEs ;
		private decimal[] P02EI4_A4451CxCxaTotRP ;
		private decimal[] P02EI4_A4450CxCxaTotVi ;
		private decimal[] P02EI4_A4447CxCxaVlrDs ;
		private decimal[] P02EI4_A4473CxCxaTotRe ;
		private decimal[] P02EI4_A4475CXCxaTotCD ;
		private decimal[] P02EI4_A4470CxCxaTotCC ;
		private decimal[] P02EI4_A8713CxCxaTotFi ;
		private decimal[] P02EI4_A4472CxCxaVlr_R ;
		private decimal[] P02EI4_A4480CXCxaRecBo ;
		private string[] P02EI4_A4503CxCxaObs1 ;
		private string[] P02EI4_A4504CxCxaObs2 ;
		private string[] P02EI4_A4505CxCxaObs3 ;
		private string[] P02EI4_A2024CMFilRecCh ;
		private decimal[] P02EI4_A4456CxCxaTotCh ;
		private short[] P02EI4_A28CxCxaCheOu ;
		private short[] P02EI5_A4537CXCxCSeq ;
		private DateTime[] P02EI5_A27CxCxaDta ;
		private short[] P02EI5_A26CMFilCod ;
		private short[] P02EI5_A25CMEmpCod ;
		private decimal[] P02EI5_A4470CxCxaTotCC ;
		private decimal[] P02EI5_A4475CXCxaTotCD ;
		private short[] P02EI5_A28CxCxaCheOu ;
	}

	/// <summary>
	/// Cursor definitions and row readers for the four queries, in the same index order that
	/// pr_default.execute uses.
	/// </summary>
	public class rrcx01a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The array order fixes each cursor's index: 0 and 1 are the branch lists, 2 is the
			// closing row and 3 is the flagged rows.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once and kept in a static field, so they are shared by all
			// instances.
			if ( def == null )
			{
				// Cursors 0 and 1 filter on company only and sort by branch code, so columns fill
				// in ascending code order. Each joins a different table, which gives each block
				// its own set of branches.
				Object[] prmP02EI2;
				prmP02EI2 = new Object[] {
				new ParDef("AV9Ec",GXType.Int16,2,0)
				};
				Object[] prmP02EI3;
				prmP02EI3 = new Object[] {
				new ParDef("AV9Ec",GXType.Int16,2,0)
				};
				Object[] prmP02EI4;
				// For cursors 2 and 3, the values passed to pr_default.execute come in this order:
				// company, branch, date.
				prmP02EI4 = new Object[] {
				new ParDef("AV9Ec",GXType.Int16,2,0) ,
				new ParDef("AV52Aux_CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV16CxCxaDta",GXType.Date,8,0)
				};
				Object[] prmP02EI5;
				prmP02EI5 = new Object[] {
				new ParDef("AV9Ec",GXType.Int16,2,0) ,
				new ParDef("AV52Aux_CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV16CxCxaDta",GXType.Date,8,0)
				};
				// Cursor 2 (P02EI4) fetches one row per branch and date. Cursor 3 (P02EI5) lists
				// only rows with CxCxaCheOu = 1. NOLOCK reads do not wait for writers, so a report
				// run during a closing may show values that were not yet committed.
				def= new CursorDef[] {
						new CursorDef("P02EI2", "Select T1.[CMFilNomFa], T1.[CMFilCod], T1.[CMEmpCod] FROM ([McHValid] T1 WITH (NOLOCK) INNER JOIN [Cmpfil] T2 WITH (NOLOCK) ON T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec ORDER BY T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP02EI2,100,0,false,false )
						,new CursorDef("P02EI3", "Select T1.[CMFilNomFa], T1.[CMFilCod], T1.[CMEmpCod] FROM ([Cmpfil] T1 WITH (NOLOCK) INNER JOIN [McHFil] T2 WITH (NOLOCK) ON T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec ORDER BY T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP02EI3,100,0,false,false )
						,new CursorDef("P02EI4", "Select TOP 1 T1.[CxCxaDta], T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaTotRP], T1.[CxCxaTotVi], T1.[CxCxaVlrDs], T1.[CxCxaTotRe], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CxCxaTotFi], T1.[CxCxaVlr_R], T1.[CXCxaRecBo], T1.[CxCxaObs1], T1.[CxCxaObs2], T1.[CxCxaObs3], T2.[CMFilRecCh], T1.[CxCxaTotCh], T1.[CxCxaCheOu] FROM ([Cmpcxa] T1 WITH (NOLOCK) LEFT JOIN [Cmpfil] T2 WITH (NOLOCK) ON T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CMFilCod] = @AV52Aux_CMFilCod) AND (T1.[CxCxaDta] = @AV16CxCxaDta) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta] DESC ",true, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP02EI4,1,0,false,true )
						,new CursorDef("P02EI5", "SELECT [CXCxCSeq], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaTotCC], [CXCxaTotCD], [CxCxaCheOu] FROM [Cmpcxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV52Aux_CMFilCod and [CxCxaDta] = @AV16CxCxaDta and [CxCxaCheOu] = 1 ORDER BY [CXCxCSeq], [CxCxaDta], [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EI5,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers supplied for that cursor. Column positions in
		/// rslt are 1-based and follow the SELECT list; buffer positions are 0-based in the same
		/// order, so buf[n] holds column n+1.
		/// </summary>
		public void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
		{
			switch ( cursor )
			{
					// The branch name is read with length 60, then the branch and company codes as
					// shorts.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 60);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 60);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					// The three notes fields are read with length 60. The slicing in S141 relies on
					// whatever length this call actually returns.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((string[]) buf[14])[0] = rslt.getString(15, 60);
						((string[]) buf[15])[0] = rslt.getString(16, 60);
						((string[]) buf[16])[0] = rslt.getString(17, 60);
						((string[]) buf[17])[0] = rslt.getString(18, 1);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((short[]) buf[19])[0] = rslt.getShort(20);
						return;
					// Cursor 3 row: sequence, date, branch, company, credit total, debit total and
					// flag. S155 compares only the credit and debit values.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
			}
		}

	}

}
