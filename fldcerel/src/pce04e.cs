/*
 * Prints a paginated report titled "Sugestão de Compra": one boxed row per record from cursor
 * P02JI2, showing code, description, a quantity, a unit price and their product. A constructor
 * binds the data stores. An execute variant copies its arguments into fields and calls initialize,
 * which builds the cursor provider and shows the output dialog. executePrivate then opens the
 * printer, gets a logo path and an OK flag from evlavo57a, and loops over the rows. Before each
 * row it calls H2JI0, which shares Gx_line, P_lines, ToSkip and Gx_page with the loop to decide
 * page breaks and draw the page header. S111 is the error routine, called through ErrorHandler.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class pce04e : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and marks the instance as main, so cleanup closes that
		/// context's connections at the end of the run.
		/// </summary>
		public pce04e( int remoteHandle ,
							 ModelContext jContext ) : base( remoteHandle , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce04e( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce04e( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce04e( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext ) : base( remoteHandle , jContext)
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
		/// Sends the output to the report viewer rather than straight to a printer file.
		/// </summary>
		public override int getOutputType( )
		{
		 return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Synchronous entry point. All arguments are passed by ref and written back after the run,
		/// including any value changed by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_ProDes ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFim ,
							 ref short aP5_GrpIni ,
							 ref short aP6_GrpFin ,
							 ref short aP7_SgrIni ,
							 ref short aP8_SgrFin ,
							 ref long aP9_CPCliCod ,
							 ref String aP10_Mostrar_Todos ,
							 ref short aP11_V1 ,
							 ref String aP12_UsuNom )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV22ProDes = aP2_ProDes;
			this.AV11DtaIni = aP3_DtaIni;
			this.AV10DtaFim = aP4_DtaFim;
			this.AV20GrpIni = aP5_GrpIni;
			this.AV19GrpFin = aP6_GrpFin;
			this.AV24SgrIni = aP7_SgrIni;
			this.AV23SgrFin = aP8_SgrFin;
			this.AV18CPCliCod = aP9_CPCliCod;
			this.AV21Mostrar_Todos = aP10_Mostrar_Todos;
			this.AV17V1 = aP11_V1;
			this.AV16UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_ProDes=this.AV22ProDes;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFim=this.AV10DtaFim;
			aP5_GrpIni=this.AV20GrpIni;
			aP6_GrpFin=this.AV19GrpFin;
			aP7_SgrIni=this.AV24SgrIni;
			aP8_SgrFin=this.AV23SgrFin;
			aP9_CPCliCod=this.AV18CPCliCod;
			aP10_Mostrar_Todos=this.AV21Mostrar_Todos;
			aP11_V1=this.AV17V1;
			aP12_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Takes no user-name parameter. The user name copied in and written back is the instance
		/// field aP12_UsuNom, and the value after the run is also returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_ProDes ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFim ,
								  ref short aP5_GrpIni ,
								  ref short aP6_GrpFin ,
								  ref short aP7_SgrIni ,
								  ref short aP8_SgrFin ,
								  ref long aP9_CPCliCod ,
								  ref String aP10_Mostrar_Todos ,
								  ref short aP11_V1 )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV22ProDes = aP2_ProDes;
			this.AV11DtaIni = aP3_DtaIni;
			this.AV10DtaFim = aP4_DtaFim;
			this.AV20GrpIni = aP5_GrpIni;
			this.AV19GrpFin = aP6_GrpFin;
			this.AV24SgrIni = aP7_SgrIni;
			this.AV23SgrFin = aP8_SgrFin;
			this.AV18CPCliCod = aP9_CPCliCod;
			this.AV21Mostrar_Todos = aP10_Mostrar_Todos;
			this.AV17V1 = aP11_V1;
			this.AV16UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_ProDes=this.AV22ProDes;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFim=this.AV10DtaFim;
			aP5_GrpIni=this.AV20GrpIni;
			aP6_GrpFin=this.AV19GrpFin;
			aP7_SgrIni=this.AV24SgrIni;
			aP8_SgrFin=this.AV23SgrFin;
			aP9_CPCliCod=this.AV18CPCliCod;
			aP10_Mostrar_Todos=this.AV21Mostrar_Todos;
			aP11_V1=this.AV17V1;
			aP12_UsuNom=this.AV16UsuNom;
			return AV16UsuNom;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance. initialize, and with it
		/// the output dialog, still runs on the calling thread before the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_ProDes ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFim ,
								   ref short aP5_GrpIni ,
								   ref short aP6_GrpFin ,
								   ref short aP7_SgrIni ,
								   ref short aP8_SgrFin ,
								   ref long aP9_CPCliCod ,
								   ref String aP10_Mostrar_Todos ,
								   ref short aP11_V1 ,
								   ref String aP12_UsuNom )
		{
			pce04e objpce04e;
			objpce04e = new pce04e();
			objpce04e.AV12Ec = aP0_Ec;
			objpce04e.AV13FilCod = aP1_FilCod;
			objpce04e.AV22ProDes = aP2_ProDes;
			objpce04e.AV11DtaIni = aP3_DtaIni;
			objpce04e.AV10DtaFim = aP4_DtaFim;
			objpce04e.AV20GrpIni = aP5_GrpIni;
			objpce04e.AV19GrpFin = aP6_GrpFin;
			objpce04e.AV24SgrIni = aP7_SgrIni;
			objpce04e.AV23SgrFin = aP8_SgrFin;
			objpce04e.AV18CPCliCod = aP9_CPCliCod;
			objpce04e.AV21Mostrar_Todos = aP10_Mostrar_Todos;
			objpce04e.AV17V1 = aP11_V1;
			objpce04e.AV16UsuNom = aP12_UsuNom;
			// The new instance's context takes its submit settings from this instance's context
			// before it is initialized.
			objpce04e.context.SetSubmitInitialConfig(context);
			objpce04e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce04e);
			// These values come from this instance's fields, not from the queued instance, which
			// may still be running when the method returns.
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_ProDes=this.AV22ProDes;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFim=this.AV10DtaFim;
			aP5_GrpIni=this.AV20GrpIni;
			aP6_GrpFin=this.AV19GrpFin;
			aP7_SgrIni=this.AV24SgrIni;
			aP8_SgrFin=this.AV23SgrFin;
			aP9_CPCliCod=this.AV18CPCliCod;
			aP10_Mostrar_Todos=this.AV21Mostrar_Todos;
			aP11_V1=this.AV17V1;
			aP12_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce04e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It returns at once if the output dialog was cancelled in initialize,
		/// so initialize must have run first.
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional page length. It is replaced by gxYPage once the printer is open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be opened, the run ends through cleanup without printing.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1)) {cleanup(); return;}
				getPrinter().GxSetDocName("Sugestão de Compra") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Setting the line one past the page length forces the first H2JI0 call to start a
				// page. For example, with P_lines 100 the line becomes 101, so 101+27 > 100 and a
				// header is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S111 so that database errors raised by the cursor go through the
				// end-of-program message routine.
				ErrorHandler.SetRoutine(S111);
				// Slots 6 to 10 are empty strings that are never read back. Results are copied
				// back only when the array still has all 14 entries.
				args = new Object[] {AV12Ec, AV13FilCod, AV9CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV15OK, AV17V1, AV16UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV12Ec = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					AV9CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV29Pgmname = (String)(args[4]) ;
					AV30Pgmdesc = (String)(args[5]) ;
					AV15OK = (String)(args[11]) ;
					AV17V1 = (short)(args[12]) ;
					AV16UsuNom = (String)(args[13]) ;
				}
				// An OK flag of "N" stops the report before any row is read. The enclosing finally
				// block still ends the page and the document after this return.
				if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// evlavo57a returns the logo path in Gx_msg. It is kept for the header bitmap, and
				// Gx_msg is cleared so the message slot is free again.
				AV14Logotipo = Gx_msg;
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Right-pads the trimmed description filter to 35 characters with "%". For
				// example, "PARAFUSO" (8 characters) gets 27 "%" appended before it is passed to
				// the cursor.
				lV22ProDes = StringUtil.PadR( StringUtil.RTrim( AV22ProDes), 35, "%");
				
				// Records the current operation and table name on the context before the fetch.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETM1";
				/* Using cursor P02JI2 */
				pr_default.execute(0, new Object[] {AV12Ec, lV22ProDes, AV20GrpIni, AV19GrpFin, AV24SgrIni, AV23SgrFin, AV18CPCliCod, AV21Mostrar_Todos});
				// Each pass reads the current row from the single-element P02JI2 buffers, which
				// the provider refills on every readNext. The loop ends when the cursor status is
				// 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6557CETM1Vlr06 = P02JI2_A6557CETM1Vlr06[0] ;
					A583CEProCodFo = P02JI2_A583CEProCodFo[0] ;
					n583CEProCodFo = P02JI2_n583CEProCodFo[0] ;
					A520CESgrCod = P02JI2_A520CESgrCod[0] ;
					A519CEGrpCod = P02JI2_A519CEGrpCod[0] ;
					A518CEProFlg = P02JI2_A518CEProFlg[0] ;
					A514CEProDes = P02JI2_A514CEProDes[0] ;
					A25CMEmpCod = P02JI2_A25CMEmpCod[0] ;
					A8757CETM1ClaDe = P02JI2_A8757CETM1ClaDe[0] ;
					A554CEProPre1T = P02JI2_A554CEProPre1T[0] ;
					A424CEProCod = P02JI2_A424CEProCod[0] ;
					A1207CETM1ProDe = P02JI2_A1207CETM1ProDe[0] ;
					A1208CETm1NroCx = P02JI2_A1208CETm1NroCx[0] ;
					A1209CETm1IDEPC = P02JI2_A1209CETm1IDEPC[0] ;
					A5292CETm1Ite = P02JI2_A5292CETm1Ite[0] ;
					A583CEProCodFo = P02JI2_A583CEProCodFo[0] ;
					n583CEProCodFo = P02JI2_n583CEProCodFo[0] ;
					A520CESgrCod = P02JI2_A520CESgrCod[0] ;
					A519CEGrpCod = P02JI2_A519CEGrpCod[0] ;
					A518CEProFlg = P02JI2_A518CEProFlg[0] ;
					A514CEProDes = P02JI2_A514CEProDes[0] ;
					A554CEProPre1T = P02JI2_A554CEProPre1T[0] ;
					// The total is reset for every row and is computed only for a positive
					// quantity. For example, 12 at 2.5000 gives 30.0000, while zero or a negative
					// quantity prints 0.
					AV25TotPro = 0;
					if ( A6557CETM1Vlr06 > Convert.ToDecimal( 0 ) )
					{
						AV25TotPro = (decimal)(A6557CETM1Vlr06*A554CEProPre1T);
					}
					// Reserves 27 units for the row, which may end the current page and draw a new
					// header before the row box is drawn at Gx_line.
					H2JI0( false, 27) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+5, 121, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 130, Gx_line+5, 313, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6557CETM1Vlr06, "ZZZ,ZZZ,ZZ9.99")), 457, Gx_line+5, 546, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999")), 574, Gx_line+5, 663, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotPro, "Z,ZZZ,ZZ9.9999")), 677, Gx_line+5, 766, Gx_line+21, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances by the same 27 units reserved above, keeping Gx_line in step with
					// the check in H2JI0.
					Gx_line = (int)(Gx_line+27);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A skip count above the page length forces H2JI0 into its page-ending branch. If
				// no row was printed, Gx_page is still 0, so a header-only page is started
				// instead.
				ToSkip = (int)(P_lines+1);
				H2JI0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally 
			{
				// Page and document are closed even after an interrupt or an early return, and
				// endPrinter runs last.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and the database text, and passes
		/// the end-of-program flag through evlavo70b. The message is then handed with the program name
		/// and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ENDPROGRAMMSG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-program flag goes out through evlavo70b and is stored back only if the
			// argument array still has one entry.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Sends the error text and program name to evlavo70a with "SUPERVISOR". Gx_msg is
			// cleared afterwards so later code does not see the message.
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV29Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine. It loops while a skip count remains or the next Inc units would pass
		/// P_lines. On a fresh page it draws the 125-unit header and moves Gx_line below it. bFoot
		/// true ends the page and returns without starting a new one.
		/// </summary>
		protected void H2JI0( bool bFoot ,
							  int Inc )
		{
			for ( ; ToSkip > 0 || Gx_line + Inc > P_lines ; ToSkip-- )
			{
				// While room remains, one unit is consumed per pass and ToSkip counts down, so a
				// skip request only moves the line toward the bottom.
				if ( Gx_line+Inc<P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					// A page is open, so it is closed first. Pinning the line to the page length
					// keeps the state consistent for the final call.
					Gx_line = (int)(P_lines);
					/* End of page key logic. */
					getPrinter().GxEndPage() ;
					/* Print footers for last page. */
					if ( bFoot )
					{
						return  ;
					}
				}
				// Starts a new page: the skip count, line and page number are reset and the top
				// margin is applied before drawing.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				/* Skip Margin Top Lines */
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				/* Start of page job. */
				getPrinter().GxStartPage() ;
				// The separator at offset 101 sits between the title block above and the column
				// captions drawn at offset 105.
				getPrinter().GxDrawLine(0, Gx_line+101, 776, Gx_line+101, 1, 0, 0, 0, 0) ;
				/* Draw Rectangle Command */
				getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV11DtaIni, "99/99/99"), 356, Gx_line+38, 401, Gx_line+54, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV10DtaFim, "99/99/99"), 439, Gx_line+38, 484, Gx_line+54, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 675, Gx_line+75, 832, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período:", 299, Gx_line+38, 348, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Até:", 409, Gx_line+38, 431, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Códiigo", 76, Gx_line+105, 121, Gx_line+121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 131, Gx_line+105, 179, Gx_line+121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Sugestão de Compra", 421, Gx_line+105, 546, Gx_line+121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Total", 704, Gx_line+105, 766, Gx_line+121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor  Unitário", 579, Gx_line+105, 662, Gx_line+121, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Sugestão de Compra", 279, Gx_line+5, 502, Gx_line+32, 256, 0, 0, 0) ;
				// The logo path comes from evlavo57a through Gx_msg in executePrivate.
				getPrinter().GxDrawBitMap(AV14Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+125);
				// Exits after one header, so a single call draws at most one new page.
				break;
			}
			// Tells the printer the current page number. It is skipped when bFoot ends the page
			// early.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Shows the output dialog with no prompt fields. The chosen output replaces Gx_out, and a
		/// false return marks the run as cancelled.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk ask = new GXAsk("Sugestão de Compra", true, new GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context. exitApplication runs
		/// in every case.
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
		/// Prepares all state for a run and must precede executePrivate: it sets up the error
		/// handler, the row buffers, the program name and description, and the date and time shown
		/// in the header.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV9CMEmpNomFa = "";
			AV31Logotipo_GXI = "";
			AV14Logotipo = "";
			Gx_msg = "";
			scmdbuf = "";
			lV22ProDes = "";
			// Each column buffer has exactly one element. The provider below writes the current
			// cursor row into index 0, which the row loop reads.
			P02JI2_A6557CETM1Vlr06 = new decimal[1] ;
			P02JI2_A583CEProCodFo = new long[1] ;
			P02JI2_n583CEProCodFo = new bool[] {false} ;
			P02JI2_A520CESgrCod = new short[1] ;
			P02JI2_A519CEGrpCod = new short[1] ;
			P02JI2_A518CEProFlg = new String[] {""} ;
			P02JI2_A514CEProDes = new String[] {""} ;
			P02JI2_A25CMEmpCod = new short[1] ;
			P02JI2_A8757CETM1ClaDe = new String[] {""} ;
			P02JI2_A554CEProPre1T = new decimal[1] ;
			P02JI2_A424CEProCod = new long[1] ;
			P02JI2_A1207CETM1ProDe = new String[] {""} ;
			P02JI2_A1208CETm1NroCx = new short[1] ;
			P02JI2_A1209CETm1IDEPC = new long[1] ;
			P02JI2_A5292CETm1Ite = new int[1] ;
			A518CEProFlg = "";
			A514CEProDes = "";
			A8757CETM1ClaDe = "";
			A1207CETM1ProDe = "";
			Gx_time = "";
			AV29Pgmname = "";
			AV30Pgmdesc = "";
			AV15OK = "";
			Gx_date = DateTime.MinValue;
			AV14Logotipo = "";
			pr_default = new DataStoreProvider(context, new pce04e__default(),
				new Object[][] {
					new Object[] {
					P02JI2_A6557CETM1Vlr06, P02JI2_A583CEProCodFo, P02JI2_n583CEProCodFo, P02JI2_A520CESgrCod, P02JI2_A519CEGrpCod, P02JI2_A518CEProFlg, P02JI2_A514CEProDes, P02JI2_A25CMEmpCod, P02JI2_A8757CETM1ClaDe, P02JI2_A554CEProPre1T,
					P02JI2_A424CEProCod, P02JI2_A1207CETM1ProDe, P02JI2_A1208CETm1NroCx, P02JI2_A1209CETm1IDEPC, P02JI2_A5292CETm1Ite
					}
				}
			);
			// Cursor errors are routed to the same handler that executePrivate later points at
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV30Pgmdesc = "Sugestão de Compra";
			AV29Pgmname = "PCE04E";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV30Pgmdesc = "Sugestão de Compra";
			AV29Pgmname = "PCE04E";
			context.Gx_err = 0;
			// The output starts as printer when Gx_dev is "S" and as screen otherwise. doAsk may
			// change it on the next line.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Fields with the AV prefix hold the call's arguments and working values. Fields with the
		/// A prefix hold the copy of the current cursor row used by the print loop.
		/// </summary>
		private short AV12Ec ;
		private short AV13FilCod ;
		private short AV20GrpIni ;
		private short AV19GrpFin ;
		private short AV24SgrIni ;
		private short AV23SgrFin ;
		private short AV17V1 ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short A1208CETm1NroCx ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A5292CETm1Ite ;
		private int Gx_OldLine ;
		private long AV18CPCliCod ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private long A1209CETm1IDEPC ;
		private decimal A6557CETM1Vlr06 ;
		private decimal A554CEProPre1T ;
		private decimal AV25TotPro ;
		private String AV22ProDes ;
		private String AV21Mostrar_Todos ;
		private String AV16UsuNom ;
		private String Gx_msg ;
		private String AV29Pgmname ;
		private String AV30Pgmdesc ;
		private String AV15OK ;
		private String lV22ProDes ;
		private String scmdbuf ;
		private String A518CEProFlg ;
		private String A514CEProDes ;
		private String A8757CETM1ClaDe ;
		private String A1207CETM1ProDe ;
		private String Gx_time ;
		private DateTime AV11DtaIni ;
		private DateTime AV10DtaFim ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize from the dialog result and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n583CEProCodFo ;
		private String AV9CMEmpNomFa ;
		private String AV31Logotipo_GXI ;
		private String AV14Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_ProDes ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private short aP5_GrpIni ;
		private short aP6_GrpFin ;
		private short aP7_SgrIni ;
		private short aP8_SgrFin ;
		private long aP9_CPCliCod ;
		private String aP10_Mostrar_Todos ;
		private short aP11_V1 ;
		private String aP12_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers bound to cursor P02JI2 in initialize.
		/// </summary>
		private decimal[] P02JI2_A6557CETM1Vlr06 ;
		private long[] P02JI2_A583CEProCodFo ;
		private bool[] P02JI2_n583CEProCodFo ;
		private short[] P02JI2_A520CESgrCod ;
		private short[] P02JI2_A519CEGrpCod ;
		private String[] P02JI2_A518CEProFlg ;
		private String[] P02JI2_A514CEProDes ;
		private short[] P02JI2_A25CMEmpCod ;
		private String[] P02JI2_A8757CETM1ClaDe ;
		private decimal[] P02JI2_A554CEProPre1T ;
		private long[] P02JI2_A424CEProCod ;
		private String[] P02JI2_A1207CETM1ProDe ;
		private short[] P02JI2_A1208CETm1NroCx ;
		private long[] P02JI2_A1209CETm1IDEPC ;
		private int[] P02JI2_A5292CETm1Ite ;
	}

}
