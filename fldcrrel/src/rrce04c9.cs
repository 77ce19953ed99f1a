/*
 * Prints one page of 30 product labels, laid out 3 across and 10 down, from caller-supplied arrays
 * of product codes, descriptions, a second description line and manufacturer text. The page is
 * drawn only when the model number is 31 or 124. Callers enter through execute or executeUdp,
 * which run synchronously, or through executeSubmit, which queues the work on the thread pool. In
 * each case the arguments are copied into fields, initialize allocates the 40-slot code-text
 * buffer, and executePrivate opens the printer and builds the code captions. It then starts the
 * page through H22G0, draws every text at fixed coordinates, ends the page and document, and
 * finally runs cleanup.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	/// <summary>
	/// Summary description: rrce04c9
	/// </summary>
	public class rrce04c9 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry used with a window handle and model context: builds its own GxContext,
		/// loads the data stores into it and sets the theme. IsMain is true, so cleanup will close
		/// this context's connections.
		/// </summary>
		public rrce04c9( int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Standalone entry without a window handle; it sets up its own context the same way as the
		/// constructor above, and IsMain is true so cleanup closes the connections it opened.
		/// </summary>
		public rrce04c9() 
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry that borrows the caller's context. IsMain is false, so cleanup leaves
		/// that context's connections open for the caller.
		/// </summary>
		public rrce04c9( GeneXus.Application.IGxContext context)
			 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Embedded entry that borrows the caller's context but still passes the handle and model
		/// context to the base class; IsMain is false here as well.
		/// </summary>
		public rrce04c9( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
		}

		/// <summary>
		/// Has no body; the printer and connections are released in cleanup at the end of
		/// executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The arrays are reference types, so the fields share the caller's
		/// arrays: blanking entries of aP2_DesLin01 for zero codes is visible to the caller even
		/// before the copy-back. Each array needs at least 30 elements, because indexes 0 to 29 are
		/// read without bounds checks, and a shorter or null array makes executePrivate throw.
		/// </summary>
		public void execute( ref long[] aP0_CEProCod ,
							 ref string[] aP1_CEProDes ,
							 ref string[] aP2_DesLin01 ,
							 ref string[] aP3_CEProFab ,
							 ref string[] aP4_CEProPre1Tab ,
							 ref short aP5_CMFilCEModEtq ,
							 ref string aP6_Gx_out )
		{
			this.AV16CEProCod = aP0_CEProCod;
			this.AV15CEProDes = aP1_CEProDes;
			this.AV17DesLin01 = aP2_DesLin01;
			this.AV22CEProFab = aP3_CEProFab;
			this.AV18CEProPre1Tab = aP4_CEProPre1Tab;
			this.AV23CMFilCEModEtq = aP5_CMFilCEModEtq;
			this.Gx_out = aP6_Gx_out;
			// initialize must run before executePrivate, because it allocates AV20VCEProCod, and
			// the caption loop writes into that buffer.
			initialize();
			executePrivate();
			// Copies the fields back into the ref parameters; for the arrays this hands back the
			// same references that came in.
			aP0_CEProCod=this.AV16CEProCod;
			aP1_CEProDes=this.AV15CEProDes;
			aP2_DesLin01=this.AV17DesLin01;
			aP3_CEProFab=this.AV22CEProFab;
			aP4_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP5_CMFilCEModEtq=this.AV23CMFilCEModEtq;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Same sequence as execute, but the output-target argument is not a parameter here, and
		/// the resulting Gx_out is returned as the method's value.
		/// </summary>
		public string executeUdp( ref long[] aP0_CEProCod ,
								  ref string[] aP1_CEProDes ,
								  ref string[] aP2_DesLin01 ,
								  ref string[] aP3_CEProFab ,
								  ref string[] aP4_CEProPre1Tab ,
								  ref short aP5_CMFilCEModEtq )
		{
			this.AV16CEProCod = aP0_CEProCod;
			this.AV15CEProDes = aP1_CEProDes;
			this.AV17DesLin01 = aP2_DesLin01;
			this.AV22CEProFab = aP3_CEProFab;
			this.AV18CEProPre1Tab = aP4_CEProPre1Tab;
			this.AV23CMFilCEModEtq = aP5_CMFilCEModEtq;
			this.Gx_out = aP6_Gx_out;
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV16CEProCod;
			aP1_CEProDes=this.AV15CEProDes;
			aP2_DesLin01=this.AV17DesLin01;
			aP3_CEProFab=this.AV22CEProFab;
			aP4_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP5_CMFilCEModEtq=this.AV23CMFilCEModEtq;
			aP6_Gx_out=this.Gx_out;
			// Gx_out holds whatever the run left in it; it is returned after the ref parameters
			// have been reassigned.
			return Gx_out ;
		}

		/// <summary>
		/// Asynchronous run: the work is done by a fresh instance on a thread-pool thread, so this
		/// method returns before the label page is printed.
		/// </summary>
		public void executeSubmit( ref long[] aP0_CEProCod ,
								   ref string[] aP1_CEProDes ,
								   ref string[] aP2_DesLin01 ,
								   ref string[] aP3_CEProFab ,
								   ref string[] aP4_CEProPre1Tab ,
								   ref short aP5_CMFilCEModEtq ,
								   ref string aP6_Gx_out )
		{
			rrce04c9 objrrce04c9;
			// The parameterless constructor gives the new instance its own context with IsMain
			// true, so its cleanup closes that context's connections.
			objrrce04c9 = new rrce04c9();
			objrrce04c9.AV16CEProCod = aP0_CEProCod;
			objrrce04c9.AV15CEProDes = aP1_CEProDes;
			objrrce04c9.AV17DesLin01 = aP2_DesLin01;
			objrrce04c9.AV22CEProFab = aP3_CEProFab;
			objrrce04c9.AV18CEProPre1Tab = aP4_CEProPre1Tab;
			objrrce04c9.AV23CMFilCEModEtq = aP5_CMFilCEModEtq;
			objrrce04c9.Gx_out = aP6_Gx_out;
			// Copies the submit settings of this instance's context into the new instance's
			// context before that instance is initialized.
			objrrce04c9.context.SetSubmitInitialConfig(context);
			objrrce04c9.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture settings; the new instance is passed as the state object that
			// executePrivateCatch receives.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04c9);
			aP0_CEProCod=this.AV16CEProCod;
			aP1_CEProDes=this.AV15CEProDes;
			aP2_DesLin01=this.AV17DesLin01;
			aP3_CEProFab=this.AV22CEProFab;
			aP4_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP5_CMFilCEModEtq=this.AV23CMFilCEModEtq;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: casts the state object back to the queued
		/// instance and runs its print logic.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04c9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the source name "SIL3000" before
				// passing it on to the thread pool.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Core print routine. It opens the printer, fills AV20VCEProCod with captions for the
		/// first 30 codes, starts one page and places 30 labels on it. The printer is always ended
		/// in the finally block, whether the page was drawn, interrupted or skipped.
		/// </summary>
		void executePrivate()
		{
			// Sets zero top and bottom margins; because M_top is 0, H22G0 adds nothing when it
			// moves Gx_line to the top of a new page (0 * 15 = 0).
			M_top = 0;
			M_bot = 0;
			// 66 is only a provisional page length; once the printer opens, P_lines is replaced by
			// gxYPage.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Passed to initPrinter together with the other arguments; gxYPage also becomes the
			// page length in lines (P_lines = 100).
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still runs after that return, so GxEndPage, GxEndDocument
				// and endPrinter are called as well.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// Sets the document name the printer shows for this job.
				getPrinter().GxSetDocName("Etiqueta Produto Gráfico Pimaco 6080/6180  S. CB/S.Preço/Com Descrição Modelo 31");
				// Sets the printer to modal through setModal before any page is started.
				getPrinter().setModal(true) ;
				// Page length used by H22G0 to decide when a new page is needed; with gxYPage at
				// 100, P_lines is 100.
				P_lines = gxYPage;
				// Placing Gx_line one past the page length makes the first H22G0 call start a
				// fresh page. For example, 101 + 1099 = 1200, which exceeds 100, so a new page
				// opens at once.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Clears all 40 caption slots again so no text from a previous run can be drawn;
				// only slots 0 to 29 are filled below.
				GX_I = 1;
				while ( GX_I <= 40 )
				{
					AV20VCEProCod[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// AV19Cnt is 1-based, so each array access subtracts 1, and the loop covers
				// indexes 0 to 29.
				AV19Cnt = 1;
				// Only model numbers 31 and 124 draw anything. For any other value no page is
				// started, and the finally block just ends the page and document.
				if ( AV23CMFilCEModEtq == 31 )
				{
					while ( AV19Cnt <= 30 )
					{
						// A zero code marks an empty label slot. Negative codes are not zero, so
						// they still get a caption.
						if ( AV16CEProCod[AV19Cnt-1] != 0 )
						{
							// Builds the caption from the code written with 18 digits and no
							// decimals, with the padding trimmed off. For example, code 1234 gives
							// "Código : 1234".
							AV20VCEProCod[AV19Cnt-1] = "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0));
						}
						else
						{
							// For an empty slot the second description line and the caption are
							// blanked, so only the description and manufacturer text from the
							// caller can still print there. This writes into the caller's array.
							AV17DesLin01[AV19Cnt-1] = "";
							AV20VCEProCod[AV19Cnt-1] = "";
						}
						AV19Cnt = (short)(AV19Cnt+1);
					}
					// Reserves 1099 units for the whole label sheet. On the first call this starts
					// page 1 and resets Gx_line to 0, so every offset below is measured from the
					// top of the page.
					H22G0( false, 1099) ;
					// Every text on the sheet uses the same 9-point Arial font, set once before
					// drawing starts.
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Label index k sits in row k/3 and column k%3, with columns at x = 29, 294
					// and 560. Each label has three texts: the caption at the top, the description
					// (formatted with the "@!" picture) below it, and the second line below that.
					// For example, k = 13 is row 4, column 1: its description spans x 294 to 532
					// at Gx_line+475 to +491.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0-0], "@!")), 29, Gx_line+78, 267, Gx_line+94, 0, 0, 0, 0);
					// The second description line sits about 23 units below the description and is
					// formatted with an empty picture.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[0-0], "")), 29, Gx_line+101, 264, Gx_line+118, 258, 0, 0, 0);
					// The code caption is the top line of each label, about 27 units above the
					// description.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[0-0], "")), 29, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1-0], "@!")), 294, Gx_line+78, 532, Gx_line+94, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[1-0], "")), 294, Gx_line+101, 529, Gx_line+118, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1-0], "")), 294, Gx_line+51, 441, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2-0], "@!")), 560, Gx_line+78, 798, Gx_line+94, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[2-0], "")), 560, Gx_line+101, 795, Gx_line+118, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2-0], "")), 560, Gx_line+51, 707, Gx_line+68, 256, 0, 0, 0);
					// Row 2 starts here; the rows are spaced roughly 100 units apart (caption
					// offsets 51, 155, 253, 355, 451, 551, 645, 747, 850, 954).
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3-0], "@!")), 29, Gx_line+178, 267, Gx_line+194, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[3-0], "")), 29, Gx_line+200, 264, Gx_line+217, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3-0], "")), 29, Gx_line+155, 176, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4-0], "@!")), 294, Gx_line+178, 532, Gx_line+194, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[4-0], "")), 294, Gx_line+200, 529, Gx_line+217, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4-0], "")), 294, Gx_line+155, 441, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5-0], "@!")), 560, Gx_line+178, 798, Gx_line+194, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[5-0], "")), 560, Gx_line+200, 795, Gx_line+217, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5-0], "")), 560, Gx_line+155, 707, Gx_line+172, 256, 0, 0, 0);
					// Rows 3 to 10 repeat the same three-column pattern, and only the vertical
					// offsets change from row to row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6-0], "@!")), 29, Gx_line+277, 267, Gx_line+293, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[6-0], "")), 29, Gx_line+302, 264, Gx_line+319, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6-0], "")), 29, Gx_line+253, 176, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7-0], "@!")), 294, Gx_line+277, 532, Gx_line+293, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[7-0], "")), 294, Gx_line+302, 529, Gx_line+319, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[7-0], "")), 294, Gx_line+253, 441, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8-0], "@!")), 560, Gx_line+277, 798, Gx_line+293, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[8-0], "")), 560, Gx_line+302, 795, Gx_line+319, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[8-0], "")), 560, Gx_line+253, 707, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9-0], "@!")), 29, Gx_line+379, 267, Gx_line+395, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[9-0], "")), 29, Gx_line+404, 264, Gx_line+421, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[9-0], "")), 29, Gx_line+355, 176, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10-0], "@!")), 294, Gx_line+379, 532, Gx_line+395, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[10-0], "")), 294, Gx_line+404, 529, Gx_line+421, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[10-0], "")), 294, Gx_line+355, 441, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11-0], "@!")), 560, Gx_line+379, 798, Gx_line+395, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[11-0], "")), 560, Gx_line+404, 795, Gx_line+421, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[11-0], "")), 560, Gx_line+355, 707, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12-0], "@!")), 29, Gx_line+475, 267, Gx_line+491, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[12-0], "")), 29, Gx_line+500, 264, Gx_line+517, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[12-0], "")), 29, Gx_line+451, 176, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13-0], "@!")), 294, Gx_line+475, 532, Gx_line+491, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[13-0], "")), 294, Gx_line+500, 529, Gx_line+517, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[13-0], "")), 294, Gx_line+451, 441, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14-0], "@!")), 560, Gx_line+475, 798, Gx_line+491, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[14-0], "")), 560, Gx_line+500, 795, Gx_line+517, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[14-0], "")), 560, Gx_line+451, 707, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15-0], "@!")), 29, Gx_line+575, 267, Gx_line+591, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[15-0], "")), 29, Gx_line+600, 264, Gx_line+617, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[15-0], "")), 29, Gx_line+551, 176, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16-0], "@!")), 294, Gx_line+575, 532, Gx_line+591, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[16-0], "")), 294, Gx_line+600, 529, Gx_line+617, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[16-0], "")), 294, Gx_line+551, 441, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17-0], "@!")), 560, Gx_line+575, 798, Gx_line+591, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[17-0], "")), 560, Gx_line+600, 795, Gx_line+617, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[17-0], "")), 560, Gx_line+551, 707, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18-0], "@!")), 29, Gx_line+669, 267, Gx_line+685, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[18-0], "")), 29, Gx_line+695, 264, Gx_line+712, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[18-0], "")), 29, Gx_line+645, 176, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19-0], "@!")), 294, Gx_line+669, 532, Gx_line+685, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[19-0], "")), 294, Gx_line+695, 529, Gx_line+712, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[19-0], "")), 294, Gx_line+645, 441, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20-0], "@!")), 560, Gx_line+669, 798, Gx_line+685, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[20-0], "")), 560, Gx_line+695, 795, Gx_line+712, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[20-0], "")), 560, Gx_line+645, 707, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21-0], "@!")), 29, Gx_line+771, 267, Gx_line+787, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[21-0], "")), 29, Gx_line+797, 264, Gx_line+814, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[21-0], "")), 29, Gx_line+747, 176, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22-0], "@!")), 294, Gx_line+771, 532, Gx_line+787, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[22-0], "")), 294, Gx_line+797, 529, Gx_line+814, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[22-0], "")), 294, Gx_line+747, 441, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23-0], "@!")), 560, Gx_line+771, 798, Gx_line+787, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[23-0], "")), 560, Gx_line+797, 795, Gx_line+814, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[23-0], "")), 560, Gx_line+747, 707, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24-0], "@!")), 29, Gx_line+872, 267, Gx_line+888, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[24-0], "")), 29, Gx_line+898, 264, Gx_line+915, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[24-0], "")), 29, Gx_line+850, 176, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25-0], "@!")), 294, Gx_line+872, 532, Gx_line+888, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[25-0], "")), 294, Gx_line+898, 529, Gx_line+915, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[25-0], "")), 294, Gx_line+850, 441, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26-0], "@!")), 560, Gx_line+872, 798, Gx_line+888, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[26-0], "")), 560, Gx_line+898, 795, Gx_line+915, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[26-0], "")), 560, Gx_line+850, 707, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27-0], "@!")), 29, Gx_line+975, 267, Gx_line+991, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[27-0], "")), 29, Gx_line+997, 264, Gx_line+1014, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[27-0], "")), 29, Gx_line+954, 176, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28-0], "@!")), 294, Gx_line+975, 532, Gx_line+991, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[28-0], "")), 294, Gx_line+997, 529, Gx_line+1014, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[28-0], "")), 294, Gx_line+954, 441, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29-0], "@!")), 560, Gx_line+975, 798, Gx_line+991, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[29-0], "")), 560, Gx_line+997, 795, Gx_line+1014, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[29-0], "")), 622, Gx_line+954, 769, Gx_line+971, 256, 0, 0, 0);
					// The manufacturer text sits to the right of each caption, at x 199, 458 and
					// 722, on the caption's line. Row r prints indexes 3r, 3r+1 and 3r+2, although
					// the calls below do not always come in that order.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[0-0], "@!")), 199, Gx_line+51, 294, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[1-0], "@!")), 458, Gx_line+51, 553, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[2-0], "@!")), 722, Gx_line+51, 817, Gx_line+68, 256, 0, 0, 0);
					// Within each row after the first, the middle and right manufacturer texts are
					// drawn before the left one; the order does not change where anything lands.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[4-0], "@!")), 458, Gx_line+155, 553, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[5-0], "@!")), 722, Gx_line+155, 817, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[3-0], "@!")), 199, Gx_line+155, 294, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[7-0], "@!")), 458, Gx_line+253, 553, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[8-0], "@!")), 722, Gx_line+253, 817, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[6-0], "@!")), 199, Gx_line+253, 294, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[10-0], "@!")), 458, Gx_line+355, 553, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[11-0], "@!")), 722, Gx_line+355, 817, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[9-0], "@!")), 199, Gx_line+355, 294, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[13-0], "@!")), 458, Gx_line+451, 553, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[14-0], "@!")), 722, Gx_line+451, 817, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[12-0], "@!")), 199, Gx_line+451, 294, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[16-0], "@!")), 458, Gx_line+551, 553, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[17-0], "@!")), 722, Gx_line+551, 817, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[15-0], "@!")), 199, Gx_line+551, 294, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[19-0], "@!")), 458, Gx_line+645, 553, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[20-0], "@!")), 722, Gx_line+645, 817, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[18-0], "@!")), 199, Gx_line+645, 294, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[22-0], "@!")), 458, Gx_line+747, 553, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[23-0], "@!")), 722, Gx_line+747, 817, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[21-0], "@!")), 199, Gx_line+747, 294, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[25-0], "@!")), 458, Gx_line+850, 553, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[26-0], "@!")), 722, Gx_line+850, 817, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[24-0], "@!")), 199, Gx_line+850, 294, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[28-0], "@!")), 458, Gx_line+954, 553, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[29-0], "@!")), 722, Gx_line+954, 817, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[27-0], "@!")), 199, Gx_line+954, 294, Gx_line+971, 256, 0, 0, 0);
					// Keeps the top of the sheet that was just drawn before Gx_line moves on.
					Gx_OldLine = Gx_line;
					// Advances Gx_line past the 1099 units reserved for the sheet, so for the
					// first page it ends at 0 + 1099 = 1099.
					Gx_line = (int)(Gx_line+1099);
				}
				else if ( AV23CMFilCEModEtq == 124 )
				{
					// This branch runs the same caption loop, page start and drawing calls as the
					// model 31 branch, with identical coordinates.
					while ( AV19Cnt <= 30 )
					{
						if ( AV16CEProCod[AV19Cnt-1] != 0 )
						{
							AV20VCEProCod[AV19Cnt-1] = "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0));
						}
						else
						{
							AV17DesLin01[AV19Cnt-1] = "";
							AV20VCEProCod[AV19Cnt-1] = "";
						}
						AV19Cnt = (short)(AV19Cnt+1);
					}
					// Starts the page and reserves the sheet height, exactly as in the model 31
					// branch.
					H22G0( false, 1099) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0-0], "@!")), 29, Gx_line+78, 267, Gx_line+94, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[0-0], "")), 29, Gx_line+101, 264, Gx_line+118, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[0-0], "")), 29, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1-0], "@!")), 294, Gx_line+78, 532, Gx_line+94, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[1-0], "")), 294, Gx_line+101, 529, Gx_line+118, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[1-0], "")), 294, Gx_line+51, 441, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2-0], "@!")), 560, Gx_line+78, 798, Gx_line+94, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[2-0], "")), 560, Gx_line+101, 795, Gx_line+118, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[2-0], "")), 560, Gx_line+51, 707, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3-0], "@!")), 29, Gx_line+178, 267, Gx_line+194, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[3-0], "")), 29, Gx_line+200, 264, Gx_line+217, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[3-0], "")), 29, Gx_line+155, 176, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4-0], "@!")), 294, Gx_line+178, 532, Gx_line+194, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[4-0], "")), 294, Gx_line+200, 529, Gx_line+217, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[4-0], "")), 294, Gx_line+155, 441, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5-0], "@!")), 560, Gx_line+178, 798, Gx_line+194, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[5-0], "")), 560, Gx_line+200, 795, Gx_line+217, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[5-0], "")), 560, Gx_line+155, 707, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6-0], "@!")), 29, Gx_line+277, 267, Gx_line+293, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[6-0], "")), 29, Gx_line+302, 264, Gx_line+319, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[6-0], "")), 29, Gx_line+253, 176, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7-0], "@!")), 294, Gx_line+277, 532, Gx_line+293, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[7-0], "")), 294, Gx_line+302, 529, Gx_line+319, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[7-0], "")), 294, Gx_line+253, 441, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8-0], "@!")), 560, Gx_line+277, 798, Gx_line+293, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[8-0], "")), 560, Gx_line+302, 795, Gx_line+319, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[8-0], "")), 560, Gx_line+253, 707, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9-0], "@!")), 29, Gx_line+379, 267, Gx_line+395, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[9-0], "")), 29, Gx_line+404, 264, Gx_line+421, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[9-0], "")), 29, Gx_line+355, 176, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10-0], "@!")), 294, Gx_line+379, 532, Gx_line+395, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[10-0], "")), 294, Gx_line+404, 529, Gx_line+421, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[10-0], "")), 294, Gx_line+355, 441, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11-0], "@!")), 560, Gx_line+379, 798, Gx_line+395, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[11-0], "")), 560, Gx_line+404, 795, Gx_line+421, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[11-0], "")), 560, Gx_line+355, 707, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12-0], "@!")), 29, Gx_line+475, 267, Gx_line+491, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[12-0], "")), 29, Gx_line+500, 264, Gx_line+517, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[12-0], "")), 29, Gx_line+451, 176, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13-0], "@!")), 294, Gx_line+475, 532, Gx_line+491, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[13-0], "")), 294, Gx_line+500, 529, Gx_line+517, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[13-0], "")), 294, Gx_line+451, 441, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14-0], "@!")), 560, Gx_line+475, 798, Gx_line+491, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[14-0], "")), 560, Gx_line+500, 795, Gx_line+517, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[14-0], "")), 560, Gx_line+451, 707, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15-0], "@!")), 29, Gx_line+575, 267, Gx_line+591, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[15-0], "")), 29, Gx_line+600, 264, Gx_line+617, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[15-0], "")), 29, Gx_line+551, 176, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16-0], "@!")), 294, Gx_line+575, 532, Gx_line+591, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[16-0], "")), 294, Gx_line+600, 529, Gx_line+617, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[16-0], "")), 294, Gx_line+551, 441, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17-0], "@!")), 560, Gx_line+575, 798, Gx_line+591, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[17-0], "")), 560, Gx_line+600, 795, Gx_line+617, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[17-0], "")), 560, Gx_line+551, 707, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18-0], "@!")), 29, Gx_line+669, 267, Gx_line+685, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[18-0], "")), 29, Gx_line+695, 264, Gx_line+712, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[18-0], "")), 29, Gx_line+645, 176, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19-0], "@!")), 294, Gx_line+669, 532, Gx_line+685, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[19-0], "")), 294, Gx_line+695, 529, Gx_line+712, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[19-0], "")), 294, Gx_line+645, 441, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20-0], "@!")), 560, Gx_line+669, 798, Gx_line+685, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[20-0], "")), 560, Gx_line+695, 795, Gx_line+712, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[20-0], "")), 560, Gx_line+645, 707, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21-0], "@!")), 29, Gx_line+771, 267, Gx_line+787, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[21-0], "")), 29, Gx_line+797, 264, Gx_line+814, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[21-0], "")), 29, Gx_line+747, 176, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22-0], "@!")), 294, Gx_line+771, 532, Gx_line+787, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[22-0], "")), 294, Gx_line+797, 529, Gx_line+814, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[22-0], "")), 294, Gx_line+747, 441, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23-0], "@!")), 560, Gx_line+771, 798, Gx_line+787, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[23-0], "")), 560, Gx_line+797, 795, Gx_line+814, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[23-0], "")), 560, Gx_line+747, 707, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24-0], "@!")), 29, Gx_line+872, 267, Gx_line+888, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[24-0], "")), 29, Gx_line+898, 264, Gx_line+915, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[24-0], "")), 29, Gx_line+850, 176, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25-0], "@!")), 294, Gx_line+872, 532, Gx_line+888, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[25-0], "")), 294, Gx_line+898, 529, Gx_line+915, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[25-0], "")), 294, Gx_line+850, 441, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26-0], "@!")), 560, Gx_line+872, 798, Gx_line+888, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[26-0], "")), 560, Gx_line+898, 795, Gx_line+915, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[26-0], "")), 560, Gx_line+850, 707, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27-0], "@!")), 29, Gx_line+975, 267, Gx_line+991, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[27-0], "")), 29, Gx_line+997, 264, Gx_line+1014, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[27-0], "")), 29, Gx_line+954, 176, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28-0], "@!")), 294, Gx_line+975, 532, Gx_line+991, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[28-0], "")), 294, Gx_line+997, 529, Gx_line+1014, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[28-0], "")), 294, Gx_line+954, 441, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29-0], "@!")), 560, Gx_line+975, 798, Gx_line+991, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[29-0], "")), 560, Gx_line+997, 795, Gx_line+1014, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20VCEProCod[29-0], "")), 622, Gx_line+954, 769, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[0-0], "@!")), 199, Gx_line+51, 294, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[1-0], "@!")), 458, Gx_line+51, 553, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[2-0], "@!")), 722, Gx_line+51, 817, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[4-0], "@!")), 458, Gx_line+155, 553, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[5-0], "@!")), 722, Gx_line+155, 817, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[3-0], "@!")), 199, Gx_line+155, 294, Gx_line+172, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[7-0], "@!")), 458, Gx_line+253, 553, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[8-0], "@!")), 722, Gx_line+253, 817, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[6-0], "@!")), 199, Gx_line+253, 294, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[10-0], "@!")), 458, Gx_line+355, 553, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[11-0], "@!")), 722, Gx_line+355, 817, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[9-0], "@!")), 199, Gx_line+355, 294, Gx_line+372, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[13-0], "@!")), 458, Gx_line+451, 553, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[14-0], "@!")), 722, Gx_line+451, 817, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[12-0], "@!")), 199, Gx_line+451, 294, Gx_line+468, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[16-0], "@!")), 458, Gx_line+551, 553, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[17-0], "@!")), 722, Gx_line+551, 817, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[15-0], "@!")), 199, Gx_line+551, 294, Gx_line+568, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[19-0], "@!")), 458, Gx_line+645, 553, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[20-0], "@!")), 722, Gx_line+645, 817, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[18-0], "@!")), 199, Gx_line+645, 294, Gx_line+662, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[22-0], "@!")), 458, Gx_line+747, 553, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[23-0], "@!")), 722, Gx_line+747, 817, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[21-0], "@!")), 199, Gx_line+747, 294, Gx_line+764, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[25-0], "@!")), 458, Gx_line+850, 553, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[26-0], "@!")), 722, Gx_line+850, 817, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[24-0], "@!")), 199, Gx_line+850, 294, Gx_line+867, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[28-0], "@!")), 458, Gx_line+954, 553, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[29-0], "@!")), 722, Gx_line+954, 817, Gx_line+971, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab[27-0], "@!")), 199, Gx_line+954, 294, Gx_line+971, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1099);
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on success, on interruption and on the early return alike. The interruption
				// exception is caught separately here so endPrinter is still reached.
				try
				{
					// Ends the page that was started and then closes the document; these calls are
					// made even when no page was started.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// Releases the printer after the document has been ended.
				endPrinter();
			}
			// Reached after a normal finish or an interruption; the early-return path has already
			// run cleanup before the finally block.
			cleanup();
		}

		/// <summary>
		/// Ensures Inc units fit on the current page before something is drawn. It consumes pending
		/// ToSkip lines first, and it starts a new page when Gx_line+Inc would pass P_lines. bFoot
		/// makes it stop right after ending a full page, without opening a new one.
		/// </summary>
		protected void H22G0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while lines are still to be skipped or while the block would overflow
			// the page. With ToSkip at 0 and Gx_line+Inc within P_lines, it does nothing.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Uses >= here while the loop test uses >, so a block ending exactly at P_lines
				// forces a new page only when the loop was entered for pending skips.
				if ( (Gx_line+Inc) >= P_lines )
				{
					// A page is ended only if one has already been started. When Gx_page is still
					// 0, the first pass goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Resets the skip count and moves to the top of the new page, then numbers it.
					// For example, page 0 becomes page 1.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// Offsets Gx_line by the top margin in units; with M_top at 0 and lineHeight
					// at 15 this stays at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Leaves the loop right after starting the page, so the ToSkip decrement below
					// is not reached on this path.
					break;
				}
				else
				{
					// Consumes one pending skip line without changing pages, and resets the
					// horizontal offset.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// Counts down the pending skip lines, one per pass through the loop.
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after any page change. This step is
			// skipped when bFoot caused the early return above.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports to the base class which output type this procedure produces, as the
		/// GxReportUtils constant OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Final step of a run: closes cursors, closes the context's connections only when this
		/// instance owns the context, and then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			// Has nothing to close in this procedure, since no cursors are opened.
			CloseOpenCursors();
			// Only the standalone constructors set IsMain, so a borrowed context keeps its
			// connections open.
			if (IsMain)
			{
				context.CloseConnections();
			}
			// Called for every run, whether or not this instance owns its context.
			exitApplication();
		}

		/// <summary>
		/// Has no body, since this procedure opens no database cursors.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares per-run state and must be called before executePrivate. It allocates the
		/// caption buffer and resets the line position and the context error code.
		/// </summary>
		public override void initialize( )
		{
			// Allocates 40 slots, while only indexes 0 to 29 are written and drawn.
			AV20VCEProCod = new string[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV20VCEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Reset here, then replaced in executePrivate by P_lines+1 once the printer is open.
			Gx_line = 0;
			// Clears any error code left on the context so the run starts with Gx_err at 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Model number that selects the drawing branch; only 31 and 124 produce output.
		/// </summary>
		private short AV23CMFilCEModEtq ;
		/// <summary>
		/// 1-based counter for the caption loop, running from 1 to 31, where 31 ends the loop.
		/// </summary>
		private short AV19Cnt ;
		/// <summary>
		/// Top and bottom margins in lines, both set to 0 at the start of executePrivate.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending lines for H22G0 to skip before drawing; it is reset to 0 whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		/// <summary>
		/// Gx_line value from before the last advance, that is, the top of the sheet last drawn.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Product codes from the caller; a zero entry marks an empty label slot.
		/// </summary>
		private long[] AV16CEProCod ;
		private string[] AV15CEProDes ;
		/// <summary>
		/// Second description line per label. Entries are cleared in the caller's own array
		/// wherever the code is zero.
		/// </summary>
		private string[] AV17DesLin01 ;
		private string[] AV22CEProFab ;
		private string[] AV18CEProPre1Tab ;
		/// <summary>
		/// Caption text per slot, built as "Código : " plus the trimmed code, or empty for a zero
		/// code.
		/// </summary>
		private string[] AV20VCEProCod ;
		private long[] aP0_CEProCod ;
		private string[] aP1_CEProDes ;
		private string[] aP2_DesLin01 ;
		private string[] aP3_CEProFab ;
		private string[] aP4_CEProPre1Tab ;
		private short aP5_CMFilCEModEtq ;
		private string aP6_Gx_out ;
	}

}
