/*
 * Prints a report of per-product stock movements for one company and branch over a quarter or a
 * whole year, optionally limited to one product group and subgroup. Each entry point first copies
 * its arguments into fields and calls initialize. initialize allocates the single-row cursor
 * buffers, builds the data-store provider and shows a one-field prompt. executePrivate then opens
 * the printer, works out the period and the header texts, and walks the product cursor. For each
 * product it draws at most one row from the period totals cursor. H20R0 handles page breaks and
 * headers using the shared Gx_line, P_lines and ToSkip counters, so it must be called before each
 * row is drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose state lives entirely in instance fields, so each instance serves one
	/// run; executeSubmit creates a fresh instance for background runs.
	/// </summary>
	public class rrce01d8 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle: it creates and owns its own context, so IsMain is
		/// true and cleanup will close that context's connections.
		/// </summary>
		public rrce01d8( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that owns a fresh context; executeSubmit uses it to build an
		/// independent instance for the background run.
		/// </summary>
		public rrce01d8( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce01d8( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public rrce01d8( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous run. Of the nine by-reference arguments, only the CEABC flag can come back
		/// changed, because initialize lets the user edit it in the prompt; the others are copied
		/// back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Cmfilcod ,
                           ref short aP2_CEAno ,
                           ref short aP3_CETriCod ,
                           ref short aP4_CEGrpCod ,
                           ref short aP5_CESgrCod ,
                           ref short aP6_Relatorio ,
                           ref string aP7_CEABC ,
                           ref string aP8_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV15Cmfilcod = aP1_Cmfilcod;
			this.AV24CEAno = aP2_CEAno;
			this.AV25CETriCod = aP3_CETriCod;
			this.AV29CEGrpCod = aP4_CEGrpCod;
			this.AV30CESgrCod = aP5_CESgrCod;
			this.AV33Relatorio = aP6_Relatorio;
			this.AV43CEABC = aP7_CEABC;
			this.AV12UsuNom = aP8_UsuNom;
			// initialize must come before executePrivate because it creates pr_default and sets
			// askCanceled, which executePrivate reads first.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_Cmfilcod=this.AV15Cmfilcod;
			aP2_CEAno=this.AV24CEAno;
			aP3_CETriCod=this.AV25CETriCod;
			aP4_CEGrpCod=this.AV29CEGrpCod;
			aP5_CESgrCod=this.AV30CESgrCod;
			aP6_Relatorio=this.AV33Relatorio;
			aP7_CEABC=this.AV43CEABC;
			aP8_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Same synchronous run as execute, without a user-name parameter; it returns whatever
		/// AV12UsuNom holds after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_Cmfilcod ,
                                ref short aP2_CEAno ,
                                ref short aP3_CETriCod ,
                                ref short aP4_CEGrpCod ,
                                ref short aP5_CESgrCod ,
                                ref short aP6_Relatorio ,
                                ref string aP7_CEABC )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV15Cmfilcod = aP1_Cmfilcod;
			this.AV24CEAno = aP2_CEAno;
			this.AV25CETriCod = aP3_CETriCod;
			this.AV29CEGrpCod = aP4_CEGrpCod;
			this.AV30CESgrCod = aP5_CESgrCod;
			this.AV33Relatorio = aP6_Relatorio;
			this.AV43CEABC = aP7_CEABC;
			// Reads the class field aP8_UsuNom, because this overload has no such parameter.
			this.AV12UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_Cmfilcod=this.AV15Cmfilcod;
			aP2_CEAno=this.AV24CEAno;
			aP3_CETriCod=this.AV25CETriCod;
			aP4_CEGrpCod=this.AV29CEGrpCod;
			aP5_CESgrCod=this.AV30CESgrCod;
			aP6_Relatorio=this.AV33Relatorio;
			aP7_CEABC=this.AV43CEABC;
			aP8_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Background run: a new instance receives the arguments and the submit configuration, and
		/// only its executePrivate goes to the thread pool.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Cmfilcod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_CETriCod ,
                                 ref short aP4_CEGrpCod ,
                                 ref short aP5_CESgrCod ,
                                 ref short aP6_Relatorio ,
                                 ref string aP7_CEABC ,
                                 ref string aP8_UsuNom )
		{
			rrce01d8 objrrce01d8;
			objrrce01d8 = new rrce01d8();
			objrrce01d8.AV8CMEmpCod = aP0_CMEmpCod;
			objrrce01d8.AV15Cmfilcod = aP1_Cmfilcod;
			objrrce01d8.AV24CEAno = aP2_CEAno;
			objrrce01d8.AV25CETriCod = aP3_CETriCod;
			objrrce01d8.AV29CEGrpCod = aP4_CEGrpCod;
			objrrce01d8.AV30CESgrCod = aP5_CESgrCod;
			objrrce01d8.AV33Relatorio = aP6_Relatorio;
			objrrce01d8.AV43CEABC = aP7_CEABC;
			objrrce01d8.AV12UsuNom = aP8_UsuNom;
			objrrce01d8.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the prompt dialog appears before the
			// work is queued.
			objrrce01d8.initialize();
			// PropagateCulture wraps the callback so the pool thread formats dates and numbers
			// with the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01d8);
			// These values are copied back from this instance's fields, not from the queued
			// instance, and are written before the background report finishes.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_Cmfilcod=this.AV15Cmfilcod;
			aP2_CEAno=this.AV24CEAno;
			aP3_CETriCod=this.AV25CETriCod;
			aP4_CEGrpCod=this.AV29CEGrpCod;
			aP5_CESgrCod=this.AV30CESgrCod;
			aP6_Relatorio=this.AV33Relatorio;
			aP7_CEABC=this.AV43CEABC;
			aP8_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01d8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under this source name, then rethrows it
				// unchanged.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Set when the user dismisses the prompt; the method returns before touching the
			// printer, and cleanup is not called on this path.
			if ( askCanceled ) { return; }
			/* GeneXus formulas. */
			M_top = 0;
			M_bot = 3;
			// Provisional value (66 minus 3 = 63); it is replaced once the printer is open and the
			// real page height is known.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR" ;
				// Opens screen output; if that fails, cleanup releases resources and nothing is
				// printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Resumo Movimentos Controlados - Anvisa") ;
				getPrinter().setModal(true) ;
				// The usable height is the page height minus three line heights.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Setting Gx_line past P_lines means the first H20R0 call sees no room and starts
				// page one with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Any trimester code outside 1 to 4 is treated as the whole year. For example, 0
				// gives 1 January to 31 December of AV24CEAno, while 3 gives 1 July to 30
				// September. AV23Periodicidade is the label shown in the page header.
				if ( ( AV25CETriCod != 1 ) && ( AV25CETriCod != 2 ) && ( AV25CETriCod != 3 ) && ( AV25CETriCod != 4 ) )
				{
					AV23Periodicidade = "Ano Todo";
					AV19DtaIni = context.localUtil.YMDToD( AV24CEAno, 1, 1);
					AV20DtaFin = context.localUtil.YMDToD( AV24CEAno, 12, 31);
				}
				else
				{
					if ( AV25CETriCod == 1 )
					{
						AV23Periodicidade = "1° Trimestre";
						AV19DtaIni = context.localUtil.YMDToD( AV24CEAno, 1, 1);
						AV20DtaFin = context.localUtil.YMDToD( AV24CEAno, 3, 31);
					}
					else
					{
						if ( AV25CETriCod == 2 )
						{
							AV23Periodicidade = "2° Trimestre";
							AV19DtaIni = context.localUtil.YMDToD( AV24CEAno, 4, 1);
							AV20DtaFin = context.localUtil.YMDToD( AV24CEAno, 6, 30);
						}
						else
						{
							if ( AV25CETriCod == 3 )
							{
								AV23Periodicidade = "3° Trimestre";
								AV19DtaIni = context.localUtil.YMDToD( AV24CEAno, 7, 1);
								AV20DtaFin = context.localUtil.YMDToD( AV24CEAno, 9, 30);
							}
							else
							{
								if ( AV25CETriCod == 4 )
								{
									AV23Periodicidade = "4° Trimestre";
									AV19DtaIni = context.localUtil.YMDToD( AV24CEAno, 10, 1);
									AV20DtaFin = context.localUtil.YMDToD( AV24CEAno, 12, 31);
								}
							}
						}
					}
				}
				// Group code 0 means no group filter, and both header labels say "all". Otherwise
				// the labels come from lookups that may find nothing.
				if ( AV29CEGrpCod == 0 )
				{
					AV31CEGrpDes = "TODOS GRUPOS";
					AV32CESgrDes = "TODOS SUBGRUPOS";
				}
				else
				{
					/* Using cursor P020R2 */
					pr_default.execute(0, new Object[] {AV8CMEmpCod, AV29CEGrpCod});
					// Status 101 means the cursor has no more rows; together with the
					// unconditional break, this loop reads only the first row.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A519CEGrpCod = P020R2_A519CEGrpCod[0];
						A25CMEmpCod = P020R2_A25CMEmpCod[0];
						A635CEGrpDes = P020R2_A635CEGrpDes[0];
						AV31CEGrpDes = A635CEGrpDes;
						AV32CESgrDes = "TODOS SUBGRUPOS";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					/* Using cursor P020R3 */
					pr_default.execute(1, new Object[] {AV8CMEmpCod, AV29CEGrpCod, AV30CESgrCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A520CESgrCod = P020R3_A520CESgrCod[0];
						A519CEGrpCod = P020R3_A519CEGrpCod[0];
						A25CMEmpCod = P020R3_A25CMEmpCod[0];
						A634CESgrDes = P020R3_A634CESgrDes[0];
						n634CESgrDes = P020R3_n634CESgrDes[0];
						AV32CESgrDes = A634CESgrDes;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
				}
				/* Using cursor P020R4 */
				pr_default.execute(2, new Object[] {AV8CMEmpCod, AV15Cmfilcod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = P020R4_A26CMFilCod[0];
					A25CMEmpCod = P020R4_A25CMEmpCod[0];
					A1828CMFilCid = P020R4_A1828CMFilCid[0];
					A1825CMFilRazSo = P020R4_A1825CMFilRazSo[0];
					A1834CMFilCgc = P020R4_A1834CMFilCgc[0];
					A1869CMFilN_Lic = P020R4_A1869CMFilN_Lic[0];
					AV28CMFilRazSoc = A1825CMFilRazSo;
					AV27CMFilCGC = A1834CMFilCgc;
					AV26CMFilN_LicFun = A1869CMFilN_Lic;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				/* Using cursor P020R5 */
				pr_default.execute(3, new Object[] {AV8CMEmpCod, AV29CEGrpCod, AV30CESgrCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A794CEProCodMS = P020R5_A794CEProCodMS[0];
					A672CERepNom = P020R5_A672CERepNom[0];
					A582CERepCod = P020R5_A582CERepCod[0];
					n582CERepCod = P020R5_n582CERepCod[0];
					A513CEProCodBa = P020R5_A513CEProCodBa[0];
					A520CESgrCod = P020R5_A520CESgrCod[0];
					A519CEGrpCod = P020R5_A519CEGrpCod[0];
					A602CEProCon = P020R5_A602CEProCon[0];
					A25CMEmpCod = P020R5_A25CMEmpCod[0];
					A424CEProCod = P020R5_A424CEProCod[0];
					A514CEProDes = P020R5_A514CEProDes[0];
					A672CERepNom = P020R5_A672CERepNom[0];
					// Shows the current product code in the status area as progress.
					jContext.msgStatus( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					// Only the exact string "S" enables the alternate description source.
					if ( StringUtil.StrCmp(AV43CEABC, "S") == 0 )
					{
						AV51GXLvl81 = 0;
						/* Using cursor P020R6 */
						pr_default.execute(4, new Object[] {A513CEProCodBa});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A307med_barra = P020R6_A307med_barra[0];
							A292med_des = P020R6_A292med_des[0];
							A293med_apr = P020R6_A293med_apr[0];
							A320med_abc = P020R6_A320med_abc[0];
							AV51GXLvl81 = 1;
							AV22med_des = StringUtil.Upper( A292med_des);
							AV21med_apr = StringUtil.Upper( A293med_apr);
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// No match leaves AV51GXLvl81 at 0, and the product's own description
						// fills both the name and presentation columns.
						if ( AV51GXLvl81 == 0 )
						{
							AV22med_des = A514CEProDes;
							AV21med_apr = A514CEProDes;
						}
					}
					else
					{
						AV22med_des = A514CEProDes;
						AV21med_apr = A514CEProDes;
					}
					jContext.msgStatus( StringUtil.Str( (decimal)(AV8CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV15Cmfilcod), 3, 0)+StringUtil.Str( (decimal)(AV24CEAno), 4, 0)+StringUtil.Str( (decimal)(AV25CETriCod), 1, 0)+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					/* Using cursor P020R7 */
					pr_default.execute(5, new Object[] {AV8CMEmpCod, AV15Cmfilcod, AV24CEAno, AV25CETriCod, A424CEProCod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A424CEProCod = P020R7_A424CEProCod[0];
						A1069CETriCod = P020R7_A1069CETriCod[0];
						A1055CEAno = P020R7_A1055CEAno[0];
						A26CMFilCod = P020R7_A26CMFilCod[0];
						A25CMEmpCod = P020R7_A25CMEmpCod[0];
						A1061CETriQtdSa = P020R7_A1061CETriQtdSa[0];
						A1059CETriQtdCo = P020R7_A1059CETriQtdCo[0];
						A1065CETriQtdVd = P020R7_A1065CETriQtdVd[0];
						A1063CETriEstIn = P020R7_A1063CETriEstIn[0];
						A1064CETriEstFi = P020R7_A1064CETriEstFi[0];
						// Report type 2 prints the product's MS code in the first column. Every
						// other value prints the representative code and name there instead, and
						// uses slightly different vertical offsets.
						if ( AV33Relatorio == 2 )
						{
							// Reserves 22 units before drawing, because the row box and text below
							// are all placed relative to Gx_line.
							H20R0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							// Vertical rules at fixed x positions that line up with the column
							// headings H20R0 draws.
							getPrinter().GxDrawLine(430, Gx_line, 430, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(680, Gx_line, 680, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(758, Gx_line, 758, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(845, Gx_line, 845, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(933, Gx_line, 933, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(179, Gx_line, 179, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(86, Gx_line, 86, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(1021, Gx_line, 1021, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A794CEProCodMS, "@!")), 8, Gx_line+7, 63, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21med_apr, "@!")), 440, Gx_line+5, 675, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22med_des, "@!")), 190, Gx_line+5, 425, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The numeric columns are right-aligned (alignment 258) and
							// left-trimmed after formatting with the digit pictures.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1064CETriEstFi), "ZZZZZZZZ9")), 1022, Gx_line+5, 1089, Gx_line+22, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1063CETriEstIn), "ZZZZZZZZ9")), 686, Gx_line+5, 753, Gx_line+22, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1065CETriQtdVd), "ZZZ,ZZZ,ZZ9")), 848, Gx_line+5, 929, Gx_line+22, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1059CETriQtdCo), "ZZZ,ZZZ,ZZ9")), 760, Gx_line+5, 841, Gx_line+22, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1061CETriQtdSa), "ZZZ,ZZZ,ZZ9")), 935, Gx_line+5, 1016, Gx_line+22, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Advances by exactly the height reserved in H20R0, so the row height
							// and the reservation must change together.
							Gx_line = (int)(Gx_line+22);
						}
						else
						{
							// Zero-pads the representative code to five characters. For example,
							// 42 becomes "   42" from Str and then "00042", giving "00042-" plus
							// the name. The result is cut to 40 characters for the narrow first
							// column.
							Gx_msg = StringUtil.StringReplace( StringUtil.Str( (decimal)(A582CERepCod), 5, 0), " ", "0")+"-"+A672CERepNom;
							AV34CERepNom = StringUtil.Substring( Gx_msg, 1, 40);
							H20R0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(430, Gx_line, 430, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(680, Gx_line, 680, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(758, Gx_line, 758, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(845, Gx_line, 845, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(933, Gx_line, 933, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(179, Gx_line, 179, Gx_line+22, 1, 0, 0, 0, 0) ;
							// This layout has no rule at x 86, since the first column holds one
							// combined code and name text.
							getPrinter().GxDrawLine(1021, Gx_line, 1021, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21med_apr, "@!")), 440, Gx_line+4, 675, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22med_des, "@!")), 190, Gx_line+4, 425, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CERepNom, "@!")), 4, Gx_line+4, 171, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1064CETriEstFi), "ZZZZZZZZ9")), 1022, Gx_line+4, 1089, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1063CETriEstIn), "ZZZZZZZZ9")), 686, Gx_line+4, 753, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1065CETriQtdVd), "ZZZ,ZZZ,ZZ9")), 848, Gx_line+4, 929, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1059CETriQtdCo), "ZZZ,ZZZ,ZZ9")), 760, Gx_line+4, 841, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1061CETriQtdSa), "ZZZ,ZZZ,ZZ9")), 935, Gx_line+4, 1016, Gx_line+21, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(5);
					// Advances the product cursor after cursor 5 has been closed.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				jContext.msgStatus( "");
				// Sets ToSkip above the page length so the final H20R0 call walks to the page end
				// and closes the last page. If no row was ever printed, Gx_page is 0, so the call
				// starts a page and prints a header-only report.
				ToSkip = (int)(P_lines+1);
				H20R0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption or an exception,
				// followed by endPrinter and then cleanup.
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
		/// Page control shared by rows and the footer call. Inc is the height about to be drawn,
		/// and ToSkip counts blank lines to advance first. A new page always gets the report header
		/// and the column headings; bFoot stops right after the current page ends so that no new
		/// page is opened.
		/// </summary>
		protected void H20R0( bool bFoot ,
                            int Inc )
		{
			// Repeats until no skip lines remain and the next Inc units fit below P_lines.
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				// There is room (strictly less than P_lines), so one skip line is consumed by
				// advancing Gx_line by one.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page is 0 before the first page, so nothing is ended then.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Footer mode: after closing the last page, return without starting
							// another one.
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is in lines; with M_top 0, the header starts at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The 138-unit header box holds the company and period details taken from the
					// fields filled in executePrivate.
					getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+138, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nome da Empresa :", 170, Gx_line+52, 327, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J.:", 257, Gx_line+77, 325, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N° da Licença de Funcionamento:", 57, Gx_line+103, 327, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Exercício", 694, Gx_line+51, 769, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Periodicidade:", 822, Gx_line+51, 939, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grupo:", 711, Gx_line+77, 768, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("SubGrupo:", 679, Gx_line+103, 769, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Balanço Completo dos Medicamentos", 400, Gx_line+9, 820, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Periodicidade, "")), 938, Gx_line+53, 1085, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEAno), "ZZZ9")), 774, Gx_line+53, 804, Gx_line+70, 258, 0, 0, 0) ;
					// Prints the program name held in AV49Pgmname near the top right of the
					// header.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Pgmname, "")), 1004, Gx_line+5, 1224, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMFilN_LicFun, "@!")), 332, Gx_line+104, 625, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMFilCGC, "@!")), 332, Gx_line+80, 479, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMFilRazSoc, "@!")), 332, Gx_line+53, 625, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CESgrCod), "ZZZ9")), 776, Gx_line+105, 806, Gx_line+122, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEGrpCod), "ZZ9")), 778, Gx_line+79, 801, Gx_line+96, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CEGrpDes, "@!")), 807, Gx_line+79, 1027, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CESgrDes, "@!")), 807, Gx_line+105, 1027, Gx_line+122, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+138);
					// The column headings depend on the report type: type 2 has separate code and
					// description columns (39 units), and other types have one combined heading
					// (38 units). The height must match the row layout in executePrivate.
					if ( AV33Relatorio == 2 )
					{
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nome do Medicamento", 196, Gx_line+17, 331, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Apresentação e Concentração", 443, Gx_line+17, 623, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estoque", 711, Gx_line+2, 760, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrada", 783, Gx_line+2, 830, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saida", 878, Gx_line+2, 912, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Perda", 965, Gx_line+20, 1000, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("N° Código", 6, Gx_line+0, 66, Gx_line+14, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("na DCB", 10, Gx_line+17, 56, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desc.", 105, Gx_line+0, 140, Gx_line+14, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DCB", 105, Gx_line+18, 132, Gx_line+32, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estoque", 1043, Gx_line+2, 1092, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Final", 1062, Gx_line+20, 1091, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("(Vendas)", 869, Gx_line+20, 922, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("(Compras)", 777, Gx_line+20, 836, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Inicial", 724, Gx_line+20, 760, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+39);
					}
					else
					{
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nome do Medicamento", 196, Gx_line+17, 331, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Apresentação e Concentração", 443, Gx_line+17, 623, Gx_line+31, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estoque", 711, Gx_line+2, 760, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrada", 783, Gx_line+2, 830, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saida", 878, Gx_line+2, 912, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Perda", 965, Gx_line+20, 1000, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Estoque", 1043, Gx_line+2, 1092, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Final", 1062, Gx_line+20, 1091, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("(Vendas)", 869, Gx_line+20, 922, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("(Compras)", 777, Gx_line+20, 836, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Inicial", 724, Gx_line+20, 760, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓDIGO\\DESCRIÇÃO DCB", 3, Gx_line+21, 164, Gx_line+35, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+38);
					}
					// After a fresh page the loop exits without re-checking whether Inc fits below
					// the header.
					break;
				}
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Shows a modal dialog with one uppercase character field, prefilled with AV43CEABC.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GUIObjectString TempTextbox1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			TempTextbox1.setValue( AV43CEABC ) ;
			com.genexus.ui.GXAsk askwin = new com.genexus.ui.GXAsk( "Resumo Movimentos Controlados - Anvisa", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject( TempTextbox1, "Usar Descrição da CEABC ? ", 1)});
			// The field value is copied back before the confirmation is checked, so an edit is
			// kept even when the dialog is cancelled.
			AV43CEABC =  TempTextbox1.getValue() ;
			// The return value is whether the user confirmed; initialize stores its negation in
			// askCanceled.
			return askwin.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then calls
		/// exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields and allocates one-element arrays that the cursors fill on each
		/// fetch. It ends by showing the prompt, so every entry path shows a dialog.
		/// </summary>
		public override void initialize( )
		{
			AV23Periodicidade = "";
			AV19DtaIni = DateTime.MinValue;
			AV20DtaFin = DateTime.MinValue;
			AV31CEGrpDes = "";
			AV32CESgrDes = "";
			scmdbuf = "";
			P020R2_A519CEGrpCod = new short[1] ;
			P020R2_A25CMEmpCod = new short[1] ;
			P020R2_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			P020R3_A520CESgrCod = new short[1] ;
			P020R3_A519CEGrpCod = new short[1] ;
			P020R3_A25CMEmpCod = new short[1] ;
			P020R3_A634CESgrDes = new string[] {""} ;
			P020R3_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			P020R4_A26CMFilCod = new short[1] ;
			P020R4_A25CMEmpCod = new short[1] ;
			P020R4_A1828CMFilCid = new string[] {""} ;
			P020R4_A1825CMFilRazSo = new string[] {""} ;
			P020R4_A1834CMFilCgc = new string[] {""} ;
			P020R4_A1869CMFilN_Lic = new string[] {""} ;
			A1828CMFilCid = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1869CMFilN_Lic = "";
			AV28CMFilRazSoc = "";
			AV27CMFilCGC = "";
			AV26CMFilN_LicFun = "";
			P020R5_A794CEProCodMS = new string[] {""} ;
			P020R5_A672CERepNom = new string[] {""} ;
			P020R5_A582CERepCod = new int[1] ;
			P020R5_n582CERepCod = new bool[] {false} ;
			P020R5_A513CEProCodBa = new long[1] ;
			P020R5_A520CESgrCod = new short[1] ;
			P020R5_A519CEGrpCod = new short[1] ;
			P020R5_A602CEProCon = new string[] {""} ;
			P020R5_A25CMEmpCod = new short[1] ;
			P020R5_A424CEProCod = new long[1] ;
			P020R5_A514CEProDes = new string[] {""} ;
			A794CEProCodMS = "";
			A672CERepNom = "";
			A602CEProCon = "";
			A514CEProDes = "";
			P020R6_A307med_barra = new long[1] ;
			P020R6_A292med_des = new string[] {""} ;
			P020R6_A293med_apr = new string[] {""} ;
			P020R6_A320med_abc = new string[] {""} ;
			A292med_des = "";
			A293med_apr = "";
			A320med_abc = "";
			AV22med_des = "";
			AV21med_apr = "";
			P020R7_A424CEProCod = new long[1] ;
			P020R7_A1069CETriCod = new short[1] ;
			P020R7_A1055CEAno = new short[1] ;
			P020R7_A26CMFilCod = new short[1] ;
			P020R7_A25CMEmpCod = new short[1] ;
			P020R7_A1061CETriQtdSa = new int[1] ;
			P020R7_A1059CETriQtdCo = new int[1] ;
			P020R7_A1065CETriQtdVd = new int[1] ;
			P020R7_A1063CETriEstIn = new int[1] ;
			P020R7_A1064CETriEstFi = new int[1] ;
			Gx_msg = "";
			AV34CERepNom = "";
			AV49Pgmname = "";
			// The order of the arrays sets the cursor indices 0 to 5 used in executePrivate, and
			// each inner list must follow that cursor's column order in rrce01d8__default.
			pr_default = new DataStoreProvider(context, new rrce01d8__default(),
				new Object[][] {
					new Object[] {
					P020R2_A519CEGrpCod, P020R2_A25CMEmpCod, P020R2_A635CEGrpDes
					}
					, new Object[] {
					P020R3_A520CESgrCod, P020R3_A519CEGrpCod, P020R3_A25CMEmpCod, P020R3_A634CESgrDes, P020R3_n634CESgrDes
					}
					, new Object[] {
					P020R4_A26CMFilCod, P020R4_A25CMEmpCod, P020R4_A1828CMFilCid, P020R4_A1825CMFilRazSo, P020R4_A1834CMFilCgc, P020R4_A1869CMFilN_Lic
					}
					, new Object[] {
					P020R5_A794CEProCodMS, P020R5_A672CERepNom, P020R5_A582CERepCod, P020R5_n582CERepCod, P020R5_A513CEProCodBa, P020R5_A520CESgrCod, P020R5_A519CEGrpCod, P020R5_A602CEProCon, P020R5_A25CMEmpCod, P020R5_A424CEProCod,
					P020R5_A514CEProDes
					}
					, new Object[] {
					P020R6_A307med_barra, P020R6_A292med_des, P020R6_A293med_apr, P020R6_A320med_abc
					}
					, new Object[] {
					P020R7_A424CEProCod, P020R7_A1069CETriCod, P020R7_A1055CEAno, P020R7_A26CMFilCod, P020R7_A25CMEmpCod, P020R7_A1061CETriQtdSa, P020R7_A1059CETriQtdCo, P020R7_A1065CETriQtdVd, P020R7_A1063CETriEstIn, P020R7_A1064CETriEstFi
					}
				}
			);
			AV49Pgmname = "RRCE01D8";
			/* GeneXus formulas. */
			Gx_line = 0;
			AV49Pgmname = "RRCE01D8";
			context.Gx_err = 0;
			// Cancelling the prompt makes executePrivate return immediately.
			askCanceled = !doAsk() ;
		}

		/// <summary>
		/// True when the prompt was dismissed; checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private short AV8CMEmpCod ;
		private short AV15Cmfilcod ;
		private short AV24CEAno ;
		private short AV25CETriCod ;
		private short AV29CEGrpCod ;
		private short AV30CESgrCod ;
		private short AV33Relatorio ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short A520CESgrCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Per-product flag: 1 when the description lookup by cursor 4 found at least one row.
		/// </summary>
		private short AV51GXLvl81 ;
		private short A1069CETriCod ;
		private short A1055CEAno ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of blank lines H20R0 must advance before drawing; set above the page length only
		/// for the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A582CERepCod ;
		private int A1061CETriQtdSa ;
		private int A1059CETriQtdCo ;
		private int A1065CETriQtdVd ;
		private int A1063CETriEstIn ;
		private int A1064CETriEstFi ;
		/// <summary>
		/// Records the row position before each advance.
		/// </summary>
		private int Gx_OldLine ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long A307med_barra ;
		private string AV43CEABC ;
		private string AV12UsuNom ;
		private string AV23Periodicidade ;
		private string AV31CEGrpDes ;
		private string AV32CESgrDes ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string A1828CMFilCid ;
		private string A1834CMFilCgc ;
		private string AV27CMFilCGC ;
		private string A794CEProCodMS ;
		private string A602CEProCon ;
		private string A514CEProDes ;
		private string A320med_abc ;
		private string Gx_msg ;
		private string AV49Pgmname ;
		private DateTime AV19DtaIni ;
		private DateTime AV20DtaFin ;
		private bool n634CESgrDes ;
		private bool n582CERepCod ;
		private string A1825CMFilRazSo ;
		private string A1869CMFilN_Lic ;
		private string AV28CMFilRazSoc ;
		private string AV26CMFilN_LicFun ;
		private string A672CERepNom ;
		private string A292med_des ;
		private string A293med_apr ;
		private string AV22med_des ;
		private string AV21med_apr ;
		private string AV34CERepNom ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Field counterparts of the parameters; executeUdp reads aP8_UsuNom from here.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_Cmfilcod ;
		private short aP2_CEAno ;
		private short aP3_CETriCod ;
		private short aP4_CEGrpCod ;
		private short aP5_CESgrCod ;
		private short aP6_Relatorio ;
		private string aP7_CEABC ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Cursor provider built in initialize; its cursors 0 to 5 write into the P020R arrays
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the provider fills with the current row; executePrivate
		/// copies element 0 into the matching scalar fields.
		/// </summary>
		private short[] P020R2_A519CEGrpCod ;
		private short[] P020R2_A25CMEmpCod ;
		private string[] P020R2_A635CEGrpDes ;
		private short[] P020R3_A520CESgrCod ;
		private short[] P020R3_A519CEGrpCod ;
		private short[] P020R3_A25CMEmpCod ;
		private string[] P020R3_A634CESgrDes ;
		private bool[] P020R3_n634CESgrDes ;
		private short[] P020R4_A26CMFilCod ;
		private short[] P020R4_A25CMEmpCod ;
		private string[] P020R4_A1828CMFilCid ;
		private string[] P020R4_A1825CMFilRazSo ;
		private string[] P020R4_A1834CMFilCgc ;
		private string[] P020R4_A1869CMFilN_Lic ;
		private string[] P020R5_A794CEProCodMS ;
		private string[] P020R5_A672CERepNom ;
		private int[] P020R5_A582CERepCod ;
		private bool[] P020R5_n582CERepCod ;
		private long[] P020R5_A513CEProCodBa ;
		private short[] P020R5_A520CESgrCod ;
		private short[] P020R5_A519CEGrpCod ;
		private string[] P020R5_A602CEProCon ;
		private short[] P020R5_A25CMEmpCod ;
		private long[] P020R5_A424CEProCod ;
		private string[] P020R5_A514CEProDes ;
		private long[] P020R6_A307med_barra ;
		private string[] P020R6_A292med_des ;
		private string[] P020R6_A293med_apr ;
		private string[] P020R6_A320med_abc ;
		private long[] P020R7_A424CEProCod ;
		private short[] P020R7_A1069CETriCod ;
		private short[] P020R7_A1055CEAno ;
		private short[] P020R7_A26CMFilCod ;
		private short[] P020R7_A25CMEmpCod ;
		private int[] P020R7_A1061CETriQtdSa ;
		private int[] P020R7_A1059CETriQtdCo ;
		private int[] P020R7_A1065CETriQtdVd ;
		private int[] P020R7_A1063CETriEstIn ;
		private int[] P020R7_A1064CETriEstFi ;
	}

}
