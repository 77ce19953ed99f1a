/*
 * Prints product labels to the report viewer, 24 per sheet in 6 columns by 4 rows, from seven
 * parallel input arrays and a start slot. An entry point stores the arguments in fields.
 * initialize() then allocates the slot buffers and asks for the start slot, and executePrivate()
 * turns each product with a non-zero code into formatted text in those buffers. Each time the slot
 * passes 24, H2JG0 opens a page, the whole sheet is drawn and S111 empties the buffers. A partly
 * filled last sheet is drawn after the loop, and the final slot is copied back to the caller.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that prints sheets of 24 labels laid out as 6 columns by 4 rows. Each call
	/// takes up to 24 products, in parallel arrays that share one index, and places them on
	/// consecutive sheet positions starting at the position the user confirms. Positions wrap to 1
	/// on a fresh sheet after 24.
	/// </summary>
	public class rrce04cbe : GXWinProcedure {
		/// <summary>
		/// Standalone entry point. IsMain is set, so this instance builds its own context and data
		/// stores, and cleanup() will close that context's connections.
		/// </summary>
		public rrce04cbe( int remoteHandle ,
							ModelContext context )
			:base(remoteHandle, context)
		{
			// IsMain decides whether cleanup() closes the connections. Only instances that created
			// their own context should set it.
			IsMain = true ;
			// This replaces any context the base constructor may have set, so the report always
			// runs on a fresh context when it is the main program.
			this.context = new GeneXus.Application.GxContext( ) ;
			// LoadDataStores is given the context created on the previous line, so the data stores
			// are registered on this instance's own context rather than on anything the base
			// constructor set up. The parameterless constructor repeats the same three steps, so
			// any change to context setup has to be made in both places.
			DataStoreUtil.LoadDataStores( this.context);
			// The theme name is applied to the new context only. The two shared-context
			// constructors set no theme, so in those cases the caller's context keeps whatever
			// theme it already has.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Parameterless standalone constructor. executeSubmit uses it to build a separate instance
		/// that owns its own context.
		/// </summary>
		public rrce04cbe( )
		{
			// No base-class arguments are passed here, unlike the first constructor. The instance
			// then builds a context of its own, which is what lets executeSubmit hand a complete
			// copy of the report to a pool thread without sharing the caller's context object.
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another GeneXus object. It shares the caller's context, so IsMain stays
		/// false and the caller's connections are left open at cleanup.
		/// </summary>
		public rrce04cbe( IGxContext context )
			:base((int)(-1),(ModelContext)(null))
		{
			// The context is stored as given and no data stores are loaded. The report therefore
			// works through the caller's context and its connections. The base constructor
			// received -1 and a null model context, so the base class gets no remote handle or
			// model context from this path.
			this.context = context;
			// With IsMain false, cleanup() skips CloseConnections and leaves the caller's
			// connections open, but it still calls exitApplication like every other path through
			// cleanup().
			IsMain = false ;
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes the remote handle and model
		/// context through to the base class.
		/// </summary>
		public rrce04cbe( IGxContext context ,
							int remoteHandle ,
							ModelContext jContext )
			:base(remoteHandle, jContext)
		{
			// Unlike the previous constructor, the remote handle and model context reach the base
			// class. The GeneXus context is still the caller's, so the caller keeps ownership of
			// its connections.
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// The body is empty. The printer is released by endPrinter() inside executePrivate, and
		/// connections are released by cleanup(), so this method has nothing of its own to free.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The output goes to the report viewer rather than straight to a file or printer.
		/// </summary>
		public override int getOutputType( )
		{
			// Because this is an override, the base class asks this method which output path to
			// use. The viewer constant fits the modal preview set up in executePrivate and the
			// fixed "SCR" target chosen there.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal prompt for the starting label position. The prompt is pre-filled with the
		/// value passed in by the caller, and whatever the user leaves in the field is written back
		/// to AV18PosEtq. It returns false when the user cancels.
		/// </summary>
		private bool doAsk( )
		{
			// The "ZZZ9" picture accepts up to four digits. The valid range is 1..24, but that is
			// only checked later in executePrivate, so a larger value typed here gets through the
			// prompt.
			GUIObjectShort AV32GXV2 = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
			// The edit field is pre-filled with the current AV18PosEtq, cast to long for setValue.
			// With execute this is the caller's aP7_PosEtq. With executeSubmit it is the value
			// stored on the new instance before its initialize() runs.
			AV32GXV2.setValue((long)(AV18PosEtq)) ;
			// The dialog holds a single entry. It carries the prompt label and a width of 4, which
			// matches the four-digit edit picture. The title is the same text executePrivate later
			// gives the printed document, so a title change belongs in both places.
			GXAsk GXAsk = new GXAsk("Etiqueta Personalizada Loja Modelo", false, new GXAskObject[]{new GXAskObject( AV32GXV2, "Imprimir a Partir da Etiqueta : ", 4 )}) ;
			// The value is read back before checking for confirmation, so AV18PosEtq holds the
			// edited value even when the user cancels.
			AV18PosEtq = AV32GXV2.getValue() ;
			// A true result means the user confirmed. initialize() stores the negation in
			// askCanceled, so a confirmed prompt leaves askCanceled false and printing can go
			// ahead in executePrivate.
			return GXAsk.getConfirmed() ;
		}

		/// <summary>
		/// Ends the run. Connections are closed only when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// Cursors are closed before connections. CloseOpenCursors has an empty body in this
			// class, because executePrivate does no data access of its own.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only instances that own their context reach this call. These are the two
				// standalone constructors and the instance that executeSubmit creates for the pool
				// thread.
				context.CloseConnections();
			}
			// exitApplication runs on every path that reaches cleanup, including the early exits
			// for an out-of-range position and a failed printer init.
			exitApplication();
		}

		/// <summary>
		/// The body is empty because executePrivate opens no cursors, so cleanup() has nothing to
		/// close at this step.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Synchronous entry point. All eight arguments are ref. They are stored in fields, the
		/// report runs, and the fields are copied back. The arrays are the caller's own array
		/// objects, so anything written into their elements is visible to the caller. The caller
		/// must supply at least 24 elements in each array, because the print loop reads indices
		/// 0..23 with no length check.
		/// </summary>
		public void execute( ref long[] aP0_PrmCEProCod ,
			 ref string[] aP1_PrmCEProDes ,
			 ref string[] aP2_PrmCEProFab120 ,
			 ref string[] aP3_PrmCEProObs120 ,
			 ref string[] aP4_PrmCEProLoc120 ,
			 ref short[] aP5_PrmCEProQtdPar ,
			 ref decimal[] aP6_PrmCEProVlrPar ,
			 ref short aP7_PosEtq )
		{
			// These are plain reference assignments, so the fields point at the caller's own
			// arrays and nothing is copied. executePrivate only reads these arrays, at indices 0
			// to 23, so a run does not alter the caller's data.
			this.AV20PrmCEProCod = aP0_PrmCEProCod;
			this.AV21PrmCEProDes = aP1_PrmCEProDes;
			this.AV31PrmCEProFab120 = aP2_PrmCEProFab120;
			this.AV30PrmCEProObs120 = aP3_PrmCEProObs120;
			this.AV29PrmCEProLoc120 = aP4_PrmCEProLoc120;
			this.AV24PrmCEProQtdPar = aP5_PrmCEProQtdPar;
			this.AV25PrmCEProVlrPar = aP6_PrmCEProVlrPar;
			// The caller's position becomes the default shown in the prompt that initialize()
			// opens.
			this.AV18PosEtq = aP7_PosEtq;
			// initialize() must run before executePrivate. It allocates the label buffers and
			// shows the prompt that sets askCanceled.
			initialize();
			// The report runs on the calling thread, so execute returns only after printing, the
			// finally block and cleanup() have finished. When the prompt was cancelled,
			// executePrivate returns at its first check, before cleanup(), and the copy-back below
			// still takes place.
			executePrivate();
			// All seven arrays come back as the same references that were passed in, because
			// nothing in the run reassigns these fields.
			aP0_PrmCEProCod=this.AV20PrmCEProCod;
			aP1_PrmCEProDes=this.AV21PrmCEProDes;
			aP2_PrmCEProFab120=this.AV31PrmCEProFab120;
			aP3_PrmCEProObs120=this.AV30PrmCEProObs120;
			aP4_PrmCEProLoc120=this.AV29PrmCEProLoc120;
			aP5_PrmCEProQtdPar=this.AV24PrmCEProQtdPar;
			aP6_PrmCEProVlrPar=this.AV25PrmCEProVlrPar;
			// The caller gets back the position after the run. When the input fills sheets
			// exactly, this is 1. Otherwise it is the next free slot on the last printed sheet,
			// plus any edit made in the prompt.
			aP7_PosEtq=this.AV18PosEtq;
		}

		/// <summary>
		/// Variant that returns the final position as its result instead of through a ref argument.
		/// </summary>
		public short executeUdp( ref long[] aP0_PrmCEProCod ,
			 ref string[] aP1_PrmCEProDes ,
			 ref string[] aP2_PrmCEProFab120 ,
			 ref string[] aP3_PrmCEProObs120 ,
			 ref string[] aP4_PrmCEProLoc120 ,
			 ref short[] aP5_PrmCEProQtdPar ,
			 ref decimal[] aP6_PrmCEProVlrPar )
		{
			// Same sequence as execute: store the arguments, call initialize() (which shows the
			// prompt), run on the calling thread, then copy everything back.
			this.AV20PrmCEProCod = aP0_PrmCEProCod;
			this.AV21PrmCEProDes = aP1_PrmCEProDes;
			this.AV31PrmCEProFab120 = aP2_PrmCEProFab120;
			this.AV30PrmCEProObs120 = aP3_PrmCEProObs120;
			this.AV29PrmCEProLoc120 = aP4_PrmCEProLoc120;
			this.AV24PrmCEProQtdPar = aP5_PrmCEProQtdPar;
			this.AV25PrmCEProVlrPar = aP6_PrmCEProVlrPar;
			// executeUdp has no position parameter, so the prompt default is read from the class
			// field aP7_PosEtq. That private field starts at 0 on a new instance, and of the code
			// here only the executeUdp copy-back writes it. The first call therefore offers 0 as
			// the default, and a later call on the same instance offers the previous run's final
			// slot.
			this.AV18PosEtq = aP7_PosEtq;
			// initialize() must follow the field assignments, because the prompt it opens reads
			// AV18PosEtq as its default value.
			initialize();
			executePrivate();
			aP0_PrmCEProCod=this.AV20PrmCEProCod;
			aP1_PrmCEProDes=this.AV21PrmCEProDes;
			aP2_PrmCEProFab120=this.AV31PrmCEProFab120;
			aP3_PrmCEProObs120=this.AV30PrmCEProObs120;
			aP4_PrmCEProLoc120=this.AV29PrmCEProLoc120;
			aP5_PrmCEProQtdPar=this.AV24PrmCEProQtdPar;
			aP6_PrmCEProVlrPar=this.AV25PrmCEProVlrPar;
			aP7_PosEtq=this.AV18PosEtq;
			// The result is the final slot, the same value execute passes back through its ref
			// argument. After the label loop completes, it equals the confirmed start slot. After
			// a cancel or a rejected position, it is whatever the prompt left.
			return AV18PosEtq ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance that is set up with copies
		/// of the argument references. The method returns as soon as the work is queued.
		/// </summary>
		public void executeSubmit( ref long[] aP0_PrmCEProCod ,
			 ref string[] aP1_PrmCEProDes ,
			 ref string[] aP2_PrmCEProFab120 ,
			 ref string[] aP3_PrmCEProObs120 ,
			 ref string[] aP4_PrmCEProLoc120 ,
			 ref short[] aP5_PrmCEProQtdPar ,
			 ref decimal[] aP6_PrmCEProVlrPar ,
			 ref short aP7_PosEtq )
		{
			rrce04cbe objrrce04cbe;
			// A separate instance is needed because the work goes on after this method returns.
			// Its parameterless constructor gives it its own context with IsMain true, so its
			// cleanup() closes that context's connections and not the caller's.
			objrrce04cbe = new rrce04cbe();
			// Only references are copied, so the background run reads the caller's arrays
			// directly. Any change the caller makes to an entry before the pool thread reaches it
			// will show up on the printed labels.
			objrrce04cbe.AV20PrmCEProCod = aP0_PrmCEProCod;
			objrrce04cbe.AV21PrmCEProDes = aP1_PrmCEProDes;
			objrrce04cbe.AV31PrmCEProFab120 = aP2_PrmCEProFab120;
			objrrce04cbe.AV30PrmCEProObs120 = aP3_PrmCEProObs120;
			objrrce04cbe.AV29PrmCEProLoc120 = aP4_PrmCEProLoc120;
			objrrce04cbe.AV24PrmCEProQtdPar = aP5_PrmCEProQtdPar;
			objrrce04cbe.AV25PrmCEProVlrPar = aP6_PrmCEProVlrPar;
			// This is the value the prompt shows when initialize() runs on the new instance a few
			// statements further down.
			objrrce04cbe.AV18PosEtq = aP7_PosEtq;
			// The new instance takes its submit configuration from the caller's context before
			// initialize() runs, so the prompt and printer use that setup.
			objrrce04cbe.context.SetSubmitInitialConfig(context);
			// initialize(), and with it the position prompt, runs on the calling thread before the
			// work is queued. Only the printing happens on the pool thread.
			objrrce04cbe.initialize();
			// PropagateCulture wraps the callback so that the pool thread formats numbers and
			// dates with the caller's culture. This matters for the price text built with
			// StringUtil.Str.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04cbe);
			// These copy-backs read this instance's fields, not those of the queued instance, so
			// they do not reflect anything the background run does.
			aP0_PrmCEProCod=this.AV20PrmCEProCod;
			aP1_PrmCEProDes=this.AV21PrmCEProDes;
			aP2_PrmCEProFab120=this.AV31PrmCEProFab120;
			aP3_PrmCEProObs120=this.AV30PrmCEProObs120;
			aP4_PrmCEProLoc120=this.AV29PrmCEProLoc120;
			aP5_PrmCEProQtdPar=this.AV24PrmCEProQtdPar;
			aP6_PrmCEProVlrPar=this.AV25PrmCEProVlrPar;
			aP7_PosEtq=this.AV18PosEtq;
		}

		/// <summary>
		/// Pool-thread wrapper. Any exception is written to the event log under the "SIL3000"
		/// source and then thrown again, so a failure in a background run still leaves a trace.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The work item receives the submitted instance as stateInfo. executePrivate therefore
			// runs on that object's fields, context and printer, not on the instance that queued
			// the work.
			try
			{
				((rrce04cbe)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// "throw e" rethrows the same exception object, but the stack trace starts again
				// from here. The event-log entry made just before keeps the original trace.
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It validates the start position, then fills the per-position buffers
		/// product by product. Each time position 24 is passed it draws a whole sheet, and at the
		/// end it draws the last partly filled sheet.
		/// </summary>
		void executePrivate( )
		{
			/* Aborting. */
			if ( askCanceled ) return;

			// The page has zero top and bottom margins, so H2JG0 places every sheet at line 0.
			M_top = 0;
			// M_bot enters the 66-line default below and is passed to setM_bot. The P_lines value
			// actually used later comes from gxYPage, with nothing subtracted from it.
			M_bot = 0;
			// This 66-line value is only a default. P_lines is set again from gxYPage once the
			// printer has been initialised.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = (int)(15) ;
			PrtOffset = 0 ;
			// gxXPage and gxYPage are passed to initPrinter, and gxYPage later becomes P_lines.
			// Changing gxYPage therefore also changes the threshold that H2JG0 tests for page
			// breaks.
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;

			#region Report Logic

			// Everything from choosing the output target to drawing the last sheet runs inside
			// this try. The finally block below therefore ends the page, ends the document and
			// releases the printer after normal completion, after an interrupt, and after the
			// early returns inside the block.
			try
			{
				// The output target is fixed here and is not taken from any parameter.
				Gx_out = "SCR";

				#region Printing

				// If the printer cannot be initialised, the run stops through cleanup before any
				// page is started.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) ) { cleanup(); return ; }
				// The document name is set only after initPrinter has succeeded, so a failed
				// initialisation never reaches this call or any later printer setting.
				getPrinter().GxSetDocName("Etiqueta Personalizada Loja Modelo") ;
				// The viewer is modal, so the calling UI waits until the user closes the preview.
				getPrinter().setModal(true) ;

				// P_lines becomes 100, the same as gxYPage. Every sheet band is 1165 units, far
				// more than 100, so each call to H2JG0 starts a new page.
				P_lines = (int)(gxYPage) ;
				// Starting one line past the page end makes the first H2JG0 call open page 1
				// instead of trying to reuse a page that has not been started.
				Gx_line = (int)(P_lines+1) ;
				// Page height, line height and margins are passed to the printer together, after
				// Gx_line has been primed. This way the printer and H2JG0 both work from the same
				// P_lines of 100.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV17Cnt walks the input arrays from 1 to 24. AV18PosEtq walks the sheet slots on
				// its own. The two only line up when the start position is 1.
				AV17Cnt = 1 ;
				// Rejects start positions outside 1..24, including 0 and negative values. The
				// message is shown and the run ends before anything is printed.
				if ( ! ( ( AV18PosEtq > 0 ) && ( AV18PosEtq <= 24 ) ) )
				{
					// The message is shown with this report as its owner. AV18PosEtq keeps the
					// rejected value, and that is what the execute variants then return to the
					// caller.
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 24, Impressão Cancelada !!!");
					// This return is inside the try, so once cleanup() has returned, the finally
					// block below still ends the page and the document and calls endPrinter. The
					// cleanup() after the try is not reached on this path.
					cleanup();
					return  ;
				}
				/* Execute user subroutine: S111 */
				this.S111() ;
				// returnInSub is never set in this file, so this exit is never taken here.
				if (returnInSub) { cleanup(); return; }
				// Exactly 24 input entries are consumed per call, whatever the start position.
				// Example: with a start position of 20, entries 1–5 fill slots 20–24 and that
				// sheet is printed. Entries 6–24 then fill slots 1–19 of a second sheet, which is
				// printed after the loop.
				while ( AV17Cnt <= 24 )
				{
					// A product code of 0 marks an unused entry. Its slot is left blank, but the
					// position still moves forward below, so a 0 produces an empty label rather
					// than closing the gap.
					if ( AV20PrmCEProCod[AV17Cnt-1] != 0 )
					{
						// The barcode text is the code padded to 5 characters, with the spaces
						// turned into zeros, and wrapped in asterisks, which are the start/stop
						// characters of Code 39. Example: code 42 gives "   42", then "00042",
						// then "*00042*". A code with more than 5 digits will not fit the
						// 5-character width that Str is given.
						AV10CEProCodBar[AV18PosEtq-1] = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV20PrmCEProCod[AV17Cnt-1]), 5, 0), " ", "0")+"*" ;
						// The human-readable code uses the same zero-padded 5-character form
						// without the asterisks. Example: 42 gives "00042".
						AV9Ceprocod[AV18PosEtq-1] = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV20PrmCEProCod[AV17Cnt-1]), 5, 0), " ", "0") ;
						// Description line 1 is characters 1–20 of the description, trimmed.
						AV11CEProDesRes01[AV18PosEtq-1] = StringUtil.Trim( StringUtil.Substring( AV21PrmCEProDes[AV17Cnt-1], 1, 20)) ;
						// Description line 2 is characters 21–35. Anything after character 35 is
						// not printed. A description of 20 characters or fewer leaves line 2
						// empty.
						AV12CEProDesRes02[AV18PosEtq-1] = StringUtil.Trim( StringUtil.Substring( AV21PrmCEProDes[AV17Cnt-1], 21, 15)) ;
						// Maker, notes and shelf location are copied after trimming only. They get
						// their uppercase picture when they are drawn.
						AV28CEProFab120[AV18PosEtq-1] = StringUtil.Trim( AV31PrmCEProFab120[AV17Cnt-1]) ;
						// Input entries are picked by AV17Cnt and slots by AV18PosEtq. Example
						// with a start slot of 5: entry 1 lands in slot 5, entry 20 in slot 24 of
						// the first sheet, and entry 21 in slot 1 of the next sheet.
						AV27CEProObs120[AV18PosEtq-1] = StringUtil.Trim( AV30PrmCEProObs120[AV17Cnt-1]) ;
						AV26CEProLoc120[AV18PosEtq-1] = StringUtil.Trim( AV29PrmCEProLoc120[AV17Cnt-1]) ;
						// The instalment text is "<count> X <value>": the count in up to 2 digits
						// and the value with 2 decimals, both trimmed. Example: 10 and 15.9 give
						// "10 X 15.90". A count of 100 or more does not fit the 2-digit width
						// given to Str.
						AV19PrePar[AV18PosEtq-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV24PrmCEProQtdPar[AV17Cnt-1]), 2, 0))+" X "+StringUtil.Trim( StringUtil.Str( AV25PrmCEProVlrPar[AV17Cnt-1], 12, 2)) ;
					}
					// Both counters are shorts, and they are cast back after each increment.
					AV17Cnt = (short)(AV17Cnt+1) ;
					// The wrap check right below resets 25 to 1 straight away. Between iterations
					// AV18PosEtq therefore stays within 1..24, and every buffer index AV18PosEtq-1
					// stays within 0..23.
					AV18PosEtq = (short)(AV18PosEtq+1) ;
					// Moving past slot 24 means the current sheet is full. Position is reset to 1
					// first, then the sheet is drawn from the buffers and the buffers are cleared
					// for the next sheet.
					if ( AV18PosEtq == 25 )
					{
						AV18PosEtq = 1 ;
						// Opens a new page for the sheet. The band height of 1165 always exceeds
						// P_lines, so a page break happens every time.
						H2JG0( false, 1165) ;
						// Every barcode string on the sheet is drawn in the "3 of 9 Barcode" font,
						// which has to be installed on the machine for the bars to appear. Without
						// it, the text prints as plain characters.
						getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Each label gets its barcode twice, at y+72 and y+216 in the top row,
						// with the other rows using their own offsets. Column x offsets are 1,
						// 136, 272, 408, 544 and 679, and the row bases are 0, about 295, about
						// 587 and about 878 units down the band. The draw calls are not in slot
						// order, so when a layout changes, match them by slot index and
						// coordinates, not by position in the list.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(1)-1], "")), 1, Gx_line+72, 135, Gx_line+94, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(1)-1], "")), 1, Gx_line+216, 135, Gx_line+238, 256, 0, 0, 0) ;
						// Slot 2 gets only its upper barcode here. Its lower copy, at y+216, is
						// drawn later in the list, after the row 2 barcodes.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(2)-1], "")), 136, Gx_line+72, 270, Gx_line+94, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(3)-1], "")), 272, Gx_line+72, 406, Gx_line+94, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(3)-1], "")), 272, Gx_line+216, 406, Gx_line+238, 256, 0, 0, 0) ;
						// In the barcode group, slots in the three left columns pass 256 as the
						// flag argument and slots in the three right columns pass 0. The value
						// goes with the column, not the slot.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(4)-1], "")), 408, Gx_line+216, 542, Gx_line+238, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(4)-1], "")), 408, Gx_line+72, 542, Gx_line+94, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(5)-1], "")), 544, Gx_line+72, 678, Gx_line+94, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(5)-1], "")), 544, Gx_line+216, 678, Gx_line+238, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(6)-1], "")), 679, Gx_line+216, 813, Gx_line+238, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(6)-1], "")), 679, Gx_line+72, 813, Gx_line+94, 0, 0, 0, 0) ;
						// Row 2, slots 7 to 12, has barcodes at y+367 and y+512. This group runs
						// from slot 12 down to slot 7, and slot 2's lower copy and both copies of
						// slot 8 follow it.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(12)-1], "")), 679, Gx_line+367, 813, Gx_line+389, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(12)-1], "")), 679, Gx_line+512, 813, Gx_line+534, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(11)-1], "")), 544, Gx_line+512, 678, Gx_line+534, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(11)-1], "")), 544, Gx_line+367, 678, Gx_line+389, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(10)-1], "")), 408, Gx_line+367, 542, Gx_line+389, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(10)-1], "")), 408, Gx_line+512, 542, Gx_line+534, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(9)-1], "")), 272, Gx_line+512, 406, Gx_line+534, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(9)-1], "")), 272, Gx_line+367, 406, Gx_line+389, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(7)-1], "")), 1, Gx_line+512, 135, Gx_line+534, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(7)-1], "")), 1, Gx_line+367, 135, Gx_line+389, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(2)-1], "")), 136, Gx_line+216, 270, Gx_line+238, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(8)-1], "")), 136, Gx_line+367, 270, Gx_line+389, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(8)-1], "")), 136, Gx_line+512, 270, Gx_line+534, 256, 0, 0, 0) ;
						// Row 3, slots 13 to 18, has barcodes at y+659 and y+805 and is drawn in
						// slot order.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(13)-1], "")), 1, Gx_line+659, 135, Gx_line+681, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(13)-1], "")), 1, Gx_line+805, 135, Gx_line+827, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(14)-1], "")), 136, Gx_line+805, 270, Gx_line+827, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(14)-1], "")), 136, Gx_line+659, 270, Gx_line+681, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(15)-1], "")), 272, Gx_line+659, 406, Gx_line+681, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(15)-1], "")), 272, Gx_line+805, 406, Gx_line+827, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(16)-1], "")), 408, Gx_line+805, 542, Gx_line+827, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(16)-1], "")), 408, Gx_line+659, 542, Gx_line+681, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(17)-1], "")), 544, Gx_line+659, 678, Gx_line+681, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(17)-1], "")), 544, Gx_line+805, 678, Gx_line+827, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(18)-1], "")), 679, Gx_line+805, 813, Gx_line+827, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(18)-1], "")), 679, Gx_line+659, 813, Gx_line+681, 0, 0, 0, 0) ;
						// Row 4, slots 19 to 24, has barcodes at y+950 and y+1099 and is drawn
						// from slot 24 back to slot 19. The lowest barcode box ends at y+1121,
						// inside the 1165-unit band passed to H2JG0.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(24)-1], "")), 679, Gx_line+950, 813, Gx_line+972, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(24)-1], "")), 679, Gx_line+1099, 813, Gx_line+1121, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(23)-1], "")), 544, Gx_line+1099, 678, Gx_line+1121, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(23)-1], "")), 544, Gx_line+950, 678, Gx_line+972, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(22)-1], "")), 408, Gx_line+950, 542, Gx_line+972, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(22)-1], "")), 408, Gx_line+1099, 542, Gx_line+1121, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(21)-1], "")), 272, Gx_line+1099, 406, Gx_line+1121, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(21)-1], "")), 272, Gx_line+950, 406, Gx_line+972, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(20)-1], "")), 136, Gx_line+950, 270, Gx_line+972, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(20)-1], "")), 136, Gx_line+1099, 270, Gx_line+1121, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(19)-1], "")), 1, Gx_line+1099, 135, Gx_line+1121, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(19)-1], "")), 1, Gx_line+950, 135, Gx_line+972, 256, 0, 0, 0) ;
						// Description, maker, notes and location are drawn in 6-point bold Arial.
						// The font set by GxAttris applies to every GxDrawText call that follows
						// it, until the next GxAttris call.
						getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(1)-1], "")), 1, Gx_line+106, 85, Gx_line+117, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(1)-1], "")), 1, Gx_line+118, 85, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(2)-1], "")), 136, Gx_line+118, 220, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(3)-1], "")), 272, Gx_line+106, 356, Gx_line+117, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(3)-1], "")), 272, Gx_line+118, 356, Gx_line+129, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(4)-1], "")), 408, Gx_line+118, 492, Gx_line+129, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(4)-1], "")), 408, Gx_line+106, 492, Gx_line+117, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(5)-1], "")), 544, Gx_line+106, 628, Gx_line+117, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(5)-1], "")), 544, Gx_line+118, 628, Gx_line+129, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(6)-1], "")), 679, Gx_line+118, 763, Gx_line+129, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(6)-1], "")), 679, Gx_line+106, 763, Gx_line+117, 0, 0, 0, 0) ;
						// Row 2 descriptions run from slot 12 down to slot 7, at y+401 and y+413.
						// Slot 8 follows, and then slot 2's first line, whose second line was
						// already drawn with row 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(12)-1], "")), 679, Gx_line+401, 763, Gx_line+412, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(12)-1], "")), 679, Gx_line+413, 763, Gx_line+424, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(11)-1], "")), 544, Gx_line+413, 628, Gx_line+424, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(11)-1], "")), 544, Gx_line+401, 628, Gx_line+412, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(10)-1], "")), 408, Gx_line+401, 492, Gx_line+412, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(10)-1], "")), 408, Gx_line+413, 492, Gx_line+424, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(9)-1], "")), 272, Gx_line+413, 356, Gx_line+424, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(9)-1], "")), 272, Gx_line+401, 356, Gx_line+412, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(7)-1], "")), 1, Gx_line+413, 85, Gx_line+424, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(7)-1], "")), 1, Gx_line+401, 85, Gx_line+412, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(8)-1], "")), 136, Gx_line+401, 220, Gx_line+412, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(8)-1], "")), 136, Gx_line+413, 220, Gx_line+424, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(2)-1], "")), 136, Gx_line+106, 220, Gx_line+117, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(13)-1], "")), 1, Gx_line+694, 85, Gx_line+705, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(13)-1], "")), 1, Gx_line+705, 85, Gx_line+716, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(14)-1], "")), 136, Gx_line+705, 220, Gx_line+716, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(14)-1], "")), 136, Gx_line+694, 220, Gx_line+705, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(15)-1], "")), 272, Gx_line+694, 356, Gx_line+705, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(15)-1], "")), 272, Gx_line+705, 356, Gx_line+716, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(16)-1], "")), 408, Gx_line+705, 492, Gx_line+716, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(16)-1], "")), 408, Gx_line+694, 492, Gx_line+705, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(17)-1], "")), 544, Gx_line+694, 628, Gx_line+705, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(17)-1], "")), 544, Gx_line+705, 628, Gx_line+716, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(18)-1], "")), 679, Gx_line+705, 763, Gx_line+716, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(18)-1], "")), 679, Gx_line+694, 763, Gx_line+705, 0, 0, 0, 0) ;
						// Row 4 descriptions run from slot 24 down to slot 19, at y+984 and y+996.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(24)-1], "")), 679, Gx_line+984, 763, Gx_line+995, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(24)-1], "")), 679, Gx_line+996, 763, Gx_line+1007, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(23)-1], "")), 544, Gx_line+996, 628, Gx_line+1007, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(23)-1], "")), 544, Gx_line+984, 628, Gx_line+995, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(22)-1], "")), 408, Gx_line+984, 492, Gx_line+995, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(22)-1], "")), 408, Gx_line+996, 492, Gx_line+1007, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(21)-1], "")), 272, Gx_line+996, 356, Gx_line+1007, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(21)-1], "")), 272, Gx_line+984, 356, Gx_line+995, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(20)-1], "")), 136, Gx_line+984, 220, Gx_line+995, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(20)-1], "")), 136, Gx_line+996, 220, Gx_line+1007, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(19)-1], "")), 1, Gx_line+996, 85, Gx_line+1007, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(19)-1], "")), 1, Gx_line+984, 85, Gx_line+995, 256, 0, 0, 0) ;
						// The "@!" picture makes maker, notes and location print in upper case.
						// The description and code use an empty picture and print as stored.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(1)-1], "@!")), 1, Gx_line+128, 77, Gx_line+139, 256, 0, 0, 0) ;
						// In row 1 the maker box is at y+128 and 76 units wide, and the notes and
						// location boxes are at y+139 and y+150, each 95 units wide. The maker
						// boxes pass 256 as the flag argument in every column, while the notes and
						// location boxes pass 0 in every column.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(1)-1], "@!")), 1, Gx_line+139, 96, Gx_line+150, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(1)-1], "@!")), 1, Gx_line+150, 96, Gx_line+161, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(2)-1], "@!")), 136, Gx_line+150, 231, Gx_line+161, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(2)-1], "@!")), 136, Gx_line+139, 231, Gx_line+150, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(2)-1], "@!")), 136, Gx_line+128, 212, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(3)-1], "@!")), 272, Gx_line+128, 348, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(3)-1], "@!")), 272, Gx_line+139, 367, Gx_line+150, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(3)-1], "@!")), 272, Gx_line+150, 367, Gx_line+161, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(4)-1], "@!")), 408, Gx_line+150, 503, Gx_line+161, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(4)-1], "@!")), 408, Gx_line+139, 503, Gx_line+150, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(4)-1], "@!")), 408, Gx_line+128, 484, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(5)-1], "@!")), 544, Gx_line+128, 620, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(5)-1], "@!")), 544, Gx_line+139, 639, Gx_line+150, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(5)-1], "@!")), 544, Gx_line+150, 639, Gx_line+161, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(6)-1], "@!")), 679, Gx_line+150, 774, Gx_line+161, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(6)-1], "@!")), 679, Gx_line+139, 774, Gx_line+150, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(6)-1], "@!")), 679, Gx_line+128, 755, Gx_line+139, 256, 0, 0, 0) ;
						// Row 2 uses y+424, y+434 and y+446 for maker, notes and location, drawn
						// in slot order from 7 to 12, three boxes per slot.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(7)-1], "@!")), 1, Gx_line+424, 77, Gx_line+435, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(7)-1], "@!")), 1, Gx_line+434, 96, Gx_line+445, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(7)-1], "@!")), 1, Gx_line+446, 96, Gx_line+457, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(8)-1], "@!")), 136, Gx_line+446, 231, Gx_line+457, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(8)-1], "@!")), 136, Gx_line+434, 231, Gx_line+445, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(8)-1], "@!")), 136, Gx_line+424, 212, Gx_line+435, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(9)-1], "@!")), 272, Gx_line+424, 348, Gx_line+435, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(9)-1], "@!")), 272, Gx_line+434, 367, Gx_line+445, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(9)-1], "@!")), 272, Gx_line+446, 367, Gx_line+457, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(10)-1], "@!")), 408, Gx_line+446, 503, Gx_line+457, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(10)-1], "@!")), 408, Gx_line+434, 503, Gx_line+445, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(10)-1], "@!")), 408, Gx_line+424, 484, Gx_line+435, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(11)-1], "@!")), 544, Gx_line+424, 620, Gx_line+435, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(11)-1], "@!")), 544, Gx_line+434, 639, Gx_line+445, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(11)-1], "@!")), 544, Gx_line+446, 639, Gx_line+457, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(12)-1], "@!")), 679, Gx_line+446, 774, Gx_line+457, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(12)-1], "@!")), 679, Gx_line+434, 774, Gx_line+445, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(12)-1], "@!")), 679, Gx_line+424, 755, Gx_line+435, 256, 0, 0, 0) ;
						// Rows 3 and 4 use the same three-box pattern in slot order, at
						// y+716/725/736 for slots 13 to 18 and y+1007/1019/1029 for slots 19 to
						// 24.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(13)-1], "@!")), 1, Gx_line+716, 77, Gx_line+727, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(13)-1], "@!")), 1, Gx_line+725, 96, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(13)-1], "@!")), 1, Gx_line+736, 96, Gx_line+747, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(14)-1], "@!")), 136, Gx_line+736, 231, Gx_line+747, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(14)-1], "@!")), 136, Gx_line+725, 231, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(14)-1], "@!")), 136, Gx_line+716, 212, Gx_line+727, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(15)-1], "@!")), 272, Gx_line+716, 348, Gx_line+727, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(15)-1], "@!")), 272, Gx_line+725, 367, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(15)-1], "@!")), 272, Gx_line+736, 367, Gx_line+747, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(16)-1], "@!")), 408, Gx_line+736, 503, Gx_line+747, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(16)-1], "@!")), 408, Gx_line+725, 503, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(16)-1], "@!")), 408, Gx_line+716, 484, Gx_line+727, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(17)-1], "@!")), 544, Gx_line+716, 620, Gx_line+727, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(17)-1], "@!")), 544, Gx_line+725, 639, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(17)-1], "@!")), 544, Gx_line+736, 639, Gx_line+747, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(18)-1], "@!")), 679, Gx_line+736, 774, Gx_line+747, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(18)-1], "@!")), 679, Gx_line+725, 774, Gx_line+736, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(18)-1], "@!")), 679, Gx_line+716, 755, Gx_line+727, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(19)-1], "@!")), 1, Gx_line+1007, 77, Gx_line+1018, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(19)-1], "@!")), 1, Gx_line+1019, 96, Gx_line+1030, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(19)-1], "@!")), 1, Gx_line+1029, 96, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(20)-1], "@!")), 136, Gx_line+1029, 231, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(20)-1], "@!")), 136, Gx_line+1019, 231, Gx_line+1030, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(20)-1], "@!")), 136, Gx_line+1007, 212, Gx_line+1018, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(21)-1], "@!")), 272, Gx_line+1007, 348, Gx_line+1018, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(21)-1], "@!")), 272, Gx_line+1019, 367, Gx_line+1030, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(21)-1], "@!")), 272, Gx_line+1029, 367, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(22)-1], "@!")), 408, Gx_line+1029, 503, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(22)-1], "@!")), 408, Gx_line+1019, 503, Gx_line+1030, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(22)-1], "@!")), 408, Gx_line+1007, 484, Gx_line+1018, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(23)-1], "@!")), 544, Gx_line+1007, 620, Gx_line+1018, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(23)-1], "@!")), 544, Gx_line+1019, 639, Gx_line+1030, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(23)-1], "@!")), 544, Gx_line+1029, 639, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(24)-1], "@!")), 679, Gx_line+1029, 774, Gx_line+1040, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(24)-1], "@!")), 679, Gx_line+1019, 774, Gx_line+1030, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(24)-1], "@!")), 679, Gx_line+1007, 755, Gx_line+1018, 256, 0, 0, 0) ;
						// Instalment price text in 8-point bold Arial.
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Each label gets one instalment box, 105 units wide and 16 high. Row 1 is
						// at y+252, and rows 2 to 4 at y+548, y+841 and y+1133. Slots 2 and 8 are
						// drawn only after the rest of row 2.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(1)-1], "")), 1, Gx_line+252, 106, Gx_line+268, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(3)-1], "")), 272, Gx_line+252, 377, Gx_line+268, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(4)-1], "")), 408, Gx_line+252, 513, Gx_line+268, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(5)-1], "")), 544, Gx_line+252, 649, Gx_line+268, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(6)-1], "")), 679, Gx_line+252, 784, Gx_line+268, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(12)-1], "")), 679, Gx_line+548, 784, Gx_line+564, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(11)-1], "")), 544, Gx_line+548, 649, Gx_line+564, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(10)-1], "")), 408, Gx_line+548, 513, Gx_line+564, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(9)-1], "")), 272, Gx_line+548, 377, Gx_line+564, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(7)-1], "")), 1, Gx_line+548, 106, Gx_line+564, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(2)-1], "")), 136, Gx_line+252, 241, Gx_line+268, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(8)-1], "")), 136, Gx_line+548, 241, Gx_line+564, 256, 0, 0, 0) ;
						// Row 3 prices run from slot 13 to 18 in order, then row 4 from slot 24
						// back to 19. The last box ends at y+1149, the lowest point any text
						// reaches within the 1165-unit band.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(13)-1], "")), 1, Gx_line+841, 106, Gx_line+857, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(14)-1], "")), 136, Gx_line+841, 241, Gx_line+857, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(15)-1], "")), 272, Gx_line+841, 377, Gx_line+857, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(16)-1], "")), 408, Gx_line+841, 513, Gx_line+857, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(17)-1], "")), 544, Gx_line+841, 649, Gx_line+857, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(18)-1], "")), 679, Gx_line+841, 784, Gx_line+857, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(24)-1], "")), 679, Gx_line+1133, 784, Gx_line+1149, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(23)-1], "")), 544, Gx_line+1133, 649, Gx_line+1149, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(22)-1], "")), 408, Gx_line+1133, 513, Gx_line+1149, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(21)-1], "")), 272, Gx_line+1133, 377, Gx_line+1149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(20)-1], "")), 136, Gx_line+1133, 241, Gx_line+1149, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(19)-1], "")), 1, Gx_line+1133, 106, Gx_line+1149, 256, 0, 0, 0) ;
						// Product code text in 10-point bold Arial. Like the barcode, it appears
						// twice on each label, just below each barcode.
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Code boxes are 109 units wide and 18 high. In row 1 they sit at y+92 and
						// y+238, starting at or just above the bottom of the barcode boxes, which
						// end at y+94 and y+238. Slot 1's lower copy is drawn first in this group.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(1)-1], "")), 1, Gx_line+238, 110, Gx_line+256, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(2)-1], "")), 136, Gx_line+92, 245, Gx_line+110, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(3)-1], "")), 272, Gx_line+92, 381, Gx_line+110, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(3)-1], "")), 272, Gx_line+238, 381, Gx_line+256, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(4)-1], "")), 408, Gx_line+238, 517, Gx_line+256, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(4)-1], "")), 408, Gx_line+92, 517, Gx_line+110, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(5)-1], "")), 544, Gx_line+92, 653, Gx_line+110, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(5)-1], "")), 544, Gx_line+238, 653, Gx_line+256, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(6)-1], "")), 679, Gx_line+238, 788, Gx_line+256, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(6)-1], "")), 679, Gx_line+92, 788, Gx_line+110, 0, 0, 0, 0) ;
						// Row 2 codes are at y+386 and y+534, from slot 12 down to slot 7. Slot
						// 2's lower copy and both copies of slot 8 follow.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(12)-1], "")), 679, Gx_line+386, 788, Gx_line+404, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(12)-1], "")), 679, Gx_line+534, 788, Gx_line+552, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(11)-1], "")), 544, Gx_line+534, 653, Gx_line+552, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(11)-1], "")), 544, Gx_line+386, 653, Gx_line+404, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(10)-1], "")), 408, Gx_line+386, 517, Gx_line+404, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(10)-1], "")), 408, Gx_line+534, 517, Gx_line+552, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(9)-1], "")), 272, Gx_line+534, 381, Gx_line+552, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(9)-1], "")), 272, Gx_line+386, 381, Gx_line+404, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(7)-1], "")), 1, Gx_line+534, 110, Gx_line+552, 256, 0, 0, 0) ;
						// This box spans x 0 to 109, whereas the other first-column code boxes
						// span 1 to 110. The final-sheet block repeats the same span.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(7)-1], "")), 0, Gx_line+386, 109, Gx_line+404, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(2)-1], "")), 136, Gx_line+238, 245, Gx_line+256, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(8)-1], "")), 136, Gx_line+386, 245, Gx_line+404, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(8)-1], "")), 136, Gx_line+534, 245, Gx_line+552, 256, 0, 0, 0) ;
						// Codes for row 3 are at y+678 and y+825 for slots 13 to 18. Row 4 follows
						// at y+971 and y+1119, drawn from slot 24 down to 19.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(13)-1], "")), 1, Gx_line+678, 110, Gx_line+696, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(13)-1], "")), 1, Gx_line+825, 110, Gx_line+843, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(14)-1], "")), 136, Gx_line+825, 245, Gx_line+843, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(14)-1], "")), 136, Gx_line+678, 245, Gx_line+696, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(15)-1], "")), 272, Gx_line+678, 381, Gx_line+696, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(15)-1], "")), 272, Gx_line+825, 381, Gx_line+843, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(16)-1], "")), 408, Gx_line+825, 517, Gx_line+843, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(16)-1], "")), 408, Gx_line+678, 517, Gx_line+696, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(17)-1], "")), 544, Gx_line+678, 653, Gx_line+696, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(17)-1], "")), 544, Gx_line+825, 653, Gx_line+843, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(18)-1], "")), 679, Gx_line+825, 788, Gx_line+843, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(18)-1], "")), 679, Gx_line+678, 788, Gx_line+696, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(24)-1], "")), 679, Gx_line+971, 788, Gx_line+989, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(24)-1], "")), 679, Gx_line+1119, 788, Gx_line+1137, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(23)-1], "")), 544, Gx_line+1119, 653, Gx_line+1137, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(23)-1], "")), 544, Gx_line+971, 653, Gx_line+989, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(22)-1], "")), 408, Gx_line+971, 517, Gx_line+989, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(22)-1], "")), 408, Gx_line+1119, 517, Gx_line+1137, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(21)-1], "")), 272, Gx_line+1119, 381, Gx_line+1137, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(21)-1], "")), 272, Gx_line+971, 381, Gx_line+989, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(20)-1], "")), 136, Gx_line+971, 245, Gx_line+989, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(20)-1], "")), 136, Gx_line+1119, 245, Gx_line+1137, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(19)-1], "")), 1, Gx_line+1119, 110, Gx_line+1137, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(19)-1], "")), 1, Gx_line+971, 110, Gx_line+989, 256, 0, 0, 0) ;
						// Slot 1's upper code copy, at y+92, is the last draw call for this sheet.
						// All four text groups are now drawn, so the line advance and buffer clear
						// that follow no longer affect the sheet.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(1)-1], "")), 1, Gx_line+92, 110, Gx_line+110, 256, 0, 0, 0) ;
						// Advances the line counter by one full band. This keeps Gx_line past
						// P_lines, so the next H2JG0 call starts another page.
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+1165) ;
						/* Execute user subroutine: S111 */
						this.S111() ;
						if (returnInSub) { cleanup(); return; }
					}
				}
				// A partly filled sheet remains unless the position has just wrapped to 1. When
				// the last slot filled was 24, the sheet was already drawn inside the loop, and
				// this check prevents an extra blank page.
				if ( ! ( AV18PosEtq == 1 ) )
				{
					// Final partial sheet. The drawing is identical to the in-loop sheet. Unfilled
					// slots are empty strings and print nothing. Any change to the label layout
					// has to be made in both copies.
					H2JG0( false, 1165) ;
					// Before this point the in-loop sheet has always been drawn, because a start
					// slot other than 1 passes slot 24 once during the loop. That sheet left
					// 10-point Arial in force, so the barcode font is selected again before any
					// barcode is drawn.
					getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(1)-1], "")), 1, Gx_line+72, 135, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(1)-1], "")), 1, Gx_line+216, 135, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(2)-1], "")), 136, Gx_line+72, 270, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(3)-1], "")), 272, Gx_line+72, 406, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(3)-1], "")), 272, Gx_line+216, 406, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(4)-1], "")), 408, Gx_line+216, 542, Gx_line+238, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(4)-1], "")), 408, Gx_line+72, 542, Gx_line+94, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(5)-1], "")), 544, Gx_line+72, 678, Gx_line+94, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(5)-1], "")), 544, Gx_line+216, 678, Gx_line+238, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(6)-1], "")), 679, Gx_line+216, 813, Gx_line+238, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(6)-1], "")), 679, Gx_line+72, 813, Gx_line+94, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(12)-1], "")), 679, Gx_line+367, 813, Gx_line+389, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(12)-1], "")), 679, Gx_line+512, 813, Gx_line+534, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(11)-1], "")), 544, Gx_line+512, 678, Gx_line+534, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(11)-1], "")), 544, Gx_line+367, 678, Gx_line+389, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(10)-1], "")), 408, Gx_line+367, 542, Gx_line+389, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(10)-1], "")), 408, Gx_line+512, 542, Gx_line+534, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(9)-1], "")), 272, Gx_line+512, 406, Gx_line+534, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(9)-1], "")), 272, Gx_line+367, 406, Gx_line+389, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(7)-1], "")), 1, Gx_line+512, 135, Gx_line+534, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(7)-1], "")), 1, Gx_line+367, 135, Gx_line+389, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(2)-1], "")), 136, Gx_line+216, 270, Gx_line+238, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(8)-1], "")), 136, Gx_line+367, 270, Gx_line+389, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(8)-1], "")), 136, Gx_line+512, 270, Gx_line+534, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(13)-1], "")), 1, Gx_line+659, 135, Gx_line+681, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(13)-1], "")), 1, Gx_line+805, 135, Gx_line+827, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(14)-1], "")), 136, Gx_line+805, 270, Gx_line+827, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(14)-1], "")), 136, Gx_line+659, 270, Gx_line+681, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(15)-1], "")), 272, Gx_line+659, 406, Gx_line+681, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(15)-1], "")), 272, Gx_line+805, 406, Gx_line+827, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(16)-1], "")), 408, Gx_line+805, 542, Gx_line+827, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(16)-1], "")), 408, Gx_line+659, 542, Gx_line+681, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(17)-1], "")), 544, Gx_line+659, 678, Gx_line+681, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(17)-1], "")), 544, Gx_line+805, 678, Gx_line+827, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(18)-1], "")), 679, Gx_line+805, 813, Gx_line+827, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(18)-1], "")), 679, Gx_line+659, 813, Gx_line+681, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(24)-1], "")), 679, Gx_line+950, 813, Gx_line+972, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(24)-1], "")), 679, Gx_line+1099, 813, Gx_line+1121, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(23)-1], "")), 544, Gx_line+1099, 678, Gx_line+1121, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(23)-1], "")), 544, Gx_line+950, 678, Gx_line+972, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(22)-1], "")), 408, Gx_line+950, 542, Gx_line+972, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(22)-1], "")), 408, Gx_line+1099, 542, Gx_line+1121, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(21)-1], "")), 272, Gx_line+1099, 406, Gx_line+1121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(21)-1], "")), 272, Gx_line+950, 406, Gx_line+972, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(20)-1], "")), 136, Gx_line+950, 270, Gx_line+972, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(20)-1], "")), 136, Gx_line+1099, 270, Gx_line+1121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(19)-1], "")), 1, Gx_line+1099, 135, Gx_line+1121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProCodBar[(int)(19)-1], "")), 1, Gx_line+950, 135, Gx_line+972, 256, 0, 0, 0) ;
					// The 6-point font chosen here covers the description lines and also the
					// maker, notes and location boxes that follow, the same as on the in-loop
					// sheet.
					getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(1)-1], "")), 1, Gx_line+106, 85, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(1)-1], "")), 1, Gx_line+118, 85, Gx_line+129, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(2)-1], "")), 136, Gx_line+118, 220, Gx_line+129, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(3)-1], "")), 272, Gx_line+106, 356, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(3)-1], "")), 272, Gx_line+118, 356, Gx_line+129, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(4)-1], "")), 408, Gx_line+118, 492, Gx_line+129, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(4)-1], "")), 408, Gx_line+106, 492, Gx_line+117, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(5)-1], "")), 544, Gx_line+106, 628, Gx_line+117, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(5)-1], "")), 544, Gx_line+118, 628, Gx_line+129, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(6)-1], "")), 679, Gx_line+118, 763, Gx_line+129, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(6)-1], "")), 679, Gx_line+106, 763, Gx_line+117, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(12)-1], "")), 679, Gx_line+401, 763, Gx_line+412, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(12)-1], "")), 679, Gx_line+413, 763, Gx_line+424, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(11)-1], "")), 544, Gx_line+413, 628, Gx_line+424, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(11)-1], "")), 544, Gx_line+401, 628, Gx_line+412, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(10)-1], "")), 408, Gx_line+401, 492, Gx_line+412, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(10)-1], "")), 408, Gx_line+413, 492, Gx_line+424, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(9)-1], "")), 272, Gx_line+413, 356, Gx_line+424, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(9)-1], "")), 272, Gx_line+401, 356, Gx_line+412, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(7)-1], "")), 1, Gx_line+413, 85, Gx_line+424, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(7)-1], "")), 1, Gx_line+401, 85, Gx_line+412, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(8)-1], "")), 136, Gx_line+401, 220, Gx_line+412, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(8)-1], "")), 136, Gx_line+413, 220, Gx_line+424, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(2)-1], "")), 136, Gx_line+106, 220, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(13)-1], "")), 1, Gx_line+694, 85, Gx_line+705, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(13)-1], "")), 1, Gx_line+705, 85, Gx_line+716, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(14)-1], "")), 136, Gx_line+705, 220, Gx_line+716, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(14)-1], "")), 136, Gx_line+694, 220, Gx_line+705, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(15)-1], "")), 272, Gx_line+694, 356, Gx_line+705, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(15)-1], "")), 272, Gx_line+705, 356, Gx_line+716, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(16)-1], "")), 408, Gx_line+705, 492, Gx_line+716, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(16)-1], "")), 408, Gx_line+694, 492, Gx_line+705, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(17)-1], "")), 544, Gx_line+694, 628, Gx_line+705, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(17)-1], "")), 544, Gx_line+705, 628, Gx_line+716, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(18)-1], "")), 679, Gx_line+705, 763, Gx_line+716, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(18)-1], "")), 679, Gx_line+694, 763, Gx_line+705, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(24)-1], "")), 679, Gx_line+984, 763, Gx_line+995, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(24)-1], "")), 679, Gx_line+996, 763, Gx_line+1007, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(23)-1], "")), 544, Gx_line+996, 628, Gx_line+1007, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(23)-1], "")), 544, Gx_line+984, 628, Gx_line+995, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(22)-1], "")), 408, Gx_line+984, 492, Gx_line+995, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(22)-1], "")), 408, Gx_line+996, 492, Gx_line+1007, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(21)-1], "")), 272, Gx_line+996, 356, Gx_line+1007, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(21)-1], "")), 272, Gx_line+984, 356, Gx_line+995, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(20)-1], "")), 136, Gx_line+984, 220, Gx_line+995, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(20)-1], "")), 136, Gx_line+996, 220, Gx_line+1007, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CEProDesRes02[(int)(19)-1], "")), 1, Gx_line+996, 85, Gx_line+1007, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDesRes01[(int)(19)-1], "")), 1, Gx_line+984, 85, Gx_line+995, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(1)-1], "@!")), 1, Gx_line+128, 77, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(1)-1], "@!")), 1, Gx_line+139, 96, Gx_line+150, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(1)-1], "@!")), 1, Gx_line+150, 96, Gx_line+161, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(2)-1], "@!")), 136, Gx_line+150, 231, Gx_line+161, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(2)-1], "@!")), 136, Gx_line+139, 231, Gx_line+150, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(2)-1], "@!")), 136, Gx_line+128, 212, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(3)-1], "@!")), 272, Gx_line+128, 348, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(3)-1], "@!")), 272, Gx_line+139, 367, Gx_line+150, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(3)-1], "@!")), 272, Gx_line+150, 367, Gx_line+161, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(4)-1], "@!")), 408, Gx_line+150, 503, Gx_line+161, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(4)-1], "@!")), 408, Gx_line+139, 503, Gx_line+150, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(4)-1], "@!")), 408, Gx_line+128, 484, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(5)-1], "@!")), 544, Gx_line+128, 620, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(5)-1], "@!")), 544, Gx_line+139, 639, Gx_line+150, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(5)-1], "@!")), 544, Gx_line+150, 639, Gx_line+161, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(6)-1], "@!")), 679, Gx_line+150, 774, Gx_line+161, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(6)-1], "@!")), 679, Gx_line+139, 774, Gx_line+150, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(6)-1], "@!")), 679, Gx_line+128, 755, Gx_line+139, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(7)-1], "@!")), 1, Gx_line+424, 77, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(7)-1], "@!")), 1, Gx_line+434, 96, Gx_line+445, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(7)-1], "@!")), 1, Gx_line+446, 96, Gx_line+457, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(8)-1], "@!")), 136, Gx_line+446, 231, Gx_line+457, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(8)-1], "@!")), 136, Gx_line+434, 231, Gx_line+445, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(8)-1], "@!")), 136, Gx_line+424, 212, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(9)-1], "@!")), 272, Gx_line+424, 348, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(9)-1], "@!")), 272, Gx_line+434, 367, Gx_line+445, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(9)-1], "@!")), 272, Gx_line+446, 367, Gx_line+457, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(10)-1], "@!")), 408, Gx_line+446, 503, Gx_line+457, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(10)-1], "@!")), 408, Gx_line+434, 503, Gx_line+445, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(10)-1], "@!")), 408, Gx_line+424, 484, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(11)-1], "@!")), 544, Gx_line+424, 620, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(11)-1], "@!")), 544, Gx_line+434, 639, Gx_line+445, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(11)-1], "@!")), 544, Gx_line+446, 639, Gx_line+457, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(12)-1], "@!")), 679, Gx_line+446, 774, Gx_line+457, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(12)-1], "@!")), 679, Gx_line+434, 774, Gx_line+445, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(12)-1], "@!")), 679, Gx_line+424, 755, Gx_line+435, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(13)-1], "@!")), 1, Gx_line+716, 77, Gx_line+727, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(13)-1], "@!")), 1, Gx_line+725, 96, Gx_line+736, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(13)-1], "@!")), 1, Gx_line+736, 96, Gx_line+747, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(14)-1], "@!")), 136, Gx_line+736, 231, Gx_line+747, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(14)-1], "@!")), 136, Gx_line+725, 231, Gx_line+736, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(14)-1], "@!")), 136, Gx_line+716, 212, Gx_line+727, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(15)-1], "@!")), 272, Gx_line+716, 348, Gx_line+727, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(15)-1], "@!")), 272, Gx_line+725, 367, Gx_line+736, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(15)-1], "@!")), 272, Gx_line+736, 367, Gx_line+747, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(16)-1], "@!")), 408, Gx_line+736, 503, Gx_line+747, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(16)-1], "@!")), 408, Gx_line+725, 503, Gx_line+736, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(16)-1], "@!")), 408, Gx_line+716, 484, Gx_line+727, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(17)-1], "@!")), 544, Gx_line+716, 620, Gx_line+727, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(17)-1], "@!")), 544, Gx_line+725, 639, Gx_line+736, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(17)-1], "@!")), 544, Gx_line+736, 639, Gx_line+747, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(18)-1], "@!")), 679, Gx_line+736, 774, Gx_line+747, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(18)-1], "@!")), 679, Gx_line+725, 774, Gx_line+736, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(18)-1], "@!")), 679, Gx_line+716, 755, Gx_line+727, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(19)-1], "@!")), 1, Gx_line+1007, 77, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(19)-1], "@!")), 1, Gx_line+1019, 96, Gx_line+1030, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(19)-1], "@!")), 1, Gx_line+1029, 96, Gx_line+1040, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(20)-1], "@!")), 136, Gx_line+1029, 231, Gx_line+1040, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(20)-1], "@!")), 136, Gx_line+1019, 231, Gx_line+1030, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(20)-1], "@!")), 136, Gx_line+1007, 212, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(21)-1], "@!")), 272, Gx_line+1007, 348, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(21)-1], "@!")), 272, Gx_line+1019, 367, Gx_line+1030, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(21)-1], "@!")), 272, Gx_line+1029, 367, Gx_line+1040, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(22)-1], "@!")), 408, Gx_line+1029, 503, Gx_line+1040, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(22)-1], "@!")), 408, Gx_line+1019, 503, Gx_line+1030, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(22)-1], "@!")), 408, Gx_line+1007, 484, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(23)-1], "@!")), 544, Gx_line+1007, 620, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(23)-1], "@!")), 544, Gx_line+1019, 639, Gx_line+1030, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(23)-1], "@!")), 544, Gx_line+1029, 639, Gx_line+1040, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProLoc120[(int)(24)-1], "@!")), 679, Gx_line+1029, 774, Gx_line+1040, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProObs120[(int)(24)-1], "@!")), 679, Gx_line+1019, 774, Gx_line+1030, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProFab120[(int)(24)-1], "@!")), 679, Gx_line+1007, 755, Gx_line+1018, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(1)-1], "")), 1, Gx_line+252, 106, Gx_line+268, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(3)-1], "")), 272, Gx_line+252, 377, Gx_line+268, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(4)-1], "")), 408, Gx_line+252, 513, Gx_line+268, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(5)-1], "")), 544, Gx_line+252, 649, Gx_line+268, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(6)-1], "")), 679, Gx_line+252, 784, Gx_line+268, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(12)-1], "")), 679, Gx_line+548, 784, Gx_line+564, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(11)-1], "")), 544, Gx_line+548, 649, Gx_line+564, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(10)-1], "")), 408, Gx_line+548, 513, Gx_line+564, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(9)-1], "")), 272, Gx_line+548, 377, Gx_line+564, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(7)-1], "")), 1, Gx_line+548, 106, Gx_line+564, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(2)-1], "")), 136, Gx_line+252, 241, Gx_line+268, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(8)-1], "")), 136, Gx_line+548, 241, Gx_line+564, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(13)-1], "")), 1, Gx_line+841, 106, Gx_line+857, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(14)-1], "")), 136, Gx_line+841, 241, Gx_line+857, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(15)-1], "")), 272, Gx_line+841, 377, Gx_line+857, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(16)-1], "")), 408, Gx_line+841, 513, Gx_line+857, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(17)-1], "")), 544, Gx_line+841, 649, Gx_line+857, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(18)-1], "")), 679, Gx_line+841, 784, Gx_line+857, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(24)-1], "")), 679, Gx_line+1133, 784, Gx_line+1149, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(23)-1], "")), 544, Gx_line+1133, 649, Gx_line+1149, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(22)-1], "")), 408, Gx_line+1133, 513, Gx_line+1149, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(21)-1], "")), 272, Gx_line+1133, 377, Gx_line+1149, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(20)-1], "")), 136, Gx_line+1133, 241, Gx_line+1149, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19PrePar[(int)(19)-1], "")), 1, Gx_line+1133, 106, Gx_line+1149, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(1)-1], "")), 1, Gx_line+238, 110, Gx_line+256, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(2)-1], "")), 136, Gx_line+92, 245, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(3)-1], "")), 272, Gx_line+92, 381, Gx_line+110, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(3)-1], "")), 272, Gx_line+238, 381, Gx_line+256, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(4)-1], "")), 408, Gx_line+238, 517, Gx_line+256, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(4)-1], "")), 408, Gx_line+92, 517, Gx_line+110, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(5)-1], "")), 544, Gx_line+92, 653, Gx_line+110, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(5)-1], "")), 544, Gx_line+238, 653, Gx_line+256, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(6)-1], "")), 679, Gx_line+238, 788, Gx_line+256, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(6)-1], "")), 679, Gx_line+92, 788, Gx_line+110, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(12)-1], "")), 679, Gx_line+386, 788, Gx_line+404, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(12)-1], "")), 679, Gx_line+534, 788, Gx_line+552, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(11)-1], "")), 544, Gx_line+534, 653, Gx_line+552, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(11)-1], "")), 544, Gx_line+386, 653, Gx_line+404, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(10)-1], "")), 408, Gx_line+386, 517, Gx_line+404, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(10)-1], "")), 408, Gx_line+534, 517, Gx_line+552, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(9)-1], "")), 272, Gx_line+534, 381, Gx_line+552, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(9)-1], "")), 272, Gx_line+386, 381, Gx_line+404, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(7)-1], "")), 1, Gx_line+534, 110, Gx_line+552, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(7)-1], "")), 0, Gx_line+386, 109, Gx_line+404, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(2)-1], "")), 136, Gx_line+238, 245, Gx_line+256, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(8)-1], "")), 136, Gx_line+386, 245, Gx_line+404, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(8)-1], "")), 136, Gx_line+534, 245, Gx_line+552, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(13)-1], "")), 1, Gx_line+678, 110, Gx_line+696, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(13)-1], "")), 1, Gx_line+825, 110, Gx_line+843, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(14)-1], "")), 136, Gx_line+825, 245, Gx_line+843, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(14)-1], "")), 136, Gx_line+678, 245, Gx_line+696, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(15)-1], "")), 272, Gx_line+678, 381, Gx_line+696, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(15)-1], "")), 272, Gx_line+825, 381, Gx_line+843, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(16)-1], "")), 408, Gx_line+825, 517, Gx_line+843, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(16)-1], "")), 408, Gx_line+678, 517, Gx_line+696, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(17)-1], "")), 544, Gx_line+678, 653, Gx_line+696, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(17)-1], "")), 544, Gx_line+825, 653, Gx_line+843, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(18)-1], "")), 679, Gx_line+825, 788, Gx_line+843, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(18)-1], "")), 679, Gx_line+678, 788, Gx_line+696, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(24)-1], "")), 679, Gx_line+971, 788, Gx_line+989, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(24)-1], "")), 679, Gx_line+1119, 788, Gx_line+1137, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(23)-1], "")), 544, Gx_line+1119, 653, Gx_line+1137, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(23)-1], "")), 544, Gx_line+971, 653, Gx_line+989, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(22)-1], "")), 408, Gx_line+971, 517, Gx_line+989, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(22)-1], "")), 408, Gx_line+1119, 517, Gx_line+1137, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(21)-1], "")), 272, Gx_line+1119, 381, Gx_line+1137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(21)-1], "")), 272, Gx_line+971, 381, Gx_line+989, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(20)-1], "")), 136, Gx_line+971, 245, Gx_line+989, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(20)-1], "")), 136, Gx_line+1119, 245, Gx_line+1137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(19)-1], "")), 1, Gx_line+1119, 110, Gx_line+1137, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(19)-1], "")), 1, Gx_line+971, 110, Gx_line+989, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Ceprocod[(int)(1)-1], "")), 1, Gx_line+92, 110, Gx_line+110, 256, 0, 0, 0) ;
					// No buffer clear follows here, because nothing is printed after this sheet.
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+1165) ;
				}

				#endregion
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed on every path, including a user interrupt
				// caught above, so the viewer still receives what was drawn. A second interrupt
				// raised during closing is ignored, so that endPrinter still runs.
				try
				{
					// This closes the page opened by the last H2JG0 call. On a completed run, each
					// earlier page was closed inside H2JG0 when the following sheet forced a
					// break.
					getPrinter().GxEndPage() ;
					// The document is ended only after its last page has been ended.
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// Releases the printer whether or not printing completed.
				endPrinter();
			}

			#endregion

			/* Close printer file */
			cleanup();
		}

		/// <summary>
		/// Resets all eight label buffers to empty strings, clearing all 120 entries even though
		/// only slots 1..24 are ever filled or drawn. This must run between sheets so that stale
		/// text is not printed again.
		/// </summary>
		protected void S111( )
		{
			// GX_I is a class field that initialize() also uses, and it is reset to 1 before each
			// of the eight loops. Each loop runs 120 times, which makes 960 assignments per call,
			// however many slots were filled.
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV10CEProCodBar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV9Ceprocod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV11CEProDesRes01[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV12CEProDesRes02[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV28CEProFab120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV27CEProObs120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV26CEProLoc120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV19PrePar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
		}

		/// <summary>
		/// Page-break helper for a band of height Inc. When the band does not fit, it ends the
		/// current page (if one has been started) and starts a new one at the top margin. bFoot is
		/// always false here, so the early return for footers is never taken.
		/// </summary>
		protected void H2JG0( bool bFoot ,
									int Inc )
		{
			/* Skip Lines */
			for ( ; ToSkip > 0 || ( Gx_line + Inc > P_lines ) ; ToSkip -= 1 )
			{
				// When the band fits apart from pending skip lines, the skips are used up one line
				// at a time without a page break.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					// With ToSkip at 0 and a 1165-unit band against a P_lines of 100, this branch
					// is not reached in this report. It runs only when the band fits and skip
					// lines are still pending, and it moves down one line per pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					continue;
				}
				// Gx_page is 0 before the first page, so no GxEndPage is issued for a page that
				// was never started.
				if ( Gx_page > 0 )
				{
					// Gx_line is set to P_lines, which is 100, before the page is closed. It is
					// reset to 0 a few statements later, once the new page has been counted.
					Gx_line = P_lines;
					// This closes the previous sheet's page before the next one starts, for every
					// sheet after the first. The last page is closed in executePrivate's finally
					// block instead.
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				// Gx_page counts the pages started: 1 after the first sheet's call, 2 after the
				// second, and so on. The setPage call after the loop passes it to the printer.
				Gx_page = (int)(Gx_page+1) ;
				// With M_top = 0, the new page starts at line 0, and the sheet's coordinates are
				// offsets from that line.
				Gx_line = (int)(Gx_line+M_top*lineHeight) ;
				// The page is started only after the counters have been reset, so the drawing that
				// follows uses a Gx_line of 0 as its base.
				getPrinter().GxStartPage() ;
				break;
			}
			// Keeps the printer's page number in step with Gx_page even when no break was needed.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Allocates the eight per-position buffers with 120 entries each and empties them. Only
		/// indices 0..23 are ever filled or drawn. The position prompt also runs here, so every
		/// entry point asks the user before printing.
		/// </summary>
		public override void initialize( )
		{
			// Each buffer holds 120 entries, of which only the first 24 are used. S111 clears all
			// 120 with the same bound, so the allocation size and the clearing bound have to stay
			// equal.
			AV10CEProCodBar = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV10CEProCodBar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV9Ceprocod = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV9Ceprocod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV11CEProDesRes01 = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV11CEProDesRes01[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV12CEProDesRes02 = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV12CEProDesRes02[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV28CEProFab120 = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV28CEProFab120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27CEProObs120 = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV27CEProObs120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26CEProLoc120 = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV26CEProLoc120[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV19PrePar = new string[120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV19PrePar[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Gx_line is set to 0 here, and executePrivate later sets it past the page end.
			Gx_line = 0 ;
			// This clears the error code on the context before the prompt. It matters most when
			// the context is shared with a caller through one of the IGxContext constructors.
			context.Gx_err = 0;
			// The prompt result is stored rather than acted on here. executePrivate checks it
			// first and returns before the printer is set up when the user cancels.
			askCanceled = !( doAsk() );
		}

		#region Class Variables

		/// <summary>
		/// Caller's instalment counts, one per input entry. Each is paired by index with
		/// AV25PrmCEProVlrPar to build the "count X value" text.
		/// </summary>
		private short[] AV24PrmCEProQtdPar ;
		/// <summary>
		/// The current sheet slot, from 1 to 24. A run advances it exactly 24 times and wraps at
		/// 25, so a completed run leaves it equal to the confirmed start. Example: starting at 20,
		/// it goes through 21..24 and then 1..19, and ends back at 20.
		/// </summary>
		private short AV18PosEtq ;
		/// <summary>
		/// A 1-based index into the seven input arrays. It runs from 1 to 25, and every array
		/// access subtracts 1, so entries 0 to 23 are read.
		/// </summary>
		private short AV17Cnt ;
		/// <summary>
		/// Top margin in lines. H2JG0 multiplies it by lineHeight to place the first line of a new
		/// page, and executePrivate passes it to setM_top. It is 0 in this report.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next band. Nothing in this report raises it above 0, and
		/// H2JG0 resets it to 0 at each page break.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Loop counter shared by initialize() and S111, which use it one after the other. It holds
		/// 121 after either of them finishes.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Caller-supplied product codes. This reference is the caller's own array and is read at
		/// indices 0..23.
		/// </summary>
		private long[] AV20PrmCEProCod ;
		/// <summary>
		/// Caller's instalment values. Each is formatted with 2 decimals in a field 12 wide and
		/// trimmed, then placed after the count.
		/// </summary>
		private decimal[] AV25PrmCEProVlrPar ;
		/// <summary>
		/// Caller's descriptions, indexed like the product codes. Like every input array except the
		/// codes, they are read only when the code at the same index is non-zero.
		/// </summary>
		private string[] AV21PrmCEProDes ;
		/// <summary>
		/// Caller's maker texts. Each is trimmed into AV28CEProFab120 at the slot of its product.
		/// </summary>
		private string[] AV31PrmCEProFab120 ;
		/// <summary>
		/// Caller's location texts. Each is trimmed into AV26CEProLoc120 at the slot of its
		/// product.
		/// </summary>
		private string[] AV29PrmCEProLoc120 ;
		/// <summary>
		/// Per-slot sheet buffers. Index n-1 holds the text for sheet position n.
		/// </summary>
		private string[] AV10CEProCodBar ;
		/// <summary>
		/// The zero-padded five-character code text for each slot. It is drawn in 10-point Arial,
		/// twice per label.
		/// </summary>
		private string[] AV9Ceprocod ;
		/// <summary>
		/// The first description line for each slot, taken from characters 1 to 20 of the
		/// description.
		/// </summary>
		private string[] AV11CEProDesRes01 ;
		/// <summary>
		/// The second description line for each slot, taken from characters 21 to 35.
		/// </summary>
		private string[] AV12CEProDesRes02 ;
		/// <summary>
		/// Trimmed maker text for each slot, upper-cased only when it is drawn.
		/// </summary>
		private string[] AV28CEProFab120 ;
		/// <summary>
		/// Trimmed location text for each slot, upper-cased only when it is drawn.
		/// </summary>
		private string[] AV26CEProLoc120 ;
		/// <summary>
		/// The instalment text for each slot, built from the count and the value.
		/// </summary>
		private string[] AV19PrePar ;
		/// <summary>
		/// On the executeSubmit path this flag is set on the calling thread and read on the pool
		/// thread, because initialize() runs before the work item is queued.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Caller's notes texts. Each is trimmed into AV27CEProObs120 at the slot of its product.
		/// </summary>
		private string[] AV30PrmCEProObs120 ;
		/// <summary>
		/// Trimmed notes text for each slot, upper-cased only when it is drawn.
		/// </summary>
		private string[] AV27CEProObs120 ;
		/// <summary>
		/// These fields have the same names as the entry-point parameters. Inside execute and
		/// executeSubmit the parameters hide them.
		/// </summary>
		private long[] aP0_PrmCEProCod ;
		private string[] aP1_PrmCEProDes ;
		private string[] aP2_PrmCEProFab120 ;
		private string[] aP3_PrmCEProObs120 ;
		private string[] aP4_PrmCEProLoc120 ;
		private short[] aP5_PrmCEProQtdPar ;
		private decimal[] aP6_PrmCEProVlrPar ;
		/// <summary>
		/// In executeUdp, which has no position parameter, this field supplies the prompt default
		/// and receives the final slot.
		/// </summary>
		private short aP7_PosEtq ;
		#endregion
	}
}
