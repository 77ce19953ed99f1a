/*
 * Prints product labels five to a row. It reads descriptor text for the A25CMEmpCod/A26CMFilCod
 * pair and the description, quantity, value and price code of product A424CEProCod. It then fills
 * five label slots in turn, drawing a full row each time the fifth slot is filled, until
 * AV17NroEtq labels are placed. A leftover partial row is drawn at the end from a second lookup of
 * the same descriptor fields. Every entry point copies its arguments into fields, calls initialize
 * so the cursor buffers exist, and runs executePrivate, which drives the printer and calls H2320
 * for page breaks. The slot fields, the line counter and the page counter are instance state
 * shared by these two methods.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose four constructors differ only in whether the instance creates and
	/// owns its own context or borrows the caller's.
	/// </summary>
	public class rrce04f1 : GXWinProcedure
	{
		public rrce04f1( int remoteHandle ,
							   ModelContext modelContext ): base(remoteHandle,modelContext)
		{
			// IsMain marks that this instance created its own context, so cleanup also closes the
			// context's connections when the run ends.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			// Data stores are loaded into the new context before either named store is looked up
			// from it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for its background copy; like the first
		/// constructor it creates and owns its context.
		/// </summary>
		public rrce04f1( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce04f1(IGxContext context)
		:base(-1,null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04f1(IGxContext context ,
						int remoteHandle ,
						ModelContext modelContext )
		:base(remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// The three key arguments come back unchanged because executePrivate never assigns them.
		/// AV17NroEtq is counted down once per placed label, so a positive count returns as 0
		/// whenever the product lookup finds a row.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref long aP2_CEProCod ,
									ref int aP3_NroEtq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV17NroEtq = aP3_NroEtq;
			// initialize must run before executePrivate because it allocates the fetch buffers and
			// the provider that the cursors fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_NroEtq=this.AV17NroEtq;
		}

		/// <summary>
		/// Runs the same path as execute and also hands the final label count back as the return
		/// value.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
									 ref short aP1_CMFilCod ,
									 ref long aP2_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV17NroEtq = aP3_NroEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_NroEtq=this.AV17NroEtq;
			return AV17NroEtq ;
		}

		/// <summary>
		/// Starts the run on a thread-pool thread and returns at once. The queued work is a fresh
		/// instance configured from this one's context, not this instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
										 ref short aP1_CMFilCod ,
										 ref long aP2_CEProCod ,
										 ref int aP3_NroEtq )
		{
			rrce04f1 objrrce04f1;
			objrrce04f1 = new rrce04f1();
			objrrce04f1.A25CMEmpCod = aP0_CMEmpCod;
			objrrce04f1.A26CMFilCod = aP1_CMFilCod;
			objrrce04f1.A424CEProCod = aP2_CEProCod;
			objrrce04f1.AV17NroEtq = aP3_NroEtq;
			// The new instance takes its submit settings from the calling context before
			// initialize builds its data provider.
			objrrce04f1.context.SetSubmitInitialConfig(context);
			objrrce04f1.initialize();
			// PropagateCulture wraps the callback so the worker thread formats numbers with the
			// caller's culture settings.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04f1);
			// The values written back here are read from this instance's fields, so they do not
			// reflect anything the queued run later changes.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_NroEtq=this.AV17NroEtq;
		}

		/// <summary>
		/// Entry point on the pool thread: runs the queued instance and writes any exception to the
		/// event log before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04f1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Opens the text printer, sends the setup command, reads the key records and prints label
		/// rows until AV17NroEtq reaches zero. The finally block closes the page, the document and
		/// the printer on every path, including failures, and cleanup follows.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced with gxYPage once the printer has been
			// opened.
			P_lines = (int)(15-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// gxXPage and gxYPage are thread-static, so they are set here on whichever thread runs
			// the report, including a pool thread started by executeSubmit.
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the printer cannot be opened, cleanup runs and the method returns without
					// drawing anything.
					if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, (int)(15)) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Modelo Etiqueta 36 Nome Valor Marca Codigo Texto 5 Etiquetas");
					getPrinter().setModal(true);
					// With gxYPage at 96, P_lines becomes 96. Gx_line is set to 97, one past the
					// page, so the first H2320 call is forced to start a page.
					P_lines = gxYPage;
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(this.M_top);
					getPrinter().setM_bot(this.M_bot);
					// The 30-entry AV44Var array goes out by reference inside args. The loaded
					// procedure's result replaces it only if args still holds exactly one element,
					// otherwise the empty strings from initialize stay.
					args = new Object[] {AV44Var} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV44Var = (string[])(args[0]) ;
					}
					// Opens the first page, since Gx_line (97) plus 0 exceeds P_lines (96). The
					// raw printer command that follows is sent on this page.
					H2320( false, 0) ;
					getPrinter().GxPrnCmd("\u001BC\u000f");
					// AV16PosEtq is the next free slot, 1 to 5, in the current row of labels.
					AV16PosEtq = 1;
					/* Using cursor P02322 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
					// Status 101 means the cursor has no more rows. If cursor 0 finds nothing, no
					// labels are placed and AV17NroEtq is left unchanged.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1890CMFilCE2De = P02322_A1890CMFilCE2De[0];
						A1889CMFilCE1De = P02322_A1889CMFilCE1De[0];
						A1827CMFilBai = P02322_A1827CMFilBai[0];
						/* Using cursor P02323 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A514CEProDes = P02323_A514CEProDes[0];
							A537CEProQtdPa = P02323_A537CEProQtdPa[0];
							A559CEProVlrPa = P02323_A559CEProVlrPa[0];
							A580CEProPre_C = P02323_A580CEProPre_C[0];
							// Every label in the count gets the same product data; only the slot
							// it lands in changes. Example with AV17NroEtq = 7: slots 1 to 5 fill
							// and row one prints, then slots 1 and 2 fill and AV16PosEtq ends at
							// 3.
							while ( AV17NroEtq > 0 )
							{
								if ( AV16PosEtq == 1 )
								{
									AV18CEProCod1 = A424CEProCod;
									AV23CEProDes1 = A514CEProDes;
									AV28QtdPar1 = A537CEProQtdPa;
									AV33VlrPar1 = A559CEProVlrPa;
									AV38CodPreCus1 = A580CEProPre_C;
									AV16PosEtq = 2;
								}
								else if ( AV16PosEtq == 2 )
								{
									AV19CEProCod2 = A424CEProCod;
									AV24CEProDes2 = A514CEProDes;
									AV29QtdPar2 = A537CEProQtdPa;
									AV34VlrPar2 = A559CEProVlrPa;
									AV39CodPreCus2 = A580CEProPre_C;
									AV16PosEtq = 3;
								}
								else if ( AV16PosEtq == 3 )
								{
									AV20CEProCod3 = A424CEProCod;
									AV25CEProDes3 = A514CEProDes;
									AV30QtdPar3 = A537CEProQtdPa;
									AV35VlrPar3 = A559CEProVlrPa;
									AV40CodPreCus3 = A580CEProPre_C;
									AV16PosEtq = 4;
								}
								else if ( AV16PosEtq == 4 )
								{
									AV21CEProCod4 = A424CEProCod;
									AV26CEProDes4 = A514CEProDes;
									AV31QtdPar4 = A537CEProQtdPa;
									AV36VlrPar4 = A559CEProVlrPa;
									AV41CodPreCus4 = A580CEProPre_C;
									AV16PosEtq = 5;
								}
								else if ( AV16PosEtq == 5 )
								{
									AV22CEProCod5 = A424CEProCod;
									AV27CEProDes5 = A514CEProDes;
									AV32QtdPar5 = A537CEProQtdPa;
									AV37VlrPar5 = A559CEProVlrPa;
									AV42CodPreCus5 = A580CEProPre_C;
									AV16PosEtq = 1;
									// Passing the 221-pixel row height always exceeds the 96-line
									// page, so H2320 ends the current page and starts a new one.
									// Each full row therefore gets its own page.
									H2320( false, 221) ;
									// The five columns end at x = 112, 240, 376, 504 and 632,
									// roughly 128 pixels apart. Every text item in a column is
									// placed by an offset from Gx_line inside a 221-pixel-high
									// row.
									getPrinter().GxDrawText("X", 104, Gx_line+187, 112, Gx_line+204, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("X", 232, Gx_line+187, 240, Gx_line+204, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("X", 368, Gx_line+187, 376, Gx_line+204, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("X", 496, Gx_line+187, 504, Gx_line+204, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("X", 624, Gx_line+187, 632, Gx_line+204, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Codigo", 64, Gx_line+102, 112, Gx_line+119, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Codigo", 192, Gx_line+102, 240, Gx_line+119, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Codigo", 328, Gx_line+102, 376, Gx_line+119, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Codigo", 456, Gx_line+102, 504, Gx_line+119, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Codigo", 584, Gx_line+102, 632, Gx_line+119, 256, 0, 0, 0) ;
									// Both descriptor lines read from cursor 0 are repeated
									// unchanged in all five columns. Only the price code, product
									// code, quantity and value vary per slot.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 32, Gx_line+34, 112, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 160, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 296, Gx_line+34, 376, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 424, Gx_line+34, 504, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 552, Gx_line+34, 632, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 32, Gx_line+51, 112, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 160, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 296, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 424, Gx_line+51, 504, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 552, Gx_line+51, 632, Gx_line+68, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CodPreCus1, "@!")), 48, Gx_line+68, 112, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CodPreCus2, "@!")), 176, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CodPreCus3, "@!")), 312, Gx_line+68, 376, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CodPreCus4, "@!")), 440, Gx_line+68, 504, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CodPreCus5, "@!")), 568, Gx_line+68, 632, Gx_line+85, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CEProCod1), "ZZZZZZZZZZZZ9")), 8, Gx_line+119, 112, Gx_line+136, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CEProCod2), "ZZZZZZZZZZZZ9")), 136, Gx_line+119, 240, Gx_line+136, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CEProCod3), "ZZZZZZZZZZZZ9")), 272, Gx_line+119, 376, Gx_line+136, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod4), "ZZZZZZZZZZZZ9")), 400, Gx_line+119, 504, Gx_line+136, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod5), "ZZZZZZZZZZZZ9")), 528, Gx_line+119, 632, Gx_line+136, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28QtdPar1), "Z9")), 80, Gx_line+187, 96, Gx_line+204, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdPar2), "Z9")), 208, Gx_line+187, 224, Gx_line+204, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30QtdPar3), "Z9")), 344, Gx_line+187, 360, Gx_line+204, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31QtdPar4), "Z9")), 472, Gx_line+187, 488, Gx_line+204, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32QtdPar5), "Z9")), 600, Gx_line+187, 616, Gx_line+204, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "ZZZ,ZZ9.99")), 32, Gx_line+204, 112, Gx_line+221, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrPar2, "ZZZ,ZZ9.99")), 160, Gx_line+204, 240, Gx_line+221, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrPar3, "ZZZ,ZZ9.99")), 296, Gx_line+204, 376, Gx_line+221, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrPar4, "ZZZ,ZZ9.99")), 424, Gx_line+204, 504, Gx_line+221, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VlrPar5, "ZZZ,ZZ9.99")), 552, Gx_line+204, 632, Gx_line+221, 258, 0, 0, 0) ;
									// AV44Var entries 1 and 5 are drawn once per row at its top
									// left, not once per column. The 30-entry array from
									// initialize guarantees these indexes exist unless the loaded
									// procedure hands back a different array.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Var[1], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Var[5], "")), 40, Gx_line, 64, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									// After the row, Gx_line is forced one past the page length,
									// so the next H2320 call with any increment starts a fresh
									// page.
									Gx_line = (int)(Gx_line+221);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(P_lines+1);
									// All five slots are cleared so that a later partial row shows
									// zeros and empty strings in its unused slots, not values from
									// the row just printed.
									AV18CEProCod1 = 0;
									AV23CEProDes1 = "";
									AV28QtdPar1 = 0;
									AV33VlrPar1 = 0;
									AV38CodPreCus1 = "";
									AV19CEProCod2 = 0;
									AV24CEProDes2 = "";
									AV29QtdPar2 = 0;
									AV34VlrPar2 = 0;
									AV39CodPreCus2 = "";
									AV40CodPreCus3 = "";
									AV20CEProCod3 = 0;
									AV25CEProDes3 = "";
									AV30QtdPar3 = 0;
									AV35VlrPar3 = 0;
									AV41CodPreCus4 = "";
									AV21CEProCod4 = 0;
									AV26CEProDes4 = "";
									AV31QtdPar4 = 0;
									AV36VlrPar4 = 0;
									AV22CEProCod5 = 0;
									AV27CEProDes5 = "";
									AV32QtdPar5 = 0;
									AV37VlrPar5 = 0;
									AV42CodPreCus5 = "";
								}
								// Decremented once for each label placed, whether or not a row was
								// printed; the loop ends when the count reaches zero.
								AV17NroEtq = (int)(AV17NroEtq-1);
							}
							// Only the first product row is used; the cursor is closed right
							// after.
							if (true) break;
						}
						pr_default.close(1);
						// Likewise only the first row of cursor 0 is used before that cursor is
						// closed.
						if (true) break;
					}
					pr_default.close(0);
					// A partial row is printed only if at least one slot was filled since the last
					// full row and slot 1 holds a nonzero product code. In the example with 7
					// labels, AV16PosEtq is 3 and slot 1 is filled, so a row with two labels is
					// printed. A count that is an exact multiple of five leaves AV16PosEtq at 1
					// and prints nothing more.
					if ( ( AV16PosEtq > 1 ) && ( AV18CEProCod1 != 0 ) )
					{
						/* Using cursor P02324 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A1827CMFilBai = P02324_A1827CMFilBai[0];
							A1890CMFilCE2De = P02324_A1890CMFilCE2De[0];
							A1889CMFilCE1De = P02324_A1889CMFilCE1De[0];
							H2320( false, 221) ;
							// The X marks and the Codigo captions are drawn in all five columns
							// even when fewer slots hold data.
							getPrinter().GxDrawText("X", 104, Gx_line+187, 112, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 232, Gx_line+187, 240, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 368, Gx_line+187, 376, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 496, Gx_line+187, 504, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("X", 624, Gx_line+187, 632, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 64, Gx_line+102, 112, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 192, Gx_line+102, 240, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 328, Gx_line+102, 376, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 456, Gx_line+102, 504, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 584, Gx_line+102, 632, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 32, Gx_line+34, 112, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 160, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 296, Gx_line+34, 376, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 424, Gx_line+34, 504, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), 552, Gx_line+34, 632, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 32, Gx_line+51, 112, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 160, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 296, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 424, Gx_line+51, 504, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), 552, Gx_line+51, 632, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CodPreCus1, "@!")), 48, Gx_line+68, 112, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CodPreCus2, "@!")), 176, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CodPreCus3, "@!")), 312, Gx_line+68, 376, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CodPreCus4, "@!")), 440, Gx_line+68, 504, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CodPreCus5, "@!")), 568, Gx_line+68, 632, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CEProCod1), "ZZZZZZZZZZZZ9")), 8, Gx_line+119, 112, Gx_line+136, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CEProCod2), "ZZZZZZZZZZZZ9")), 136, Gx_line+119, 240, Gx_line+136, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CEProCod3), "ZZZZZZZZZZZZ9")), 272, Gx_line+119, 376, Gx_line+136, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod4), "ZZZZZZZZZZZZ9")), 400, Gx_line+119, 504, Gx_line+136, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod5), "ZZZZZZZZZZZZ9")), 528, Gx_line+119, 632, Gx_line+136, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28QtdPar1), "Z9")), 80, Gx_line+187, 96, Gx_line+204, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdPar2), "Z9")), 208, Gx_line+187, 224, Gx_line+204, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30QtdPar3), "Z9")), 344, Gx_line+187, 360, Gx_line+204, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31QtdPar4), "Z9")), 472, Gx_line+187, 488, Gx_line+204, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32QtdPar5), "Z9")), 600, Gx_line+187, 616, Gx_line+204, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrPar1, "ZZZ,ZZ9.99")), 32, Gx_line+204, 112, Gx_line+221, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrPar2, "ZZZ,ZZ9.99")), 160, Gx_line+204, 240, Gx_line+221, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrPar3, "ZZZ,ZZ9.99")), 296, Gx_line+204, 376, Gx_line+221, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrPar4, "ZZZ,ZZ9.99")), 424, Gx_line+204, 504, Gx_line+221, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VlrPar5, "ZZZ,ZZ9.99")), 552, Gx_line+204, 632, Gx_line+221, 258, 0, 0, 0) ;
							// The same two AV44Var entries are drawn as in a full row, in the
							// opposite order, at the same positions.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Var[5], "")), 40, Gx_line, 64, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Var[1], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+221);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
							if (true) break;
						}
						pr_default.close(2);
					}
					// Setting ToSkip past the page length makes the footer call below take its
					// page-ending path.
					ToSkip = (int)(P_lines+1);
					// With bFoot true and a page already started, H2320 ends the last page and
					// returns without opening a new one.
					H2320( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e_refire )
				{
				}
			}
			finally
			{
				try
				{
					// Runs on success, on an interruption and on any other exception, so the
					// document is always closed before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Runs only when executePrivate does not exit through an exception; the early return
			// after a failed printer open has already called cleanup.
			this.cleanup();
		}

		/// <summary>
		/// Page-break helper. While lines remain to skip, or the next Inc lines would pass P_lines,
		/// it either steps one line or ends the page and starts a new one. Example: Gx_line 97, Inc
		/// 221, P_lines 96 goes straight to a new page with Gx_line reset to M_top times
		/// lineHeight, which is 0 here.
		/// </summary>
		protected void H2320( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Only when the block still fits with room to spare is a single line consumed.
				// Equality with P_lines falls through to the page-break branch.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page is 0 before the first page, so the first call opens a page without
					// trying to end one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// A footer call stops here after closing the page, so no empty page
						// follows the last row and setPage is skipped.
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Each new page resets text attributes to 10-point Courier New before anything
					// is drawn.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// A page start always ends the loop, so pending ToSkip lines do not carry over
					// onto the new page.
					if (true) break;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports to the report framework which output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Also reached from executePrivate when the printer cannot be opened. Connections are
		/// closed only if this instance owns its context, and exitApplication runs in either case.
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
		/// Must run before executePrivate. It sets every string to empty so the formatting calls
		/// never see null, and it builds the provider that feeds the three cursors.
		/// </summary>
		public override void initialize( )
		{
			// AV44Var is 30 empty strings, so the entries 1 and 5 read by executePrivate exist
			// even if the loaded procedure leaves the array unchanged.
			AV44Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV44Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P02322_A25CMEmpCod = new short[1] ;
			P02322_A26CMFilCod = new short[1] ;
			P02322_A1890CMFilCE2De = new string[] {""} ;
			P02322_A1889CMFilCE1De = new string[] {""} ;
			P02322_A1827CMFilBai = new string[] {""} ;
			A1890CMFilCE2De = "";
			A1889CMFilCE1De = "";
			A1827CMFilBai = "";
			P02323_A25CMEmpCod = new short[1] ;
			P02323_A424CEProCod = new long[1] ;
			P02323_A514CEProDes = new string[] {""} ;
			P02323_A537CEProQtdPa = new short[1] ;
			P02323_A559CEProVlrPa = new decimal[1] ;
			P02323_A580CEProPre_C = new string[] {""} ;
			A514CEProDes = "";
			A580CEProPre_C = "";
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
			P02324_A25CMEmpCod = new short[1] ;
			P02324_A26CMFilCod = new short[1] ;
			P02324_A1827CMFilBai = new string[] {""} ;
			P02324_A1890CMFilCE2De = new string[] {""} ;
			P02324_A1889CMFilCE1De = new string[] {""} ;
			// The three buffer groups correspond in order to cursor indexes 0, 1 and 2 passed to
			// pr_default.execute. Each fetch writes into element 0 of these one-element arrays,
			// which executePrivate then reads.
			pr_default = new DataStoreProvider(context, new rrce04f1__default(),
				new Object[][] {
					new Object[] {
					P02322_A25CMEmpCod, P02322_A26CMFilCod, P02322_A1890CMFilCE2De, P02322_A1889CMFilCE1De, P02322_A1827CMFilBai
					}
					, new Object[] {
					P02323_A25CMEmpCod, P02323_A424CEProCod, P02323_A514CEProDes, P02323_A537CEProQtdPa, P02323_A559CEProVlrPa, P02323_A580CEProPre_C
					}
					, new Object[] {
					P02324_A25CMEmpCod, P02324_A26CMFilCod, P02324_A1827CMFilBai, P02324_A1890CMFilCE2De, P02324_A1889CMFilCE1De
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
		}

		#region Class Data Members
		/// <summary>
		/// Thread-static, so each thread sees its own page resolution; executePrivate assigns both
		/// before the printer is opened.
		/// </summary>
		[ThreadStatic()]
		static int gxXPage;
		[ThreadStatic()]
		static int gxYPage;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Next label slot to fill, cycling 1, 2, 3, 4, 5 and back to 1.
		/// </summary>
		private short AV16PosEtq ;
		private short A537CEProQtdPa ;
		private short AV28QtdPar1 ;
		private short AV29QtdPar2 ;
		private short AV30QtdPar3 ;
		private short AV31QtdPar4 ;
		private short AV32QtdPar5 ;
		/// <summary>
		/// Labels still to place; counted down by executePrivate and returned through the ref
		/// argument.
		/// </summary>
		private int AV17NroEtq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A424CEProCod ;
		/// <summary>
		/// Product code per slot. Slot 1 being nonzero is one of the two conditions for printing a
		/// final partial row.
		/// </summary>
		private long AV18CEProCod1 ;
		private long AV19CEProCod2 ;
		private long AV20CEProCod3 ;
		private long AV21CEProCod4 ;
		private long AV22CEProCod5 ;
		private decimal A559CEProVlrPa ;
		private decimal AV33VlrPar1 ;
		private decimal AV34VlrPar2 ;
		private decimal AV35VlrPar3 ;
		private decimal AV36VlrPar4 ;
		private decimal AV37VlrPar5 ;
		/// <summary>
		/// Text array exchanged with the procedure loaded through ClassLoader; entries 1 and 5 are
		/// printed on every row.
		/// </summary>
		private string[] AV44Var ;
		private string scmdbuf ;
		private string A1890CMFilCE2De ;
		private string A1889CMFilCE1De ;
		private string A1827CMFilBai ;
		private string A514CEProDes ;
		private string A580CEProPre_C ;
		private string AV23CEProDes1 ;
		private string AV38CodPreCus1 ;
		private string AV24CEProDes2 ;
		private string AV39CodPreCus2 ;
		private string AV25CEProDes3 ;
		private string AV40CodPreCus3 ;
		private string AV26CEProDes4 ;
		private string AV41CodPreCus4 ;
		private string AV27CEProDes5 ;
		private string AV42CodPreCus5 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private int aP3_NroEtq ;
		private object[] args ;
		/// <summary>
		/// Provider that runs the three cursors and fills the P0232x buffer arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02322_A25CMEmpCod ;
		private short[] P02322_A26CMFilCod ;
		private string[] P02322_A1890CMFilCE2De ;
		private string[] P02322_A1889CMFilCE1De ;
		private string[] P02322_A1827CMFilBai ;
		private short[] P02323_A25CMEmpCod ;
		private long[] P02323_A424CEProCod ;
		private string[] P02323_A514CEProDes ;
		private short[] P02323_A537CEProQtdPa ;
		private decimal[] P02323_A559CEProVlrPa ;
		private string[] P02323_A580CEProPre_C ;
		private short[] P02324_A25CMEmpCod ;
		private short[] P02324_A26CMFilCod ;
		private string[] P02324_A1827CMFilBai ;
		private string[] P02324_A1890CMFilCE2De ;
		private string[] P02324_A1889CMFilCE1De ;
		#endregion
	}

}
