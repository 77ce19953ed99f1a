/*
 * Builds a fixed sequence of text command lines for a label printer from a model number, a grid of
 * label text and a numeric setting. Each command is printed as one drawn text line through the
 * report printer. A caller enters through execute, executeUdp or executeSubmit, which copy the
 * arguments into fields and run initialize and then executePrivate; executeSubmit does this on a
 * fresh instance queued to the thread pool. executePrivate opens the text printer, checks the
 * setting and takes up to three barcode strings from grid row 3. It then sends the header
 * commands, up to three column blocks and a closing command. Every command goes through S111,
 * which asks H14V0 for room on the page, draws the line and advances the shared line counter; S121
 * is registered as the error routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce29g : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: it creates its own context and loads the data
		/// stores, so IsMain is true and cleanup later closes the connections.
		/// </summary>
		public pce29g( int hnd ,com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for the queued copy; like the handle form it
		/// owns a new context and marks itself as main.
		/// </summary>
		public pce29g( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain false means cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pce29g( IGxContext context )  : base(-1, null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the context-only form, but also passes a window handle and model context to the
		/// base class.
		/// </summary>
		public pce29g( IGxContext context ,int hnd ,com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three by-ref arguments into fields and runs initialize before executePrivate,
		/// because initialize creates the error handler that executePrivate registers S121 with. It
		/// then writes the fields back, so a setting outside 10..20 returns to the caller as "14".
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							 ref string[][] aP1_MLinhas ,
							 ref string aP2_CMFilIntEtq )
		{
			this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV46MLinhas = aP1_MLinhas;
			this.AV39CMFilIntEtq = aP2_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_MLinhas=this.AV46MLinhas;
			aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
		}

		/// <summary>
		/// Same run as execute, with the setting passed back as the return value instead of a third
		/// by-ref argument; the setting going in is taken from the aP2_CMFilIntEtq field.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
								  ref string[][] aP1_MLinhas )
		{
			this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV46MLinhas = aP1_MLinhas;
			this.AV39CMFilIntEtq = aP2_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_MLinhas=this.AV46MLinhas;
			aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
			return AV39CMFilIntEtq ;
		}

		/// <summary>
		/// Runs the print asynchronously: a new instance receives the argument references, takes
		/// its submit configuration from this context and is initialized here. executePrivate then
		/// runs on a thread-pool thread with the current culture propagated, and this call returns
		/// without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								   ref string[][] aP1_MLinhas ,
								   ref string aP2_CMFilIntEtq )
		{
			pce29g objpce29g;
			objpce29g = new pce29g();
			objpce29g.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29g.AV46MLinhas = aP1_MLinhas;
			objpce29g.AV39CMFilIntEtq = aP2_CMFilIntEtq;
			objpce29g.context.SetSubmitInitialConfig(context);
			objpce29g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce29g);
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_MLinhas=this.AV46MLinhas;
			aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: the state object is the queued pce29g instance, and
		/// any exception is written to the event log under the source "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce29g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole print once: the while (true) loop ends with an unconditional break, so
		/// each command is sent a single time. A failed initTextPrinter returns early, and the
		/// finally block still ends the page and document and releases the printer; the normal and
		/// early-return paths both call cleanup.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be opened with these settings, the run stops before
				// any command is drawn.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Argox 3 Etiquetas Cod Barra/Linhas Variáveis Modelo 75/89 Usando Código EAN") ;
				getPrinter().setModal(true);
				// Page length and the starting line are set before the first S111 call; Gx_line
				// starts past P_lines, so the first H14V0 call starts a new page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S121 as the routine this error handler runs.
				ErrorHandler.SetRoutine(S121) ;
				while ( true )
				{
					// The setting must parse to a value from 10 to 20; anything outside, for
					// example "25" or "5", is replaced by "14" before the H command uses it.
					if ( NumberUtil.Val( AV39CMFilIntEtq, ".") < 10 || NumberUtil.Val( AV39CMFilIntEtq, ".") > 20 )
					{
						AV39CMFilIntEtq = "14";
					}
					// Each column's barcode text is the first 16 characters of grid row 3 for that
					// column, trimmed. Row 3 is read for all three columns on every run, so
					// whatever the model, the grid needs rows up to index 3 and three entries in
					// row 3.
					AV11CodBar1 = StringUtil.Trim( StringUtil.Substring( AV46MLinhas[3][0], 1, 16));
					AV14CodBar2 = StringUtil.Trim( StringUtil.Substring( AV46MLinhas[3][1], 1, 16));
					AV17CodBar3 = StringUtil.Trim( StringUtil.Substring( AV46MLinhas[3][2], 1, 16));
					// Header commands end with a carriage return, and the first three also start
					// with the STX control character. S111 sends them in this order: three STX
					// commands, PC, D11, H with the setting, then Z.
					AV8var = ((char)(2)) + "L" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					// returnInSub is checked after each S111 call; when it is set, the run stops
					// with cleanup before sending further commands.
					if (returnInSub) { cleanup(); return; }
					AV8var = ((char)(2)) + "m" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = ((char)(2)) + "e" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = "PC" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = "D11" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = "H" + AV39CMFilIntEtq + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					AV8var = "Z" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					// Column 0 block: models 75, 89 and 134 share one branch, 125 has its own, and
					// any other model sends no label lines. A column is printed only when its row
					// 0 text is non-empty.
					if ( ( AV38CMFilCEModEtq == 75 ) || ( AV38CMFilCEModEtq == 89 ) || ( AV38CMFilCEModEtq == 134 ) )
					{
						if ( StringUtil.StrCmp(AV46MLinhas[0][0], "") != 0 )
						{
							// Model 134 prints rows 0 to 5 of this column as plain text lines, so
							// the grid needs six rows here.
							if ( AV38CMFilCEModEtq == 134 )
							{
								AV8var = "121100001700050" + AV46MLinhas[0][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001400050" + AV46MLinhas[1][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001000050" + AV46MLinhas[2][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000700050" + AV46MLinhas[3][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000400050" + AV46MLinhas[4][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000100050" + AV46MLinhas[5][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								// Models 75 and 89 print rows 0 to 2, then the trimmed barcode
								// text from AV11CodBar1 in place of row 3, then row 4, so five
								// rows are needed.
								AV8var = "121100001900050" + AV46MLinhas[0][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001600050" + AV46MLinhas[1][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001300050" + AV46MLinhas[2][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "1D4208000250060" + StringUtil.Trim( AV11CodBar1) + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "111100000100060" + AV46MLinhas[4][0] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
							}
						}
					}
					else if ( AV38CMFilCEModEtq == 125 )
					{
						// Model 125 prints rows 0 to 3 as text lines; row 3 is sent whole here
						// rather than as the 16-character barcode text.
						if ( StringUtil.StrCmp(AV46MLinhas[0][0], "") != 0 )
						{
							AV8var = "121100001900050" + AV46MLinhas[0][0] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "121100001600050" + AV46MLinhas[1][0] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "121100001300050" + AV46MLinhas[2][0] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "192300000450050" + AV46MLinhas[3][0] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
						}
					}
					// Column 1 block repeats the column 0 logic with the [..][1] entries and
					// AV14CodBar2. Only the trailing three digits of each fixed prefix differ per
					// column: 050 or 060 for column 0, 395 or 400 for column 1, and 740 for column
					// 2.
					if ( ( AV38CMFilCEModEtq == 75 ) || ( AV38CMFilCEModEtq == 89 ) || ( AV38CMFilCEModEtq == 134 ) )
					{
						if ( StringUtil.StrCmp(AV46MLinhas[0][1], "") != 0 )
						{
							if ( AV38CMFilCEModEtq == 134 )
							{
								AV8var = "121100001700395" + AV46MLinhas[0][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001400395" + AV46MLinhas[1][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001000395" + AV46MLinhas[2][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000700395" + AV46MLinhas[3][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000400395" + AV46MLinhas[4][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000100395" + AV46MLinhas[5][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								AV8var = "121100001900395" + AV46MLinhas[0][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001600395" + AV46MLinhas[1][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001300395" + AV46MLinhas[2][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "1D4208000250400" + StringUtil.Trim( AV14CodBar2) + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "111100000100400" + AV46MLinhas[4][1] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
							}
						}
					}
					else if ( AV38CMFilCEModEtq == 125 )
					{
						if ( StringUtil.StrCmp(AV46MLinhas[0][1], "") != 0 )
						{
							AV8var = "121100001900395" + AV46MLinhas[0][1] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "121100001600395" + AV46MLinhas[1][1] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "121100001300395" + AV46MLinhas[2][1] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "192300000450395" + AV46MLinhas[3][1] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
						}
					}
					// Column 2 block, the same logic with the [..][2] entries, AV17CodBar3 and
					// prefixes ending in 740.
					if ( ( AV38CMFilCEModEtq == 75 ) || ( AV38CMFilCEModEtq == 89 ) || ( AV38CMFilCEModEtq == 134 ) )
					{
						if ( StringUtil.StrCmp(AV46MLinhas[0][2], "") != 0 )
						{
							if ( AV38CMFilCEModEtq == 134 )
							{
								AV8var = "121100001700740" + AV46MLinhas[0][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001400740" + AV46MLinhas[1][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001000740" + AV46MLinhas[2][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000700740" + AV46MLinhas[3][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000400740" + AV46MLinhas[4][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100000100740" + AV46MLinhas[5][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								AV8var = "121100001900740" + AV46MLinhas[0][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001600740" + AV46MLinhas[1][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "121100001300740" + AV46MLinhas[2][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "1D4208000250740" + StringUtil.Trim( AV17CodBar3) + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
								AV8var = "111100000100740" + AV46MLinhas[4][2] + ((char)(13));
								/* Execute user subroutine: S111 */
								S111 ();
								if (returnInSub) { cleanup(); return; }
							}
						}
					}
					else if ( AV38CMFilCEModEtq == 125 )
					{
						if ( StringUtil.StrCmp(AV46MLinhas[0][2], "") != 0 )
						{
							AV8var = "121100001900740" + AV46MLinhas[0][2] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "121100001600740" + AV46MLinhas[1][2] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "121100001300740" + AV46MLinhas[2][2] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
							AV8var = "192300000450740" + AV46MLinhas[3][2] + ((char)(13));
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) { cleanup(); return; }
						}
					}
					// Closing command, sent once after all three column blocks.
					AV8var = "E" + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) { cleanup(); return; }
					// Footer pass: a ToSkip above P_lines makes H14V0 step Gx_line until it
					// reaches P_lines, then end the current page and return because bFoot is true.
					ToSkip = (int)(P_lines+1);
					/* Print footer for last page */
					H14V0( true, 0) ;
					if (true) break;
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document can itself be interrupted; that interruption is
				// ignored so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints AV8var as one text line. H14V0 first makes room for 17 units, starting a new page
		/// if needed; the text is then right-trimmed and drawn in a box 400 wide and 17 high at
		/// Gx_line. Gx_line then advances by 17, so text drawn from 34 to 51 leaves the next call
		/// starting at 51.
		/// </summary>
		protected void S111( )
		{
			/* 'NIVEL 3' Routine */
			H14V0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Error routine registered with the error handler: builds a message from the three-digit
		/// error code and the database text, then passes it to evlavo70b and evlavo70a; the message is
		/// cleared afterwards.
		/// </summary>
		protected void S121( )
		{
			/* 'NIVEL 5' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Gx_eop travels by value in args and is read back only when args still holds one
			// element; otherwise GXt_int1 keeps the value sent.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV84Pgmname,"","","","SUPERVISOR"} ;
			// Sends the message with AV84Pgmname and the fixed text "SUPERVISOR"; the message and
			// program name are read back only when args still holds six elements.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV84Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		protected void H14V0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if (Gx_page > 0)
					{
						/* Eject and PrnAttribute printer commands */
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
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Skip lines */
					getPrinter().GxStartPage() ;
					/* Attribute printer command */
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					/* Attribute printer command */
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// On the footer return path this setPage call is skipped.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the procedure framework to use the report viewer DLL output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by instances that created their own context (IsMain), so a
		/// caller's context stays open; exitApplication runs in both cases.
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
		/// Must run before executePrivate: it creates the error handler that S121 is registered
		/// with and clears the working strings. It also sets the program name S121 reports, starts
		/// Gx_line at 0 and resets the context error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo)  ;
			AV11CodBar1 = "";
			AV14CodBar2 = "";
			AV17CodBar3 = "";
			AV8var = "";
			Gx_msg = "";
			AV84Pgmname = "";
			AV84Pgmname = "PCE29G";
			Gx_line = 0;
			//Report Header
			AV84Pgmname = "PCE29G";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Label model number: 75, 89, 134 and 125 select layouts, and other values print only the
		/// header and closing commands.
		/// </summary>
		private short AV38CMFilCEModEtq ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Label text grid indexed [row][column]; columns 0 to 2 are the three labels, and row 3
		/// also feeds the barcode strings.
		/// </summary>
		private string[][] AV46MLinhas ;
		/// <summary>
		/// Numeric setting held as text, kept within 10..20 and sent in the H command.
		/// </summary>
		private string AV39CMFilIntEtq ;
		/// <summary>
		/// Barcode text for each column, taken from the first 16 characters of row 3.
		/// </summary>
		private string AV11CodBar1 ;
		private string AV14CodBar2 ;
		private string AV17CodBar3 ;
		/// <summary>
		/// Command line currently being sent by S111.
		/// </summary>
		private string AV8var ;
		private string Gx_msg ;
		private string AV84Pgmname ;
		private bool returnInSub ;
		private short aP0_CMFilCEModEtq ;
		private string[][] aP1_MLinhas ;
		private string aP2_CMFilIntEtq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by both ClassLoader calls in S121; it also carries the values they
		/// write back.
		/// </summary>
		private Object[] args ;
	}

}
