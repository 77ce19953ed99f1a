/*
 * Prints a one-record sales receipt for a key of company code, branch code, movement date and
 * sequence, drawing it through the GeneXus printer API. execute copies the ref arguments into
 * fields, then initialize builds the fetch buffers and cursors, and executePrivate opens the
 * printer and calls the pcr08gu procedure with the key. It then reads the header row, which holds
 * branch, company and observation data, and prints its band. After that it reads that movement's
 * item rows and prints one band each, then adds the observation lines and a total and signature
 * footer. HIQ0 decides page breaks from the shared Gx_line and P_lines counters before each band
 * is drawn, and pcr08ge__default supplies the two SQL cursors and maps their columns into the
 * fetch buffers.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose fields carry the record key, the fetched column values and the page
	/// position. Each band-drawing step in executePrivate reads and updates these fields.
	/// </summary>
	public class pcr08ge : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point that creates its own context and loads the data stores. IsMain is
		/// true, so cleanup will close the connections this instance opened.
		/// </summary>
		public pcr08ge( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
         IsMain = true;
			 context = new GxContext( );
		    DataStoreUtil.LoadDataStores( context);
       context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Parameterless form used by executeSubmit. It builds a fresh context like the handle-based
      /// constructor, so the queued copy owns its own connections.
      /// </summary>
      public pcr08ge( )
		{
			 context = new GxContext( );
		    DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Nested-call form that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08ge(IGxContext context) : base(-1, (ModelContext)null)
      {
			 this.context = context;
			 IsMain = false;
          dsFendaRa = context.GetDataStore("FendaRa");
          dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the handle and ModelContext to the base
      /// class.
      /// </summary>
      public pcr08ge(IGxContext context,
                  int hnd,
                  ModelContext jContext) : base(hnd, jContext)
      {
			 this.context = context;
			 IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

		/// <summary>
		/// Synchronous run. The key and user name are copied into fields before initialize, and
		/// copied back afterwards, so the caller sees any key values that pcr08gu rewrote through
		/// its argument array.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref String aP4_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV15UsuNom = aP4_UsuNom;
			initialize();
         executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_UsuNom=AV15UsuNom;
		}

      /// <summary>
      /// Variant that returns the user-name field as a string. It otherwise follows the same
      /// copy-in, run, copy-out sequence as execute.
      /// </summary>
      public String executeUdp(
                               ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref DateTime aP2_CRMovDta ,
                               ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
			initialize();
         executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
      }

		/// <summary>
		/// Asynchronous run. A new instance gets copies of the inputs and the submit configuration
		/// from this context, is initialized here, and is then queued on the thread pool with the
		/// current culture carried over. The method returns without waiting for the report to
		/// finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref String aP4_UsuNom )
		{
			pcr08ge objpcr08ge;
			objpcr08ge = new pcr08ge();
			objpcr08ge.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08ge.A26CMFilCod = aP1_CMFilCod;
			objpcr08ge.A2802CRMovDta = aP2_CRMovDta;
			objpcr08ge.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08ge.AV15UsuNom = aP4_UsuNom;
			objpcr08ge.context.SetSubmitInitialConfig(context);
			objpcr08ge.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08ge);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. Any exception is written to the event log under the given source
		/// name and then rethrown, so it still surfaces on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08ge)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Main body of the report: sets up the printer, prints the header band, the item bands and
		/// the footer, and always closes the page and document in the finally block.
		/// </summary>
		private void executePrivate( )
		{
			/* GeneXus formulas */
			M_top = 0;
			M_bot = 0;
			// Provisional page length. The value is replaced once initPrinter has run.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// Outer try whose finally ends the page and document and releases the printer, even
			// after an interruption or an early return.
			try
			{
				// A ProcessInterruptedException thrown while printing is caught and ignored, so
				// control moves on to the finally cleanup.
				try
				{
					Gx_out = "PRN";
					// If the printer cannot be opened, cleanup runs and the method returns. The
					// outer finally still executes after this return.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Cliente+Prod. 1 Linha Modelo 4") ;
					getPrinter().setModal(true) ;
					// Page length in layout units is taken from gxYPage after printer setup.
					P_lines = (int)(gxYPage);
					// Setting the line one past the page length makes the first HIQ0 call open
					// page 1.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Routes data-store errors to S111 for the rest of the run.
					ErrorHandler.SetRoutine(new ErrorHandler(S111));
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					// Calls pcr08gu by class name with the four key values. When it hands back a
					// four-element array, the key fields are overwritten with its values before
					// the cursors run.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// Records the current operation and table on the context before the fetch.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00IQ2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Reads header rows until the cursor status becomes 101, the status this loop
					// treats as having no more rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1905CMFilDesRe = P00IQ2_A1905CMFilDesRe[0];
						A1828CMFilCid = P00IQ2_A1828CMFilCid[0];
						A1826CMFilEnd = P00IQ2_A1826CMFilEnd[0];
						A1831CMFilTel1 = P00IQ2_A1831CMFilTel1[0];
						A1548CMEmpSisId = P00IQ2_A1548CMEmpSisId[0];
						A1420CRMov2DesC = P00IQ2_A1420CRMov2DesC[0];
						A2749CRMov2Obs1 = P00IQ2_A2749CRMov2Obs1[0];
						A2750CRMov2Obs2 = P00IQ2_A2750CRMov2Obs2[0];
						A2734CRMov2VlrO = P00IQ2_A2734CRMov2VlrO[0];
						A1548CMEmpSisId = P00IQ2_A1548CMEmpSisId[0];
						A1905CMFilDesRe = P00IQ2_A1905CMFilDesRe[0];
						A1828CMFilCid = P00IQ2_A1828CMFilCid[0];
						A1826CMFilEnd = P00IQ2_A1826CMFilEnd[0];
						A1831CMFilTel1 = P00IQ2_A1831CMFilTel1[0];
						// Reserves a 178-unit band for the header. Every coordinate below is an
						// offset from the Gx_line value that HIQ0 leaves.
						HIQ0( false, 178) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 225, Gx_line+27, 289, Gx_line+41, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+44, 174, Gx_line+57, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+27, 105, Gx_line+41, 0+256, 0, 0, 0) ;
						// Gx_time is captured once in initialize, so every header in the run shows
						// the same time.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 213, Gx_line+44, 289, Gx_line+58, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 44, Gx_line+97, 264, Gx_line+115, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 35, Gx_line, 271, Gx_line+20, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Qtd.", 0, Gx_line+164, 30, Gx_line+179, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 51, Gx_line+164, 103, Gx_line+179, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 206, Gx_line+164, 287, Gx_line+179, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 10, Gx_line+117, 40, Gx_line+134, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequência", 182, Gx_line+130, 249, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda", 6, Gx_line+129, 43, Gx_line+146, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Loja", 0, Gx_line+60, 30, Gx_line+77, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-4", 268, Gx_line+59, 286, Gx_line+77, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The ZZ9 picture blanks leading zeros and LTrim strips them. For example,
						// branch 7 is formatted as "  7" and printed as "7".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 36, Gx_line+60, 59, Gx_line+75, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The date is printed with the 99/99/99 picture, two digits per part.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 51, Gx_line+130, 102, Gx_line+147, 0+256, 0, 0, 0) ;
						// The 999999 picture keeps leading zeros, so sequence 42 prints as
						// "000042".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 250, Gx_line+130, 295, Gx_line+147, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 88, Gx_line+60, 193, Gx_line+77, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 200, Gx_line+60, 357, Gx_line+77, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Moves the cursor position past the header band so the item bands follow
						// it.
						Gx_line = (int)(Gx_line+178);
						// The running sum restarts for each header row.
						AV22Total = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00IQ3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2906CRMov4VlrA = P00IQ3_A2906CRMov4VlrA[0];
							A2899CRMov4Pro_ = P00IQ3_A2899CRMov4Pro_[0];
							A514CEProDes = P00IQ3_A514CEProDes[0];
							A424CEProCod = P00IQ3_A424CEProCod[0];
							A2900CRMov4VlrU = P00IQ3_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P00IQ3_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00IQ3_A3088CRMov4ArrT[0];
							A2950CRMov4Ite = P00IQ3_A2950CRMov4Ite[0];
							A514CEProDes = P00IQ3_A514CEProDes[0];
							// Seeds the value the pce58b call reads and writes back as its fourth
							// argument with the current total-value field.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
							// pce58b receives the item's ArrT, quantity, unit value and that seed.
							// Its fourth result becomes A2902CRMov4VlrT, the total value printed
							// on the item line.
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// Adds quantity times VlrA for each item. For example, a quantity of
							// 2.5 at 4.00 adds 10.00.
							AV22Total = (decimal)(AV22Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
							// Takes up to 24 characters from the first position of the product
							// text.
							AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
							AV23CRMov4VlrT = A2902CRMov4VlrT;
							AV21CRMov4Qtd = A2901CRMov4Qtd;
							// Each item gets a 25-unit band, and HIQ0 starts a new page first if
							// the band would overrun the page.
							HIQ0( false, 25) ;
							getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// ZZZ,ZZ9.99 prints the total with thousands grouping, two decimals
							// and no leading zeros, so 1234.5 becomes "1,234.50" in a locale that
							// uses a comma for grouping.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov4VlrT, "ZZZ,ZZ9.99")), 229, Gx_line+5, 282, Gx_line+23, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CRMov4Qtd, "ZZ9.999")), 4, Gx_line+5, 41, Gx_line+23, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 45, Gx_line+5, 192, Gx_line+23, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
							// Fetches the next item row into the same one-element buffers.
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// Each observation line gets its own 17-unit band, and only when its text
						// is not empty.
						if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
						{
							HIQ0( false, 17) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 15, Gx_line, 198, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
						{
							HIQ0( false, 17) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 15, Gx_line, 198, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Footer band of 67 units with the stored total value, the labels and a
						// signature rule drawn 51 units down.
						HIQ0( false, 67) ;
						getPrinter().GxDrawLine(0, Gx_line+51, 288, Gx_line+51, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 190, Gx_line+18, 279, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Ass.", 7, Gx_line+34, 37, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total", 140, Gx_line+17, 183, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+67);
						// Leaves the header loop after the first row, so the receipt prints one
						// header even when several rows match.
						if (true) break;
					}
					pr_default.close(0);
					// Commits the data stores under this procedure's name once printing has
					// succeeded.
					context.CommitDataStores( "PCR08GE");
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// Closes the current page and then the document. An interruption here is
					// swallowed too, so endPrinter still runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine set up in executePrivate. It builds a message from the three-digit error
		/// code plus the context's Gx_dbt text. It passes Gx_eop through evlavo70b, then passes the
		/// message, program name and a fixed role string to evlavo70a, and finally clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORHANDLER' Routine */
			Gx_msg = (StringUtil.Str( (decimal)(context.Gx_err), 3, 0)) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The result is taken only when the callee returns a one-element array; otherwise
			// Gx_eop is written back with its previous value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV31Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check run before each band. Inc is the band height, and bFoot lets a footer
		/// call return right after ejecting without opening a new page.
		/// </summary>
		protected void HIQ0( bool bFoot ,
                           int Inc )
		{
			// Loops while pending skip lines remain or the band would not fit on the page.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// When the band reaches or passes the page end, the current page is ejected (if
				// one exists), a new one is started, and the loop ends. For example, with P_lines
				// 100, Gx_line 178 and Inc 25, the page is ejected, Gx_page goes up by one and
				// Gx_line restarts at 0.
				if ( Gx_line+Inc >= P_lines )
				{
					// On the very first call Gx_page is 0, so there is no page to eject yet.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						/* Eject command */
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is counted in lines, so with M_top at 0 the band starts at
					// offset 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				// Otherwise one skip line is consumed by moving down one unit.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports that output goes to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// Releases resources. Connections are closed only by an instance that created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

		/// <summary>
		/// Resets every fetch buffer and working field before a run. Each buffer is a one-element
		/// array, and the order in which they are passed to DataStoreProvider must match the buffer
		/// indexes used in pcr08ge__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00IQ2_A25CMEmpCod = new short[1] ;
			P00IQ2_A26CMFilCod = new short[1] ;
			P00IQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IQ2_A2803CRMovSeq = new int[1] ;
			P00IQ2_A1905CMFilDesRe = new String[] {""} ;
			P00IQ2_A1828CMFilCid = new String[] {""} ;
			P00IQ2_A1826CMFilEnd = new String[] {""} ;
			P00IQ2_A1831CMFilTel1 = new String[] {""} ;
			P00IQ2_A1548CMEmpSisId = new String[] {""} ;
			P00IQ2_A1420CRMov2DesC = new String[] {""} ;
			P00IQ2_A2749CRMov2Obs1 = new String[] {""} ;
			P00IQ2_A2750CRMov2Obs2 = new String[] {""} ;
			P00IQ2_A2734CRMov2VlrO = new decimal[1] ;
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			Gx_time = "";
			AV31Pgmname = "";
			P00IQ3_A25CMEmpCod = new short[1] ;
			P00IQ3_A26CMFilCod = new short[1] ;
			P00IQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IQ3_A2803CRMovSeq = new int[1] ;
			P00IQ3_A2906CRMov4VlrA = new decimal[1] ;
			P00IQ3_A2899CRMov4Pro_ = new String[] {""} ;
			P00IQ3_A514CEProDes = new String[] {""} ;
			P00IQ3_A424CEProCod = new long[1] ;
			P00IQ3_A2900CRMov4VlrU = new decimal[1] ;
			P00IQ3_A2901CRMov4Qtd = new decimal[1] ;
			P00IQ3_A3088CRMov4ArrT = new String[] {""} ;
			P00IQ3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A514CEProDes = "";
			A3088CRMov4ArrT = "";
			AV16ProDes = "";
			Gx_msg = "";
			// Binds both cursors' buffer sets to the data-store helper. Index 0 serves P00IQ2 and
			// index 1 serves P00IQ3.
			pr_default = new DataStoreProvider(context, new pcr08ge__default(),
				new Object[][] {
					new Object[] {
					P00IQ2_A25CMEmpCod, P00IQ2_A26CMFilCod, P00IQ2_A2802CRMovDta, P00IQ2_A2803CRMovSeq, P00IQ2_A1905CMFilDesRe, P00IQ2_A1828CMFilCid, P00IQ2_A1826CMFilEnd, P00IQ2_A1831CMFilTel1, P00IQ2_A1548CMEmpSisId, P00IQ2_A1420CRMov2DesC,
					P00IQ2_A2749CRMov2Obs1, P00IQ2_A2750CRMov2Obs2, P00IQ2_A2734CRMov2VlrO
					}
					, new Object[] {
					P00IQ3_A25CMEmpCod, P00IQ3_A26CMFilCod, P00IQ3_A2802CRMovDta, P00IQ3_A2803CRMovSeq, P00IQ3_A2906CRMov4VlrA, P00IQ3_A2899CRMov4Pro_, P00IQ3_A514CEProDes, P00IQ3_A424CEProCod, P00IQ3_A2900CRMov4VlrU, P00IQ3_A2901CRMov4Qtd,
					P00IQ3_A3088CRMov4ArrT, P00IQ3_A2950CRMov4Ite
					}
				}
			);
			// The error handler must be attached before any cursor runs, so that fetch errors
			// reach S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV31Pgmname = "PCR08GE";
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			/* GeneXus formulas. */
			AV31Pgmname = "PCR08GE";
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
		}

      /// <summary>
      /// Company code, part of the four-field key shared by both cursors and pcr08gu.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of lines still to skip before the next band; HIQ0 consumes them one unit at a time.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV22Total ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal AV23CRMov4VlrT ;
      private decimal AV21CRMov4Qtd ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A1905CMFilDesRe ;
      private String A1828CMFilCid ;
      private String A1826CMFilEnd ;
      private String A1831CMFilTel1 ;
      private String A1548CMEmpSisId ;
      private String A1420CRMov2DesC ;
      private String A2749CRMov2Obs1 ;
      private String A2750CRMov2Obs2 ;
      private String Gx_time ;
      private String AV31Pgmname ;
      private String A2899CRMov4Pro_ ;
      private String A514CEProDes ;
      private String A3088CRMov4ArrT ;
      private String AV16ProDes ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Scratch argument array for every ClassLoader.Execute call. Callees may replace its
      /// elements, which are then read back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor 0 is the header query and cursor 1 is the item
      /// query.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for the header cursor. getResults writes each row's columns into element 0.
      /// </summary>
      private short[] P00IQ2_A25CMEmpCod ;
      private short[] P00IQ2_A26CMFilCod ;
      private DateTime[] P00IQ2_A2802CRMovDta ;
      private int[] P00IQ2_A2803CRMovSeq ;
      private String[] P00IQ2_A1905CMFilDesRe ;
      private String[] P00IQ2_A1828CMFilCid ;
      private String[] P00IQ2_A1826CMFilEnd ;
      private String[] P00IQ2_A1831CMFilTel1 ;
      private String[] P00IQ2_A1548CMEmpSisId ;
      private String[] P00IQ2_A1420CRMov2DesC ;
      private String[] P00IQ2_A2749CRMov2Obs1 ;
      private String[] P00IQ2_A2750CRMov2Obs2 ;
      private decimal[] P00IQ2_A2734CRMov2VlrO ;
      /// <summary>
      /// Fetch buffers for the item cursor, filled the same way for each item row.
      /// </summary>
      private short[] P00IQ3_A25CMEmpCod ;
      private short[] P00IQ3_A26CMFilCod ;
      private DateTime[] P00IQ3_A2802CRMovDta ;
      private int[] P00IQ3_A2803CRMovSeq ;
      private decimal[] P00IQ3_A2906CRMov4VlrA ;
      private String[] P00IQ3_A2899CRMov4Pro_ ;
      private String[] P00IQ3_A514CEProDes ;
      private long[] P00IQ3_A424CEProCod ;
      private decimal[] P00IQ3_A2900CRMov4VlrU ;
      private decimal[] P00IQ3_A2901CRMov4Qtd ;
      private String[] P00IQ3_A3088CRMov4ArrT ;
      private int[] P00IQ3_A2950CRMov4Ite ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
   }

   /// <summary>
   /// Defines the two SQL cursors and copies each fetched row into the buffer arrays that pcr08ge
   /// passes in.
   /// </summary>
   public class pcr08ge__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh pair of cursor objects over the shared static definitions, building those
      /// definitions first if needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }
    /// <summary>
    /// Built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // The definitions are created only on the first call; later calls reuse them.
      if ( def == null )
       {
          Object[] prmP00IQ2;
          // Parameter order must match the Object arrays passed to pr_default.execute: company,
          // branch, date, sequence.
          prmP00IQ2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00IQ3;
          prmP00IQ3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // Both queries filter on the full four-part key and read with NOLOCK, so they take no
          // shared locks and can see uncommitted rows. The header query joins branch and company
          // data, while the item query joins product descriptions and sorts by item number.
          def= new CursorDef[] {
              new CursorDef("P00IQ2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMov2VlrO] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP00IQ2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IQ3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4VlrA], T1.[CRMov4Pro_], T2.[CEProDes], T1.[CEProCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP00IQ3,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Buffer index i receives column i+1, with the type each buffer array was created with in
       // initialize.
       switch ( cursor )
       {
             // Header row: key columns, four branch texts, the company text, the description and
             // two observation texts, then the decimal value.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                return;
             // Item row: key columns, VlrA, product text, product description, product code, unit
             // value, quantity, ArrT and item number.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                return;
       }
    }
 }

}
