/*
 * Prints one page of 30 labels from arrays the caller passes in: product codes, product names, two
 * description lines per label, and one branch text that is shared by every label. execute,
 * executeUdp and executeSubmit each copy their arguments into fields. initialize then resets the
 * work arrays, and executePrivate builds a branch text and a Code 39 text for each slot before
 * drawing everything at fixed offsets from Gx_line. H23R0 opens the only page through the fields
 * Gx_line, P_lines, ToSkip and Gx_page, which it shares with executePrivate. Drawing runs in four
 * groups: separator lines first, then barcode-font texts, then Arial 8 texts, then bold Arial 10
 * texts. Each font call must therefore come before the texts that use it.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Prints one page of 30 labels in a 3-column by 10-row grid. Each label has a bold branch
	/// code, an upper-cased product name, a Code 39 barcode, the barcode text in small print, and
	/// two description lines.
	/// </summary>
	public class rrce04o3 : GXWinProcedure
	{
		/// <summary>
		/// Top margin in lines. H23R0 multiplies it by lineHeight to get the first drawing position
		/// on a new page.
		/// </summary>
		private int M_top ;
		/// <summary>
		/// Bottom margin in lines. It is subtracted from the first P_lines value and passed to the
		/// printer.
		/// </summary>
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of single-unit line skips still pending. H23R0 uses them up, and any page break
		/// clears them.
		/// </summary>
		private int ToSkip ;
		/// <summary>
		/// Print offset, reset to 0 by executePrivate and on each skipped line in H23R0.
		/// </summary>
		private int PrtOffset ;
		/// <summary>
		/// Loop counter for the 1-based fill loops in initialize and executePrivate; each loop
		/// indexes with GX_I-1.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Holds the previous Gx_line value when the band is advanced at the end of executePrivate.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Product code for each of the 30 slots. A value of 0 marks the slot as empty.
		/// </summary>
		private long[] AV16CEProCod ;
		/// <summary>
		/// 1-based label counter for the fill loop, so slot n is read at AV22Cnt-1.
		/// </summary>
		private long AV22Cnt ;
		/// <summary>
		/// Branch text received from the caller. It is copied into every slot that has a product
		/// code.
		/// </summary>
		private string AV24CMFilSisIde ;
		private string[] AV20DesLin01 ;
		private string[] AV21DesLin02 ;
		/// <summary>
		/// Branch text for each slot: AV24CMFilSisIde for used slots and "" for empty ones. This
		/// array is drawn in bold at the top left of each label.
		/// </summary>
		private string[] AV23VCMFilSisIde ;
		/// <summary>
		/// Scratch value holding the current product code zero-padded to 10 characters.
		/// </summary>
		private string AV18Cha10 ;
		/// <summary>
		/// Barcode text for each slot, either "*" plus 10 digits plus "*" or "". It is drawn twice:
		/// once in the barcode font and once small.
		/// </summary>
		private string[] AV17Cha12 ;
		/// <summary>
		/// Product name for each slot. It is drawn upper-cased just above the barcode.
		/// </summary>
		private string[] AV19CEPCNDes ;
		private string aP0_CMFilSisIde ;
		private long[] aP1_CEProCod ;
		private string[] aP2_CEPCNDes ;
		private string[] aP3_DesLin01 ;
		private string[] aP4_DesLin02 ;
		private string aP5_Gx_out ;
		/// <summary>
		/// Used when the report runs as its own program. It builds and owns a fresh context, loads
		/// the data stores into it and sets IsMain, so cleanup later closes that context's
		/// connections.
		/// </summary>
		public rrce04o3( int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds an owned context in the same way as the handle constructor. executeSubmit uses it
		/// so that the queued run gets a context of its own instead of the caller's.
		/// </summary>
		public rrce04o3() 
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. No new context is made and IsMain is false, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public rrce04o3(GeneXus.Application.IGxContext context) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the constructor above, but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public rrce04o3( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Has nothing to release; no resources are held between runs.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Every array argument must hold at least 30 elements, because slots 0 to 29 are read and
		/// written directly. Slots whose product code is 0 come back with their description entries
		/// blanked, since the caller's arrays are modified in place.
		/// </summary>
		public void execute( ref string aP0_CMFilSisIde ,
								 ref long[] aP1_CEProCod ,
								 ref string[] aP2_CEPCNDes ,
								 ref string[] aP3_DesLin01 ,
								 ref string[] aP4_DesLin02 ,
								 ref string aP5_Gx_out )
		{
			// The arrays are stored as references, not copies, so every write that executePrivate
			// makes into them reaches the caller's objects.
			this.AV24CMFilSisIde = aP0_CMFilSisIde;
			this.AV16CEProCod = aP1_CEProCod;
			this.AV19CEPCNDes = aP2_CEPCNDes;
			this.AV20DesLin01 = aP3_DesLin01;
			this.AV21DesLin02 = aP4_DesLin02;
			this.Gx_out = aP5_Gx_out;
			// initialize must run before executePrivate because it allocates AV23VCMFilSisIde and
			// AV17Cha12, which the fill loop writes into. It also sets Gx_line and the error code
			// back to 0.
			initialize();
			executePrivate();
			// Copies the fields back into the ref arguments. The array fields still point to the
			// objects the caller passed, now with empty slots blanked.
			aP0_CMFilSisIde=this.AV24CMFilSisIde;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_CEPCNDes=this.AV19CEPCNDes;
			aP3_DesLin01=this.AV20DesLin01;
			aP4_DesLin02=this.AV21DesLin02;
			aP5_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Runs the same steps as execute. Gx_out is returned as the method's value instead of
		/// through a sixth ref parameter.
		/// </summary>
		public string executeUdp( ref string aP0_CMFilSisIde ,
								  ref long[] aP1_CEProCod ,
								  ref string[] aP2_CEPCNDes ,
								  ref string[] aP3_DesLin01 ,
								  ref string[] aP4_DesLin02 )
		{
			// Takes the same array references as execute, so the blanking of empty slots also
			// changes the caller's arrays here.
			this.AV24CMFilSisIde = aP0_CMFilSisIde;
			this.AV16CEProCod = aP1_CEProCod;
			this.AV19CEPCNDes = aP2_CEPCNDes;
			this.AV20DesLin01 = aP3_DesLin01;
			this.AV21DesLin02 = aP4_DesLin02;
			this.Gx_out = aP5_Gx_out;
			initialize();
			executePrivate();
			aP0_CMFilSisIde=this.AV24CMFilSisIde;
			aP1_CEProCod=this.AV16CEProCod;
			aP2_CEPCNDes=this.AV19CEPCNDes;
			aP3_DesLin01=this.AV20DesLin01;
			aP4_DesLin02=this.AV21DesLin02;
			aP5_Gx_out=this.Gx_out;
			// Returns Gx_out as it stands after the run.
			return Gx_out ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a separate instance that gets copies of
		/// the argument references. The call returns before the report has been printed.
		/// </summary>
		public void executeSubmit( ref string aP0_CMFilSisIde ,
								   ref long[] aP1_CEProCod ,
								   ref string[] aP2_CEPCNDes ,
								   ref string[] aP3_DesLin01 ,
								   ref string[] aP4_DesLin02 ,
								   ref string aP5_Gx_out )
		{
			rrce04o3 objrrce04o3;
			// A separate instance is built so that the background run has its own fields and
			// context. Only the argument references are shared.
			objrrce04o3 = new rrce04o3();
			objrrce04o3.AV24CMFilSisIde = aP0_CMFilSisIde;
			objrrce04o3.AV16CEProCod = aP1_CEProCod;
			objrrce04o3.AV19CEPCNDes = aP2_CEPCNDes;
			objrrce04o3.AV20DesLin01 = aP3_DesLin01;
			objrrce04o3.AV21DesLin02 = aP4_DesLin02;
			objrrce04o3.Gx_out = aP5_Gx_out;
			// The new instance's context has to take its settings from the caller's context before
			// initialize and the queued run.
			objrrce04o3.context.SetSubmitInitialConfig(context);
			objrrce04o3.initialize();
			// The new instance is passed as the work item's state, and executePrivateCatch runs
			// executePrivate on that instance, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04o3);
			// These copies happen at once, before the queued run starts. The arrays returned are
			// the same objects the background run is about to modify, so their empty slots may be
			// blanked after this method has returned.
			aP0_CMFilSisIde=objrrce04o3.AV24CMFilSisIde;
			aP1_CEProCod=objrrce04o3.AV16CEProCod;
			aP2_CEPCNDes=objrrce04o3.AV19CEPCNDes;
			aP3_DesLin01=objrrce04o3.AV20DesLin01;
			aP4_DesLin02=objrrce04o3.AV21DesLin02;
			aP5_Gx_out=objrrce04o3.Gx_out;
		}

		/// <summary>
		/// Writes any failure from the background run to the event log under the shown source name,
		/// then rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// stateInfo is the instance that executeSubmit queued. Its fields, not this object's,
			// drive the print.
			try
			{
				((rrce04o3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logging happens before the exception is rethrown, so the failure is recorded
				// even though no caller is waiting on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the printer, turns each product code into barcode text, and draws all 30 labels
		/// on a single page.
		/// </summary>
		void executePrivate( )
		{
			// With both margins at 0, H23R0 places the band at Gx_line 0 on the new page and
			// nothing is reserved at the bottom.
			M_top = 0 ;
			M_bot = 0 ;
			// This value is replaced by gxYPage once the printer has started, so the 10 here only
			// applies before initPrinter.
			P_lines = (int)(10-M_bot) ;
			// Clears printer attributes so that no font or colour from an earlier setting carries
			// into the first draw.
			getPrinter().GxClearAttris() ;
			// Line height in page units. H23R0 uses it only to turn M_top into a starting
			// position.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Page width and height values handed to initPrinter. gxYPage later becomes P_lines,
			// the page-break limit.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be set up, nothing is drawn and the run ends through
				// cleanup. The finally block below is never reached in that case.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					// cleanup runs here too, so a failed printer setup still closes cursors,
					// closes connections when IsMain is set, and calls exitApplication.
					cleanup();
					return  ;
				}
				// Sets the document name that the printer receives for this job.
				getPrinter().GxSetDocName("Etiqueta 1 Etq Desc/Barra/Cor/N° Modelo 69") ;
				getPrinter().setModal(true) ;
				// Setting Gx_line one past the page height forces H23R0 to open a new page before
				// anything is drawn.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				// Passes the page height, line height and margins to the printer so that its page
				// model matches the one H23R0 uses.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Starts the fill loop at label 1, the first of 30.
				AV22Cnt = 1 ;
				// Clears every branch-code slot before the fill loop, so none of them keeps a
				// value from an earlier run.
				GX_I = 1 ;
				while ( GX_I <= 30 )
				{
					AV23VCMFilSisIde[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				// AV22Cnt runs from 1 to 30, so every array is indexed with AV22Cnt-1.
				while ( AV22Cnt <= 30 )
				{
					// A code of 0 marks an empty label. All of its texts are cleared, including
					// the caller's name and description entries, so the label prints blank.
					if ( AV16CEProCod[(int)(AV22Cnt)-1] != 0 )
					{
						// Every used slot gets the same branch text, so all printed labels on the
						// page show one branch.
						AV23VCMFilSisIde[(int)(AV22Cnt)-1] = AV24CMFilSisIde ;
						// Pads the code to 10 digits with leading zeros. For example, 12345
						// becomes "     12345", which becomes "0000012345".
						AV18Cha10 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod[(int)(AV22Cnt)-1]), 10, 0), " ", "0") ;
						// Code 39 needs asterisks as its start and stop characters, so 12345 is
						// stored as "*0000012345*". Codes longer than 10 digits do not fit the
						// 10-character field.
						AV17Cha12[(int)(AV22Cnt)-1] = "*" + AV18Cha10 + "*" ;
					}
					else
					{
						AV23VCMFilSisIde[(int)(AV22Cnt)-1] = "" ;
						AV17Cha12[(int)(AV22Cnt)-1] = "" ;
						AV20DesLin01[(int)(AV22Cnt)-1] = "" ;
						AV21DesLin02[(int)(AV22Cnt)-1] = "" ;
						AV19CEPCNDes[(int)(AV22Cnt)-1] = "" ;
					}
					// The counter stops after 30, so array entries beyond index 29 are never read
					// or written.
					AV22Cnt = (long)(AV22Cnt+1) ;
				}
				// Reserves 1044 units for the whole grid. Because Gx_line starts past P_lines,
				// this starts a page and resets Gx_line to M_top*lineHeight, which is 0 here.
				H23R0( false, 1044) ;
				// These are the horizontal separators between the label rows. Each offset is about
				// 100 units below the previous one, and the gap matches the label row pitch used
				// below.
				getPrinter().GxDrawLine(0, Gx_line+132, 776, Gx_line+132, 4, 0, 0, 0, 0) ;
				// Each separator starts at x 0 and ends at x 776, which spans all three columns.
				// The drawing order of these lines has no effect because none of them depends on a
				// font.
				getPrinter().GxDrawLine(0, Gx_line+232, 776, Gx_line+232, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+333, 776, Gx_line+333, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+433, 776, Gx_line+433, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+533, 776, Gx_line+533, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+632, 776, Gx_line+632, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+736, 776, Gx_line+736, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+834, 776, Gx_line+834, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+935, 776, Gx_line+935, 4, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+1038, 776, Gx_line+1038, 4, 0, 0, 0, 0) ;
				// GxAttris sets the font for every GxDrawText call after it until the next
				// GxAttris. Each draw must therefore stay after the font setting it belongs to:
				// barcode font here, then Arial 8, then bold Arial 10.
				getPrinter().GxAttris("3 of 9 Barcode", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Label columns start near x 0 to 3, 278 to 279 and 553, and rows are roughly 100
				// to 105 units apart. Label n sits in column n%3 and row n/3.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[0], "")), 3, Gx_line+68, 242, Gx_line+94, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[1], "")), 278, Gx_line+68, 517, Gx_line+94, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[2], "")), 553, Gx_line+68, 792, Gx_line+94, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[3], "")), 0, Gx_line+171, 239, Gx_line+197, 256, 0, 0, 0) ;
				// Label 4 is in column 4%3 = 1 and row 4/3 = 1, so its box starts at x 278 and y
				// Gx_line+171, which is 103 units below label 1's box at 68.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[4], "")), 278, Gx_line+171, 517, Gx_line+197, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[5], "")), 553, Gx_line+171, 792, Gx_line+197, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[6], "")), 0, Gx_line+277, 239, Gx_line+303, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[7], "")), 278, Gx_line+277, 517, Gx_line+303, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[8], "")), 553, Gx_line+278, 792, Gx_line+304, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[9], "")), 0, Gx_line+375, 239, Gx_line+401, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[10], "")), 278, Gx_line+375, 517, Gx_line+401, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[11], "")), 553, Gx_line+376, 792, Gx_line+402, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[12], "")), 0, Gx_line+474, 239, Gx_line+500, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[13], "")), 278, Gx_line+474, 517, Gx_line+500, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[14], "")), 553, Gx_line+475, 792, Gx_line+501, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[15], "")), 0, Gx_line+572, 239, Gx_line+598, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[16], "")), 279, Gx_line+572, 518, Gx_line+598, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[17], "")), 553, Gx_line+573, 792, Gx_line+599, 256, 0, 0, 0) ;
				// The draw order does not follow the label index. Each box has fixed coordinates,
				// so the order only matters relative to the font changes.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[19], "")), 279, Gx_line+673, 518, Gx_line+699, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[20], "")), 553, Gx_line+674, 792, Gx_line+700, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[21], "")), 0, Gx_line+775, 239, Gx_line+801, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[22], "")), 279, Gx_line+775, 518, Gx_line+801, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[23], "")), 553, Gx_line+776, 792, Gx_line+802, 256, 0, 0, 0) ;
				// Label 18 is in column 0 and row 6. Its box at y 673 lines up with labels 19 and
				// 20, which were drawn just before it.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[18], "")), 0, Gx_line+673, 239, Gx_line+699, 256, 0, 0, 0) ;
				// Row 8 begins here, at y 873, about 98 units below row 7 at 775.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[24], "")), 0, Gx_line+873, 239, Gx_line+899, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[25], "")), 279, Gx_line+873, 518, Gx_line+899, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[26], "")), 553, Gx_line+874, 792, Gx_line+900, 256, 0, 0, 0) ;
				// Label 28 is drawn before label 27. Each box has fixed coordinates, so the result
				// is the same as drawing them in order.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[28], "")), 279, Gx_line+978, 518, Gx_line+1004, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[29], "")), 553, Gx_line+979, 792, Gx_line+1005, 256, 0, 0, 0) ;
				// Label 27 in column 0 and row 9 completes the last row of barcodes at y 978. That
				// is 60 units above the bottom separator at 1038.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[27], "")), 0, Gx_line+978, 239, Gx_line+1004, 256, 0, 0, 0) ;
				// Names are drawn with picture "@!", which upper-cases them. Description lines are
				// drawn in the two 13 to 15 unit rows just below the barcode.
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Each name box is 15 units tall and sits just above the barcode: for label 0 it
				// spans 54 to 69, and the barcode spans 68 to 94.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[0], "@!")), 3, Gx_line+54, 241, Gx_line+69, 0, 0, 0, 0) ;
				// Description boxes end about 30 units short of the name boxes; for label 0 they
				// stop at x 212 against 241. Label 0's second description line is drawn further
				// down, among the small barcode texts.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[0], "")), 3, Gx_line+93, 212, Gx_line+109, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[1], "@!")), 278, Gx_line+54, 516, Gx_line+69, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[1], "")), 278, Gx_line+93, 487, Gx_line+109, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[1], "")), 278, Gx_line+106, 487, Gx_line+122, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[2], "@!")), 553, Gx_line+54, 791, Gx_line+69, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[2], "")), 553, Gx_line+93, 762, Gx_line+109, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[2], "")), 553, Gx_line+106, 762, Gx_line+122, 256, 0, 0, 0) ;
				// Label 3's description lines are drawn here, but its name is drawn later. When
				// changing a label, search for its index rather than expecting its texts to sit
				// together.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[3], "")), 0, Gx_line+197, 209, Gx_line+213, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[3], "")), 0, Gx_line+210, 209, Gx_line+226, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[4], "@!")), 278, Gx_line+156, 516, Gx_line+171, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[4], "")), 278, Gx_line+197, 487, Gx_line+213, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[4], "")), 278, Gx_line+210, 487, Gx_line+226, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[5], "@!")), 553, Gx_line+157, 791, Gx_line+172, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[5], "")), 553, Gx_line+197, 762, Gx_line+213, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[5], "")), 553, Gx_line+210, 762, Gx_line+226, 256, 0, 0, 0) ;
				// Label 3's name in column 0 and row 1 uses the same y range, 156 to 171, as label
				// 4's name in column 1.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[3], "@!")), 0, Gx_line+156, 238, Gx_line+171, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[6], "")), 0, Gx_line+302, 209, Gx_line+318, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[6], "")), 0, Gx_line+314, 209, Gx_line+330, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[7], "@!")), 278, Gx_line+263, 516, Gx_line+278, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[7], "")), 278, Gx_line+302, 487, Gx_line+318, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[7], "")), 278, Gx_line+314, 487, Gx_line+330, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[8], "@!")), 553, Gx_line+264, 791, Gx_line+279, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[8], "")), 553, Gx_line+303, 762, Gx_line+319, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[8], "")), 553, Gx_line+315, 762, Gx_line+331, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[6], "@!")), 0, Gx_line+263, 238, Gx_line+278, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[9], "")), 0, Gx_line+401, 209, Gx_line+417, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[9], "")), 0, Gx_line+416, 209, Gx_line+432, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[10], "@!")), 278, Gx_line+359, 516, Gx_line+374, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[10], "")), 278, Gx_line+401, 487, Gx_line+417, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[10], "")), 278, Gx_line+416, 487, Gx_line+432, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[11], "@!")), 553, Gx_line+360, 791, Gx_line+375, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[11], "")), 553, Gx_line+402, 762, Gx_line+418, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[11], "")), 553, Gx_line+416, 762, Gx_line+432, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[9], "@!")), 0, Gx_line+359, 238, Gx_line+374, 0, 0, 0, 0) ;
				// Label 12 starts row 4. Its name, first line and second line are at 458, 499 and
				// 513, so the two description lines are 14 units apart in this row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[12], "@!")), 0, Gx_line+458, 238, Gx_line+473, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[12], "")), 0, Gx_line+499, 209, Gx_line+515, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[12], "")), 0, Gx_line+513, 209, Gx_line+529, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[13], "@!")), 278, Gx_line+458, 516, Gx_line+473, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[13], "")), 278, Gx_line+499, 487, Gx_line+515, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[13], "")), 278, Gx_line+513, 487, Gx_line+529, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[14], "@!")), 553, Gx_line+459, 791, Gx_line+474, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[14], "")), 553, Gx_line+500, 762, Gx_line+516, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[14], "")), 553, Gx_line+514, 762, Gx_line+530, 256, 0, 0, 0) ;
				// Label 15's description lines come before its name, which is drawn after label
				// 17's texts.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[15], "")), 0, Gx_line+597, 209, Gx_line+613, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[15], "")), 0, Gx_line+610, 209, Gx_line+626, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[16], "@!")), 279, Gx_line+558, 517, Gx_line+573, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[16], "")), 279, Gx_line+597, 488, Gx_line+613, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[16], "")), 279, Gx_line+610, 488, Gx_line+626, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[17], "@!")), 553, Gx_line+559, 791, Gx_line+574, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[17], "")), 553, Gx_line+598, 762, Gx_line+614, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[17], "")), 553, Gx_line+611, 762, Gx_line+627, 256, 0, 0, 0) ;
				// Label 15's name spans y 558 to 573, which places it 14 units above its barcode
				// box at 572.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[15], "@!")), 0, Gx_line+558, 238, Gx_line+573, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[18], "")), 0, Gx_line+698, 209, Gx_line+714, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[18], "")), 0, Gx_line+713, 209, Gx_line+729, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[19], "@!")), 279, Gx_line+658, 517, Gx_line+673, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[19], "")), 279, Gx_line+698, 488, Gx_line+714, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[19], "")), 279, Gx_line+713, 488, Gx_line+729, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[20], "@!")), 553, Gx_line+659, 791, Gx_line+674, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[20], "")), 553, Gx_line+699, 762, Gx_line+715, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[20], "")), 553, Gx_line+714, 762, Gx_line+730, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[18], "@!")), 0, Gx_line+658, 238, Gx_line+673, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[21], "")), 0, Gx_line+800, 209, Gx_line+816, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[21], "")), 0, Gx_line+814, 209, Gx_line+830, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[22], "@!")), 279, Gx_line+761, 517, Gx_line+776, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[22], "")), 279, Gx_line+800, 488, Gx_line+816, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[22], "")), 279, Gx_line+814, 488, Gx_line+830, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[23], "@!")), 553, Gx_line+763, 791, Gx_line+778, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[23], "")), 553, Gx_line+801, 762, Gx_line+817, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[23], "")), 553, Gx_line+814, 762, Gx_line+830, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[21], "@!")), 0, Gx_line+761, 238, Gx_line+776, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[24], "")), 0, Gx_line+898, 209, Gx_line+914, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[25], "@!")), 279, Gx_line+858, 517, Gx_line+873, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[25], "")), 279, Gx_line+898, 488, Gx_line+914, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[25], "")), 279, Gx_line+911, 488, Gx_line+927, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[26], "@!")), 553, Gx_line+859, 791, Gx_line+874, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[26], "")), 553, Gx_line+899, 762, Gx_line+915, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[26], "")), 553, Gx_line+913, 762, Gx_line+929, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[24], "@!")), 0, Gx_line+858, 238, Gx_line+873, 0, 0, 0, 0) ;
				// Label 24's second description line is drawn after its name, not next to its
				// first line.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[24], "")), 0, Gx_line+911, 209, Gx_line+927, 256, 0, 0, 0) ;
				// Label 27's first description line spans 1003 to 1019. Its second line, drawn
				// last in this group, ends at 1033, inside the 1044-unit band reserved for the
				// grid.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[27], "")), 0, Gx_line+1003, 209, Gx_line+1019, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[28], "@!")), 279, Gx_line+965, 517, Gx_line+980, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[28], "")), 279, Gx_line+1003, 488, Gx_line+1019, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[28], "")), 279, Gx_line+1017, 488, Gx_line+1033, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[29], "@!")), 553, Gx_line+966, 791, Gx_line+981, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesLin01[29], "")), 553, Gx_line+1004, 762, Gx_line+1020, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[29], "")), 553, Gx_line+1018, 762, Gx_line+1034, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEPCNDes[27], "@!")), 0, Gx_line+965, 238, Gx_line+980, 0, 0, 0, 0) ;
				// Last text drawn in Arial 8. Anything added after this line and before the next
				// GxAttris also prints in Arial 8.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[27], "")), 0, Gx_line+1017, 209, Gx_line+1033, 256, 0, 0, 0) ;
				// These are the small human-readable copies of the barcode text, including its
				// asterisks. They are drawn at the top right of each label, level with the branch
				// code.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[1], "")), 453, Gx_line+40, 517, Gx_line+56, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[2], "")), 720, Gx_line+40, 784, Gx_line+56, 256, 0, 0, 0) ;
				// Label 0's second description line uses the same Arial 8 font as the texts around
				// it. Where it sits in the draw order does not move it on the page.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DesLin02[0], "")), 3, Gx_line+106, 212, Gx_line+122, 256, 0, 0, 0) ;
				// Label 0's small barcode text spans x 175 to 239. That is to the right of the
				// bold branch box, which ends at 160, so the two do not overlap.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[0], "")), 175, Gx_line+40, 239, Gx_line+56, 256, 0, 0, 0) ;
				// In column 2 the small text spans x 717 to 781, and in column 1 it spans 450 to
				// 514. All are 64 units wide and 16 units tall.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[5], "")), 717, Gx_line+142, 781, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[4], "")), 450, Gx_line+142, 514, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[3], "")), 172, Gx_line+142, 236, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[6], "")), 172, Gx_line+247, 236, Gx_line+263, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[7], "")), 450, Gx_line+247, 514, Gx_line+263, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[8], "")), 717, Gx_line+247, 781, Gx_line+263, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[9], "")), 172, Gx_line+345, 236, Gx_line+361, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[10], "")), 450, Gx_line+345, 514, Gx_line+361, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[11], "")), 717, Gx_line+345, 781, Gx_line+361, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[12], "")), 172, Gx_line+443, 236, Gx_line+459, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[13], "")), 450, Gx_line+443, 514, Gx_line+459, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[14], "")), 717, Gx_line+443, 781, Gx_line+459, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[15], "")), 172, Gx_line+544, 236, Gx_line+560, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[16], "")), 450, Gx_line+544, 514, Gx_line+560, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[17], "")), 717, Gx_line+544, 781, Gx_line+560, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[18], "")), 172, Gx_line+643, 236, Gx_line+659, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[19], "")), 450, Gx_line+643, 514, Gx_line+659, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[20], "")), 717, Gx_line+643, 781, Gx_line+659, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[22], "")), 450, Gx_line+747, 514, Gx_line+763, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[23], "")), 717, Gx_line+747, 781, Gx_line+763, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[21], "")), 172, Gx_line+747, 236, Gx_line+763, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[24], "")), 172, Gx_line+844, 236, Gx_line+860, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[25], "")), 450, Gx_line+844, 514, Gx_line+860, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[26], "")), 717, Gx_line+844, 781, Gx_line+860, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[27], "")), 172, Gx_line+950, 236, Gx_line+966, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[28], "")), 450, Gx_line+950, 514, Gx_line+966, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Cha12[29], "")), 717, Gx_line+950, 781, Gx_line+966, 256, 0, 0, 0) ;
				// The branch code is drawn in bold. Slots with a product code of 0 hold "" and so
				// print nothing.
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The branch box is 157 units wide and 18 units tall, for example x 3 to 160 and y
				// 39 to 57 for label 0. That leaves room for the small barcode text at the right
				// of the label.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[0], "@!")), 3, Gx_line+39, 160, Gx_line+57, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[1], "@!")), 278, Gx_line+39, 435, Gx_line+57, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[2], "@!")), 553, Gx_line+39, 710, Gx_line+57, 256, 0, 0, 0) ;
				// Within a row, the branch texts are drawn in any order; only the index and the
				// coordinates have to agree.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[5], "@!")), 553, Gx_line+141, 710, Gx_line+159, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[4], "@!")), 278, Gx_line+141, 435, Gx_line+159, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[3], "@!")), 0, Gx_line+141, 157, Gx_line+159, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[6], "@!")), 0, Gx_line+246, 157, Gx_line+264, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[8], "@!")), 553, Gx_line+246, 710, Gx_line+264, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[7], "@!")), 278, Gx_line+246, 435, Gx_line+264, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[10], "@!")), 278, Gx_line+344, 435, Gx_line+362, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[11], "@!")), 553, Gx_line+344, 710, Gx_line+362, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[9], "@!")), 0, Gx_line+344, 157, Gx_line+362, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[13], "@!")), 278, Gx_line+442, 435, Gx_line+460, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[14], "@!")), 553, Gx_line+442, 710, Gx_line+460, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[12], "@!")), 0, Gx_line+442, 157, Gx_line+460, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[17], "@!")), 553, Gx_line+543, 710, Gx_line+561, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[15], "@!")), 0, Gx_line+543, 157, Gx_line+561, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[16], "@!")), 278, Gx_line+543, 435, Gx_line+561, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[20], "@!")), 553, Gx_line+642, 710, Gx_line+660, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[18], "@!")), 0, Gx_line+642, 157, Gx_line+660, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[19], "@!")), 278, Gx_line+642, 435, Gx_line+660, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[23], "@!")), 553, Gx_line+746, 710, Gx_line+764, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[21], "@!")), 0, Gx_line+746, 157, Gx_line+764, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[22], "@!")), 278, Gx_line+746, 435, Gx_line+764, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[25], "@!")), 278, Gx_line+843, 435, Gx_line+861, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[26], "@!")), 553, Gx_line+843, 710, Gx_line+861, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[24], "@!")), 0, Gx_line+843, 157, Gx_line+861, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[28], "@!")), 278, Gx_line+949, 435, Gx_line+967, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[29], "@!")), 553, Gx_line+949, 710, Gx_line+967, 256, 0, 0, 0) ;
				// This is the last draw in the band. Gx_line has not changed since H23R0, so every
				// offset above is measured from the same starting point.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VCMFilSisIde[27], "@!")), 0, Gx_line+949, 157, Gx_line+967, 256, 0, 0, 0) ;
				// Moves past the grid band, then pushes Gx_line beyond the page height so that any
				// later band would start on a new page.
				Gx_OldLine = Gx_line;
				// 1044 is the height reserved by H23R0, so Gx_line now points just below the grid.
				Gx_line = (int)(Gx_line+1044);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally {
				// Ends the page and the document even if printing was interrupted. An interruption
				// during this closing step is ignored so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// Runs whether the try block finished, was interrupted or threw. Any other
				// exception leaves the method after this line, and the cleanup call below is then
				// not reached.
				endPrinter();
			}
			// Called after the printer has been released. When IsMain is set, this closes the
			// context's connections and exits.
			cleanup();
		}

		/// <summary>
		/// Page-break helper: it makes sure Inc units fit below Gx_line, starting a new page when
		/// they do not. ToSkip adds extra single-unit line skips on the current page.
		/// </summary>
		protected void H23R0( bool bFoot ,
							  int Inc )
		{
			// Trace of the first call: Gx_line is P_lines+1 and Inc is 1044, so the condition
			// holds, the page-break branch runs, Gx_line is set to 0, Gx_page is increased, the
			// page starts, and the loop ends. If Gx_line+Inc equals P_lines exactly and ToSkip is
			// 0, the loop is skipped because the comparison is strict.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// When the band cannot fit, the current page is ended only if one was already
				// started. A footer request (bFoot) stops there without opening a new page.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// If Gx_page is still 0, no page has been opened yet, so nothing is ended and
					// the code goes straight to opening a page.
					if ( Gx_page > 0 )
					{
						// Sets the position to the page height, so a footer request that returns
						// here leaves Gx_line at the end of the page.
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Returns before the new page and before setPage, so the printer keeps
							// the old page number.
							return  ;
						}
					}
					// Pending skips belong to the old page and are dropped.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// The new page starts below the top margin, measured in lines. With M_top = 0
					// the band starts at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// A new page clears any pending skips, so the loop stops after one page break.
					if (true) break;
				}
				// Reached only when the band fits but skips remain. Each pass moves down one unit
				// and uses up one skip; for example, ToSkip = 2 adds 2 to Gx_line.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer after any page break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Tells the framework which output kind this report produces.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// This report opens no cursors, so the call has nothing to close.
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections. An instance built
			// with a caller's context leaves them open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called in every cleanup, whether or not IsMain is set.
			exitApplication(); 
		}

		/// <summary>
		/// Empty because nothing in this report reads from a data store.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Called before every run. It sizes the barcode and branch arrays to exactly 30 slots,
		/// fills them with "", and sets the line position and error code back to 0.
		/// </summary>
		public override void initialize( )
		{
			// A new array on each run keeps one run's branch texts separate from the next. In
			// execute, the fill loop in executePrivate clears the same slots again afterward.
			AV23VCMFilSisIde = new string[30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV23VCMFilSisIde[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV18Cha10 = "" ;
			// Barcode slots for empty labels stay "", so nothing is drawn in the barcode font for
			// them.
			AV17Cha12 = new string[30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV17Cha12[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Reset here, but executePrivate sets Gx_line to P_lines+1 before the first band, so
			// this value does not affect where drawing starts.
			Gx_line = 0 ;
			// Clears the context error code so that a code left by an earlier call does not carry
			// into this run.
			context.Gx_err = 0 ;
		}

	}
}
