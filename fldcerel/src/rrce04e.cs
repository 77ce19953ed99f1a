/*
 * Prints product labels for one movement, five per row, where the movement is picked by company,
 * branch, date and sequence. A caller enters through execute, executeUdp or executeSubmit, which
 * store the four key values in fields, call initialize to bind the cursor buffers, and then run
 * executePrivate. executePrivate opens a text printer and walks the movement's item rows. It
 * repeats each item once per unit of its label quantity and fills five slot variables in turn,
 * drawing a full row each time the fifth slot is filled. A leftover partial row is printed
 * afterwards, using branch text from a second cursor; H22Y0 handles page starts and ends, sharing
 * Gx_line, P_lines, ToSkip and Gx_page with the drawing code.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// All per-run state lives in protected fields. executeSubmit therefore creates a separate
	/// instance for its queued run instead of reusing this one's fields.
	/// </summary>
	public class rrce04e : GXWinProcedure {
		/// <summary>
		/// Standalone form with a handle and model context. It builds its own GxContext, so IsMain
		/// is true and cleanup will close that context's connections.
		/// </summary>
		public rrce04e( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy. Like the handle form,
		/// it builds its own context and marks itself IsMain.
		/// </summary>
		public rrce04e( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program runs this one inside its own context. IsMain is false, so
		/// cleanup leaves the shared connections open, and no theme is set here.
		/// </summary>
		public rrce04e( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context form, but also passes the handle and model context to the base.
		/// </summary>
		public rrce04e( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; resources are closed by cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry; the four keys select the movement rows to print. executePrivate does
		/// not assign the key fields, so the ref arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CPMovDta ,
							 ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers that the cursor reads fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
		}

		/// <summary>
		/// Same run as execute, but it also returns the sequence, which is the fourth argument
		/// unchanged. Example: called with sequence 42, it prints the labels and returns 42.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref DateTime aP2_CPMovDta ,
							   ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			return A682CPMovSeq ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread and returns at once. The work happens in a new
		/// instance whose context is configured from this one through SetSubmitInitialConfig. The
		/// caller's ref arguments are then set from this instance's own key fields, not from
		/// anything the queued run produces.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq )
		{
			rrce04e objrrce04e;
			objrrce04e = new rrce04e();
			objrrce04e.A25CMEmpCod = aP0_CMEmpCod;
			objrrce04e.A26CMFilCod = aP1_CMFilCod;
			objrrce04e.A681CPMovDta = aP2_CPMovDta;
			objrrce04e.A682CPMovSeq = aP3_CPMovSeq;
			objrrce04e.context.SetSubmitInitialConfig(context);
			objrrce04e.initialize();
			// The new instance is passed as the work item's state. executePrivateCatch is a method
			// of this object, but it runs the state object's executePrivate, not its own.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the run is written to the event log under the
		/// given code and then thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Does the whole print run. The inner try lets a ProcessInterruptedException stop drawing
		/// quietly. The outer finally ends the page and document and releases the printer on every
		/// path, including the early return.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// Page resolution is 96 by 96, and P_lines is later set to gxYPage, so a page holds 96
			// line units.
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					Gx_out = "PRN" ;
					// If the text printer cannot be opened, cleanup runs and the method returns.
					// The finally block below still calls GxEndPage, GxEndDocument and endPrinter
					// on that path.
					if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Etiqueta Modelo 3 C.P.") ;
					getPrinter().setModal(true) ;
					// Worked numbers: P_lines becomes 96 and Gx_line starts at 97, past the page
					// end. The first H22Y0 call therefore opens page 1 rather than adding lines to
					// a page that was never started.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// AV16PosEtq is the next slot to fill and cycles 1 to 5. It starts at 1, so
					// the first label goes in the leftmost column.
					AV16PosEtq = 1;
					/* Using cursor P022Y2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2637CPMov4DtaT = P022Y2_A2637CPMov4DtaT[0] ;
						A2639CPMov4QtdE = P022Y2_A2639CPMov4QtdE[0] ;
						A424CEProCod = P022Y2_A424CEProCod[0] ;
						n424CEProCod = P022Y2_n424CEProCod[0] ;
						A514CEProDes = P022Y2_A514CEProDes[0] ;
						A537CEProQtdPa = P022Y2_A537CEProQtdPa[0] ;
						A559CEProVlrPa = P022Y2_A559CEProVlrPa[0] ;
						A580CEProPre_C = P022Y2_A580CEProPre_C[0] ;
						A1890CMFilCE2De = P022Y2_A1890CMFilCE2De[0] ;
						A1889CMFilCE1De = P022Y2_A1889CMFilCE1De[0] ;
						A2666CPMov4Ite = P022Y2_A2666CPMov4Ite[0] ;
						A514CEProDes = P022Y2_A514CEProDes[0] ;
						A537CEProQtdPa = P022Y2_A537CEProQtdPa[0] ;
						A559CEProVlrPa = P022Y2_A559CEProVlrPa[0] ;
						A580CEProPre_C = P022Y2_A580CEProPre_C[0] ;
						A1890CMFilCE2De = P022Y2_A1890CMFilCE2De[0] ;
						A1889CMFilCE1De = P022Y2_A1889CMFilCE1De[0] ;
						// The label count is the row's quantity cast to int, so any fraction is
						// dropped (2.9 gives 2). A quantity of zero or below adds no labels.
						AV17NroEtq = (int)(A2639CPMov4QtdE) ;
						// Each unit puts the current product into the next slot. Example:
						// quantities 3 then 4 fill slots 1-3 with the first product and 4-5 with
						// the second, and that row prints. The second product then goes into slots
						// 1-2, leaving AV16PosEtq at 3.
						while ( AV17NroEtq > 0 )
						{
							if ( AV16PosEtq == 1 )
							{
								// Each slot keeps only the code, description, part quantity, part
								// value and cost text. Branch text is taken from the current row
								// when the row is printed.
								AV18CEProCod1 = A424CEProCod ;
								AV23CEProDes1 = A514CEProDes ;
								AV28QtdPar1 = A537CEProQtdPa ;
								AV33VlrPar1 = A559CEProVlrPa ;
								AV38CodPreCus1 = A580CEProPre_C ;
								AV16PosEtq = 2;
							}
							else if ( AV16PosEtq == 2 )
							{
								AV19CEProCod2 = A424CEProCod ;
								AV24CEProDes2 = A514CEProDes ;
								AV29QtdPar2 = A537CEProQtdPa ;
								AV34VlrPar2 = A559CEProVlrPa ;
								AV39CodPreCus2 = A580CEProPre_C ;
								AV16PosEtq = 3;
							}
							else if ( AV16PosEtq == 3 )
							{
								AV20CEProCod3 = A424CEProCod ;
								AV25CEProDes3 = A514CEProDes ;
								AV30QtdPar3 = A537CEProQtdPa ;
								AV35VlrPar3 = A559CEProVlrPa ;
								AV40CodPreCus3 = A580CEProPre_C ;
								AV16PosEtq = 4;
							}
							else if ( AV16PosEtq == 4 )
							{
								AV21CEProCod4 = A424CEProCod ;
								AV26CEProDes4 = A514CEProDes ;
								AV31QtdPar4 = A537CEProQtdPa ;
								AV36VlrPar4 = A559CEProVlrPa ;
								AV41CodPreCus4 = A580CEProPre_C ;
								AV16PosEtq = 5;
							}
							else if ( AV16PosEtq == 5 )
							{
								AV22CEProCod5 = A424CEProCod ;
								AV27CEProDes5 = A514CEProDes ;
								AV32QtdPar5 = A537CEProQtdPa ;
								AV37VlrPar5 = A559CEProVlrPa ;
								AV42CodPreCus5 = A580CEProPre_C ;
								// Filling slot 5 wraps the position back to 1. It also triggers
								// printing of the full row before the slots are cleared.
								AV16PosEtq = 1;
								// Asks for 255 units. Gx_line is never negative and P_lines is 96,
								// so the row never fits on the current page and each full row
								// starts a fresh page.
								H22Y0( false, 255) ;
								// All offsets are relative to Gx_line. The five columns end at x
								// 112, 240, 376, 504 and 632, and each column's fields are drawn
								// inside that column's band.
								getPrinter().GxDrawText("X", 104, Gx_line+187, 112, Gx_line+204, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("X", 232, Gx_line+187, 240, Gx_line+204, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("X", 368, Gx_line+187, 376, Gx_line+204, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("X", 496, Gx_line+187, 504, Gx_line+204, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("X", 624, Gx_line+187, 632, Gx_line+204, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(".", 0, Gx_line+238, 8, Gx_line+255, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Codigo", 64, Gx_line+102, 112, Gx_line+119, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Codigo", 192, Gx_line+102, 240, Gx_line+119, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Codigo", 328, Gx_line+102, 376, Gx_line+119, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Codigo", 456, Gx_line+102, 504, Gx_line+119, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Codigo", 584, Gx_line+102, 632, Gx_line+119, 256+0, 0, 0, 0);
								// Both branch text lines come from the row that completed the
								// fifth slot. All five labels in the row therefore show that row's
								// branch text.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 32, Gx_line+34, 112, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 160, Gx_line+34, 240, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 296, Gx_line+34, 376, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 424, Gx_line+34, 504, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 552, Gx_line+34, 632, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 32, Gx_line+51, 112, Gx_line+68, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 160, Gx_line+51, 240, Gx_line+68, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 296, Gx_line+51, 376, Gx_line+68, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 424, Gx_line+51, 504, Gx_line+68, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 552, Gx_line+51, 632, Gx_line+68, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CodPreCus1, "@!")), 48, Gx_line+68, 112, Gx_line+85, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CodPreCus2, "@!")), 176, Gx_line+68, 240, Gx_line+85, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CodPreCus3, "@!")), 312, Gx_line+68, 376, Gx_line+85, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CodPreCus4, "@!")), 440, Gx_line+68, 504, Gx_line+85, 256+0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CodPreCus5, "@!")), 568, Gx_line+68, 632, Gx_line+85, 256+0, 0, 0, 0);
								// Each slot's product code is printed twice, once at offset 119
								// and again at offset 170.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CEProCod1, "ZZZZZZZZZZZZ9")), 8, Gx_line+119, 112, Gx_line+136, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CEProCod2, "ZZZZZZZZZZZZ9")), 136, Gx_line+119, 240, Gx_line+136, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProCod3, "ZZZZZZZZZZZZ9")), 272, Gx_line+119, 376, Gx_line+136, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProCod4, "ZZZZZZZZZZZZ9")), 400, Gx_line+119, 504, Gx_line+136, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProCod5, "ZZZZZZZZZZZZ9")), 528, Gx_line+119, 632, Gx_line+136, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28QtdPar1, "Z9")), 80, Gx_line+187, 96, Gx_line+204, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29QtdPar2, "Z9")), 208, Gx_line+187, 224, Gx_line+204, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30QtdPar3, "Z9")), 344, Gx_line+187, 360, Gx_line+204, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31QtdPar4, "Z9")), 472, Gx_line+187, 488, Gx_line+204, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32QtdPar5, "Z9")), 600, Gx_line+187, 616, Gx_line+204, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "ZZZ,ZZ9.99")), 32, Gx_line+204, 112, Gx_line+221, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrPar2, "ZZZ,ZZ9.99")), 160, Gx_line+204, 240, Gx_line+221, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrPar3, "ZZZ,ZZ9.99")), 296, Gx_line+204, 376, Gx_line+221, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrPar4, "ZZZ,ZZ9.99")), 424, Gx_line+204, 504, Gx_line+221, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VlrPar5, "ZZZ,ZZ9.99")), 552, Gx_line+204, 632, Gx_line+221, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CEProCod1, "ZZZZZZZZZZZZ9")), 8, Gx_line+170, 112, Gx_line+187, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CEProCod2, "ZZZZZZZZZZZZ9")), 136, Gx_line+170, 240, Gx_line+187, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProCod3, "ZZZZZZZZZZZZ9")), 272, Gx_line+170, 376, Gx_line+187, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProCod4, "ZZZZZZZZZZZZ9")), 400, Gx_line+170, 504, Gx_line+187, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProCod5, "ZZZZZZZZZZZZ9")), 528, Gx_line+170, 632, Gx_line+187, 2+256, 0, 0, 0);
								// Gx_OldLine keeps the row's start, and Gx_line moves past the
								// 255-unit row. The next H22Y0 call then finds the page full.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+255);
								// Clearing every slot matters for the final partial row. Its
								// unfilled slots are drawn from these cleared values, not from the
								// previous row.
								AV18CEProCod1 = 0 ;
								AV23CEProDes1 = "";
								AV28QtdPar1 = 0 ;
								AV33VlrPar1 = 0 ;
								AV38CodPreCus1 = "";
								AV19CEProCod2 = 0 ;
								AV24CEProDes2 = "";
								AV29QtdPar2 = 0 ;
								AV34VlrPar2 = 0 ;
								AV39CodPreCus2 = "";
								AV40CodPreCus3 = "";
								AV20CEProCod3 = 0 ;
								AV25CEProDes3 = "";
								AV30QtdPar3 = 0 ;
								AV35VlrPar3 = 0 ;
								AV41CodPreCus4 = "";
								AV21CEProCod4 = 0 ;
								AV26CEProDes4 = "";
								AV31QtdPar4 = 0 ;
								AV36VlrPar4 = 0 ;
								AV22CEProCod5 = 0 ;
								AV27CEProDes5 = "";
								AV32QtdPar5 = 0 ;
								AV37VlrPar5 = 0 ;
								AV42CodPreCus5 = "";
							}
							AV17NroEtq = (int)(AV17NroEtq-1) ;
						}
						// readNext moves cursor 0 on only after every label for the current row
						// has been placed.
						pr_default.readNext(0);
					}
					// Cursor 0 is closed before cursor 1 is opened.
					pr_default.close(0);
					// A partial row is pending when AV16PosEtq is past 1 and slot 1 holds a
					// nonzero code. Example: 7 labels leave AV16PosEtq at 3, so slots 1-2 print
					// and slots 3-5 print their cleared values. Ten labels leave it at 1, so
					// nothing more is printed.
					if ( ( AV16PosEtq > 1 ) && ( AV18CEProCod1 != 0 ) )
					{
						/* Using cursor P022Y3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A1827CMFilBai = P022Y3_A1827CMFilBai[0] ;
							A1890CMFilCE2De = P022Y3_A1890CMFilCE2De[0] ;
							A1889CMFilCE1De = P022Y3_A1889CMFilCE1De[0] ;
							// Uses the same layout as a full row. The only difference is that slot
							// 1's code at offset 170 is drawn after the other four.
							H22Y0( false, 255) ;
							getPrinter().GxDrawText("X", 104, Gx_line+187, 112, Gx_line+204, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("X", 232, Gx_line+187, 240, Gx_line+204, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("X", 368, Gx_line+187, 376, Gx_line+204, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("X", 496, Gx_line+187, 504, Gx_line+204, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("X", 624, Gx_line+187, 632, Gx_line+204, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(".", 0, Gx_line+238, 8, Gx_line+255, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Codigo", 64, Gx_line+102, 112, Gx_line+119, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Codigo", 192, Gx_line+102, 240, Gx_line+119, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Codigo", 328, Gx_line+102, 376, Gx_line+119, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Codigo", 456, Gx_line+102, 504, Gx_line+119, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Codigo", 584, Gx_line+102, 632, Gx_line+119, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 32, Gx_line+34, 112, Gx_line+51, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 160, Gx_line+34, 240, Gx_line+51, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 296, Gx_line+34, 376, Gx_line+51, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 424, Gx_line+34, 504, Gx_line+51, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 552, Gx_line+34, 632, Gx_line+51, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 32, Gx_line+51, 112, Gx_line+68, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 160, Gx_line+51, 240, Gx_line+68, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 296, Gx_line+51, 376, Gx_line+68, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 424, Gx_line+51, 504, Gx_line+68, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 552, Gx_line+51, 632, Gx_line+68, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CodPreCus1, "@!")), 48, Gx_line+68, 112, Gx_line+85, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CodPreCus2, "@!")), 176, Gx_line+68, 240, Gx_line+85, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CodPreCus3, "@!")), 312, Gx_line+68, 376, Gx_line+85, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CodPreCus4, "@!")), 440, Gx_line+68, 504, Gx_line+85, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CodPreCus5, "@!")), 568, Gx_line+68, 632, Gx_line+85, 256+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CEProCod1, "ZZZZZZZZZZZZ9")), 8, Gx_line+119, 112, Gx_line+136, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CEProCod2, "ZZZZZZZZZZZZ9")), 136, Gx_line+119, 240, Gx_line+136, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProCod3, "ZZZZZZZZZZZZ9")), 272, Gx_line+119, 376, Gx_line+136, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProCod4, "ZZZZZZZZZZZZ9")), 400, Gx_line+119, 504, Gx_line+136, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProCod5, "ZZZZZZZZZZZZ9")), 528, Gx_line+119, 632, Gx_line+136, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28QtdPar1, "Z9")), 80, Gx_line+187, 96, Gx_line+204, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29QtdPar2, "Z9")), 208, Gx_line+187, 224, Gx_line+204, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30QtdPar3, "Z9")), 344, Gx_line+187, 360, Gx_line+204, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31QtdPar4, "Z9")), 472, Gx_line+187, 488, Gx_line+204, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32QtdPar5, "Z9")), 600, Gx_line+187, 616, Gx_line+204, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "ZZZ,ZZ9.99")), 32, Gx_line+204, 112, Gx_line+221, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrPar2, "ZZZ,ZZ9.99")), 160, Gx_line+204, 240, Gx_line+221, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrPar3, "ZZZ,ZZ9.99")), 296, Gx_line+204, 376, Gx_line+221, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrPar4, "ZZZ,ZZ9.99")), 424, Gx_line+204, 504, Gx_line+221, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VlrPar5, "ZZZ,ZZ9.99")), 552, Gx_line+204, 632, Gx_line+221, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CEProCod2, "ZZZZZZZZZZZZ9")), 136, Gx_line+170, 240, Gx_line+187, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProCod3, "ZZZZZZZZZZZZ9")), 272, Gx_line+170, 376, Gx_line+187, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProCod4, "ZZZZZZZZZZZZ9")), 400, Gx_line+170, 504, Gx_line+187, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProCod5, "ZZZZZZZZZZZZ9")), 528, Gx_line+170, 632, Gx_line+187, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CEProCod1, "ZZZZZZZZZZZZ9")), 8, Gx_line+170, 112, Gx_line+187, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+255);
							// The break means only the first branch row is used, so at most one
							// partial row is printed. If cursor 1 returns no rows, the pending
							// labels are not printed.
							break;
						}
						pr_default.close(1);
					}
					// Setting ToSkip past the page size makes H22Y0's loop run for the closing
					// call.
					ToSkip = (int)(P_lines+1);
					// Closing call, with bFoot true and no height. After a printed row, Gx_line is
					// 255, so the page is ended and H22Y0 returns early. If nothing was printed,
					// Gx_line is still 97 and Gx_page is 0, so it starts page 1 instead and a
					// blank page results.
					H22Y0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// Runs on every path, even after the closing H22Y0 has already ended the page.
					// An interruption here is swallowed, so endPrinter is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes without the early return, since that path
			// has already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Handles page breaks before a block of Inc units is drawn, or at the end of the run when
		/// bFoot is true. It loops while lines must still be skipped or the block would pass
		/// P_lines. When the block does not fit, it ends the current page (if one was started) and
		/// starts the next one with the font set, leaving Gx_line at the top margin.
		/// </summary>
		protected void H22Y0( bool bFoot ,
							int Inc )
		{
			while ( ( ToSkip > 0 ) ||  ( Gx_line + Inc > P_lines )  )
			{
				// When the block does not fit, the code either ends the page and returns (closing
				// call) or starts a new page. Otherwise, the else branch moves down one line unit
				// and uses up one ToSkip.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page has been started yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					/* Skip Lines performed - send header. */
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0, this leaves Gx_line at 0 (17 × 0).
					Gx_line = (int)(Gx_line+(lineHeight*M_top));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework which output type this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has no body here. Connections are closed only when this instance built
		/// its own context (IsMain), so a caller's shared context stays open.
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
		/// Must run before executePrivate. It creates the one-element arrays that each cursor fetch
		/// fills and gives fields their empty starting values. The inner arrays passed to
		/// DataStoreProvider are bound by position to cursor 0 and cursor 1, the indexes used with
		/// execute, getStatus, readNext and close.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P022Y2_A25CMEmpCod = new short[1] ;
			P022Y2_A26CMFilCod = new short[1] ;
			P022Y2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P022Y2_A682CPMovSeq = new int[1] ;
			P022Y2_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P022Y2_A2639CPMov4QtdE = new decimal[1] ;
			P022Y2_A424CEProCod = new long[1] ;
			P022Y2_n424CEProCod = new bool[] {false} ;
			P022Y2_A514CEProDes = new string[] {""} ;
			P022Y2_A537CEProQtdPa = new short[1] ;
			P022Y2_A559CEProVlrPa = new decimal[1] ;
			P022Y2_A580CEProPre_C = new string[] {""} ;
			P022Y2_A1890CMFilCE2De = new string[] {""} ;
			P022Y2_A1889CMFilCE1De = new string[] {""} ;
			P022Y2_A2666CPMov4Ite = new int[1] ;
			A2637CPMov4DtaT = DateTime.MinValue;
			A514CEProDes = "";
			A580CEProPre_C = "";
			A1890CMFilCE2De = "";
			A1889CMFilCE1De = "";
			AV23CEProDes1 = "";
			AV38CodPreCus1 = "";
			AV24CEProDes2 = "";
			AV39CodPreCus2 = "";
			AV25CEProDes3 = "";
			AV40CodPreCus3 = "";
			AV26CEProDes4 = "";
			AV41CodPreCus4 = "";
			AV27CEProDes5 = "";
			AV42CodPreCus5 = "";
			P022Y3_A25CMEmpCod = new short[1] ;
			P022Y3_A26CMFilCod = new short[1] ;
			P022Y3_A1827CMFilBai = new string[] {""} ;
			P022Y3_A1890CMFilCE2De = new string[] {""} ;
			P022Y3_A1889CMFilCE1De = new string[] {""} ;
			A1827CMFilBai = "";
			pr_default = new DataStoreProvider(context, new rrce04e__default(),
				new Object[][] {
					new Object[] {
					P022Y2_A25CMEmpCod, P022Y2_A26CMFilCod, P022Y2_A681CPMovDta, P022Y2_A682CPMovSeq, P022Y2_A2637CPMov4DtaT, P022Y2_A2639CPMov4QtdE, P022Y2_A424CEProCod, P022Y2_n424CEProCod, P022Y2_A514CEProDes, P022Y2_A537CEProQtdPa,
					P022Y2_A559CEProVlrPa, P022Y2_A580CEProPre_C, P022Y2_A1890CMFilCE2De, P022Y2_A1889CMFilCE1De, P022Y2_A2666CPMov4Ite
					}
					, new Object[] {
					P022Y3_A25CMEmpCod, P022Y3_A26CMFilCod, P022Y3_A1827CMFilBai, P022Y3_A1890CMFilCE2De, P022Y3_A1889CMFilCE1De
					}
				}
			);
			// Gx_line is reset here, but executePrivate sets it to P_lines + 1 once printing
			// starts.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		protected string scmdbuf ;
		protected IGxDataStore dsDefault;
		protected IGxDataStore dsFendaRa;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected DateTime A681CPMovDta ;
		protected int A682CPMovSeq ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		/// <summary>
		/// Line units H22Y0 must still skip. It is set past the page size just before the closing
		/// call.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		/// <summary>
		/// The Gx_line value where the last drawn row started.
		/// </summary>
		protected int Gx_OldLine ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CPMovDta ;
		protected int aP3_CPMovSeq ;
		/// <summary>
		/// Created in initialize, and still null before initialize runs.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0; element 0 holds the current row.
		/// </summary>
		protected short[] P022Y2_A25CMEmpCod ;
		protected short[] P022Y2_A26CMFilCod ;
		protected DateTime[] P022Y2_A681CPMovDta ;
		protected int[] P022Y2_A682CPMovSeq ;
		protected DateTime[] P022Y2_A2637CPMov4DtaT ;
		protected decimal[] P022Y2_A2639CPMov4QtdE ;
		protected long[] P022Y2_A424CEProCod ;
		protected bool[] P022Y2_n424CEProCod ;
		protected string[] P022Y2_A514CEProDes ;
		protected short[] P022Y2_A537CEProQtdPa ;
		protected decimal[] P022Y2_A559CEProVlrPa ;
		protected string[] P022Y2_A580CEProPre_C ;
		protected string[] P022Y2_A1890CMFilCE2De ;
		protected string[] P022Y2_A1889CMFilCE1De ;
		protected int[] P022Y2_A2666CPMov4Ite ;
		protected DateTime A2637CPMov4DtaT ;
		protected decimal A2639CPMov4QtdE ;
		protected long A424CEProCod ;
		protected bool n424CEProCod ;
		protected string A514CEProDes ;
		protected short A537CEProQtdPa ;
		protected decimal A559CEProVlrPa ;
		protected string A580CEProPre_C ;
		protected string A1890CMFilCE2De ;
		protected string A1889CMFilCE1De ;
		protected int A2666CPMov4Ite ;
		/// <summary>
		/// Labels still to place for the current cursor row.
		/// </summary>
		protected int AV17NroEtq ;
		/// <summary>
		/// Next slot to fill, from 1 to 5.
		/// </summary>
		protected short AV16PosEtq ;
		/// <summary>
		/// In the slot fields, the suffix 1 to 5 is the label column, from left to right.
		/// </summary>
		protected long AV18CEProCod1 ;
		protected long AV19CEProCod2 ;
		protected long AV20CEProCod3 ;
		protected long AV21CEProCod4 ;
		protected long AV22CEProCod5 ;
		protected string AV23CEProDes1 ;
		protected short AV28QtdPar1 ;
		protected decimal AV33VlrPar1 ;
		protected string AV38CodPreCus1 ;
		protected string AV24CEProDes2 ;
		protected short AV29QtdPar2 ;
		protected decimal AV34VlrPar2 ;
		protected string AV39CodPreCus2 ;
		protected string AV25CEProDes3 ;
		protected short AV30QtdPar3 ;
		protected decimal AV35VlrPar3 ;
		protected string AV40CodPreCus3 ;
		protected string AV26CEProDes4 ;
		protected short AV31QtdPar4 ;
		protected decimal AV36VlrPar4 ;
		protected string AV41CodPreCus4 ;
		protected string AV27CEProDes5 ;
		protected short AV32QtdPar5 ;
		protected decimal AV37VlrPar5 ;
		protected string AV42CodPreCus5 ;
		/// <summary>
		/// Fetch buffers for cursor 1, which reads branch text by company and branch.
		/// </summary>
		protected short[] P022Y3_A25CMEmpCod ;
		protected short[] P022Y3_A26CMFilCod ;
		protected string[] P022Y3_A1827CMFilBai ;
		protected string[] P022Y3_A1890CMFilCE2De ;
		protected string[] P022Y3_A1889CMFilCE1De ;
		protected string A1827CMFilBai ;
	}

}
