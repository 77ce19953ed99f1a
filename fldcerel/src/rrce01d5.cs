/*
 * Prints a stock-checking report that lays out products two per row, in a left and a right column,
 * with a stock quantity for each. The execute methods copy the ref arguments into fields, and
 * initialize resets state and shows the output dialog. executePrivate then configures the printer
 * and calls evlavo57a to fill header values and an OK flag. After that it reads one identifier
 * row, walks the product cursor, and for each product reads the first matching row of a per-branch
 * cursor to get a quantity and a flag. H20O0 is called before each printed row to start new pages
 * and draw the page header. Fields such as Gx_line, Gx_page, ToSkip and AV19Imprime carry state
 * across these calls, so initialize must run before executePrivate.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// All report state lives in instance fields, so one instance serves one run; executeSubmit
	/// creates a fresh instance for each background run.
	/// </summary>
	public class rrce01d5 : GXWinProcedure {
		/// <summary>
		/// These constructors mark the procedure as the main program and give it its own new
		/// context. Because IsMain is true, cleanup closes that context's connections.
		/// </summary>
		public rrce01d5( int hnd ,
		                 com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to build the instance that runs on the thread pool.
		/// </summary>
		public rrce01d5( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The caller's context is shared and IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce01d5(IGxContext context)
		:base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01d5(IGxContext context,
						int hnd,
						com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
		/// Parameters go through fields because executePrivate can change them; AV15ec and
		/// AV17FilCod, for example, are overwritten from the evlavo57a result array. They are
		/// copied back to the caller after the run.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_ImpQtdEst ,
		                     ref string aP3_CMPrFPrinter ,
		                     ref long aP4_CEProCodFor ,
		                     ref string aP5_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV27ImpQtdEst = aP2_ImpQtdEst;
			this.AV41CMPrFPrinter = aP3_CMPrFPrinter;
			this.AV43CEProCodFor = aP4_CEProCodFor;
			this.AV16UNom = aP5_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_CMPrFPrinter=this.AV41CMPrFPrinter;
			aP4_CEProCodFor=this.AV43CEProCodFor;
			aP5_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Same run as execute, with the final AV16UNom value given as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_ImpQtdEst ,
		                          ref string aP3_CMPrFPrinter ,
		                          ref long aP4_CEProCodFor )
		{
			this.AV15ec = aP0_ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV27ImpQtdEst = aP2_ImpQtdEst;
			this.AV41CMPrFPrinter = aP3_CMPrFPrinter;
			this.AV43CEProCodFor = aP4_CEProCodFor;
			this.AV16UNom = aP5_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_CMPrFPrinter=this.AV41CMPrFPrinter;
			aP4_CEProCodFor=this.AV43CEProCodFor;
			aP5_UNom=this.AV16UNom;
			return AV16UNom ;
		}

		/// <summary>
		/// Copies the arguments into a new instance and initializes it on the calling thread, which
		/// includes the doAsk dialog. It then queues that instance's executePrivate on the thread
		/// pool and returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_ImpQtdEst ,
		                           ref string aP3_CMPrFPrinter ,
		                           ref long aP4_CEProCodFor ,
		                           ref string aP5_UNom )
		{
			rrce01d5 objrrce01d5;
			objrrce01d5 = new rrce01d5();
			objrrce01d5.AV15ec = aP0_ec;
			objrrce01d5.AV17FilCod = aP1_FilCod;
			objrrce01d5.AV27ImpQtdEst = aP2_ImpQtdEst;
			objrrce01d5.AV41CMPrFPrinter = aP3_CMPrFPrinter;
			objrrce01d5.AV43CEProCodFor = aP4_CEProCodFor;
			objrrce01d5.AV16UNom = aP5_UNom;
			objrrce01d5.context.SetSubmitInitialConfig(context);
			objrrce01d5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01d5);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ImpQtdEst=this.AV27ImpQtdEst;
			aP3_CMPrFPrinter=this.AV41CMPrFPrinter;
			aP4_CEProCodFor=this.AV43CEProCodFor;
			aP5_UNom=this.AV16UNom;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under the "SIL3000" source, then
		/// rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((rrce01d5)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				 GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Prints the whole report. Printer resources are released in the finally block on every
		/// path out of the outer try, including the early returns.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize when the output dialog was not confirmed; nothing
			// is printed and no printer is opened.
			if ( askCanceled )
			{
				return;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 3;
			// This is only a provisional value; it is recomputed once the printer is open.
			P_lines = (int)(66-(M_top+M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened, cleanup runs and the method returns; the
					// finally block below still runs after this return.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV41CMPrFPrinter, "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Rel. para Conferência de Estoque ( Código ) Sem Grupo e SubGrupo");
					getPrinter().setModal(true);
					// The usable page height is gxYPage less three line heights, that is 3 × 15 =
					// 45 units.
					P_lines = (int)(gxYPage-(lineHeight*3));
					// Setting Gx_line past P_lines makes the first H20O0 call start page 1 and
					// draw its header before any row is drawn.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The 14-slot array is passed to evlavo57a, which is loaded by name. Slots 6
					// to 10 are sent as empty strings and are not read back.
					args = new Object[] {AV15ec, AV17FilCod, AV39CMEmpNomFa, Gx_msg, AV55Pgmname, AV56Pgmdesc, "", "", "", "", "", AV44OK, AV40V1, AV22UsuNom} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only if the array comes back with all 14 slots.
					// Otherwise the fields keep the values they had before the call.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV15ec = (short)(args[0]) ;
						AV17FilCod = (short)(args[1]) ;
						AV39CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV55Pgmname = (string)(args[4]) ;
						AV56Pgmdesc = (string)(args[5]) ;
						AV44OK = (string)(args[11]) ;
						AV40V1 = (short)(args[12]) ;
						AV22UsuNom = (string)(args[13]) ;
					}
					// An "N" from evlavo57a ends the run before any data is read; the finally
					// block still closes the document.
					if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// The path returned in Gx_msg becomes the header logo drawn by H20O0. Gx_msg
					// is then emptied.
					AV38Logotipo = Gx_msg;
					AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P020O2 */
					pr_default.execute(0, new Object[] {AV15ec});
					// The break means only the first row is used. If there is no row,
					// AV18EmpSisIde stays empty and the header prints it blank.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P020O2_A25CMEmpCod[0];
						A1548CMEmpSisId = P020O2_A1548CMEmpSisId[0];
						AV18EmpSisIde = A1548CMEmpSisId;
						break;
					}
					pr_default.close(0);
					/* Using cursor P020O4 */
					pr_default.execute(1, new Object[] {AV15ec, AV43CEProCodFor});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P020O4_A424CEProCod[0];
						A25CMEmpCod = P020O4_A25CMEmpCod[0];
						A583CEProCodFo = P020O4_A583CEProCodFo[0];
						n583CEProCodFo = P020O4_n583CEProCodFo[0];
						A546CEProReaPr = P020O4_A546CEProReaPr[0];
						A518CEProFlg = P020O4_A518CEProFlg[0];
						A515CEProFab = P020O4_A515CEProFab[0];
						A514CEProDes = P020O4_A514CEProDes[0];
						A551CEProCor = P020O4_A551CEProCor[0];
						A521CEProQtdAt = P020O4_A521CEProQtdAt[0];
						n521CEProQtdAt = P020O4_n521CEProQtdAt[0];
						A521CEProQtdAt = P020O4_A521CEProQtdAt[0];
						n521CEProQtdAt = P020O4_n521CEProQtdAt[0];
						// Set to 1 only if the per-branch cursor below returns a row.
						AV62GXLvl35 = 0;
						/* Using cursor P020O5 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A678CEProFilCo = P020O5_A678CEProFilCo[0];
							A730CEProFQtdA = P020O5_A730CEProFQtdA[0];
							A787CEProFFlg = P020O5_A787CEProFFlg[0];
							AV62GXLvl35 = 1;
							// Quantity source: "F" takes the branch row's quantity, "E" takes the
							// product row's quantity, and any other value prints 0. H20O0 picks
							// the matching header text from the same codes.
							if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
							{
								AV35CEProFQtdAtu = A730CEProFQtdA;
							}
							else
							{
								if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
								{
									AV35CEProFQtdAtu = A521CEProQtdAt;
								}
								else
								{
									AV35CEProFQtdAtu = 0;
								}
							}
							AV37CEProFFlg = A787CEProFFlg;
							break;
						}
						pr_default.close(2);
						// With no branch row the flag is blank, so the product is treated like one
						// with an empty flag.
						if ( AV62GXLvl35 == 0 )
						{
							AV35CEProFQtdAtu = 0;
							AV37CEProFFlg = "";
						}
						// AV19Imprime pairs products: when it is "N" the current product is held
						// as the left column if its branch flag is blank, and otherwise it is
						// printed on the right beside the held one. initialize sets it to "N",
						// so the first product is held on the left.
						if ( StringUtil.StrCmp(AV19Imprime, "N") == 0 )
						{
							// A product with a non-blank flag is still copied into the held
							// fields, but AV19Imprime stays "N". The next product then overwrites
							// it, so it is never printed. For example, flags blank, "X", blank
							// give one pair: the first and third products.
							AV19Imprime = ((StringUtil.StrCmp(StringUtil.RTrim( AV37CEProFFlg), "") == 0) ? "S" : "N");
							AV20CEProCod = A424CEProCod;
							AV36CEProFab = A515CEProFab;
							AV21CEProDes = A514CEProDes;
							AV23CEProCor = A551CEProCor;
							// The decimal-to-int cast truncates toward zero, so 12.7 prints as 12.
							AV25CEProQtdAtu = (int)(AV35CEProFQtdAtu);
						}
						else
						{
							// In the right-column branch, a product with a non-blank flag is
							// skipped and the held left product keeps waiting for a partner.
							AV26CEProQtdAtu1 = (int)(AV35CEProFQtdAtu);
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV37CEProFFlg), "") == 0 )
							{
								// Reserves 17 units before drawing. If the row would pass P_lines,
								// a new page with its header is started first and Gx_line moves
								// below that header.
								H20O0( false, 17) ;
								getPrinter().GxDrawLine(344, Gx_line+14, 393, Gx_line+14, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(749, Gx_line+13, 798, Gx_line+13, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// Right column spans x 398 to 798 and uses this product's cursor
								// fields. The left column spans x 0 to 341 and uses the held AV
								// fields.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 398, Gx_line, 453, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 455, Gx_line, 602, Gx_line+11, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 59, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProDes, "@!")), 64, Gx_line, 211, Gx_line+11, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProQtdAtu, "ZZZZZZZZ9")), 307, Gx_line, 341, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CEProQtdAtu1, "ZZZZZZZZ9")), 701, Gx_line, 745, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial Narrow", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 625, Gx_line, 682, Gx_line+15, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab, "@!")), 234, Gx_line, 291, Gx_line+15, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								// Each pair row takes 17 units. Resetting AV19Imprime to "N" lets
								// the next product start a new pair.
								Gx_line = (int)(Gx_line+17);
								AV19Imprime = "N";
							}
						}
						// A held product without a right partner is printed alone after the
						// loop, because pairs are printed only when the right partner is reached.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Same layout as a pair row, but only the left column and the left underline
					// are drawn.
					if ( StringUtil.StrCmp(AV19Imprime, "S") == 0 )
					{
						H20O0( false, 17) ;
						getPrinter().GxDrawLine(344, Gx_line+14, 393, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 59, Gx_line+13, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProDes, "@!")), 64, Gx_line, 211, Gx_line+11, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProQtdAtu, "ZZZZZZZZ9")), 307, Gx_line, 341, Gx_line+13, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab, "@!")), 234, Gx_line, 291, Gx_line+15, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV19Imprime = "N";
					}
					// ToSkip = P_lines + 1 makes H20O0 step Gx_line down to P_lines and then close
					// the last page. Because bFoot is true, it returns without starting a new one.
					// If Gx_page is still 0, this call instead starts the first page and prints
					// the header alone.
					ToSkip = (int)(P_lines+1);
					H20O0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Interruptions while closing are ignored so that endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break routine: makes room for Inc units, ending the current page and starting a new
		/// one with the full header when needed. With bFoot true it only closes the page.
		/// </summary>
		protected void H20O0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while lines are still to be skipped or the next Inc units would pass
			// P_lines. Once a header is drawn, the break leaves it after one page start.
			while ( (ToSkip>0) || ( Gx_line+Inc>P_lines ) )
			{
				// While there is room, skipping means moving down one unit and counting ToSkip
				// down. For example, with P_lines 1000 and Gx_line 998, Inc 0: one step to 999 and
				// one to 1000, then the page ends.
				if ( Gx_line+Inc<P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// No page is open before the first call, so the first call skips GxEndPage and
				// goes straight to starting page 1.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0, so the header begins at the very top of the page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				// Header text follows the same AV27ImpQtdEst codes used to choose each product's
				// quantity.
				AV42Cabecalho = "NÃO MOSTRAR QUANTIDADE";
				if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
				{
					AV42Cabecalho = "QUANTIDADE DA FILIAL";
				}
				else
				{
					if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
					{
						AV42Cabecalho = "QUANTIDADE DA EMPRESA";
					}
				}
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 708, Gx_line, 759, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 674, Gx_line, 702, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 644, Gx_line+49, 702, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 706, Gx_line+49, 863, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 706, Gx_line+18, 751, Gx_line+35, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 706, Gx_line+33, 759, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Usuário", 655, Gx_line+33, 702, Gx_line+49, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 660, Gx_line+18, 702, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 171, Gx_line+43, 216, Gx_line+60, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 94, Gx_line+88, 146, Gx_line+105, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 495, Gx_line+88, 547, Gx_line+105, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca", 234, Gx_line+73, 271, Gx_line+90, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Est.", 310, Gx_line+73, 340, Gx_line+90, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ref.", 234, Gx_line+88, 264, Gx_line+105, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Atual", 307, Gx_line+88, 344, Gx_line+105, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca", 623, Gx_line+73, 660, Gx_line+90, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Est.", 703, Gx_line+73, 733, Gx_line+90, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ref.", 623, Gx_line+88, 653, Gx_line+105, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Atual", 700, Gx_line+88, 737, Gx_line+105, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("somente dos produtos ativados", 248, Gx_line+24, 551, Gx_line+43, 256, 0, 0, 0) ;
				// AV38Logotipo is the path obtained from evlavo57a. If that call did not run, it
				// is the empty string set by initialize.
				getPrinter().GxDrawBitMap(AV38Logotipo, 0, Gx_line+2, 147, Gx_line+61) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Listagem Conferencia  Estoque", 203, Gx_line+1, 627, Gx_line+29, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15ec, "ZZ9")), 0, Gx_line+67, 23, Gx_line+84, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 36, Gx_line+67, 167, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17FilCod, "ZZ9")), 221, Gx_line+46, 244, Gx_line+63, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Cabecalho, "")), 276, Gx_line+52, 590, Gx_line+69, 257, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header takes 104 units, so rows on every page start at Gx_line 104.
				Gx_line = (int)(Gx_line+104);
				break;
			}
			// Runs on every call, so the printer always knows the current page number, including
			// after the footer-only call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog with no input fields. The output device it returns replaces Gx_out, and
		/// its confirmation decides whether the report runs.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Rel. para Conferência de Estoque ( Código ) Sem Grupo e SubGrupo", true, new com.genexus.ui.GXAskObject[0] );
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication is
		/// called in every case.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field before a run. Without this, a reused instance would keep the previous
		/// run's held product, pairing state and header values.
		/// </summary>
		public override void initialize( )
		{
			AV39CMEmpNomFa = "";
			Gx_msg = "";
			AV55Pgmname = "";
			AV56Pgmdesc = "";
			AV44OK = "";
			AV22UsuNom = "";
			AV38Logotipo = "";
			AV57Logotipo_GXI = "";
			scmdbuf = "";
			P020O2_A25CMEmpCod = new short[1] ;
			P020O2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV18EmpSisIde = "";
			P020O4_A424CEProCod = new long[1] ;
			P020O4_A25CMEmpCod = new short[1] ;
			P020O4_A583CEProCodFo = new long[1] ;
			P020O4_n583CEProCodFo = new bool[] {false} ;
			P020O4_A546CEProReaPr = new string[] {""} ;
			P020O4_A518CEProFlg = new string[] {""} ;
			P020O4_A515CEProFab = new string[] {""} ;
			P020O4_A514CEProDes = new string[] {""} ;
			P020O4_A551CEProCor = new string[] {""} ;
			P020O4_A521CEProQtdAt = new decimal[1] ;
			P020O4_n521CEProQtdAt = new bool[] {false} ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A515CEProFab = "";
			A514CEProDes = "";
			A551CEProCor = "";
			P020O5_A25CMEmpCod = new short[1] ;
			P020O5_A424CEProCod = new long[1] ;
			P020O5_A678CEProFilCo = new short[1] ;
			P020O5_A730CEProFQtdA = new decimal[1] ;
			P020O5_A787CEProFFlg = new string[] {""} ;
			A787CEProFFlg = "";
			AV37CEProFFlg = "";
			// Starting at "N" makes the first product a left-column candidate.
			AV19Imprime = "N";
			AV36CEProFab = "";
			AV21CEProDes = "";
			AV23CEProCor = "";
			AV24CEProNro = "";
			AV42Cabecalho = "";
			Gx_date = DateTime.MinValue;
			AV38Logotipo = "";
			// Each inner array is the set of output buffers for one cursor, in the order 0, 1, 2.
			// Those indexes must match the numbers passed to pr_default.execute, getStatus and
			// close in executePrivate.
			pr_default = new DataStoreProvider(context, new rrce01d5__default(),
				new Object[][] {
					new Object[] {
					P020O2_A25CMEmpCod, P020O2_A1548CMEmpSisId
					}
					, new Object[] {
					P020O4_A424CEProCod, P020O4_A25CMEmpCod, P020O4_A583CEProCodFo, P020O4_n583CEProCodFo, P020O4_A546CEProReaPr, P020O4_A518CEProFlg, P020O4_A515CEProFab, P020O4_A514CEProDes, P020O4_A551CEProCor, P020O4_A521CEProQtdAt,
					P020O4_n521CEProQtdAt
					}
					, new Object[] {
					P020O5_A25CMEmpCod, P020O5_A424CEProCod, P020O5_A678CEProFilCo, P020O5_A730CEProFQtdA, P020O5_A787CEProFFlg
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmdesc = "Rel. para Conferência de Estoque ( Código ) Sem Grupo e SubGrupo";
			AV55Pgmname = "RRCE01D5";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmdesc = "Rel. para Conferência de Estoque ( Código ) Sem Grupo e SubGrupo";
			AV55Pgmname = "RRCE01D5";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and anything else selects the screen; doAsk below
			// can still replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Showing the dialog here means every execute path prompts before any data is read.
			askCanceled = !doAsk ();
		}

		private short AV15ec ;
		private short AV17FilCod ;
		private short AV40V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Set to 0 per product and to 1 when the branch cursor finds a row.
		/// </summary>
		private short AV62GXLvl35 ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV25CEProQtdAtu ;
		private int AV26CEProQtdAtu1 ;
		private int Gx_OldLine ;
		private long AV43CEProCodFor ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private long AV20CEProCod ;
		private decimal A521CEProQtdAt ;
		private decimal A730CEProFQtdA ;
		/// <summary>
		/// Quantity chosen for the current product; it is truncated to int when stored for
		/// printing.
		/// </summary>
		private decimal AV35CEProFQtdAtu ;
		private string AV27ImpQtdEst ;
		private string AV41CMPrFPrinter ;
		private string AV16UNom ;
		private string Gx_msg ;
		private string AV55Pgmname ;
		private string AV56Pgmdesc ;
		private string AV44OK ;
		private string AV22UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV18EmpSisIde ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A515CEProFab ;
		private string A514CEProDes ;
		private string A551CEProCor ;
		private string A787CEProFFlg ;
		private string AV37CEProFFlg ;
		/// <summary>
		/// "N" means no left product is held yet; "S" means one is waiting for a right-hand
		/// partner.
		/// </summary>
		private string AV19Imprime ;
		private string AV36CEProFab ;
		private string AV21CEProDes ;
		private string AV23CEProCor ;
		private string AV24CEProNro ;
		private string AV42Cabecalho ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n583CEProCodFo ;
		private bool n521CEProQtdAt ;
		private string AV39CMEmpNomFa ;
		private string AV57Logotipo_GXI ;
		private string AV38Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_ImpQtdEst ;
		private string aP3_CMPrFPrinter ;
		private long aP4_CEProCodFor ;
		private string aP5_UNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pr_default fills on each fetch. The loops copy element 0
		/// into the matching A fields.
		/// </summary>
		private short[] P020O2_A25CMEmpCod ;
		private string[] P020O2_A1548CMEmpSisId ;
		private long[] P020O4_A424CEProCod ;
		private short[] P020O4_A25CMEmpCod ;
		private long[] P020O4_A583CEProCodFo ;
		private bool[] P020O4_n583CEProCodFo ;
		private string[] P020O4_A546CEProReaPr ;
		private string[] P020O4_A518CEProFlg ;
		private string[] P020O4_A515CEProFab ;
		private string[] P020O4_A514CEProDes ;
		private string[] P020O4_A551CEProCor ;
		private decimal[] P020O4_A521CEProQtdAt ;
		private bool[] P020O4_n521CEProQtdAt ;
		private short[] P020O5_A25CMEmpCod ;
		private long[] P020O5_A424CEProCod ;
		private short[] P020O5_A678CEProFilCo ;
		private decimal[] P020O5_A730CEProFQtdA ;
		private string[] P020O5_A787CEProFFlg ;
	}

}
