/*
 * Prints a paged report titled "Relatório Montagens". Cursor 0 selects rows by the index string
 * argument. For each of those rows, it reads at most one detail row through cursor 1 and a unit
 * value through cursor 2 (S111), then draws one bordered table line. execute copies the ref
 * arguments into fields, initialize prepares the fetch buffers and asks for an output target, and
 * executePrivate runs the loop and prints grand totals. HVS0 is called before each drawn block to
 * reserve height, starting a new page with header and column headings when the block would not
 * fit. The methods share state through instance fields, not parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr90c : GXWinProcedure {
		/// <summary>
		/// Standalone instance with its own new context. IsMain is true, so cleanup will close this
		/// context's connections.
		/// </summary>
		public pcr90c( int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr90c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open. No LoadDataStores call or theme setting happens here.
		/// </summary>
		public pcr90c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr90c( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. No code in this class assigns these argument fields after they
		/// are copied in, so the ref arguments come back with the values passed.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref DateTime aP3_DtaIni ,
		                     ref DateTime aP4_DtaFin ,
		                     ref string aP5_CRMov7Idx ,
		                     ref string aP6_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV20CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV32DtaIni = aP3_DtaIni;
			this.AV31DtaFin = aP4_DtaFin;
			this.AV19CRMov7Idx = aP5_CRMov7Idx;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
			aP3_DtaIni=this.AV32DtaIni;
			aP4_DtaFin=this.AV31DtaFin;
			aP5_CRMov7Idx=this.AV19CRMov7Idx;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same flow as execute with six arguments; the value of AV18UsuNom is returned as the
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFin ,
		                          ref string aP5_CRMov7Idx )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV20CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV32DtaIni = aP3_DtaIni;
			this.AV31DtaFin = aP4_DtaFin;
			this.AV19CRMov7Idx = aP5_CRMov7Idx;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
			aP3_DtaIni=this.AV32DtaIni;
			aP4_DtaFin=this.AV31DtaFin;
			aP5_CRMov7Idx=this.AV19CRMov7Idx;
			aP6_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs on a new instance through the thread pool. initialize, including the output dialog,
		/// still runs on the calling thread before queuing. The ref arguments are written from this
		/// instance's fields, since the queued run finishes later.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref DateTime aP3_DtaIni ,
		                           ref DateTime aP4_DtaFin ,
		                           ref string aP5_CRMov7Idx ,
		                           ref string aP6_UsuNom )
		{
			pcr90c objpcr90c;
			objpcr90c = new pcr90c();
			objpcr90c.AV15ec = aP0_ec;
			objpcr90c.AV16FilCod = aP1_FilCod;
			objpcr90c.AV20CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr90c.AV32DtaIni = aP3_DtaIni;
			objpcr90c.AV31DtaFin = aP4_DtaFin;
			objpcr90c.AV19CRMov7Idx = aP5_CRMov7Idx;
			objpcr90c.AV18UsuNom = aP6_UsuNom;
			objpcr90c.context.SetSubmitInitialConfig(context);
			objpcr90c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr90c);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
			aP3_DtaIni=this.AV32DtaIni;
			aP4_DtaFin=this.AV31DtaFin;
			aP5_CRMov7Idx=this.AV19CRMov7Idx;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs the instance passed as state and logs any exception under
		/// the source name "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ((pcr90c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
		// askCanceled was set in initialize when the output dialog was not confirmed. The method
		// then returns before touching the printer or calling cleanup.
		if (askCanceled)
		{
		return  ;
		}
		M_top = 0 ;
		M_bot = 3 ;
		// Provisional value only; it is replaced once the printer is set up.
		P_lines = (int)(66-M_bot) ;
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0 ;
		gxXPage = 100 ;
		gxYPage = 100 ;
         try
         {
            try
            {
		// If the printer cannot be initialized, cleanup runs and the method returns. The finally
		// block below still ends the page and document and calls endPrinter on that path.
		if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
		cleanup();
		return  ;
		}
		getPrinter().GxSetDocName("Relatório Montagens") ;
		getPrinter().setModal(true) ;
		// Usable page height. With gxYPage still 100 and lineHeight 15, P_lines is 100 - 45 = 55.
		P_lines = (int)(gxYPage-(lineHeight*3)) ;
		// Starting past the page bottom makes the first HVS0 call take its new-page branch, so the
		// header and column headings are drawn before the first row.
		Gx_line = P_lines+1 ;
		getPrinter().setPageLines(P_lines);
		getPrinter().setLineHeight(lineHeight);
		getPrinter().setM_top(M_top);
		getPrinter().setM_bot(M_bot);
		// S121 handles data errors raised through this handler, which pr_default is given in
		// initialize.
		ErrorHandler.SetRoutine(S121);
		context.Gx_ope = "Fetch" ;
		context.Gx_etb = "CRMov7" ;
/* Using cursor P00VS2 */
		pr_default.execute(0, new Object[] {AV19CRMov7Idx});
		// The loop ends when the cursor status is 101. readNext(0) at the bottom of the loop
		// advances to the next row.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// Copies the current row out of the one-element buffers that the provider fills on
			// each fetch.
			A2803CRMovSeq = P00VS2_A2803CRMovSeq[0] ;
			A25CMEmpCod = P00VS2_A25CMEmpCod[0] ;
			A2965CRMov7Item = P00VS2_A2965CRMov7Item[0] ;
			A424CEProCod = P00VS2_A424CEProCod[0] ;
			A7365CRMov2MonU = P00VS2_A7365CRMov2MonU[0] ;
			A837CEProMovVl = P00VS2_A837CEProMovVl[0] ;
			A26CMFilCod = P00VS2_A26CMFilCod[0] ;
			A2802CRMovDta = P00VS2_A2802CRMovDta[0] ;
			A2964CRMov7Idx = P00VS2_A2964CRMov7Idx[0] ;
			A2972CRMov7DtaM = P00VS2_A2972CRMov7DtaM[0] ;
			A837CEProMovVl = P00VS2_A837CEProMovVl[0] ;
			A7365CRMov2MonU = P00VS2_A7365CRMov2MonU[0] ;
			AV29CRMov7DtaMon = A2972CRMov7DtaM ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov4" ;
