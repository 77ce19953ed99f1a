/*
 * Prints a paged sales and stock report from three nested database cursors. An execute entry point
 * copies the filter arguments into fields, and initialize builds the one-element fetch buffers and
 * the cursor provider, then shows an output dialog. executePrivate opens the printer and walks the
 * cursors: the outer one is filtered by AV9Ec and the group and subgroup ranges, the middle one by
 * each outer product code plus the Filial and Estoque ranges, and the inner one by that product
 * code plus the date range. Each inner row prints as one line. H1V80 handles page breaks and draws
 * the header, and S111 is the routine registered for database errors.
 */
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
using System.IO;
using GeneXus.Data.NTier;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public class pce02m3 : GXWinProcedure {
		/// <summary>
		/// Runs as the main program with its own new GxContext, so cleanup later closes that
		/// context's connections.
		/// </summary>
		public pce02m3( int hnd ,
						ModelContext jContext ) : base( hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to get an instance with its own context, so the queued run does
		/// not share the caller's connections.
		/// </summary>
		public pce02m3()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce02m3(IGxContext context) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02m3(IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext)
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
		/// Copies the ref arguments into fields, runs initialize (which shows the output dialog)
		/// and then executePrivate, and finally copies the fields back. executePrivate only reads
		/// these fields, so each argument comes back with the value it was passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref short aP4_Fil_Ini ,
							 ref short aP5_Fil_Fim ,
							 ref short aP6_GrpIni ,
							 ref short aP7_GrpFin ,
							 ref short aP8_SgrIni ,
							 ref short aP9_SgrFin ,
							 ref decimal aP10_EstIni ,
							 ref decimal aP11_EstFin ,
							 ref short aP12_V1 ,
							 ref string aP13_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV18Fil_Ini = aP4_Fil_Ini;
			this.AV17Fil_Fim = aP5_Fil_Fim;
			this.AV20GrpIni = aP6_GrpIni;
			this.AV19GrpFin = aP7_GrpFin;
			this.AV22SgrIni = aP8_SgrIni;
			this.AV21SgrFin = aP9_SgrFin;
			this.AV16EstIni = aP10_EstIni;
			this.AV15EstFin = aP11_EstFin;
			this.AV12V1 = aP12_V1;
			this.AV11UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV14DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_Fil_Ini=this.AV18Fil_Ini;
			aP5_Fil_Fim=this.AV17Fil_Fim;
			aP6_GrpIni=this.AV20GrpIni;
			aP7_GrpFin=this.AV19GrpFin;
			aP8_SgrIni=this.AV22SgrIni;
			aP9_SgrFin=this.AV21SgrFin;
			aP10_EstIni=this.AV16EstIni;
			aP11_EstFin=this.AV15EstFin;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, returning AV11UsuNom. No parameter here is named aP13_UsuNom, so
		/// that name refers to the instance field declared below, and the returned string is that
		/// field's value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref short aP4_Fil_Ini ,
								  ref short aP5_Fil_Fim ,
								  ref short aP6_GrpIni ,
								  ref short aP7_GrpFin ,
								  ref short aP8_SgrIni ,
								  ref short aP9_SgrFin ,
								  ref decimal aP10_EstIni ,
								  ref decimal aP11_EstFin ,
								  ref short aP12_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV18Fil_Ini = aP4_Fil_Ini;
			this.AV17Fil_Fim = aP5_Fil_Fim;
			this.AV20GrpIni = aP6_GrpIni;
			this.AV19GrpFin = aP7_GrpFin;
			this.AV22SgrIni = aP8_SgrIni;
			this.AV21SgrFin = aP9_SgrFin;
			this.AV16EstIni = aP10_EstIni;
			this.AV15EstFin = aP11_EstFin;
			this.AV12V1 = aP12_V1;
			this.AV11UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV14DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_Fil_Ini=this.AV18Fil_Ini;
			aP5_Fil_Fim=this.AV17Fil_Fim;
			aP6_GrpIni=this.AV20GrpIni;
			aP7_GrpFin=this.AV19GrpFin;
			aP8_SgrIni=this.AV22SgrIni;
			aP9_SgrFin=this.AV21SgrFin;
			aP10_EstIni=this.AV16EstIni;
			aP11_EstFin=this.AV15EstFin;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Starts a second instance with its own context, which takes its initial settings from
		/// this context. That instance's initialize, including the dialog, runs on the calling
		/// thread; only executePrivate is queued to the thread pool, with the current culture
		/// carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref short aP4_Fil_Ini ,
								   ref short aP5_Fil_Fim ,
								   ref short aP6_GrpIni ,
								   ref short aP7_GrpFin ,
								   ref short aP8_SgrIni ,
								   ref short aP9_SgrFin ,
								   ref decimal aP10_EstIni ,
								   ref decimal aP11_EstFin ,
								   ref short aP12_V1 ,
								   ref string aP13_UsuNom )
		{
			pce02m3 objpce02m3;
			objpce02m3 = new pce02m3();
			objpce02m3.AV9Ec = aP0_Ec;
			objpce02m3.AV10FilCod = aP1_FilCod;
			objpce02m3.AV14DtaIni = aP2_DtaIni;
			objpce02m3.AV13DtaFin = aP3_DtaFin;
			objpce02m3.AV18Fil_Ini = aP4_Fil_Ini;
			objpce02m3.AV17Fil_Fim = aP5_Fil_Fim;
			objpce02m3.AV20GrpIni = aP6_GrpIni;
			objpce02m3.AV19GrpFin = aP7_GrpFin;
			objpce02m3.AV22SgrIni = aP8_SgrIni;
			objpce02m3.AV21SgrFin = aP9_SgrFin;
			objpce02m3.AV16EstIni = aP10_EstIni;
			objpce02m3.AV15EstFin = aP11_EstFin;
			objpce02m3.AV12V1 = aP12_V1;
			objpce02m3.AV11UsuNom = aP13_UsuNom;
			objpce02m3.context.SetSubmitInitialConfig(context);
			objpce02m3.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02m3);
			// These ref arguments are set from this instance's fields, not from the queued
			// object's fields, and the method returns without waiting for the queued run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV14DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_Fil_Ini=this.AV18Fil_Ini;
			aP5_Fil_Fim=this.AV17Fil_Fim;
			aP6_GrpIni=this.AV20GrpIni;
			aP7_GrpFin=this.AV19GrpFin;
			aP8_SgrIni=this.AV22SgrIni;
			aP9_SgrFin=this.AV21SgrFin;
			aP10_EstIni=this.AV16EstIni;
			aP11_EstFin=this.AV15EstFin;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo must be a pce02m3. Any exception is written to the event
		/// log under the given source name and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02m3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the dialog is not confirmed; in that case
			// nothing is printed and cleanup is not called.
			if ( askCanceled )
			{
				return;
			}
			/* Precompiled Report - Print of File */
			M_top = 0;
			M_bot = 0;
			// Provisional page length, used until initPrinter succeeds and P_lines is reset from
			// gxYPage.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out is the output target chosen in initialize and doAsk. On failure, cleanup
				// runs, which ends with exitApplication.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Produto Venda\\\\Estoque (Galmerel e Classe)") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the last line makes the first H1V80 call see an overflow. For
				// example, with P_lines 100, Gx_line 101 plus 19 exceeds 100, so page 1 and its
				// header are drawn before the first row.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors are routed to S111.
				ErrorHandler.SetRoutine(new ErrorHandler(S111));
				/* Using cursor P01V82 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				// Outer cursor. Each loop runs until getStatus for its cursor returns 101, and
				// readNext at the bottom of the loop fetches the following row.
				pr_default.execute(0, new Object[] {AV9Ec, AV20GrpIni, AV19GrpFin, AV22SgrIni, AV21SgrFin});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The provider writes each fetched row into element 0 of the buffers
					// registered in initialize, so the values are copied out before the next fetch
					// overwrites them.
					A520CESgrCod = P01V82_A520CESgrCod[0];
					A519CEGrpCod = P01V82_A519CEGrpCod[0];
					A25CMEmpCod = P01V82_A25CMEmpCod[0];
					A514CEProDes = P01V82_A514CEProDes[0];
					A424CEProCod = P01V82_A424CEProCod[0];
					// The outer product code is kept in AV29CEProCod because the inner cursors
					// overwrite A424CEProCod with their own row values. Both inner cursors are
					// opened with the saved copy.
					AV29CEProCod = A424CEProCod;
					/* Using cursor P01V83 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProF";
					// Middle cursor, reopened for every outer row. If it returns no rows for a
					// product, that product prints nothing.
					pr_default.execute(1, new Object[] {AV9Ec, AV29CEProCod, AV18Fil_Ini, AV16EstIni, AV15EstFin, AV17Fil_Fim});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A730CEProFQtdA = P01V83_A730CEProFQtdA[0];
						A424CEProCod = P01V83_A424CEProCod[0];
						A678CEProFilCo = P01V83_A678CEProFilCo[0];
						A25CMEmpCod = P01V83_A25CMEmpCod[0];
						/* Using cursor P01V84 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// Cursor 2's parameters include no value from cursor 1, so it returns the
						// same rows for every cursor-1 row of one product. Only the A730CEProFQtdA
						// column differs between those repeated lines.
						pr_default.execute(2, new Object[] {AV9Ec, AV29CEProCod, AV14DtaIni, AV13DtaFin});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2803CRMovSeq = P01V84_A2803CRMovSeq[0];
							A424CEProCod = P01V84_A424CEProCod[0];
							A2746CRMov2Sit = P01V84_A2746CRMov2Sit[0];
							A2802CRMovDta = P01V84_A2802CRMovDta[0];
							A25CMEmpCod = P01V84_A25CMEmpCod[0];
							A2899CRMov4Pro_ = P01V84_A2899CRMov4Pro_[0];
							A2742CRMov2NroC = P01V84_A2742CRMov2NroC[0];
							A2903CRMov4CusP = P01V84_A2903CRMov4CusP[0];
							A26CMFilCod = P01V84_A26CMFilCod[0];
							A2911CRMov4FilS = P01V84_A2911CRMov4FilS[0];
							A2901CRMov4Qtd = P01V84_A2901CRMov4Qtd[0];
							A1420CRMov2DesC = P01V84_A1420CRMov2DesC[0];
							A2950CRMov4Ite = P01V84_A2950CRMov4Ite[0];
							A2746CRMov2Sit = P01V84_A2746CRMov2Sit[0];
							A2742CRMov2NroC = P01V84_A2742CRMov2NroC[0];
							A1420CRMov2DesC = P01V84_A1420CRMov2DesC[0];
							// Builds the first column. For example, code 1234 and text "ABC  "
							// give "1234 - ABC": Str pads the code to 18 characters and Trim
							// removes the padding.
							AV28DescPro = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A2899CRMov4Pro_);
							// Reserves 19 units before drawing, so a row that would overflow the
							// page first triggers a page break and a new header.
							H1V80( false, 19) ;
							// Each x range below lines up with a column heading drawn in H1V80: 13
							// Código/Descrição, 318 Cliente, 542 N° NF, 628 Custo, 750 FV, 782 FS,
							// 824 Data de Venda, 942 Qtd. Venda and 1045 Estoque Atual.
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DescPro, "@!")), 13, Gx_line+2, 274, Gx_line+19, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 318, Gx_line+2, 501, Gx_line+19, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 1045, Gx_line+2, 1126, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 942, Gx_line+2, 1009, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The row date uses a two-digit year, while the header prints the
							// period with four digits.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 824, Gx_line+2, 883, Gx_line+19, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 782, Gx_line+2, 805, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 750, Gx_line+2, 773, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 628, Gx_line+2, 731, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 542, Gx_line+2, 616, Gx_line+19, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							// The row occupies Gx_line+2 to Gx_line+19, so the next row starts 19
							// units lower.
							Gx_line = (int)(Gx_line+19);
							pr_default.readNext(2);
						}
						// Each cursor is closed after its loop so that it can be reopened with new
						// parameters for the next outer row.
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				/* Close printer file */
				context.CommitDataStores("PCE02M3");
				// Sets ToSkip so that H1V80 enters its loop. With a page open, it ends that page
				// and returns early because bFoot is true. If no row was printed, Gx_page is still
				// 0, so it starts page 1 and draws the header, and an empty report still gets a
				// header page.
				ToSkip = (int)(P_lines+1);
				H1V80( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on both normal and interrupted exits, so the printer is always released
				// before cleanup.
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
			cleanup();
		}

		/// <summary>
		/// Standard error handler. It builds a message from the error code and the database text,
		/// passes it to evlavo70b and evlavo70a, then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'STANDARD ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Gx_eop takes the value that evlavo70b returns in args[0] only when args still has
			// one element; otherwise the old value is written back.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, the program name and "SUPERVISOR". Any message or
			// program name it hands back is read from args[0] and args[1].
			args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine. Inc is the height about to be drawn. The loop runs while ToSkip is
		/// positive or Gx_line+Inc would pass P_lines. A break happens when the block would not end
		/// strictly below P_lines, so a block ending exactly on P_lines also breaks. For example,
		/// if P_lines were 1000, Gx_line 990 with Inc 19 gives 1009 and starts a new page. While
		/// the block fits, each pass only moves down one unit and decrements ToSkip.
		/// </summary>
		protected void H1V80( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
				}
				else
				{
					// A page is only ended if one was started. In footer mode (bFoot true), the
					// routine returns after ending the page and opens no new one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is given in lines, so it is scaled by lineHeight. With M_top
					// 0, the header starts at 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The header is a 175-unit box. Its row of column headings sits below the line
					// at 154, and Gx_line moves past the box at the end.
					getPrinter().GxDrawRect(7, Gx_line+5, 1130, Gx_line+175, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(7, Gx_line+154, 1130, Gx_line+154, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 969, Gx_line+36, 998, Gx_line+52, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Gx_time and Gx_date are captured once in initialize, so every page shows the
					// time the run started.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1002, Gx_line+36, 1095, Gx_line+53, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 956, Gx_line+53, 998, Gx_line+69, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 951, Gx_line+70, 998, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1002, Gx_line+70, 1055, Gx_line+87, 0+256, 0, 0, 0);
					// Gx_page has already been incremented, so the first header shows 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1002, Gx_line+53, 1047, Gx_line+70, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 1002, Gx_line+20, 1053, Gx_line+37, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 970, Gx_line+20, 998, Gx_line+36, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 1002, Gx_line+86, 1159, Gx_line+103, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 940, Gx_line+86, 998, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 430, Gx_line+42, 479, Gx_line+58, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Filial:", 448, Gx_line+64, 479, Gx_line+80, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Grupo:", 440, Gx_line+83, 480, Gx_line+99, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("SubGrupo:", 417, Gx_line+104, 479, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Estoque:", 427, Gx_line+126, 479, Gx_line+142, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Ate:", 618, Gx_line+42, 640, Gx_line+58, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Ate:", 618, Gx_line+64, 640, Gx_line+80, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Ate:", 618, Gx_line+83, 640, Gx_line+99, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Ate:", 618, Gx_line+104, 640, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Ate:", 618, Gx_line+126, 640, Gx_line+142, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código/Descrição", 13, Gx_line+157, 117, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 318, Gx_line+157, 360, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd. Venda", 942, Gx_line+157, 1004, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Estoque Atual", 1047, Gx_line+157, 1126, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data de Venda", 824, Gx_line+157, 908, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("FS", 782, Gx_line+157, 799, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("FV = Filial Venda", 13, Gx_line+111, 108, Gx_line+127, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("FS = Filial Saída", 13, Gx_line+131, 107, Gx_line+147, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("FV", 750, Gx_line+157, 766, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Custo", 696, Gx_line+157, 731, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("N° NF", 581, Gx_line+157, 616, Gx_line+173, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Informações Gerais Produto\\Venda", 407, Gx_line+11, 747, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The right-hand side of the header echoes the filter values passed in, each
					// beside its label. The start values are at x 482 to 490 and the end values
					// after "Ate:" at 644 to 651.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15EstFin, "ZZZZZZZZZZZZZ9.999")), 644, Gx_line+126, 776, Gx_line+143, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16EstIni, "ZZZZZZZZZZZZZ9.999")), 482, Gx_line+126, 614, Gx_line+143, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(AV13DtaFin, "99/99/9999"), 644, Gx_line+42, 718, Gx_line+59, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(AV14DtaIni, "99/99/9999"), 482, Gx_line+42, 556, Gx_line+59, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17Fil_Fim), "ZZ9")), 651, Gx_line+64, 674, Gx_line+81, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18Fil_Ini), "ZZ9")), 490, Gx_line+64, 513, Gx_line+81, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19GrpFin), "ZZ9")), 651, Gx_line+83, 674, Gx_line+100, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20GrpIni), "ZZ9")), 490, Gx_line+83, 513, Gx_line+100, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21SgrFin), "ZZZ9")), 644, Gx_line+104, 674, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22SgrIni), "ZZZ9")), 482, Gx_line+104, 512, Gx_line+121, 2+256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV27Logotipo, 15, Gx_line+11, 162, Gx_line+91);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+175);
					// Leaves the loop right after a new page, so any ToSkip left over from the old
					// page is dropped (it was set to 0 above).
					break  ;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after every normal exit from the
			// loop.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no extra fields. Gx_out takes the chosen target, and the
		/// return value tells whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GXAsk report = new GXAsk("Relatório Produto Venda\\Estoque (Galmerel e Classe)", true, new GXAskObject[0]);
			Gx_out = report.getOutput();
			return report.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain), then
		/// the application exit runs. This happens after a finished report and after a failed
		/// initPrinter.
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
			// The error handler must exist before the provider below, which takes it in
			// setErrorHandler.
			ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// Each buffer is a one-element array. The provider keeps references to these exact
			// arrays, so replacing one after the provider is built would stop the fetch loops from
			// seeing new rows.
			P01V82_A520CESgrCod = new short[1] ;
			P01V82_A519CEGrpCod = new short[1] ;
			P01V82_A25CMEmpCod = new short[1] ;
			P01V82_A514CEProDes = new string[] {""} ;
			P01V82_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			P01V83_A730CEProFQtdA = new decimal[1] ;
			P01V83_A424CEProCod = new long[1] ;
			P01V83_A678CEProFilCo = new short[1] ;
			P01V83_A25CMEmpCod = new short[1] ;
			P01V84_A2803CRMovSeq = new int[1] ;
			P01V84_A424CEProCod = new long[1] ;
			P01V84_A2746CRMov2Sit = new short[1] ;
			P01V84_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01V84_A25CMEmpCod = new short[1] ;
			P01V84_A2899CRMov4Pro_ = new string[] {""} ;
			P01V84_A2742CRMov2NroC = new long[1] ;
			P01V84_A2903CRMov4CusP = new decimal[1] ;
			P01V84_A26CMFilCod = new short[1] ;
			P01V84_A2911CRMov4FilS = new short[1] ;
			P01V84_A2901CRMov4Qtd = new decimal[1] ;
			P01V84_A1420CRMov2DesC = new string[] {""} ;
			P01V84_A2950CRMov4Ite = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2899CRMov4Pro_ = "";
			A1420CRMov2DesC = "";
			AV28DescPro = "";
			Gx_msg = "";
			AV41Pgmname = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV27Logotipo = "";
			// The three groups follow cursor numbers 0, 1 and 2. Within each group, the order of
			// the buffers is the order of the columns each fetch fills.
			pr_default = new DataStoreProvider(context, new pce02m3__default(),
				new Object[][] {
					new Object[] {
					P01V82_A520CESgrCod, P01V82_A519CEGrpCod, P01V82_A25CMEmpCod, P01V82_A514CEProDes, P01V82_A424CEProCod
					}
					, new Object[] {
					P01V83_A730CEProFQtdA, P01V83_A424CEProCod, P01V83_A678CEProFilCo, P01V83_A25CMEmpCod
					}
					, new Object[] {
					P01V84_A2803CRMovSeq, P01V84_A424CEProCod, P01V84_A2746CRMov2Sit, P01V84_A2802CRMovDta, P01V84_A25CMEmpCod, P01V84_A2899CRMov4Pro_, P01V84_A2742CRMov2NroC, P01V84_A2903CRMov4CusP, P01V84_A26CMFilCod, P01V84_A2911CRMov4FilS,
					P01V84_A2901CRMov4Qtd, P01V84_A1420CRMov2DesC, P01V84_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV41Pgmname = "PCE02M3";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV41Pgmname = "PCE02M3";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Default output from Gx_dev: "S" selects PRN and anything else SCR. The dialog below
			// can still change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs here, so every entry point shows it before any printing starts.
			askCanceled = ! ( doAsk(  ) ) ;
		}

		/// <summary>
		/// Filter arguments copied in by the execute methods. The cursors take them as parameters,
		/// and H1V80 prints them in the header.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV18Fil_Ini ;
		private short AV17Fil_Fim ;
		private short AV20GrpIni ;
		private short AV19GrpFin ;
		private short AV22SgrIni ;
		private short AV21SgrFin ;
		private short AV12V1 ;
		/// <summary>
		/// Current-row copies of cursor columns, refreshed from the P01V8x buffers on each fetch.
		/// </summary>
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A2911CRMov4FilS ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of units H1V80 still has to skip. It is set to P_lines+1 only for the closing
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		/// <summary>
		/// Product code of the current outer row, kept for both inner cursors.
		/// </summary>
		private long AV29CEProCod ;
		private long A2742CRMov2NroC ;
		private decimal AV16EstIni ;
		private decimal AV15EstFin ;
		private decimal A730CEProFQtdA ;
		private decimal A2903CRMov4CusP ;
		private decimal A2901CRMov4Qtd ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A2899CRMov4Pro_ ;
		private string A1420CRMov2DesC ;
		private string AV28DescPro ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private string Gx_time ;
		private DateTime AV14DtaIni ;
		private DateTime AV13DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed; checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string Logotipo ;
		private string AV27Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private short aP4_Fil_Ini ;
		private short aP5_Fil_Fim ;
		private short aP6_GrpIni ;
		private short aP7_GrpFin ;
		private short aP8_SgrIni ;
		private short aP9_SgrFin ;
		private decimal aP10_EstIni ;
		private decimal aP11_EstFin ;
		private short aP12_V1 ;
		private string aP13_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers shared with pr_default; each holds only the latest row of its cursor.
		/// </summary>
		private short[] P01V82_A520CESgrCod ;
		private short[] P01V82_A519CEGrpCod ;
		private short[] P01V82_A25CMEmpCod ;
		private string[] P01V82_A514CEProDes ;
		private long[] P01V82_A424CEProCod ;
		private decimal[] P01V83_A730CEProFQtdA ;
		private long[] P01V83_A424CEProCod ;
		private short[] P01V83_A678CEProFilCo ;
		private short[] P01V83_A25CMEmpCod ;
		private int[] P01V84_A2803CRMovSeq ;
		private long[] P01V84_A424CEProCod ;
		private short[] P01V84_A2746CRMov2Sit ;
		private DateTime[] P01V84_A2802CRMovDta ;
		private short[] P01V84_A25CMEmpCod ;
		private string[] P01V84_A2899CRMov4Pro_ ;
		private long[] P01V84_A2742CRMov2NroC ;
		private decimal[] P01V84_A2903CRMov4CusP ;
		private short[] P01V84_A26CMFilCod ;
		private short[] P01V84_A2911CRMov4FilS ;
		private decimal[] P01V84_A2901CRMov4Qtd ;
		private string[] P01V84_A1420CRMov2DesC ;
		private int[] P01V84_A2950CRMov4Ite ;
		private Object[] args ;
	}

}
