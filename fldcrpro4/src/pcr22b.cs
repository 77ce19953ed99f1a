/*
 * Prints a paged report of sales item rows for one company, looping over a range of branches and
 * then over each day in a date range. The constructors set up the data context, `initialize` binds
 * one-element buffers to three cursors and asks the user for the output device, and
 * `executePrivate` drives the printing. For each day a time window is derived, and the item cursor
 * runs with that window plus the group and subgroup ranges. A row prints only when an external
 * program called through `ClassLoader` returns "S" for it. `HOB0` handles page breaks, headers and
 * footers, and it shares `Gx_line`, `Gx_page` and `ToSkip` with the detail loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose report parameters travel as `ref` arguments into `AV` fields and are
	/// copied back after the run.
	/// </summary>
	public class pcr22b : GXWinProcedure {
		/// <summary>
		/// With no context given, the procedure builds and owns its own `GxContext` and loads its
		/// data stores, and `IsMain` is set to true, so `cleanup` later closes that context's
		/// connections.
		/// </summary>
		public pcr22b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; `IsMain` is false, so `cleanup` leaves the caller's
		/// connections open.
		/// </summary>
		public pcr22b( IGxContext context )
			:base( -1 ,  (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the parameterless constructor, it owns a fresh context, but it also passes the
		/// handle and model context to the base class.
		/// </summary>
		public pcr22b( int hnd ,
		                 ModelContext jContext )
			:base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Shares the caller's context and passes the handle and model context to the base class;
		/// `cleanup` does not close connections.
		/// </summary>
		public pcr22b( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			:base( hnd ,  jContext)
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
		/// Synchronous entry point. It stores the arguments in fields, calls `initialize` (which
		/// shows the output prompt) and then `executePrivate`, and finally writes the fields back
		/// into the same `ref` arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                    ref short aP1_FilIni ,
		                    ref short aP2_FilFin ,
		                    ref DateTime aP3_DtaIni ,
		                    ref DateTime aP4_DtaFin ,
		                    ref String aP5_HorIni ,
		                    ref String aP6_HorFin ,
		                    ref short aP7_GrpIni ,
		                    ref short aP8_GrpFin ,
		                    ref short aP9_SgrIni ,
		                    ref short aP10_SgrFin ,
		                    ref String aP11_AnaSin ,
		                    ref short aP12_V1 ,
		                    ref String aP13_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV20HorIni = aP5_HorIni;
			this.AV21HorFin = aP6_HorFin;
			this.AV22GrpIni = aP7_GrpIni;
			this.AV23GrpFin = aP8_GrpFin;
			this.AV24SgrIni = aP9_SgrIni;
			this.AV25SgrFin = aP10_SgrFin;
			this.AV26AnaSin = aP11_AnaSin;
			this.AV27V1 = aP12_V1;
			this.AV28UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_HorIni=this.AV20HorIni;
			aP6_HorFin=this.AV21HorFin;
			aP7_GrpIni=this.AV22GrpIni;
			aP8_GrpFin=this.AV23GrpFin;
			aP9_SgrIni=this.AV24SgrIni;
			aP10_SgrFin=this.AV25SgrFin;
			aP11_AnaSin=this.AV26AnaSin;
			aP12_V1=this.AV27V1;
			aP13_UsuNom=this.AV28UsuNom;
		}

		/// <summary>
		/// Runs the same way as `execute`, then returns the user-name field, which is also drawn in
		/// the page header.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                         ref short aP1_FilIni ,
		                         ref short aP2_FilFin ,
		                         ref DateTime aP3_DtaIni ,
		                         ref DateTime aP4_DtaFin ,
		                         ref String aP5_HorIni ,
		                         ref String aP6_HorFin ,
		                         ref short aP7_GrpIni ,
		                         ref short aP8_GrpFin ,
		                         ref short aP9_SgrIni ,
		                         ref short aP10_SgrFin ,
		                         ref String aP11_AnaSin ,
		                         ref short aP12_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV20HorIni = aP5_HorIni;
			this.AV21HorFin = aP6_HorFin;
			this.AV22GrpIni = aP7_GrpIni;
			this.AV23GrpFin = aP8_GrpFin;
			this.AV24SgrIni = aP9_SgrIni;
			this.AV25SgrFin = aP10_SgrFin;
			this.AV26AnaSin = aP11_AnaSin;
			this.AV27V1 = aP12_V1;
			this.AV28UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_HorIni=this.AV20HorIni;
			aP6_HorFin=this.AV21HorFin;
			aP7_GrpIni=this.AV22GrpIni;
			aP8_GrpFin=this.AV23GrpFin;
			aP9_SgrIni=this.AV24SgrIni;
			aP10_SgrFin=this.AV25SgrFin;
			aP11_AnaSin=this.AV26AnaSin;
			aP12_V1=this.AV27V1;
			aP13_UsuNom=this.AV28UsuNom;
			return AV28UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance that receives the arguments
		/// and the submit settings of this context. `initialize`, and with it the output prompt,
		/// runs on the calling thread before the work is queued. The method returns without
		/// waiting, and the `ref` arguments receive this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                          ref short aP1_FilIni ,
		                          ref short aP2_FilFin ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFin ,
		                          ref String aP5_HorIni ,
		                          ref String aP6_HorFin ,
		                          ref short aP7_GrpIni ,
		                          ref short aP8_GrpFin ,
		                          ref short aP9_SgrIni ,
		                          ref short aP10_SgrFin ,
		                          ref String aP11_AnaSin ,
		                          ref short aP12_V1 ,
		                          ref String aP13_UsuNom )
		{
			pcr22b objpcr22b;
			objpcr22b = new pcr22b();
			objpcr22b.AV15Ec = aP0_Ec;
			objpcr22b.AV16FilIni = aP1_FilIni;
			objpcr22b.AV17FilFin = aP2_FilFin;
			objpcr22b.AV18DtaIni = aP3_DtaIni;
			objpcr22b.AV19DtaFin = aP4_DtaFin;
			objpcr22b.AV20HorIni = aP5_HorIni;
			objpcr22b.AV21HorFin = aP6_HorFin;
			objpcr22b.AV22GrpIni = aP7_GrpIni;
			objpcr22b.AV23GrpFin = aP8_GrpFin;
			objpcr22b.AV24SgrIni = aP9_SgrIni;
			objpcr22b.AV25SgrFin = aP10_SgrFin;
			objpcr22b.AV26AnaSin = aP11_AnaSin;
			objpcr22b.AV27V1 = aP12_V1;
			objpcr22b.AV28UsuNom = aP13_UsuNom;
			objpcr22b.context.SetSubmitInitialConfig(context);
			objpcr22b.initialize();
			// `PropagateCulture` wraps the callback so the worker thread prints dates and numbers
			// with the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr22b);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_HorIni=this.AV20HorIni;
			aP6_HorFin=this.AV21HorFin;
			aP7_GrpIni=this.AV22GrpIni;
			aP8_GrpFin=this.AV23GrpFin;
			aP9_SgrIni=this.AV24SgrIni;
			aP10_SgrFin=this.AV25SgrFin;
			aP11_AnaSin=this.AV26AnaSin;
			aP12_V1=this.AV27V1;
			aP13_UsuNom=this.AV28UsuNom;
		}
		/// <summary>
		/// Thread-pool callback that logs any exception to the event log under the given source
		/// name and then rethrows it on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr22b)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
		/// <summary>
		/// Lays out the page, opens the printer and walks the company, branch and item cursors. The
		/// `finally` block ends the page, the document and the printer even when the run is
		/// interrupted.
		/// </summary>
		void executePrivate( )
		{
			// When the output prompt was not confirmed, the method returns before any printer or
			// cursor work and without calling `cleanup`.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 3;
			// Provisional value of 63. It is replaced once the printer is set up.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When `initPrinter` fails, `cleanup` runs and the method returns, but the
				// `finally` block below still executes its end-page, end-document and `endPrinter`
				// calls.
				if (  ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1)){
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("PreTab x PreRea, Fil Saida Etc") ;
				getPrinter().setModal(true);
				// Usable page height: 100 - 15*3 = 55. `Gx_line` starts at 56, past that limit, so
				// the first call to `HOB0` always opens page one and prints its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Data-store errors are routed through `ErrorHandler`, which was attached to
				// `pr_default` in `initialize`, and reach `S111`.
				ErrorHandler.SetRoutine( S111) ;
				/* Using cursor P00OB2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				pr_default.execute(0, new Object[] {AV15Ec});
				// The `break` keeps only the first company row. With no row, `AV29SisIde` keeps
				// the empty string set in `initialize`, and the header prints it blank. Every
				// cursor loop in this method stops on status 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P00OB2_A25CMEmpCod[0];
					A1548CMEmpSisId = P00OB2_A1548CMEmpSisId[0];
					AV29SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				/* Using cursor P00OB3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Takes the company code and the branch range as parameters; each fetched branch
				// becomes `AV30FilCod`.
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P00OB3_A26CMFilCod[0];
					A25CMEmpCod = P00OB3_A25CMEmpCod[0];
					AV30FilCod = A26CMFilCod;
					// The day counter restarts at the first date for every branch. If the start
					// date is later than the end date, no day is processed and no item query runs.
					AV45DtaAux = AV18DtaIni;
					while ( AV45DtaAux <= AV19DtaFin )
					{
						// Derives the time window for the current day. Example: with dates 1 to 3,
						// start time 08:00:00 and end time 18:00:00, day 1 gets 08:00:00–24:00:00,
						// day 2 gets 00:00:00–24:00:00 and day 3 gets 00:00:00–18:00:00. A
						// single-day range gets the given start and end times.
						if ( AV18DtaIni == AV19DtaFin )
						{
							AV32HorFinAux = AV21HorFin;
							AV31HorIniAux = AV20HorIni;
						}
						else
						{
							if ( AV18DtaIni == AV45DtaAux )
							{
								AV31HorIniAux = AV20HorIni;
								AV32HorFinAux = "24:00:00";
							}
							else
							{
								if ( AV19DtaFin == AV45DtaAux )
								{
									AV31HorIniAux = "00:00:00";
									AV32HorFinAux = AV21HorFin;
								}
								else
								{
									AV31HorIniAux = "00:00:00";
									AV32HorFinAux = "24:00:00";
								}
							}
						}
						/* Using cursor P00OB4 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// The parameter order must match the item cursor: company, branch, day,
						// `AV27V1`, window start, window end, then the group range and the
						// subgroup range.
						pr_default.execute(2, new Object[] {AV15Ec, AV30FilCod, AV45DtaAux, AV27V1, AV31HorIniAux, AV32HorFinAux, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin});
						while ( (pr_default.getStatus(2) != 101) )
						{
							// Loads the current row's values out of the buffers that `pr_default`
							// fills on each fetch and each `readNext`.
							A579CEProImpLi = P00OB4_A579CEProImpLi[0];
							A546CEProReaPr = P00OB4_A546CEProReaPr[0];
							A520CESgrCod = P00OB4_A520CESgrCod[0];
							A519CEGrpCod = P00OB4_A519CEGrpCod[0];
							A2739CRMov2CHor = P00OB4_A2739CRMov2CHor[0];
							A26CMFilCod = P00OB4_A26CMFilCod[0];
							A2742CRMov2NroC = P00OB4_A2742CRMov2NroC[0];
							A2802CRMovDta = P00OB4_A2802CRMovDta[0];
							A25CMEmpCod = P00OB4_A25CMEmpCod[0];
							A424CEProCod = P00OB4_A424CEProCod[0];
							A2908CRMov4PerD = P00OB4_A2908CRMov4PerD[0];
							A2911CRMov4FilS = P00OB4_A2911CRMov4FilS[0];
							A2906CRMov4VlrA = P00OB4_A2906CRMov4VlrA[0];
							A2910CRMov4PreT = P00OB4_A2910CRMov4PreT[0];
							A2901CRMov4Qtd = P00OB4_A2901CRMov4Qtd[0];
							A2899CRMov4Pro_ = P00OB4_A2899CRMov4Pro_[0];
							A2803CRMovSeq = P00OB4_A2803CRMovSeq[0];
							A2794CRMov2ComV = P00OB4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P00OB4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P00OB4_A2767CRMov2VdaC[0];
							A2950CRMov4Ite = P00OB4_A2950CRMov4Ite[0];
							A579CEProImpLi = P00OB4_A579CEProImpLi[0];
							A546CEProReaPr = P00OB4_A546CEProReaPr[0];
							A520CESgrCod = P00OB4_A520CESgrCod[0];
							A519CEGrpCod = P00OB4_A519CEGrpCod[0];
							A2739CRMov2CHor = P00OB4_A2739CRMov2CHor[0];
							A2742CRMov2NroC = P00OB4_A2742CRMov2NroC[0];
							A2794CRMov2ComV = P00OB4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P00OB4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P00OB4_A2767CRMov2VdaC[0];
							// The output slot is seeded with the previous row's result, which is
							// the empty string for the first row. If the call does not hand back a
							// four-element array, that prior value is kept.
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							// Dynamic call into `pcr70f` from `fldcrpro5` with three row values
							// and one output. Values come back only through the same `args` array,
							// hence the length check before unpacking.
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (String)(args[0]) ;
								A2748CRMov2Flag = (String)(args[1]) ;
								A2794CRMov2ComV = (String)(args[2]) ;
								GXt_char1 = (String)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							// Only rows whose computed result is exactly "S" are printed. Other
							// rows are skipped, but the cursor still advances.
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								// Asks `HOB0` for 17 units of room first. When the row would pass
								// `P_lines`, the current page gets its footer and a new page with
								// a header starts before the row is drawn.
								HOB0( false, 17) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Every detail cell is 17 units tall at the current `Gx_line`. The
								// x ranges set the columns and line up under the titles drawn by
								// `HOB0`.
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 81, Gx_line, 126, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 265, Gx_line, 521, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 540, Gx_line, 607, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2910CRMov4PreT, "Z,ZZZ,ZZ9.9999")), 633, Gx_line, 736, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 757, Gx_line, 860, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 921, Gx_line, 944, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2908CRMov4PerD, "ZZZZZZZZ9.99")), 1020, Gx_line, 1109, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 142, Gx_line, 257, Gx_line+16, 2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								// Moves down by one detail row height, which is the same 17
								// reserved in the `HOB0` call above.
								Gx_line = (int)(Gx_line+17);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// Moves to the next calendar day. The loop condition compares against the
						// end date, so that day is included.
						AV45DtaAux = DateTimeUtil.DAdd( AV45DtaAux, 1);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Forces the final `HOB0` pass. With a page open, it steps `Gx_line` one unit at a
				// time until `Gx_line + 0 >= P_lines` (for example 55), prints the footer and
				// returns. When nothing was printed yet, it opens a page with only a header, so
				// the report is never empty.
				ToSkip = (int)(P_lines+1);
				HOB0( true, 0) ;
			}
			catch ( ProcessInterruptedException gxcIntEx )
			{
				/* No op */
			}
			finally
			{
				try
				{
					// Runs after normal completion, after an interruption and after the early
					// return when the printer fails to open.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException gxcIntEx )
				{
					/* No op */
				}
				endPrinter();
			}
			// Reached only when the `try` block completes or is interrupted; the `initPrinter`
			// failure path has already called `cleanup` itself.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds the message from the error number (3 digits) plus the DBMS
		/// text, then lets evlavo70b update Gx_eop. It passes the message and program name to evlavo70a
		/// and clears the message afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'Error' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The error count is passed in an object array, so it is boxed in and unboxed back to
			// `short` only when the array keeps its single slot.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Passes the message, the program name, three empty fields and a fixed role text to
			// `evlavo70a`. Only the first two slots are read back, and the message is cleared
			// right after.
			args = new Object[] {Gx_msg, AV64Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV64Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page control for both detail rows and the final footer. `Inc` is the height the caller
		/// needs, and `bFoot` marks the closing call. The loop ends either by `break` after a new
		/// page header or by `return` after the final footer. Otherwise it ends once `ToSkip`
		/// reaches zero and the requested height fits.
		/// </summary>
		protected void HOB0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The `>=` test here is stricter than the loop's `>`, so an increment that lands
				// exactly on `P_lines` still reaches this branch only when `ToSkip` keeps the loop
				// running.
				if ( Gx_line+Inc >= P_lines )
				{
					// A footer is drawn only when a page is already open; the very first call
					// skips straight to starting page one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxAttris("Courier New", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ZETA SISTEMAS (0XX)00 - 555.0100", 0, Gx_line, 402, Gx_line+23, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
						getPrinter().GxEndPage() ;
						// On the closing call, the method returns right after ending the last
						// page, so no new page starts and `setPage` is not called on this path.
						if (bFoot)
						{
							return;
						}
					}
					// Clears any pending skip count, so a detail row arriving at a page break does
					// not carry over the final-footer stepping.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// `M_top` is 0, so the header starts at the very top: 0 * 15 = 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Header values: company, the system identifier from the first cursor, run
					// date and time, and the date, time, group and subgroup ranges. `AV30FilCod`
					// is the branch current when the page starts, so a page that spans two
					// branches shows only the first one.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line, 23, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 41, Gx_line, 224, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1027, Gx_line+1, 1086, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30FilCod), "ZZ9")), 56, Gx_line+58, 79, Gx_line+75, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1027, Gx_line+23, 1086, Gx_line+40, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/99"), 520, Gx_line+45, 579, Gx_line+62, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/99"), 635, Gx_line+47, 694, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1027, Gx_line+45, 1072, Gx_line+62, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20HorIni, "")), 520, Gx_line+68, 579, Gx_line+85, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21HorFin, "")), 635, Gx_line+69, 694, Gx_line+86, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28UsuNom, "")), 1027, Gx_line+67, 1101, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22GrpIni), "ZZ9")), 443, Gx_line+88, 466, Gx_line+105, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpFin), "ZZ9")), 501, Gx_line+88, 524, Gx_line+105, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SgrIni), "ZZZ9")), 647, Gx_line+88, 677, Gx_line+105, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrFin), "ZZZ9")), 705, Gx_line+88, 735, Gx_line+105, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Pgmname, "")), 1020, Gx_line+89, 1240, Gx_line+106, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(" Filial", 0, Gx_line+57, 52, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora", 985, Gx_line+25, 1015, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxDrawText("CONTAS A RECEBER ", 0, Gx_line+88, 125, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxDrawText("até", 604, Gx_line+45, 627, Gx_line+62, 256, 0, 0, 0);
					getPrinter().GxDrawText("Página", 971, Gx_line+46, 1016, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora..:", 461, Gx_line+70, 513, Gx_line+87, 256, 0, 0, 0);
					getPrinter().GxDrawText("até", 603, Gx_line+69, 626, Gx_line+86, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 964, Gx_line+67, 1016, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxDrawText("Grupo", 395, Gx_line+88, 432, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxDrawText("ate", 472, Gx_line+88, 495, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxDrawText("Sub.Grupo..:", 552, Gx_line+88, 641, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxDrawText("ate", 676, Gx_line+88, 699, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 956, Gx_line+88, 1015, Gx_line+105, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 985, Gx_line+4, 1015, Gx_line+21, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data..:", 461, Gx_line+45, 513, Gx_line+62, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produtos Vendidos", 506, Gx_line+8, 684, Gx_line+27, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header block takes 104 units. Together with two 17-unit steps below for
					// the column titles and a blank row, the first detail row on a page starts at
					// 0 + 104 + 17 + 17 = 138.
					Gx_line = (int)(Gx_line+104);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data Venda", 0, Gx_line, 74, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Seq", 90, Gx_line, 113, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 272, Gx_line, 324, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 532, Gx_line, 606, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Preço Tabela", 648, Gx_line, 737, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Preço Vendido", 765, Gx_line, 861, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Filial Saida", 890, Gx_line, 979, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("% Desconto", 1005, Gx_line, 1079, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Leaves the loop right after a fresh page, so the one-unit stepping below
					// runs only on passes that did not start a page.
					break;
				}
				// Reached only while `ToSkip` is positive and the requested height still fits: it
				// moves down one unit and counts down `ToSkip`.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the number of pages started so far to the printer object.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send this report to the viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output prompt with no extra input fields. The chosen output replaces the
		/// default set from `Gx_dev`, and the return value reports whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("PreTab x PreRea, Fil Saida Etc", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, as set by the
		/// constructors, and then ends the application through the base class.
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
		/// Runs before every execution. It resets the fields, binds the buffers, stamps the run
		/// date and time, picks the default output and shows the prompt.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P00OB2_A25CMEmpCod = new short[1] ;
			P00OB2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV29SisIde = "";
			P00OB3_A26CMFilCod = new short[1] ;
			P00OB3_A25CMEmpCod = new short[1] ;
			AV45DtaAux = DateTime.MinValue;
			AV32HorFinAux = "";
			AV31HorIniAux = "";
			P00OB4_A579CEProImpLi = new String[] {""} ;
			P00OB4_A546CEProReaPr = new String[] {""} ;
			P00OB4_A520CESgrCod = new short[1] ;
			P00OB4_A519CEGrpCod = new short[1] ;
			P00OB4_A2739CRMov2CHor = new String[] {""} ;
			P00OB4_A26CMFilCod = new short[1] ;
			P00OB4_A2742CRMov2NroC = new long[1] ;
			P00OB4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00OB4_A25CMEmpCod = new short[1] ;
			P00OB4_A424CEProCod = new long[1] ;
			P00OB4_A2908CRMov4PerD = new decimal[1] ;
			P00OB4_A2911CRMov4FilS = new short[1] ;
			P00OB4_A2906CRMov4VlrA = new decimal[1] ;
			P00OB4_A2910CRMov4PreT = new decimal[1] ;
			P00OB4_A2901CRMov4Qtd = new decimal[1] ;
			P00OB4_A2899CRMov4Pro_ = new String[] {""} ;
			P00OB4_A2803CRMovSeq = new int[1] ;
			P00OB4_A2794CRMov2ComV = new String[] {""} ;
			P00OB4_A2748CRMov2Flag = new String[] {""} ;
			P00OB4_A2767CRMov2VdaC = new String[] {""} ;
			P00OB4_A2950CRMov4Ite = new int[1] ;
			A579CEProImpLi = "";
			A546CEProReaPr = "";
			A2739CRMov2CHor = "";
			A2802CRMovDta = DateTime.MinValue;
			A2899CRMov4Pro_ = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV64Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			// The outer array order is the cursor index used in `execute`, `getStatus`, `readNext`
			// and `close` (0 company, 1 branch, 2 items). Within each row, buffer order must match
			// the column order that `pcr22b__default` fills.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr22b__default(),
				new Object[][] {
					new Object[] {
					P00OB2_A25CMEmpCod, P00OB2_A1548CMEmpSisId
					}
					, new Object[] {
					P00OB3_A26CMFilCod, P00OB3_A25CMEmpCod
					}
					, new Object[] {
					P00OB4_A579CEProImpLi, P00OB4_A546CEProReaPr, P00OB4_A520CESgrCod, P00OB4_A519CEGrpCod, P00OB4_A2739CRMov2CHor, P00OB4_A26CMFilCod, P00OB4_A2742CRMov2NroC, P00OB4_A2802CRMovDta, P00OB4_A25CMEmpCod, P00OB4_A424CEProCod,
					P00OB4_A2908CRMov4PerD, P00OB4_A2911CRMov4FilS, P00OB4_A2906CRMov4VlrA, P00OB4_A2910CRMov4PreT, P00OB4_A2901CRMov4Qtd, P00OB4_A2899CRMov4Pro_, P00OB4_A2803CRMovSeq, P00OB4_A2794CRMov2ComV, P00OB4_A2748CRMov2Flag, P00OB4_A2767CRMov2VdaC,
					P00OB4_A2950CRMov4Ite
					}
				}
			);
			// Errors from any cursor go to the handler whose routine `executePrivate` sets to
			// `S111`.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name, printed in the page header and passed to the error routine.
			AV64Pgmname = "PCR22B";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV64Pgmname = "PCR22B";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Default output is the printer when `Gx_dev` is "S" and the screen otherwise; `doAsk`
			// may override it just below.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Must stay last, because the prompt result decides whether `executePrivate` runs at
			// all.
			askCanceled = ! doAsk();
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to advance before the closing footer. It is set only before the final `HOB0`
		/// call and cleared whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private decimal A2908CRMov4PerD ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2901CRMov4Qtd ;
		private String AV20HorIni ;
		private String AV21HorFin ;
		private String AV26AnaSin ;
		private String AV28UsuNom ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		/// <summary>
		/// System identifier taken from the first company row and shown in every page header.
		/// </summary>
		private String AV29SisIde ;
		private String AV32HorFinAux ;
		private String AV31HorIniAux ;
		private String A579CEProImpLi ;
		private String A546CEProReaPr ;
		private String A2739CRMov2CHor ;
		private String A2899CRMov4Pro_ ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String Gx_msg ;
		private String AV64Pgmname ;
		private String Gx_time ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		/// <summary>
		/// Day being processed inside the branch loop, from the first date up to and including the
		/// last date.
		/// </summary>
		private DateTime AV45DtaAux ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV22GrpIni ;
		private short AV23GrpFin ;
		private short AV24SgrIni ;
		private short AV25SgrFin ;
		private short AV27V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Branch currently being reported, used both as a cursor parameter and in the page header.
		/// </summary>
		private short AV30FilCod ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A2911CRMov4FilS ;
		private short GXt_int2 ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private String aP5_HorIni ;
		private String aP6_HorFin ;
		private short aP7_GrpIni ;
		private short aP8_GrpFin ;
		private short aP9_SgrIni ;
		private short aP10_SgrFin ;
		private String aP11_AnaSin ;
		private short aP12_V1 ;
		private String aP13_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that `pr_default` fills for the current row of each cursor; they are
		/// allocated in `initialize` before the provider that refers to them is built.
		/// </summary>
		private short[] P00OB2_A25CMEmpCod ;
		private String[] P00OB2_A1548CMEmpSisId ;
		private short[] P00OB3_A26CMFilCod ;
		private short[] P00OB3_A25CMEmpCod ;
		private String[] P00OB4_A579CEProImpLi ;
		private String[] P00OB4_A546CEProReaPr ;
		private short[] P00OB4_A520CESgrCod ;
		private short[] P00OB4_A519CEGrpCod ;
		private String[] P00OB4_A2739CRMov2CHor ;
		private short[] P00OB4_A26CMFilCod ;
		private long[] P00OB4_A2742CRMov2NroC ;
		private DateTime[] P00OB4_A2802CRMovDta ;
		private short[] P00OB4_A25CMEmpCod ;
		private long[] P00OB4_A424CEProCod ;
		private decimal[] P00OB4_A2908CRMov4PerD ;
		private short[] P00OB4_A2911CRMov4FilS ;
		private decimal[] P00OB4_A2906CRMov4VlrA ;
		private decimal[] P00OB4_A2910CRMov4PreT ;
		private decimal[] P00OB4_A2901CRMov4Qtd ;
		private String[] P00OB4_A2899CRMov4Pro_ ;
		private int[] P00OB4_A2803CRMovSeq ;
		private String[] P00OB4_A2794CRMov2ComV ;
		private String[] P00OB4_A2748CRMov2Flag ;
		private String[] P00OB4_A2767CRMov2VdaC ;
		private int[] P00OB4_A2950CRMov4Ite ;
		/// <summary>
		/// Shared argument array for every `ClassLoader.Execute` call. It is rebuilt before each
		/// call and read back after it.
		/// </summary>
		private Object[] args ;
	}

}