/* Using cursor P00VS3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			// Opened with the key values of the current outer row. The unconditional break at the
			// end means at most one row is handled per outer row.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2950CRMov4Ite = P00VS3_A2950CRMov4Ite[0] ;
				A2901CRMov4Qtd = P00VS3_A2901CRMov4Qtd[0] ;
				A2899CRMov4Pro_ = P00VS3_A2899CRMov4Pro_[0] ;
				// S111 reads the product code from AV23CEProCod, not from a parameter.
				AV23CEProCod = A424CEProCod ;
				// S111 also overwrites A424CEProCod, A25CMEmpCod and A837CEProMovVl with the
				// cursor 2 row it finds.
				S111 ();
				if (returnInSub)
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// S111 left the unit value in AV26CEProMovVlr. Multiplying by quantity gives the
				// line value, e.g. 12.50 × 3 = 37.50.
				AV26CEProMovVlr = (decimal)(AV26CEProMovVlr*A2901CRMov4Qtd) ;
				// The cast truncates a fractional quantity for display, e.g. 2.7 prints as 2.
				AV28CRMov4Qtd = (int)(A2901CRMov4Qtd) ;
				// Reserves the 21-unit row height. This may start a new page first, so Gx_line is
				// only read after this call.
				HVS0( false, 21) ;
				// These x positions (69, 109, 400, 479, 558, 646, 683) must match the heading
				// separators drawn in HVS0, or the columns will not line up.
				getPrinter().GxDrawLine(69, Gx_line, 69+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(109, Gx_line, 109+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(479, Gx_line, 479+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(558, Gx_line, 558+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(646, Gx_line, 646+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(683, Gx_line, 683+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(400, Gx_line, 400+0, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("MS Mincho", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Text boxes run from Gx_line+2 or +3 to +17…+20, inside the 21-unit row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 113, Gx_line+3, 333, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("MS Mincho", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7365CRMov2MonU, "@!")), 404, Gx_line+3, 468, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Sale date uses a two-digit year. The assembly date below uses four digits.
				getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 5, Gx_line+2, 56, Gx_line+19, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 78, Gx_line+2, 101, Gx_line+19, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CRMov4Qtd), "ZZZZZZZZ9")), 649, Gx_line+3, 680, Gx_line+19, 2, 0, 0, 0) ;
				// A837CEProMovVl holds the value from cursor 2 when S111 found a row. Otherwise it
				// keeps the value read from cursor 0.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A837CEProMovVl, "ZZZ,ZZZ,ZZ9.99")), 562, Gx_line+3, 642, Gx_line+19, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV29CRMov7DtaMon, "99/99/9999"), 490, Gx_line+3, 556, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CEProMovVlr, "ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+3, 782, Gx_line+20, 2, 0, 0, 0) ;
				// Gx_line must advance by the same 21 units that HVS0 reserved for the row.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+21);
				AV27Vlr_Tot_Montagem = (decimal)(AV27Vlr_Tot_Montagem+AV26CEProMovVlr) ;
				// The cast applies to the sum, so fractions are truncated each time, e.g. 5 + 2.5
				// gives 7.
				AV30Vlr_Tot_CRMov4Qtd = (int)(AV30Vlr_Tot_CRMov4Qtd+A2901CRMov4Qtd) ;
				if (true) break;
			}
			// Cursor 1 is closed each time so it can be reopened with the next outer row's keys.
			pr_default.close(1);
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// A 40-unit footer band: the quantity total sits at +2 and the value total at +21.
		HVS0( false, 40) ;
		getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
		getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
		getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Vlr_Tot_Montagem, "ZZZZZZZZ9.99")), 645, Gx_line+21, 734, Gx_line+38, 2+256, 0, 0, 0) ;
		getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30Vlr_Tot_CRMov4Qtd), "ZZZZZZZZ9")), 645, Gx_line+2, 712, Gx_line+19, 2+256, 0, 0, 0) ;
		getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
		getPrinter().GxDrawText("Total Geral Quantidade:", 477, Gx_line+2, 637, Gx_line+18, 0+256, 0, 0, 0) ;
		getPrinter().GxDrawText("Total Geral Montagem:", 483, Gx_line+21, 637, Gx_line+37, 0+256, 0, 0, 0) ;
		Gx_OldLine = Gx_line;
		Gx_line = (int)(Gx_line+40);
		// Commits the data stores under the program name "PCR90C"; this procedure only reads.
		context.CommitDataStores("PCR90C");
		/* Close printer file */
		ToSkip = (int)(P_lines+1) ;
		HVS0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Runs after normal completion, an interruption or an early return. An interruption
            // while ending the page or document is ignored so that endPrinter still runs.
            try
            {
		getPrinter().GxEndPage() ;
		getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
		// Reached only when executePrivate has not returned earlier.
		cleanup();
		}

		/// <summary>
		/// Looks up the unit value of product AV23CEProCod for AV15ec and leaves it in
		/// AV26CEProMovVlr.
		/// </summary>
		protected void S111( )
		{
			// Reset first, so a product with no matching row yields 0 instead of the previous
			// row's value.
			AV26CEProMovVlr = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEPro" ;
/* Using cursor P00VS4 */
			pr_default.execute(2, new Object[] {AV15ec, AV23CEProCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = P00VS4_A424CEProCod[0] ;
				A25CMEmpCod = P00VS4_A25CMEmpCod[0] ;
				A837CEProMovVl = P00VS4_A837CEProMovVl[0] ;
				AV26CEProMovVlr = A837CEProMovVl ;
				// Only the first matching row is used.
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// This is the error routine registered with the error handler. It builds a message from
		/// the error code and the DBMS text, then passes it, with the program name, to evlavo70b and
		/// evlavo70a, which are loaded by name from fldcmpro. Values are read back only when the
		/// argument array keeps its expected length.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The value passes through an argument array, and is copied back only if the array
			// still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			// Cleared so the text does not carry into a later error.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Ensures Inc units fit below Gx_line, starting a new page when they do not. bFoot true
		/// ends the current page without opening another. A nonzero ToSkip forces line-by-line
		/// skipping toward the page bottom.
		/// </summary>
		protected void HVS0( bool bFoot ,
		                     int Inc )
		{
			while (ToSkip > 0 || (Gx_line + Inc > P_lines))
			{
				// While the block still fits, one unit is skipped and ToSkip is counted down.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					// On the very first page there is no open page to end.
					if ( Gx_page > 0 )
					{
						// Marks the page as full before it is ended.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					// A new page starts at M_top × lineHeight, which is 0 because M_top is 0.
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					// The logo image is looked up by identifier in the current theme.
					getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 11, Gx_line+9, 170, Gx_line+75) ;
					getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 639, Gx_line+21, 668, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 672, Gx_line+21, 765, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 626, Gx_line+36, 668, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 621, Gx_line+52, 668, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 672, Gx_line+52, 725, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+36, 717, Gx_line+53, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 674, Gx_line+5, 725, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 640, Gx_line+5, 668, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 672, Gx_line+68, 829, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 609, Gx_line+68, 667, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV32DtaIni, "99/99/9999"), 320, Gx_line+49, 404, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV31DtaFin, "99/99/9999"), 473, Gx_line+49, 557, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período:", 232, Gx_line+48, 316, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 421, Gx_line+48, 464, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Montagens", 263, Gx_line+10, 541, Gx_line+38, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The title block is 90 units tall. The 21-unit column-heading band is drawn
					// right after it.
					Gx_line = (int)(Gx_line+90);
					getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(69, Gx_line, 69+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(109, Gx_line, 109+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(479, Gx_line, 479+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(646, Gx_line, 646+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(683, Gx_line, 683+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(400, Gx_line, 400+0, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dt Venda", 6, Gx_line+1, 67, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 72, Gx_line+1, 106, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 113, Gx_line+1, 166, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd", 656, Gx_line+2, 680, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Montag.", 566, Gx_line+2, 643, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt Montag.", 481, Gx_line+2, 555, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Montag.", 688, Gx_line+2, 781, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Montador", 404, Gx_line+2, 469, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
					// After one new page the loop exits, even if ToSkip was still positive.
					if (true) break;
				}
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework which output kind this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog with no prompt fields. It replaces Gx_out with the chosen output
		/// and reports whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk ob = new GXAsk("Relatório Montagens",true, new GXAskObject[0]);
			Gx_out=ob.getOutput();
			return ob.getConfirmed();
		}

		/// <summary>
		/// CloseOpenCursors has no body. Connections are closed only for a standalone instance, and
		/// exitApplication is called in every case.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			// One-element buffers. The provider fills each group in the order listed below: group
			// 0 for cursor 0, group 1 for cursor 1, group 2 for cursor 2.
			P00VS2_A2803CRMovSeq = new int[1] ;
			P00VS2_A25CMEmpCod = new short[1] ;
			P00VS2_A2965CRMov7Item = new long[1] ;
			P00VS2_A424CEProCod = new long[1] ;
			P00VS2_A7365CRMov2MonU = new string[] {""} ;
			P00VS2_A837CEProMovVl = new decimal[1] ;
			P00VS2_A26CMFilCod = new short[1] ;
			P00VS2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VS2_A2964CRMov7Idx = new string[] {""} ;
			P00VS2_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
			A7365CRMov2MonU = "" ;
			A2802CRMovDta = DateTime.MinValue ;
			A2964CRMov7Idx = "" ;
			A2972CRMov7DtaM = DateTime.MinValue ;
			AV29CRMov7DtaMon = DateTime.MinValue ;
			P00VS3_A25CMEmpCod = new short[1] ;
			P00VS3_A26CMFilCod = new short[1] ;
			P00VS3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VS3_A2803CRMovSeq = new int[1] ;
			P00VS3_A424CEProCod = new long[1] ;
			P00VS3_A2950CRMov4Ite = new int[1] ;
			P00VS3_A2901CRMov4Qtd = new decimal[1] ;
			P00VS3_A2899CRMov4Pro_ = new string[] {""} ;
			A2899CRMov4Pro_ = "" ;
			P00VS4_A424CEProCod = new long[1] ;
			P00VS4_A25CMEmpCod = new short[1] ;
			P00VS4_A837CEProMovVl = new decimal[1] ;
			Gx_msg = "" ;
			AV42Pgmname = "" ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue ;
			// The buffer groups are passed by position. Reordering a group changes which field
			// receives which column.
			pr_default = new DataStoreProvider(context, new pcr90c__default(),
				new Object[][] {
					new Object[] {
					P00VS2_A2803CRMovSeq, P00VS2_A25CMEmpCod, P00VS2_A2965CRMov7Item, P00VS2_A424CEProCod, P00VS2_A7365CRMov2MonU, P00VS2_A837CEProMovVl, P00VS2_A26CMFilCod, P00VS2_A2802CRMovDta, P00VS2_A2964CRMov7Idx, P00VS2_A2972CRMov7DtaM
					}
					, new Object[] {
					P00VS3_A25CMEmpCod, P00VS3_A26CMFilCod, P00VS3_A2802CRMovDta, P00VS3_A2803CRMovSeq, P00VS3_A424CEProCod, P00VS3_A2950CRMov4Ite, P00VS3_A2901CRMov4Qtd, P00VS3_A2899CRMov4Pro_
					}
					, new Object[] {
					P00VS4_A424CEProCod, P00VS4_A25CMEmpCod, P00VS4_A837CEProMovVl
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV42Pgmname = "PCR90C" ;
			// Date and time printed in every page header are taken once, here.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			Gx_line = 0 ;
			AV42Pgmname = "PCR90C" ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			context.Gx_err = (short)(0) ;
			// Default target from Gx_dev. The dialog in doAsk may replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs during initialize, so every entry point asks before printing
			// anything.
			askCanceled= ! ( doAsk( ) ) ;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of units HVS0 still has to skip; set only for the final page close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int AV28CRMov4Qtd ;
		private int Gx_OldLine ;
		/// <summary>
		/// Running quantity total printed in the footer.
		/// </summary>
		private int AV30Vlr_Tot_CRMov4Qtd ;
		private long A2965CRMov7Item ;
		private long A424CEProCod ;
		private long AV23CEProCod ;
		private decimal A837CEProMovVl ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Unit value from S111, then multiplied in place into the line value.
		/// </summary>
		private decimal AV26CEProMovVlr ;
		/// <summary>
		/// Running total of line values printed in the footer.
		/// </summary>
		private decimal AV27Vlr_Tot_Montagem ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A7365CRMov2MonU ;
		private string A2899CRMov4Pro_ ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private string Gx_time ;
		/// <summary>
		/// AV32DtaIni and AV31DtaFin are only printed in the page header; no cursor here receives
		/// them.
		/// </summary>
		private DateTime AV32DtaIni ;
		private DateTime AV31DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime A2972CRMov7DtaM ;
		private DateTime AV29CRMov7DtaMon ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		/// <summary>
		/// Checked after S111 to stop the report early.
		/// </summary>
		private bool returnInSub ;
		private string AV20CMEmpNomFan ;
		private string AV19CRMov7Idx ;
		private string A2964CRMov7Idx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_CRMov7Idx ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P00VS2_A2803CRMovSeq ;
		private short[] P00VS2_A25CMEmpCod ;
		private long[] P00VS2_A2965CRMov7Item ;
		private long[] P00VS2_A424CEProCod ;
		private string[] P00VS2_A7365CRMov2MonU ;
		private decimal[] P00VS2_A837CEProMovVl ;
		private short[] P00VS2_A26CMFilCod ;
		private DateTime[] P00VS2_A2802CRMovDta ;
		private string[] P00VS2_A2964CRMov7Idx ;
		private DateTime[] P00VS2_A2972CRMov7DtaM ;
		private short[] P00VS3_A25CMEmpCod ;
		private short[] P00VS3_A26CMFilCod ;
		private DateTime[] P00VS3_A2802CRMovDta ;
		private int[] P00VS3_A2803CRMovSeq ;
		private long[] P00VS3_A424CEProCod ;
		private int[] P00VS3_A2950CRMov4Ite ;
		private decimal[] P00VS3_A2901CRMov4Qtd ;
		private string[] P00VS3_A2899CRMov4Pro_ ;
		private long[] P00VS4_A424CEProCod ;
		private short[] P00VS4_A25CMEmpCod ;
		private decimal[] P00VS4_A837CEProMovVl ;
		private Object[] args ;
	}

}
