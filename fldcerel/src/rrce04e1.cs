/*
 * Prints one page of shelf labels from arrays passed in by a caller. execute runs in place,
 * executeUdp wraps it to return the output target, and executeSubmit runs a separate instance on a
 * thread-pool thread. Each path copies its arguments into fields and calls initialize, which
 * allocates four 120-slot string arrays, before executePrivate runs. executePrivate opens a text
 * printer, calls evlavo32a by name for one extra string, builds code text and captions for the
 * leading non-empty descriptions, and draws sixty labels in one 1190-unit band. H22Z0 starts and
 * ends pages, and cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints one page of up to sixty shelf labels in a grid of five columns by twelve rows, from
	/// parallel arrays passed by the caller. Label k sits in row k / 5 and column k % 5, so label 7
	/// is in row 1, column 2.
	/// </summary>
	public class rrce04e1 : GXWinProcedure {

		/// <summary>
		/// Standalone entry with a remote handle. This builds its own context and loads the data
		/// stores, so cleanup also closes that context's connections.
		/// </summary>
		public rrce04e1( int remoteHandle ,
							 ModelContext jContext ) : base(remoteHandle, jContext)
		{
			// IsMain is the flag that cleanup reads later. Setting it to true here makes this
			// instance responsible for closing the connections of the context it is about to
			// create.
			IsMain = true;
			// The base constructor received remoteHandle and jContext, but the context used for
			// this run is a new GxContext, so this instance does not share a context object with
			// any caller.
			context = new GxContext();
			// The data stores are loaded into the context created on the line above, so this call
			// must come after that assignment and before anything uses the context.
			DataStoreUtil.LoadDataStores( context);
			// Only the two standalone constructors set a default theme. The constructors that
			// reuse a caller's context leave that context's theme as the caller set it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Standalone entry without a remote handle. Like the constructor above, it owns a fresh
		/// context, and cleanup closes its connections.
		/// </summary>
		public rrce04e1( )
		{
			// No base constructor with arguments is named here, so the base class's parameterless
			// constructor runs first, and then this body builds and loads a fresh context exactly
			// as the remote-handle version does.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program. The caller's context is reused and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public rrce04e1( IGxContext context ) : base(-1, null)
		{
			// The caller's context object itself is stored, not a copy. Anything this run sets on
			// it, such as the reset of Gx_err in initialize, is visible to the caller afterwards.
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Called from another program with a remote handle. The caller's context is shared, and
		/// its connections are not closed here.
		/// </summary>
		public rrce04e1( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext ) : base(remoteHandle, jContext)
		{
			// Same sharing as the single-argument form: the caller's context is stored directly,
			// while remoteHandle and jContext go to the base class and are later passed on to
			// evlavo32a.
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The body is empty, so calling release has no effect on this instance or its context.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The description, manufacturer, price and code arrays are read at
		/// indexes 0 to 59, so each must hold at least sixty entries. The code array must be at
		/// least as long as the leading run of non-empty descriptions. Every ref argument is
		/// written back after the run from this instance's fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref long[] aP2_CEProCod1 ,
								ref String[] aP3_CeproDes ,
								ref String[] aP4_CeproFab ,
								ref String[] aP5_CeproPre1Tab ,
								ref String aP6_Gx_out )
		{
			// executePrivate takes no parameters and reads only fields, so every argument has to
			// be copied into its field before the run.
			this.AV49CMEmpCod = aP0_CMEmpCod;
			this.AV50CMFilCod = aP1_CMFilCod;
			this.AV18CEProCod1 = aP2_CEProCod1;
			this.AV44CeproDes = aP3_CeproDes;
			this.AV46CeproFab = aP4_CeproFab;
			this.AV45CeproPre1Tab = aP5_CeproPre1Tab;
			// Gx_out is not declared in this class, so it is an inherited field. executePrivate
			// hands it to initTextPrinter as the output target and does not change it.
			this.Gx_out = aP6_Gx_out;
			// initialize must run before executePrivate, because it allocates the caption and code
			// arrays that the fill loop writes into.
			initialize();
			// executePrivate calls cleanup itself on both its normal path and its early-return
			// path, so this method does no cleanup of its own.
			executePrivate();
			// executePrivate only reads the caller's arrays and the two short values, so each ref
			// argument gets back the same value or array reference it passed in. The 120-slot work
			// arrays are never returned.
			aP0_CMEmpCod=this.AV49CMEmpCod;
			aP1_CMFilCod=this.AV50CMFilCod;
			aP2_CEProCod1=this.AV18CEProCod1;
			aP3_CeproDes=this.AV44CeproDes;
			aP4_CeproFab=this.AV46CeproFab;
			aP5_CeproPre1Tab=this.AV45CeproPre1Tab;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Same as execute, but it returns the output target string instead of taking it as a
		/// parameter.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
									 ref short aP1_CMFilCod ,
									 ref long[] aP2_CEProCod1 ,
									 ref String[] aP3_CeproDes ,
									 ref String[] aP4_CeproFab ,
									 ref String[] aP5_CeproPre1Tab )
		{
			// The output target handed to execute is this instance's aP6_Gx_out field. execute
			// copies that field into Gx_out before the run and copies Gx_out back into the field
			// afterwards.
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CEProCod1, ref aP3_CeproDes, ref aP4_CeproFab, ref aP5_CeproPre1Tab, ref aP6_Gx_out);
			// Because executePrivate never assigns Gx_out, the value returned is the one the
			// aP6_Gx_out field held before the call.
			return Gx_out ;
		}

		/// <summary>
		/// Queues the print on a thread-pool thread using a separate instance, and returns without
		/// waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									  ref short aP1_CMFilCod ,
									  ref long[] aP2_CEProCod1 ,
									  ref String[] aP3_CeproDes ,
									  ref String[] aP4_CeproFab ,
									  ref String[] aP5_CeproPre1Tab ,
									  ref String aP6_Gx_out )
		{
			rrce04e1 objrrce04e1;
			// The new instance comes from the parameterless constructor, so it owns a fresh
			// context with IsMain true, and its cleanup closes that context's connections rather
			// than the caller's.
			objrrce04e1 = new rrce04e1();
			// The arguments are copied into the new instance's fields. The arrays are references,
			// so the worker reads the caller's own array objects while it prints.
			objrrce04e1.AV49CMEmpCod = aP0_CMEmpCod;
			objrrce04e1.AV50CMFilCod = aP1_CMFilCod;
			objrrce04e1.AV18CEProCod1 = aP2_CEProCod1;
			objrrce04e1.AV44CeproDes = aP3_CeproDes;
			objrrce04e1.AV46CeproFab = aP4_CeproFab;
			objrrce04e1.AV45CeproPre1Tab = aP5_CeproPre1Tab;
			objrrce04e1.Gx_out = aP6_Gx_out;
			// The new instance takes its submit configuration from this instance's context before
			// it is initialized and queued.
			objrrce04e1.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread before the work is queued, so the 120-slot
			// arrays already exist when executePrivate starts on the pool thread.
			objrrce04e1.initialize();
			// PropagateCulture wraps the callback so the worker thread formats values under the
			// caller's culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04e1);
			// These write-backs copy this instance's fields, not those of the queued instance, and
			// they run at once, without waiting for the worker to start or finish.
			aP0_CMEmpCod=this.AV49CMEmpCod;
			aP1_CMFilCod=this.AV50CMFilCod;
			aP2_CEProCod1=this.AV18CEProCod1;
			aP3_CeproDes=this.AV44CeproDes;
			aP4_CeproFab=this.AV46CeproFab;
			aP5_CeproPre1Tab=this.AV45CeproPre1Tab;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Worker-thread body. Any failure is written to the event log under "SIL3000" and then
		/// thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the queued instance, so executePrivate runs on that object and its
			// fields, even though the delegate was created from the submitting instance's method.
			try
			{
				((rrce04e1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under a fixed source name before it
				// leaves this method, so a failure on the worker thread leaves a record there.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Top margin in text rows, passed to the printer and also used by H22Z0, which multiplies
		/// it by lineHeight to find the first line of each new page. executePrivate sets it to 0.
		/// </summary>
		int M_top ;
		/// <summary>
		/// Bottom margin, set to 0 in executePrivate and passed to the printer through setM_bot. It
		/// also appears in the provisional P_lines value.
		/// </summary>
		int M_bot ;
		int Line ;
		int PrtOffset ;
		/// <summary>
		/// Number of lines H22Z0 still has to move past. A positive value makes H22Z0 enter its
		/// loop even when the band would fit, and a new page sets it back to 0.
		/// </summary>
		int ToSkip ;
		/// <summary>
		/// Holds Gx_line as it was just before the band height is added at the end of the drawing.
		/// </summary>
		int Gx_OldLine ;
		short AV49CMEmpCod ;
		short AV50CMFilCod ;
		/// <summary>
		/// A short, 1-based counter for the fill loop. It starts at 1, and each array index inside
		/// the loop is the counter minus 1.
		/// </summary>
		short AV53Cnt ;
		/// <summary>
		/// Counter used by initialize. It runs from 1 to 120 for each work array, and each slot is
		/// written at GX_I - 1.
		/// </summary>
		int GX_I ;
		/// <summary>
		/// Product codes from the caller. For each label the fill loop reaches, the code is turned
		/// into a ten-character string in AV47CeproCod, and that string is what gets drawn.
		/// </summary>
		long[] AV18CEProCod1 ;
		/// <summary>
		/// Descriptions from the caller. An empty entry ends the fill loop, but the drawing code
		/// reads indexes 0 to 59 whatever the loop found.
		/// </summary>
		String[] AV44CeproDes ;
		String[] AV46CeproFab ;
		/// <summary>
		/// Prices from the caller, already text. Each one is drawn with an empty picture and
		/// right-trimmed, so its format is whatever the caller supplied.
		/// </summary>
		String[] AV45CeproPre1Tab ;
		/// <summary>
		/// Filled through the dynamic call to evlavo32a. Only element 0 is drawn, in the narrow box
		/// at the top-left of the page.
		/// </summary>
		String[] AV48Var ;
		/// <summary>
		/// Code text built by the fill loop for the leading non-empty descriptions. Every other
		/// slot keeps the empty string from initialize, so those labels print no code.
		/// </summary>
		String[] AV47CeproCod ;
		/// <summary>
		/// Price caption, set only by the fill loop, so it is empty for any label past the first
		/// empty description.
		/// </summary>
		String[] AV51Vlr ;
		/// <summary>
		/// Code caption, set the same way as the price caption: present only for labels that the
		/// fill loop reaches.
		/// </summary>
		String[] AV52Cod ;
		/// <summary>
		/// A field that executeUdp passes to execute as the output-target argument.
		/// </summary>
		String aP6_Gx_out ;
		/// <summary>
		/// Argument array for the dynamic call to evlavo32a. Its single element carries AV48Var in,
		/// and the result is read back from that same element.
		/// </summary>
		Object[] args;
		/// <summary>
		/// Opens the text printer, fills the derived per-label strings, draws all sixty labels in
		/// one band, and then ends the page and the document. The finally block closes the printer
		/// even when printing is interrupted.
		/// </summary>
		void executePrivate( )
		{
			// Both margins are 0, so when H22Z0 starts a page it places the first line at 0. The
			// printer receives these values through setM_top and setM_bot further down.
			M_top = 0 ;
			M_bot = 0 ;
			// A provisional value only. It is replaced by gxYPage once the printer has been
			// opened.
			P_lines = (int)(1-M_bot);
			// This call comes before the printer is opened. The only text attribute set later is
			// the one H22Z0 applies when it starts a page.
			getPrinter().GxClearAttris() ;
			// Every text row is 17 units high, and each label offset below is a multiple of it:
			// description at +0, price at +17, manufacturer at +34, code at +51.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// gxXPage and gxYPage are both 96 and are passed to initTextPrinter. After the printer
			// opens, gxYPage also becomes the page length, P_lines.
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// If the printer cannot be opened, the run cleans up and returns without drawing
				// anything.
				if ( ! initTextPrinter( Gx_out,gxXPage,gxYPage,"GXPRN.INI","","",1,17280,16920,8,17,1) )
				{
					// cleanup runs here because returning early skips the cleanup call at the end
					// of the method. The return is inside the try, so the finally block still runs
					// afterwards and ends the page, the document and the printer.
					cleanup();
					// This is an unconditional return. The finally block below still runs after
					// it, but the cleanup line after the finally block is not reached.
					if (true) return;
				}
				// Gives the print document a fixed name before the page layout is set.
				getPrinter().GxSetDocName("Etiqueta Modelo 36 Nome Valor Marca Codigo") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 96, the page holds 96 lines.
				P_lines = (int)(gxYPage);
				// Starting one line past the page end makes the first H22Z0 call begin a new page.
				// Page 1 then starts at line 0, because M_top is 0.
				Gx_line = (int)(P_lines+1);
				// The page length, line height and margins go to the printer before H22Z0 starts
				// the first page, so the printer has them before anything is drawn.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo32a fills AV48Var through args. The field is replaced only when one element
				// comes back, and otherwise keeps the 120 empty strings set in initialize.
				args = new Object[] {(String[])AV48Var} ;
				// evlavo32a is not referenced at compile time. ClassLoader.Execute is given the
				// fldcmpro name, the type name, the context, remoteHandle and jContext for
				// construction, the method name execute, and args, whose one element holds
				// AV48Var.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext
															}, "execute", args);
				// The length check guards the cast on the next line. If args came back null or
				// with a different length, nothing is read from it.
				if ( (args!= null) && (args.Length == 1) )
				{
					AV48Var = (String[])(args[0]) ;
				}
				// The counter is 1-based, and each array is read at AV53Cnt - 1.
				AV53Cnt = 1 ;
				// Stops at the first empty description. Only labels before it get a code string
				// and the two captions, and the labels after it print those three fields blank.
				// The loop also stops at the end of the description array.
				while ( ( AV53Cnt <= AV44CeproDes.Length ) && ( StringUtil.StrCmp(AV44CeproDes[AV53Cnt-1], "") != 0 ) )
				{
					// The code is written into a ten-character field with no decimals, so 1234
					// becomes "      1234".
					AV47CeproCod[AV53Cnt-1] = StringUtil.Str( (decimal)(AV18CEProCod1[AV53Cnt-1]), 10, 0) ;
					// The price caption keeps a trailing space, which RTrim removes when it is
					// drawn. Only labels from 0 up to the first empty description get this
					// caption.
					AV51Vlr[AV53Cnt-1] = "Valor: " ;
					// The trailing spaces in this caption are removed by RTrim when it is drawn.
					AV52Cod[AV53Cnt-1] = "Código:    " ;
					// Example: if descriptions 0, 1 and 2 are filled and description 3 is empty,
					// the counter goes 1, 2, 3, then reaches 4, reads index 3, finds it empty and
					// stops. Codes and captions then exist for labels 0 to 2 only. The work arrays
					// hold 120 slots, so the leading run of non-empty descriptions must not go
					// past 120.
					AV53Cnt = (short)(AV53Cnt+1) ;
				}
				// Reserves a 1190-unit band, which is 14 rows of 85. It also starts page 1,
				// because Gx_line was set past the page end.
				H22Z0( false, 1190) ;
				// The first AV48Var entry is drawn in a narrow box at the top-left corner, inside
				// the same area as the first label's description.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
				// Row 0 (labels 0 to 4). The columns start at x = 0, 216, 440, 656 and 880, and
				// each row of labels is 85 units, or five text rows, below the one before it. The
				// "@!" picture prints descriptions and manufacturers in upper case.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[1], "@!")), 216, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
				// Row 0 draws its descriptions in the order 1, 2, 0, 3, 4. Each box's position
				// comes only from the coordinates in its own call, so this order does not change
				// where any description lands.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[2], "@!")), 440, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
				// Each description box is 192 units wide and one 17-unit row high. For example,
				// label 0 spans x 0 to 192 and label 1 spans x 216 to 408, each on the band's
				// first text row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[0], "@!")), 0, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
				// In row 0 the fourth column's description starts at 656. In row 1 the same
				// column's description starts at 664 instead.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[3], "@!")), 656, Gx_line+0, 848, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[4], "@!")), 880, Gx_line+0, 1072, Gx_line+17, 0+256, 0, 0, 0) ;
				// Prices sit one text row below the description, 8 units to the right of the
				// column start, leaving room for the "Valor:" caption.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[0], "")), 8, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
				// Price boxes are 96 units wide and sit 8 units to the right of the column start.
				// Label 1's price runs from 216 + 8 = 224 to 320, on the second text row, +17 to
				// +34.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[1], "")), 224, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[2], "")), 448, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[3], "")), 664, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[4], "")), 888, Gx_line+17, 984, Gx_line+34, 0+256, 0, 0, 0) ;
				// Manufacturer at +34 and code at +51. The code is inset 8 units to leave room for
				// the "Código:" caption.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[0], "@!")), 0, Gx_line+34, 144, Gx_line+51, 0+256, 0, 0, 0) ;
				// The code box is 144 units wide, from x 8 to 152, on the fourth text row. RTrim
				// removes only trailing spaces, so the leading spaces that Str added remain: code
				// 1234 still prints with six spaces before it.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[0], "")), 8, Gx_line+51, 152, Gx_line+68, 0+256, 0, 0, 0) ;
				// Manufacturer boxes are 144 units wide and start at the column start. Label 1's
				// manufacturer spans x 216 to 360 on the third text row, +34 to +51.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[1], "@!")), 216, Gx_line+34, 360, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[1], "")), 224, Gx_line+51, 368, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[2], "@!")), 440, Gx_line+34, 584, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[2], "")), 448, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[3], "@!")), 656, Gx_line+34, 800, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[3], "")), 664, Gx_line+51, 808, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[4], "@!")), 880, Gx_line+34, 1024, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[4], "")), 888, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
				// Row 1 (labels 5 to 9), 85 units below row 0.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[6], "@!")), 216, Gx_line+85, 408, Gx_line+102, 0+256, 0, 0, 0) ;
				// The row 1 offsets are row 0's offsets plus 85: description +85, price +102,
				// manufacturer +119, code +136.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[7], "@!")), 440, Gx_line+85, 632, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[5], "@!")), 0, Gx_line+85, 192, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[8], "@!")), 664, Gx_line+85, 856, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[9], "@!")), 880, Gx_line+85, 1072, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[5], "")), 8, Gx_line+102, 104, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[6], "")), 224, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[7], "")), 448, Gx_line+102, 544, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[8], "")), 664, Gx_line+102, 760, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[9], "")), 888, Gx_line+102, 984, Gx_line+119, 0+256, 0, 0, 0) ;
				// Label 5's manufacturer is at +119, which is 85 + 34. Its code is drawn at the
				// end of this row's group, at +136.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[5], "@!")), 0, Gx_line+119, 144, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[6], "@!")), 216, Gx_line+119, 360, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[6], "")), 224, Gx_line+136, 368, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[7], "@!")), 440, Gx_line+119, 584, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[7], "")), 448, Gx_line+136, 592, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[8], "@!")), 656, Gx_line+119, 800, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[8], "")), 664, Gx_line+136, 808, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[9], "@!")), 880, Gx_line+119, 1024, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[9], "")), 888, Gx_line+136, 1032, Gx_line+153, 0+256, 0, 0, 0) ;
				// Label 5's code uses the same x range as label 0's, 8 to 152, moved down by one
				// label row of 85.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[5], "")), 8, Gx_line+136, 152, Gx_line+153, 0+256, 0, 0, 0) ;
				// Row 2 (labels 10 to 14), at 170.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[11], "@!")), 216, Gx_line+170, 408, Gx_line+187, 0+256, 0, 0, 0) ;
				// Row 2 offsets are 2 × 85 plus the four text-row steps: description +170, price
				// +187, manufacturer +204 and code +221.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[12], "@!")), 440, Gx_line+170, 632, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[10], "@!")), 0, Gx_line+170, 192, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[13], "@!")), 656, Gx_line+170, 848, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[14], "@!")), 880, Gx_line+170, 1072, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[10], "")), 8, Gx_line+187, 104, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[11], "")), 224, Gx_line+187, 320, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[12], "")), 448, Gx_line+187, 544, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[13], "")), 664, Gx_line+187, 760, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[14], "")), 888, Gx_line+187, 984, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[10], "@!")), 0, Gx_line+204, 144, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[11], "@!")), 216, Gx_line+204, 360, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[11], "")), 224, Gx_line+221, 368, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[12], "@!")), 440, Gx_line+204, 584, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[12], "")), 448, Gx_line+221, 592, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[13], "@!")), 656, Gx_line+204, 800, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[13], "")), 664, Gx_line+221, 808, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[14], "@!")), 880, Gx_line+204, 1024, Gx_line+221, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[14], "")), 888, Gx_line+221, 1032, Gx_line+238, 0+256, 0, 0, 0) ;
				// As in the rows above, the first column's code is drawn last in its row group.
				// Its position depends only on its coordinates.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[10], "")), 8, Gx_line+221, 152, Gx_line+238, 0+256, 0, 0, 0) ;
				// Row 3 (labels 15 to 19), at 255.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[16], "@!")), 216, Gx_line+255, 408, Gx_line+272, 0+256, 0, 0, 0) ;
				// Row 3 begins at 3 × 85 = 255, so its price, manufacturer and code lines fall at
				// +272, +289 and +306.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[17], "@!")), 440, Gx_line+255, 632, Gx_line+272, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[15], "@!")), 0, Gx_line+255, 192, Gx_line+272, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[18], "@!")), 656, Gx_line+255, 848, Gx_line+272, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[19], "@!")), 880, Gx_line+255, 1072, Gx_line+272, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[15], "")), 8, Gx_line+272, 104, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[16], "")), 224, Gx_line+272, 320, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[17], "")), 448, Gx_line+272, 544, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[18], "")), 664, Gx_line+272, 760, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[19], "")), 888, Gx_line+272, 984, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[15], "@!")), 0, Gx_line+289, 144, Gx_line+306, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[16], "@!")), 216, Gx_line+289, 360, Gx_line+306, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[16], "")), 224, Gx_line+306, 368, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[17], "@!")), 440, Gx_line+289, 584, Gx_line+306, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[17], "")), 448, Gx_line+306, 592, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[18], "@!")), 656, Gx_line+289, 800, Gx_line+306, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[18], "")), 664, Gx_line+306, 808, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[19], "@!")), 880, Gx_line+289, 1024, Gx_line+306, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[19], "")), 888, Gx_line+306, 1032, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[15], "")), 8, Gx_line+306, 152, Gx_line+323, 0+256, 0, 0, 0) ;
				// Row 4 (labels 20 to 24), at 340.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[21], "@!")), 216, Gx_line+340, 408, Gx_line+357, 0+256, 0, 0, 0) ;
				// Row 4 begins at 4 × 85 = 340, so its lines fall at +340, +357, +374 and +391.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[22], "@!")), 440, Gx_line+340, 632, Gx_line+357, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[20], "@!")), 0, Gx_line+340, 192, Gx_line+357, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[23], "@!")), 656, Gx_line+340, 848, Gx_line+357, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[24], "@!")), 880, Gx_line+340, 1072, Gx_line+357, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[20], "")), 8, Gx_line+357, 104, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[21], "")), 224, Gx_line+357, 320, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[22], "")), 448, Gx_line+357, 544, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[23], "")), 664, Gx_line+357, 760, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[24], "")), 888, Gx_line+357, 984, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[20], "@!")), 0, Gx_line+374, 144, Gx_line+391, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[21], "@!")), 216, Gx_line+374, 360, Gx_line+391, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[21], "")), 224, Gx_line+391, 368, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[22], "@!")), 440, Gx_line+374, 584, Gx_line+391, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[22], "")), 448, Gx_line+391, 592, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[23], "@!")), 656, Gx_line+374, 800, Gx_line+391, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[23], "")), 664, Gx_line+391, 808, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[24], "@!")), 880, Gx_line+374, 1024, Gx_line+391, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[24], "")), 888, Gx_line+391, 1032, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[20], "")), 8, Gx_line+391, 152, Gx_line+408, 0+256, 0, 0, 0) ;
				// Row 5 (labels 25 to 29), at 425.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[26], "@!")), 216, Gx_line+425, 408, Gx_line+442, 0+256, 0, 0, 0) ;
				// Row 5 begins at 5 × 85 = 425, so its lines fall at +425, +442, +459 and +476.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[27], "@!")), 440, Gx_line+425, 632, Gx_line+442, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[25], "@!")), 0, Gx_line+425, 192, Gx_line+442, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[28], "@!")), 656, Gx_line+425, 848, Gx_line+442, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[29], "@!")), 880, Gx_line+425, 1072, Gx_line+442, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[25], "")), 8, Gx_line+442, 104, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[26], "")), 224, Gx_line+442, 320, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[27], "")), 448, Gx_line+442, 544, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[28], "")), 664, Gx_line+442, 760, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[29], "")), 888, Gx_line+442, 984, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[25], "@!")), 0, Gx_line+459, 144, Gx_line+476, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[26], "@!")), 216, Gx_line+459, 360, Gx_line+476, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[26], "")), 224, Gx_line+476, 368, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[27], "@!")), 440, Gx_line+459, 584, Gx_line+476, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[27], "")), 448, Gx_line+476, 592, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[28], "@!")), 656, Gx_line+459, 800, Gx_line+476, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[28], "")), 664, Gx_line+476, 808, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[29], "@!")), 880, Gx_line+459, 1024, Gx_line+476, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[29], "")), 888, Gx_line+476, 1032, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[25], "")), 8, Gx_line+476, 152, Gx_line+493, 0+256, 0, 0, 0) ;
				// Row 6 (labels 30 to 34), at 510.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[31], "@!")), 216, Gx_line+510, 408, Gx_line+527, 0+256, 0, 0, 0) ;
				// Row 6 begins at 6 × 85 = 510, so its lines fall at +510, +527, +544 and +561.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[32], "@!")), 440, Gx_line+510, 632, Gx_line+527, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[30], "@!")), 0, Gx_line+510, 192, Gx_line+527, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[33], "@!")), 656, Gx_line+510, 848, Gx_line+527, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[34], "@!")), 880, Gx_line+510, 1072, Gx_line+527, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[30], "")), 8, Gx_line+527, 104, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[31], "")), 224, Gx_line+527, 320, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[32], "")), 448, Gx_line+527, 544, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[33], "")), 664, Gx_line+527, 760, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[34], "")), 888, Gx_line+527, 984, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[30], "@!")), 0, Gx_line+544, 144, Gx_line+561, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[31], "@!")), 216, Gx_line+544, 360, Gx_line+561, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[31], "")), 224, Gx_line+561, 368, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[32], "@!")), 440, Gx_line+544, 584, Gx_line+561, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[32], "")), 448, Gx_line+561, 592, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[33], "@!")), 656, Gx_line+544, 800, Gx_line+561, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[33], "")), 664, Gx_line+561, 808, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[34], "@!")), 880, Gx_line+544, 1024, Gx_line+561, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[34], "")), 888, Gx_line+561, 1032, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[30], "")), 8, Gx_line+561, 152, Gx_line+578, 0+256, 0, 0, 0) ;
				// Row 7 (labels 35 to 39), at 595.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[36], "@!")), 216, Gx_line+595, 408, Gx_line+612, 0+256, 0, 0, 0) ;
				// Row 7 begins at 7 × 85 = 595, so its lines fall at +595, +612, +629 and +646.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[37], "@!")), 440, Gx_line+595, 632, Gx_line+612, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[35], "@!")), 0, Gx_line+595, 192, Gx_line+612, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[38], "@!")), 656, Gx_line+595, 848, Gx_line+612, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[39], "@!")), 880, Gx_line+595, 1072, Gx_line+612, 0+256, 0, 0, 0) ;
				// In this row the first price box starts at x 16, not 8.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[35], "")), 16, Gx_line+612, 112, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[36], "")), 224, Gx_line+612, 320, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[37], "")), 448, Gx_line+612, 544, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[38], "")), 664, Gx_line+612, 760, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[39], "")), 888, Gx_line+612, 984, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[35], "@!")), 0, Gx_line+629, 144, Gx_line+646, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[36], "@!")), 216, Gx_line+629, 360, Gx_line+646, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[36], "")), 224, Gx_line+646, 368, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[37], "@!")), 440, Gx_line+629, 584, Gx_line+646, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[37], "")), 448, Gx_line+646, 592, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[38], "@!")), 656, Gx_line+629, 800, Gx_line+646, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[38], "")), 664, Gx_line+646, 808, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[39], "@!")), 880, Gx_line+629, 1024, Gx_line+646, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[39], "")), 888, Gx_line+646, 1032, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[35], "")), 8, Gx_line+646, 152, Gx_line+663, 0+256, 0, 0, 0) ;
				// Row 8 (labels 40 to 44), at 680.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[41], "@!")), 216, Gx_line+680, 408, Gx_line+697, 0+256, 0, 0, 0) ;
				// Row 8 begins at 8 × 85 = 680, so its lines fall at +680, +697, +714 and +731.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[42], "@!")), 440, Gx_line+680, 632, Gx_line+697, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[40], "@!")), 0, Gx_line+680, 192, Gx_line+697, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[43], "@!")), 656, Gx_line+680, 848, Gx_line+697, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[44], "@!")), 880, Gx_line+680, 1072, Gx_line+697, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[40], "")), 8, Gx_line+697, 104, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[41], "")), 224, Gx_line+697, 320, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[42], "")), 448, Gx_line+697, 544, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[43], "")), 664, Gx_line+697, 760, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[44], "")), 888, Gx_line+697, 984, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[40], "@!")), 0, Gx_line+714, 144, Gx_line+731, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[41], "@!")), 216, Gx_line+714, 360, Gx_line+731, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[41], "")), 224, Gx_line+731, 368, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[42], "@!")), 440, Gx_line+714, 584, Gx_line+731, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[42], "")), 448, Gx_line+731, 592, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[43], "@!")), 656, Gx_line+714, 800, Gx_line+731, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[43], "")), 664, Gx_line+731, 808, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[44], "@!")), 880, Gx_line+714, 1024, Gx_line+731, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[44], "")), 888, Gx_line+731, 1032, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[40], "")), 8, Gx_line+731, 152, Gx_line+748, 0+256, 0, 0, 0) ;
				// Row 9 (labels 45 to 49), at 765.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[46], "@!")), 216, Gx_line+765, 408, Gx_line+782, 0+256, 0, 0, 0) ;
				// Row 9 begins at 9 × 85 = 765, so its lines fall at +765, +782, +799 and +816.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[47], "@!")), 440, Gx_line+765, 632, Gx_line+782, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[45], "@!")), 0, Gx_line+765, 192, Gx_line+782, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[48], "@!")), 656, Gx_line+765, 848, Gx_line+782, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[49], "@!")), 880, Gx_line+765, 1072, Gx_line+782, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[45], "")), 8, Gx_line+782, 104, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[46], "")), 224, Gx_line+782, 320, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[47], "")), 448, Gx_line+782, 544, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[48], "")), 664, Gx_line+782, 760, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[49], "")), 888, Gx_line+782, 984, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[45], "@!")), 0, Gx_line+799, 144, Gx_line+816, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[46], "@!")), 216, Gx_line+799, 360, Gx_line+816, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[46], "")), 224, Gx_line+816, 368, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[47], "@!")), 440, Gx_line+799, 584, Gx_line+816, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[47], "")), 448, Gx_line+816, 592, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[48], "@!")), 656, Gx_line+799, 800, Gx_line+816, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[48], "")), 664, Gx_line+816, 808, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[49], "@!")), 880, Gx_line+799, 1024, Gx_line+816, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[49], "")), 888, Gx_line+816, 1032, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[45], "")), 8, Gx_line+816, 152, Gx_line+833, 0+256, 0, 0, 0) ;
				// Row 10 (labels 50 to 54), at 850. Label 50's price is drawn further down,
				// together with its captions.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[51], "@!")), 216, Gx_line+850, 408, Gx_line+867, 0+256, 0, 0, 0) ;
				// Row 10 begins at 10 × 85 = 850, so its lines fall at +850, +867, +884 and +901.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[52], "@!")), 440, Gx_line+850, 632, Gx_line+867, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[50], "@!")), 0, Gx_line+850, 192, Gx_line+867, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[53], "@!")), 656, Gx_line+850, 848, Gx_line+867, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[54], "@!")), 880, Gx_line+850, 1072, Gx_line+867, 0+256, 0, 0, 0) ;
				// In this row the price and code of label 51 start at x 216, not 224.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[51], "")), 216, Gx_line+867, 312, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[52], "")), 448, Gx_line+867, 544, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[53], "")), 664, Gx_line+867, 760, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[54], "")), 888, Gx_line+867, 984, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[50], "@!")), 0, Gx_line+884, 144, Gx_line+901, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[51], "@!")), 216, Gx_line+884, 360, Gx_line+901, 0+256, 0, 0, 0) ;
				// Label 51's code box spans x 216 to 360, matching the shift of its price to 216
				// two lines above.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[51], "")), 216, Gx_line+901, 360, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[52], "@!")), 440, Gx_line+884, 584, Gx_line+901, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[52], "")), 448, Gx_line+901, 592, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[53], "@!")), 656, Gx_line+884, 800, Gx_line+901, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[53], "")), 664, Gx_line+901, 808, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[54], "@!")), 880, Gx_line+884, 1024, Gx_line+901, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[54], "")), 888, Gx_line+901, 1032, Gx_line+918, 0+256, 0, 0, 0) ;
				// Label 50's code is drawn here, but its price and captions come at the end of the
				// drawing, after the captions of the other rows.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[50], "")), 8, Gx_line+901, 152, Gx_line+918, 0+256, 0, 0, 0) ;
				// Row 11 (labels 55 to 59), at 935. It ends at 1003, inside the 1190-unit band.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[56], "@!")), 216, Gx_line+935, 408, Gx_line+952, 0+256, 0, 0, 0) ;
				// Row 11 begins at 11 × 85 = 935 and is the last label row. 12 rows of 5 labels
				// give the sixty labels, indexes 0 to 59.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[57], "@!")), 440, Gx_line+935, 632, Gx_line+952, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[55], "@!")), 0, Gx_line+935, 192, Gx_line+952, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[58], "@!")), 656, Gx_line+935, 848, Gx_line+952, 0+256, 0, 0, 0) ;
				// Label 59's description starts at x 872, not 880.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CeproDes[59], "@!")), 872, Gx_line+935, 1064, Gx_line+952, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[55], "")), 8, Gx_line+952, 104, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[56], "")), 224, Gx_line+952, 320, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[57], "")), 448, Gx_line+952, 544, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[58], "")), 664, Gx_line+952, 760, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[59], "")), 888, Gx_line+952, 984, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[55], "@!")), 0, Gx_line+969, 144, Gx_line+986, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[56], "@!")), 216, Gx_line+969, 360, Gx_line+986, 0+256, 0, 0, 0) ;
				// Row 11's code line runs from +986 to +1003, the lowest point drawn on the page:
				// 11 × 85 + 68 = 1003, which is less than the band height of 1190.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[56], "")), 224, Gx_line+986, 368, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[57], "@!")), 440, Gx_line+969, 584, Gx_line+986, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[57], "")), 448, Gx_line+986, 592, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[58], "@!")), 656, Gx_line+969, 800, Gx_line+986, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[58], "")), 664, Gx_line+986, 808, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CeproFab[59], "@!")), 880, Gx_line+969, 1024, Gx_line+986, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[59], "")), 888, Gx_line+986, 1032, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CeproCod[55], "")), 8, Gx_line+986, 152, Gx_line+1003, 0+256, 0, 0, 0) ;
				// The captions are drawn at each column start: "Código:" on the code line and
				// "Valor:" on the price line. They are blank for labels that the fill loop did not
				// reach.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[0], "")), 0, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
				// The price caption box spans x 0 to 40, and the price box for the same label
				// starts at x 8, so the two boxes overlap. The caption is empty unless the fill
				// loop reached this label.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[0], "")), 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
				// Caption boxes follow the column starts: price captions are 40 units wide and
				// code captions are 48. Label 1's price caption spans x 216 to 256.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[1], "")), 216, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[1], "")), 216, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[2], "")), 440, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[2], "")), 440, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[3], "")), 656, Gx_line+17, 696, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[3], "")), 656, Gx_line+51, 704, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[4], "")), 880, Gx_line+17, 920, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[4], "")), 880, Gx_line+51, 928, Gx_line+68, 0+256, 0, 0, 0) ;
				// From label 9 onward, each row's captions are drawn from the last column back to
				// the first, and a label's code caption can come before or after its price
				// caption. Only the coordinates decide placement.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[9], "")), 880, Gx_line+102, 920, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[9], "")), 880, Gx_line+136, 928, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[8], "")), 656, Gx_line+136, 704, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[8], "")), 656, Gx_line+102, 696, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[7], "")), 440, Gx_line+102, 480, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[7], "")), 440, Gx_line+136, 488, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[6], "")), 216, Gx_line+136, 264, Gx_line+153, 0+256, 0, 0, 0) ;
				// Label 6's price caption starts at x 224, while the other second-column price
				// captions start at 216.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[6], "")), 224, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[5], "")), 0, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[5], "")), 0, Gx_line+136, 48, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[14], "")), 880, Gx_line+187, 920, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[14], "")), 880, Gx_line+221, 928, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[13], "")), 656, Gx_line+221, 704, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[13], "")), 656, Gx_line+187, 696, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[12], "")), 440, Gx_line+187, 480, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[12], "")), 440, Gx_line+221, 488, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[11], "")), 216, Gx_line+221, 264, Gx_line+238, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[11], "")), 216, Gx_line+187, 256, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[10], "")), 0, Gx_line+187, 40, Gx_line+204, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[10], "")), 0, Gx_line+221, 48, Gx_line+238, 0+256, 0, 0, 0) ;
				// Captions for row 3 sit on the same lines as its values: price captions at +272
				// and code captions at +306.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[19], "")), 880, Gx_line+272, 920, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[19], "")), 880, Gx_line+306, 928, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[18], "")), 656, Gx_line+306, 704, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[18], "")), 656, Gx_line+272, 696, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[17], "")), 440, Gx_line+272, 480, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[17], "")), 440, Gx_line+306, 488, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[16], "")), 216, Gx_line+306, 264, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[16], "")), 216, Gx_line+272, 256, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[15], "")), 0, Gx_line+272, 40, Gx_line+289, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[15], "")), 0, Gx_line+306, 48, Gx_line+323, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[24], "")), 880, Gx_line+357, 920, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[24], "")), 880, Gx_line+391, 928, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[23], "")), 656, Gx_line+391, 704, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[23], "")), 656, Gx_line+357, 696, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[22], "")), 440, Gx_line+357, 480, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[22], "")), 440, Gx_line+391, 488, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[21], "")), 216, Gx_line+391, 264, Gx_line+408, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[21], "")), 216, Gx_line+357, 256, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[20], "")), 0, Gx_line+357, 40, Gx_line+374, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[20], "")), 0, Gx_line+391, 48, Gx_line+408, 0+256, 0, 0, 0) ;
				// Captions for row 5 sit at +442 for the price line and +476 for the code line.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[29], "")), 880, Gx_line+442, 920, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[29], "")), 880, Gx_line+476, 928, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[28], "")), 656, Gx_line+476, 704, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[28], "")), 656, Gx_line+442, 696, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[27], "")), 440, Gx_line+442, 480, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[27], "")), 440, Gx_line+476, 488, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[26], "")), 216, Gx_line+476, 264, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[26], "")), 216, Gx_line+442, 256, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[25], "")), 0, Gx_line+442, 40, Gx_line+459, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[25], "")), 0, Gx_line+476, 48, Gx_line+493, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[34], "")), 880, Gx_line+527, 920, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[34], "")), 880, Gx_line+561, 928, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[33], "")), 656, Gx_line+561, 704, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[33], "")), 656, Gx_line+527, 696, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[32], "")), 440, Gx_line+527, 480, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[32], "")), 440, Gx_line+561, 488, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[31], "")), 216, Gx_line+561, 264, Gx_line+578, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[31], "")), 216, Gx_line+527, 256, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[30], "")), 0, Gx_line+527, 40, Gx_line+544, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[30], "")), 0, Gx_line+561, 48, Gx_line+578, 0+256, 0, 0, 0) ;
				// Captions for row 7 sit at +612 and +646, the same lines as row 7's prices and
				// codes.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[39], "")), 880, Gx_line+612, 920, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[39], "")), 880, Gx_line+646, 928, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[38], "")), 656, Gx_line+646, 704, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[38], "")), 656, Gx_line+612, 696, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[37], "")), 440, Gx_line+612, 480, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[37], "")), 440, Gx_line+646, 488, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[36], "")), 216, Gx_line+646, 264, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[36], "")), 216, Gx_line+612, 256, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[35], "")), 0, Gx_line+612, 40, Gx_line+629, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[35], "")), 0, Gx_line+646, 48, Gx_line+663, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[44], "")), 880, Gx_line+697, 920, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[44], "")), 880, Gx_line+731, 928, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[43], "")), 656, Gx_line+731, 704, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[43], "")), 656, Gx_line+697, 696, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[42], "")), 440, Gx_line+697, 480, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[42], "")), 440, Gx_line+731, 488, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[41], "")), 216, Gx_line+731, 264, Gx_line+748, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[41], "")), 216, Gx_line+697, 256, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[40], "")), 0, Gx_line+697, 40, Gx_line+714, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[40], "")), 0, Gx_line+731, 48, Gx_line+748, 0+256, 0, 0, 0) ;
				// Captions for row 9 sit at +782 and +816.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[49], "")), 880, Gx_line+782, 920, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[49], "")), 880, Gx_line+816, 928, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[48], "")), 656, Gx_line+816, 704, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[48], "")), 656, Gx_line+782, 696, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[47], "")), 440, Gx_line+782, 480, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[47], "")), 440, Gx_line+816, 488, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[46], "")), 216, Gx_line+816, 264, Gx_line+833, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[46], "")), 216, Gx_line+782, 256, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[45], "")), 0, Gx_line+782, 40, Gx_line+799, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[45], "")), 0, Gx_line+816, 48, Gx_line+833, 0+256, 0, 0, 0) ;
				// Row 11's captions come right after row 9's. Row 10's captions are drawn at the
				// end, together with label 50's price.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[59], "")), 880, Gx_line+952, 920, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[59], "")), 880, Gx_line+986, 928, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[58], "")), 656, Gx_line+986, 704, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[58], "")), 656, Gx_line+952, 696, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[57], "")), 440, Gx_line+952, 480, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[57], "")), 440, Gx_line+986, 488, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[56], "")), 216, Gx_line+986, 264, Gx_line+1003, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[56], "")), 216, Gx_line+952, 256, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[55], "")), 0, Gx_line+952, 40, Gx_line+969, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[55], "")), 0, Gx_line+986, 48, Gx_line+1003, 0+256, 0, 0, 0) ;
				// The remaining items of row 10: label 50's price, plus the captions for labels 50
				// to 54.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CeproPre1Tab[50], "")), 8, Gx_line+867, 104, Gx_line+884, 0+256, 0, 0, 0) ;
				// Label 50's captions use the same first-column boxes as every other row, at +867
				// for the price line and +901 for the code line.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[50], "")), 0, Gx_line+867, 40, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[50], "")), 0, Gx_line+901, 48, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[51], "")), 216, Gx_line+867, 256, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[51], "")), 216, Gx_line+901, 264, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[52], "")), 440, Gx_line+867, 480, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[52], "")), 440, Gx_line+901, 488, Gx_line+918, 0+256, 0, 0, 0) ;
				// Label 53's code caption is drawn before its price caption. Both are placed only
				// by their coordinates.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[53], "")), 656, Gx_line+901, 704, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[54], "")), 880, Gx_line+867, 920, Gx_line+884, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Cod[54], "")), 880, Gx_line+901, 928, Gx_line+918, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Vlr[53], "")), 656, Gx_line+867, 696, Gx_line+884, 0+256, 0, 0, 0) ;
				// Moves past the whole band, so the footer call that follows finds the page full.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1190);
				// P_lines + 1 makes sure the footer call's loop is entered.
				ToSkip = (int)(P_lines+1);
				// Footer call. Because a page is already open, this ends it and returns right
				// away.
				H22Z0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and the document is in its own try block, so an interruption
				// here still reaches endPrinter.
				try
				{
					// These calls run on the normal path, after an interruption, and after the
					// early return when the printer failed to open.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// endPrinter comes before cleanup, so the printer is finished before cleanup
				// closes connections and calls exitApplication.
				endPrinter();
			}
			// This line is reached after a normal run and after an interruption caught above. On
			// the early return after a failed initTextPrinter, cleanup has already run inside the
			// try and this line is skipped.
			cleanup();
		}

		/// <summary>
		/// Page control before a band of Inc units. It starts a new page when the band would not
		/// fit, or when ToSkip lines remain to skip. When bFoot is true and a page is already open,
		/// it ends that page and returns without starting another.
		/// </summary>
		protected void H22Z0( bool bFoot ,
								int Inc )
		{
			// The loop is entered when lines remain to skip or the band would pass the page end.
			// Example: with P_lines 96 and Inc 1190 the band can never fit, but the loop breaks
			// right after starting a page, so one call starts at most one page. Edge case: with
			// Gx_line 90 and Inc 6 the band fits, since 96 is not above 96, but if ToSkip is
			// positive, the >= test below starts a new page anyway.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// At or past the page end, the current page is closed, if one exists, and a fresh
				// page is started.
				if ( Gx_line + Inc >= P_lines )
				{
					// When no page has been started yet, with Gx_page not above 0, there is
					// nothing to close, so only the new-page steps below run.
					if ( Gx_page > 0 )
					{
						// The line is set to the page end before the page is closed, so it is
						// recorded as full.
						Gx_line = P_lines;
						// The page is closed before the footer check, so a footer call ends the
						// page whether or not it returns right after.
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Returning here skips the setPage call at the end of the method and
							// leaves Gx_line at P_lines.
							return  ;
						}
					}
					// Any skip still pending is dropped once a new page begins.
					ToSkip = 0;
					Gx_line = 0;
					// The page number goes up by one for each page started, and setPage passes it
					// on when the loop ends.
					Gx_page = (int)(Gx_page+1);
					// The top margin is counted in text rows. With M_top at 0, printing starts at
					// line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Every page uses Courier New 10 as its text attribute, and it is set again on
					// each new page.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Once a new page has started, the loop exits and ToSkip is left at 0.
					if (true) break;
				}
				else
				{
					// Otherwise the loop advances one line for each skipped line.
					PrtOffset = 0;
					// Reached only when the band fits but ToSkip is still positive. Each pass
					// moves down one line and uses up one skip.
					Gx_line = (int)(Gx_line+1);
				}
				// Not reached after a page start, because the break leaves the loop first, and not
				// after the footer return.
				ToSkip = (int)(ToSkip-1);
			}
			// Sends the current page number to the printer on every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			// A fixed value from GxReportUtils. It does not depend on Gx_out or on any argument.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// The context's connections are closed only when this instance owns the context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body here, and this procedure opens no cursors in the
			// shown code.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// exitApplication is called whatever IsMain is, after the connection step.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the 120-slot arrays that executePrivate fills or reads, with every slot set to
		/// an empty string. Any label the fill loop does not reach keeps these empty captions and
		/// codes.
		/// </summary>
		public override void initialize( )
		{
			// All four work arrays hold 120 slots. The drawing code reads at most index 59 of
			// each, and only index 0 of AV48Var.
			AV48Var = new String [120] ;
			// Each array is filled by the same loop: GX_I goes from 1 to 120 and writes slot GX_I
			// - 1, so slots 0 to 119 are all empty strings.
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV48Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Code text slots start empty, so a label the fill loop does not reach prints no code.
			AV47CeproCod = new String [120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV47CeproCod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Price caption slots start empty, for the same reason as the code slots.
			AV51Vlr = new String [120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV51Vlr[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Code caption slots start empty, so only reached labels show the code caption.
			AV52Cod = new String [120] ;
			GX_I = 1 ;
			while ( GX_I <= 120 )
			{
				AV52Cod[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Resets the line counter, and clears the error code of the shared context before the
			// run.
			Gx_line = 0 ;
			// When the context belongs to a caller, this also clears the caller's error code,
			// since the same object is shared.
			context.Gx_err = 0 ;
		}

	}
}
