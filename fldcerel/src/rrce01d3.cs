/*
 * Prints a stock conference listing in text mode, one section per group and subgroup, with each
 * product's summed stock quantity. The execute entry points copy their ref arguments into fields
 * and call initialize before executePrivate. executePrivate opens the printer and reads filters
 * from row 9 of AV43Matrix. It then walks four nested cursors through pr_default: groups, then
 * subgroups, then products, then one product's stock rows. Products are printed in pairs, and a
 * product left over is printed alone after its subgroup ends. H20M0 shares the Gx_line, Gx_page
 * and ToSkip fields with executePrivate, and it breaks pages and draws the page header.
 */
using System;
using System.Drawing.Printing;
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
	/// Every value this report uses is kept in an instance field: parameters, cursor row buffers
	/// and the page position. executePrivate and H20M0 read and change these fields between calls.
	/// </summary>
	public class rrce01d3 : GXWinProcedure
	{
		/// <summary>
		/// Runs as the main program. It builds and owns its own context, so IsMain is true and
		/// cleanup closes that context's connections.
		/// </summary>
		public rrce01d3( int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds its own context as the handle constructor does. executeSubmit uses this
		/// constructor for the instance it runs on a pool thread.
		/// </summary>
		public rrce01d3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Joins a caller's context instead of creating one. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce01d3( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the handle and jContext also go to the base
		/// class.
		/// </summary>
		public rrce01d3( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// Runs the report on the calling thread. The eight arguments go into fields, initialize
		/// and executePrivate run, and the fields are then copied back into the ref arguments.
		/// initialize does not touch these parameter fields, so the values passed in survive it.
		/// </summary>
		public void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_ImpQtdEst ,
                             ref string[][] aP3_Matrix ,
                             ref string aP4_Gx_out ,
                             ref string aP5_CMPrFPrinter ,
                             ref long aP6_CEProCodFor ,
                             ref string aP7_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV26ImpQtdEst = aP2_ImpQtdEst;
			this.AV43Matrix = aP3_Matrix;
			this.Gx_out = aP4_Gx_out;
			this.AV44CMPrFPrinter = aP5_CMPrFPrinter;
			this.AV46CEProCodFor = aP6_CEProCodFor;
			this.AV16UNom = aP7_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV26ImpQtdEst;
			aP3_Matrix=this.AV43Matrix;
			aP4_Gx_out=this.Gx_out;
			aP5_CMPrFPrinter=this.AV44CMPrFPrinter;
			aP6_CEProCodFor=this.AV46CEProCodFor;
			aP7_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Works like execute but has no UNom argument. AV16UNom starts from the aP7_UNom field,
		/// and its final value is stored back into that field and returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_ImpQtdEst ,
                                  ref string[][] aP3_Matrix ,
                                  ref string aP4_Gx_out ,
                                  ref string aP5_CMPrFPrinter ,
                                  ref long aP6_CEProCodFor )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV26ImpQtdEst = aP2_ImpQtdEst;
			this.AV43Matrix = aP3_Matrix;
			this.Gx_out = aP4_Gx_out;
			this.AV44CMPrFPrinter = aP5_CMPrFPrinter;
			this.AV46CEProCodFor = aP6_CEProCodFor;
			this.AV16UNom = this.aP7_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV26ImpQtdEst;
			aP3_Matrix=this.AV43Matrix;
			aP4_Gx_out=this.Gx_out;
			aP5_CMPrFPrinter=this.AV44CMPrFPrinter;
			aP6_CEProCodFor=this.AV46CEProCodFor;
			aP7_UNom=this.AV16UNom;
			return AV16UNom ;
		}

		/// <summary>
		/// Starts the report in the background. A fresh instance gets copies of the arguments and
		/// is initialized, and then executePrivateCatch is queued on the thread pool with that
		/// instance as its state. The method returns without waiting. The ref arguments are set
		/// afterwards from this instance's fields, not the worker's, so they do not carry results
		/// of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_ImpQtdEst ,
                                   ref string[][] aP3_Matrix ,
                                   ref string aP4_Gx_out ,
                                   ref string aP5_CMPrFPrinter ,
                                   ref long aP6_CEProCodFor ,
                                   ref string aP7_UNom )
		{
			rrce01d3 objrrce01d3;
			objrrce01d3 = new rrce01d3();
			objrrce01d3.AV15ec = aP0_ec;
			objrrce01d3.AV17FilCod = aP1_FilCod;
			objrrce01d3.AV26ImpQtdEst = aP2_ImpQtdEst;
			objrrce01d3.AV43Matrix = aP3_Matrix;
			objrrce01d3.Gx_out = aP4_Gx_out;
			objrrce01d3.AV44CMPrFPrinter = aP5_CMPrFPrinter;
			objrrce01d3.AV46CEProCodFor = aP6_CEProCodFor;
			objrrce01d3.AV16UNom = aP7_UNom;
			// The new instance has its own context, which takes its submit settings from the
			// calling context before initialize builds its data store provider.
			objrrce01d3.context.SetSubmitInitialConfig(context);
			objrrce01d3.initialize();
			// The state argument is the worker instance, so executePrivateCatch runs
			// executePrivate on that instance rather than on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01d3);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV26ImpQtdEst;
			aP3_Matrix=this.AV43Matrix;
			aP4_Gx_out=this.Gx_out;
			aP5_CMPrFPrinter=this.AV44CMPrFPrinter;
			aP6_CEProCodFor=this.AV46CEProCodFor;
			aP7_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Pool thread entry point. It casts the state back to rrce01d3 and runs it. Any exception
		/// is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01d3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the printer cannot be opened, nothing is drawn. Returning from inside the try
				// still runs the finally block below, so cleanup runs first, then the page and
				// document are ended and endPrinter runs. The cleanup call after the finally block
				// is skipped on this path.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV44CMPrFPrinter, "", 1, 17280, 16920, 8, 17, 66))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Rel. para Conferência de Estoque ( Código modo Texto)") ;
				getPrinter().setModal( true );
				// Worked value: 96 - 17*3 = 45 for P_lines. Gx_line becomes 46, which is already
				// past P_lines, so the first H20M0 call opens page 1 and draws its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Row 9 of AV43Matrix carries the options. Entry 0 selects the layout, entries 17
				// to 20 give the group and subgroup bounds, and entry 14 gives AV47FilCodAux. Each
				// bound is read from the first 3, 4 or 10 characters, with "." as the decimal
				// separator. For example, "012xyz" at entry 17 gives "012", so AV28GrpIni is 12. A
				// value above 32767 makes the cast to short throw OverflowException. Row 9 must
				// exist and hold at least 21 entries.
				AV38LisRef = AV43Matrix[9][0];
				AV28GrpIni = (short)(NumberUtil.Val( StringUtil.Substring( AV43Matrix[9][17], 1, 3), "."));
				AV27GrpFim = (short)(NumberUtil.Val( StringUtil.Substring( AV43Matrix[9][18], 1, 3), "."));
				AV30SgrIni = (short)(NumberUtil.Val( StringUtil.Substring( AV43Matrix[9][19], 1, 4), "."));
				AV29SgrFim = (short)(NumberUtil.Val( StringUtil.Substring( AV43Matrix[9][20], 1, 4), "."));
				AV47FilCodAux = (short)(NumberUtil.Val( StringUtil.Substring( AV43Matrix[9][14], 1, 10), "."));
				args = new Object[] {AV37Var} ;
				// evlavo32a is loaded by name and fills AV37Var through args. The result is copied
				// back only when exactly one argument returns, so otherwise AV37Var keeps its
				// blank entries.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV37Var = (string[])(args[0]) ;
				}
				/* Using cursor P020M2 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Cursor 0 takes AV15ec, and only its first row is used because the loop breaks at
				// once. That row sets AV18EmpSisIde for the page header. With no row,
				// AV18EmpSisIde keeps "" from initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P020M2_A25CMEmpCod[0];
					A1548CMEmpSisId = P020M2_A1548CMEmpSisId[0];
					AV18EmpSisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P020M3 */
				pr_default.execute(1, new Object[] {AV15ec, AV28GrpIni, AV27GrpFim});
				// Cursor 1 gives the groups for AV15ec between AV28GrpIni and AV27GrpFim. Each
				// inner cursor is closed before the outer cursor calls readNext, so the cursors
				// stay strictly nested.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A635CEGrpDes = P020M3_A635CEGrpDes[0];
					A519CEGrpCod = P020M3_A519CEGrpCod[0];
					A25CMEmpCod = P020M3_A25CMEmpCod[0];
					// The group code is copied into AV31CEGrpCod so that it can be passed to the
					// subgroup and product cursors.
					AV31CEGrpCod = A519CEGrpCod;
					/* Using cursor P020M4 */
					pr_default.execute(2, new Object[] {AV15ec, AV31CEGrpCod, AV30SgrIni, AV29SgrFim});
					// Cursor 2 gives the subgroups of the current group between AV30SgrIni and
					// AV29SgrFim.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A634CESgrDes = P020M4_A634CESgrDes[0];
						n634CESgrDes = P020M4_n634CESgrDes[0];
						A520CESgrCod = P020M4_A520CESgrCod[0];
						A519CEGrpCod = P020M4_A519CEGrpCod[0];
						A25CMEmpCod = P020M4_A25CMEmpCod[0];
						AV32CESgrCod = A520CESgrCod;
						// Both flags are reset for each subgroup. AV33ImpCab "N" means the
						// subgroup header is not yet printed. AV19Imprime "N" means no product is
						// held waiting for its pair.
						AV33ImpCab = "N";
						AV19Imprime = "N";
						/* Using cursor P020M5 */
						pr_default.execute(3, new Object[] {AV15ec, AV31CEGrpCod, AV32CESgrCod, AV46CEProCodFor});
						// Cursor 3 gives the products of the current group and subgroup, filtered
						// by AV15ec and AV46CEProCodFor.
						while ( (pr_default.getStatus(3) != 101) )
						{
							A424CEProCod = P020M5_A424CEProCod[0];
							A25CMEmpCod = P020M5_A25CMEmpCod[0];
							A583CEProCodFo = P020M5_A583CEProCodFo[0];
							n583CEProCodFo = P020M5_n583CEProCodFo[0];
							A546CEProReaPr = P020M5_A546CEProReaPr[0];
							A518CEProFlg = P020M5_A518CEProFlg[0];
							A520CESgrCod = P020M5_A520CESgrCod[0];
							A519CEGrpCod = P020M5_A519CEGrpCod[0];
							A514CEProDes = P020M5_A514CEProDes[0];
							A551CEProCor = P020M5_A551CEProCor[0];
							A515CEProFab = P020M5_A515CEProFab[0];
							// The subgroup header is printed on the first product row the cursor
							// returns, before the stock flag check. A subgroup therefore gets a
							// header even when none of its products is listed.
							if ( StringUtil.StrCmp(AV33ImpCab, "N") == 0 )
							{
								AV33ImpCab = "S";
								// H20M0 is asked for 34, which is two lines of 17, so the header
								// line does not start in the last line of a page.
								H20M0( false, 34) ;
								getPrinter().GxDrawText("-", 248, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("-", 648, Gx_line, 656, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Grupo", 128, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Sub-Grupo", 456, Gx_line, 528, Gx_line+17, 256, 0, 0, 0) ;
								// The group code is formatted with "ZZ9" and the leading blanks
								// are trimmed, so 7 prints as "7". The subgroup code uses "ZZZZ9"
								// in the same way.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 216, Gx_line, 240, Gx_line+17, 256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 264, Gx_line, 504, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 616, Gx_line, 648, Gx_line+17, 256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 656, Gx_line, 896, Gx_line+17, 256, 0, 0, 0) ;
								// Gx_OldLine keeps where this block started. Gx_line moves down by
								// the height that was reserved from H20M0.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// The sum and the found marker are reset for each product, so no
							// quantity carries over from the previous product.
							AV34CEProFQtdAtu = 0;
							AV58GXLvl70 = 0;
							/* Using cursor P020M6 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod, AV47FilCodAux});
							// Cursor 4 gets the stock rows for this product, filtered by
							// AV17FilCod and AV47FilCodAux. Every row adds to AV34CEProFQtdAtu,
							// and AV42CEProFFlg keeps the flag of the last row read. For example,
							// rows of 5.5 and 3 give 8.5.
							while ( (pr_default.getStatus(4) != 101) )
							{
								A678CEProFilCo = P020M6_A678CEProFilCo[0];
								A730CEProFQtdA = P020M6_A730CEProFQtdA[0];
								A787CEProFFlg = P020M6_A787CEProFFlg[0];
								AV58GXLvl70 = 1;
								AV34CEProFQtdAtu = (decimal)(AV34CEProFQtdAtu+A730CEProFQtdA);
								AV42CEProFFlg = A787CEProFFlg;
								pr_default.readNext(4);
							}
							pr_default.close(4);
							// When AV58GXLvl70 is 0, no stock row was found, so the quantity is
							// set to 0 and the flag to blank explicitly.
							if ( AV58GXLvl70 == 0 )
							{
								AV34CEProFQtdAtu = 0;
								AV42CEProFFlg = "";
							}
							// Only products whose last branch-stock flag is blank are listed. The
							// flag comes from the last P020M6 row read for this product, or is
							// blank when no row is read.
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV42CEProFFlg)) )
							{
								// Products are paired. The first listed product of a pair is held
								// in AV35CEProCod, AV20CEProDes, AV41CEProFab and AV24CEProQtdAtu.
								// The second goes into the fields ending in 1, and then both are
								// printed together.
								if ( StringUtil.StrCmp(AV19Imprime, "N") == 0 )
								{
									AV19Imprime = "S";
									AV35CEProCod = A424CEProCod;
									AV20CEProDes = A514CEProDes;
									AV22CEProCor = A551CEProCor;
									AV41CEProFab = A515CEProFab;
									// Quantities are printed only when AV26ImpQtdEst is "F" or "E".
									// Any other value prints 0. The header caption in H20M0 tests
									// the same values.
									if ( ( StringUtil.StrCmp(AV26ImpQtdEst, "F") == 0 ) || ( StringUtil.StrCmp(AV26ImpQtdEst, "E") == 0 ) )
									{
										// The cast to int drops the fraction, so a sum of 8.5
										// prints as 8.
										AV24CEProQtdAtu = (int)(AV34CEProFQtdAtu);
									}
									else
									{
										AV24CEProQtdAtu = 0;
									}
								}
								else
								{
									// The second product of the pair follows the same rule as the
									// first: a quantity only for "F" or "E", otherwise 0.
									if ( ( StringUtil.StrCmp(AV26ImpQtdEst, "F") == 0 ) || ( StringUtil.StrCmp(AV26ImpQtdEst, "E") == 0 ) )
									{
										AV25CEProQtdAtu1 = (int)(AV34CEProFQtdAtu);
									}
									else
									{
										AV25CEProQtdAtu1 = 0;
									}
									AV36CEProCod1 = A424CEProCod;
									AV39CEProDes1 = A514CEProDes;
									AV40CEProFab1 = A515CEProFab;
									// When AV38LisRef is "S", the two products take two lines, one
									// each, and each line includes its AV41CEProFab or
									// AV40CEProFab1 text at x 400. Any other value puts both
									// products on one line, the second starting at x 536, with no
									// fab text.
									if ( StringUtil.StrCmp(AV38LisRef, "S") == 0 )
									{
										H20M0( false, 34) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line, 104, Gx_line+17, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 112, Gx_line, 392, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProQtdAtu), "ZZZZZZZZ9")), 528, Gx_line, 600, Gx_line+17, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CEProQtdAtu1), "ZZZZZZZZ9")), 528, Gx_line+17, 600, Gx_line+34, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod1), "ZZZZZZZZZZZZ9")), 0, Gx_line+17, 104, Gx_line+34, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes1, "@!")), 112, Gx_line+17, 392, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProFab1, "@!")), 400, Gx_line+17, 544, Gx_line+34, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProFab, "@!")), 400, Gx_line, 544, Gx_line+17, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+34);
									}
									else
									{
										H20M0( false, 17) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 112, Gx_line, 392, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line, 104, Gx_line+17, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod1), "ZZZZZZZZZZZZ9")), 536, Gx_line, 640, Gx_line+17, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CEProQtdAtu1), "ZZZZZZZZ9")), 936, Gx_line, 1008, Gx_line+17, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProQtdAtu), "ZZZZZZZZ9")), 400, Gx_line, 472, Gx_line+17, 256+2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes1, "@!")), 648, Gx_line, 928, Gx_line+17, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										// The side-by-side layout uses only one line of 17 for
										// both products.
										Gx_line = (int)(Gx_line+17);
									}
									// The pair has been printed, so the next listed product starts
									// a new pair.
									AV19Imprime = "N";
								}
							}
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// After the product loop, AV19Imprime is still "S" only when an odd
						// product is held. That product is printed alone on one line, in the
						// current layout's columns.
						if ( StringUtil.StrCmp(AV19Imprime, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV38LisRef, "S") == 0 )
							{
								H20M0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line, 104, Gx_line+17, 256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProQtdAtu), "ZZZZZZZZ9")), 528, Gx_line, 600, Gx_line+17, 256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 112, Gx_line, 392, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProFab, "@!")), 400, Gx_line, 544, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								H20M0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line, 104, Gx_line+17, 256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 112, Gx_line, 392, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProQtdAtu), "ZZZZZZZZ9")), 400, Gx_line, 472, Gx_line+17, 256+2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Printing the footer forces the end of the page. ToSkip is set to P_lines + 1, so
				// H20M0 keeps moving Gx_line down until it reaches the page limit, then ends the
				// page and returns because bFoot is true. If no page was ever started (Gx_page
				// still 0), this call opens page 1 and draws the header instead. An empty report
				// therefore still prints one header page.
				ToSkip = (int)(P_lines+1);
				H20M0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are ended even after a ProcessInterruptedException, and
				// endPrinter runs on every path through the try.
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
			// Reached only when the try finishes without returning, so cleanup runs after the
			// printer has been closed.
			cleanup();
		}

		/// <summary>
		/// Makes room for a block Inc units high at Gx_line and breaks the page when needed. While
		/// ToSkip is above 0 or the block would pass P_lines, one of two things happens. If the
		/// block still fits, Gx_line moves down by 1 and one skip is used up. Otherwise the current
		/// page is ended, a new one is started and the header is drawn. bFoot true returns right
		/// after ending an existing page.
		/// </summary>
		protected void H20M0( bool bFoot ,
                              int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				// This test uses strict <, so a block that ends exactly on P_lines while skips
				// remain goes to the page break branch.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the limit before the page ends, so the page counts as
						// full.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					// A new page clears any pending skips and starts from the top. M_top is 0, so
					// the added top margin is 0*17 = 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+((M_top*lineHeight)));
					getPrinter().GxStartPage() ;
					// The font is set again on every new page, so each page starts in Courier New
					// 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// The caption follows AV26ImpQtdEst: "F" and "E" each have their own caption,
					// and any other value keeps this default. These are the same values that
					// decide whether quantities are printed.
					AV45Cabecalho = "NÃO MOSTRAR QUANTIDADE";
					if ( StringUtil.StrCmp(AV26ImpQtdEst, "F") == 0 )
					{
						AV45Cabecalho = "QUANTIDADE DA FILIAL";
					}
					else
					{
						if ( StringUtil.StrCmp(AV26ImpQtdEst, "E") == 0 )
						{
							AV45Cabecalho = "QUANTIDADE DA EMPRESA";
						}
					}
					// Each header layout matches its body layout. "S" uses one Produto/Est.Atual
					// column set within about 760 units. The other layout repeats Produto and
					// Est.Atual at x 632 and x 936 for the second product of each line.
					if ( StringUtil.StrCmp(AV38LisRef, "S") == 0 )
					{
						getPrinter().GxDrawText("Filial", 8, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Listagem Conferencia  Estoque", 168, Gx_line+17, 400, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("somente dos produtos ativados", 168, Gx_line+34, 400, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagina", 448, Gx_line+17, 496, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 440, Gx_line+34, 496, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 464, Gx_line, 496, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 432, Gx_line+51, 496, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 112, Gx_line+68, 168, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Est.Atual", 528, Gx_line+68, 600, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Marca/Ref.", 400, Gx_line+68, 480, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 64, Gx_line+17, 88, Gx_line+34, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 64, Gx_line, 88, Gx_line+17, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 96, Gx_line, 296, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 520, Gx_line+34, 600, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 520, Gx_line+17, 568, Gx_line+34, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 520, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
						// The run date comes from Gx_date, which initialize sets to today,
						// formatted as "99/99/99".
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 520, Gx_line, 584, Gx_line+17, 256+2, 0, 0, 0) ;
						// Only entries 0, 1 and 4 of AV37Var are shown, and which ones depends on
						// the layout. The array has 30 slots filled by evlavo32a, or left as "" from
						// initialize.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Var[4], "")), 24, Gx_line, 48, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Var[1], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Cabecalho, "")), 16, Gx_line+51, 416, Gx_line+68, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// The header takes 85 units, five lines of 17, and body lines start below
						// it.
						Gx_line = (int)(Gx_line+85);
					}
					else
					{
						getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Listagem Conferencia  Estoque", 392, Gx_line, 624, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("somente dos produtos ativados", 368, Gx_line+17, 600, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagina", 880, Gx_line+17, 928, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 872, Gx_line+34, 928, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 896, Gx_line, 928, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 864, Gx_line+51, 928, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 112, Gx_line+68, 168, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 632, Gx_line+68, 688, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Est.Atual", 400, Gx_line+68, 472, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Est.Atual", 936, Gx_line+68, 1008, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 56, Gx_line, 80, Gx_line+17, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 88, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 1000, Gx_line+34, 1080, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1000, Gx_line+17, 1048, Gx_line+34, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 1000, Gx_line+51, 1240, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1000, Gx_line, 1064, Gx_line+17, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Var[0], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Var[4], "")), 24, Gx_line, 48, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Cabecalho, "")), 280, Gx_line+34, 680, Gx_line+51, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
					}
					// Leaving the loop here draws only one header per call and skips the ToSkip
					// decrement below.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after any page break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Marks this report's output as the RVIEWER DLL type from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			 return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain). A report
		/// embedded in another program leaves the shared context open.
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
		/// Resets every working field and builds the data store provider. The provider is given the
		/// row buffer arrays, and executePrivate reads each cursor's current row from element [0]
		/// of those same arrays. The arrays must therefore exist before the provider is built and
		/// must not be replaced afterwards.
		/// </summary>
		public override void initialize( )
		{
			AV38LisRef = "";
			// AV37Var needs all 30 slots set to "", because the header reads fixed indexes even
			// when evlavo32a returns nothing.
			AV37Var = new string [30] ;
			// GX_I counts from 1 to 30, so the stored index GX_I-1 covers 0 to 29.
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV37Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P020M2_A25CMEmpCod = new short[1] ;
			P020M2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV18EmpSisIde = "";
			P020M3_A635CEGrpDes = new string[] {""} ;
			P020M3_A519CEGrpCod = new short[1] ;
			P020M3_A25CMEmpCod = new short[1] ;
			A635CEGrpDes = "";
			P020M4_A634CESgrDes = new string[] {""} ;
			P020M4_n634CESgrDes = new bool[] {false} ;
			P020M4_A520CESgrCod = new short[1] ;
			P020M4_A519CEGrpCod = new short[1] ;
			P020M4_A25CMEmpCod = new short[1] ;
			A634CESgrDes = "";
			AV33ImpCab = "";
			AV19Imprime = "";
			P020M5_A424CEProCod = new long[1] ;
			P020M5_A25CMEmpCod = new short[1] ;
			P020M5_A583CEProCodFo = new long[1] ;
			P020M5_n583CEProCodFo = new bool[] {false} ;
			P020M5_A546CEProReaPr = new string[] {""} ;
			P020M5_A518CEProFlg = new string[] {""} ;
			P020M5_A520CESgrCod = new short[1] ;
			P020M5_A519CEGrpCod = new short[1] ;
			P020M5_A514CEProDes = new string[] {""} ;
			P020M5_A551CEProCor = new string[] {""} ;
			P020M5_A515CEProFab = new string[] {""} ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A514CEProDes = "";
			A551CEProCor = "";
			A515CEProFab = "";
			P020M6_A25CMEmpCod = new short[1] ;
			P020M6_A424CEProCod = new long[1] ;
			P020M6_A678CEProFilCo = new short[1] ;
			P020M6_A730CEProFQtdA = new decimal[1] ;
			P020M6_A787CEProFFlg = new string[] {""} ;
			A787CEProFFlg = "";
			AV42CEProFFlg = "";
			AV20CEProDes = "";
			AV22CEProCor = "";
			AV23CEProNro = "";
			AV41CEProFab = "";
			AV39CEProDes1 = "";
			AV40CEProFab1 = "";
			AV45Cabecalho = "";
			AV21UsuNom = "";
			AV53Pgmname = "";
			Gx_date = DateTime.MinValue;
			// The outer array has one entry for each cursor number from 0 to 4, matching the
			// pr_default.execute(n) calls in executePrivate.
			pr_default = new DataStoreProvider(context, new rrce01d3__default(),
				new Object[][] {
					new Object[] {
					P020M2_A25CMEmpCod, P020M2_A1548CMEmpSisId
					}
					, new Object[] {
					P020M3_A635CEGrpDes, P020M3_A519CEGrpCod, P020M3_A25CMEmpCod
					}
					, new Object[] {
					P020M4_A634CESgrDes, P020M4_n634CESgrDes, P020M4_A520CESgrCod, P020M4_A519CEGrpCod, P020M4_A25CMEmpCod
					}
					, new Object[] {
					P020M5_A424CEProCod, P020M5_A25CMEmpCod, P020M5_A583CEProCodFo, P020M5_n583CEProCodFo, P020M5_A546CEProReaPr, P020M5_A518CEProFlg, P020M5_A520CESgrCod, P020M5_A519CEGrpCod, P020M5_A514CEProDes, P020M5_A551CEProCor,
					P020M5_A515CEProFab
					}
					, new Object[] {
					P020M6_A25CMEmpCod, P020M6_A424CEProCod, P020M6_A678CEProFilCo, P020M6_A730CEProFQtdA, P020M6_A787CEProFFlg
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV53Pgmname = "RRCE01D3";
			// executePrivate sets Gx_line again after the printer opens, so this 0 only holds
			// until then.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV53Pgmname = "RRCE01D3";
			// Clears the context error code before a run.
			context.Gx_err = 0;
		}

		private short AV15ec ;
		private short AV17FilCod ;
		private short AV28GrpIni ;
		private short AV27GrpFim ;
		private short AV30SgrIni ;
		private short AV29SgrFim ;
		private short AV47FilCodAux ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV31CEGrpCod ;
		private short A520CESgrCod ;
		private short AV32CESgrCod ;
		/// <summary>
		/// 0 or 1: whether cursor 4 returned any stock row for the current product.
		/// </summary>
		private short AV58GXLvl70 ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of one-line advances H20M0 still has to make. It is set only for the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Quantity of the first product of the current pair. It is 0 unless AV26ImpQtdEst is "F"
		/// or "E".
		/// </summary>
		private int AV24CEProQtdAtu ;
		private int AV25CEProQtdAtu1 ;
		private int GX_I ;
		private long AV46CEProCodFor ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private long AV35CEProCod ;
		private long AV36CEProCod1 ;
		/// <summary>
		/// Sum of one product's stock quantities across the rows of cursor 4.
		/// </summary>
		private decimal AV34CEProFQtdAtu ;
		private decimal A730CEProFQtdA ;
		private string AV26ImpQtdEst ;
		private string[][] AV43Matrix ;
		private string AV44CMPrFPrinter ;
		private string AV16UNom ;
		/// <summary>
		/// Layout selector from AV43Matrix[9][0]. "S" picks the two-line layout.
		/// </summary>
		private string AV38LisRef ;
		private string[] AV37Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV18EmpSisIde ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string AV33ImpCab ;
		/// <summary>
		/// "S" while a first product is held and its pair is not yet printed.
		/// </summary>
		private string AV19Imprime ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string A551CEProCor ;
		private string A515CEProFab ;
		private string A787CEProFFlg ;
		private string AV42CEProFFlg ;
		private string AV20CEProDes ;
		private string AV22CEProCor ;
		private string AV23CEProNro ;
		private string AV41CEProFab ;
		private string AV39CEProDes1 ;
		private string AV40CEProFab1 ;
		private string AV45Cabecalho ;
		private string AV21UsuNom ;
		private string AV53Pgmname ;
		private DateTime Gx_date ;
		private bool n634CESgrDes ;
		private bool n583CEProCodFo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the same names as the execute arguments. executeUdp reads and writes
		/// aP7_UNom here.
		/// </summary>
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_ImpQtdEst ;
		private string[][] aP3_Matrix ;
		private string aP4_Gx_out ;
		private string aP5_CMPrFPrinter ;
		private long aP6_CEProCodFor ;
		private string aP7_UNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers that pr_default fills for cursors 0 to 4. Element [0] holds the current row.
		/// </summary>
		private short[] P020M2_A25CMEmpCod ;
		private string[] P020M2_A1548CMEmpSisId ;
		private string[] P020M3_A635CEGrpDes ;
		private short[] P020M3_A519CEGrpCod ;
		private short[] P020M3_A25CMEmpCod ;
		private string[] P020M4_A634CESgrDes ;
		private bool[] P020M4_n634CESgrDes ;
		private short[] P020M4_A520CESgrCod ;
		private short[] P020M4_A519CEGrpCod ;
		private short[] P020M4_A25CMEmpCod ;
		private long[] P020M5_A424CEProCod ;
		private short[] P020M5_A25CMEmpCod ;
		private long[] P020M5_A583CEProCodFo ;
		private bool[] P020M5_n583CEProCodFo ;
		private string[] P020M5_A546CEProReaPr ;
		private string[] P020M5_A518CEProFlg ;
		private short[] P020M5_A520CESgrCod ;
		private short[] P020M5_A519CEGrpCod ;
		private string[] P020M5_A514CEProDes ;
		private string[] P020M5_A551CEProCor ;
		private string[] P020M5_A515CEProFab ;
		private short[] P020M6_A25CMEmpCod ;
		private long[] P020M6_A424CEProCod ;
		private short[] P020M6_A678CEProFilCo ;
		private decimal[] P020M6_A730CEProFQtdA ;
		private string[] P020M6_A787CEProFFlg ;
	}

}
