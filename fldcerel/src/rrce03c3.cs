/*
 * Prints a text-mode stock-position report for one company and branch, with quantities, unit
 * costs, sale prices and cost and sale totals. A caller passes parameters to execute, executeUdp
 * or executeSubmit; initialize allocates the cursor buffers, builds the data-store provider and
 * shows a dialog for a stock date and a cost flag; executePrivate then reads the branch row, walks
 * products in a supplier-code range and reads each one's first branch-stock row. Called programs
 * loaded by name supply the unit cost, the sale-price text, the description and the quantity at a
 * past date. H21Q0 owns pagination through the shared Gx_line, P_lines, ToSkip and Gx_page fields.
 * rrce03c3__default holds the three SQL cursors and the column and parameter mapping they use.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   using Cursor = GeneXus.Data.NTier.Cursor;
	/// <summary>
	/// Report procedure. Every public entry point must call initialize before executePrivate,
	/// because initialize creates pr_default and sets askCanceled, and both are needed by the print
	/// run.
	/// </summary>
	public class rrce03c3 : GXWinProcedure {
		/// <summary>
		/// Stand-alone constructors build their own GxContext, load its data stores and set the
		/// theme, and they mark the object IsMain so that cleanup closes the connections this
		/// object opened.
		/// </summary>
		public rrce03c3( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03c3( ) : base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Context-sharing constructors reuse the caller's IGxContext and set IsMain false, so
		/// cleanup leaves the caller's connections open; they load no data stores and set no theme.
		/// </summary>
		public rrce03c3( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03c3( IGxContext context ,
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
		/// Copies the ref arguments into fields, runs the report on the calling thread, and then
		/// writes the fields back, so a value changed during the run goes back to the caller.
		/// </summary>
		public void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_DesIni ,
                             ref string aP3_DesFin ,
                             ref string aP4_ImpTodEst ,
                             ref long aP5_ForIni ,
                             ref long aP6_ForFin ,
                             ref short aP7_V1 ,
                             ref string aP8_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DesIni = aP2_DesIni;
			this.AV18DesFin = aP3_DesFin;
			this.AV19ImpTodEst = aP4_ImpTodEst;
			this.AV20ForIni = aP5_ForIni;
			this.AV21ForFin = aP6_ForFin;
			this.AV44V1 = aP7_V1;
			this.AV22UNom = aP8_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DesIni=this.AV17DesIni;
			aP3_DesFin=this.AV18DesFin;
			aP4_ImpTodEst=this.AV19ImpTodEst;
			aP5_ForIni=this.AV20ForIni;
			aP6_ForFin=this.AV21ForFin;
			aP7_V1=this.AV44V1;
			aP8_UNom=this.AV22UNom;
		}

		/// <summary>
		/// Same synchronous flow as execute, but without the last ref argument, and the final
		/// AV22UNom value is returned as the method's result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_DesIni ,
                                  ref string aP3_DesFin ,
                                  ref string aP4_ImpTodEst ,
                                  ref long aP5_ForIni ,
                                  ref long aP6_ForFin ,
                                  ref short aP7_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DesIni = aP2_DesIni;
			this.AV18DesFin = aP3_DesFin;
			this.AV19ImpTodEst = aP4_ImpTodEst;
			this.AV20ForIni = aP5_ForIni;
			this.AV21ForFin = aP6_ForFin;
			this.AV44V1 = aP7_V1;
			this.AV22UNom = aP8_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DesIni=this.AV17DesIni;
			aP3_DesFin=this.AV18DesFin;
			aP4_ImpTodEst=this.AV19ImpTodEst;
			aP5_ForIni=this.AV20ForIni;
			aP6_ForFin=this.AV21ForFin;
			aP7_V1=this.AV44V1;
			aP8_UNom = this.AV22UNom;
			return AV22UNom ;
		}

		/// <summary>
		/// Runs the report on a second instance on a thread-pool thread. initialize, and with it
		/// the parameter dialog, runs on the calling thread before the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_DesIni ,
                                   ref string aP3_DesFin ,
                                   ref string aP4_ImpTodEst ,
                                   ref long aP5_ForIni ,
                                   ref long aP6_ForFin ,
                                   ref short aP7_V1 ,
                                   ref string aP8_UNom )
		{
			rrce03c3 objrrce03c3;
			objrrce03c3 = new rrce03c3();
			objrrce03c3.AV15ec = aP0_ec;
			objrrce03c3.AV16FilCod = aP1_FilCod;
			objrrce03c3.AV17DesIni = aP2_DesIni;
			objrrce03c3.AV18DesFin = aP3_DesFin;
			objrrce03c3.AV19ImpTodEst = aP4_ImpTodEst;
			objrrce03c3.AV20ForIni = aP5_ForIni;
			objrrce03c3.AV21ForFin = aP6_ForFin;
			objrrce03c3.AV44V1 = aP7_V1;
			objrrce03c3.AV22UNom = aP8_UNom;
			objrrce03c3.context.SetSubmitInitialConfig(context);
			objrrce03c3.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the queued state object is the new instance, not this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce03c3);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DesIni=this.AV17DesIni;
			aP3_DesFin=this.AV18DesFin;
			aP4_ImpTodEst=this.AV19ImpTodEst;
			aP5_ForIni=this.AV20ForIni;
			aP6_ForFin=this.AV21ForFin;
			aP7_V1=this.AV44V1;
			aP8_UNom=this.AV22UNom;
		}
		/// <summary>
		/// Thread-pool entry point. An exception is logged to the event log under the source
		/// SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce03c3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives one print run. It sets up the printer, draws the first header, reads the branch
		/// row, prints one detail line per qualifying product, prints a company total, ends the
		/// last page and releases everything in the finally block.
		/// </summary>
		private void executePrivate( )
		{
			// A dialog cancelled in initialize stops the run here, before any printer setup.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 13320, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Posição Física Financeira Modo Texto Sem Grupo / SubGrupo") ;
				getPrinter().setModal(true) ;
				// The page length in P_lines is taken from gxYPage after the printer is set up.
				// Setting Gx_line one past it makes the first H21Q0 call start page 1 and draw the
				// header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				H21Q0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BCB");
				/* Using cursor P021Q2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P021Q2_A26CMFilCod[0];
					A25CMEmpCod = P021Q2_A25CMEmpCod[0];
					A1548CMEmpSisId = P021Q2_A1548CMEmpSisId[0];
					A680CMFilFar = P021Q2_A680CMFilFar[0];
					A1548CMEmpSisId = P021Q2_A1548CMEmpSisId[0];
					AV30SisIde = A1548CMEmpSisId;
					AV32CMFilFar = A680CMFilFar;
					break;
				}
				pr_default.close(0);
				// A stock date equal to today is cleared to MinValue, so the current quantities
				// stored in CASEPROF are used instead of asking pce02b7 for a historical figure.
				if ( AV38CECdxDta == Gx_date )
				{
					AV38CECdxDta = DateTime.MinValue;
				}
				/* Using cursor P021Q3 */
				pr_default.execute(1, new Object[] {AV15ec, AV20ForIni, AV21ForFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A514CEProDes = P021Q3_A514CEProDes[0];
					A552CEProNro = P021Q3_A552CEProNro[0];
					A551CEProCor = P021Q3_A551CEProCor[0];
					A583CEProCodFo = P021Q3_A583CEProCodFo[0];
					n583CEProCodFo = P021Q3_n583CEProCodFo[0];
					A546CEProReaPr = P021Q3_A546CEProReaPr[0];
					A518CEProFlg = P021Q3_A518CEProFlg[0];
					A554CEProPre1T = P021Q3_A554CEProPre1T[0];
					A620CEProDec = P021Q3_A620CEProDec[0];
					A424CEProCod = P021Q3_A424CEProCod[0];
					A25CMEmpCod = P021Q3_A25CMEmpCod[0];
					GXt_decimal1 = A601CEProCusUt;
					// pce54a returns the product's unit cost in the third argument. A601CEProCusUt
					// is updated only when the called program leaves a 3-element args array.
					args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						GXt_decimal1 = (decimal)(args[2]) ;
					}
					A601CEProCusUt = GXt_decimal1;
					GXt_char2 = A621CEProPVU1;
					args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
					// evlavo61a turns the decimal count and table price into the printed sale-price
					// text. The same rule applies: the result is read only from a 3-element args
					// array.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A620CEProDec = (short)(args[0]) ;
						A554CEProPre1T = (decimal)(args[1]) ;
						GXt_char2 = (string)(args[2]) ;
					}
					A621CEProPVU1 = GXt_char2;
					AV39CEProCod = A424CEProCod;
					// The cost is reset for each product, so a value from pce02b7 for the previous
					// product can never carry over into this one.
					AV42CEProCusUti = 0;
					/* Using cursor P021Q4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A678CEProFilCo = P021Q4_A678CEProFilCo[0];
						A730CEProFQtdA = P021Q4_A730CEProFQtdA[0];
						A777CEProFQtdV = P021Q4_A777CEProFQtdV[0];
						// With no stock date, AV44V1 selects the quantity column: 0 uses
						// CEProFQtdA and any other value uses CEProFQtdV. With a date, pce02b7
						// returns the quantity and cost at that date through args positions 4 and
						// 5.
						if ( DateTime.MinValue == AV38CECdxDta )
						{
							if ( AV44V1 == 0 )
							{
								AV40CEProFQtdAtu = A730CEProFQtdA;
							}
							else
							{
								AV40CEProFQtdAtu = A777CEProFQtdV;
							}
						}
						else
						{
							args = new Object[] {AV15ec, AV16FilCod, AV39CEProCod, AV38CECdxDta, AV40CEProFQtdAtu, AV42CEProCusUti, AV45CECdxDta_Retorno} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV15ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV39CEProCod = (long)(args[2]) ;
								AV38CECdxDta = (DateTime)(args[3]) ;
								AV40CEProFQtdAtu = (decimal)(args[4]) ;
								AV42CEProCusUti = (decimal)(args[5]) ;
								AV45CECdxDta_Retorno = (DateTime)(args[6]) ;
							}
						}
						// The product cost from pce54a replaces the dated cost unless the dialog
						// flag is "S" and pce02b7 returned a non-zero cost. For example, flag "S"
						// with a returned 0 still falls back to the product cost.
						if ( ( StringUtil.StrCmp(AV43AceCus, "S") != 0 ) || ( AV42CEProCusUti == Convert.ToDecimal( 0 )) )
						{
							AV42CEProCusUti = A601CEProCusUt;
						}
						// Zero-quantity products are skipped unless AV19ImpTodEst is "S". With "S"
						// they print with zero totals.
						if ( ( AV40CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV19ImpTodEst, "S") == 0 ) )
						{
							// Line totals are unit value times quantity. For example, a cost of
							// 2.50, a table price of 3.00 and a quantity of 4 give 10.00 and
							// 12.00.
							AV24TotCusto = (decimal)(AV42CEProCusUti*AV40CEProFQtdAtu);
							AV25TotVenda = (decimal)(A554CEProPre1T*AV40CEProFQtdAtu);
							// Only an AV32CMFilFar of exactly "N" prints the raw CEProDes; any
							// other value, including empty, gets the description from pce01d.
							if ( StringUtil.StrCmp(AV32CMFilFar, "N") != 0 )
							{
								args = new Object[] {A514CEProDes, "", AV33CEProDes} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A514CEProDes = (string)(args[0]) ;
									AV33CEProDes = (string)(args[2]) ;
								}
							}
							else
							{
								AV33CEProDes = A514CEProDes;
							}
							// The description filter is inclusive at both ends and is applied to
							// the description after the pce01d step, not in the SQL.
							if ( ( StringUtil.StrCmp(AV33CEProDes, AV17DesIni) >= 0 ) && ( StringUtil.StrCmp(AV33CEProDes, AV18DesFin) <= 0 ) )
							{
								AV36CEPro1Cus = AV42CEProCusUti;
								AV37CEProPre1tab = StringUtil.Trim( A621CEProPVU1);
								// Reserves 17 units, one text line. If that line does not fit,
								// H21Q0 ends the page and draws a new header first, so Gx_line is
								// always valid for the text drawn below.
								H21Q0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProDes, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 376, Gx_line+0, 464, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotCusto, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line+0, 712, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotVenda, "ZZZ,ZZZ,ZZ9.99")), 728, Gx_line+0, 840, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A551CEProCor, "@!")), 296, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A552CEProNro, "@!")), 336, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CEPro1Cus, "ZZZZ9.99")), 456, Gx_line+0, 520, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre1tab, "")), 528, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// Moves past the drawn line. Every row in this block is drawn
								// relative to the old Gx_line, so this step must come after the
								// last GxDrawText.
								Gx_line = (int)(Gx_line+17);
								AV41TtzGerQtd = (decimal)(AV41TtzGerQtd+AV40CEProFQtdAtu);
								// These grand totals are added inside the description-range check, so
								// they, like the quantity total at AV41TtzGerQtd, follow the printed lines.
								AV28TtzGerCus = (decimal)(AV28TtzGerCus+AV24TotCusto);
								AV29TtzGerVda = (decimal)(AV29TtzGerVda+AV25TotVenda);
							}
						}
						break;
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The company total block is printed only when the cost total or the sale total is
				// non-zero; a non-zero quantity total alone does not print it.
				if ( ( AV28TtzGerCus != Convert.ToDecimal( 0 )) || ( AV29TtzGerVda != Convert.ToDecimal( 0 )) )
				{
					// Reserves three 17-unit rows. The dashes go on the first row, the totals on
					// the second, and the third is left blank.
					H21Q0( false, 51) ;
					getPrinter().GxDrawText("--------------   --------------", 592, Gx_line+0, 840, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total da Empresa...:", 168, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------", 336, Gx_line+0, 448, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line+17, 712, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzGerVda, "ZZZ,ZZZ,ZZ9.99")), 728, Gx_line+17, 840, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TtzGerQtd, "ZZ,ZZZ,ZZ9.999")), 336, Gx_line+17, 448, Gx_line+34, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				// Setting ToSkip above the page length makes H21Q0 advance Gx_line one unit at a
				// time until it reaches P_lines. With bFoot true it then ends the page and returns
				// without starting a new one.
				ToSkip = (int)(P_lines+1);
				H21Q0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and the document are closed even after an interruption or an error, and
				// endPrinter always runs once the try block has been entered.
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
		/// Page-break helper. Inc is the height the caller is about to draw. If it would go past
		/// P_lines, the current page ends and a new page with its header is started; with bFoot
		/// set, the page is only closed.
		/// </summary>
		protected void H21Q0( bool bFoot ,
                              int Inc )
		{
			// For example, with P_lines at 1000 and Gx_line at 990, Inc 17 gives 1007 > 1000, so
			// the inner branch starts a new page. With Inc 0 and ToSkip 0, the loop does not run
			// at all.
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// On the very first call Gx_page is 0, so there is no page to close and a new
					// page is started straight away.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0, the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("POSIÇÃO FISICA FINANCEIRA", 328, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 240, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 728, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 712, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 608, Gx_line+0, 640, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 696, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 96, Gx_line+68, 152, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd.", 416, Gx_line+68, 448, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 480, Gx_line+68, 520, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 552, Gx_line+68, 592, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Custo", 624, Gx_line+68, 712, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Venda", 744, Gx_line+68, 832, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cor", 304, Gx_line+68, 328, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro.", 336, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
					// The company code is drawn on the first header row at the left, and the
					// branch code on the second row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line+0, 24, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 32, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34ForDes, "@!")), 328, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 768, Gx_line+0, 832, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 768, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 648, Gx_line+0, 712, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 768, Gx_line+34, 1008, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44V1), "9")), 840, Gx_line+0, 848, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 85 units, five 17-unit rows (0, 17, 34, 51 and 68); the row
					// at 51 is left empty.
					Gx_line = (int)(Gx_line+85);
					break;
				}
				// This path runs only while ToSkip is positive and the line still fits. Each pass
				// moves one unit down and uses up one unit of ToSkip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return  GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Shows a dialog that asks for the stock date and a one-character cost flag in upper case,
		/// pre-filled with the current values. It stores the answers and the chosen output in
		/// Gx_out, and returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime objAV38CECdxDta = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) );
			com.genexus.ui.GUIObjectString objAV43AceCus = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			objAV38CECdxDta.setValue(AV38CECdxDta);
			objAV43AceCus.setValue(AV43AceCus);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Posição Física Financeira Modo Texto Sem Grupo / SubGrupo", true, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(objAV38CECdxDta, "Data do Estoque", 10),
				new com.genexus.ui.GXAskObject(objAV43AceCus, "Utilizar Custo Época ? [S]", 1)
			});
			AV38CECdxDta = objAV38CECdxDta.getValue();
			AV43AceCus = objAV43AceCus.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}
		/// <summary>
		/// Closes cursors. Database connections are closed only when this object owns its context,
		/// and then the application is exited.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields and allocates one-element buffers that the data-store provider
		/// fills on each fetch. The order of the buffers in each inner array must match the column
		/// order in rrce03c3__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P021Q2_A26CMFilCod = new short[1] ;
			P021Q2_A25CMEmpCod = new short[1] ;
			P021Q2_A1548CMEmpSisId = new string[] {""} ;
			P021Q2_A680CMFilFar = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			AV30SisIde = "";
			AV32CMFilFar = "";
			AV38CECdxDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P021Q3_A514CEProDes = new string[] {""} ;
			P021Q3_A552CEProNro = new string[] {""} ;
			P021Q3_A551CEProCor = new string[] {""} ;
			P021Q3_A583CEProCodFo = new long[1] ;
			P021Q3_n583CEProCodFo = new bool[] {false} ;
			P021Q3_A546CEProReaPr = new string[] {""} ;
			P021Q3_A518CEProFlg = new string[] {""} ;
			P021Q3_A554CEProPre1T = new decimal[1] ;
			P021Q3_A620CEProDec = new short[1] ;
			P021Q3_A424CEProCod = new long[1] ;
			P021Q3_A25CMEmpCod = new short[1] ;
			A514CEProDes = "";
			A552CEProNro = "";
			A551CEProCor = "";
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A621CEProPVU1 = "";
			GXt_char2 = "";
			P021Q4_A25CMEmpCod = new short[1] ;
			P021Q4_A424CEProCod = new long[1] ;
			P021Q4_A678CEProFilCo = new short[1] ;
			P021Q4_A730CEProFQtdA = new decimal[1] ;
			P021Q4_A777CEProFQtdV = new decimal[1] ;
			AV45CECdxDta_Retorno = DateTime.MinValue;
			AV43AceCus = "";
			AV33CEProDes = "";
			AV37CEProPre1tab = "";
			AV34ForDes = "";
			Gx_time = "";
			AV57Pgmname = "";
			// The three buffer groups line up with cursor indexes 0, 1 and 2, which executePrivate
			// uses in pr_default.execute, getStatus, readNext and close.
			pr_default = new DataStoreProvider(context, new rrce03c3__default(),
               new Object[][] {
                   new Object[] {
                  P021Q2_A26CMFilCod, P021Q2_A25CMEmpCod, P021Q2_A1548CMEmpSisId, P021Q2_A680CMFilFar
                  },
                  new Object[] {
                  P021Q3_A514CEProDes, P021Q3_A552CEProNro, P021Q3_A551CEProCor, P021Q3_A583CEProCodFo, P021Q3_n583CEProCodFo, P021Q3_A546CEProReaPr, P021Q3_A518CEProFlg, P021Q3_A554CEProPre1T, P021Q3_A620CEProDec, P021Q3_A424CEProCod,
                  P021Q3_A25CMEmpCod
                  }
                  , new Object[] {
                  P021Q4_A25CMEmpCod, P021Q4_A424CEProCod, P021Q4_A678CEProFilCo, P021Q4_A730CEProFQtdA, P021Q4_A777CEProFQtdV
                  }
               }
            );
			AV57Pgmname = "RRCE03C3";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV57Pgmname = "RRCE03C3";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Picks a default output from Gx_dev: "S" means printer and anything else means
			// screen. The dialog below can replace it through Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog sets askCanceled, and executePrivate then returns without
			// printing.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV44V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A620CEProDec ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV20ForIni ;
		private long AV21ForFin ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private long AV39CEProCod ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		/// <summary>
		/// The quantity used for the current product. It is either one of the CASEPROF columns or
		/// the dated figure from pce02b7.
		/// </summary>
		private decimal AV40CEProFQtdAtu ;
		private decimal AV42CEProCusUti ;
		private decimal AV24TotCusto ;
		private decimal AV25TotVenda ;
		private decimal AV36CEPro1Cus ;
		/// <summary>
		/// Running company totals for quantity, cost and sale. They change only for lines that are
		/// actually printed.
		/// </summary>
		private decimal AV41TtzGerQtd ;
		private decimal AV28TtzGerCus ;
		private decimal AV29TtzGerVda ;
		private string AV17DesIni ;
		private string AV18DesFin ;
		private string AV19ImpTodEst ;
		private string AV22UNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A680CMFilFar ;
		private string AV30SisIde ;
		private string AV32CMFilFar ;
		private string A514CEProDes ;
		private string A552CEProNro ;
		private string A551CEProCor ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A621CEProPVU1 ;
		private string GXt_char2 ;
		private string AV43AceCus ;
		private string AV33CEProDes ;
		private string AV37CEProPre1tab ;
		private string AV34ForDes ;
		private string Gx_time ;
		private string AV57Pgmname ;
		private DateTime AV38CECdxDta ;
		private DateTime Gx_date ;
		private DateTime AV45CECdxDta_Retorno ;
		private bool askCanceled ;
		private bool n583CEProCodFo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_DesIni ;
		private string aP3_DesFin ;
		private string aP4_ImpTodEst ;
		private long aP5_ForIni ;
		private long aP6_ForFin ;
		private short aP7_V1 ;
		private string aP8_UNom ;
		private IDataStoreProvider pr_default ;
		private short[] P021Q2_A26CMFilCod ;
		private short[] P021Q2_A25CMEmpCod ;
		private string[] P021Q2_A1548CMEmpSisId ;
		private string[] P021Q2_A680CMFilFar ;
		private string[] P021Q3_A514CEProDes ;
		private string[] P021Q3_A552CEProNro ;
		private string[] P021Q3_A551CEProCor ;
		private long[] P021Q3_A583CEProCodFo ;
		private bool[] P021Q3_n583CEProCodFo ;
		private string[] P021Q3_A546CEProReaPr ;
		private string[] P021Q3_A518CEProFlg ;
		private decimal[] P021Q3_A554CEProPre1T ;
		private short[] P021Q3_A620CEProDec ;
		private long[] P021Q3_A424CEProCod ;
		private short[] P021Q3_A25CMEmpCod ;
		private Object[] args ;
		private short[] P021Q4_A25CMEmpCod ;
		private long[] P021Q4_A424CEProCod ;
		private short[] P021Q4_A678CEProFilCo ;
		private decimal[] P021Q4_A730CEProFQtdA ;
		private decimal[] P021Q4_A777CEProFQtdV ;
	}

	/// <summary>
	/// Cursor helper for the report. It defines the three SQL statements, copies fetched columns
	/// into the procedure's buffers and binds parameters by position.
	/// </summary>
	public class rrce03c3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in index order 0, 1, 2, matching the indexes the procedure passes to
		/// pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			}
         ;
      }

		/// <summary>
		/// The definitions are static and built on first use, so every instance shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021Q2 ;
				prmP021Q2 = new Object[] {
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV16FilCod",System.Data.DbType.Int16,3,0}
				} ;
				Object[] prmP021Q3 ;
				prmP021Q3 = new Object[] {
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV20ForIni",System.Data.DbType.Int64,10,0} ,
				new Object[] {"@AV21ForFin",System.Data.DbType.Int64,10,0}
				} ;
				Object[] prmP021Q4 ;
				prmP021Q4 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@CEProCod",System.Data.DbType.Int64,10,0} ,
				new Object[] {"@AV16FilCod",System.Data.DbType.Int16,3,0}
				} ;
				// P021Q3 filters only by company and supplier code range. The description range is
				// applied later in code.
				def = new CursorDef[] {
					new CursorDef("P021Q2", "SELECT CMFilCod, CMEmpCod, CMEmpSisId, CMFilFar FROM CASEMPFIL WHERE ( CMEmpCod = @AV15ec) AND ( CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP021Q2,0,true )
					,new CursorDef("P021Q3", "SELECT CEProDes, CEProNro, CEProCor, CEProCodFo, CEProReaPr, CEProFlg, CEProPre1T, CEProDec, CEProCod, CMEmpCod FROM CASEPROD WHERE (CMEmpCod = @AV15ec) AND (CEProCodFo >= @AV20ForIni and CEProCodFo <= @AV21ForFin) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP021Q3,0,true )
					,new CursorDef("P021Q4", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV FROM CASEPROF WHERE (CMEmpCod = @CMEmpCod) AND (CEProCod = @CEProCod) AND (CEProFilCo = @AV16FilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK, false, this,prmP021Q4,0,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers registered in initialize, selected
		/// by cursor index. The second argument of getString is the expected field length, for
		/// example 45 for the product description.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
					// For the products cursor, column 4 also fills a null flag, so a missing
					// supplier code can be told apart from 0.
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 45);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		/// <summary>
		/// Binds the parameters in the same order as the object arrays passed to
		/// pr_default.execute, and each cast must match the type of the value placed in that array.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
					// The stock cursor is bound with the product's company code and product code
					// from the current P021Q3 row and with the branch code the caller passed in.
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
