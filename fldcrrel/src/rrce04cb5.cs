/*
 * Prints up to 24 product labels onto sheets laid out as a grid of 6 columns by 4 rows, and shows
 * the result in the report viewer. Each entry point copies the caller's arrays into fields and
 * then calls initialize, which allocates four 120-slot text buffers and asks the user for the
 * starting label position. executePrivate then opens the printer and walks the 24 input slots. It
 * fills the buffers at the current sheet position and draws a whole sheet each time position 24 is
 * passed, then draws a last partial sheet if one is pending. H22O0 starts each new page, S111
 * empties the buffers between sheets, and cleanup closes connections only for a context this
 * instance created itself. initialize must run before executePrivate, because executePrivate
 * depends on the buffers and on the askCanceled flag that initialize sets.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance handles one print run. Its fields hold the caller's inputs, the per-sheet text
	/// buffers and the page counters that executePrivate and H22O0 share, so an instance should not
	/// run two prints at the same time.
	/// </summary>
	public class rrce04cb5 : GXWinProcedure
	{
		/// <summary>
		/// This value is copied in from the caller and handed back as it came. No other code shown
		/// here reads it.
		/// </summary>
		private short AV28CMFilCEModEtq;
		/// <summary>
		/// This is the 1-based label position on the current sheet. It starts as the caller's
		/// value, the start prompt may change it, it wraps from 25 back to 1, and after the run it
		/// holds the next free position.
		/// </summary>
		private short AV23PosEtq;
		/// <summary>
		/// This 1-based counter walks the input slots from 1 to 24. The loop ends when it reaches
		/// 25, whatever the label position is at that point.
		/// </summary>
		private short AV18Cnt;
		/// <summary>
		/// The top and bottom margins, counted in lines, are both set to 0 in executePrivate. H22O0
		/// multiplies M_top by lineHeight when it starts a page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// This holds pending lines to skip. H22O0 counts it down on each move and resets it to 0
		/// whenever a new page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Gx_line is saved here just before each 569-unit band advance.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// This is a shared 1-based loop index for the buffer fills in initialize and S111. Each
		/// loop resets it to 1 before it starts.
		/// </summary>
		private int GX_I;
		/// <summary>
		/// These are the caller's product codes, read at indexes 0 to 23. A value of 0 marks an
		/// empty slot. The array must have at least 24 elements, or the loop goes past its end.
		/// </summary>
		private long[] AV24PrmCEProCod ;
		private string[] AV25PrmCEProDes ;
		private string[] AV26PrmCEProPre1Tab ;
		/// <summary>
		/// This caller array is drawn directly at sheet indexes 0 to 23 as the bold top line of
		/// each label. It is not copied into a buffer first.
		/// </summary>
		private string[] AV27CEProFab120 ;
		/// <summary>
		/// This caller array is drawn directly at sheet indexes 0 to 23 as the upper-case group
		/// line of each label.
		/// </summary>
		private string[] AV29CEGrpDes ;
		/// <summary>
		/// This buffer holds the barcode text, indexed by sheet position minus 1. Its 120 slots
		/// cover every index that a start position of up to 96 plus 24 slots can reach: a start of
		/// 96 writes up to index 118.
		/// </summary>
		private string[] AV16CEProCodBar ;
		/// <summary>
		/// This buffer holds the short description for each sheet position. It is copied from the
		/// caller's description array at the input slot.
		/// </summary>
		private string[] AV15CEProDesRes ;
		/// <summary>
		/// This buffer holds the readable "Código" line for each sheet position. It is filled
		/// together with the barcode buffer and drawn just below the barcode.
		/// </summary>
		private string[] AV22Ceprocod ;
		private string[] AV17CEProPre1Tab ;
		/// <summary>
		/// This flag is set by initialize from the prompt result. executePrivate checks it first
		/// and returns before it touches the printer.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// This flag is checked after each S111 call. When it is set, executePrivate calls cleanup
		/// and returns, and the finally block still closes the document.
		/// </summary>
		private bool returnInSub;
		private short aP0_CMFilCEModEtq;
		private long[] aP1_PrmCEProCod;
		private string[] aP2_PrmCEProDes;
		private string[] aP3_PrmCEProPre1Tab;
		private string[] aP4_CEProFab120;
		private string[] aP5_CEGrpDes;
		private short aP6_PosEtq;

		/// <summary>
		/// A standalone run gets a fresh context with its data stores loaded, and IsMain makes
		/// cleanup close those connections.
		/// </summary>
		public rrce04cb5( int hnd ,
							ModelContext jContext )
		:base( hnd ,
				 jContext )
		{
			this.IsMain = true ;
			// A standalone run builds its own context and loads the data stores into it before
			// anything uses a connection. The default theme is set by name on that new context.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit uses this parameterless constructor to build its worker instance. That
		/// instance owns its context, so its own cleanup closes the connections.
		/// </summary>
		public rrce04cb5()
		{
			// This does the same setup as the handle-taking constructor, but without base-class
			// handle arguments.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor runs inside a caller's context, so IsMain is false and cleanup leaves
		/// that context's connections open.
		/// </summary>
		public rrce04cb5( IGxContext context )
		:base( -1 ,
				null )
		{
			// The caller's context is reused as it is. No data stores are loaded here, because the
			// caller's context is expected to have them already.
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// This form takes both the caller's context and the base-class handle arguments. It
		/// behaves like the context-only constructor otherwise.
		/// </summary>
		public rrce04cb5( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		:base( hnd ,
				 jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// This method does nothing. The printer is released in executePrivate's finally block, and
		/// connections are closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The caller's arrays are taken by reference, and the same references are handed back.
		/// AV23PosEtq comes back as the position after the last label placed, or as edited in the
		/// prompt.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							ref long[] aP1_PrmCEProCod ,
							ref string[] aP2_PrmCEProDes ,
							ref string[] aP3_PrmCEProPre1Tab ,
							ref string[] aP4_CEProFab120 ,
							ref string[] aP5_CEGrpDes ,
							ref short aP6_PosEtq )
		{
			// The arrays are stored as references, not copies. This class writes only into the
			// buffers it allocates itself, so the caller's array contents are not changed.
			this.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV24PrmCEProCod = aP1_PrmCEProCod;
			this.AV25PrmCEProDes = aP2_PrmCEProDes;
			this.AV26PrmCEProPre1Tab = aP3_PrmCEProPre1Tab;
			this.AV27CEProFab120 = aP4_CEProFab120;
			this.AV29CEGrpDes = aP5_CEGrpDes;
			this.AV23PosEtq = aP6_PosEtq;
			// initialize must come before executePrivate. It allocates the buffers that the loop
			// writes into and runs the prompt that can cancel the print.
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
			aP1_PrmCEProCod=this.AV24PrmCEProCod;
			aP2_PrmCEProDes=this.AV25PrmCEProDes;
			aP3_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
			aP4_CEProFab120=this.AV27CEProFab120;
			aP5_CEGrpDes=this.AV29CEGrpDes;
			// For example, with a start of 5, slots 1 to 20 fill positions 5 to 24, position 25
			// wraps to 1 and flushes a sheet, slots 21 to 24 fill positions 1 to 4, and 5 is
			// handed back.
			aP6_PosEtq=this.AV23PosEtq;
		}

		/// <summary>
		/// This method follows the same flow as execute, but it returns the final label position as
		/// its result and takes no position parameter.
		/// </summary>
		public short executeUdp( ref short aP0_CMFilCEModEtq ,
								ref long[] aP1_PrmCEProCod ,
								ref string[] aP2_PrmCEProDes ,
								ref string[] aP3_PrmCEProPre1Tab ,
								ref string[] aP4_CEProFab120 ,
								ref string[] aP5_CEGrpDes )
		{
			this.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV24PrmCEProCod = aP1_PrmCEProCod;
			this.AV25PrmCEProDes = aP2_PrmCEProDes;
			this.AV26PrmCEProPre1Tab = aP3_PrmCEProPre1Tab;
			this.AV27CEProFab120 = aP4_CEProFab120;
			this.AV29CEGrpDes = aP5_CEGrpDes;
			this.AV23PosEtq = aP6_PosEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
			aP1_PrmCEProCod=this.AV24PrmCEProCod;
			aP2_PrmCEProDes=this.AV25PrmCEProDes;
			aP3_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
			aP4_CEProFab120=this.AV27CEProFab120;
			aP5_CEGrpDes=this.AV29CEGrpDes;
			aP6_PosEtq=this.AV23PosEtq;
			// The value returned is the same one written back into the position field just above.
			return AV23PosEtq ;
		}

		/// <summary>
		/// The print runs on a thread-pool worker with a fresh instance. The ref values written
		/// back come from this instance, not from the worker copy, so they do not reflect the
		/// print.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
									ref long[] aP1_PrmCEProCod ,
									ref string[] aP2_PrmCEProDes ,
									ref string[] aP3_PrmCEProPre1Tab ,
									ref string[] aP4_CEProFab120 ,
									ref string[] aP5_CEGrpDes ,
									ref short aP6_PosEtq )
		{
			rrce04cb5 objrrce04cb5;
			// The worker gets its own instance and context, so the state of this instance is left
			// untouched by the print.
			objrrce04cb5 = new rrce04cb5();
			objrrce04cb5.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
			objrrce04cb5.AV24PrmCEProCod = aP1_PrmCEProCod;
			objrrce04cb5.AV25PrmCEProDes = aP2_PrmCEProDes;
			objrrce04cb5.AV26PrmCEProPre1Tab = aP3_PrmCEProPre1Tab;
			objrrce04cb5.AV27CEProFab120 = aP4_CEProFab120;
			objrrce04cb5.AV29CEGrpDes = aP5_CEGrpDes;
			objrrce04cb5.AV23PosEtq = aP6_PosEtq;
			// The new instance takes its initial settings from the caller's context before it is
			// initialised.
			objrrce04cb5.context.SetSubmitInitialConfig(context);
			objrrce04cb5.initialize();
			// The callback is bound to this instance's executePrivateCatch, but that method casts
			// stateInfo and runs executePrivate on objrrce04cb5, so all the work happens on the
			// new instance.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04cb5);
			aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
			aP1_PrmCEProCod=this.AV24PrmCEProCod;
			aP2_PrmCEProDes=this.AV25PrmCEProDes;
			aP3_PrmCEProPre1Tab=this.AV26PrmCEProPre1Tab;
			aP4_CEProFab120=this.AV27CEProFab120;
			aP5_CEGrpDes=this.AV29CEGrpDes;
			aP6_PosEtq=this.AV23PosEtq;
		}

		/// <summary>
		/// This is the worker entry point. A failure is written to the event log and then rethrown
		/// on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The try block catches only exceptions thrown out of the worker instance's
			// executePrivate. The ProcessInterruptedException that executePrivate handles itself
			// never reaches this point.
			try
			{
				((rrce04cb5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event-log call comes first, so the failure is recorded before it propagates.
				GXUtil.SaveToEventLog("SIL3000", e);
				// A bare throw rethrows the same exception and keeps its original stack trace.
				throw;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the user dismisses the start-position prompt.
			// In that case no printer is opened at all.
			if ( askCanceled )
				return ;
			M_top = 0;
			M_bot = 0;
			// This value is replaced once the printer is initialised.
			P_lines = (int)(66-M_bot);
			// Attributes are cleared before any GxAttris call, so no earlier font or colour
			// settings carry into the first text drawn.
			getPrinter().GxClearAttris();
			// lineHeight is passed to the printer below. In H22O0 it only multiplies M_top, which
			// is 0, so it does not shift the page start.
			lineHeight = 15;
			PrtOffset = 0;
			// These page scale values go to initPrinter. gxYPage later becomes P_lines as well.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// The output device is set to "SCR" before initialisation. getOutputType also
				// routes the output to the report viewer.
				Gx_out = "SCR" ;
				// If the output device cannot be initialised, cleanup runs and nothing is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				// The document name is the same title shown in the start-position prompt.
				getPrinter().GxSetDocName("Etiqueta Dortelin IPUÂ");
				// A modal viewer blocks the caller until the on-screen report is closed.
				getPrinter().setModal(true);
				// P_lines is reset from the 66 set earlier to gxYPage (100). H22O0 compares
				// against this later value.
				P_lines = (int)(gxYPage);
				// Gx_line starts past the page end, so the first H22O0 call always begins page 1.
				Gx_line = (int)(P_lines+1);
				// All page settings are passed to the printer before H22O0 can start the first
				// page.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The slot counter starts at 1, so the first element read from each caller array
				// is index 0.
				AV18Cnt = 1;
				// A start position outside 1–96 shows the message and stops before anything is
				// drawn. The inclusive upper limit is 96.
				if ( (AV23PosEtq<=0) || (AV23PosEtq>96) )
				{
					GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 96, Impressão Cancelada !!!");
					cleanup();
					return;
				}
				// The buffers are already empty from initialize, so after this call every sheet
				// starts from blank slots.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// AV18Cnt walks the 24 input slots (1-based), while AV23PosEtq is the label
				// position on the current sheet. The two advance together, so a start position
				// above 1 shifts every input slot further along the sheet. The input arrays need
				// at least 24 elements.
				while ( AV18Cnt <= 24 )
				{
					// A product code of 0 marks an empty input slot. Nothing is copied for it, but
					// the position still advances, so that label stays blank on the sheet.
					if ( (AV24PrmCEProCod[AV18Cnt-1]!=0) )
					{
						// The code is formatted to 7 digits and its spaces are replaced by zeros,
						// then wrapped in asterisks. For example, 1234 becomes "0001234" and then
						// "*0001234*". The asterisks are the start and stop characters that the "3
						// of 9 Barcode" font expects.
						AV16CEProCodBar[AV23PosEtq-1] = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0")+"*";
						// The source index comes from the input slot and the target index from the
						// sheet position. With a start of 3, slot 1 lands at buffer index 2.
						AV15CEProDesRes[AV23PosEtq-1] = AV25PrmCEProDes[AV18Cnt-1];
						// This holds the same zero-padded 7-digit text as the barcode, but without
						// the asterisks, so it can be read by eye.
						AV22Ceprocod[AV23PosEtq-1] = "Código : "+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV24PrmCEProCod[AV18Cnt-1]), 7, 0), " ", "0");
						// This buffer is filled from the caller's price array at the same position
						// index as the other fields.
						AV17CEProPre1Tab[AV23PosEtq-1] = AV26PrmCEProPre1Tab[AV18Cnt-1];
					}
					// Both counters advance even for a slot with code 0. With a start of 5,
					// positions 1 to 4 stay blank on the first sheet, because slot 1 already lands
					// at position 5.
					AV18Cnt = (short)(AV18Cnt+1);
					// short arithmetic is enough here: the position peaks at 119, with a start of
					// 96 and 24 slots.
					AV23PosEtq = (short)(AV23PosEtq+1);
					// Reaching position 25 means all 24 labels of the sheet are filled. The sheet
					// is drawn, the position restarts at 1, and S111 then empties the buffers so
					// the next sheet does not repeat labels from this one.
					if ( AV23PosEtq == 25 )
					{
						AV23PosEtq = 1;
						// With P_lines at 100 and a band of 569, Gx_line + 569 is always greater
						// than P_lines. So every call starts a fresh page, and each sheet of 24
						// labels gets a page of its own.
						H22O0( false, 569) ;
						// Printer attributes stay in effect for every later GxDrawText until the
						// next GxAttris call. The barcode font must therefore be set before the
						// barcode texts, and the text fonts after them.
						getPrinter().GxAttris("3 of 9 Barcode", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The sheet is a grid of 6 columns by 4 rows. The column left edges are
						// 26, 158, 294, 423, 554 and 683, and the row offsets are roughly 0, 134,
						// 271 and 405 from Gx_line. Buffer index i goes to column i % 6 and row i
						// / 6; for example, index 9 is column 3 (x = 423) in the second row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 26, Gx_line+31, 130, Gx_line+47, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 158, Gx_line+31, 262, Gx_line+47, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 294, Gx_line+31, 398, Gx_line+47, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 423, Gx_line+31, 527, Gx_line+47, 256, 0, 0, 0) ;
						// Index 5 is drawn before index 4 here. Only the drawing order differs;
						// each index still lands in its own column.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 683, Gx_line+31, 787, Gx_line+47, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 554, Gx_line+31, 658, Gx_line+47, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 26, Gx_line+165, 130, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 158, Gx_line+165, 262, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 294, Gx_line+165, 398, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 423, Gx_line+165, 527, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 683, Gx_line+165, 787, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 554, Gx_line+165, 658, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 26, Gx_line+302, 130, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 158, Gx_line+302, 262, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 294, Gx_line+302, 398, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 423, Gx_line+302, 527, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 683, Gx_line+302, 787, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 554, Gx_line+302, 658, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 26, Gx_line+436, 130, Gx_line+452, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 158, Gx_line+436, 262, Gx_line+452, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 294, Gx_line+436, 398, Gx_line+452, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 423, Gx_line+436, 527, Gx_line+452, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 683, Gx_line+436, 787, Gx_line+452, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 554, Gx_line+436, 658, Gx_line+452, 256, 0, 0, 0) ;
						// Arial 7 replaces the barcode font here. Every description drawn after
						// this line uses it until the next GxAttris call.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The short description uses Arial 7, and each field box is 114 wide.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 26, Gx_line+63, 140, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 158, Gx_line+63, 272, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 294, Gx_line+63, 408, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 423, Gx_line+63, 537, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 554, Gx_line+63, 668, Gx_line+78, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 683, Gx_line+63, 797, Gx_line+78, 0, 0, 0, 0) ;
						// The description rows sit at offsets 63, 197, 335 and 469. Each one keeps
						// the same place inside its label as in the first row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 26, Gx_line+197, 140, Gx_line+212, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 158, Gx_line+197, 272, Gx_line+212, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 294, Gx_line+197, 408, Gx_line+212, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 423, Gx_line+197, 537, Gx_line+212, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 554, Gx_line+197, 668, Gx_line+212, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 683, Gx_line+197, 797, Gx_line+212, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 26, Gx_line+335, 140, Gx_line+350, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 158, Gx_line+335, 272, Gx_line+350, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 294, Gx_line+335, 408, Gx_line+350, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 423, Gx_line+335, 537, Gx_line+350, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 554, Gx_line+335, 668, Gx_line+350, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 683, Gx_line+335, 797, Gx_line+350, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 26, Gx_line+469, 140, Gx_line+484, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 158, Gx_line+469, 272, Gx_line+484, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 294, Gx_line+469, 408, Gx_line+484, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 423, Gx_line+469, 537, Gx_line+484, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 554, Gx_line+469, 668, Gx_line+484, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 683, Gx_line+469, 797, Gx_line+484, 0, 0, 0, 0) ;
						// Arial 8 takes over for the Código lines. Drawing them while the barcode
						// font is active would turn them into barcode glyphs.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The "Código" line sits just below the barcode, 16 units lower in each
						// row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 26, Gx_line+47, 121, Gx_line+63, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 158, Gx_line+47, 253, Gx_line+63, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 294, Gx_line+47, 388, Gx_line+62, 0+1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[3], "")), 423, Gx_line+47, 518, Gx_line+63, 1+256, 0, 0, 0) ;
						// This repeats the Arial 8 setting that is already in effect, so the
						// following text keeps the same font.
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[5], "")), 683, Gx_line+47, 778, Gx_line+63, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[4], "")), 554, Gx_line+47, 649, Gx_line+63, 1+256, 0, 0, 0) ;
						// Each Código row sits 16 units below its barcode row: 181 after 165, 319
						// after 302 and 453 after 436.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[6], "")), 26, Gx_line+181, 121, Gx_line+197, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[7], "")), 158, Gx_line+181, 253, Gx_line+197, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[8], "")), 294, Gx_line+181, 388, Gx_line+196, 0+1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[9], "")), 423, Gx_line+181, 518, Gx_line+197, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[11], "")), 683, Gx_line+181, 778, Gx_line+197, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[10], "")), 554, Gx_line+181, 649, Gx_line+197, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[12], "")), 26, Gx_line+319, 121, Gx_line+335, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[13], "")), 158, Gx_line+319, 253, Gx_line+335, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[14], "")), 294, Gx_line+319, 388, Gx_line+334, 0+1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[15], "")), 423, Gx_line+319, 518, Gx_line+335, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[17], "")), 683, Gx_line+319, 778, Gx_line+335, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[16], "")), 554, Gx_line+319, 649, Gx_line+335, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[18], "")), 26, Gx_line+453, 121, Gx_line+469, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[19], "")), 158, Gx_line+453, 253, Gx_line+469, 1+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[20], "")), 294, Gx_line+453, 388, Gx_line+468, 0+1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[21], "")), 423, Gx_line+453, 518, Gx_line+469, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[23], "")), 683, Gx_line+453, 778, Gx_line+469, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[22], "")), 554, Gx_line+453, 649, Gx_line+469, 1+256, 0, 0, 0) ;
						// The "@!" picture prints the group text in upper case. The values are
						// read straight from the caller's group array at the sheet index, not from
						// a buffer filled in the loop.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[0], "@!")), 26, Gx_line+78, 123, Gx_line+93, 0, 0, 0, 0) ;
						// The group text has no GxAttris call of its own. It uses the Arial 8 set
						// for the Código lines, so reordering these blocks would change the group
						// font.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[1], "@!")), 158, Gx_line+78, 255, Gx_line+93, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[2], "@!")), 294, Gx_line+78, 391, Gx_line+93, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[3], "@!")), 423, Gx_line+78, 520, Gx_line+93, 0, 0, 0, 0) ;
						// The group lines sit at row offsets 78, 213, 352 and 484. They are drawn
						// out of index order, but each index keeps its own column and row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[6], "@!")), 26, Gx_line+213, 123, Gx_line+228, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[11], "@!")), 683, Gx_line+213, 780, Gx_line+228, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[4], "@!")), 554, Gx_line+78, 651, Gx_line+93, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[7], "@!")), 158, Gx_line+213, 255, Gx_line+228, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[10], "@!")), 554, Gx_line+213, 651, Gx_line+228, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[5], "@!")), 683, Gx_line+78, 780, Gx_line+93, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[8], "@!")), 294, Gx_line+213, 391, Gx_line+228, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[9], "@!")), 423, Gx_line+213, 520, Gx_line+228, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[12], "@!")), 26, Gx_line+352, 123, Gx_line+367, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[18], "@!")), 26, Gx_line+484, 123, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[23], "@!")), 683, Gx_line+484, 780, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[13], "@!")), 158, Gx_line+352, 255, Gx_line+367, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[19], "@!")), 158, Gx_line+484, 255, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[14], "@!")), 294, Gx_line+352, 391, Gx_line+367, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[17], "@!")), 683, Gx_line+352, 780, Gx_line+367, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[20], "@!")), 294, Gx_line+484, 391, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[15], "@!")), 423, Gx_line+352, 520, Gx_line+367, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[16], "@!")), 554, Gx_line+352, 651, Gx_line+366, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[21], "@!")), 423, Gx_line+484, 520, Gx_line+499, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[22], "@!")), 554, Gx_line+484, 651, Gx_line+499, 0, 0, 0, 0) ;
						// The maker line is bold Arial 8 at the top of each label. Like the group,
						// it is taken directly from the caller's array at the sheet index.
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The bold flag in this GxAttris call is the only difference from the
						// Código font. It stays in effect until the next sheet resets it to the
						// barcode font.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[0], "@!")), 26, Gx_line+15, 121, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[1], "@!")), 158, Gx_line+15, 252, Gx_line+30, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[2], "@!")), 294, Gx_line+15, 388, Gx_line+30, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[3], "@!")), 423, Gx_line+15, 517, Gx_line+30, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[4], "@!")), 554, Gx_line+15, 648, Gx_line+30, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[5], "@!")), 683, Gx_line+15, 777, Gx_line+30, 0, 0, 0, 0) ;
						// The maker rows sit at offsets 15, 147, 285 and 419, which makes this the
						// topmost field in each label.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[6], "@!")), 26, Gx_line+147, 120, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[7], "@!")), 158, Gx_line+147, 252, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[8], "@!")), 294, Gx_line+147, 388, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[9], "@!")), 423, Gx_line+147, 517, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[10], "@!")), 554, Gx_line+147, 648, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[11], "@!")), 683, Gx_line+147, 777, Gx_line+162, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[12], "@!")), 26, Gx_line+285, 120, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[13], "@!")), 158, Gx_line+285, 252, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[14], "@!")), 294, Gx_line+285, 388, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[15], "@!")), 423, Gx_line+285, 517, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[16], "@!")), 554, Gx_line+285, 648, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[17], "@!")), 683, Gx_line+285, 777, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[18], "@!")), 26, Gx_line+419, 120, Gx_line+434, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[19], "@!")), 158, Gx_line+419, 252, Gx_line+434, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[20], "@!")), 294, Gx_line+419, 388, Gx_line+434, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[21], "@!")), 423, Gx_line+419, 517, Gx_line+434, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[22], "@!")), 554, Gx_line+419, 648, Gx_line+434, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[23], "@!")), 683, Gx_line+419, 777, Gx_line+434, 0, 0, 0, 0) ;
						// Gx_line advances by the full band height of 569 after a sheet is drawn.
						// The next H22O0 call then still forces a new page.
						Gx_OldLine = Gx_line;
						// For example, if Gx_line is 0 after the first page start, it becomes 569.
						// The next H22O0 call sees 569 + 569 > 100 and ends the page before
						// starting another.
						Gx_line = (int)(Gx_line+569);
						// The buffers are emptied only after the sheet is drawn, so a page never
						// shows data from the labels that follow it.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
				}
				// The loop ends without a flush whenever the last sheet is only partly filled. A
				// position other than 1 means labels are still pending, so they are drawn here.
				// The empty buffer slots print as blank labels.
				if ( AV23PosEtq != 1 )
				{
					// This block draws the same layout as the in-loop sheet. Both must be changed
					// together, or full and partial sheets will differ.
					H22O0( false, 569) ;
					// The font order matches the in-loop block: barcode font, then Arial 7, then
					// Arial 8, then bold Arial 8 for the maker line.
					getPrinter().GxAttris("3 of 9 Barcode", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[0], "")), 26, Gx_line+31, 130, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[1], "")), 158, Gx_line+31, 262, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[2], "")), 294, Gx_line+31, 398, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[3], "")), 423, Gx_line+31, 527, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[5], "")), 683, Gx_line+31, 787, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[4], "")), 554, Gx_line+31, 658, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[6], "")), 26, Gx_line+165, 130, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[7], "")), 158, Gx_line+165, 262, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[8], "")), 294, Gx_line+165, 398, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[9], "")), 423, Gx_line+165, 527, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[11], "")), 683, Gx_line+165, 787, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[10], "")), 554, Gx_line+165, 658, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[12], "")), 26, Gx_line+302, 130, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[13], "")), 158, Gx_line+302, 262, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[14], "")), 294, Gx_line+302, 398, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[15], "")), 423, Gx_line+302, 527, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[17], "")), 683, Gx_line+302, 787, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[16], "")), 554, Gx_line+302, 658, Gx_line+318, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[18], "")), 26, Gx_line+436, 130, Gx_line+452, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[19], "")), 158, Gx_line+436, 262, Gx_line+452, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[20], "")), 294, Gx_line+436, 398, Gx_line+452, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[21], "")), 423, Gx_line+436, 527, Gx_line+452, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[23], "")), 683, Gx_line+436, 787, Gx_line+452, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProCodBar[22], "")), 554, Gx_line+436, 658, Gx_line+452, 256, 0, 0, 0) ;
					// The description font is set again here, because the partial sheet does not
					// inherit the in-loop drawing order.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[0], "")), 26, Gx_line+63, 140, Gx_line+78, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[1], "")), 158, Gx_line+63, 272, Gx_line+78, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[2], "")), 294, Gx_line+63, 408, Gx_line+78, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[3], "")), 423, Gx_line+63, 537, Gx_line+78, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[4], "")), 554, Gx_line+63, 668, Gx_line+78, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[5], "")), 683, Gx_line+63, 797, Gx_line+78, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[6], "")), 26, Gx_line+197, 140, Gx_line+212, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[7], "")), 158, Gx_line+197, 272, Gx_line+212, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[8], "")), 294, Gx_line+197, 408, Gx_line+212, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[9], "")), 423, Gx_line+197, 537, Gx_line+212, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[10], "")), 554, Gx_line+197, 668, Gx_line+212, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[11], "")), 683, Gx_line+197, 797, Gx_line+212, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[12], "")), 26, Gx_line+335, 140, Gx_line+350, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[13], "")), 158, Gx_line+335, 272, Gx_line+350, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[14], "")), 294, Gx_line+335, 408, Gx_line+350, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[15], "")), 423, Gx_line+335, 537, Gx_line+350, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[16], "")), 554, Gx_line+335, 668, Gx_line+350, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[17], "")), 683, Gx_line+335, 797, Gx_line+350, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[18], "")), 26, Gx_line+469, 140, Gx_line+484, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[19], "")), 158, Gx_line+469, 272, Gx_line+484, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[20], "")), 294, Gx_line+469, 408, Gx_line+484, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[21], "")), 423, Gx_line+469, 537, Gx_line+484, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[22], "")), 554, Gx_line+469, 668, Gx_line+484, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDesRes[23], "")), 683, Gx_line+469, 797, Gx_line+484, 0, 0, 0, 0) ;
					// Arial 8 again applies to both the Código lines and the group lines that
					// follow them.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[0], "")), 26, Gx_line+47, 121, Gx_line+63, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[1], "")), 158, Gx_line+47, 253, Gx_line+63, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[2], "")), 294, Gx_line+47, 388, Gx_line+62, 0+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[3], "")), 423, Gx_line+47, 518, Gx_line+63, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[5], "")), 683, Gx_line+47, 778, Gx_line+63, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[4], "")), 554, Gx_line+47, 649, Gx_line+63, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[6], "")), 26, Gx_line+181, 121, Gx_line+197, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[7], "")), 158, Gx_line+181, 253, Gx_line+197, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[8], "")), 294, Gx_line+181, 388, Gx_line+196, 0+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[9], "")), 423, Gx_line+181, 518, Gx_line+197, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[11], "")), 683, Gx_line+181, 778, Gx_line+197, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[10], "")), 554, Gx_line+181, 649, Gx_line+197, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[12], "")), 26, Gx_line+319, 121, Gx_line+335, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[13], "")), 158, Gx_line+319, 253, Gx_line+335, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[14], "")), 294, Gx_line+319, 388, Gx_line+334, 0+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[15], "")), 423, Gx_line+319, 518, Gx_line+335, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[17], "")), 683, Gx_line+319, 778, Gx_line+335, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[16], "")), 554, Gx_line+319, 649, Gx_line+335, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[18], "")), 26, Gx_line+453, 121, Gx_line+469, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[19], "")), 158, Gx_line+453, 253, Gx_line+469, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[20], "")), 294, Gx_line+453, 388, Gx_line+468, 0+1, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[21], "")), 423, Gx_line+453, 518, Gx_line+469, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[23], "")), 683, Gx_line+453, 778, Gx_line+469, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Ceprocod[22], "")), 554, Gx_line+453, 649, Gx_line+469, 1+256, 0, 0, 0) ;
					// As in the full-sheet block, the group text uses the Arial 8 that is still
					// active from the Código lines.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[0], "@!")), 26, Gx_line+78, 123, Gx_line+93, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[1], "@!")), 158, Gx_line+78, 255, Gx_line+93, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[2], "@!")), 294, Gx_line+78, 391, Gx_line+93, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[3], "@!")), 423, Gx_line+78, 520, Gx_line+93, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[6], "@!")), 26, Gx_line+213, 123, Gx_line+228, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[11], "@!")), 683, Gx_line+213, 780, Gx_line+228, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[4], "@!")), 554, Gx_line+78, 651, Gx_line+93, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[7], "@!")), 158, Gx_line+213, 255, Gx_line+228, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[10], "@!")), 554, Gx_line+213, 651, Gx_line+228, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[5], "@!")), 683, Gx_line+78, 780, Gx_line+93, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[8], "@!")), 294, Gx_line+213, 391, Gx_line+228, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[9], "@!")), 423, Gx_line+213, 520, Gx_line+228, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[12], "@!")), 26, Gx_line+352, 123, Gx_line+367, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[18], "@!")), 26, Gx_line+484, 123, Gx_line+499, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[23], "@!")), 683, Gx_line+484, 780, Gx_line+499, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[13], "@!")), 158, Gx_line+352, 255, Gx_line+367, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[19], "@!")), 158, Gx_line+484, 255, Gx_line+499, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[14], "@!")), 294, Gx_line+352, 391, Gx_line+367, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[17], "@!")), 683, Gx_line+352, 780, Gx_line+367, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[20], "@!")), 294, Gx_line+484, 391, Gx_line+499, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[15], "@!")), 423, Gx_line+352, 520, Gx_line+367, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[16], "@!")), 554, Gx_line+352, 651, Gx_line+366, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[21], "@!")), 423, Gx_line+484, 520, Gx_line+499, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEGrpDes[22], "@!")), 554, Gx_line+484, 651, Gx_line+499, 0, 0, 0, 0) ;
					// The bold font is set last, so it stays in effect only for the maker lines
					// drawn after it.
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[0], "@!")), 26, Gx_line+15, 121, Gx_line+31, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[1], "@!")), 158, Gx_line+15, 252, Gx_line+30, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[2], "@!")), 294, Gx_line+15, 388, Gx_line+30, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[3], "@!")), 423, Gx_line+15, 517, Gx_line+30, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[4], "@!")), 554, Gx_line+15, 648, Gx_line+30, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[5], "@!")), 683, Gx_line+15, 777, Gx_line+30, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[6], "@!")), 26, Gx_line+147, 120, Gx_line+162, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[7], "@!")), 158, Gx_line+147, 252, Gx_line+162, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[8], "@!")), 294, Gx_line+147, 388, Gx_line+162, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[9], "@!")), 423, Gx_line+147, 517, Gx_line+162, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[10], "@!")), 554, Gx_line+147, 648, Gx_line+162, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[11], "@!")), 683, Gx_line+147, 777, Gx_line+162, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[12], "@!")), 26, Gx_line+285, 120, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[13], "@!")), 158, Gx_line+285, 252, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[14], "@!")), 294, Gx_line+285, 388, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[15], "@!")), 423, Gx_line+285, 517, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[16], "@!")), 554, Gx_line+285, 648, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[17], "@!")), 683, Gx_line+285, 777, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[18], "@!")), 26, Gx_line+419, 120, Gx_line+434, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[19], "@!")), 158, Gx_line+419, 252, Gx_line+434, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[20], "@!")), 294, Gx_line+419, 388, Gx_line+434, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[21], "@!")), 423, Gx_line+419, 517, Gx_line+434, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[22], "@!")), 554, Gx_line+419, 648, Gx_line+434, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProFab120[23], "@!")), 683, Gx_line+419, 777, Gx_line+434, 0, 0, 0, 0) ;
					// After the partial sheet, nothing else in this run reads Gx_line or
					// Gx_OldLine.
					Gx_OldLine = Gx_line;
					// Gx_line is advanced here in the same way as after a full sheet.
					Gx_line = (int)(Gx_line+569);
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The finally block also runs on the early returns inside the try, including the
				// position check and the S111 abort. The page and document are closed and the
				// printer released on every path.
				try
				{
					// GxEndPage is called even when no page was started. That happens when the
					// position check fails before the first H22O0 call.
					getPrinter().GxEndPage();
					// The document is ended after the last page, so the modal viewer receives a
					// complete document.
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs outside the inner try block, so the printer is released even
				// when ending the page or the document was interrupted.
				endPrinter();
			}
			// This line runs after a normal run or a caught ProcessInterruptedException. The early
			// returns inside the try block have already called cleanup and do not reach it.
			cleanup();
		}

		/// <summary>
		/// S111 clears all 120 slots of the four label buffers, although the sheet only ever draws
		/// indexes 0 to 23.
		/// </summary>
		protected void S111( )
		{
			GX_I = 1;
			// GX_I runs from 1 to 120, and the index GX_I-1 covers slots 0 to 119 of each buffer.
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV22Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				// The price buffer is cleared along with the other buffers, so all four stay in
				// step for the next sheet.
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// This method decides page breaks. Inc is the band height to fit. While ToSkip is pending
		/// or the band would pass P_lines, it either moves down one line or ends the current page
		/// and starts a new one. With bFoot set, it returns right after ending the page, without
		/// starting another.
		/// </summary>
		protected void H22O0( bool bFoot ,
									int Inc )
		{
			// For example, with P_lines at 100 and Inc at 569, the first call has Gx_line at 101
			// and goes to the else branch. Gx_page is 0, so no page is ended. The call starts page
			// 1 with Gx_line at 0 and calls setPage(1).
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Moving down one line only happens when the band still fits strictly below
				// P_lines and ToSkip is pending. A 569-unit band on a 100-line page never fits, so
				// it always breaks the page.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// On the very first break Gx_page is 0, so there is no open page to end before
					// GxStartPage.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page end before GxEndPage, so the current line
						// matches a full page at that point.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// Both calls in this class pass false, so this return is not taken here
						// and a new page always follows.
						if ( bFoot )
						{
							return  ;
						}
					}
					Gx_line = (int)(0);
					// The page number goes up only here, so Gx_page counts the pages that
					// GxStartPage has begun.
					Gx_page = (int)(Gx_page+1);
					ToSkip = (int)(0);
					// M_top is 0 here, so a new page starts at line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					// The break leaves the loop even if the condition would still hold, because
					// ToSkip has just been set to 0 and the band is placed on the new page.
					break;
				}
				// ToSkip is only decremented on the move-down path, because the page-break path
				// leaves through the break above.
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is given the current page number whether or not a new page was started
			// in this call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output always goes to the report viewer, whatever device the caller might prefer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// doAsk pre-fills the prompt with the position passed in and writes the edited value back
		/// to AV23PosEtq. The "ZZZ9" edit limits input to 4 digits. It returns false when the user
		/// does not confirm.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectShort controlAV23PosEtq;
			// The edit field allows a numeric value of up to four digits. A value such as 500 gets
			// through the prompt and is then rejected by the 1 to 96 check in executePrivate.
			controlAV23PosEtq = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			// The prompt opens with the caller's position, so the user can confirm it unchanged.
			controlAV23PosEtq.setValue((long)AV23PosEtq);
			// The prompt has a single field and uses the same title as the printed document.
			GXAsk askObj = new GXAsk("Etiqueta Dortelin IPUÂ", false, new GXAskObject[] { new GXAskObject(controlAV23PosEtq, "Imprimir a Partir da Etiqueta : ", 4) });
			// The field value is copied back even when the user cancels. execute still hands that
			// value to the caller, although nothing is printed.
			AV23PosEtq = controlAV23PosEtq.getValue();
			// The confirmed state is read last, after the value has already been copied back.
			return askObj.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// context passed in by a caller stays open.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors is called before the connections close. This class has no cursors,
			// so it does nothing here.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called whether or not this instance owns the context.
			exitApplication();
		}

		/// <summary>
		/// This method is empty because this print reads no database cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// initialize allocates the four 120-slot buffers and then shows the prompt. Because
		/// executeSubmit calls initialize before queuing, the prompt appears on the caller's
		/// thread, not the worker thread.
		/// </summary>
		public override void initialize( )
		{
			// Each call allocates new buffers, so a later execute on the same instance starts with
			// 120 empty strings in every slot.
			AV16CEProCodBar = new string[120];
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV16CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15CEProDesRes = new string[120];
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV15CEProDesRes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22Ceprocod = new string[120];
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV22Ceprocod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CEProPre1Tab = new string[120];
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV17CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Gx_line starts at 0 here. executePrivate replaces it with P_lines+1 before any
			// drawing.
			Gx_line = (int)(0);
			// The context's error code is reset before the prompt, so a value left from an earlier
			// call is not carried into this run.
			context.Gx_err = 0;
			// The print is skipped exactly when the prompt was not confirmed.
			askCanceled = ! ( doAsk( ) );
		}

	}

}
