/*
 * Prints a report that lists the products of a movement with their due dates, in blocks that
 * follow the rows of an outer query. A caller passes company, branch, movement date and sequence
 * and a date range to execute, executeUdp or executeSubmit. initialize then prompts for a due-date
 * range. executePrivate gets header data from evlavo57a, opens the printer and walks two nested
 * cursors, printing one block header per outer row and one line per inner row. H2N90 handles
 * paging through the shared Gx_line, Gx_page and ToSkip fields, and cleanup closes connections
 * only for instances that own their context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// Parameters and cursor values live in instance fields, so one instance serves one run at a
	/// time.
	/// </summary>
	public class rrcp01a4 : GXWinProcedure {
		public rrcp01a4( int hnd ,
		                 ModelContext jContext ) :
			  base( hnd , jContext )
		{
			// A standalone instance creates its own context and marks itself main, so cleanup will
			// close the connections that context opened.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01a4( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcp01a4( IGxContext context ) :
			  base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01a4( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
		   : base(hnd, jContext)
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
		/// Synchronous entry point. All parameters are passed by ref and copied back after the run,
		/// so the caller sees any value the procedure changed, including the user name returned by
		/// evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_Cmfilcod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref DateTime aP4_DtaIni ,
		                     ref DateTime aP5_DtaFin ,
		                     ref string aP6_Apenas_DtaVenc ,
		                     ref string aP7_UsuNom )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV22Cmfilcod = aP1_Cmfilcod;
			this.AV42CRMovDta = aP2_CRMovDta;
			this.AV43CRMovSeq = aP3_CRMovSeq;
			this.AV24DtaIni = aP4_DtaIni;
			this.AV23DtaFin = aP5_DtaFin;
			this.AV47Apenas_DtaVenc = aP6_Apenas_DtaVenc;
			this.AV35UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_Cmfilcod=this.AV22Cmfilcod;
			aP2_CRMovDta=this.AV42CRMovDta;
			aP3_CRMovSeq=this.AV43CRMovSeq;
			aP4_DtaIni=this.AV24DtaIni;
			aP5_DtaFin=this.AV23DtaFin;
			aP6_Apenas_DtaVenc=this.AV47Apenas_DtaVenc;
			aP7_UsuNom=this.AV35UsuNom;
		}

		/// <summary>
		/// Takes the same inputs as execute except the user name, and returns AV35UsuNom as the
		/// result instead of through a ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_Cmfilcod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref DateTime aP4_DtaIni ,
		                          ref DateTime aP5_DtaFin ,
		                          ref string aP6_Apenas_DtaVenc )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV22Cmfilcod = aP1_Cmfilcod;
			this.AV42CRMovDta = aP2_CRMovDta;
			this.AV43CRMovSeq = aP3_CRMovSeq;
			this.AV24DtaIni = aP4_DtaIni;
			this.AV23DtaFin = aP5_DtaFin;
			this.AV47Apenas_DtaVenc = aP6_Apenas_DtaVenc;
			this.AV35UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_Cmfilcod=this.AV22Cmfilcod;
			aP2_CRMovDta=this.AV42CRMovDta;
			aP3_CRMovSeq=this.AV43CRMovSeq;
			aP4_DtaIni=this.AV24DtaIni;
			aP5_DtaFin=this.AV23DtaFin;
			aP6_Apenas_DtaVenc=this.AV47Apenas_DtaVenc;
			aP7_UsuNom=this.AV35UsuNom;
			return AV35UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance that receives copies of
		/// the inputs. initialize runs on the calling thread, so the due-date prompt appears before
		/// the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_Cmfilcod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref DateTime aP4_DtaIni ,
		                           ref DateTime aP5_DtaFin ,
		                           ref string aP6_Apenas_DtaVenc ,
		                           ref string aP7_UsuNom )
		{
			rrcp01a4 objrrcp01a4;
			objrrcp01a4 = new rrcp01a4();
			objrrcp01a4.AV20CMEmpCod = aP0_CMEmpCod;
			objrrcp01a4.AV22Cmfilcod = aP1_Cmfilcod;
			objrrcp01a4.AV42CRMovDta = aP2_CRMovDta;
			objrrcp01a4.AV43CRMovSeq = aP3_CRMovSeq;
			objrrcp01a4.AV24DtaIni = aP4_DtaIni;
			objrrcp01a4.AV23DtaFin = aP5_DtaFin;
			objrrcp01a4.AV47Apenas_DtaVenc = aP6_Apenas_DtaVenc;
			objrrcp01a4.AV35UsuNom = aP7_UsuNom;
			objrrcp01a4.context.SetSubmitInitialConfig(context);
			objrrcp01a4.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01a4);
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_Cmfilcod=this.AV22Cmfilcod;
			aP2_CRMovDta=this.AV42CRMovDta;
			aP3_CRMovSeq=this.AV43CRMovSeq;
			aP4_DtaIni=this.AV24DtaIni;
			aP5_DtaFin=this.AV23DtaFin;
			aP6_Apenas_DtaVenc=this.AV47Apenas_DtaVenc;
			aP7_UsuNom=this.AV35UsuNom;
		}

		/// <summary>
		/// Background entry point: any exception is written to the event log under the SIL3000
		/// source and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcp01a4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the due-date prompt is not confirmed; the run stops before
			// the printer is touched.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 1;
			// Placeholder page length; it is replaced once the printer is set up.
			P_lines = (int)(68-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be initialised, the run ends through cleanup without
				// reading any data.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Vencimentos de Produtos da NF") ;
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines is 85. Setting Gx_line to 86 makes
				// the first H2N90 call see a full page and start page one.
				P_lines = (int)(gxYPage-lineHeight);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Working copies go to evlavo57a, so whatever it writes back never changes
				// AV20CMEmpCod and AV22Cmfilcod, which the cursors use.
				AV25ec = AV20CMEmpCod;
				AV27FilCod = AV22Cmfilcod;
				args = new Object[] {AV25ec, AV27FilCod, AV21CMEmpNomFa, Gx_msg, AV51Pgmname, AV52Pgmdesc, "", "", "", "", "", AV33OK, AV37V1, AV35UsuNom};
				// evlavo57a fills the company name, the logo path (returned in Gx_msg), the program
				// name, the user and the OK flag. Results are read back only when the same 14-slot
				// array comes back, so the positions used below must match this layout.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV25ec = (short)(args[0]) ;
					AV27FilCod = (short)(args[1]) ;
					AV21CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV51Pgmname = (String)(args[4]) ;
					AV52Pgmdesc = (String)(args[5]) ;
					AV33OK = (String)(args[11]) ;
					AV37V1 = (short)(args[12]) ;
					AV35UsuNom = (String)(args[13]) ;
				}
				// "N" from evlavo57a aborts the report before any data is read.
				if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The path is kept for GxDrawBitMap in the page header. Gx_msg is then cleared,
				// because it was only a carrier for the path.
				AV32Logotipo = Gx_msg;
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02N92 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV43CRMovSeq ,
				                                     A681CPMovDta ,
				                                     AV42CRMovDta ,
				                                     A682CPMovSeq ,
				                                     AV24DtaIni ,
				                                     AV23DtaFin ,
				                                     AV20CMEmpCod ,
				                                     AV22Cmfilcod ,
				                                     A25CMEmpCod ,
				                                     A26CMFilCod } ,
				                                     new int[]{
				                                     3, 8, 8, 3, 8, 8, 2, 2, 2, 2
				                                     }
				});
				// The outer cursor is filtered by company, branch, movement date and sequence and
				// the DtaIni–DtaFin range; the dynParam values above choose which conditions
				// apply.
				pr_default.execute(0, new Object[] {AV20CMEmpCod, AV22Cmfilcod, AV42CRMovDta, AV43CRMovSeq, AV24DtaIni, AV23DtaFin});
				// Each fetch fills index 0 of the P02N92 arrays, which are copied into the A
				// fields before the inner cursor uses them; status 101 ends the loop.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02N92_A26CMFilCod[0];
					A25CMEmpCod = P02N92_A25CMEmpCod[0];
					A681CPMovDta = P02N92_A681CPMovDta[0];
					A682CPMovSeq = P02N92_A682CPMovSeq[0];
					A2444CPMov2DesC = P02N92_A2444CPMov2DesC[0];
					A2421CPMov2GrpD = P02N92_A2421CPMov2GrpD[0];
					// Re-armed for every outer row, so the block header is printed only once that
					// row's first inner row arrives. An outer row with no matching inner rows
					// prints nothing at all.
					AV28ImpCab = "S";
					/* Using cursor P02N93 */
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV44DtaVctIni ,
					                                     AV45DtaVctFin ,
					                                     AV43CRMovSeq ,
					                                     A2648CPMov4Vct ,
					                                     A682CPMovSeq ,
					                                     A681CPMovDta ,
					                                     AV42CRMovDta ,
					                                     A25CMEmpCod ,
					                                     A26CMFilCod } ,
					                                     new int[]{
					                                     8, 8, 3, 8, 3, 8, 8, 2, 2
					                                     }
					});
					// The inner cursor takes the outer row's keys plus the due-date range from the
					// prompt, so the rows printed depend on both the caller's inputs and the
					// dialog.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV44DtaVctIni, AV45DtaVctFin, AV43CRMovSeq, AV42CRMovDta});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2648CPMov4Vct = P02N93_A2648CPMov4Vct[0];
						A2636CPMov4ProQ = P02N93_A2636CPMov4ProQ[0];
						A2631CPMov4ProD = P02N93_A2631CPMov4ProD[0];
						A424CEProCod = P02N93_A424CEProCod[0];
						n424CEProCod = P02N93_n424CEProCod[0];
						A2666CPMov4Ite = P02N93_A2666CPMov4Ite[0];
						if ( StringUtil.StrCmp(AV28ImpCab, "S") == 0 )
						{
							// Asks for 49 units before drawing the 48-high block header. If they
							// don't fit, H2N90 starts a new page first, so a header is never
							// split.
							H2N90( false, 49) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 762, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 195, Gx_line+7, 378, Gx_line+23, 256, 0, 0, 1) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Código", 67, Gx_line+31, 109, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Descrição", 123, Gx_line+31, 180, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 571, Gx_line+16, 637, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("do Estoque", 571, Gx_line+31, 637, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vencimento", 672, Gx_line+31, 742, Gx_line+46, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Fornecedor:", 123, Gx_line+6, 194, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PRODUTOS", 3, Gx_line+6, 100, Gx_line+26, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+49);
							// Later inner rows of the same outer row skip the header.
							AV28ImpCab = "N";
						}
						H2N90( false, 18) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The mask blanks leading zeros and LTrim removes the padding, so code 42
						// prints as "42". Quantities use three decimals, so 12.5 prints as
						// "12.500".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+0, 109, Gx_line+16, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 118, Gx_line+0, 484, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 556, Gx_line+0, 630, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format(A2648CPMov4Vct, "99/99/9999"), 668, Gx_line+1, 742, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Each detail line takes 18 units, matching the Inc passed to H2N90 above.
						// Both must change together, or rows will overlap or run past the page
						// end.
						Gx_line = (int)(Gx_line+18);
						pr_default.readNext(1);
					}
					// The inner cursor is closed before advancing the outer one, so it can be
					// reopened with the next outer row's keys.
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Footer call: ToSkip = P_lines+1 keeps H2N90 looping until the current page is
				// ended. With no rows printed, Gx_page is still 0, so it draws page one's header
				// instead and the report still shows one page.
				ToSkip = (int)(P_lines+1);
				H2N90( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )  {
			}
			finally {
				// Runs even after an interrupted print, so the document is always closed and the
				// printer released before cleanup.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )  {
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reserves Inc units on the current page. When Gx_line + Inc reaches P_lines, it ends the
		/// open page (returning at once for the footer call), then starts the next page and draws
		/// its 79-unit header. While a block still fits, it only consumes ToSkip one line at a
		/// time.
		/// </summary>
		protected void H2N90( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( ( Gx_page > 0 ) )
					{
						// Ending a started page comes first; the Gx_page > 0 test keeps the first
						// call from ending a page that was never started.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0, content starts at the top of the page, and the header below
					// moves Gx_line to 79.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 763, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line+7, 721, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 676, Gx_line+56, 833, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+25, 715, Gx_line+41, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35UsuNom, "@!")), 676, Gx_line+41, 729, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 642, Gx_line+7, 670, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 611, Gx_line+56, 669, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 623, Gx_line+41, 670, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 628, Gx_line+25, 670, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Produtos por Vencimento", 181, Gx_line+4, 568, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV23DtaFin, "99/99/9999"), 436, Gx_line+50, 510, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV24DtaIni, "99/99/9999"), 325, Gx_line+50, 399, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV32Logotipo, 0, Gx_line+0, 147, Gx_line+59) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período", 270, Gx_line+52, 318, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 404, Gx_line+51, 424, Gx_line+65, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+79);
					// A new page ends the loop even if ToSkip remains, because the new page
					// already has room for Inc.
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every reservation.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog with the two due-date fields, pre-filled from AV44DtaVctIni and
		/// AV45DtaVctFin (MinValue after initialize). The entered values are copied back whether or
		/// not the user confirms; only the returned flag reflects confirmation.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime DTVCTINI = new GUIObjectDatetime(new GXEdit(8, "99/99/9999" , GXTypeConstants.DATE));
			GUIObjectDatetime DTVCTFIN = new GUIObjectDatetime(new GXEdit(8, "99/99/9999" , GXTypeConstants.DATE));
			DTVCTINI.setValue( AV44DtaVctIni);
			DTVCTFIN.setValue( AV45DtaVctFin);
			GXAsk ask = new GXAsk(  "Relatório Vencimentos de Produtos da NF", false,
						new GXAskObject(DTVCTINI, "Vencimento Inicial :", 10) , 
						new GXAskObject(DTVCTFIN, "Vencimento Final   :", 10) );
			AV44DtaVctIni = DTVCTINI.getValue();
			AV45DtaVctFin = DTVCTFIN.getValue();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain), and
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if (IsMain){
					context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets all working fields and the one-element arrays the data store provider writes each
		/// fetched row into. Each cursor's arrays are listed in the order its columns arrive, and
		/// the loops read index 0 after every fetch.
		/// </summary>
		public override void initialize( )
		{
			AV21CMEmpNomFa = "";
			Gx_msg = "";
			AV51Pgmname = "";
			AV52Pgmdesc = "";
			AV33OK = "";
			AV32Logotipo = "";
			AV53Logotipo_GXI = "";
			scmdbuf = "";
			A681CPMovDta = DateTime.MinValue;
			P02N92_A26CMFilCod = new short[1] ;
			P02N92_A25CMEmpCod = new short[1] ;
			P02N92_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02N92_A682CPMovSeq = new int[1] ;
			P02N92_A2444CPMov2DesC = new string[] {""} ;
			P02N92_A2421CPMov2GrpD = new int[1] ;
			A2444CPMov2DesC = "";
			AV28ImpCab = "";
			AV44DtaVctIni = DateTime.MinValue;
			AV45DtaVctFin = DateTime.MinValue;
			A2648CPMov4Vct = DateTime.MinValue;
			P02N93_A25CMEmpCod = new short[1] ;
			P02N93_A26CMFilCod = new short[1] ;
			P02N93_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02N93_A682CPMovSeq = new int[1] ;
			P02N93_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			P02N93_A2636CPMov4ProQ = new decimal[1] ;
			P02N93_A2631CPMov4ProD = new string[] {""} ;
			P02N93_A424CEProCod = new long[1] ;
			P02N93_n424CEProCod = new bool[] {false} ;
			P02N93_A2666CPMov4Ite = new int[1] ;
			A2631CPMov4ProD = "";
			Gx_date = DateTime.MinValue;
			AV32Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrcp01a4__default(),
				new Object[][] {
					new Object[] {
						P02N92_A26CMFilCod, P02N92_A25CMEmpCod, P02N92_A681CPMovDta, P02N92_A682CPMovSeq, P02N92_A2444CPMov2DesC, P02N92_A2421CPMov2GrpD
					}
					, new Object[] {
						P02N93_A25CMEmpCod, P02N93_A26CMFilCod, P02N93_A681CPMovDta, P02N93_A682CPMovSeq, P02N93_A2648CPMov4Vct, P02N93_A2636CPMov4ProQ, P02N93_A2631CPMov4ProD, P02N93_A424CEProCod, P02N93_n424CEProCod, P02N93_A2666CPMov4Ite
					}
				}
			);
			// The run date is taken once here and printed in every page header.
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmdesc = "Relatório Vencimentos de Produtos da NF";
			AV51Pgmname = "RRCP01A4";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV52Pgmdesc = "Relatório Vencimentos de Produtos da NF";
			AV51Pgmname = "RRCP01A4";
			context.Gx_err = 0;
			// Must be the last step: the due-date prompt runs after every field it pre-fills is
			// reset, and its result decides whether executePrivate does anything.
			askCanceled = ! doAsk();
		}

		String AV21CMEmpNomFa ;
		String Gx_msg ;
		String AV51Pgmname ;
		String AV52Pgmdesc ;
		String AV33OK ;
		String scmdbuf ;
		String A2444CPMov2DesC ;
		String AV28ImpCab ;
		String A2631CPMov4ProD ;
		String AV32Logotipo ;
		String AV53Logotipo_GXI ;
		short AV20CMEmpCod ;
		short AV22Cmfilcod ;
		short AV25ec ;
		short AV27FilCod ;
		short AV37V1 ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		int AV43CRMovSeq ;
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Number of single-line advances H2N90 still owes; only the footer call sets it above
		/// zero.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int A682CPMovSeq ;
		int A2421CPMov2GrpD ;
		int A2666CPMov4Ite ;
		/// <summary>
		/// Start line of the last block drawn, updated after every block.
		/// </summary>
		int Gx_OldLine ;
		long A424CEProCod ;
		decimal A2636CPMov4ProQ ;
		DateTime AV42CRMovDta ;
		DateTime AV24DtaIni ;
		DateTime AV23DtaFin ;
		DateTime A681CPMovDta ;
		DateTime AV44DtaVctIni ;
		DateTime AV45DtaVctFin ;
		DateTime A2648CPMov4Vct ;
		DateTime Gx_date ;
		String AV47Apenas_DtaVenc ;
		String AV35UsuNom ;
		/// <summary>
		/// True when the due-date dialog was not confirmed.
		/// </summary>
		bool askCanceled ;
		bool n424CEProCod ;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_CMEmpCod ;
		short aP1_Cmfilcod ;
		DateTime aP2_CRMovDta ;
		int aP3_CRMovSeq ;
		DateTime aP4_DtaIni ;
		DateTime aP5_DtaFin ;
		String aP6_Apenas_DtaVenc ;
		String aP7_UsuNom ;
		/// <summary>
		/// Shared in/out array for evlavo57a; its 14 positions are read back by index.
		/// </summary>
		Object[] args ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row fetch buffers for the outer cursor, refilled by each read.
		/// </summary>
		short[] P02N92_A26CMFilCod ;
		short[] P02N92_A25CMEmpCod ;
		DateTime[] P02N92_A681CPMovDta ;
		int[] P02N92_A682CPMovSeq ;
		String[] P02N92_A2444CPMov2DesC ;
		int[] P02N92_A2421CPMov2GrpD ;
		/// <summary>
		/// Single-row fetch buffers for the inner cursor, refilled by each read.
		/// </summary>
		short[] P02N93_A25CMEmpCod ;
		short[] P02N93_A26CMFilCod ;
		DateTime[] P02N93_A681CPMovDta ;
		int[] P02N93_A682CPMovSeq ;
		DateTime[] P02N93_A2648CPMov4Vct ;
		decimal[] P02N93_A2636CPMov4ProQ ;
		String[] P02N93_A2631CPMov4ProD ;
		long[] P02N93_A424CEProCod ;
		bool[] P02N93_n424CEProCod ;
		int[] P02N93_A2666CPMov4Ite ;
	}

}
