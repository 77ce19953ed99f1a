/*
 * Prints one sheet of twenty bar-coded product labels, laid out as four columns of five rows, from
 * parallel arrays the caller supplies. An execute entry point stores the arrays in fields,
 * initialize allocates empty working arrays, and executePrivate opens the printer, turns each slot
 * into a barcode string, a readable code and captions, and then draws every field at fixed offsets
 * inside one band reserved through H22U0. The label model chooses between two nearly identical
 * layouts. In model 39 a slot's price may be replaced by an instalment count and amount, while any
 * other value prints the caller's price under a fixed caption. A slot whose description is empty
 * gets no barcode or captions, but its manufacturer and price are still drawn. The finally block
 * closes the page, the document and the printer, and cleanup closes connections only for instances
 * that built their own context.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints one A4 sheet of 20 shelf labels in a grid of 5 rows by 4 columns. Every per-label
	/// array is indexed as row*4+column, so slots 0-3 are the top row and 16-19 the bottom row. The
	/// 20-slot layout is fixed: callers must pass arrays of at least 20 entries or the label loops
	/// will throw IndexOutOfRangeException.
	/// </summary>
	public class rrce04ce : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry point with its own context, so cleanup closes its connections.
		/// </summary>
		public rrce04ce( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			// LoadDataStores receives the context created just above, so it must follow that
			// assignment. The theme is then set on the same context.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit uses this parameterless form for its background instance. That instance
		/// therefore owns a private context, and its cleanup closes those connections rather than
		/// the caller's.
		/// </summary>
		public rrce04ce( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain = false makes cleanup leave that context's
		/// connections open.
		/// </summary>
		public rrce04ce( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context like the single-argument overload, but passes the handle and
		/// model context to the base class instead of -1 and null.
		/// </summary>
		public rrce04ce( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing. Printer shutdown and connection
		/// closing happen in executePrivate and cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the sheet is printed, the printer is closed and cleanup runs
		/// before this method returns. Arrays are reference types, so the fields and the caller's
		/// variables point at the same array objects. Element writes made while printing, such as
		/// the model-39 price overwrite, therefore reach the caller's arrays even before the
		/// assignments at the end.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							 ref long[] aP1_Ceprocod ,
							 ref string[] aP2_CEProDes ,
							 ref string[] aP3_CEProFab ,
							 ref string[] aP4_CEProPre1Tab ,
							 ref short[] aP5_CEProQtdPar ,
							 ref decimal[] aP6_CEProVlrPar )
		{
			// Inputs are copied to fields and copied back after the run, so every ref argument
			// reflects any change made while printing. In model 39 that includes the overwritten
			// price array.
			this.AV34CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV28Ceprocod = aP1_Ceprocod;
			this.AV15CEProDes = aP2_CEProDes;
			this.AV22CEProFab = aP3_CEProFab;
			this.AV18CEProPre1Tab = aP4_CEProPre1Tab;
			this.AV32CEProQtdPar = aP5_CEProQtdPar;
			this.AV33CEProVlrPar = aP6_CEProVlrPar;
			// initialize must run after the inputs are stored and before executePrivate. The
			// working arrays the label loops write into are null until initialize allocates them,
			// so skipping it makes the first clearing loop throw.
			initialize();
			// executePrivate calls cleanup itself on the normal path, so the copy-back below runs
			// after the context has already been cleaned up.
			executePrivate();
			aP0_CMFilCEModEtq=this.AV34CMFilCEModEtq;
			aP1_Ceprocod=this.AV28Ceprocod;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_CEProFab=this.AV22CEProFab;
			aP4_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP5_CEProQtdPar=this.AV32CEProQtdPar;
			aP6_CEProVlrPar=this.AV33CEProVlrPar;
		}

		/// <summary>
		/// Returns the instalment-amount array. This overload takes none for it, so it starts as 20
		/// zero amounts, one per label slot.
		/// </summary>
		public decimal[] executeUdp( ref short aP0_CMFilCEModEtq ,
									 ref long[] aP1_Ceprocod ,
									 ref string[] aP2_CEProDes ,
									 ref string[] aP3_CEProFab ,
									 ref string[] aP4_CEProPre1Tab ,
									 ref short[] aP5_CEProQtdPar )
		{
			this.AV34CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV28Ceprocod = aP1_Ceprocod;
			this.AV15CEProDes = aP2_CEProDes;
			this.AV22CEProFab = aP3_CEProFab;
			this.AV18CEProPre1Tab = aP4_CEProPre1Tab;
			this.AV32CEProQtdPar = aP5_CEProQtdPar;
			// With every amount zero, each filled slot on the model-39 branch fails the non-zero
			// test. Each one gets the plain "Valor:" caption and keeps the caller's price string,
			// and the instalment-count array is never read. Other models never read this array, so
			// the method returns twenty zeros in every case.
			this.AV33CEProVlrPar = new decimal[20];
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV34CMFilCEModEtq;
			aP1_Ceprocod=this.AV28Ceprocod;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_CEProFab=this.AV22CEProFab;
			aP4_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP5_CEProQtdPar=this.AV32CEProQtdPar;
			// This assigns the private field aP6_CEProVlrPar, because this overload has no
			// parameter of that name. In the other execute methods, parameters with the aP names
			// shadow the matching fields.
			aP6_CEProVlrPar=this.AV33CEProVlrPar;
			// The same array also stays in the field and is returned as the method result.
			return AV33CEProVlrPar ;
		}

		/// <summary>
		/// Takes the same seven arguments as execute but hands them to a separate instance. The
		/// caller's arrays are shared with the background job by reference while it prints, so
		/// writes such as the model-39 price overwrite can reach them after this method has
		/// returned.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								   ref long[] aP1_Ceprocod ,
								   ref string[] aP2_CEProDes ,
								   ref string[] aP3_CEProFab ,
								   ref string[] aP4_CEProPre1Tab ,
								   ref short[] aP5_CEProQtdPar ,
								   ref decimal[] aP6_CEProVlrPar )
		{
			rrce04ce objrrce04ce;
			// Asynchronous run on a fresh instance with its own context. The submit settings are
			// copied from this context so the background job keeps the caller's configuration.
			objrrce04ce = new rrce04ce();
			// The new instance's fields are set directly. It is the same class, so its private
			// members can be reached without constructor parameters.
			objrrce04ce.AV34CMFilCEModEtq = aP0_CMFilCEModEtq;
			objrrce04ce.AV28Ceprocod = aP1_Ceprocod;
			objrrce04ce.AV15CEProDes = aP2_CEProDes;
			objrrce04ce.AV22CEProFab = aP3_CEProFab;
			objrrce04ce.AV18CEProPre1Tab = aP4_CEProPre1Tab;
			objrrce04ce.AV32CEProQtdPar = aP5_CEProQtdPar;
			objrrce04ce.AV33CEProVlrPar = aP6_CEProVlrPar;
			// The settings are applied to the new instance's own context. The caller's context is
			// only read here and is not handed to the background job.
			objrrce04ce.context.SetSubmitInitialConfig(context);
			// initialize runs on the new instance before it is queued, so its working arrays exist
			// before the pool thread starts using them.
			objrrce04ce.initialize();
			// Printing happens on a pool thread. This method returns before the sheet is printed,
			// and its ref arguments are assigned from this instance's fields rather than from the
			// background job.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrce04ce);
			aP0_CMFilCEModEtq=this.AV34CMFilCEModEtq;
			aP1_Ceprocod=this.AV28Ceprocod;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_CEProFab=this.AV22CEProFab;
			aP4_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP5_CEProQtdPar=this.AV32CEProQtdPar;
			aP6_CEProVlrPar=this.AV33CEProVlrPar;
		}

		/// <summary>
		/// Adapter with the WaitCallback signature. Everything it works on comes from stateInfo and
		/// not from the instance the delegate was created from.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// On a normal finish executePrivate has already closed the printer and run cleanup.
			// This wrapper only adds logging for exceptions that escape it.
			try
			{
				((rrce04ce)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log before it is rethrown. A failure on
				// the pool thread is therefore recorded even though no caller waits for it.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Runs the whole print in order: printer setup, clearing of the working arrays, slot
		/// preparation, one band of drawing, and printer shutdown. It reads only what the entry
		/// points and initialize put in the fields.
		/// </summary>
		private void executePrivate( )
		{
			// Both margins are zero, so neither the provisional height below nor H22U0's
			// top-margin step adds any offset.
			M_top = 0;
			M_bot = 0;
			// Provisional height based on a 66-line page less the bottom margin. It is replaced
			// once the printer reports gxYPage.
			P_lines = (int)((66-M_bot));
			getPrinter().GxClearAttris() ;
			// The line height of 15 is sent to the printer and used by H22U0 to convert M_top into
			// units. With M_top at 0 that product is 0.
			lineHeight = 15;
			PrtOffset = 0;
			// Both page extents are 100 and are passed to initPrinter. gxYPage later becomes the
			// page height in P_lines, which makes each band here far taller than a page.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out is the first argument of initPrinter. It is set right before that call
				// and not changed afterwards.
				Gx_out = "PRN";
				// When initPrinter reports failure, no page is started and neither label loop
				// runs. The run ends through the branch below instead.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					// This return sits inside the try, so the finally block still ends the page
					// and the document and calls endPrinter. The trailing cleanup() is skipped on
					// this path, which is why cleanup() is called here first.
					return ;
				}
				// Document name as shown in the print queue. It also names the Code 39 model
				// printed by this procedure.
				getPrinter().GxSetDocName("Folha A4 - 20 Etiquetas com CB Modelo 39");
				// Modal printing: the print dialog blocks until the user finishes with it.
				getPrinter().setModal(true);
				// Page height is taken from gxYPage (100) after the printer is initialised. This
				// replaces the provisional value of 66 set above.
				P_lines = (int)(gxYPage);
				// Starting one line past the page height makes the first H22U0 call always open a
				// new page. That call then resets Gx_line to the top margin, here 0, before
				// anything is drawn.
				Gx_line = (int)(P_lines+1);
				// The geometry calls must follow the P_lines assignment above so the printer
				// receives 100 rather than the provisional 66. The margins and line height sent
				// here are the same fields H22U0 reads.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The working arrays are emptied again at the start of each print. Slots not
				// filled by the label loops then print as empty strings.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV24VCMEmpNomFan[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV26VCEProPre1Tab[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV27VCEProPreGel[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV20VCEProCod[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// Counter runs 1..20 and indexes with Cnt-1. AV19Cnt is short, so the loop bound
				// must stay well below 32767.
				AV19Cnt = 1;
				// Only model 39 prints instalments. Any other model value, including 0, takes the
				// else branch, which always prints "Valor:" with the caller's price and ignores
				// the instalment arrays.
				if ( AV34CMFilCEModEtq == 39 )
				{
					// Preparation pass: all twenty slots become strings before anything is drawn.
					// The drawing calls below reach slots by fixed index and in no particular
					// order, so every slot must be ready first.
					while ( AV19Cnt <= 20 )
					{
						// A label counts as blank only when its description is empty, whatever its
						// code or price holds. Blank slots get no barcode and keep the empty
						// captions set in initialize, so nothing but caller-supplied fields prints
						// there.
						if ( StringUtil.StrCmp(AV15CEProDes[AV19Cnt-1], "") != 0 )
						{
							// Code 39 barcodes need an asterisk start and stop character. The code
							// is trimmed and wrapped, so code 12345 becomes "*12345*". The "3 of 9
							// Barcode" font then draws that string as bars.
							AV20VCEProCod[AV19Cnt-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV28Ceprocod[AV19Cnt-1]), 10, 0));
							// Any space left after trimming becomes a zero. Str leaves no inner
							// spaces in a whole number, so an ordinary code passes through
							// unchanged.
							AV20VCEProCod[AV19Cnt-1] = StringUtil.StringReplace( StringUtil.Trim( AV20VCEProCod[AV19Cnt-1]), " ", "0");
							AV20VCEProCod[AV19Cnt-1] = "*"+AV20VCEProCod[AV19Cnt-1]+"*";
							// Human-readable copy of the code. It is deliberately left untrimmed:
							// Str with width 10 right-justifies, so 12345 becomes "     12345" and
							// codes of different lengths line up on the label.
							AV16CEProCod1[AV19Cnt-1] = StringUtil.Str( (decimal)(AV28Ceprocod[AV19Cnt-1]), 10, 0);
							// Captions are set only for filled slots. A blank slot keeps the empty
							// strings from initialize, so its Ref, Código and value boxes print
							// nothing.
							AV29Ref[AV19Cnt-1] = "Ref.:";
							AV31Cod[AV19Cnt-1] = "Código:";
							// In model 39 a non-zero instalment amount replaces the shelf price in
							// AV18CEProPre1Tab. That array is the caller's ref argument, so the
							// caller sees the overwritten value after execute. A zero amount
							// leaves the caller's price and prints the plain "Valor:" caption.
							if ( AV33CEProVlrPar[AV19Cnt-1] != (decimal)(0) )
							{
								// Instalment count is formatted to width 2 with no decimals. A
								// count of 3 gives " 3 X ", followed by the amount printed in the
								// price field, so the label reads " 3 X  49.90".
								AV30Vlr[AV19Cnt-1] = StringUtil.Str( (decimal)(AV32CEProQtdPar[AV19Cnt-1]), 2, 0)+" X ";
								// Str with 12 digits and 2 decimals, trimmed. An amount of 49.9
								// becomes "49.90". Amounts needing more than 12 characters do not
								// fit the field width.
								AV18CEProPre1Tab[AV19Cnt-1] = StringUtil.Trim( StringUtil.Str( AV33CEProVlrPar[AV19Cnt-1], 12, 2));
							}
							else
							{
								AV30Vlr[AV19Cnt-1] = "Valor:";
							}
						}
						else
						{
							// Blank slots get an empty barcode string, so the barcode font draws
							// no bars for them.
							AV20VCEProCod[AV19Cnt-1] = "";
							AV26VCEProPre1Tab[AV19Cnt-1] = "";
						}
						// The counter is a short, so the sum is cast back. The loop ends when the
						// counter reaches 21, after slot 20 (index 19).
						AV19Cnt = (short)(AV19Cnt+1);
					}
					// Reserves the whole 1099-unit label band in one call. Because 1099 exceeds
					// P_lines, the call always starts a page. All coordinates below are offsets
					// from the Gx_line value it leaves.
					H22U0( false, 1099) ;
					// Slot 4 (row 2, column 1) alone uses the 16-point barcode size in both
					// models. All other barcodes switch to 18 points below.
					getPrinter().GxAttris("3 of 9 Barcode", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Each barcode is drawn twice, about 12 to 19 units apart vertically. The two
					// passes stack into one taller bar pattern. Removing either call shortens the
					// bars.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4], "")), 10, Gx_line+344, 261, Gx_line+362, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4], "")), 10, Gx_line+356, 261, Gx_line+374, 256, 0, 0, 0);
					// The 18-point size applies to every barcode drawn after this call until the
					// switch to Arial further down.
					getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Barcode rows sit near offsets 122-161, 341-378, 557-595, 782-820 and
					// 1016-1053 inside the band, one range per label row. The calls are not in
					// slot order, so find a slot's barcode by searching for its index. Each slot
					// has two calls, often far apart in this list.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[16], "")), 10, Gx_line+1031, 303, Gx_line+1051, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[17], "")), 210, Gx_line+1031, 503, Gx_line+1051, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[18], "")), 416, Gx_line+1031, 709, Gx_line+1051, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[16], "")), 10, Gx_line+1019, 303, Gx_line+1039, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[17], "")), 210, Gx_line+1019, 503, Gx_line+1039, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[12], "")), 10, Gx_line+799, 303, Gx_line+819, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[13], "")), 211, Gx_line+799, 504, Gx_line+819, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[14], "")), 417, Gx_line+799, 710, Gx_line+819, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[8], "")), 10, Gx_line+574, 303, Gx_line+594, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[9], "")), 215, Gx_line+574, 508, Gx_line+594, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[10], "")), 420, Gx_line+574, 713, Gx_line+594, 256, 0, 0, 0);
					// Slot 0's pair is drawn at 141 and 122, which is 19 units apart. Slot 16's
					// pair above is at 1031 and 1019, only 12 apart. The spacing differs by slot,
					// so each pair has to be checked on its own.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[0], "")), 10, Gx_line+141, 303, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1], "")), 214, Gx_line+141, 507, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[12], "")), 10, Gx_line+786, 303, Gx_line+806, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[13], "")), 211, Gx_line+786, 504, Gx_line+806, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[8], "")), 10, Gx_line+561, 303, Gx_line+581, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[9], "")), 215, Gx_line+561, 508, Gx_line+581, 256, 0, 0, 0);
					// Slots 5 and 6 use boxes 20 units tall at offsets 344 and 356. Slot 4's
					// 16-point pair uses the same offsets with boxes 18 units tall.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5], "")), 214, Gx_line+344, 507, Gx_line+364, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6], "")), 419, Gx_line+344, 712, Gx_line+364, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[10], "")), 420, Gx_line+561, 713, Gx_line+581, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[14], "")), 417, Gx_line+786, 710, Gx_line+806, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[18], "")), 416, Gx_line+1019, 709, Gx_line+1039, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[0], "")), 10, Gx_line+122, 303, Gx_line+142, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1], "")), 214, Gx_line+123, 507, Gx_line+143, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5], "")), 214, Gx_line+356, 507, Gx_line+376, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6], "")), 419, Gx_line+355, 712, Gx_line+375, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2], "")), 418, Gx_line+123, 711, Gx_line+143, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2], "")), 418, Gx_line+142, 711, Gx_line+162, 256, 0, 0, 0);
					// Column 4 barcodes use a narrower box (x 616-804) and a different alignment
					// value from the other columns. The fourth column's width is limited by the
					// sheet edge.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3], "")), 616, Gx_line+123, 804, Gx_line+142, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3], "")), 616, Gx_line+142, 804, Gx_line+161, 0, 0, 0, 0);
					// Column-four offsets do not line up exactly with the other columns. Slot 7's
					// pair sits at 341 and 359, against 344 and 356 for slots 5 and 6.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[7], "")), 624, Gx_line+341, 812, Gx_line+360, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[7], "")), 624, Gx_line+359, 812, Gx_line+378, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[11], "")), 623, Gx_line+557, 811, Gx_line+576, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[11], "")), 623, Gx_line+576, 811, Gx_line+595, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[15], "")), 618, Gx_line+782, 806, Gx_line+801, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[15], "")), 618, Gx_line+801, 806, Gx_line+820, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[19], "")), 615, Gx_line+1016, 803, Gx_line+1035, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[19], "")), 615, Gx_line+1034, 803, Gx_line+1053, 0, 0, 0, 0);
					// Descriptions and manufacturers use the "@!" picture, which upper-cases the
					// text. Codes, prices and captions are formatted with an empty picture and
					// printed as stored.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Only the column-one descriptions (slots 0, 4, 8, 12 and 16) and one copy of
					// slot 5 are drawn before the switch to 9 point. They print at 8 point, while
					// the other columns' descriptions print at 9 point.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 10, Gx_line+43, 179, Gx_line+59, 0, 0, 0, 0);
					// Manufacturer boxes are 95 units wide and start about 60 to 66 units into
					// each column. They use alignment value 2+256, where codes, prices and
					// captions use 256 and descriptions use 0. They are drawn for every slot,
					// blank or not.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[0], "@!")), 76, Gx_line+78, 171, Gx_line+94, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[1], "@!")), 275, Gx_line+78, 370, Gx_line+94, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[2], "@!")), 478, Gx_line+78, 573, Gx_line+94, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[3], "@!")), 680, Gx_line+78, 775, Gx_line+94, 2+256, 0, 0, 0);
					// Description boxes are 169 units wide (10 to 179 here), wider than the
					// manufacturer and price boxes drawn beneath them.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 10, Gx_line+270, 179, Gx_line+286, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[4], "@!")), 73, Gx_line+300, 168, Gx_line+316, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[6], "@!")), 480, Gx_line+300, 575, Gx_line+316, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[7], "@!")), 680, Gx_line+300, 775, Gx_line+316, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[5], "@!")), 277, Gx_line+300, 372, Gx_line+316, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 10, Gx_line+499, 179, Gx_line+515, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[8], "@!")), 73, Gx_line+521, 168, Gx_line+537, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[10], "@!")), 479, Gx_line+521, 574, Gx_line+537, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[11], "@!")), 680, Gx_line+521, 775, Gx_line+537, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[9], "@!")), 276, Gx_line+521, 371, Gx_line+537, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 10, Gx_line+726, 179, Gx_line+742, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[12], "@!")), 73, Gx_line+748, 168, Gx_line+764, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[14], "@!")), 478, Gx_line+748, 573, Gx_line+764, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[15], "@!")), 680, Gx_line+748, 775, Gx_line+764, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[13], "@!")), 275, Gx_line+748, 370, Gx_line+764, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 10, Gx_line+952, 179, Gx_line+968, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[18], "@!")), 476, Gx_line+974, 571, Gx_line+990, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[19], "@!")), 680, Gx_line+974, 775, Gx_line+990, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[17], "@!")), 273, Gx_line+974, 368, Gx_line+990, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[16], "@!")), 73, Gx_line+974, 168, Gx_line+990, 2+256, 0, 0, 0);
					// First of the two draws of slot 5's description. It is made at 8 point,
					// before the font change below.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 214, Gx_line+271, 383, Gx_line+287, 0, 0, 0, 0);
					// The 9-point font applies to every following text call until the band ends.
					// Anything added after this line inherits it unless GxAttris is called again.
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Cod1 holds the right-justified ten-character code. RTrim removes only
					// trailing spaces, so the leading padding stays: code 12345 is drawn as "
					// 12345" in a box 105 units wide.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[0], "")), 67, Gx_line+183, 172, Gx_line+200, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[1], "")), 288, Gx_line+183, 393, Gx_line+200, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 214, Gx_line+43, 383, Gx_line+59, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 419, Gx_line+43, 588, Gx_line+59, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[2], "")), 491, Gx_line+183, 596, Gx_line+200, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 616, Gx_line+43, 785, Gx_line+59, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[3], "")), 686, Gx_line+183, 791, Gx_line+200, 256, 0, 0, 0);
					// Price boxes are 64 units wide (69 to 133 for column one). On this branch a
					// box holds either the caller's price string or a trimmed instalment amount
					// such as "49.90".
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[4], "")), 69, Gx_line+321, 133, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[5], "")), 288, Gx_line+384, 393, Gx_line+401, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[5], "")), 288, Gx_line+321, 352, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[6], "")), 491, Gx_line+321, 555, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[6], "")), 491, Gx_line+384, 596, Gx_line+401, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[7], "")), 686, Gx_line+321, 750, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[7], "")), 686, Gx_line+384, 791, Gx_line+401, 256, 0, 0, 0);
					// Readable codes for row two sit at offset 384, 63 units below the price line
					// at 321. The other rows keep a similar gap.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[4], "")), 69, Gx_line+384, 174, Gx_line+401, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[8], "")), 69, Gx_line+539, 133, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[9], "")), 288, Gx_line+604, 393, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[9], "")), 288, Gx_line+539, 352, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[10], "")), 491, Gx_line+539, 555, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[10], "")), 491, Gx_line+604, 596, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[11], "")), 686, Gx_line+539, 750, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[11], "")), 686, Gx_line+604, 791, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[8], "")), 69, Gx_line+604, 174, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[12], "")), 69, Gx_line+767, 133, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[13], "")), 288, Gx_line+824, 393, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[13], "")), 288, Gx_line+767, 352, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[14], "")), 491, Gx_line+767, 555, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[14], "")), 491, Gx_line+824, 596, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[15], "")), 686, Gx_line+767, 750, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[15], "")), 686, Gx_line+824, 791, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[12], "")), 69, Gx_line+824, 174, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[16], "")), 69, Gx_line+992, 133, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[17], "")), 288, Gx_line+1059, 393, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[17], "")), 288, Gx_line+992, 352, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[18], "")), 491, Gx_line+992, 555, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[18], "")), 491, Gx_line+1059, 596, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[19], "")), 686, Gx_line+992, 750, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[19], "")), 686, Gx_line+1059, 791, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[16], "")), 69, Gx_line+1059, 174, Gx_line+1076, 256, 0, 0, 0);
					// Slot 0's price box starts at x 86 on this branch, while slots 4, 8, 12 and
					// 16 start at 69, and so does slot 0 on the other branch. Slot 0's
					// manufacturer is likewise at 76 here against 73 on the other branch.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[0], "")), 86, Gx_line+99, 150, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[1], "")), 288, Gx_line+99, 352, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[2], "")), 491, Gx_line+99, 555, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[3], "")), 686, Gx_line+99, 750, Gx_line+116, 256, 0, 0, 0);
					// Slot 5's description is drawn a second time here at a slightly shifted x.
					// Moving one of the two calls without the other changes how that text looks.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 217, Gx_line+270, 386, Gx_line+286, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 422, Gx_line+270, 591, Gx_line+286, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 619, Gx_line+270, 788, Gx_line+286, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 216, Gx_line+499, 385, Gx_line+515, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 421, Gx_line+499, 590, Gx_line+515, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 616, Gx_line+499, 785, Gx_line+515, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 213, Gx_line+726, 382, Gx_line+742, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 418, Gx_line+726, 587, Gx_line+742, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 615, Gx_line+726, 784, Gx_line+742, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 211, Gx_line+952, 380, Gx_line+968, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 417, Gx_line+952, 586, Gx_line+968, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 614, Gx_line+952, 783, Gx_line+968, 0, 0, 0, 0);
					// Captions come from the preparation loop: "Código:", "Ref.:", and either
					// "Valor:" or a count such as " 3 X ". Blank slots still go through these
					// calls, but with the empty strings from initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[0], "")), 10, Gx_line+183, 80, Gx_line+200, 256, 0, 0, 0);
					// Slot 0's caption box spans x 10 to 80, six units left of its price box at
					// 86. RTrim turns " 3 X " into " 3 X" before it is drawn.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[0], "")), 10, Gx_line+99, 80, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[0], "")), 10, Gx_line+77, 68, Gx_line+94, 256, 0, 0, 0);
					// Column-one captions shift with the row: x 7 in row two, 14 in row three and
					// 10 elsewhere. The boxes are 58 units wide for "Ref.:" and 70 for the other
					// captions.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[4], "")), 7, Gx_line+299, 65, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[4], "")), 7, Gx_line+321, 77, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[4], "")), 7, Gx_line+384, 77, Gx_line+401, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[8], "")), 14, Gx_line+520, 72, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[8], "")), 14, Gx_line+539, 84, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[8], "")), 14, Gx_line+604, 84, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[12], "")), 10, Gx_line+747, 68, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[12], "")), 10, Gx_line+767, 80, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[12], "")), 10, Gx_line+824, 80, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[16], "")), 10, Gx_line+973, 68, Gx_line+990, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[16], "")), 10, Gx_line+992, 80, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[16], "")), 10, Gx_line+1059, 80, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[1], "")), 214, Gx_line+183, 284, Gx_line+200, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[1], "")), 214, Gx_line+99, 284, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[5], "")), 214, Gx_line+299, 272, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[5], "")), 214, Gx_line+321, 284, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[9], "")), 216, Gx_line+520, 274, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[9], "")), 216, Gx_line+539, 286, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[13], "")), 214, Gx_line+747, 272, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[13], "")), 214, Gx_line+767, 284, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[17], "")), 211, Gx_line+973, 269, Gx_line+990, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[17], "")), 211, Gx_line+992, 281, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[1], "")), 214, Gx_line+77, 272, Gx_line+94, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[2], "")), 419, Gx_line+183, 489, Gx_line+200, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[2], "")), 419, Gx_line+99, 489, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[6], "")), 422, Gx_line+299, 480, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[6], "")), 422, Gx_line+321, 492, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[10], "")), 419, Gx_line+520, 477, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[10], "")), 419, Gx_line+539, 489, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[14], "")), 419, Gx_line+747, 477, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[14], "")), 419, Gx_line+767, 489, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[18], "")), 417, Gx_line+973, 475, Gx_line+990, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[18], "")), 417, Gx_line+992, 487, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[2], "")), 419, Gx_line+77, 477, Gx_line+94, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[3], "")), 616, Gx_line+183, 686, Gx_line+200, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[3], "")), 616, Gx_line+99, 686, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[7], "")), 619, Gx_line+299, 677, Gx_line+316, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[7], "")), 619, Gx_line+321, 689, Gx_line+338, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[11], "")), 616, Gx_line+520, 674, Gx_line+537, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[11], "")), 616, Gx_line+539, 686, Gx_line+556, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[15], "")), 616, Gx_line+747, 674, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[15], "")), 616, Gx_line+767, 686, Gx_line+784, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[19], "")), 614, Gx_line+973, 672, Gx_line+990, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[19], "")), 614, Gx_line+992, 684, Gx_line+1009, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[3], "")), 616, Gx_line+77, 674, Gx_line+94, 256, 0, 0, 0);
					// Código captions for the remaining slots follow the readable-code rows at
					// offsets 604, 824 and 1059, each box ending where that slot's code box
					// begins.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[9], "")), 216, Gx_line+604, 286, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[10], "")), 419, Gx_line+604, 489, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[11], "")), 616, Gx_line+604, 686, Gx_line+621, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[15], "")), 618, Gx_line+824, 688, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[14], "")), 421, Gx_line+824, 491, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[13], "")), 218, Gx_line+824, 288, Gx_line+841, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[19], "")), 614, Gx_line+1059, 684, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[18], "")), 417, Gx_line+1059, 487, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[17], "")), 211, Gx_line+1059, 281, Gx_line+1076, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[7], "")), 619, Gx_line+384, 689, Gx_line+401, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[6], "")), 422, Gx_line+384, 492, Gx_line+401, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[5], "")), 214, Gx_line+384, 284, Gx_line+401, 256, 0, 0, 0);
					// Gx_line is advanced past the band after drawing so that any later band would
					// start below this one. Only one band is ever printed per run.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1099);
				}
				else
				{
					// Same preparation loop as model 39 without the amount test. The instalment
					// arrays are never indexed on this path.
					while ( AV19Cnt <= 20 )
					{
						if ( StringUtil.StrCmp(AV15CEProDes[AV19Cnt-1], "") != 0 )
						{
							AV20VCEProCod[AV19Cnt-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV28Ceprocod[AV19Cnt-1]), 10, 0));
							// Same code preparation as model 39: trimmed, wrapped in asterisks for
							// Code 39, plus an untrimmed width-10 copy for the readable line.
							AV20VCEProCod[AV19Cnt-1] = StringUtil.StringReplace( StringUtil.Trim( AV20VCEProCod[AV19Cnt-1]), " ", "0");
							AV20VCEProCod[AV19Cnt-1] = "*"+AV20VCEProCod[AV19Cnt-1]+"*";
							AV16CEProCod1[AV19Cnt-1] = StringUtil.Str( (decimal)(AV28Ceprocod[AV19Cnt-1]), 10, 0);
							AV29Ref[AV19Cnt-1] = "Ref.:";
							AV31Cod[AV19Cnt-1] = "Código:";
							// Here the caption is always "Valor:", and AV18CEProPre1Tab is printed
							// exactly as passed in. The instalment count and amount are not read
							// on this branch.
							AV30Vlr[AV19Cnt-1] = "Valor:";
						}
						else
						{
							AV20VCEProCod[AV19Cnt-1] = "";
							AV26VCEProPre1Tab[AV19Cnt-1] = "";
						}
						AV19Cnt = (short)(AV19Cnt+1);
					}
					// Same band as model 39 but 1103 units tall. Every y offset on this branch is
					// shifted by about one unit relative to model 39, so the two branches must be
					// edited separately.
					H22U0( false, 1103) ;
					// The font sequence is the same as in model 39: 16 point for slot 4, 18 point
					// for the other barcodes, then Arial 8 and Arial 9.
					getPrinter().GxAttris("3 of 9 Barcode", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4], "")), 10, Gx_line+345, 261, Gx_line+363, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4], "")), 10, Gx_line+357, 261, Gx_line+375, 256, 0, 0, 0);
					getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Draw order here differs from model 39, so the two lists cannot be compared
					// line by line. Match entries by array index and coordinates. Slot 15's pair
					// is at 783 and 802 on this branch.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[15], "")), 618, Gx_line+783, 806, Gx_line+802, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[14], "")), 417, Gx_line+788, 710, Gx_line+808, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[13], "")), 211, Gx_line+788, 504, Gx_line+808, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[12], "")), 10, Gx_line+788, 303, Gx_line+808, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[8], "")), 10, Gx_line+575, 303, Gx_line+595, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[9], "")), 215, Gx_line+575, 508, Gx_line+595, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[10], "")), 420, Gx_line+575, 713, Gx_line+595, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[0], "")), 10, Gx_line+142, 303, Gx_line+162, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1], "")), 214, Gx_line+142, 507, Gx_line+162, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[8], "")), 10, Gx_line+563, 303, Gx_line+583, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[9], "")), 215, Gx_line+563, 508, Gx_line+583, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5], "")), 214, Gx_line+345, 507, Gx_line+365, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6], "")), 419, Gx_line+345, 712, Gx_line+365, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[10], "")), 420, Gx_line+563, 713, Gx_line+583, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[0], "")), 10, Gx_line+123, 303, Gx_line+143, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1], "")), 214, Gx_line+124, 507, Gx_line+144, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5], "")), 214, Gx_line+357, 507, Gx_line+377, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6], "")), 419, Gx_line+356, 712, Gx_line+376, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2], "")), 418, Gx_line+124, 711, Gx_line+144, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2], "")), 418, Gx_line+143, 711, Gx_line+163, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3], "")), 616, Gx_line+124, 804, Gx_line+143, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3], "")), 616, Gx_line+143, 804, Gx_line+162, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[7], "")), 624, Gx_line+342, 812, Gx_line+361, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[7], "")), 624, Gx_line+360, 812, Gx_line+379, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[11], "")), 623, Gx_line+558, 811, Gx_line+577, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[11], "")), 623, Gx_line+577, 811, Gx_line+596, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[16], "")), 10, Gx_line+1032, 303, Gx_line+1052, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[17], "")), 210, Gx_line+1032, 503, Gx_line+1052, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[18], "")), 416, Gx_line+1032, 709, Gx_line+1052, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[16], "")), 10, Gx_line+1020, 303, Gx_line+1040, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[17], "")), 210, Gx_line+1020, 503, Gx_line+1040, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[18], "")), 416, Gx_line+1020, 709, Gx_line+1040, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[19], "")), 615, Gx_line+1017, 803, Gx_line+1036, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[19], "")), 615, Gx_line+1035, 803, Gx_line+1054, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[12], "")), 10, Gx_line+800, 303, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[13], "")), 211, Gx_line+800, 504, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[14], "")), 417, Gx_line+800, 710, Gx_line+820, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[15], "")), 618, Gx_line+802, 806, Gx_line+821, 0, 0, 0, 0);
					// As in model 39, everything drawn between here and the 9-point switch prints
					// at 8 point: the manufacturers, the column-one descriptions and one copy of
					// slot 5.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[13], "@!")), 275, Gx_line+749, 370, Gx_line+765, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[15], "@!")), 680, Gx_line+749, 775, Gx_line+765, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[14], "@!")), 478, Gx_line+749, 573, Gx_line+765, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[12], "@!")), 73, Gx_line+749, 168, Gx_line+765, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 10, Gx_line+727, 179, Gx_line+743, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 10, Gx_line+44, 179, Gx_line+60, 0, 0, 0, 0);
					// Slot 0's manufacturer starts at x 73 on this branch, three units left of its
					// model-39 position at 76, so it lines up with the other column-one
					// manufacturers.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[0], "@!")), 73, Gx_line+79, 168, Gx_line+95, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[1], "@!")), 275, Gx_line+79, 370, Gx_line+95, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[2], "@!")), 478, Gx_line+79, 573, Gx_line+95, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[3], "@!")), 680, Gx_line+79, 775, Gx_line+95, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 10, Gx_line+271, 179, Gx_line+287, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[4], "@!")), 73, Gx_line+301, 168, Gx_line+317, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[6], "@!")), 480, Gx_line+301, 575, Gx_line+317, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[7], "@!")), 680, Gx_line+301, 775, Gx_line+317, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[5], "@!")), 277, Gx_line+301, 372, Gx_line+317, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 10, Gx_line+500, 179, Gx_line+516, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[8], "@!")), 73, Gx_line+522, 168, Gx_line+538, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[10], "@!")), 479, Gx_line+522, 574, Gx_line+538, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[11], "@!")), 680, Gx_line+522, 775, Gx_line+538, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[9], "@!")), 276, Gx_line+522, 371, Gx_line+538, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 214, Gx_line+272, 383, Gx_line+288, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 10, Gx_line+953, 179, Gx_line+969, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[18], "@!")), 476, Gx_line+975, 571, Gx_line+991, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[19], "@!")), 680, Gx_line+975, 775, Gx_line+991, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[17], "@!")), 273, Gx_line+975, 368, Gx_line+991, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[16], "@!")), 73, Gx_line+975, 168, Gx_line+991, 2+256, 0, 0, 0);
					// From here to the end of the band all text prints in Arial 9: captions,
					// prices, readable codes and the remaining descriptions.
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[15], "")), 616, Gx_line+768, 686, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[15], "")), 616, Gx_line+748, 674, Gx_line+765, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[14], "")), 419, Gx_line+768, 489, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[14], "")), 419, Gx_line+748, 477, Gx_line+765, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[13], "")), 214, Gx_line+768, 284, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[13], "")), 214, Gx_line+748, 272, Gx_line+765, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[12], "")), 10, Gx_line+768, 80, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[12], "")), 10, Gx_line+748, 68, Gx_line+765, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 615, Gx_line+727, 784, Gx_line+743, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 418, Gx_line+727, 587, Gx_line+743, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 213, Gx_line+727, 382, Gx_line+743, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[15], "")), 686, Gx_line+768, 750, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[14], "")), 491, Gx_line+768, 555, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[13], "")), 288, Gx_line+768, 352, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[12], "")), 69, Gx_line+768, 133, Gx_line+785, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[0], "")), 67, Gx_line+184, 172, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[1], "")), 288, Gx_line+184, 393, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 214, Gx_line+44, 383, Gx_line+60, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 419, Gx_line+44, 588, Gx_line+60, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[2], "")), 491, Gx_line+184, 596, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 616, Gx_line+44, 785, Gx_line+60, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[3], "")), 686, Gx_line+184, 791, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[4], "")), 69, Gx_line+322, 133, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[5], "")), 288, Gx_line+385, 393, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[5], "")), 288, Gx_line+322, 352, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[6], "")), 491, Gx_line+322, 555, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[6], "")), 491, Gx_line+385, 596, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[7], "")), 686, Gx_line+322, 750, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[7], "")), 686, Gx_line+385, 791, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[4], "")), 69, Gx_line+385, 174, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[8], "")), 69, Gx_line+540, 133, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[9], "")), 288, Gx_line+605, 393, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[9], "")), 288, Gx_line+540, 352, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[10], "")), 491, Gx_line+540, 555, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[10], "")), 491, Gx_line+605, 596, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[11], "")), 686, Gx_line+540, 750, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[11], "")), 686, Gx_line+605, 791, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[8], "")), 69, Gx_line+605, 174, Gx_line+622, 256, 0, 0, 0);
					// Slot 0's price starts at 69 on this branch, matching slots 4, 8, 12 and 16
					// in the same column.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[0], "")), 69, Gx_line+100, 133, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[1], "")), 288, Gx_line+100, 352, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[2], "")), 491, Gx_line+100, 555, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[3], "")), 686, Gx_line+100, 750, Gx_line+117, 256, 0, 0, 0);
					// Second copy of slot 5's description, drawn at 9 point three units right of
					// the 8-point copy, as on the model-39 branch.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 217, Gx_line+271, 386, Gx_line+287, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 422, Gx_line+271, 591, Gx_line+287, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 619, Gx_line+271, 788, Gx_line+287, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 216, Gx_line+500, 385, Gx_line+516, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 421, Gx_line+500, 590, Gx_line+516, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 616, Gx_line+500, 785, Gx_line+516, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[0], "")), 10, Gx_line+184, 80, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[0], "")), 10, Gx_line+100, 80, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[0], "")), 10, Gx_line+78, 68, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[4], "")), 7, Gx_line+300, 65, Gx_line+317, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[4], "")), 7, Gx_line+322, 77, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[4], "")), 7, Gx_line+385, 77, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[8], "")), 14, Gx_line+521, 72, Gx_line+538, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[8], "")), 14, Gx_line+540, 84, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[8], "")), 14, Gx_line+605, 84, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[1], "")), 214, Gx_line+184, 284, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[1], "")), 214, Gx_line+100, 284, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[5], "")), 214, Gx_line+300, 272, Gx_line+317, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[5], "")), 214, Gx_line+322, 284, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[9], "")), 216, Gx_line+521, 274, Gx_line+538, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[9], "")), 216, Gx_line+540, 286, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[1], "")), 214, Gx_line+78, 272, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[2], "")), 419, Gx_line+184, 489, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[2], "")), 419, Gx_line+100, 489, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[6], "")), 422, Gx_line+300, 480, Gx_line+317, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[6], "")), 422, Gx_line+322, 492, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[10], "")), 419, Gx_line+521, 477, Gx_line+538, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[10], "")), 419, Gx_line+540, 489, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[2], "")), 419, Gx_line+78, 477, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[3], "")), 616, Gx_line+184, 686, Gx_line+201, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[3], "")), 616, Gx_line+100, 686, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[7], "")), 619, Gx_line+300, 677, Gx_line+317, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[7], "")), 619, Gx_line+322, 689, Gx_line+339, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[11], "")), 616, Gx_line+521, 674, Gx_line+538, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[11], "")), 616, Gx_line+540, 686, Gx_line+557, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[3], "")), 616, Gx_line+78, 674, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[9], "")), 216, Gx_line+605, 286, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[10], "")), 419, Gx_line+605, 489, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[11], "")), 616, Gx_line+605, 686, Gx_line+622, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[7], "")), 619, Gx_line+385, 689, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[6], "")), 422, Gx_line+385, 492, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[5], "")), 214, Gx_line+385, 284, Gx_line+402, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[16], "")), 69, Gx_line+993, 133, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[17], "")), 288, Gx_line+1060, 393, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[17], "")), 288, Gx_line+993, 352, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[18], "")), 491, Gx_line+993, 555, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[18], "")), 491, Gx_line+1060, 596, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProPre1Tab[19], "")), 686, Gx_line+993, 750, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[19], "")), 686, Gx_line+1060, 791, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[16], "")), 69, Gx_line+1060, 174, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 211, Gx_line+953, 380, Gx_line+969, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 417, Gx_line+953, 586, Gx_line+969, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 614, Gx_line+953, 783, Gx_line+969, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[16], "")), 10, Gx_line+974, 68, Gx_line+991, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[16], "")), 10, Gx_line+993, 80, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[16], "")), 10, Gx_line+1060, 80, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[17], "")), 211, Gx_line+974, 269, Gx_line+991, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[17], "")), 211, Gx_line+993, 281, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[18], "")), 417, Gx_line+974, 475, Gx_line+991, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[18], "")), 417, Gx_line+993, 487, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Ref[19], "")), 614, Gx_line+974, 672, Gx_line+991, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Vlr[19], "")), 614, Gx_line+993, 684, Gx_line+1010, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[19], "")), 614, Gx_line+1060, 684, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[18], "")), 417, Gx_line+1060, 487, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[17], "")), 211, Gx_line+1060, 281, Gx_line+1077, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[13], "")), 288, Gx_line+825, 393, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[14], "")), 491, Gx_line+825, 596, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[15], "")), 686, Gx_line+825, 791, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCod1[12], "")), 69, Gx_line+825, 174, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[12], "")), 10, Gx_line+825, 80, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[15], "")), 618, Gx_line+825, 688, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[14], "")), 421, Gx_line+825, 491, Gx_line+842, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cod[13], "")), 218, Gx_line+825, 288, Gx_line+842, 256, 0, 0, 0);
					// The advance uses 1103, matching this branch's band height rather than the
					// 1099 used for model 39.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1103);
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// EndPage and EndDocument run even after an interruption, so the spooled page is
				// always closed. An interruption raised while closing is swallowed so that
				// endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e1 )
				{
				}
				// endPrinter runs after the document is closed, whether or not initPrinter
				// succeeded, because the early return also passes through this finally block.
				endPrinter();
			}
			// Reached only when printing was not aborted at initialisation. The early-return path
			// already called cleanup before the finally block ran.
			cleanup();
		}

		/// <summary>
		/// Ensures Inc units fit below Gx_line, starting a new page when they do not. This is the
		/// only place pages are opened.
		/// </summary>
		protected void H22U0( bool bFoot ,
				int Inc )
		{
			// Loops while lines must be skipped or the requested height does not fit on the
			// current page. Each pass either starts a page or advances a single line.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Unless ToSkip is positive, the loop is entered only when Gx_line+Inc exceeds
				// P_lines, so this test holds whenever the band does not fit. The else branch is
				// reached only for pending skips.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Only a page already started is ended. On the first call Gx_page is 0, so no
					// empty page is ejected before the sheet.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to the page bottom before the page ends, so a bFoot
						// return leaves it at P_lines.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot set, the routine stops after ending the page and does not
						// open a new one. Both callers here pass false.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Pending skips are discarded once a new page starts.
					ToSkip = 0;
					Gx_line = 0;
					// Gx_page counts opened pages. With one band per run it goes from 0 to 1 here,
					// and that value is passed to setPage after the loop.
					Gx_page = (int)(Gx_page+1);
					// Gx_line restarts at the top margin converted to units. With M_top = 0 the
					// band begins at line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Skip Margin Top */
					getPrinter().GxStartPage() ;
					// Leaves the loop right after starting a page, so ToSkip is neither
					// decremented nor rechecked. ToSkip was set to 0 just above.
					if (true) break;
				}
				else
				{
					// Page still has room: advance by one line and try again. Each pass consumes
					// one pending skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// Reached only from the else branch, because the page branch always breaks or
				// returns before this line.
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer component rather than straight to a file.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// context passed in by a caller stays open for that caller.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so this call has no effect.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the context is shared. Only the connection
			// closing depends on IsMain.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every working array with empty strings before each run. This is why slots
		/// never touched by the label loops print nothing, rather than throwing on a null array.
		/// </summary>
		public override void initialize( )
		{
			// Every run creates new arrays here, so an instance reused through execute carries no
			// strings over from an earlier sheet.
			AV24VCMEmpNomFan = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV24VCMEmpNomFan[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26VCEProPre1Tab = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV26VCEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27VCEProPreGel = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV27VCEProPreGel[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20VCEProCod = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV20VCEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Sized for 40 entries, but only indices 0-19 are written or printed.
			AV16CEProCod1 = new string[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV16CEProCod1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29Ref = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV29Ref[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Cod = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV31Cod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30Vlr = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV30Vlr[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Gx_line starts at 0 here, but executePrivate sets it to P_lines+1 before the first
			// band. That later value is the one that matters.
			Gx_line = 0;
			// Clears the context's error code before the run. With a shared context this also
			// clears any value the caller left there.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Label model number. Only the value 39 selects the instalment layout, and every other
		/// value takes the plain-price branch.
		/// </summary>
		private short AV34CMFilCEModEtq ;
		/// <summary>
		/// Instalment counts per slot. They are read only on the model-39 branch, and there only
		/// for filled slots with a non-zero amount.
		/// </summary>
		private short[] AV32CEProQtdPar ;
		/// <summary>
		/// 1-based slot counter for the preparation loops, so each slot's index is AV19Cnt-1.
		/// </summary>
		private short AV19Cnt ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H22U0 must skip before placing a band. It is reset to 0 whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Shared index for every clearing loop. Each loop sets it back to 1 before starting.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Holds the Gx_line value at which the last drawn band started.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Product codes. A filled slot's code feeds both its barcode string and its readable copy.
		/// </summary>
		private long[] AV28Ceprocod ;
		/// <summary>
		/// Instalment amounts. On the model-39 branch a non-zero entry replaces the slot's price
		/// string.
		/// </summary>
		private decimal[] AV33CEProVlrPar ;
		/// <summary>
		/// Descriptions. An empty entry marks a slot as blank for both preparation loops.
		/// </summary>
		private string[] AV15CEProDes ;
		/// <summary>
		/// Manufacturer names, printed upper-cased for every slot whatever its description holds.
		/// </summary>
		private string[] AV22CEProFab ;
		/// <summary>
		/// Price strings drawn for each slot. On the model-39 branch, filled slots with an amount
		/// have theirs overwritten, and the change is visible through the caller's array.
		/// </summary>
		private string[] AV18CEProPre1Tab ;
		private string[] AV26VCEProPre1Tab ;
		private string[] AV27VCEProPreGel ;
		/// <summary>
		/// Barcode strings such as "*12345*", or empty for blank slots.
		/// </summary>
		private string[] AV20VCEProCod ;
		private string[] AV16CEProCod1 ;
		/// <summary>
		/// Caption arrays follow: "Ref.:", then "Código:", then the value caption ("Valor:" or a
		/// count such as " 3 X "). All stay empty for blank slots.
		/// </summary>
		private string[] AV29Ref ;
		private string[] AV31Cod ;
		private string[] AV30Vlr ;
		private string[] AV24VCMEmpNomFan ;
		/// <summary>
		/// Fields named like the execute parameters. Inside those methods the parameters hide them,
		/// and of these fields only aP6_CEProVlrPar is ever assigned.
		/// </summary>
		private short aP0_CMFilCEModEtq ;
		private long[] aP1_Ceprocod ;
		private string[] aP2_CEProDes ;
		private string[] aP3_CEProFab ;
		private string[] aP4_CEProPre1Tab ;
		private short[] aP5_CEProQtdPar ;
		private decimal[] aP6_CEProVlrPar ;
	}

}
