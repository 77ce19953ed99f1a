/*
 * Prints a yearly cash-basis sales report after the user confirms an output dialog, drawing one
 * line per row of a database cursor. Callers enter through execute, executeUdp or executeSubmit,
 * which store the seven parameters in fields. initialize must run before executePrivate, because
 * it builds the data-store provider, sets the date, time and program name, and asks for the output
 * device. executePrivate opens the printer, gets header data from a dynamically loaded procedure,
 * reads the first cursor, then loops over the second cursor, drawing rows and summing totals.
 * H2770 runs before each drawn block and starts new pages with the header at the top.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds all report state in instance fields, so one instance serves one run; executeSubmit
	/// creates a fresh instance for each background run.
	/// </summary>
	public class rrcr06c : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors create their own GxContext and set IsMain, so cleanup later
		/// closes that context's connections.
		/// </summary>
		public rrcr06c( int hnd ,
                        ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public rrcr06c( )
		{
			context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors taking a caller's context share it and clear IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr06c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public rrcr06c( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public   void release( )
		{
		}

		/// <summary>
		/// Copies the ref parameters into fields, runs the report synchronously, then writes the
		/// fields back, so any value the run changed (for example AV18UsuNom, refreshed from the
		/// loaded procedure's results) reaches the caller.
		/// </summary>
		public   void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_FilIni ,
                             ref short aP3_FilFin ,
                             ref short aP4_AnoIni ,
                             ref short aP5_AnoFin ,
                             ref string aP6_UsuNom )
		{
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24FilIni = aP2_FilIni;
         this.AV25FilFin = aP3_FilFin;
         this.AV26AnoIni = aP4_AnoIni;
         this.AV27AnoFin = aP5_AnoFin;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV24FilIni;
         aP3_FilFin=this.AV25FilFin;
         aP4_AnoIni=this.AV26AnoIni;
         aP5_AnoFin=this.AV27AnoFin;
         aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Passes the aP6_UsuNom field, not a caller value, as the seventh argument, and returns
		/// the AV18UsuNom value left after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref short aP4_AnoIni ,
                                ref short aP5_AnoFin )
		{
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_FilIni, ref aP3_FilFin, ref aP4_AnoIni, ref aP5_AnoFin, ref aP6_UsuNom);
         return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread and returns at once, with the caller's culture
		/// carried to that thread. The values written back to the ref parameters are read from this
		/// instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref short aP4_AnoIni ,
                                 ref short aP5_AnoFin ,
                                 ref string aP6_UsuNom )
		{
			rrcr06c objrrcr06c;
			objrrcr06c = new rrcr06c();
         objrrcr06c.AV15Ec = aP0_Ec;
         objrrcr06c.AV16FilCod = aP1_FilCod;
         objrrcr06c.AV24FilIni = aP2_FilIni;
         objrrcr06c.AV25FilFin = aP3_FilFin;
         objrrcr06c.AV26AnoIni = aP4_AnoIni;
         objrrcr06c.AV27AnoFin = aP5_AnoFin;
         objrrcr06c.AV18UsuNom = aP6_UsuNom;
         // The new instance takes its submit configuration from this context before initialize,
         // which opens the output dialog and builds its cursors.
         objrrcr06c.context.SetSubmitInitialConfig(context);
         objrrcr06c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr06c);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV24FilIni;
         aP3_FilFin=this.AV25FilFin;
         aP4_AnoIni=this.AV26AnoIni;
         aP5_AnoFin=this.AV27AnoFin;
         aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Entry point for the queued work item: stateInfo is the instance built by executeSubmit.
		/// The exception is logged to the event log and rethrown with its stack trace kept.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr06c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Leaves at once if the user cancelled the output dialog in initialize.
		/// </summary>
		void executePrivate( )
		{
         if (askCanceled ) return;
         M_top = 0;
         M_bot = 3;
         // This first P_lines value is replaced at 164, after initPrinter.
         P_lines = (int)((66-M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            /* GeneXus formulas. */
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel. Vendas Ano - Regime Caixa") ;
            getPrinter().setModal(true) ;
            // Page height in lines, less three line heights. For example, with gxYPage at 100 and
            // lineHeight 15, P_lines is 100 - 45 = 55. Starting Gx_line at 56 makes the first
            // H2770 call find no room and start page one with its header.
            P_lines = (int)(gxYPage-(lineHeight*3));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            //Parâmetros do report
            args = new Object[] {AV15Ec, AV16FilCod, AV29CMEmpNomFa, Gx_msg, AV36Pgmname, AV37Pgmdesc, "", "", "", "", "", AV30OK, AV19V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only if the array still has 14 slots. Each cast unboxes, so a
            // slot holding a boxed value of another type throws InvalidCastException.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV29CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV36Pgmname = (string)(args[4]) ;
               AV37Pgmdesc = (string)(args[5]) ;
               AV30OK = (string)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An "N" from the loaded procedure stops the report before any cursor runs. cleanup
            // runs here, and the finally block still closes the document.
            if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The string returned in Gx_msg is used as the logo image path drawn by H2770. Gx_msg
            // is cleared once it has been copied.
            AV28Logotipo = Gx_msg;
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02772 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Rows are fetched while getStatus for the cursor differs from 101. The break below
            // stops after one row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02772_A25CMEmpCod[0];
               A1548CMEmpSisId = P02772_A1548CMEmpSisId[0];
               AV20SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Totals are reset before the row loop so they sum only the rows of this run.
            AV23QtdPecTotA = 0;
            AV22VlrTotAno = 0;
            /* Using cursor P027710 */
            pr_default.execute(1, new Object[] {AV15Ec, AV24FilIni, AV26AnoIni, AV27AnoFin, AV25FilFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each fetch refills index 0 of the P027710 arrays, which the provider bound to
               // cursor 1 in initialize.
               A26CMFilCod = P027710_A26CMFilCod[0];
               A3599CRRCxAno = P027710_A3599CRRCxAno[0];
               A25CMEmpCod = P027710_A25CMEmpCod[0];
               A3574CRRCxAVlrT = P027710_A3574CRRCxAVlrT[0];
               A3581CRRCxAQtdM = P027710_A3581CRRCxAQtdM[0];
               A3573CRRCxAQtdP = P027710_A3573CRRCxAQtdP[0];
               A3573CRRCxAQtdP = P027710_A3573CRRCxAQtdP[0];
               A3574CRRCxAVlrT = P027710_A3574CRRCxAVlrT[0];
               A3581CRRCxAQtdM = P027710_A3581CRRCxAQtdM[0];
               // Average per month is the quantity divided by the month count. For example, 120.5
               // pieces over 12 months gives 10.0416…, printed as 10.04. A zero month count gives
               // 0, because decimal division by zero would throw.
               if ( A3581CRRCxAQtdM != 0 )
               {
                  A3583CRRCxAMedQ = (decimal)(A3573CRRCxAQtdP/ (decimal)(A3581CRRCxAQtdM));
               }
               else
               {
                  if ( A3581CRRCxAQtdM == 0 )
                  {
                     A3583CRRCxAMedQ = 0;
                  }
                  else
                  {
                     A3583CRRCxAMedQ = 0;
                  }
               }
               // Same rule for the sales value: 2400.00 over 12 months gives 200.00, and a zero
               // month count gives 0.
               if ( A3581CRRCxAQtdM != 0 )
               {
                  A3582CRRCxAMedV = (decimal)(A3574CRRCxAVlrT/ (decimal)(A3581CRRCxAQtdM));
               }
               else
               {
                  if ( A3581CRRCxAQtdM == 0 )
                  {
                     A3582CRRCxAMedV = 0;
                  }
                  else
                  {
                     A3582CRRCxAMedV = 0;
                  }
               }
               // Running totals are kept as decimal, so adding per-row amounts does not lose cents
               // or thousandths.
               AV23QtdPecTotA = (decimal)(AV23QtdPecTotA+A3573CRRCxAQtdP);
               AV22VlrTotAno = (decimal)(AV22VlrTotAno+A3574CRRCxAVlrT);
               // Reserves a 17-unit row, starting a new page with its header first when the row
               // would pass P_lines. Every GxDrawText below uses Gx_line as its top edge.
               H2770( false, 17) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 36, Gx_line, 59, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3599CRRCxAno), "ZZZ9")), 95, Gx_line, 125, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3574CRRCxAVlrT, "ZZZ,ZZZ,ZZ9.99")), 306, Gx_line, 409, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3573CRRCxAQtdP, "Z,ZZZ,ZZ9.999")), 452, Gx_line, 548, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3581CRRCxAQtdM), "Z9")), 197, Gx_line, 213, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3582CRRCxAMedV, "ZZZ,ZZZ,ZZ9.99")), 591, Gx_line, 694, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3583CRRCxAMedQ, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line, 810, Gx_line+17, 258, 0, 0, 0) ;
               // Moving Gx_line down by 17 places the next row directly below this one.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Totals are drawn only when a total is nonzero, so an empty result prints headers
            // without a totals block.
            if ( ( AV22VlrTotAno != Convert.ToDecimal( 0 ) ) || ( AV23QtdPecTotA != Convert.ToDecimal( 0 ) ) )
            {
               // Reserves a 50-unit block; the labels and values sit about 30 units down inside
               // it.
               H2770( false, 50) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Vendas", 73, Gx_line+31, 199, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Peças", 408, Gx_line+31, 524, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrTotAno, "ZZZ,ZZZ,ZZ9.99")), 219, Gx_line+29, 351, Gx_line+51, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23QtdPecTotA, "Z,ZZZ,ZZ9.999")), 547, Gx_line+29, 670, Gx_line+51, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+50);
            }
            // Setting ToSkip past the page length makes the final H2770 call advance line by line
            // to the page bottom and then end the page as a footer pass.
            ToSkip = (int)(P_lines+1);
            H2770( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and document is wrapped separately so an interruption here still
            // reaches endPrinter.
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
		/// Pagination step called before drawing a block of height Inc. When Gx_line + Inc passes
		/// P_lines it ends the current page (if any), starts a new one, draws the 120-unit header
		/// box and moves Gx_line 126 down. With bFoot true and a page already open, it returns
		/// after ending the page instead of starting another. ToSkip counts forced single-line
		/// steps.
		/// </summary>
		protected void H2770( bool bFoot ,
                            int Inc )
		{
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Room left on the page: move down one line. This branch is what consumes ToSkip
            // during the final padding pass.
            if ( Gx_line + Inc < P_lines )
            {
               /* No page change or first line and did not print the header yet. Just advance to next line. */
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 only before the first page, so no page is ended then.
               if ( Gx_page > 0 )
               {
                  /* Skip Page, save images if a meta file is being used and print footers. */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               /* Skip to next page and print headers on top. */
               ToSkip = 0 ;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Header frame is 120 units tall. The horizontal rule at +84 splits the title area
               // from the column captions drawn at +83 to +117.
               getPrinter().GxDrawRect(0, Gx_line, 795, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(2, Gx_line+84, 795, Gx_line+84, 1, 0, 0, 0, 0);
               /* Rectangle Cell */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0) ;
               /* Rectangle Cell */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 258, 0, 0, 0) ;
               // The date is formatted with the fixed "99/99/99" picture.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line, 755, Gx_line+17, 256, 0, 0, 0) ;
               /* Rectangle Cell */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 670, Gx_line, 698, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 256, 0, 0, 0) ;
               /* Rectangle Cell */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 256, 0, 0, 0) ;
               /* Text Block */
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendas no Ano ( Regime de Caixa )", 240, Gx_line+24, 581, Gx_line+48, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 272, Gx_line+50, 317, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano", 294, Gx_line+67, 317, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até ", 374, Gx_line+67, 404, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até ", 374, Gx_line+50, 404, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 29, Gx_line+100, 74, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano", 102, Gx_line+100, 125, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 160, Gx_line+83, 234, Gx_line+100, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Meses Trabalhado", 160, Gx_line+100, 278, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Vendas", 306, Gx_line+100, 395, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 460, Gx_line+83, 534, Gx_line+100, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Peças", 497, Gx_line+100, 534, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Média Venda", 569, Gx_line+83, 650, Gx_line+100, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mensal", 605, Gx_line+100, 650, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Média Quantidade", 678, Gx_line+83, 796, Gx_line+100, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mensal", 751, Gx_line+100, 796, Gx_line+117, 256, 0, 0, 0) ;
               /* Bitmap */
               getPrinter().GxDrawBitMap(AV28Logotipo, 2, Gx_line+4, 149, Gx_line+63) ;
               /* Output Text */
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 155, Gx_line, 178, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 184, Gx_line, 315, Gx_line+17, 256, 0, 0, 0) ;
               // Echoes the requested branch and year ranges next to the "Filial" and "Ano" labels
               // drawn above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24FilIni), "ZZ9")), 330, Gx_line+50, 353, Gx_line+67, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25FilFin), "ZZ9")), 418, Gx_line+50, 441, Gx_line+67, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26AnoIni), "ZZZ9")), 330, Gx_line+67, 360, Gx_line+84, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27AnoFin), "ZZZ9")), 418, Gx_line+67, 448, Gx_line+84, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Leaves 6 units below the 120-unit header before the first row. The break ends the
               // loop, so the ToSkip decrement below is skipped after a new page.
               Gx_line = (int)(Gx_line+126);
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer after every call, including calls that
         // only advanced lines.
         getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Selects the report-viewer output type for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// Shows the output dialog with no extra fields. The chosen device replaces Gx_out, and a
      /// false result cancels the run.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ppoAsk = new GXAsk("Rel. Vendas Ano - Regime Caixa", true, new GXAskObject[] {});
         Gx_out = ppoAsk.getOutput();
         return ppoAsk.getConfirmed();
      }

		/// <summary>
		/// Shared exit path for every return in executePrivate. Connections are closed only when
		/// this instance created its own context.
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
		/// Prepares the instance: empties strings, allocates one-element row buffers, and binds
		/// them to the provider. The output dialog is shown last, after Gx_out defaults to "PRN"
		/// when Gx_dev is "S" and to "SCR" otherwise.
		/// </summary>
		public override void initialize( )
		{
			AV29CMEmpNomFa = "";
			Gx_msg = "";
			AV36Pgmname = "";
			AV37Pgmdesc = "";
			AV30OK = "";
			AV28Logotipo = "";
			AV38Logotipo_GXI = "";
			scmdbuf = "";
			P02772_A25CMEmpCod = new short[1] ;
			P02772_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV20SisIde = "";
			P027710_A26CMFilCod = new short[1] ;
			P027710_A3599CRRCxAno = new short[1] ;
			P027710_A25CMEmpCod = new short[1] ;
			P027710_A3574CRRCxAVlrT = new decimal[1] ;
			P027710_A3581CRRCxAQtdM = new short[1] ;
			P027710_A3573CRRCxAQtdP = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV28Logotipo = "";
			// Each inner array lists, in cursor column order, the buffers one cursor fills: the
			// first set for cursor 0, the second for cursor 1.
			pr_default = new DataStoreProvider(context, new rrcr06c__default(),
				new Object[][] {
					new Object[] {
					P02772_A25CMEmpCod, P02772_A1548CMEmpSisId
					}
					, new Object[] {
					P027710_A26CMFilCod, P027710_A3599CRRCxAno, P027710_A25CMEmpCod, P027710_A3574CRRCxAVlrT, P027710_A3581CRRCxAQtdM, P027710_A3573CRRCxAQtdP
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time =  context.localUtil.Time( );
			AV37Pgmdesc = "Rel. Vendas Ano - Regime Caixa";
			AV36Pgmname = "RRCR06C";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time =  context.localUtil.Time( );
			AV37Pgmdesc = "Rel. Vendas Ano - Regime Caixa";
			AV36Pgmname = "RRCR06C";
			context.Gx_err = 0;
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! ( doAsk( ) ) ;
		}

		/// <summary>
		/// Values received from and returned to the caller through the execute parameters.
		/// </summary>
		short AV15Ec ;
		short AV16FilCod ;
		short AV24FilIni ;
		short AV25FilFin ;
		short AV26AnoIni ;
		short AV27AnoFin ;
		short AV19V1 ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A3599CRRCxAno ;
		short A3581CRRCxAQtdM ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int Gx_OldLine ;
		/// <summary>
		/// Running totals for the closing block, reset before the row loop.
		/// </summary>
		decimal AV23QtdPecTotA ;
		decimal AV22VlrTotAno ;
		decimal A3574CRRCxAVlrT ;
		decimal A3573CRRCxAQtdP ;
		/// <summary>
		/// Per-row averages, computed in the loop and not read from the cursor.
		/// </summary>
		decimal A3583CRRCxAMedQ ;
		decimal A3582CRRCxAMedV ;
		string AV18UsuNom ;
		string Gx_msg ;
		string AV36Pgmname ;
		string AV37Pgmdesc ;
		string AV30OK ;
		string scmdbuf ;
		string A1548CMEmpSisId ;
		string AV20SisIde ;
		string Gx_time ;
		DateTime Gx_date ;
		/// <summary>
		/// Set when the output dialog is not confirmed; checked first in executePrivate.
		/// </summary>
		bool askCanceled ;
		string AV29CMEmpNomFa ;
		string AV38Logotipo_GXI ;
		string AV28Logotipo ;
		string Logotipo ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_Ec ;
		short aP1_FilCod ;
		short aP2_FilIni ;
		short aP3_FilFin ;
		short aP4_AnoIni ;
		short aP5_AnoFin ;
		string aP6_UsuNom ;
		Object[] args ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills on each fetch; the loops read index 0.
		/// </summary>
		short[] P02772_A25CMEmpCod ;
		string[] P02772_A1548CMEmpSisId ;
		short[] P027710_A26CMFilCod ;
		short[] P027710_A3599CRRCxAno ;
		short[] P027710_A25CMEmpCod ;
		decimal[] P027710_A3574CRRCxAVlrT ;
		short[] P027710_A3581CRRCxAQtdM ;
		decimal[] P027710_A3573CRRCxAQtdP ;
	}

}
