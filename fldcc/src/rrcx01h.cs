/*
 * Prints a cash-register closing report for one company, branch, date and checkout, drawing text
 * at fixed coordinates on the page returned by getPrinter(). The execute entry points copy their
 * ref arguments into fields, initialize binds one-element buffers to thirteen cursors defined in
 * rrcx01h__default, and executePrivate prints a header and then calls the section subroutines in a
 * fixed order, ending with S201, which prints a summary for each closing record. Each listing
 * section runs one cursor, filters rows, draws detail lines only when its print flag is "S", and
 * accumulates totals whether or not it prints. All sections share instance fields: Gx_line is the
 * vertical position, AV23PriCab is the once-per-section header flag, and H2ED0 runs before every
 * block to start new pages.
 */
using System;
using System.Data;
using System.Threading;
using System.Web;
using com.genexus;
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
	/// Every query parameter, fetched column and running total is an instance field, so the
	/// subroutines communicate only through fields. A section reads values such as AV15Ec or
	/// AV39CheOutIni and overwrites shared row fields such as A25CMEmpCod and A26CMFilCod for every
	/// row it fetches. One instance therefore runs one report at a time, and executeSubmit creates
	/// a second instance rather than reusing this one.
	/// </summary>
	public class rrcx01h : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates and owns a new GxContext, loads the data stores into
		/// it and marks the object as main, so cleanup closes that context's connections. The
		/// handle and ModelContext go to the base constructor.
		/// </summary>
		public rrcx01h( int hnd ,  ModelContext jContext) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			// The data stores are loaded into the new context before the two named stores are
			// fetched from it below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			/* Using cursors for external databases  */
			if (1==1)
			{
				dsFendaRa = context.GetDataStore("FendaRa");
			}

			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit for its worker instance. It builds and
		/// owns its own context in the same way as the two-argument constructor, except that the
		/// base class gets its default constructor. IsMain is set after the stores are fetched, and
		/// nothing shown depends on that order.
		/// </summary>
		public rrcx01h( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. The context is shared, not created,
		/// so IsMain is false and cleanup leaves its connections open. The base class receives a
		/// handle of -1 and no ModelContext.
		/// </summary>
		public rrcx01h( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			/* Using cursors for external databases  */
			if (1==1)
			{
				dsFendaRa = context.GetDataStore("FendaRa");
			}

			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the caller's handle and ModelContext are
		/// forwarded to the base class. Here the FendaRa store is fetched directly, without the
		/// always-true test the other constructors wrap around it.
		/// </summary>
		public rrcx01h( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty. Cursors and connections are handled by cleanup at the end of executePrivate, not
		/// here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Each ref argument is copied into its field, initialize
		/// allocates buffers and the cursor provider, executePrivate prints on the calling thread,
		/// and every field is copied back. Several inputs can come back changed: in the full report
		/// S191 overwrites AV15Ec, AV16FilCod, AV17CxCxaDat, AV38CXCxaCheOu and AV19UsuNom from
		/// pcx01d, and the branch lookup can overwrite AV19UsuNom from pcr08gc2. Values are copied
		/// back even when the printer fails to open and the run stops early.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CxCxaDat ,
		                     ref short aP3_CXCxaCheOu ,
		                     ref String aP4_ImpCarCre ,
		                     ref String aP5_ImpChqPre ,
		                     ref String aP6_ImpCreCli ,
		                     ref String aP7_ImpEntSai ,
		                     ref String aP8_ImpEstPar ,
		                     ref String aP9_ImpRecPar ,
		                     ref String aP10_ImpResFin ,
		                     ref String aP11_ImpVdaCan ,
		                     ref String aP12_ImpVdaCon ,
		                     ref String aP13_ImpVdaCre ,
		                     ref String aP14_ImpVdaVis ,
		                     ref String aP15_ImpTrc ,
		                     ref short aP16_V1 ,
		                     ref String aP17_UsuNom ,
		                     ref String aP18_Gx_out )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV17CxCxaDat = aP2_CxCxaDat;
			AV38CXCxaCheOu = aP3_CXCxaCheOu;
			AV41ImpCarCre = aP4_ImpCarCre;
			AV42ImpChqPre = aP5_ImpChqPre;
			AV43ImpCreCli = aP6_ImpCreCli;
			AV44ImpEntSai = aP7_ImpEntSai;
			AV45ImpEstPar = aP8_ImpEstPar;
			AV46ImpRecPar = aP9_ImpRecPar;
			AV47ImpResFin = aP10_ImpResFin;
			AV48ImpVdaCan = aP11_ImpVdaCan;
			AV49ImpVdaCon = aP12_ImpVdaCon;
			AV50ImpVdaCre = aP13_ImpVdaCre;
			AV51ImpVdaVis = aP14_ImpVdaVis;
			AV53ImpTrc = aP15_ImpTrc;
			AV18V1 = aP16_V1;
			AV19UsuNom = aP17_UsuNom;
			Gx_out = aP18_Gx_out;
			// Runs after the inputs are stored. It resets only working fields such as AV23PriCab
			// and AV69CMUsuNOm, so the inputs survive. It must come before executePrivate, which
			// uses the pr_default provider and the buffers it creates.
			initialize();
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_FilCod=AV16FilCod;
			aP2_CxCxaDat=AV17CxCxaDat;
			aP3_CXCxaCheOu=AV38CXCxaCheOu;
			aP4_ImpCarCre=AV41ImpCarCre;
			aP5_ImpChqPre=AV42ImpChqPre;
			aP6_ImpCreCli=AV43ImpCreCli;
			aP7_ImpEntSai=AV44ImpEntSai;
			aP8_ImpEstPar=AV45ImpEstPar;
			aP9_ImpRecPar=AV46ImpRecPar;
			aP10_ImpResFin=AV47ImpResFin;
			aP11_ImpVdaCan=AV48ImpVdaCan;
			aP12_ImpVdaCon=AV49ImpVdaCon;
			aP13_ImpVdaCre=AV50ImpVdaCre;
			aP14_ImpVdaVis=AV51ImpVdaVis;
			aP15_ImpTrc=AV53ImpTrc;
			aP16_V1=AV18V1;
			aP17_UsuNom=AV19UsuNom;
			aP18_Gx_out=Gx_out;
		}

		/// <summary>
		/// Variant of execute that returns the output device value instead of taking it as a
		/// parameter. The run itself is the same: copy in, initialize, executePrivate, copy back.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CxCxaDat ,
								  ref short aP3_CXCxaCheOu ,
								  ref String aP4_ImpCarCre ,
								  ref String aP5_ImpChqPre ,
								  ref String aP6_ImpCreCli ,
								  ref String aP7_ImpEntSai ,
								  ref String aP8_ImpEstPar ,
								  ref String aP9_ImpRecPar ,
								  ref String aP10_ImpResFin ,
								  ref String aP11_ImpVdaCan ,
								  ref String aP12_ImpVdaCon ,
								  ref String aP13_ImpVdaCre ,
								  ref String aP14_ImpVdaVis ,
								  ref String aP15_ImpTrc ,
								  ref short aP16_V1 ,
								  ref String aP17_UsuNom )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV17CxCxaDat = aP2_CxCxaDat;
			AV38CXCxaCheOu = aP3_CXCxaCheOu;
			AV41ImpCarCre = aP4_ImpCarCre;
			AV42ImpChqPre = aP5_ImpChqPre;
			AV43ImpCreCli = aP6_ImpCreCli;
			AV44ImpEntSai = aP7_ImpEntSai;
			AV45ImpEstPar = aP8_ImpEstPar;
			AV46ImpRecPar = aP9_ImpRecPar;
			AV47ImpResFin = aP10_ImpResFin;
			AV48ImpVdaCan = aP11_ImpVdaCan;
			AV49ImpVdaCon = aP12_ImpVdaCon;
			AV50ImpVdaCre = aP13_ImpVdaCre;
			AV51ImpVdaVis = aP14_ImpVdaVis;
			AV53ImpTrc = aP15_ImpTrc;
			AV18V1 = aP16_V1;
			AV19UsuNom = aP17_UsuNom;
			// No parameter supplies the device here. Gx_out is read from the private field
			// aP18_Gx_out, and its final value is written back to that field at the end.
			Gx_out = aP18_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_FilCod=AV16FilCod;
			aP2_CxCxaDat=AV17CxCxaDat;
			aP3_CXCxaCheOu=AV38CXCxaCheOu;
			aP4_ImpCarCre=AV41ImpCarCre;
			aP5_ImpChqPre=AV42ImpChqPre;
			aP6_ImpCreCli=AV43ImpCreCli;
			aP7_ImpEntSai=AV44ImpEntSai;
			aP8_ImpEstPar=AV45ImpEstPar;
			aP9_ImpRecPar=AV46ImpRecPar;
			aP10_ImpResFin=AV47ImpResFin;
			aP11_ImpVdaCan=AV48ImpVdaCan;
			aP12_ImpVdaCon=AV49ImpVdaCon;
			aP13_ImpVdaCre=AV50ImpVdaCre;
			aP14_ImpVdaVis=AV51ImpVdaVis;
			aP15_ImpTrc=AV53ImpTrc;
			aP16_V1=AV18V1;
			aP17_UsuNom=AV19UsuNom;
			aP18_Gx_out=Gx_out;
			// No shown statement assigns Gx_out during the run, and initPrinter receives it
			// without ref, so this returns the value read from aP18_Gx_out above.
			return Gx_out ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a separate instance, copies the arguments onto it,
		/// prepares its context from this one and initializes it on the calling thread. It then
		/// queues the worker's executePrivate on the thread pool and returns at once, without
		/// waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref DateTime aP2_CxCxaDat ,
									 ref short aP3_CXCxaCheOu ,
									 ref String aP4_ImpCarCre ,
									 ref String aP5_ImpChqPre ,
									 ref String aP6_ImpCreCli ,
									 ref String aP7_ImpEntSai ,
									 ref String aP8_ImpEstPar ,
									 ref String aP9_ImpRecPar ,
									 ref String aP10_ImpResFin ,
									 ref String aP11_ImpVdaCan ,
									 ref String aP12_ImpVdaCon ,
									 ref String aP13_ImpVdaCre ,
									 ref String aP14_ImpVdaVis ,
									 ref String aP15_ImpTrc ,
									 ref short aP16_V1 ,
									 ref String aP17_UsuNom ,
									 ref String aP18_Gx_out )
		{
			rrcx01h objrrcx01h;
			// The worker comes from the parameterless constructor, so it owns its own context and
			// closes that context's connections in its own cleanup, leaving this instance's
			// context alone.
			objrrcx01h = new rrcx01h();
			objrrcx01h.AV15Ec = aP0_Ec;
			objrrcx01h.AV16FilCod = aP1_FilCod;
			objrrcx01h.AV17CxCxaDat = aP2_CxCxaDat;
			objrrcx01h.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			objrrcx01h.AV41ImpCarCre = aP4_ImpCarCre;
			objrrcx01h.AV42ImpChqPre = aP5_ImpChqPre;
			objrrcx01h.AV43ImpCreCli = aP6_ImpCreCli;
			objrrcx01h.AV44ImpEntSai = aP7_ImpEntSai;
			objrrcx01h.AV45ImpEstPar = aP8_ImpEstPar;
			objrrcx01h.AV46ImpRecPar = aP9_ImpRecPar;
			objrrcx01h.AV47ImpResFin = aP10_ImpResFin;
			objrrcx01h.AV48ImpVdaCan = aP11_ImpVdaCan;
			objrrcx01h.AV49ImpVdaCon = aP12_ImpVdaCon;
			objrrcx01h.AV50ImpVdaCre = aP13_ImpVdaCre;
			objrrcx01h.AV51ImpVdaVis = aP14_ImpVdaVis;
			objrrcx01h.AV53ImpTrc = aP15_ImpTrc;
			objrrcx01h.AV18V1 = aP16_V1;
			objrrcx01h.AV19UsuNom = aP17_UsuNom;
			objrrcx01h.Gx_out = aP18_Gx_out;
			// This runs before initialize, so the worker's context is configured from this one
			// before pr_default is built on it.
			objrrcx01h.context.SetSubmitInitialConfig(context);
			// Initialization happens on the caller's thread. Only executePrivate runs on the pool
			// thread.
			objrrcx01h.initialize();
			// Runs on a pool thread. The ref outputs below are copied from this instance, not from
			// the worker, so they return the input values unchanged.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcx01h);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
			aP18_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Pool-thread callback. The state object is the worker instance, so executePrivate runs on
		/// that instance and its fields, not on this one.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcx01h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the fixed source name given here before it is
				// rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				// Re-throwing on a pool thread is unhandled and ends the process after the
				// event-log entry.
				throw e ;
			}
		}

		/// <summary>
		/// Main report body. It sets the page geometry, opens the printer, reads the branch row and
		/// the operator name, draws the header block, then runs either the summary alone or every
		/// section in order. The finally block ends the page and document and releases the printer
		/// on every exit from the try, including the early returns. cleanup then closes cursors
		/// and, for a main instance, connections.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines starts as 66 minus the bottom margin, so 66 here. Once the printer opens it
			// is replaced by gxYPage, so H2ED0 never sees 66.
			P_lines = (int)(66-M_bot);
			// Text attributes are cleared before the printer opens. Each block sets its own font
			// with GxAttris before drawing.
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// Both page sizes are 100 when initPrinter receives them. They are passed without ref,
			// so gxYPage is still 100 when it becomes P_lines below.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened for Gx_out, cleanup runs here and the method
				// returns. The finally block still ends the page and document and calls endPrinter
				// on the way out. The cleanup at the end of the method is not reached, so cleanup
				// runs only once.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Caixa em Recibo 40 Coluna Modo Gráfico MP4200") ;
				getPrinter().setModal(true) ;
				// From here on the page is 100 units tall, and Gx_line counts positions in the
				// same units.
				P_lines = gxYPage;
				// initialize set Gx_line to 0, but it ran earlier, so this assignment is the value
				// H2ED0 sees on its first call.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same geometry H2ED0 uses: the page lines, the 15-unit line
				// height and both margins of 0.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Start and end of the checkout range are the same value, so every range query
				// selects a single checkout.
				AV39CheOutIni = AV38CXCxaCheOu;
				AV40CheOutFin = AV38CXCxaCheOu;
				// Cursor 0 reads the branch row for company AV15Ec and branch AV16FilCod. When no
				// row matches, the loop body never runs, pcr08gc2 is not called, and
				// A2007CMFilImpPr keeps the empty string set by initialize.
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02ED2_A26CMFilCod[0];
					A25CMEmpCod = P02ED2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02ED2_A1548CMEmpSisId[0];
					A2007CMFilImpPr = P02ED2_A2007CMFilImpPr[0];
					AV20SisIde = A1548CMEmpSisId;
					// The external call happens only when the branch's CMFilImpPr is exactly "N".
					// Any other value, blank included, skips it.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						// Each value is cast as it is boxed into args, so the callee receives
						// short, short, String and String in this order: company, branch, an empty
						// string and the user name.
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)"",(String)AV19UsuNom} ;
						// ClassLoader.Execute loads the named assembly and type at run time and
						// invokes its execute method with the context objects and args. Results
						// come back through the same array, which is why args is read again right
						// after the call.
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						// Values are copied back only when the call hands back all 4 arguments.
						// Otherwise the previous values stay.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV19UsuNom = (String)(args[3]) ;
						}
					}
					// Only the first branch row is used. The query filters on the full key.
					break;
				}
				// Closed whether the loop ended by the break or because the cursor reported the
				// status every loop here treats as end of data.
				pr_default.close(0);
				// Cursor 1 uses AV38CXCxaCheOu as both bounds of the CMUsuCheOu range, so it finds
				// users of company AV15Ec assigned to this one checkout. Its ORDER BY lists only
				// CMEmpCod, which every returned row shares, so the database decides which user
				// comes last.
				pr_default.execute(1, new Object[] {AV15Ec, AV38CXCxaCheOu});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1511CMUsuCheOu = P02ED3_A1511CMUsuCheOu[0];
					A25CMEmpCod = P02ED3_A25CMEmpCod[0];
					A848CMUsuNom = P02ED3_A848CMUsuNom[0];
					// When several users match, the last row read wins.
					AV69CMUsuNOm = A848CMUsuNom;
					pr_default.readNext(1);
				}
				// If no user matched, AV69CMUsuNOm keeps the empty string from initialize and the
				// header prints a blank operator.
				pr_default.close(1);
				// First block of the run. Gx_line was set past the page end, so this call starts
				// page 1. The 50-unit header holds the banner at +0, date and checkout labels and
				// values at +16 and +17, and the operator at +33.
				H2ED0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The session date uses a four-digit-year picture, while the sales sections print
				// movement dates with a two-digit year.
				getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 129, Gx_line+17, 186, Gx_line+33, 256, 0, 0, 0) ;
				// AV78Pgmname is the program name set in initialize. It fills the left part of the
				// date row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 5, Gx_line+17, 162, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The checkout number is cast to decimal for Format. The "ZZ9" picture suppresses
				// leading zeros, and after LTrim checkout 7 prints as 7, not 007.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CXCxaCheOu), "ZZ9")), 253, Gx_line+17, 273, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CMUsuNOm, "@!")), 220, Gx_line+33, 273, Gx_line+49, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("========= Fechamento do Caixa =========", 5, Gx_line+0, 290, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 93, Gx_line+16, 123, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Caixa", 209, Gx_line+16, 246, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Operador:", 151, Gx_line+33, 218, Gx_line+50, 256, 0, 0, 0) ;
				// Every block ends with this pair. The old position is kept in Gx_OldLine, and
				// Gx_line moves down by exactly the height passed to H2ED0, so the next block
				// starts right below this one. Changing one number without the other makes blocks
				// overlap or leave gaps.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
				// Mode "X" prints only the final summary and skips every detail section.
				if ( StringUtil.StrCmp(AV47ImpResFin, "X") == 0 )
				{
					/* Execute user subroutine: S201 */
					S201 ();
					// S201 reads none of the totals the other sections build, so skipping them
					// changes only what is printed, not the summary figures. pcx01d is not called
					// in this mode, so the company, branch, date, checkout and user fields keep
					// their input values.
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				else
				{
					/* Execute user subroutine: S151 */
					S151 ();
					// In the full report the sections print in call order: cash sales, card sales,
					// cancellations, receipts, the receipts total, pre-dated cheques, reversals,
					// client credit, entries and exits, then the summary. Each listing section
					// resets its own header flag and totals at its start, except S121, which
					// continues from S111.
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S191 */
					S191 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S111 */
					S111 ();
					// S121, called next, decides on and prints the receipts total from
					// AV25TotReceb exactly as S111 leaves it. These two calls must stay adjacent
					// and in this order.
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S181 */
					S181 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S171 */
					S171 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S201 */
					S201 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// The page and document are ended even after an interrupt, so the printer is
				// always released.
				endPrinter();
			}
			// Reached after normal completion and after an interrupt swallowed by the catch above.
			// An early return has already called cleanup, and any other exception leaves through
			// the finally block without reaching this line.
			cleanup();
		}

		/// <summary>
		/// Receipts section. Cursor 2 returns CRMov5 rows of company AV15Ec and branch AV16FilCod
		/// whose CRMov5DtaM is the session date, whose CRMov5Cod equals AV18V1 and whose checkout
		/// lies in the selected range. Qualifying rows are listed under a 67-unit header printed
		/// once: reversed rows carry a label, the others show their discount. Every qualifying row
		/// adds its total to AV25TotReceb for S121.
		/// </summary>
		protected void S111( )
		{
			AV23PriCab = "N";
			AV25TotReceb = 0;
			// The values follow the order of prmP02ED4, not the order of the placeholders in the
			// SQL text, so the branch comes after AV18V1 here.
			pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2802CRMovDta = P02ED4_A2802CRMovDta[0];
				A2803CRMovSeq = P02ED4_A2803CRMovSeq[0];
				A3054CRMov5CheO = P02ED4_A3054CRMov5CheO[0];
				A2746CRMov2Sit = P02ED4_A2746CRMov2Sit[0];
				A2767CRMov2VdaC = P02ED4_A2767CRMov2VdaC[0];
				A3066CRMov5FilP = P02ED4_A3066CRMov5FilP[0];
				A26CMFilCod = P02ED4_A26CMFilCod[0];
				A2742CRMov2NroC = P02ED4_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P02ED4_A3032CRMov5DtaM[0];
				A25CMEmpCod = P02ED4_A25CMEmpCod[0];
				A2958CRMov5VlrT = P02ED4_A2958CRMov5VlrT[0];
				A3034CRMov5VlrO = P02ED4_A3034CRMov5VlrO[0];
				A3035CRMov5VlrD = P02ED4_A3035CRMov5VlrD[0];
				A2957CRMov5VlrA = P02ED4_A2957CRMov5VlrA[0];
				A3036CRMov5Flag = P02ED4_A3036CRMov5Flag[0];
				A3033CRMov5DtaP = P02ED4_A3033CRMov5DtaP[0];
				A3043CRMov5Est = P02ED4_A3043CRMov5Est[0];
				A1420CRMov2DesC = P02ED4_A1420CRMov2DesC[0];
				A2877CRMov3Par = P02ED4_A2877CRMov3Par[0];
				A2955CRMov5Cod = P02ED4_A2955CRMov5Cod[0];
				// Rows whose four value columns are all zero are skipped. The row must also have
				// flag "F" and a movement date equal to its payment date to count as a receipt.
				if ( ! ( ( A2957CRMov5VlrA == 0 ) && ( A3035CRMov5VlrD == 0 ) && ( A3034CRMov5VlrO == 0 ) && ( A2958CRMov5VlrT == 0 ) ) )
				{
					if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
					{
						// The cursor already fixes CRMov5DtaM to the session date, so this test
						// keeps rows whose payment date CRMov5DtaP is also the session date.
						if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
						{
							if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
							{
								// The header prints only before the first listed row and only when
								// printing is requested. If no row qualifies, no header appears.
								if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
								{
									AV23PriCab = "S";
									// The 67-unit header holds the title at +13, column labels at
									// +33 and underlines at +50. The top separator is drawn last
									// but at +0.
									H2ED0( false, 67) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("RECEBIMENTOS  DE CLIENTES", 56, Gx_line+13, 239, Gx_line+30, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cliente", 5, Gx_line+33, 57, Gx_line+50, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor", 246, Gx_line+33, 283, Gx_line+50, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Desconto", 151, Gx_line+33, 210, Gx_line+50, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("---------------", 5, Gx_line+50, 115, Gx_line+67, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("-------", 158, Gx_line+50, 210, Gx_line+67, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("-------", 231, Gx_line+50, 283, Gx_line+67, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("======================================", 5, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+67);
								}
								// A CRMov5Est of "S" selects the labelled layout: the total prints
								// but the discount does not, and AV63vlrdesc keeps whatever the
								// previous row left in it. Such rows still add to AV25TotReceb
								// below, so a row of 50 and a labelled row of 20 give 70.
								if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
								{
									// Only the first 15 characters of the description are kept,
									// for the name column that ends at x 90.
									AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
									AV64vlrtot = A2958CRMov5VlrT;
									H2ED0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 11, Gx_line+0, 90, Gx_line+16, 256, 0, 0, 0) ;
									// Detail totals use the "ZZZ9.99" picture, narrower than the
									// "ZZZ,ZZZ,ZZ9.99" picture of the section total lines.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 239, Gx_line+0, 284, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("ESTORNO", 165, Gx_line+0, 217, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								else
								{
									AV63vlrdesc = A3035CRMov5VlrD;
									AV64vlrtot = A2958CRMov5VlrT;
									AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
									H2ED0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 11, Gx_line+0, 90, Gx_line+16, 256, 0, 0, 0) ;
									// The discount uses "ZZ9.99", room for three integer digits.
									// Both figures are left-trimmed before drawing.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63vlrdesc, "ZZ9.99")), 172, Gx_line+0, 211, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64vlrtot, "ZZZ9.99")), 239, Gx_line+0, 284, Gx_line+16, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							// The total is accumulated even when the section is not printed. The
							// combined test in S121 uses it, so the flag only controls display.
							AV25TotReceb = (decimal)(AV25TotReceb+A2958CRMov5VlrT);
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		protected void S121( )
		{
			// Reset here, while AV25TotReceb is left as S111 set it, since the total line below
			// prints that value.
			AV68CxCxaTotRecCCr = 0;
			// Parameter order follows prmP02ED5, with the branch last.
			pr_default.execute(3, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2802CRMovDta = P02ED5_A2802CRMovDta[0];
				A2803CRMovSeq = P02ED5_A2803CRMovSeq[0];
				A26CMFilCod = P02ED5_A26CMFilCod[0];
				A3169CRMov3FilP = P02ED5_A3169CRMov3FilP[0];
				A2861CRMov3CCrC = P02ED5_A2861CRMov3CCrC[0];
				A2847CRMov3Flag = P02ED5_A2847CRMov3Flag[0];
				A2777CRMov2CheO = P02ED5_A2777CRMov2CheO[0];
				A2767CRMov2VdaC = P02ED5_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = P02ED5_A2742CRMov2NroC[0];
				A2845CRMov3DtaP = P02ED5_A2845CRMov3DtaP[0];
				A25CMEmpCod = P02ED5_A25CMEmpCod[0];
				A3107CRMov3VDC = P02ED5_A3107CRMov3VDC[0];
				A3106CRMov3VAC = P02ED5_A3106CRMov3VAC[0];
				A2842CRMov3VlrO = P02ED5_A2842CRMov3VlrO[0];
				A2877CRMov3Par = P02ED5_A2877CRMov3Par[0];
				// The instalment value is recomputed from the three fetched amounts for every row,
				// before any test, because every row counts toward the sum.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
				// AV23PriCab is set but S121 prints no detail header. It only carries state into
				// the shared receipts total below.
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S";
				}
				// Instalment value = original + addition - discount. Example: 80 + 5 - 3 gives 82.
				// The amount is summed but never printed.
				AV68CxCxaTotRecCCr = (decimal)(AV68CxCxaTotRecCCr+A2981CRMov3VCC);
				AV67CRMov3CCrCod = A2861CRMov3CCrC;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The total line appears if either receipts or instalment credit is non-zero, yet only
			// AV25TotReceb is shown.
			if ( ( ( AV25TotReceb != 0 ) || ( AV68CxCxaTotRecCCr != 0 ) ) && ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 ) )
			{
				// A 33-unit block: the underline at +0, then the label and amount at +17.
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 19, Gx_line+17, 159, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 173, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

		/// <summary>
		/// Pre-dated cheques section. Cursor 4 reads CRChA cheques of the company and branch due on
		/// the session date, with CRChACod equal to AV18V1 and CRChACheOu in the checkout range. A
		/// cheque linked to a movement, with CRChASeqMo other than 0, counts only if pcr70f
		/// classifies that movement as "S" or "P". Unlinked cheques are accepted. Accepted cheques
		/// are listed when AV42ImpChqPre is "S" and always summed into AV26TotCheque.
		/// </summary>
		protected void S131( )
		{
			AV23PriCab = "N";
			AV26TotCheque = 0;
			// Parameters follow prmP02ED6, which starts with the date. The SQL filters on the due
			// date CRChADtaVc, not on a movement date.
			pr_default.execute(4, new Object[] {AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV18V1, AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3434CRChASeqMo = P02ED6_A3434CRChASeqMo[0];
				A3433CRChADtaMo = P02ED6_A3433CRChADtaMo[0];
				A3417CRChACheOu = P02ED6_A3417CRChACheOu[0];
				A3416CRChADtaLc = P02ED6_A3416CRChADtaLc[0];
				A26CMFilCod = P02ED6_A26CMFilCod[0];
				A25CMEmpCod = P02ED6_A25CMEmpCod[0];
				A3410CRChANom = P02ED6_A3410CRChANom[0];
				A3412CRChANroCh = P02ED6_A3412CRChANroCh[0];
				A3414CRChACodCt = P02ED6_A3414CRChACodCt[0];
				A3411CRChACodBc = P02ED6_A3411CRChACodBc[0];
				A2542CRChAVlr = P02ED6_A2542CRChAVlr[0];
				A3408CRChADtaVc = P02ED6_A3408CRChADtaVc[0];
				A3432CRChACod = P02ED6_A3432CRChACod[0];
				if ( A3434CRChASeqMo != 0 )
				{
					// AV82GXLvl117 stays 0 when no linked movement row exists. In that case the
					// cheque is accepted ("S"), the same as a cheque with no linked sequence.
					AV82GXLvl117 = 0;
					// Cursor 5 is executed once per linked cheque with that cheque's movement date
					// and sequence. It is closed below before the next cheque executes it again.
					pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2802CRMovDta = P02ED7_A2802CRMovDta[0];
						A2803CRMovSeq = P02ED7_A2803CRMovSeq[0];
						A26CMFilCod = P02ED7_A26CMFilCod[0];
						A25CMEmpCod = P02ED7_A25CMEmpCod[0];
						A2794CRMov2ComV = P02ED7_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02ED7_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02ED7_A2767CRMov2VdaC[0];
						// GXt_char1 is seeded with the result left by the previous call. If pcr70f
						// does not hand back four values, the seed is kept, so A5617CRMov2X
						// repeats the previous result.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
						// pcr70f receives the movement's CRMov2VdaC, CRMov2Flag and CRMov2ComV and
						// hands its result back in the fourth slot. The first three values may
						// come back changed as well.
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char1 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						AV82GXLvl117 = 1;
						// Any result other than "S" or "P" rejects the cheque, so it is neither
						// listed nor summed.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							AV70OK = "S";
						}
						else
						{
							AV70OK = "N";
						}
						// Only the first linked movement is checked. The lookup is by full key and
						// is fetched one row at a time.
						break;
					}
					pr_default.close(5);
					if ( AV82GXLvl117 == 0 )
					{
						AV70OK = "S";
					}
				}
				else
				{
					AV70OK = "S";
				}
				// Every path above assigns AV70OK before this test, so no cheque inherits the
				// previous cheque's verdict.
				if ( StringUtil.StrCmp(AV70OK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The 67-unit cheque header has two label rows: due date, bank and
							// account at +33, then cheque number and value at +50.
							H2ED0( false, 67) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 69, Gx_line+17, 209, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vencimento", 18, Gx_line+33, 92, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 246, Gx_line+50, 283, Gx_line+67, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Banco", 98, Gx_line+33, 135, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Conta", 149, Gx_line+33, 186, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Número do Cheque", 18, Gx_line+50, 136, Gx_line+67, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("======================================", 5, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+67);
						}
						AV57crchanom = StringUtil.Substring( A3410CRChANom, 1, 20);
						// Each cheque takes 33 units: due date, bank code and account on the first
						// row, cheque number and value on the second.
						H2ED0( false, 33) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 18, Gx_line+0, 75, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
						// The bank code uses "ZZZZ9" and the cheque number "ZZZZZZZ9". Both
						// suppress leading zeros and are left-trimmed, so bank 1 prints as 1.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 98, Gx_line+0, 130, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 149, Gx_line+0, 228, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 18, Gx_line+17, 69, Gx_line+33, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33);
					}
					// Accepted cheques count toward AV26TotCheque even when the list is not
					// printed. The total line below still needs the print flag.
					AV26TotCheque = (decimal)(AV26TotCheque+A2542CRChAVlr);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			if ( ( AV26TotCheque != 0 ) && ( StringUtil.StrCmp(AV42ImpChqPre, "S") == 0 ) )
			{
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotCheque, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CHEQUES PRE-DATADOS", 18, Gx_line+17, 158, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 173, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

		/// <summary>
		/// Reversals section. Cursor 6 has the same filter as the receipts cursor, so it sees the
		/// same CRMov5 rows as S111 but selects among them differently. Each row's movement is
		/// classified by pcr70f, and none of S111's value, flag or date checks apply. Counted rows
		/// are listed when AV45ImpEstPar is "S" and summed into AV27TotEstorno.
		/// </summary>
		protected void S141( )
		{
			AV23PriCab = "N";
			AV27TotEstorno = 0;
			// Parameter order follows prmP02ED8, which matches the receipts-total list, not the
			// receipts list used by S111.
			pr_default.execute(6, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2802CRMovDta = P02ED8_A2802CRMovDta[0];
				A2803CRMovSeq = P02ED8_A2803CRMovSeq[0];
				A3054CRMov5CheO = P02ED8_A3054CRMov5CheO[0];
				A3036CRMov5Flag = P02ED8_A3036CRMov5Flag[0];
				A26CMFilCod = P02ED8_A26CMFilCod[0];
				A2742CRMov2NroC = P02ED8_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = P02ED8_A3032CRMov5DtaM[0];
				A25CMEmpCod = P02ED8_A25CMEmpCod[0];
				A1420CRMov2DesC = P02ED8_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02ED8_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02ED8_n2747CRMov2CodC[0];
				A2958CRMov5VlrT = P02ED8_A2958CRMov5VlrT[0];
				A2794CRMov2ComV = P02ED8_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ED8_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ED8_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P02ED8_A2877CRMov3Par[0];
				A2955CRMov5Cod = P02ED8_A2955CRMov5Cod[0];
				// The fourth argument starts as the previous row's result. A call that does not
				// return four values leaves that earlier result in place.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Reversals count when pcr70f returns "S" or "P", which is a wider test than the
				// one used in the sales sections.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The 50-unit header holds the separator at +0, the title at +17 and
							// the column labels at +33.
							H2ED0( false, 50) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PRESTACOES ESTORNADAS", 91, Gx_line+17, 245, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente", 18, Gx_line+33, 70, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 244, Gx_line+33, 281, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("------------------------------------", 18, Gx_line+0, 282, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+50);
						}
						// Reversal rows keep 20 characters of the description, five more than the
						// receipts list.
						AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
						AV62crmov2codclifor = (int)(A2747CRMov2CodC);
						H2ED0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Reversal amounts use the same wide picture as the section totals, unlike
						// the receipts detail lines.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+0, 282, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56crmov2desclifor, "@!")), 18, Gx_line+0, 97, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Counted even when the list is not printed. The total line below requires
					// both a non-zero sum and the flag.
					AV27TotEstorno = (decimal)(AV27TotEstorno+A2958CRMov5VlrT);
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			if ( ( AV27TotEstorno != 0 ) && ( StringUtil.StrCmp(AV45ImpEstPar, "S") == 0 ) )
			{
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEstorno, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+17, 282, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL ESTORNOS", 77, Gx_line+17, 180, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 164, Gx_line+0, 282, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

		/// <summary>
		/// Cash-sales section. Cursor 7 joins CRMov2 to itself on its full key. It returns rows of
		/// the company and branch whose CRMov2HorM is the session date, with CRMovTip, CRMov2Tip
		/// and CRMov2Sit all 1 and the checkout in range. Each row is classified by pcr70f, and "S"
		/// rows get a derived net value that is listed when AV51ImpVdaVis is "S" and summed into
		/// AV24TotVista.
		/// </summary>
		protected void S151( )
		{
			AV23PriCab = "N";
			AV24TotVista = 0;
			// Parameter order follows prmP02ED9, with the branch second.
			pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2777CRMov2CheO = P02ED9_A2777CRMov2CheO[0];
				A26CMFilCod = P02ED9_A26CMFilCod[0];
				A2742CRMov2NroC = P02ED9_A2742CRMov2NroC[0];
				A2802CRMovDta = P02ED9_A2802CRMovDta[0];
				A25CMEmpCod = P02ED9_A25CMEmpCod[0];
				A2746CRMov2Sit = P02ED9_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P02ED9_A1420CRMov2DesC[0];
				A2803CRMovSeq = P02ED9_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P02ED9_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02ED9_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02ED9_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02ED9_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02ED9_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02ED9_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02ED9_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02ED9_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02ED9_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02ED9_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02ED9_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02ED9_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ED9_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ED9_A2767CRMov2VdaC[0];
				// pcr70f runs for every fetched row, including rows that then fail the result
				// test, and its fourth argument starts as the previous row's result.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only sales that pcr70f classifies as "S" are listed and totalled. Rows with "P"
				// or "C" are skipped here.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net value of a cash sale: the original value, minus discounts, invoice
					// parts, taxes and fees, plus the two additions. Example: VlrO 100, VlrU 10,
					// VAV 5 and all others 0 give 95.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// The cursor already limits CRMov2Sit to 1, so this test passes for every row
					// it returns. Only the pcr70f result filters rows here.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								// The 50-unit header holds the separator at +0, the title at +17
								// and the labels at +33.
								H2ED0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(" VENDAS A VISTA", 99, Gx_line+17, 209, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo do movimento", 19, Gx_line+33, 159, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 246, Gx_line+33, 283, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("======================================", 5, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
							H2ED0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Each listed sale shows its movement date with a two-digit year and
							// its sequence with the "999999" picture, which pads with zeros, so
							// sequence 42 prints as 000042. Together they fill the movement-code
							// column named in the header.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 33, Gx_line+0, 78, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 114, Gx_line+0, 153, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+0, 284, Gx_line+16, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Summed whether or not the list prints.
						AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// The total line needs both a non-zero total and the print flag. Listed sales of 50
			// and -50 sum to 0, so no total line appears.
			if ( ( AV24TotVista != 0 ) && ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 ) )
			{
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 19, Gx_line+17, 173, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-------------", 188, Gx_line+0, 284, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

		/// <summary>
		/// Card-sales section. Cursor 8 is the cash-sales query with CRMov2Sit fixed to 5 instead
		/// of 1, and it returns CRMovSeq as its last column. Rows that pcr70f classifies as "S" get
		/// the same net value, are listed by description when AV41ImpCarCre is "S", and are summed
		/// into AV37TotCCr.
		/// </summary>
		protected void S161( )
		{
			AV23PriCab = "N";
			AV37TotCCr = 0;
			pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2777CRMov2CheO = P02ED10_A2777CRMov2CheO[0];
				A26CMFilCod = P02ED10_A26CMFilCod[0];
				A2742CRMov2NroC = P02ED10_A2742CRMov2NroC[0];
				A2802CRMovDta = P02ED10_A2802CRMovDta[0];
				A25CMEmpCod = P02ED10_A25CMEmpCod[0];
				A2746CRMov2Sit = P02ED10_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P02ED10_A1420CRMov2DesC[0];
				A8419CRMov2VlDs = P02ED10_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02ED10_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02ED10_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02ED10_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02ED10_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02ED10_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02ED10_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02ED10_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02ED10_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02ED10_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02ED10_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02ED10_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ED10_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ED10_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P02ED10_A2803CRMovSeq[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Same net-sale formula as the cash sales section, so both sections total
					// sales the same way.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Always true for rows from cursor 8, whose SQL fixes CRMov2Sit to 5.
					if ( A2746CRMov2Sit == 5 )
					{
						if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								// The 50-unit header holds the separator at +0, the title at +17
								// and the labels at +33.
								H2ED0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(" VENDAS CARTAO DE CREDITO", 64, Gx_line+17, 247, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente", 13, Gx_line+33, 65, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 246, Gx_line+33, 283, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("======================================", 5, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							// Up to 18 characters of the description go into AV61Cxobs, a field
							// S171 later reuses for observations.
							AV61Cxobs = StringUtil.Substring( A1420CRMov2DesC, 1, 18);
							H2ED0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+0, 284, Gx_line+16, 258, 0, 0, 0) ;
							// The text is drawn with an empty picture, unlike the "@!" picture
							// used for names in other sections.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 13, Gx_line+0, 108, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Summed whether or not the list prints.
						AV37TotCCr = (decimal)(AV37TotCCr+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// The card total prints when it is non-zero and card printing was requested.
			if ( ( AV37TotCCr != 0 ) && ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 ) )
			{
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCCr, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(" TOTAL CARTAO CREDITO", 13, Gx_line+17, 167, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("--------------", 180, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

		/// <summary>
		/// Entries-and-exits section. Cursor 9 reads CxCxa1 movements of the company and branch
		/// dated on the session date, with CxCxaCheOu in the checkout range. Rows with an empty
		/// CxCxa1CnfE are listed when AV44ImpEntSai is "S" and split by type into the entry and
		/// exit totals. Other rows only trigger the message.
		/// </summary>
		protected void S171( )
		{
			AV23PriCab = "N";
			AV65InfMsg = "N";
			// Parameter order follows prmP02ED11. This cursor takes no AV18V1.
			pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A28CxCxaCheOu = P02ED11_A28CxCxaCheOu[0];
				A27CxCxaDta = P02ED11_A27CxCxaDta[0];
				A26CMFilCod = P02ED11_A26CMFilCod[0];
				A25CMEmpCod = P02ED11_A25CMEmpCod[0];
				A4518CxCxa1CnfE = P02ED11_A4518CxCxa1CnfE[0];
				A4515CxCxa1Obs = P02ED11_A4515CxCxa1Obs[0];
				A4514CxCxa1Vlr = P02ED11_A4514CxCxa1Vlr[0];
				A4516CxCxa1EntS = P02ED11_A4516CxCxa1EntS[0];
				A4526CxCxa1Seq = P02ED11_A4526CxCxa1Seq[0];
				// Only movements with a blank confirmation field are listed and totalled. Any
				// confirmed row skips the totals and raises the warning once per run.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
				{
					if ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
						{
							AV23PriCab = "S";
							// The 50-unit header holds the separator at +0, the title at +17, and
							// the type, observation and value labels at +33.
							H2ED0( false, 50) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("ENTRADAS E SAIDAS", 71, Gx_line+17, 196, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tipo", 13, Gx_line+33, 43, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Observacao", 100, Gx_line+33, 174, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 246, Gx_line+33, 283, Gx_line+50, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("------------------------------------", 20, Gx_line+0, 284, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+50);
						}
						// Up to 18 characters of the observation, drawn between the type letter
						// and the value.
						AV61Cxobs = StringUtil.Substring( A4515CxCxa1Obs, 1, 18);
						H2ED0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The type column spans x 20 to 31, enough for CxCxa1EntS, which
						// getResults reads with length 1.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 20, Gx_line+0, 31, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+0, 284, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Cxobs, "")), 42, Gx_line+0, 137, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Anything other than "E" is counted as an exit, including blank or unknown
					// types.
					if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
					{
						// AV35TotEntCxa and AV36TotSaiCxa are not reset in S171. They rely on
						// field defaults, so each run uses a fresh instance.
						AV35TotEntCxa = (decimal)(AV35TotEntCxa+A4514CxCxa1Vlr);
					}
					else
					{
						AV36TotSaiCxa = (decimal)(AV36TotSaiCxa+A4514CxCxa1Vlr);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV65InfMsg, "N") == 0 )
					{
						AV65InfMsg = "S";
						// After the message call returns, the loop goes on to the next row, so the
						// report still completes.
						GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!");
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// Printed when either total is non-zero, so a day with only exits still shows both
			// lines, with a zero entry total.
			if ( ( ( AV36TotSaiCxa != 0 ) || ( AV35TotEntCxa != 0 ) ) && ( StringUtil.StrCmp(AV44ImpEntSai, "S") == 0 ) )
			{
				H2ED0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotEntCxa, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSaiCxa, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+33, 284, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Entradas", 78, Gx_line+17, 181, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Saidas", 93, Gx_line+33, 182, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------", 166, Gx_line+0, 284, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
			}
		}

		/// <summary>
		/// Client-credit section. Cursor 10 joins CRCre1 to CRCre2 and returns lines of the company
		/// and branch whose CRCre1Dta is the session date and whose CRCre2CheO lies in the checkout
		/// range. AV18V1 takes no part. Each line is listed over two rows when AV43ImpCreCli is "S"
		/// and added to the credit-entry or credit-exit total according to CRCre2CreD.
		/// </summary>
		protected void S181( )
		{
			AV23PriCab = "N";
			AV32CXCxaSaiCr = 0;
			AV31CXCxaEntCr = 0;
			// Parameter order follows prmP02ED12, with the branch last.
			pr_default.execute(10, new Object[] {AV15Ec, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A511CRCliCod = P02ED12_A511CRCliCod[0];
				A3626CRCre2CheO = P02ED12_A3626CRCre2CheO[0];
				A3631CRCre1Dta = P02ED12_A3631CRCre1Dta[0];
				A3630CRCre2FilC = P02ED12_A3630CRCre2FilC[0];
				A25CMEmpCod = P02ED12_A25CMEmpCod[0];
				A502CRCliDes = P02ED12_A502CRCliDes[0];
				A3622CRCre2SalA = P02ED12_A3622CRCre2SalA[0];
				A3621CRCre2Vlr = P02ED12_A3621CRCre2Vlr[0];
				A3632CRCre2Seq = P02ED12_A3632CRCre2Seq[0];
				A3620CRCre2CreD = P02ED12_A3620CRCre2CreD[0];
				if ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
					{
						AV23PriCab = "S";
						// The 67-unit header holds three rows of labels under the title: the
						// movement code and balance at +33, then client and value at +50.
						H2ED0( false, 67) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("LCTO E BAIXAS NO CREDITO DO CLIENTE ", 13, Gx_line+17, 277, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo do movimento", 13, Gx_line+33, 153, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 13, Gx_line+50, 65, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 246, Gx_line+50, 283, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo", 246, Gx_line+33, 283, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 20, Gx_line+0, 284, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+67);
					}
					// Keeps 20 characters of the client description for the second row.
					AV58crclides = StringUtil.Substring( A502CRCliDes, 1, 20);
					H2ED0( false, 33) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The first row shows company code, credit date and line sequence under the
					// movement-code label, with the balance CRCre2SalA on the right. The second
					// row shows the client and the line value.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 13, Gx_line+0, 33, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3631CRCre1Dta, "99/99/9999"), 42, Gx_line+0, 99, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3632CRCre2Seq), "ZZZZ9")), 122, Gx_line+0, 154, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3621CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3622CRCre2SalA, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+0, 284, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58crclides, "@!")), 13, Gx_line+17, 118, Gx_line+33, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				// The cursor returns only "C" or "D". "C" adds to credit entries and the rest to
				// credit exits.
				if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
				{
					AV31CXCxaEntCr = (decimal)(AV31CXCxaEntCr+A3621CRCre2Vlr);
				}
				else
				{
					AV32CXCxaSaiCr = (decimal)(AV32CXCxaSaiCr+A3621CRCre2Vlr);
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// Printed when either credit total is non-zero and the flag is set. Entries go at +17
			// and exits at +33.
			if ( ( ( AV31CXCxaEntCr != 0 ) || ( AV32CXCxaSaiCr != 0 ) ) && ( StringUtil.StrCmp(AV43ImpCreCli, "S") == 0 ) )
			{
				H2ED0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaEntCr, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+17, 284, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CXCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 195, Gx_line+33, 284, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ENTRADAS CREDITO", 70, Gx_line+17, 188, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("SAIDAS CREDITO", 84, Gx_line+33, 187, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 173, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
			}
		}

		/// <summary>
		/// Cancellations section. Cursor 11 is the sales query with CRMov2Sit fixed to 4, and it
		/// also returns CRMov2CodC with its null flag. Rows that pcr70f classifies as "C", and
		/// whose CRMov2Flag is "C" after the call, are listed and summed into AV22TtzCan. Then
		/// pcx01d supplies an amount for earlier cancellations, which gets its own line and is
		/// added before the overall total.
		/// </summary>
		protected void S191( )
		{
			AV23PriCab = "N";
			AV22TtzCan = 0;
			pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A2777CRMov2CheO = P02ED13_A2777CRMov2CheO[0];
				A26CMFilCod = P02ED13_A26CMFilCod[0];
				A2742CRMov2NroC = P02ED13_A2742CRMov2NroC[0];
				A2802CRMovDta = P02ED13_A2802CRMovDta[0];
				A25CMEmpCod = P02ED13_A25CMEmpCod[0];
				A1420CRMov2DesC = P02ED13_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02ED13_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02ED13_n2747CRMov2CodC[0];
				A2803CRMovSeq = P02ED13_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P02ED13_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02ED13_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02ED13_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02ED13_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02ED13_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02ED13_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02ED13_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02ED13_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02ED13_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02ED13_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02ED13_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02ED13_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ED13_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ED13_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 )
				{
					// Same net-sale formula, applied to rows that pcr70f classifies as cancelled
					// ("C").
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// A2748CRMov2Flag here is the value after pcr70f, which may have replaced the
					// fetched flag through args[1].
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
					{
						if ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								// The 50-unit header holds the separator at +0, the title at +17
								// and the labels at +33.
								H2ED0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(" VENDAS CANCELADAS", 84, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo do movimento", 11, Gx_line+33, 151, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 238, Gx_line+33, 275, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("------------------------------------", 11, Gx_line+0, 275, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 20);
							AV62crmov2codclifor = (int)(A2747CRMov2CodC);
							H2ED0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Unlike the cash-sales list, the sequence is drawn at the left and
							// the date after it.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 70, Gx_line+0, 115, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 19, Gx_line+0, 58, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+0, 275, Gx_line+16, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV22TtzCan = (decimal)(AV22TtzCan+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// pcx01d returns earlier cancellations through args[4]. It must be reset first because
			// the array is built from the current value.
			AV21TotCanAnt = 0;
			// Each value is cast as it is boxed, so the callee receives the expected types.
			// AV33VlrAux and AV71CXCxaCreCanAbe are passed as they stand and only read back.
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)AV17CxCxaDat,(short)AV38CXCxaCheOu,(decimal)AV21TotCanAnt,(decimal)AV33VlrAux,(decimal)AV71CXCxaCreCanAbe,(String)AV19UsuNom} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Outputs are copied back only when the call returns exactly 8 arguments. Otherwise
			// the zero set above stays.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				// pcx01d can change the company, branch, date, checkout and user fields. The
				// sections after this one, from S111 on, query with the new values, and execute
				// hands them back to its caller. AV39CheOutIni and AV40CheOutFin are not
				// recomputed, so the checkout range keeps its earlier value.
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV17CxCxaDat = (DateTime)(args[2]) ;
				AV38CXCxaCheOu = (short)(args[3]) ;
				AV21TotCanAnt = (decimal)(args[4]) ;
				AV33VlrAux = (decimal)(args[5]) ;
				AV71CXCxaCreCanAbe = (decimal)(args[6]) ;
				AV19UsuNom = (String)(args[7]) ;
			}
			if ( ( AV21TotCanAnt != 0 ) && ( StringUtil.StrCmp(AV48ImpVdaCan, "S") == 0 ) )
			{
				// If the day's list already printed its header, the earlier-cancellations line
				// goes under that header. Otherwise this variant, with a different column label,
				// prints first.
				if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
				{
					AV23PriCab = "S";
					H2ED0( false, 50) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(" VENDAS CANCELADAS", 70, Gx_line+17, 202, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo do movimento", 11, Gx_line+33, 151, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 165, Gx_line+33, 217, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------------------------------", 11, Gx_line+0, 275, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
				// A 33-unit block: the notice text at +0 and the amount at +17.
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotCanAnt, "ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+17, 239, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("  VENDAS NAO CADASTRADAS HOJE !!!", 11, Gx_line+0, 253, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
			// Earlier-day cancellations are added to the day's total, so TOTAL CANCELAMENTOS
			// covers both.
			AV22TtzCan = (decimal)(AV22TtzCan+AV21TotCanAnt);
			// Unlike the other section totals, this line does not check AV48ImpVdaCan and prints
			// whenever the combined amount is non-zero. A day sum of 30 plus earlier cancellations
			// of 12 prints 42 even with the flag off.
			if ( AV22TtzCan != 0 )
			{
				H2ED0( false, 33) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TtzCan, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+17, 275, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("  TOTAL CANCELAMENTOS", 11, Gx_line+17, 165, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 165, Gx_line+0, 275, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
			}
		}

		/// <summary>
		/// Closing-summary section. Cursor 12 joins CxCxa to CMFil, which supplies the branch's
		/// card and cheque flags, and returns each closing record of the company and branch on the
		/// session date within the checkout range. For each record it derives the card and cheque
		/// amounts, asks pcc17a for A8005CXCxaCCVlr, computes the cash difference and the entry and
		/// exit totals, and prints a 515-unit summary followed by five smaller blocks.
		/// </summary>
		protected void S201( )
		{
			// Year and month are computed but never read.
			AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
			AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
			// Parameter order follows prmP02ED14. This cursor takes no AV18V1.
			pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A28CxCxaCheOu = P02ED14_A28CxCxaCheOu[0];
				A4503CxCxaObs1 = P02ED14_A4503CxCxaObs1[0];
				A4504CxCxaObs2 = P02ED14_A4504CxCxaObs2[0];
				A4461CxCxaFlag = P02ED14_A4461CxCxaFlag[0];
				A4476CXCxaTot1C = P02ED14_A4476CXCxaTot1C[0];
				A4452CxCxaTotVd = P02ED14_A4452CxCxaTotVd[0];
				A27CxCxaDta = P02ED14_A27CxCxaDta[0];
				A8006CXCxaCCBco = P02ED14_A8006CXCxaCCBco[0];
				A26CMFilCod = P02ED14_A26CMFilCod[0];
				A25CMEmpCod = P02ED14_A25CMEmpCod[0];
				A2024CMFilRecCh = P02ED14_A2024CMFilRecCh[0];
				A4456CxCxaTotCh = P02ED14_A4456CxCxaTotCh[0];
				A9892CXCxaDscPi = P02ED14_A9892CXCxaDscPi[0];
				A5438CXCxaRecCh = P02ED14_A5438CXCxaRecCh[0];
				A4494CXCxaCCV = P02ED14_A4494CXCxaCCV[0];
				A4489CXCxaVlRec = P02ED14_A4489CXCxaVlRec[0];
				A4488CXCxaVlrCh = P02ED14_A4488CXCxaVlrCh[0];
				A4487CXCxaAcrVd = P02ED14_A4487CXCxaAcrVd[0];
				A4486CXCxaTotCP = P02ED14_A4486CXCxaTotCP[0];
				A4483CXCxaPVV = P02ED14_A4483CXCxaPVV[0];
				A4479CxCxaPgtFu = P02ED14_A4479CxCxaPgtFu[0];
				A4478CxCxaDscRe = P02ED14_A4478CxCxaDscRe[0];
				A4465CXCxaEntMa = P02ED14_A4465CXCxaEntMa[0];
				A4473CxCxaTotRe = P02ED14_A4473CxCxaTotRe[0];
				A4472CxCxaVlr_R = P02ED14_A4472CxCxaVlr_R[0];
				A4467CxCxaVlrTr = P02ED14_A4467CxCxaVlrTr[0];
				A4466CxCxaSaiCr = P02ED14_A4466CxCxaSaiCr[0];
				A4455CxCxaDinDe = P02ED14_A4455CxCxaDinDe[0];
				A4447CxCxaVlrDs = P02ED14_A4447CxCxaVlrDs[0];
				A7277CxCxaDepCf = P02ED14_A7277CxCxaDepCf[0];
				A4446CxCxaDepPr = P02ED14_A4446CxCxaDepPr[0];
				A4445CxCxaDepDi = P02ED14_A4445CxCxaDepDi[0];
				A4454CxCxaTotEs = P02ED14_A4454CxCxaTotEs[0];
				A4444CxCxaEntOu = P02ED14_A4444CxCxaEntOu[0];
				A4471CxCxaTotCr = P02ED14_A4471CxCxaTotCr[0];
				A6293CxCxaTotBB = P02ED14_A6293CxCxaTotBB[0];
				A4450CxCxaTotVi = P02ED14_A4450CxCxaTotVi[0];
				A4451CxCxaTotRP = P02ED14_A4451CxCxaTotRP[0];
				A4441CxCxaTrcIn = P02ED14_A4441CxCxaTrcIn[0];
				A4442CxCxaTrcFi = P02ED14_A4442CxCxaTrcFi[0];
				A4443CxCxaSaiOu = P02ED14_A4443CxCxaSaiOu[0];
				A1979CMFilRecCC = P02ED14_A1979CMFilRecCC[0];
				A4475CXCxaTotCD = P02ED14_A4475CXCxaTotCD[0];
				A4470CxCxaTotCC = P02ED14_A4470CxCxaTotCC[0];
				// A branch whose card flag is "N" has its card and debit totals left out of both
				// the cash difference and the entry total. Any other flag value counts them.
				if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
				{
					A4481CXCxaVlrCC = 0;
				}
				else
				{
					// A card total of 50 and a debit total of 30 give 80 when the flag is not "N".
					A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
				}
				// Cheques count only when the branch flag is exactly "S". This is the opposite
				// test from the card flag above: blank or any other value excludes cheques.
				if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
				{
					A4482CXCxaVlChq = 0;
				}
				else
				{
					A4482CXCxaVlChq = A4456CxCxaTotCh;
				}
				// The value comes back through a ref parameter, so it is staged in a temporary and
				// copied into the row field after the call.
				GXt_decimal2 = A8005CXCxaCCVlr;
				// pcc17a is created directly rather than through ClassLoader. The company, branch,
				// CXCxaCCBco and date are also passed by ref, so the call can change those row
				// fields for the rest of this record.
				new pcc17a(context, remoteHandle, jContext).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A8006CXCxaCCBco, ref  A27CxCxaDta, ref  GXt_decimal2) ;
				A8005CXCxaCCVlr = GXt_decimal2;
				// Cash difference for the session: outflows, closing float, deposits and expenses
				// are added, while opening float, receipts, cash sales, credit, card and cheque
				// amounts are subtracted. Example: opening float 100, cash sales 500, receipts
				// 200, closing float 150, deposit 650 and everything else 0 give 150 + 650 - 100 -
				// 500 - 200 = 0, a balanced till. Card and cheque amounts enter only through the
				// two values set just above, so a branch flag changes the result.
				A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
				// The entry total includes the card amount only when the branch accepts cards,
				// which matches how the cash difference treats it.
				AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4481CXCxaVlrCC);
				// The exit total adds seven columns. TotEs 10, TrcFi 150, SaiOu 20, SaiCr 5, DepDi
				// 600, DepPr 0 and VlrDs 15 give 800. Unlike the cash difference, it leaves out
				// DepCf and DinDe.
				AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs);
				// AV52TotTrc is never assigned in this class, so it stays at its default of 0
				// unless set elsewhere. The final total is then outflows minus entries.
				AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc);
				// Both observations are cut to 30 characters for the lines at +483 and +500.
				AV59cxcxa1obs = StringUtil.Substring( A4503CxCxaObs1, 1, 30);
				AV60cxcxaobs2 = StringUtil.Substring( A4504CxCxaObs2, 1, 30);
				// One 515-unit block holds the whole summary. The blocks that follow reprint parts
				// of it at the same layout, so each closing record prints its figures twice.
				H2ED0( false, 515) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Values sit in the column from x 186 to 275, and labels sit to their left at the
				// same vertical offset. A row moved in this block needs its value, label and sign
				// offsets changed together.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+17, 275, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+33, 275, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+50, 275, Gx_line+66, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4451CxCxaTotRP, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+67, 275, Gx_line+83, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4472CxCxaVlr_R, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+83, 275, Gx_line+99, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+118, 275, Gx_line+134, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+150, 275, Gx_line+166, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+167, 275, Gx_line+183, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+183, 275, Gx_line+199, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+200, 275, Gx_line+216, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+217, 275, Gx_line+233, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+233, 275, Gx_line+249, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+250, 275, Gx_line+266, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+283, 275, Gx_line+299, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+317, 275, Gx_line+333, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+383, 275, Gx_line+399, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+417, 275, Gx_line+433, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+433, 275, Gx_line+449, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+417, 275, Gx_line+433, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+433, 275, Gx_line+449, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+400, 275, Gx_line+416, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59cxcxa1obs, "@!")), 19, Gx_line+483, 176, Gx_line+499, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60cxcxaobs2, "@!")), 19, Gx_line+500, 176, Gx_line+516, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+450, 275, Gx_line+466, 258, 0, 0, 0) ;
				// The cash difference prints at +350, between the double rules at +333 and +367
				// and the colons drawn at both ends of that row.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 186, Gx_line+350, 275, Gx_line+366, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 186, Gx_line+467, 197, Gx_line+483, 256, 0, 0, 0) ;
				// Labels use the bold font. The "+" rows are the components of AV28TotEntrada, and
				// the "-" rows are components of AV29TotSaidas.
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Troco Inicial", 84, Gx_line+17, 180, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 277, Gx_line+17, 285, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Entradas (Outras)", 55, Gx_line+33, 180, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 277, Gx_line+33, 285, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vista", 143, Gx_line+50, 180, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 277, Gx_line+50, 285, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Recebimentos Crediario", 19, Gx_line+67, 180, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 277, Gx_line+67, 285, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 277, Gx_line+83, 285, Gx_line+100, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("======================================", 5, Gx_line+0, 283, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Recebimentos Convenio", 26, Gx_line+83, 180, Gx_line+100, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL ENTRADA", 84, Gx_line+117, 180, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 179, Gx_line+101, 289, Gx_line+118, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("------------------------------------", 19, Gx_line+133, 283, Gx_line+150, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Estornos do  Crediario", 19, Gx_line+150, 180, Gx_line+167, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 277, Gx_line+150, 285, Gx_line+167, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Troco Final", 99, Gx_line+167, 180, Gx_line+184, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 277, Gx_line+167, 285, Gx_line+184, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saidas (Outras)", 70, Gx_line+183, 180, Gx_line+200, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 277, Gx_line+183, 285, Gx_line+200, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saida Credito Cliente", 26, Gx_line+200, 180, Gx_line+217, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 277, Gx_line+200, 285, Gx_line+217, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Deposito Dia", 92, Gx_line+217, 181, Gx_line+234, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 277, Gx_line+217, 285, Gx_line+234, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Deposito Proximo Dia", 33, Gx_line+233, 180, Gx_line+250, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 277, Gx_line+233, 285, Gx_line+250, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Despesas do Dia", 70, Gx_line+250, 180, Gx_line+267, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL SAIDA", 99, Gx_line+283, 180, Gx_line+300, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 179, Gx_line+267, 289, Gx_line+284, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("------------------------------------", 19, Gx_line+300, 283, Gx_line+317, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("DIFERENCA DE CAIXA", 48, Gx_line+350, 180, Gx_line+367, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Trocas", 135, Gx_line+317, 180, Gx_line+334, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("======================================", 19, Gx_line+333, 297, Gx_line+350, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("======================================", 19, Gx_line+367, 297, Gx_line+384, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 289, Gx_line+350, 297, Gx_line+367, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 19, Gx_line+350, 27, Gx_line+367, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas Cartao Credito", 26, Gx_line+400, 180, Gx_line+417, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observacoes", 19, Gx_line+467, 100, Gx_line+484, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas do Dia", 84, Gx_line+383, 180, Gx_line+400, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheques Pre-Datados", 41, Gx_line+417, 181, Gx_line+434, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas Condicionais", 41, Gx_line+433, 181, Gx_line+450, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas a Prazo", 77, Gx_line+450, 180, Gx_line+467, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Status", 135, Gx_line+467, 180, Gx_line+484, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Each of the next five blocks goes through H2ED0, so page breaks can fall between
				// them, while everything inside the 515-unit block stays together.
				Gx_line = (int)(Gx_line+515);
				// A 67-unit block with the entry total, the reversal total and the closing float,
				// drawn again at slightly shifted columns.
				H2ED0( false, 67) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotEntrada, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+1, 269, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4454CxCxaTotEs, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL ENTRADA", 78, Gx_line+0, 174, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("------------------------------------", 13, Gx_line+17, 277, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Estornos do  Crediario", 13, Gx_line+33, 174, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 271, Gx_line+33, 279, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Troco Final", 93, Gx_line+50, 174, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 271, Gx_line+50, 279, Gx_line+67, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+67);
				// A 67-unit block with other exits at +0, then client credit exits and the two
				// deposit figures below it.
				H2ED0( false, 67) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4466CxCxaSaiCr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+17, 269, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4445CxCxaDepDi, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+33, 269, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4446CxCxaDepPr, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+50, 269, Gx_line+66, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Saida Credito Cliente", 20, Gx_line+17, 174, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 271, Gx_line+17, 279, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Deposito Dia", 85, Gx_line+33, 174, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 271, Gx_line+33, 279, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Deposito Proximo Dia", 27, Gx_line+50, 174, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 271, Gx_line+50, 279, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saidas (Outras)", 64, Gx_line+0, 174, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 271, Gx_line+0, 279, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+67);
				// A 50-unit block: expenses at +0, a rule at +17 and the exit total at +33.
				H2ED0( false, 50) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotSaidas, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+33, 267, Gx_line+49, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4447CxCxaVlrDs, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+0, 267, Gx_line+16, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL SAIDA", 91, Gx_line+33, 172, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------", 166, Gx_line+17, 276, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Despesas do Dia", 61, Gx_line+0, 171, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
				// A 92-unit block: AV52TotTrc at +17, the cash difference between double rules at
				// +42, and the day's sales at +75.
				H2ED0( false, 92) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TotTrc, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+17, 267, Gx_line+33, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+75, 267, Gx_line+91, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+42, 267, Gx_line+58, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("------------------------------------", 14, Gx_line+0, 278, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Trocas", 127, Gx_line+17, 172, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("DIFERENCA DE CAIXA", 40, Gx_line+42, 172, Gx_line+59, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("======================================", 13, Gx_line+25, 291, Gx_line+42, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("======================================", 13, Gx_line+58, 291, Gx_line+75, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 282, Gx_line+42, 290, Gx_line+59, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(":", 13, Gx_line+42, 21, Gx_line+59, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas do Dia", 76, Gx_line+75, 172, Gx_line+92, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+92);
				// A 99-unit block with the card sales, pre-dated cheques, conditional sales, Tot1C
				// and the CxCxaFlag status, one row each.
				H2ED0( false, 99) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+2, 267, Gx_line+18, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 185, Gx_line+18, 274, Gx_line+34, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 185, Gx_line+34, 274, Gx_line+50, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+18, 267, Gx_line+34, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaCon, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+34, 267, Gx_line+50, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+51, 267, Gx_line+67, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4461CxCxaFlag, "@!")), 178, Gx_line+68, 189, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vendas Cartao Credito", 18, Gx_line+2, 172, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheques Pre-Datados", 32, Gx_line+18, 172, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas Condicionais", 32, Gx_line+34, 172, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas a Prazo", 69, Gx_line+51, 172, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Status", 130, Gx_line+68, 175, Gx_line+85, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+99);
				// Every matching closing record prints its own full summary before the cursor
				// moves on.
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Called before every block, with Inc as the block height. With P_lines 100 and Gx_line
		/// 90, a 17-unit block reaches 107, so the current page ends, Gx_page rises by one and
		/// Gx_line restarts at the top margin. At Gx_line 60 the same block fits, and the method
		/// only calls setPage.
		/// </summary>
		protected void H2ED0( bool bFoot ,
		                      int Inc )
		{
			// Opens a new page when the next block of Inc units would pass P_lines. ToSkip
			// consumes pending blank units first. Gx_line starts at P_lines + 1, so the first call
			// always starts page 1.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The >= test starts a new page even when the block would end exactly on the last
				// line, while the loop condition uses >. A block that ends exactly at P_lines
				// therefore still starts a new page.
				if ( Gx_line + Inc >= P_lines )
				{
					// No page has been started yet before the first call, so there is nothing to
					// end. Only later overflows close the current page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer call that overflows stops after closing the page and never
						// opens a new one. No shown call passes true.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin in units is M_top times lineHeight, here 0 times 15, so each
					// new page starts drawing at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// Each pass uses up one pending skip unit. With ToSkip 2, Gx_line 10, Inc 17 and
				// P_lines 100, two passes leave Gx_line at 12 and ToSkip at 0, and the loop ends.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Runs on every call, even without a page break, so the printer always has the current
			// page number.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The output type reported to the base class is a fixed library constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only for a main instance, then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this object owns its context; a shared caller
			// context stays open.
			if (IsMain)
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Empty: each section closes its cursor right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer array for each fetched column, gives the working string
		/// fields empty values, and builds pr_default from rrcx01h__default and the buffer groups.
		/// Group n below is the buf that getResults fills for cursor n, and the sections read
		/// element [0] of those same arrays after each fetch. Grouping, order and element types
		/// must match both getResults and the SELECT lists, or the casts there fail.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02ED2_A26CMFilCod = new short[1] ;
			P02ED2_A25CMEmpCod = new short[1] ;
			P02ED2_A1548CMEmpSisId = new String[] {""} ;
			P02ED2_A2007CMFilImpPr = new String[] {""} ;
			A1548CMEmpSisId = "";
			A2007CMFilImpPr = "";
			AV20SisIde = "";
			P02ED3_A1511CMUsuCheOu = new short[1] ;
			P02ED3_A25CMEmpCod = new short[1] ;
			P02ED3_A848CMUsuNom = new String[] {""} ;
			A848CMUsuNom = "";
			AV69CMUsuNOm = "";
			AV78Pgmname = "";
			AV23PriCab = "";
			// Date buffers start at DateTime.MinValue, numeric buffers at zero and string buffers
			// at the empty string, so a field read before any fetch has a defined value.
			P02ED4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED4_A2803CRMovSeq = new int[1] ;
			P02ED4_A3054CRMov5CheO = new short[1] ;
			P02ED4_A2746CRMov2Sit = new short[1] ;
			P02ED4_A2767CRMov2VdaC = new String[] {""} ;
			P02ED4_A3066CRMov5FilP = new short[1] ;
			P02ED4_A26CMFilCod = new short[1] ;
			P02ED4_A2742CRMov2NroC = new long[1] ;
			P02ED4_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P02ED4_A25CMEmpCod = new short[1] ;
			P02ED4_A2958CRMov5VlrT = new decimal[1] ;
			P02ED4_A3034CRMov5VlrO = new decimal[1] ;
			P02ED4_A3035CRMov5VlrD = new decimal[1] ;
			P02ED4_A2957CRMov5VlrA = new decimal[1] ;
			P02ED4_A3036CRMov5Flag = new String[] {""} ;
			P02ED4_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P02ED4_A3043CRMov5Est = new String[] {""} ;
			P02ED4_A1420CRMov2DesC = new String[] {""} ;
			P02ED4_A2877CRMov3Par = new short[1] ;
			P02ED4_A2955CRMov5Cod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2767CRMov2VdaC = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A3043CRMov5Est = "";
			A1420CRMov2DesC = "";
			AV56crmov2desclifor = "";
			P02ED5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED5_A2803CRMovSeq = new int[1] ;
			P02ED5_A26CMFilCod = new short[1] ;
			P02ED5_A3169CRMov3FilP = new short[1] ;
			P02ED5_A2861CRMov3CCrC = new int[1] ;
			P02ED5_A2847CRMov3Flag = new String[] {""} ;
			P02ED5_A2777CRMov2CheO = new short[1] ;
			P02ED5_A2767CRMov2VdaC = new String[] {""} ;
			P02ED5_A2742CRMov2NroC = new long[1] ;
			P02ED5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02ED5_A25CMEmpCod = new short[1] ;
			P02ED5_A3107CRMov3VDC = new decimal[1] ;
			P02ED5_A3106CRMov3VAC = new decimal[1] ;
			P02ED5_A2842CRMov3VlrO = new decimal[1] ;
			P02ED5_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			P02ED6_A3434CRChASeqMo = new int[1] ;
			P02ED6_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P02ED6_A3417CRChACheOu = new short[1] ;
			P02ED6_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P02ED6_A26CMFilCod = new short[1] ;
			P02ED6_A25CMEmpCod = new short[1] ;
			P02ED6_A3410CRChANom = new String[] {""} ;
			P02ED6_A3412CRChANroCh = new int[1] ;
			P02ED6_A3414CRChACodCt = new String[] {""} ;
			P02ED6_A3411CRChACodBc = new int[1] ;
			P02ED6_A2542CRChAVlr = new decimal[1] ;
			P02ED6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P02ED6_A3432CRChACod = new int[1] ;
			A3433CRChADtaMo = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A3410CRChANom = "";
			A3414CRChACodCt = "";
			A3408CRChADtaVc = DateTime.MinValue;
			P02ED7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED7_A2803CRMovSeq = new int[1] ;
			P02ED7_A26CMFilCod = new short[1] ;
			P02ED7_A25CMEmpCod = new short[1] ;
			P02ED7_A2794CRMov2ComV = new String[] {""} ;
			P02ED7_A2748CRMov2Flag = new String[] {""} ;
			P02ED7_A2767CRMov2VdaC = new String[] {""} ;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A5617CRMov2X = "";
			AV70OK = "";
			AV57crchanom = "";
			P02ED8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED8_A2803CRMovSeq = new int[1] ;
			P02ED8_A3054CRMov5CheO = new short[1] ;
			P02ED8_A3036CRMov5Flag = new String[] {""} ;
			P02ED8_A26CMFilCod = new short[1] ;
			P02ED8_A2742CRMov2NroC = new long[1] ;
			P02ED8_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P02ED8_A25CMEmpCod = new short[1] ;
			P02ED8_A1420CRMov2DesC = new String[] {""} ;
			P02ED8_A2747CRMov2CodC = new long[1] ;
			P02ED8_n2747CRMov2CodC = new bool[] {false} ;
			P02ED8_A2958CRMov5VlrT = new decimal[1] ;
			P02ED8_A2794CRMov2ComV = new String[] {""} ;
			P02ED8_A2748CRMov2Flag = new String[] {""} ;
			P02ED8_A2767CRMov2VdaC = new String[] {""} ;
			P02ED8_A2877CRMov3Par = new short[1] ;
			P02ED8_A2955CRMov5Cod = new short[1] ;
			P02ED9_A2777CRMov2CheO = new short[1] ;
			P02ED9_A26CMFilCod = new short[1] ;
			P02ED9_A2742CRMov2NroC = new long[1] ;
			P02ED9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED9_A25CMEmpCod = new short[1] ;
			P02ED9_A2746CRMov2Sit = new short[1] ;
			P02ED9_A1420CRMov2DesC = new String[] {""} ;
			P02ED9_A2803CRMovSeq = new int[1] ;
			P02ED9_A8419CRMov2VlDs = new decimal[1] ;
			P02ED9_A8270CRMov2VlVa = new decimal[1] ;
			P02ED9_A3020CRMov2TxaT = new decimal[1] ;
			P02ED9_A2736CRMov2VlrI = new decimal[1] ;
			P02ED9_A2985CRMov2NFiS = new decimal[1] ;
			P02ED9_A2984CRMov2NFiD = new decimal[1] ;
			P02ED9_A2983CRMov2NFiF = new decimal[1] ;
			P02ED9_A3164CRMov2VAV = new decimal[1] ;
			P02ED9_A2831CRMov2VAF = new decimal[1] ;
			P02ED9_A2775CRMov2VlrU = new decimal[1] ;
			P02ED9_A2734CRMov2VlrO = new decimal[1] ;
			P02ED9_A2794CRMov2ComV = new String[] {""} ;
			P02ED9_A2748CRMov2Flag = new String[] {""} ;
			P02ED9_A2767CRMov2VdaC = new String[] {""} ;
			P02ED10_A2777CRMov2CheO = new short[1] ;
			P02ED10_A26CMFilCod = new short[1] ;
			P02ED10_A2742CRMov2NroC = new long[1] ;
			P02ED10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED10_A25CMEmpCod = new short[1] ;
			P02ED10_A2746CRMov2Sit = new short[1] ;
			P02ED10_A1420CRMov2DesC = new String[] {""} ;
			P02ED10_A8419CRMov2VlDs = new decimal[1] ;
			P02ED10_A8270CRMov2VlVa = new decimal[1] ;
			P02ED10_A3020CRMov2TxaT = new decimal[1] ;
			P02ED10_A2736CRMov2VlrI = new decimal[1] ;
			P02ED10_A2985CRMov2NFiS = new decimal[1] ;
			P02ED10_A2984CRMov2NFiD = new decimal[1] ;
			P02ED10_A2983CRMov2NFiF = new decimal[1] ;
			P02ED10_A3164CRMov2VAV = new decimal[1] ;
			P02ED10_A2831CRMov2VAF = new decimal[1] ;
			P02ED10_A2775CRMov2VlrU = new decimal[1] ;
			P02ED10_A2734CRMov2VlrO = new decimal[1] ;
			P02ED10_A2794CRMov2ComV = new String[] {""} ;
			P02ED10_A2748CRMov2Flag = new String[] {""} ;
			P02ED10_A2767CRMov2VdaC = new String[] {""} ;
			P02ED10_A2803CRMovSeq = new int[1] ;
			AV61Cxobs = "";
			AV65InfMsg = "";
			P02ED11_A28CxCxaCheOu = new short[1] ;
			P02ED11_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02ED11_A26CMFilCod = new short[1] ;
			P02ED11_A25CMEmpCod = new short[1] ;
			P02ED11_A4518CxCxa1CnfE = new String[] {""} ;
			P02ED11_A4515CxCxa1Obs = new String[] {""} ;
			P02ED11_A4514CxCxa1Vlr = new decimal[1] ;
			P02ED11_A4516CxCxa1EntS = new String[] {""} ;
			P02ED11_A4526CxCxa1Seq = new short[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A4518CxCxa1CnfE = "";
			A4515CxCxa1Obs = "";
			A4516CxCxa1EntS = "";
			P02ED12_A511CRCliCod = new long[1] ;
			P02ED12_A3626CRCre2CheO = new short[1] ;
			P02ED12_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P02ED12_A3630CRCre2FilC = new short[1] ;
			P02ED12_A25CMEmpCod = new short[1] ;
			P02ED12_A502CRCliDes = new String[] {""} ;
			P02ED12_A3622CRCre2SalA = new decimal[1] ;
			P02ED12_A3621CRCre2Vlr = new decimal[1] ;
			P02ED12_A3632CRCre2Seq = new int[1] ;
			P02ED12_A3620CRCre2CreD = new String[] {""} ;
			A3631CRCre1Dta = DateTime.MinValue;
			A502CRCliDes = "";
			A3620CRCre2CreD = "";
			AV58crclides = "";
			P02ED13_A2777CRMov2CheO = new short[1] ;
			P02ED13_A26CMFilCod = new short[1] ;
			P02ED13_A2742CRMov2NroC = new long[1] ;
			P02ED13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02ED13_A25CMEmpCod = new short[1] ;
			P02ED13_A1420CRMov2DesC = new String[] {""} ;
			P02ED13_A2747CRMov2CodC = new long[1] ;
			P02ED13_n2747CRMov2CodC = new bool[] {false} ;
			P02ED13_A2803CRMovSeq = new int[1] ;
			P02ED13_A8419CRMov2VlDs = new decimal[1] ;
			P02ED13_A8270CRMov2VlVa = new decimal[1] ;
			P02ED13_A3020CRMov2TxaT = new decimal[1] ;
			P02ED13_A2736CRMov2VlrI = new decimal[1] ;
			P02ED13_A2985CRMov2NFiS = new decimal[1] ;
			P02ED13_A2984CRMov2NFiD = new decimal[1] ;
			P02ED13_A2983CRMov2NFiF = new decimal[1] ;
			P02ED13_A3164CRMov2VAV = new decimal[1] ;
			P02ED13_A2831CRMov2VAF = new decimal[1] ;
			P02ED13_A2775CRMov2VlrU = new decimal[1] ;
			P02ED13_A2734CRMov2VlrO = new decimal[1] ;
			P02ED13_A2794CRMov2ComV = new String[] {""} ;
			P02ED13_A2748CRMov2Flag = new String[] {""} ;
			P02ED13_A2767CRMov2VdaC = new String[] {""} ;
			GXt_char1 = "";
			P02ED14_A28CxCxaCheOu = new short[1] ;
			P02ED14_A4503CxCxaObs1 = new String[] {""} ;
			P02ED14_A4504CxCxaObs2 = new String[] {""} ;
			P02ED14_A4461CxCxaFlag = new String[] {""} ;
			P02ED14_A4476CXCxaTot1C = new decimal[1] ;
			P02ED14_A4452CxCxaTotVd = new decimal[1] ;
			P02ED14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02ED14_A8006CXCxaCCBco = new short[1] ;
			P02ED14_A26CMFilCod = new short[1] ;
			P02ED14_A25CMEmpCod = new short[1] ;
			P02ED14_A2024CMFilRecCh = new String[] {""} ;
			P02ED14_A4456CxCxaTotCh = new decimal[1] ;
			P02ED14_A9892CXCxaDscPi = new decimal[1] ;
			P02ED14_A5438CXCxaRecCh = new decimal[1] ;
			P02ED14_A4494CXCxaCCV = new decimal[1] ;
			P02ED14_A4489CXCxaVlRec = new decimal[1] ;
			P02ED14_A4488CXCxaVlrCh = new decimal[1] ;
			P02ED14_A4487CXCxaAcrVd = new decimal[1] ;
			P02ED14_A4486CXCxaTotCP = new decimal[1] ;
			P02ED14_A4483CXCxaPVV = new decimal[1] ;
			P02ED14_A4479CxCxaPgtFu = new decimal[1] ;
			P02ED14_A4478CxCxaDscRe = new decimal[1] ;
			P02ED14_A4465CXCxaEntMa = new decimal[1] ;
			P02ED14_A4473CxCxaTotRe = new decimal[1] ;
			P02ED14_A4472CxCxaVlr_R = new decimal[1] ;
			P02ED14_A4467CxCxaVlrTr = new decimal[1] ;
			P02ED14_A4466CxCxaSaiCr = new decimal[1] ;
			P02ED14_A4455CxCxaDinDe = new decimal[1] ;
			P02ED14_A4447CxCxaVlrDs = new decimal[1] ;
			P02ED14_A7277CxCxaDepCf = new decimal[1] ;
			P02ED14_A4446CxCxaDepPr = new decimal[1] ;
			P02ED14_A4445CxCxaDepDi = new decimal[1] ;
			P02ED14_A4454CxCxaTotEs = new decimal[1] ;
			P02ED14_A4444CxCxaEntOu = new decimal[1] ;
			P02ED14_A4471CxCxaTotCr = new decimal[1] ;
			P02ED14_A6293CxCxaTotBB = new decimal[1] ;
			P02ED14_A4450CxCxaTotVi = new decimal[1] ;
			P02ED14_A4451CxCxaTotRP = new decimal[1] ;
			P02ED14_A4441CxCxaTrcIn = new decimal[1] ;
			P02ED14_A4442CxCxaTrcFi = new decimal[1] ;
			P02ED14_A4443CxCxaSaiOu = new decimal[1] ;
			P02ED14_A1979CMFilRecCC = new String[] {""} ;
			P02ED14_A4475CXCxaTotCD = new decimal[1] ;
			P02ED14_A4470CxCxaTotCC = new decimal[1] ;
			A4503CxCxaObs1 = "";
			A4504CxCxaObs2 = "";
			A4461CxCxaFlag = "";
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			AV59cxcxa1obs = "";
			AV60cxcxaobs2 = "";
			// pr_default is built last, after every buffer exists, because the provider keeps
			// these array references and getResults writes into them.
			pr_default = new DataStoreProvider(context, new rrcx01h__default(),
				new Object[][] {
					new Object[] {
					P02ED2_A26CMFilCod, P02ED2_A25CMEmpCod, P02ED2_A1548CMEmpSisId, P02ED2_A2007CMFilImpPr
					}
					, new Object[] {
					P02ED3_A1511CMUsuCheOu, P02ED3_A25CMEmpCod, P02ED3_A848CMUsuNom
					}
					, new Object[] {
					P02ED4_A2802CRMovDta, P02ED4_A2803CRMovSeq, P02ED4_A3054CRMov5CheO, P02ED4_A2746CRMov2Sit, P02ED4_A2767CRMov2VdaC, P02ED4_A3066CRMov5FilP, P02ED4_A26CMFilCod, P02ED4_A2742CRMov2NroC, P02ED4_A3032CRMov5DtaM, P02ED4_A25CMEmpCod,
					P02ED4_A2958CRMov5VlrT, P02ED4_A3034CRMov5VlrO, P02ED4_A3035CRMov5VlrD, P02ED4_A2957CRMov5VlrA, P02ED4_A3036CRMov5Flag, P02ED4_A3033CRMov5DtaP, P02ED4_A3043CRMov5Est, P02ED4_A1420CRMov2DesC, P02ED4_A2877CRMov3Par, P02ED4_A2955CRMov5Cod
					}
					, new Object[] {
					P02ED5_A2802CRMovDta, P02ED5_A2803CRMovSeq, P02ED5_A26CMFilCod, P02ED5_A3169CRMov3FilP, P02ED5_A2861CRMov3CCrC, P02ED5_A2847CRMov3Flag, P02ED5_A2777CRMov2CheO, P02ED5_A2767CRMov2VdaC, P02ED5_A2742CRMov2NroC, P02ED5_A2845CRMov3DtaP,
					P02ED5_A25CMEmpCod, P02ED5_A3107CRMov3VDC, P02ED5_A3106CRMov3VAC, P02ED5_A2842CRMov3VlrO, P02ED5_A2877CRMov3Par
					}
					, new Object[] {
					P02ED6_A3434CRChASeqMo, P02ED6_A3433CRChADtaMo, P02ED6_A3417CRChACheOu, P02ED6_A3416CRChADtaLc, P02ED6_A26CMFilCod, P02ED6_A25CMEmpCod, P02ED6_A3410CRChANom, P02ED6_A3412CRChANroCh, P02ED6_A3414CRChACodCt, P02ED6_A3411CRChACodBc,
					P02ED6_A2542CRChAVlr, P02ED6_A3408CRChADtaVc, P02ED6_A3432CRChACod
					}
					, new Object[] {
					P02ED7_A2802CRMovDta, P02ED7_A2803CRMovSeq, P02ED7_A26CMFilCod, P02ED7_A25CMEmpCod, P02ED7_A2794CRMov2ComV, P02ED7_A2748CRMov2Flag, P02ED7_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ED8_A2802CRMovDta, P02ED8_A2803CRMovSeq, P02ED8_A3054CRMov5CheO, P02ED8_A3036CRMov5Flag, P02ED8_A26CMFilCod, P02ED8_A2742CRMov2NroC, P02ED8_A3032CRMov5DtaM, P02ED8_A25CMEmpCod, P02ED8_A1420CRMov2DesC, P02ED8_A2747CRMov2CodC,
					P02ED8_n2747CRMov2CodC, P02ED8_A2958CRMov5VlrT, P02ED8_A2794CRMov2ComV, P02ED8_A2748CRMov2Flag, P02ED8_A2767CRMov2VdaC, P02ED8_A2877CRMov3Par, P02ED8_A2955CRMov5Cod
					}
					, new Object[] {
					P02ED9_A2777CRMov2CheO, P02ED9_A26CMFilCod, P02ED9_A2742CRMov2NroC, P02ED9_A2802CRMovDta, P02ED9_A25CMEmpCod, P02ED9_A2746CRMov2Sit, P02ED9_A1420CRMov2DesC, P02ED9_A2803CRMovSeq, P02ED9_A8419CRMov2VlDs, P02ED9_A8270CRMov2VlVa,
					P02ED9_A3020CRMov2TxaT, P02ED9_A2736CRMov2VlrI, P02ED9_A2985CRMov2NFiS, P02ED9_A2984CRMov2NFiD, P02ED9_A2983CRMov2NFiF, P02ED9_A3164CRMov2VAV, P02ED9_A2831CRMov2VAF, P02ED9_A2775CRMov2VlrU, P02ED9_A2734CRMov2VlrO, P02ED9_A2794CRMov2ComV,
					P02ED9_A2748CRMov2Flag, P02ED9_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ED10_A2777CRMov2CheO, P02ED10_A26CMFilCod, P02ED10_A2742CRMov2NroC, P02ED10_A2802CRMovDta, P02ED10_A25CMEmpCod, P02ED10_A2746CRMov2Sit, P02ED10_A1420CRMov2DesC, P02ED10_A8419CRMov2VlDs, P02ED10_A8270CRMov2VlVa, P02ED10_A3020CRMov2TxaT,
					P02ED10_A2736CRMov2VlrI, P02ED10_A2985CRMov2NFiS, P02ED10_A2984CRMov2NFiD, P02ED10_A2983CRMov2NFiF, P02ED10_A3164CRMov2VAV, P02ED10_A2831CRMov2VAF, P02ED10_A2775CRMov2VlrU, P02ED10_A2734CRMov2VlrO, P02ED10_A2794CRMov2ComV, P02ED10_A2748CRMov2Flag,
					P02ED10_A2767CRMov2VdaC, P02ED10_A2803CRMovSeq
					}
					, new Object[] {
					P02ED11_A28CxCxaCheOu, P02ED11_A27CxCxaDta, P02ED11_A26CMFilCod, P02ED11_A25CMEmpCod, P02ED11_A4518CxCxa1CnfE, P02ED11_A4515CxCxa1Obs, P02ED11_A4514CxCxa1Vlr, P02ED11_A4516CxCxa1EntS, P02ED11_A4526CxCxa1Seq
					}
					, new Object[] {
					P02ED12_A511CRCliCod, P02ED12_A3626CRCre2CheO, P02ED12_A3631CRCre1Dta, P02ED12_A3630CRCre2FilC, P02ED12_A25CMEmpCod, P02ED12_A502CRCliDes, P02ED12_A3622CRCre2SalA, P02ED12_A3621CRCre2Vlr, P02ED12_A3632CRCre2Seq, P02ED12_A3620CRCre2CreD
					}
					, new Object[] {
					P02ED13_A2777CRMov2CheO, P02ED13_A26CMFilCod, P02ED13_A2742CRMov2NroC, P02ED13_A2802CRMovDta, P02ED13_A25CMEmpCod, P02ED13_A1420CRMov2DesC, P02ED13_A2747CRMov2CodC, P02ED13_n2747CRMov2CodC, P02ED13_A2803CRMovSeq, P02ED13_A8419CRMov2VlDs,
					P02ED13_A8270CRMov2VlVa, P02ED13_A3020CRMov2TxaT, P02ED13_A2736CRMov2VlrI, P02ED13_A2985CRMov2NFiS, P02ED13_A2984CRMov2NFiD, P02ED13_A2983CRMov2NFiF, P02ED13_A3164CRMov2VAV, P02ED13_A2831CRMov2VAF, P02ED13_A2775CRMov2VlrU, P02ED13_A2734CRMov2VlrO,
					P02ED13_A2794CRMov2ComV, P02ED13_A2748CRMov2Flag, P02ED13_A2767CRMov2VdaC
					}
					, new Object[] {
					P02ED14_A28CxCxaCheOu, P02ED14_A4503CxCxaObs1, P02ED14_A4504CxCxaObs2, P02ED14_A4461CxCxaFlag, P02ED14_A4476CXCxaTot1C, P02ED14_A4452CxCxaTotVd, P02ED14_A27CxCxaDta, P02ED14_A8006CXCxaCCBco, P02ED14_A26CMFilCod, P02ED14_A25CMEmpCod,
					P02ED14_A2024CMFilRecCh, P02ED14_A4456CxCxaTotCh, P02ED14_A9892CXCxaDscPi, P02ED14_A5438CXCxaRecCh, P02ED14_A4494CXCxaCCV, P02ED14_A4489CXCxaVlRec, P02ED14_A4488CXCxaVlrCh, P02ED14_A4487CXCxaAcrVd, P02ED14_A4486CXCxaTotCP, P02ED14_A4483CXCxaPVV,
					P02ED14_A4479CxCxaPgtFu, P02ED14_A4478CxCxaDscRe, P02ED14_A4465CXCxaEntMa, P02ED14_A4473CxCxaTotRe, P02ED14_A4472CxCxaVlr_R, P02ED14_A4467CxCxaVlrTr, P02ED14_A4466CxCxaSaiCr, P02ED14_A4455CxCxaDinDe, P02ED14_A4447CxCxaVlrDs, P02ED14_A7277CxCxaDepCf,
					P02ED14_A4446CxCxaDepPr, P02ED14_A4445CxCxaDepDi, P02ED14_A4454CxCxaTotEs, P02ED14_A4444CxCxaEntOu, P02ED14_A4471CxCxaTotCr, P02ED14_A6293CxCxaTotBB, P02ED14_A4450CxCxaTotVi, P02ED14_A4451CxCxaTotRP, P02ED14_A4441CxCxaTrcIn, P02ED14_A4442CxCxaTrcFi,
					P02ED14_A4443CxCxaSaiOu, P02ED14_A1979CMFilRecCC, P02ED14_A4475CXCxaTotCD, P02ED14_A4470CxCxaTotCC
					}
				}
			);
			// Program name printed in the header.
			AV78Pgmname = "RRCX01H";
			// Overridden by executePrivate, which sets Gx_line past the page end before the first
			// block.
			Gx_line = (int)(0) ;
			AV78Pgmname = "RRCX01H";
			// The context's error code is cleared before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Bound to CMEmpCod in every cursor. pcx01d can replace it during S191.
		/// </summary>
		private short AV15Ec ;
		/// <summary>
		/// Bound to CMFilCod. pcx01d can replace it during S191.
		/// </summary>
		private short AV16FilCod ;
		/// <summary>
		/// The selected checkout. It is copied into both range bounds at the start of
		/// executePrivate.
		/// </summary>
		private short AV38CXCxaCheOu ;
		/// <summary>
		/// In the SQL text it filters CRMov5Cod in cursors 2 and 6, CRMov3Par in cursor 3 and
		/// CRChACod in cursor 4.
		/// </summary>
		private short AV18V1 ;
		/// <summary>
		/// Lower and upper checkout bounds used by the range filters. Both are set once to
		/// AV38CXCxaCheOu before any section runs.
		/// </summary>
		private short AV39CheOutIni ;
		private short AV40CheOutFin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1511CMUsuCheOu ;
		private short A3054CRMov5CheO ;
		private short A2746CRMov2Sit ;
		private short A3066CRMov5FilP ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A3169CRMov3FilP ;
		private short A2777CRMov2CheO ;
		private short A3417CRChACheOu ;
		/// <summary>
		/// 0 or 1 for the current cheque: it becomes 1 once cursor 5 returns a row.
		/// </summary>
		private short AV82GXLvl117 ;
		private short A28CxCxaCheOu ;
		private short A4526CxCxa1Seq ;
		private short A3626CRCre2CheO ;
		private short A3630CRCre2FilC ;
		private short AV54DSFAnAno ;
		private short AV55DSFMeMes ;
		private short A8006CXCxaCCBco ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending blank units that H2ED0 uses up, one per loop pass, before a block is placed.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2861CRMov3CCrC ;
		private int AV67CRMov3CCrCod ;
		private int A3434CRChASeqMo ;
		private int A3412CRChANroCh ;
		private int A3411CRChACodBc ;
		private int A3432CRChACod ;
		private int AV62crmov2codclifor ;
		private int A3632CRCre2Seq ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		/// <summary>
		/// The receipts sum built in S111 and printed by S121, so both must run in that order.
		/// </summary>
		private decimal AV25TotReceb ;
		/// <summary>
		/// Printed twice per summary record as the conditional-sales figure. No statement in this
		/// class assigns it.
		/// </summary>
		private decimal AV34TotVdaCon ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3034CRMov5VlrO ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal AV64vlrtot ;
		private decimal AV63vlrdesc ;
		private decimal AV68CxCxaTotRecCCr ;
		private decimal A3107CRMov3VDC ;
		private decimal A3106CRMov3VAC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2981CRMov3VCC ;
		private decimal AV26TotCheque ;
		private decimal A2542CRChAVlr ;
		private decimal AV27TotEstorno ;
		private decimal AV24TotVista ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// The net sale value derived per row in S151, S161 and S191 from eleven fetched amounts.
		/// It is not fetched.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal AV37TotCCr ;
		private decimal A4514CxCxa1Vlr ;
		private decimal AV35TotEntCxa ;
		private decimal AV36TotSaiCxa ;
		private decimal AV32CXCxaSaiCr ;
		private decimal AV31CXCxaEntCr ;
		private decimal A3622CRCre2SalA ;
		private decimal A3621CRCre2Vlr ;
		private decimal AV22TtzCan ;
		private decimal AV21TotCanAnt ;
		private decimal AV33VlrAux ;
		private decimal AV71CXCxaCreCanAbe ;
		private decimal A4476CXCxaTot1C ;
		private decimal A4452CxCxaTotVd ;
		private decimal A4456CxCxaTotCh ;
		private decimal A9892CXCxaDscPi ;
		private decimal A5438CXCxaRecCh ;
		private decimal A4494CXCxaCCV ;
		private decimal A4489CXCxaVlRec ;
		private decimal A4488CXCxaVlrCh ;
		private decimal A4487CXCxaAcrVd ;
		private decimal A4486CXCxaTotCP ;
		private decimal A4483CXCxaPVV ;
		private decimal A4479CxCxaPgtFu ;
		private decimal A4478CxCxaDscRe ;
		private decimal A4465CXCxaEntMa ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4467CxCxaVlrTr ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4455CxCxaDinDe ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A7277CxCxaDepCf ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4471CxCxaTotCr ;
		private decimal A6293CxCxaTotBB ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4441CxCxaTrcIn ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4443CxCxaSaiOu ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		/// <summary>
		/// The card amount used in the cash difference: 0 when the branch card flag is "N",
		/// otherwise the card plus debit totals.
		/// </summary>
		private decimal A4481CXCxaVlrCC ;
		/// <summary>
		/// The cheque amount used in the cash difference: CxCxaTotCh only when the branch cheque
		/// flag is "S".
		/// </summary>
		private decimal A4482CXCxaVlChq ;
		private decimal A8005CXCxaCCVlr ;
		private decimal GXt_decimal2 ;
		/// <summary>
		/// The cash difference per closing record, computed in S201 and printed twice.
		/// </summary>
		private decimal A4449CxCxaVlrFi ;
		private decimal AV28TotEntrada ;
		private decimal AV29TotSaidas ;
		private decimal AV30TotFinal ;
		private decimal AV52TotTrc ;
		private String AV41ImpCarCre ;
		private String AV42ImpChqPre ;
		private String AV43ImpCreCli ;
		private String AV44ImpEntSai ;
		private String AV45ImpEstPar ;
		private String AV46ImpRecPar ;
		private String AV47ImpResFin ;
		private String AV48ImpVdaCan ;
		private String AV49ImpVdaCon ;
		private String AV50ImpVdaCre ;
		private String AV51ImpVdaVis ;
		private String AV53ImpTrc ;
		private String AV19UsuNom ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String A2007CMFilImpPr ;
		private String AV20SisIde ;
		private String A848CMUsuNom ;
		private String AV69CMUsuNOm ;
		private String AV78Pgmname ;
		/// <summary>
		/// The header flag shared by the listing sections: "N" until a section's header prints,
		/// then "S". Every listing section except S121 resets it at its start.
		/// </summary>
		private String AV23PriCab ;
		private String A2767CRMov2VdaC ;
		private String A3036CRMov5Flag ;
		private String A3043CRMov5Est ;
		private String A1420CRMov2DesC ;
		private String AV56crmov2desclifor ;
		private String A2847CRMov3Flag ;
		private String A3414CRChACodCt ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		/// <summary>
		/// The result of the most recent pcr70f call. It also seeds the next call's fourth
		/// argument.
		/// </summary>
		private String A5617CRMov2X ;
		private String AV70OK ;
		private String AV57crchanom ;
		private String AV61Cxobs ;
		private String AV65InfMsg ;
		private String A4518CxCxa1CnfE ;
		private String A4515CxCxa1Obs ;
		private String A4516CxCxa1EntS ;
		private String A502CRCliDes ;
		private String A3620CRCre2CreD ;
		private String AV58crclides ;
		/// <summary>
		/// Temporary for pcr70f's fourth argument, copied into A5617CRMov2X after each call.
		/// </summary>
		private String GXt_char1 ;
		private String A4461CxCxaFlag ;
		private String A2024CMFilRecCh ;
		private String A1979CMFilRecCC ;
		private String AV59cxcxa1obs ;
		private String AV60cxcxaobs2 ;
		private DateTime AV17CxCxaDat ;
		private DateTime A2802CRMovDta ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A3433CRChADtaMo ;
		private DateTime A3416CRChADtaLc ;
		private DateTime A3408CRChADtaVc ;
		private DateTime A27CxCxaDta ;
		private DateTime A3631CRCre1Dta ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for CRMov2CodC, filled by getResults for cursors 6 and 11.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private String A3410CRChANom ;
		private String A4503CxCxaObs1 ;
		private String A4504CxCxaObs2 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CxCxaDat ;
		private short aP3_CXCxaCheOu ;
		private String aP4_ImpCarCre ;
		private String aP5_ImpChqPre ;
		private String aP6_ImpCreCli ;
		private String aP7_ImpEntSai ;
		private String aP8_ImpEstPar ;
		private String aP9_ImpRecPar ;
		private String aP10_ImpResFin ;
		private String aP11_ImpVdaCan ;
		private String aP12_ImpVdaCon ;
		private String aP13_ImpVdaCre ;
		private String aP14_ImpVdaVis ;
		private String aP15_ImpTrc ;
		private short aP16_V1 ;
		private String aP17_UsuNom ;
		/// <summary>
		/// Read and written by executeUdp in place of an output-device parameter.
		/// </summary>
		private String aP18_Gx_out ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor numbers 0 to 12 index its definitions.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02ED2_A26CMFilCod ;
		private short[] P02ED2_A25CMEmpCod ;
		private String[] P02ED2_A1548CMEmpSisId ;
		private String[] P02ED2_A2007CMFilImpPr ;
		/// <summary>
		/// Argument array shared by every ClassLoader call. Each call rebuilds it just before use,
		/// and the copy-back reads it right after.
		/// </summary>
		private Object[] args ;
		private short[] P02ED3_A1511CMUsuCheOu ;
		private short[] P02ED3_A25CMEmpCod ;
		private String[] P02ED3_A848CMUsuNom ;
		private DateTime[] P02ED4_A2802CRMovDta ;
		private int[] P02ED4_A2803CRMovSeq ;
		private short[] P02ED4_A3054CRMov5CheO ;
		private short[] P02ED4_A2746CRMov2Sit ;
		private String[] P02ED4_A2767CRMov2VdaC ;
		private short[] P02ED4_A3066CRMov5FilP ;
		private short[] P02ED4_A26CMFilCod ;
		private long[] P02ED4_A2742CRMov2NroC ;
		private DateTime[] P02ED4_A3032CRMov5DtaM ;
		private short[] P02ED4_A25CMEmpCod ;
		private decimal[] P02ED4_A2958CRMov5VlrT ;
		private decimal[] P02ED4_A3034CRMov5VlrO ;
		private decimal[] P02ED4_A3035CRMov5VlrD ;
		private decimal[] P02ED4_A2957CRMov5VlrA ;
		private String[] P02ED4_A3036CRMov5Flag ;
		private DateTime[] P02ED4_A3033CRMov5DtaP ;
		private String[] P02ED4_A3043CRMov5Est ;
		private String[] P02ED4_A1420CRMov2DesC ;
		private short[] P02ED4_A2877CRMov3Par ;
		private short[] P02ED4_A2955CRMov5Cod ;
		private DateTime[] P02ED5_A2802CRMovDta ;
		private int[] P02ED5_A2803CRMovSeq ;
		private short[] P02ED5_A26CMFilCod ;
		private short[] P02ED5_A3169CRMov3FilP ;
		private int[] P02ED5_A2861CRMov3CCrC ;
		private String[] P02ED5_A2847CRMov3Flag ;
		private short[] P02ED5_A2777CRMov2CheO ;
		private String[] P02ED5_A2767CRMov2VdaC ;
		private long[] P02ED5_A2742CRMov2NroC ;
		private DateTime[] P02ED5_A2845CRMov3DtaP ;
		private short[] P02ED5_A25CMEmpCod ;
		private decimal[] P02ED5_A3107CRMov3VDC ;
		private decimal[] P02ED5_A3106CRMov3VAC ;
		private decimal[] P02ED5_A2842CRMov3VlrO ;
		private short[] P02ED5_A2877CRMov3Par ;
		private int[] P02ED6_A3434CRChASeqMo ;
		private DateTime[] P02ED6_A3433CRChADtaMo ;
		private short[] P02ED6_A3417CRChACheOu ;
		private DateTime[] P02ED6_A3416CRChADtaLc ;
		private short[] P02ED6_A26CMFilCod ;
		private short[] P02ED6_A25CMEmpCod ;
		private String[] P02ED6_A3410CRChANom ;
		private int[] P02ED6_A3412CRChANroCh ;
		private String[] P02ED6_A3414CRChACodCt ;
		private int[] P02ED6_A3411CRChACodBc ;
		private decimal[] P02ED6_A2542CRChAVlr ;
		private DateTime[] P02ED6_A3408CRChADtaVc ;
		private int[] P02ED6_A3432CRChACod ;
		private DateTime[] P02ED7_A2802CRMovDta ;
		private int[] P02ED7_A2803CRMovSeq ;
		private short[] P02ED7_A26CMFilCod ;
		private short[] P02ED7_A25CMEmpCod ;
		private String[] P02ED7_A2794CRMov2ComV ;
		private String[] P02ED7_A2748CRMov2Flag ;
		private String[] P02ED7_A2767CRMov2VdaC ;
		private DateTime[] P02ED8_A2802CRMovDta ;
		private int[] P02ED8_A2803CRMovSeq ;
		private short[] P02ED8_A3054CRMov5CheO ;
		private String[] P02ED8_A3036CRMov5Flag ;
		private short[] P02ED8_A26CMFilCod ;
		private long[] P02ED8_A2742CRMov2NroC ;
		private DateTime[] P02ED8_A3032CRMov5DtaM ;
		private short[] P02ED8_A25CMEmpCod ;
		private String[] P02ED8_A1420CRMov2DesC ;
		private long[] P02ED8_A2747CRMov2CodC ;
		private bool[] P02ED8_n2747CRMov2CodC ;
		private decimal[] P02ED8_A2958CRMov5VlrT ;
		private String[] P02ED8_A2794CRMov2ComV ;
		private String[] P02ED8_A2748CRMov2Flag ;
		private String[] P02ED8_A2767CRMov2VdaC ;
		private short[] P02ED8_A2877CRMov3Par ;
		private short[] P02ED8_A2955CRMov5Cod ;
		private short[] P02ED9_A2777CRMov2CheO ;
		private short[] P02ED9_A26CMFilCod ;
		private long[] P02ED9_A2742CRMov2NroC ;
		private DateTime[] P02ED9_A2802CRMovDta ;
		private short[] P02ED9_A25CMEmpCod ;
		private short[] P02ED9_A2746CRMov2Sit ;
		private String[] P02ED9_A1420CRMov2DesC ;
		private int[] P02ED9_A2803CRMovSeq ;
		private decimal[] P02ED9_A8419CRMov2VlDs ;
		private decimal[] P02ED9_A8270CRMov2VlVa ;
		private decimal[] P02ED9_A3020CRMov2TxaT ;
		private decimal[] P02ED9_A2736CRMov2VlrI ;
		private decimal[] P02ED9_A2985CRMov2NFiS ;
		private decimal[] P02ED9_A2984CRMov2NFiD ;
		private decimal[] P02ED9_A2983CRMov2NFiF ;
		private decimal[] P02ED9_A3164CRMov2VAV ;
		private decimal[] P02ED9_A2831CRMov2VAF ;
		private decimal[] P02ED9_A2775CRMov2VlrU ;
		private decimal[] P02ED9_A2734CRMov2VlrO ;
		private String[] P02ED9_A2794CRMov2ComV ;
		private String[] P02ED9_A2748CRMov2Flag ;
		private String[] P02ED9_A2767CRMov2VdaC ;
		private short[] P02ED10_A2777CRMov2CheO ;
		private short[] P02ED10_A26CMFilCod ;
		private long[] P02ED10_A2742CRMov2NroC ;
		private DateTime[] P02ED10_A2802CRMovDta ;
		private short[] P02ED10_A25CMEmpCod ;
		private short[] P02ED10_A2746CRMov2Sit ;
		private String[] P02ED10_A1420CRMov2DesC ;
		private decimal[] P02ED10_A8419CRMov2VlDs ;
		private decimal[] P02ED10_A8270CRMov2VlVa ;
		private decimal[] P02ED10_A3020CRMov2TxaT ;
		private decimal[] P02ED10_A2736CRMov2VlrI ;
		private decimal[] P02ED10_A2985CRMov2NFiS ;
		private decimal[] P02ED10_A2984CRMov2NFiD ;
		private decimal[] P02ED10_A2983CRMov2NFiF ;
		private decimal[] P02ED10_A3164CRMov2VAV ;
		private decimal[] P02ED10_A2831CRMov2VAF ;
		private decimal[] P02ED10_A2775CRMov2VlrU ;
		private decimal[] P02ED10_A2734CRMov2VlrO ;
		private String[] P02ED10_A2794CRMov2ComV ;
		private String[] P02ED10_A2748CRMov2Flag ;
		private String[] P02ED10_A2767CRMov2VdaC ;
		private int[] P02ED10_A2803CRMovSeq ;
		private short[] P02ED11_A28CxCxaCheOu ;
		private DateTime[] P02ED11_A27CxCxaDta ;
		private short[] P02ED11_A26CMFilCod ;
		private short[] P02ED11_A25CMEmpCod ;
		private String[] P02ED11_A4518CxCxa1CnfE ;
		private String[] P02ED11_A4515CxCxa1Obs ;
		private decimal[] P02ED11_A4514CxCxa1Vlr ;
		private String[] P02ED11_A4516CxCxa1EntS ;
		private short[] P02ED11_A4526CxCxa1Seq ;
		private long[] P02ED12_A511CRCliCod ;
		private short[] P02ED12_A3626CRCre2CheO ;
		private DateTime[] P02ED12_A3631CRCre1Dta ;
		private short[] P02ED12_A3630CRCre2FilC ;
		private short[] P02ED12_A25CMEmpCod ;
		private String[] P02ED12_A502CRCliDes ;
		private decimal[] P02ED12_A3622CRCre2SalA ;
		private decimal[] P02ED12_A3621CRCre2Vlr ;
		private int[] P02ED12_A3632CRCre2Seq ;
		private String[] P02ED12_A3620CRCre2CreD ;
		private short[] P02ED13_A2777CRMov2CheO ;
		private short[] P02ED13_A26CMFilCod ;
		private long[] P02ED13_A2742CRMov2NroC ;
		private DateTime[] P02ED13_A2802CRMovDta ;
		private short[] P02ED13_A25CMEmpCod ;
		private String[] P02ED13_A1420CRMov2DesC ;
		private long[] P02ED13_A2747CRMov2CodC ;
		private bool[] P02ED13_n2747CRMov2CodC ;
		private int[] P02ED13_A2803CRMovSeq ;
		private decimal[] P02ED13_A8419CRMov2VlDs ;
		private decimal[] P02ED13_A8270CRMov2VlVa ;
		private decimal[] P02ED13_A3020CRMov2TxaT ;
		private decimal[] P02ED13_A2736CRMov2VlrI ;
		private decimal[] P02ED13_A2985CRMov2NFiS ;
		private decimal[] P02ED13_A2984CRMov2NFiD ;
		private decimal[] P02ED13_A2983CRMov2NFiF ;
		private decimal[] P02ED13_A3164CRMov2VAV ;
		private decimal[] P02ED13_A2831CRMov2VAF ;
		private decimal[] P02ED13_A2775CRMov2VlrU ;
		private decimal[] P02ED13_A2734CRMov2VlrO ;
		private String[] P02ED13_A2794CRMov2ComV ;
		private String[] P02ED13_A2748CRMov2Flag ;
		private String[] P02ED13_A2767CRMov2VdaC ;
		private short[] P02ED14_A28CxCxaCheOu ;
		private String[] P02ED14_A4503CxCxaObs1 ;
		private String[] P02ED14_A4504CxCxaObs2 ;
		private String[] P02ED14_A4461CxCxaFlag ;
		private decimal[] P02ED14_A4476CXCxaTot1C ;
		private decimal[] P02ED14_A4452CxCxaTotVd ;
		private DateTime[] P02ED14_A27CxCxaDta ;
		private short[] P02ED14_A8006CXCxaCCBco ;
		private short[] P02ED14_A26CMFilCod ;
		private short[] P02ED14_A25CMEmpCod ;
		private String[] P02ED14_A2024CMFilRecCh ;
		private decimal[] P02ED14_A4456CxCxaTotCh ;
		private decimal[] P02ED14_A9892CXCxaDscPi ;
		private decimal[] P02ED14_A5438CXCxaRecCh ;
		private decimal[] P02ED14_A4494CXCxaCCV ;
		private decimal[] P02ED14_A4489CXCxaVlRec ;
		private decimal[] P02ED14_A4488CXCxaVlrCh ;
		private decimal[] P02ED14_A4487CXCxaAcrVd ;
		private decimal[] P02ED14_A4486CXCxaTotCP ;
		private decimal[] P02ED14_A4483CXCxaPVV ;
		private decimal[] P02ED14_A4479CxCxaPgtFu ;
		private decimal[] P02ED14_A4478CxCxaDscRe ;
		private decimal[] P02ED14_A4465CXCxaEntMa ;
		private decimal[] P02ED14_A4473CxCxaTotRe ;
		private decimal[] P02ED14_A4472CxCxaVlr_R ;
		private decimal[] P02ED14_A4467CxCxaVlrTr ;
		private decimal[] P02ED14_A4466CxCxaSaiCr ;
		private decimal[] P02ED14_A4455CxCxaDinDe ;
		private decimal[] P02ED14_A4447CxCxaVlrDs ;
		private decimal[] P02ED14_A7277CxCxaDepCf ;
		private decimal[] P02ED14_A4446CxCxaDepPr ;
		private decimal[] P02ED14_A4445CxCxaDepDi ;
		private decimal[] P02ED14_A4454CxCxaTotEs ;
		private decimal[] P02ED14_A4444CxCxaEntOu ;
		private decimal[] P02ED14_A4471CxCxaTotCr ;
		private decimal[] P02ED14_A6293CxCxaTotBB ;
		private decimal[] P02ED14_A4450CxCxaTotVi ;
		private decimal[] P02ED14_A4451CxCxaTotRP ;
		private decimal[] P02ED14_A4441CxCxaTrcIn ;
		private decimal[] P02ED14_A4442CxCxaTrcFi ;
		private decimal[] P02ED14_A4443CxCxaSaiOu ;
		private String[] P02ED14_A1979CMFilRecCC ;
		private decimal[] P02ED14_A4475CXCxaTotCD ;
		private decimal[] P02ED14_A4470CxCxaTotCC ;
	}

	/// <summary>
	/// Cursor definitions for the report queries, indexed in the same order as the buffers passed
	/// in initialize.
	/// </summary>
	public class rrcx01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one ForEachCursor per definition. The position in this array is the cursor number
		/// passed to pr_default.execute, readNext and close, so inserting a definition shifts every
		/// later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			}
		 ;
		}

		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions rebuilds the same set on each
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP02ED2;
			 // Each parameter list gives placeholder names and SqlDbTypes. The values passed to
			 // pr_default.execute are taken in list order.
			 prmP02ED2 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED3;
			 // P02ED3 uses this one checkout parameter for both bounds of its range.
			 prmP02ED3 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV38CXCxaCheOu",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED4;
			 prmP02ED4 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED5;
			 prmP02ED5 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED6;
			 // Unlike the other lists, this one starts with the date. S131 passes its values in
			 // this same order, which differs from the order of the placeholders in the SQL text.
			 prmP02ED6 = new Object[] {
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED7;
			 // Two parameters are named after cheque columns because S131 fills them from the
			 // current cheque row.
			 prmP02ED7 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@CRChADtaMo",SqlDbType.Date,8,0} ,
			new Object[] {"@CRChASeqMo",SqlDbType.Int,9,0}
			} ;
			Object[] prmP02ED8;
			 prmP02ED8 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED9;
			 prmP02ED9 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED10;
			 prmP02ED10 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED11;
			 prmP02ED11 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED12;
			 prmP02ED12 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED13;
			 prmP02ED13 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV18V1",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
			Object[] prmP02ED14;
			 prmP02ED14 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV16FilCod",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV17CxCxaDat",SqlDbType.Date,8,0} ,
			new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,6,0} ,
			new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,6,0}
			} ;
			// Definitions in cursor order. Each SELECT list fixes the column ordinals read in
			// getResults, and each WHERE clause fixes which rows a section sees.
			def= new CursorDef[] {
				new CursorDef("P02ED2", "SELECT CMFilCod, CMEmpCod, CMEmpSisId, CMFilImpPr FROM CMFil WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP02ED2,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P02ED3", "SELECT CMUsuCheOu, CMEmpCod, CMUsuNom FROM CMUsu WHERE (CMEmpCod = @AV15Ec) AND (CMUsuCheOu >= @AV38CXCxaCheOu and CMUsuCheOu <= @AV38CXCxaCheOu) ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP02ED3,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P02ED4", "SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov2Sit, CRMov2VdaC, CRMov5FilP, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov5VlrT, CRMov5VlrO, CRMov5VlrD, CRMov5VlrA, CRMov5Flag, CRMov5DtaP, CRMov5Est, CRMov2DesC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED4,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED5", "SELECT CRMovDta, CRMovSeq, CMFilCod, CRMov3FilP, CRMov3CCrC, CRMov3Flag, CRMov2CheO, CRMov2VdaC, CRMov2NroC, CRMov3DtaP, CMEmpCod, CRMov3VDC, CRMov3VAC, CRMov3VlrO, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = @AV15Ec) AND (CRMov3DtaP = @AV17CxCxaDat) AND (CRMov3Par = @AV18V1) AND (CRMov2CheO >= @AV39CheOutIni and CRMov2CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov3DtaP, CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED5,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED6", "SELECT CRChASeqMo, CRChADtaMo, CRChACheOu, CRChADtaLc, CMFilCod, CMEmpCod, CRChANom, CRChANroCh, CRChACodCt, CRChACodBc, CRChAVlr, CRChADtaVc, CRChACod FROM CRChA WHERE (CMEmpCod = @AV15Ec) AND (CRChADtaVc = @AV17CxCxaDat) AND (CRChACod = @AV18V1) AND (CRChACheOu >= @AV39CheOutIni and CRChACheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRChADtaVc, CRChACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED6,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P02ED7", "SELECT CRMovDta, CRMovSeq, CMFilCod, CMEmpCod, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) AND (CRMovDta = @CRChADtaMo) AND (CRMovSeq = @CRChASeqMo) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED7,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED8", "SELECT CRMovDta, CRMovSeq, CRMov5CheO, CRMov5Flag, CMFilCod, CRMov2NroC, CRMov5DtaM, CMEmpCod, CRMov2DesC, CRMov2CodC, CRMov5VlrT, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = @AV15Ec) AND (CRMov5DtaM = @AV17CxCxaDat) AND (CRMov5Cod = @AV18V1) AND (CRMov5CheO >= @AV39CheOutIni and CRMov5CheO <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CRMov5DtaM, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED8,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED9", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 1) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED9,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED10", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2Sit, t2.CRMov2DesC, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC, t1.CRMovSeq FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 5) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED10,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED11", "SELECT CxCxaCheOu, CxCxaDta, CMFilCod, CMEmpCod, CxCxa1CnfE, CxCxa1Obs, CxCxa1Vlr, CxCxa1EntS, CxCxa1Seq FROM CxCxa1 WHERE (CMEmpCod = @AV15Ec) AND (CxCxaDta = @AV17CxCxaDat) AND (CxCxaCheOu >= @AV39CheOutIni and CxCxaCheOu <= @AV40CheOutFin) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CxCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED11,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED12", "SELECT t1.CRCliCod, t2.CRCre2CheO, t1.CRCre1Dta, t2.CRCre2FilC, t1.CMEmpCod, t1.CRCliDes, t2.CRCre2SalA, t2.CRCre2Vlr, t2.CRCre2Seq, t2.CRCre2CreD FROM (CRCre1 t1 INNER JOIN CRCre2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRCliCod = t1.CRCliCod AND t2.CRCre1DtC = t1.CRCre1DtC AND t2.CRCre1Seq = t1.CRCre1Seq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRCre1Dta = @AV17CxCxaDat) AND (t2.CRCre2CheO >= @AV39CheOutIni and t2.CRCre2CheO <= @AV40CheOutFin) AND (t2.CRCre2CreD = 'C' or t2.CRCre2CreD = 'D') ORDER BY t1.CMEmpCod, t1.CMFilCod, t2.CRCre2CheO ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED12,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED13", "SELECT t1.CRMov2CheO, t1.CMFilCod, t1.CRMov2NroC, t1.CRMovDta, t1.CMEmpCod, t2.CRMov2DesC, t2.CRMov2CodC, t1.CRMovSeq, t1.CRMov2VlDs, t1.CRMov2VlVa, t1.CRMov2TxaT, t1.CRMov2VlrI, t1.CRMov2NFiS, t1.CRMov2NFiD, t1.CRMov2NFiF, t1.CRMov2VAV, t1.CRMov2VAF, t1.CRMov2VlrU, t1.CRMov2VlrO, t2.CRMov2ComV, t2.CRMov2Flag, t2.CRMov2VdaC FROM (CRMov2 t1 INNER JOIN CRMov2 t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod AND t2.CRMovDta = t1.CRMovDta AND t2.CRMovSeq = t1.CRMovSeq) WHERE (t2.CMEmpCod = @AV15Ec) AND (t2.CMFilCod = @AV16FilCod) AND (t2.CRMov2HorM = @AV17CxCxaDat) AND (t1.CRMovTip = 1) AND (t2.CRMovTip = 1) AND (t2.CRMov2Sit = 4) AND (t2.CRMov2Tip = 1) AND (t1.CRMov2CheO >= @AV39CheOutIni and t1.CRMov2CheO <= @AV40CheOutFin) AND (t1.CMFilCod = @AV16FilCod) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CRMov2CheO, t1.CRMovDta, t1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED13,100, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02ED14", "SELECT t1.CxCxaCheOu, t1.CxCxa1Obs, t1.CxCxa2Obs, t1.CxCxaFlag, t1.CXCxaTot1C, t1.CxCxaTotVd, t1.CxCxaDta, t1.CXCxaCCBco, t1.CMFilCod, t1.CMEmpCod, t2.CMFilRecCh, t1.CxCxaTotCh, t1.CXCxaDscPi, t1.CXCxaRecCh, t1.CXCxaCCV, t1.CXCxaVlRec, t1.CXCxaVlrCh, t1.CXCxaAcrVd, t1.CXCxaTotCP, t1.CXCxaPVV, t1.CxCxaPgtFu, t1.CxCxaDscRe, t1.CXCxaEntMa, t1.CxCxaTotRe, t1.CxCxaVlr_R, t1.CxCxaVlrTr, t1.CxCxaSaiCr, t1.CxCxaDinDe, t1.CxCxaVlrDs, t1.CxCxaDepCf, t1.CxCxaDepPr, t1.CxCxaDepDi, t1.CxCxaTotEs, t1.CxCxaEntOu, t1.CxCxaTotCr, t1.CxCxaTotBB, t1.CxCxaTotVi, t1.CxCxaTotRP, t1.CxCxaTrcIn, t1.CxCxaTrcFi, t1.CxCxaSaiOu, t2.CMFilRecCC, t1.CXCxaTotCD, t1.CxCxaTotCC FROM (CxCxa t1 INNER JOIN CMFil t2 ON t2.CMEmpCod = t1.CMEmpCod AND t2.CMFilCod = t1.CMFilCod) WHERE (t1.CMEmpCod = @AV15Ec) AND (t1.CMFilCod = @AV16FilCod) AND (t1.CxCxaDta = @AV17CxCxaDat) AND (t1.CxCxaCheOu >= @AV39CheOutIni and t1.CxCxaCheOu <= @AV40CheOutFin) ORDER BY t1.CMEmpCod, t1.CMFilCod, t1.CxCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02ED14,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies column values into the one-element buffers by ordinal. Column order must match
		/// the SELECT lists.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Dispatches on the cursor number. A number without a case copies nothing.
			switch ( cursor )
			{
					// Cursor 0, the branch row: two short keys, then CMEmpSisId read with length
					// 15 and CMFilImpPr with length 1.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						return;
					// Cursor 1: the operator name is read with length 15.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						return;
					// Cursor 2: twenty columns for the receipts section. The description is read
					// with length 50, and the flag and reversal marker with length 1.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((String[]) buf[14])[0] = rslt.getString(15, 1);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((String[]) buf[16])[0] = rslt.getString(17, 1);
						((String[]) buf[17])[0] = rslt.getString(18, 50);
						((short[]) buf[18])[0] = rslt.getShort(19);
						((short[]) buf[19])[0] = rslt.getShort(20);
						return;
					// Cursor 3: fifteen columns. The three amounts behind the instalment value are
					// ordinals 12 to 14.
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((String[]) buf[7])[0] = rslt.getString(8, 1);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((short[]) buf[14])[0] = rslt.getShort(15);
						return;
					// Cursor 4: cheque rows. The holder name and the account are read with length
					// 20.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 20);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((String[]) buf[8])[0] = rslt.getString(9, 20);
						((int[]) buf[9])[0] = rslt.getInt(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
						((int[]) buf[12])[0] = rslt.getInt(13);
						return;
					// Cursor 5: one movement row. CRMov2ComV is read with length 20 and the two
					// flags with length 1.
					case 5 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 20);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((String[]) buf[6])[0] = rslt.getString(7, 1);
						return;
					// The nullable column 10 sets its null flag. After that, buffer and ordinal
					// indexes differ by one.
					case 6 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((String[]) buf[8])[0] = rslt.getString(9, 50);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((bool[]) buf[10])[0] = rslt.wasNull();
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((String[]) buf[12])[0] = rslt.getString(12, 20);
						((String[]) buf[13])[0] = rslt.getString(13, 1);
						((String[]) buf[14])[0] = rslt.getString(14, 1);
						((short[]) buf[15])[0] = rslt.getShort(15);
						((short[]) buf[16])[0] = rslt.getShort(16);
						return;
					// Cursor 7: twenty-two columns. The eleven amounts feeding the net-sale
					// formula are ordinals 9 to 19.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 50);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((String[]) buf[19])[0] = rslt.getString(20, 20);
						((String[]) buf[20])[0] = rslt.getString(21, 1);
						((String[]) buf[21])[0] = rslt.getString(22, 1);
						return;
					// Cursor 8: cursor 7's columns with CRMovSeq moved to the end as ordinal 22,
					// so the amounts are ordinals 8 to 18 and the sequence fills the last buffer.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 50);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((String[]) buf[18])[0] = rslt.getString(19, 20);
						((String[]) buf[19])[0] = rslt.getString(20, 1);
						((String[]) buf[20])[0] = rslt.getString(21, 1);
						((int[]) buf[21])[0] = rslt.getInt(22);
						return;
					// Cursor 9: CxCxa1CnfE and CxCxa1EntS are read with length 1, the observation
					// with length 100.
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((String[]) buf[5])[0] = rslt.getString(6, 100);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((String[]) buf[7])[0] = rslt.getString(8, 1);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
					// Cursor 10: the client description is read with length 60 and CRCre2CreD with
					// length 1.
					case 10 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 60);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((String[]) buf[9])[0] = rslt.getString(10, 1);
						return;
					// Same one-position shift after the null flag for column 7.
					case 11 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 50);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((bool[]) buf[7])[0] = rslt.wasNull();
						((int[]) buf[8])[0] = rslt.getInt(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((decimal[]) buf[12])[0] = rslt.getDecimal(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((decimal[]) buf[15])[0] = rslt.getDecimal(15);
						((decimal[]) buf[16])[0] = rslt.getDecimal(16);
						((decimal[]) buf[17])[0] = rslt.getDecimal(17);
						((decimal[]) buf[18])[0] = rslt.getDecimal(18);
						((decimal[]) buf[19])[0] = rslt.getDecimal(19);
						((String[]) buf[20])[0] = rslt.getString(20, 20);
						((String[]) buf[21])[0] = rslt.getString(21, 1);
						((String[]) buf[22])[0] = rslt.getString(22, 1);
						return;
					// Cursor 12: forty-four columns. Both observations are read with length 60,
					// CMFilRecCh at ordinal 11 with length 50 and CMFilRecCC at ordinal 42 with
					// length 1. Every amount, ordinals 12 to 41, 43 and 44, is read as a decimal.
					case 12 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 60);
						((String[]) buf[2])[0] = rslt.getString(3, 60);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((String[]) buf[10])[0] = rslt.getString(11, 50);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						((decimal[]) buf[23])[0] = rslt.getDecimal(24);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((decimal[]) buf[25])[0] = rslt.getDecimal(26);
						((decimal[]) buf[26])[0] = rslt.getDecimal(27);
						((decimal[]) buf[27])[0] = rslt.getDecimal(28);
						((decimal[]) buf[28])[0] = rslt.getDecimal(29);
						((decimal[]) buf[29])[0] = rslt.getDecimal(30);
						((decimal[]) buf[30])[0] = rslt.getDecimal(31);
						((decimal[]) buf[31])[0] = rslt.getDecimal(32);
						((decimal[]) buf[32])[0] = rslt.getDecimal(33);
						((decimal[]) buf[33])[0] = rslt.getDecimal(34);
						((decimal[]) buf[34])[0] = rslt.getDecimal(35);
						((decimal[]) buf[35])[0] = rslt.getDecimal(36);
						((decimal[]) buf[36])[0] = rslt.getDecimal(37);
						((decimal[]) buf[37])[0] = rslt.getDecimal(38);
						((decimal[]) buf[38])[0] = rslt.getDecimal(39);
						((decimal[]) buf[39])[0] = rslt.getDecimal(40);
						((decimal[]) buf[40])[0] = rslt.getDecimal(41);
						((String[]) buf[41])[0] = rslt.getString(42, 1);
						((decimal[]) buf[42])[0] = rslt.getDecimal(43);
						((decimal[]) buf[43])[0] = rslt.getDecimal(44);
						return;
			}
		}

	}

}
