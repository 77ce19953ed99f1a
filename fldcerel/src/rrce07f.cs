/*
 * Prints a report with one line per cursor row: a group code and description, quantity, cost and
 * sales values, a sales percentage and two margins, followed by grand totals. The cursor is
 * filtered by the ec and CETM21CheOut values passed in. A caller enters through execute,
 * executeUdp or executeSubmit. Each runs initialize first, which builds the cursor provider and
 * shows the output dialog, and then executePrivate, which prepares the printer, calls evlavo57a
 * for logo and program data, prints the rows and draws the totals. H2JR0 handles page breaks and
 * draws the page header, and cleanup releases cursors, connections and the application.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Page state such as Gx_line, P_lines, Gx_page, ToSkip and lineHeight is shared between
	/// executePrivate and H2JR0, so the order of their calls decides where each line lands.
	/// </summary>
	public class rrce07f : GXWinProcedure {
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain to
		/// true. As a result, cleanup also closes that context's connections.
		/// </summary>
		public rrce07f( int hnd , com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrce07f( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context and set IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public rrce07f(IGxContext context)
		:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce07f( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
		/// Runs synchronously. It stores the eight ref values in fields, prepares state and the
		/// dialog through initialize, prints through executePrivate, and then writes the fields
		/// back so the caller sees any values evlavo57a changed.
		/// </summary>
		public void execute( ref short aP0_ec ,
						 ref short aP1_FilCod ,
						 ref string aP2_CMEmpNomFa ,
						 ref DateTime aP3_DatIni ,
						 ref DateTime aP4_DatFim ,
						 ref short aP5_CETM21CheOut ,
						 ref short aP6_V1 ,
						 ref string aP7_UsuNom )
		{
			 this.AV13ec = aP0_ec;
			 this.AV15FilCod = aP1_FilCod;
			 this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			 this.AV12DatIni = aP3_DatIni;
			 this.AV11DatFim = aP4_DatFim;
			 this.AV8CETM21CheOut = aP5_CETM21CheOut;
			 this.AV22V1 = aP6_V1;
			 this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV13ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_DatIni=this.AV12DatIni;
			aP4_DatFim=this.AV11DatFim;
			aP5_CETM21CheOut=this.AV8CETM21CheOut;
			aP6_V1=this.AV22V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Follows the same sequence as execute but takes no user-name argument. It returns
		/// AV21UsuNom as its result instead of passing it back by reference.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref DateTime aP3_DatIni ,
								 ref DateTime aP4_DatFim ,
								 ref short aP5_CETM21CheOut ,
								 ref short aP6_V1 )
		{
			 this.AV13ec = aP0_ec;
			 this.AV15FilCod = aP1_FilCod;
			 this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			 this.AV12DatIni = aP3_DatIni;
			 this.AV11DatFim = aP4_DatFim;
			 this.AV8CETM21CheOut = aP5_CETM21CheOut;
			 this.AV22V1 = aP6_V1;
			 this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV13ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_DatIni=this.AV12DatIni;
			aP4_DatFim=this.AV11DatFim;
			aP5_CETM21CheOut=this.AV8CETM21CheOut;
			aP6_V1=this.AV22V1;
			aP7_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Prints on a new instance so the caller's instance is not shared with the worker thread.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref DateTime aP3_DatIni ,
								 ref DateTime aP4_DatFim ,
								 ref short aP5_CETM21CheOut ,
								 ref short aP6_V1 ,
								 ref string aP7_UsuNom )
		{
			rrce07f objrrce07f;
			objrrce07f = new rrce07f();
			objrrce07f.AV13ec = aP0_ec;
			objrrce07f.AV15FilCod = aP1_FilCod;
			objrrce07f.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce07f.AV12DatIni = aP3_DatIni;
			objrrce07f.AV11DatFim = aP4_DatFim;
			objrrce07f.AV8CETM21CheOut = aP5_CETM21CheOut;
			objrrce07f.AV22V1 = aP6_V1;
			objrrce07f.AV21UsuNom = aP7_UsuNom;
			// The new instance's context is configured from this one before initialize runs, and
			// initialize shows the output dialog on the calling thread.
			objrrce07f.context.SetSubmitInitialConfig(context);
			objrrce07f.initialize();
			// The queued work runs executePrivateCatch with the new instance as its state. This
			// method returns without waiting for that work to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce07f);
			aP0_ec=this.AV13ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_DatIni=this.AV12DatIni;
			aP4_DatFim=this.AV11DatFim;
			aP5_CETM21CheOut=this.AV8CETM21CheOut;
			aP6_V1=this.AV22V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Serves as the thread-pool entry point for executeSubmit. It casts the state object back
		/// to the instance that was queued.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce07f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is saved to the event log before it is rethrown, so a failure on
				// the worker thread leaves a record.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does the whole printing run. Early exits for a refused printer or an OK value of "N"
		/// still pass through the finally block, so the page, the document and the printer are
		/// always closed.
		/// </summary>
		void executePrivate( )
		{
			// Set by initialize when the output dialog is not confirmed. In that case nothing is
			// printed and no printer is opened.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 3;
			// This value is only provisional. After initPrinter succeeds, P_lines is recomputed
			// from gxYPage.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialized, the run stops here.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834 ,11909, 0, 1, 1, 0, 1, 1)
				 )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("NFE por Grupo e SubGrupo") ;
				getPrinter().setModal(true) ;
				// Three line heights are reserved below gxYPage. For example, if gxYPage were 1000
				// and lineHeight 15, P_lines would be 955.
				P_lines = (int)(gxYPage-lineHeight*3);
				// Starting one past the usable lines makes the first H2JR0 call open page 1 and
				// draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new Object[] {(short)AV13ec,(short)AV15FilCod,(string)AV9CMEmpNomFa,(string)Gx_msg,(string)AV26Pgmname,(string)AV27Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV17OK,(short)AV22V1,(string)AV21UsuNom} ;
				// Runs evlavo57a with the same 14 arguments. It hands back the logo path in Gx_msg,
				// the program name and description, and AV17OK. Values are copied back only when
				// the array still has exactly 14 entries. Entries 6 to 10 go in as empty strings
				// and are not read back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV13ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV9CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV26Pgmname = (string)(args[4]) ;
					AV27Pgmdesc = (string)(args[5]) ;
					AV17OK = (string)(args[11]) ;
					AV22V1 = (short)(args[12]) ;
					AV21UsuNom = (string)(args[13]) ;
				}
				// evlavo57a can veto the run by returning "N" in AV17OK. This check comes after
				// the copy-back, so the veto only takes effect when the array kept its 14 entries.
				if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The path returned in Gx_msg is kept in AV16Logotipo so H2JR0 can draw it as the
				// header bitmap on each page. Gx_msg is then cleared.
				AV16Logotipo = Gx_msg;
				AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				/* Using cursor P02JR3 */
				pr_default.execute(0, new Object[] {AV13ec, AV8CETM21CheOut});
				// Loops while the cursor status is not 101 and fetches the next row at the end of
				// each pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row out of the shared buffers before the next readNext
					// overwrites them.
					A1185CETM21CheO = P02JR3_A1185CETM21CheO[0];
					A519CEGrpCod = P02JR3_A519CEGrpCod[0];
					A25CMEmpCod = P02JR3_A25CMEmpCod[0];
					A635CEGrpDes = P02JR3_A635CEGrpDes[0];
					A1171CETM22TotQ = P02JR3_A1171CETM22TotQ[0];
					A1170CETM22TTzV = P02JR3_A1170CETM22TTzV[0];
					A1165CETM22TotV = P02JR3_A1165CETM22TotV[0];
					A1166CETM22TotC = P02JR3_A1166CETM22TotC[0];
					A635CEGrpDes = P02JR3_A635CEGrpDes[0];
					A1171CETM22TotQ = P02JR3_A1171CETM22TotQ[0];
					A1165CETM22TotV = P02JR3_A1165CETM22TotV[0];
					A1166CETM22TotC = P02JR3_A1166CETM22TotC[0];
					// The sales percentage is TotV over TTzV times 100; for example, 250 over 1000
					// gives 25. A TTzV of zero or less gives 0, which avoids dividing by zero.
					if ( A1170CETM22TTzV > Convert.ToDecimal( 0 ) )
					{
						A1167CETM22PrcV = (decimal)(A1165CETM22TotV/ (decimal)(A1170CETM22TTzV)*100);
					}
					else
					{
						if ( A1170CETM22TTzV <= Convert.ToDecimal( 0 ) )
						{
							A1167CETM22PrcV = 0;
						}
						else
						{
							A1167CETM22PrcV = 0;
						}
					}
					// Margin 1 is TotV over TotC, minus 1, times 100; for example, 150 and 100
					// give 50. A TotC of zero or less gives 0.
					if ( A1166CETM22TotC > Convert.ToDecimal( 0 ) )
					{
						A1168CETM22Mrg1 = (decimal)(((A1165CETM22TotV/ (decimal)(A1166CETM22TotC))- 1)*100);
					}
					else
					{
						if ( A1166CETM22TotC <= Convert.ToDecimal( 0 ) )
						{
							A1168CETM22Mrg1 = 0;
						}
						else
						{
							A1168CETM22Mrg1 = 0;
						}
					}
					// Margin 2 is 1 minus TotC over TotV, times 100; for example, 100 and 150 give
					// 33.33. A TotV of zero or less gives 0.
					if ( A1165CETM22TotV > Convert.ToDecimal( 0 ) )
					{
						A1169CETM22Mrg2 = (decimal)((1-(A1166CETM22TotC/ (decimal)(A1165CETM22TotV)))*100);
					}
					else
					{
						if ( A1165CETM22TotV <= Convert.ToDecimal( 0 ) )
						{
							A1169CETM22Mrg2 = 0;
						}
						else
						{
							A1169CETM22Mrg2 = 0;
						}
					}
					// The grand totals build up across all rows and are printed once after the
					// loop ends.
					AV19TtzQtd = (decimal)(AV19TtzQtd+A1171CETM22TotQ);
					AV18TtzCus = (decimal)(AV18TtzCus+A1166CETM22TotC);
					AV20TtzVda = (decimal)(AV20TtzVda+A1165CETM22TotV);
					// Reserves 25 units for the row. If the row would pass P_lines, H2JR0 first
					// ends the page and starts a new one with a header.
					H2JR0( false, 25) ;
					getPrinter().GxDrawLine(0, Gx_line+1, 766, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Each value is drawn at the x range of its header label in H2JR0, for example
					// cost at 297 to 386 under "Valor Custo". Moving a column therefore means
					// changing both places.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1166CETM22TotC, "ZZ,ZZZ,ZZ9.999")), 297, Gx_line+5, 386, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1165CETM22TotV, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+5, 511, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1167CETM22PrcV, "ZZ9.99")), 556, Gx_line+5, 595, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1168CETM22Mrg1, "ZZZ9.99")), 642, Gx_line+5, 687, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1169CETM22Mrg2, "ZZZ9.99")), 716, Gx_line+5, 761, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1171CETM22TotQ, "ZZ,ZZZ,ZZ9.999")), 183, Gx_line+5, 272, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 3, Gx_line+5, 20, Gx_line+22, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 34, Gx_line+5, 160, Gx_line+22, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The totals block is drawn only if at least one total is nonzero. With no rows,
				// or with rows that all sum to zero, it is skipped.
				if ( (Convert.ToDecimal(0)!=AV19TtzQtd) || (Convert.ToDecimal(0)!=AV18TtzCus) || (Convert.ToDecimal(0)!=AV20TtzVda) )
				{
					// Reserves 70 units, enough for the 30-unit totals box plus the two footnote
					// lines that end at +67.
					H2JR0( false, 70) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 763, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19TtzQtd, "ZZZ,ZZ9.999")), 202, Gx_line+7, 272, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TtzCus, "ZZZ,ZZZ,ZZ9.99")), 297, Gx_line+7, 386, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TtzVda, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+7, 511, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Totais", 120, Gx_line+7, 165, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The footnote lines print the formulas used by Mrg1 and Mrg2 above.
					getPrinter().GxDrawText("( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 3, Gx_line+35, 578, Gx_line+49, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(" A margem 2 foi calculada pegando o preco de custo e dividindo preço de venda", 98, Gx_line+53, 577, Gx_line+67, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+70);
				}
				// Setting ToSkip past the last usable line makes the footer call walk Gx_line down
				// to P_lines and end the page.
				ToSkip = (int)(P_lines+1);
				// Because bFoot is true, H2JR0 returns right after ending the page and does not
				// open a new one. If no row was printed, Gx_page is still 0, so this call opens
				// page 1 and draws its header.
				H2JR0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document may raise ProcessInterruptedException. It is caught
				// here so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// This runs on every path that reaches the try block, including the early returns.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Advances to room for Inc units. When the current page lacks that room it ends the page
		/// (unless none has started yet), and then either returns for a footer call or starts a new
		/// page and draws the full header.
		/// </summary>
		protected void H2JR0( bool bFoot ,
									   int Inc )
		{
			// The loop runs while lines remain to skip or the next block of Inc units would pass
			// P_lines.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This branch handles a page break. Otherwise the loop only moves down one line
				// and reduces ToSkip.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// The check on Gx_page keeps the code from ending a page that was never
					// started before page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					// Resets to the top margin; with M_top set to 0, Gx_line becomes 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// Starting at offset 0, the header box spans 0 to 122, so rows begin at 123.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15FilCod), "ZZ9")), 52, Gx_line+67, 72, Gx_line+83, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV12DatIni, "99/99/9999"), 277, Gx_line+79, 334, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11DatFim, "99/99/9999"), 371, Gx_line+79, 428, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CRMov2Vend, "@!")), 501, Gx_line+79, 554, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Custo", 318, Gx_line+103, 386, Gx_line+118, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 628, Gx_line+21, 657, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+21, 754, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 616, Gx_line+36, 658, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 610, Gx_line+52, 657, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 661, Gx_line+52, 714, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+36, 706, Gx_line+53, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 664, Gx_line+5, 715, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 629, Gx_line+5, 657, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 661, Gx_line+68, 818, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 599, Gx_line+68, 657, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo & Sub-Grupos", 284, Gx_line+48, 506, Gx_line+75, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendas por ", 329, Gx_line+26, 455, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 3, Gx_line+67, 48, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 218, Gx_line+79, 270, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 3, Gx_line+103, 48, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 65, Gx_line+103, 132, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Vendas", 422, Gx_line+103, 511, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Margem 01", 614, Gx_line+103, 681, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Margem 02", 694, Gx_line+103, 761, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Vendas", 536, Gx_line+103, 595, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 198, Gx_line+103, 272, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 341, Gx_line+79, 364, Gx_line+96, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 435, Gx_line+79, 494, Gx_line+96, 0+256, 0, 0, 0) ;
					// The logo path comes from evlavo57a via Gx_msg and is drawn in the header's
					// top-left corner.
					getPrinter().GxDrawBitMap(AV16Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The break leaves the loop once the header is drawn, so the caller prints its
					// block right below it.
					Gx_line = (int)(Gx_line+123);
					break;
				}
				// Skips one line at a time until ToSkip runs out or the page break branch above is
				// taken.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number on every call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Shows the output dialog with no extra questions. It returns whether the user confirmed,
		/// and it replaces Gx_out with the chosen output.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk("NFE por Grupo e SubGrupo", true, new com.genexus.ui.GXAskObject[0]);
			// This overrides the PRN or SCR default that initialize chose from Gx_dev.
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Called on each exit path of executePrivate. It closes connections only when this
		/// instance owns its context, and then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// An instance built on the caller's context leaves those connections open for the
			// caller.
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
		/// Must run before executePrivate. It resets text fields, allocates the cursor buffers,
		/// creates pr_default, stamps the date and time, and asks for the output target.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV26Pgmname = "";
			AV27Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV28Logotipo_GXI = "";
			scmdbuf = "";
			// The buffers are allocated before pr_default is built, because the provider is handed
			// these arrays to fill.
			P02JR3_A1185CETM21CheO = new short[1] ;
			P02JR3_A519CEGrpCod = new short[1] ;
			P02JR3_A25CMEmpCod = new short[1] ;
			P02JR3_A635CEGrpDes = new string[] {""} ;
			P02JR3_A1171CETM22TotQ = new decimal[1] ;
			P02JR3_A1170CETM22TTzV = new decimal[1] ;
			P02JR3_A1165CETM22TotV = new decimal[1] ;
			P02JR3_A1166CETM22TotC = new decimal[1] ;
			A635CEGrpDes = "";
			AV10CRMov2Vend = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV16Logotipo = "";
			// Cursor 0 of rrce07f__default writes its eight columns, in this order, into the
			// arrays listed here.
			pr_default = new DataStoreProvider(context, new rrce07f__default(),
				new Object[][] {
					new Object[] {
					P02JR3_A1185CETM21CheO, P02JR3_A519CEGrpCod, P02JR3_A25CMEmpCod, P02JR3_A635CEGrpDes, P02JR3_A1171CETM22TotQ, P02JR3_A1170CETM22TTzV, P02JR3_A1165CETM22TotV, P02JR3_A1166CETM22TotC
					}
				}
			);
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV27Pgmdesc = "NFE por Grupo e SubGrupo";
			AV26Pgmname = "RRCE07F";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV27Pgmdesc = "NFE por Grupo e SubGrupo";
			AV26Pgmname = "RRCE07F";
			context.Gx_err = (short)(0);
			// Chooses the default output target: PRN when Gx_dev is "S", SCR otherwise. doAsk can
			// still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return before any printer work.
			askCanceled = ! doAsk() ;
		}

		private short AV13ec ;
		private short AV15FilCod ;
		private short AV8CETM21CheOut ;
		private short AV22V1 ;
		private short A1185CETM21CheO ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private decimal A1171CETM22TotQ ;
		private decimal A1170CETM22TTzV ;
		private decimal A1165CETM22TotV ;
		private decimal A1166CETM22TotC ;
		/// <summary>
		/// These three values are derived for each row from the buffer values and are printed
		/// without being stored anywhere else.
		/// </summary>
		private decimal A1167CETM22PrcV ;
		private decimal A1168CETM22Mrg1 ;
		private decimal A1169CETM22Mrg2 ;
		/// <summary>
		/// These are running sums of quantity, cost and sales across all rows, and they drive the
		/// totals block.
		/// </summary>
		private decimal AV19TtzQtd ;
		private decimal AV18TtzCus ;
		private decimal AV20TtzVda ;
		private string AV21UsuNom ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private string AV27Pgmdesc ;
		private string AV17OK ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string AV10CRMov2Vend ;
		private string Gx_time ;
		private DateTime AV12DatIni ;
		private DateTime AV11DatFim ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private string AV9CMEmpNomFa ;
		private string AV28Logotipo_GXI ;
		private string AV16Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_CETM21CheOut ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Holds the 14 values exchanged with evlavo57a. Positions 0 to 5 and 11 to 13 are read
		/// back after the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// The cursor provider created in initialize and used by executePrivate to execute, read
		/// and close cursor 0.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These single-element buffers receive the current row's columns on each fetch.
		/// </summary>
		private short[] P02JR3_A1185CETM21CheO ;
		private short[] P02JR3_A519CEGrpCod ;
		private short[] P02JR3_A25CMEmpCod ;
		private string[] P02JR3_A635CEGrpDes ;
		private decimal[] P02JR3_A1171CETM22TotQ ;
		private decimal[] P02JR3_A1170CETM22TTzV ;
		private decimal[] P02JR3_A1165CETM22TotV ;
		private decimal[] P02JR3_A1166CETM22TotC ;
	}

}
