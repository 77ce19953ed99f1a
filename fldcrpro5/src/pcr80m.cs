/*
 * Prints a paged report for one index value. First, evlavo57a supplies the logo path, the program
 * name and a go/no-go flag. The code then reads the company's system identifier. For each header
 * record selected by AV30CRFPCIdx, it prints a framed block with the client description and column
 * titles, then one line per detail row. The report ends with client and government totals. Before
 * drawing, every block calls H1IB0 with its height, and H1IB0 opens a new page with a header when
 * needed. initialize must run before executePrivate, because it builds the cursor buffers and asks
 * for the output device.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using System.IO.Compression;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so one instance serves one report run; executeSubmit
   /// builds a fresh instance for the background run.
   /// </summary>
   public class pcr80m : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context and load the data
      /// stores, and set IsMain so that cleanup closes the connections.
      /// </summary>
      public pcr80m( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80m( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a caller's context share it and set IsMain to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr80m( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80m( IGxContext context ,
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
      /// Synchronous entry: copies the ref arguments into fields, runs initialize and then
      /// executePrivate, and copies the fields back, so the caller sees any company, branch or user
      /// name that evlavo57a replaced.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_CRFPCIdx ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV30CRFPCIdx = aP4_CRFPCIdx;
         this.AV20UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_CRFPCIdx=this.AV30CRFPCIdx;
         aP5_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Runs the same report as execute without taking a user-name argument, and returns the user
      /// name as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_CRFPCIdx )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV30CRFPCIdx = aP4_CRFPCIdx;
         this.AV20UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_CRFPCIdx=this.AV30CRFPCIdx;
         aP5_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Background entry: a new instance receives the argument values and this context's submit
      /// configuration. initialize runs here on the calling thread, so the output prompt appears
      /// before the report is queued to the thread pool with the caller's culture.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_CRFPCIdx ,
                                 ref string aP5_UsuNom )
      {
         pcr80m objpcr80m;
         objpcr80m = new pcr80m();
         objpcr80m.AV15Ec = aP0_Ec;
         objpcr80m.AV16FilCod = aP1_FilCod;
         objpcr80m.AV17DatIni = aP2_DatIni;
         objpcr80m.AV18DatFim = aP3_DatFim;
         objpcr80m.AV30CRFPCIdx = aP4_CRFPCIdx;
         objpcr80m.AV20UsuNom = aP5_UsuNom;
         objpcr80m.context.SetSubmitInitialConfig(context);
         objpcr80m.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80m);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_CRFPCIdx=this.AV30CRFPCIdx;
         aP5_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance built by executeSubmit. A failure is
      /// written to the event log under SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr80m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the output prompt was not confirmed; nothing is printed and no
         // printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 3;
         // Provisional page length; it is recomputed from gxYPage once initPrinter succeeds.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up the run stops. The return is inside the try, so
            // after cleanup the finally block still ends the page, the document and the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório das Vendas da Farrmácia Popular") ;
            getPrinter().setModal(true) ;
            // Usable height is the page height less three line heights; for example a gxYPage of
            // 1000 with lineHeight 15 gives 1000 - 45 = 955.
            P_lines = (int)(gxYPage-(lineHeight*(3))) ;
            // Starting one unit past the limit makes the first H1IB0 call, whatever its Inc, open
            // page one and draw the header.
            Gx_line = (int)(P_lines+(1)) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through the cursors run S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
            // evlavo57a gets 14 slots by position; only slots 0 to 5 and 11 to 13 are read back,
            // and slots 6 to 10 are passed as empty strings.
            args = new Object[] {AV15Ec, AV16FilCod, AV28CMEmpNomFa, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV29OK, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has all 14 slots; otherwise the
            // fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV28CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV40Pgmname = (string)(args[4]) ;
               AV41Pgmdesc = (string)(args[5]) ;
               AV29OK = (string)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV20UsuNom = (string)(args[13]) ;
            }
            // Only an exact "N" from evlavo57a aborts; any other value, including empty, lets the
            // report proceed.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               // As with a failed printer setup, returning here still passes through the finally
               // block.
               cleanup();
               return  ;
            }
            // The logo path comes back from evlavo57a in Gx_msg. It is moved to AV27Logotipo before
            // Gx_msg is cleared, because the page header draws the bitmap from AV27Logotipo.
            this.AV27Logotipo = Gx_msg;
            // A URL form of the same path is kept in AV42Logotipo_GXI; the header draws from the
            // plain path in AV27Logotipo.
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P01IB2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P01IB2_A25CMEmpCod[0];
               A1548CMEmpSisId = P01IB2_A1548CMEmpSisId[0];
               AV22SisIde = A1548CMEmpSisId;
               break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRFPC";
            /* Using cursor P01IB3 */
            pr_default.execute(1, new Object[] {AV30CRFPCIdx});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4392CRFPCCod = P01IB3_A4392CRFPCCod[0];
               A26CMFilCod = P01IB3_A26CMFilCod[0];
               // A25CMEmpCod is overwritten here with the company of the current header record,
               // and cursor 2 uses this value, not the one read from cursor 0.
               A25CMEmpCod = P01IB3_A25CMEmpCod[0];
               A7548CRFPCIdx = P01IB3_A7548CRFPCIdx[0];
               A4377CRFPCCliDe = P01IB3_A4377CRFPCCliDe[0];
               A4383CRFPCVlrCl = P01IB3_A4383CRFPCVlrCl[0];
               A4384CRFPCVlrGo = P01IB3_A4384CRFPCVlrGo[0];
               // Reserves 90 units for the block. The rectangle and texts below are drawn relative
               // to Gx_line, which then advances by the same 90, so the reserved and the used
               // heights must stay equal.
               H1IB0( false, 90) ;
               getPrinter().GxDrawRect(0, Gx_line+17, 791, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The client description is printed with the @! picture, which shows it in upper
               // case, and with trailing blanks removed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4377CRFPCCliDe, "@!")), 117, Gx_line+33, 639, Gx_line+49, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Preço Venda", 398, Gx_line+70, 474, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 533, Gx_line+70, 602, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Cliente", 643, Gx_line+70, 718, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Governo", 729, Gx_line+70, 779, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produto", 10, Gx_line+70, 62, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código \\ Descrição Cliente", 117, Gx_line+17, 308, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+90);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRFPM";
               /* Using cursor P01IB4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A4390CRFPMVlrCl = P01IB4_A4390CRFPMVlrCl[0];
                  A4389CRFPMVlrGo = P01IB4_A4389CRFPMVlrGo[0];
                  A4388CRFPMPreVd = P01IB4_A4388CRFPMPreVd[0];
                  A424CEProCod = P01IB4_A424CEProCod[0];
                  A4386CRFPMQtdAp = P01IB4_A4386CRFPMQtdAp[0];
                  A514CEProDes = P01IB4_A514CEProDes[0];
                  A514CEProDes = P01IB4_A514CEProDes[0];
                  // Each detail line needs 20 units. A line that would pass P_lines moves to a new
                  // page with a fresh page header, but the block's column titles are not drawn
                  // again there.
                  H1IB0( false, 20) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 130, Gx_line+2, 313, Gx_line+18, 0+256, 0, 0, 0) ;
                  // Quantity uses ZZ9.99, three integer digits and two decimals; the product code
                  // prints as an integer of up to 18 digits and the money values with thousands
                  // separators.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4386CRFPMQtdAp, "ZZ9.99")), 550, Gx_line+2, 589, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 11, Gx_line+2, 125, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4388CRFPMPreVd, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+2, 513, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4389CRFPMVlrGo, "ZZZ,ZZZ,ZZ9.99")), 725, Gx_line+2, 783, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4390CRFPMVlrCl, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+2, 715, Gx_line+18, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               AV23Cont = 1;
               // Totals add the client and government values stored on the header record, not the
               // sums of the printed detail lines. Both accumulators start at zero as field
               // defaults and initialize does not reset them.
               AV31CRFPCVlrCli = (decimal)(AV31CRFPCVlrCli+A4383CRFPCVlrCl);
               AV32CRFPCVlrGov = (decimal)(AV32CRFPCVlrGov+A4384CRFPCVlrGo);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The totals block needs 45 units and is printed even when cursor 1 returned no
            // records; both totals are then zero, and this call opens the first page.
            H1IB0( false, 45) ;
            getPrinter().GxDrawRect(0, Gx_line+8, 791, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRFPCVlrCli, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+14, 705, Gx_line+30, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CRFPCVlrGov, "ZZZ,ZZZ,ZZ9.99")), 703, Gx_line+13, 792, Gx_line+29, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL ......:", 215, Gx_line+10, 351, Gx_line+29, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+45);
            // Footer pass: while ToSkip is positive, H1IB0 moves Gx_line down one unit per pass
            // until it reaches the limit. For example, with Gx_line 40 and P_lines 55 that takes
            // 15 passes. It then ends the page and returns without opening another, because bFoot
            // is true.
            ToSkip = P_lines+1;
            H1IB0( true, 0) ;
         }
         catch ( ProcessInterruptedException ) {
         }
         finally {
            try
            {
               // Page and document end in their own try, so an interruption here still lets
               // endPrinter run.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ) {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Database error routine registered in executePrivate. It builds a message from the error
      /// code, formatted as three digits with no decimals and followed by context.Gx_dbt. It passes
      /// Gx_eop to evlavo70b and the message to evlavo70a, then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop and may change it. The value is written back to the context only
         // after the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a with the program name and "SUPERVISOR". The returned program
         // name replaces AV40Pgmname, which the page header prints.
         args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV40Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before every block with the height Inc the block needs. bFoot
      /// true means the current page is ended without opening a new one.
      /// </summary>
      protected void H1IB0( bool bFoot ,
                            int Inc )
      {
         // A new page starts when Gx_line + Inc would pass P_lines. For example, with P_lines 955,
         // Gx_line 950 and Inc 20, 970 > 955, so the page ends and the block moves under a new
         // header. A positive ToSkip keeps the loop going even when the block fits.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is zero only before the first page, so no page is ended then.
               if ( Gx_page > 0 )
               {
                  /* Skip lines */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending skip count.
               ToSkip = 0;
               Gx_line = 0;
               /* Print new page */
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top */
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Header block, 90 units tall: logo, company code and system identifier, report
               // period, date, time, page number, user and program name.
               getPrinter().GxDrawRect(0, Gx_line+0, 791, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 170, Gx_line+5, 190, Gx_line+21, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 214, Gx_line+5, 345, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+17, 723, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+60, 406, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+60, 515, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+16, 669, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+31, 669, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+47, 669, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+0, 726, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+0, 669, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 673, Gx_line+63, 830, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+63, 668, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 199, Gx_line+5, 207, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 415, Gx_line+60, 438, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 283, Gx_line+60, 335, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV27Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
               Gx_OldLine = Gx_line;
               // Gx_line is left just below the header, and the loop ends at once so the caller's
               // block is drawn on the new page.
               Gx_line = (int)(Gx_line+90);
               break;
            }
            else
            {
               // Reached only while ToSkip is positive and the block still fits; each pass moves
               // down one unit.
               PrtOffset = 0;
               /* Skip one line. */
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output prompt titled with the report description; the chosen device goes to
      /// Gx_out, and the return value says whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAsk ;
         GXAsk = new com.genexus.ui.GXAsk("Relatório das Vendas da Farrmácia Popular", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = GXAsk.getOutput() ;
         return GXAsk.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context, then exits the application.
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
      /// Resets fields and cursor buffers for one run, builds the data-store provider for the three
      /// cursors, stamps the date and time, and shows the output prompt last.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV28CMEmpNomFa = "";
         Gx_msg = "";
         AV40Pgmname = "";
         AV41Pgmdesc = "";
         AV29OK = "";
         AV27Logotipo = "";
         AV42Logotipo_GXI = "";
         scmdbuf = "";
         P01IB2_A25CMEmpCod = new short[1] ;
         P01IB2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV22SisIde = "";
         P01IB3_A4392CRFPCCod = new int[1] ;
         P01IB3_A26CMFilCod = new short[1] ;
         P01IB3_A25CMEmpCod = new short[1] ;
         P01IB3_A7548CRFPCIdx = new string[] {""} ;
         P01IB3_A4377CRFPCCliDe = new string[] {""} ;
         P01IB3_A4383CRFPCVlrCl = new decimal[1] ;
         P01IB3_A4384CRFPCVlrGo = new decimal[1] ;
         A7548CRFPCIdx = "";
         A4377CRFPCCliDe = "";
         P01IB4_A25CMEmpCod = new short[1] ;
         P01IB4_A26CMFilCod = new short[1] ;
         P01IB4_A4392CRFPCCod = new int[1] ;
         P01IB4_A4390CRFPMVlrCl = new decimal[1] ;
         P01IB4_A4389CRFPMVlrGo = new decimal[1] ;
         P01IB4_A4388CRFPMPreVd = new decimal[1] ;
         P01IB4_A424CEProCod = new long[1] ;
         P01IB4_A4386CRFPMQtdAp = new decimal[1] ;
         P01IB4_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV27Logotipo = "";
         // The three buffer groups are cursors 0, 1 and 2 in that order; each fetch fills element
         // 0 of its arrays, which executePrivate copies into the A fields.
         pr_default = new DataStoreProvider(context, new pcr80m__default(),
            new Object[][] {
                new Object[] {
               P01IB2_A25CMEmpCod, P01IB2_A1548CMEmpSisId
               }
               , new Object[] {
               P01IB3_A4392CRFPCCod, P01IB3_A26CMFilCod, P01IB3_A25CMEmpCod, P01IB3_A7548CRFPCIdx, P01IB3_A4377CRFPCCliDe, P01IB3_A4383CRFPCVlrCl, P01IB3_A4384CRFPCVlrGo
               }
               , new Object[] {
               P01IB4_A25CMEmpCod, P01IB4_A26CMFilCod, P01IB4_A4392CRFPCCod, P01IB4_A4390CRFPMVlrCl, P01IB4_A4389CRFPMVlrGo, P01IB4_A4388CRFPMPreVd, P01IB4_A424CEProCod, P01IB4_A4386CRFPMQtdAp, P01IB4_A514CEProDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmdesc = "Relatório das Vendas da Farrmácia Popular";
         AV40Pgmname = "PCR80M";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmdesc = "Relatório das Vendas da Farrmácia Popular";
         AV40Pgmname = "PCR80M";
         context.Gx_err = 0;
         // A Gx_dev of S makes the printer the default output and anything else the screen; doAsk
         // then replaces Gx_out with the user's choice.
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
      /// AV fields hold arguments and working values, A fields the current cursor row, and the
      /// P01IB arrays the fetch buffers.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip in H1IB0; only the footer pass sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A4392CRFPCCod ;
      private int Gx_OldLine ;
      private int AV23Cont ;
      private long A424CEProCod ;
      private decimal A4383CRFPCVlrCl ;
      private decimal A4384CRFPCVlrGo ;
      private decimal A4390CRFPMVlrCl ;
      private decimal A4389CRFPMVlrGo ;
      private decimal A4388CRFPMPreVd ;
      private decimal A4386CRFPMQtdAp ;
      /// <summary>
      /// Running totals printed in the final block.
      /// </summary>
      private decimal AV31CRFPCVlrCli ;
      private decimal AV32CRFPCVlrGov ;
      private string AV20UsuNom ;
      private string Gx_msg ;
      private string AV40Pgmname ;
      private string AV41Pgmdesc ;
      private string AV29OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV22SisIde ;
      private string A514CEProDes ;
      private string Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV30CRFPCIdx ;
      private string AV28CMEmpNomFa ;
      private string AV42Logotipo_GXI ;
      private string A7548CRFPCIdx ;
      private string A4377CRFPCCliDe ;
      /// <summary>
      /// Logo path drawn in every page header, taken from evlavo57a's Gx_msg result.
      /// </summary>
      private string AV27Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_CRFPCIdx ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01IB2_A25CMEmpCod ;
      private string[] P01IB2_A1548CMEmpSisId ;
      private int[] P01IB3_A4392CRFPCCod ;
      private short[] P01IB3_A26CMFilCod ;
      private short[] P01IB3_A25CMEmpCod ;
      private string[] P01IB3_A7548CRFPCIdx ;
      private string[] P01IB3_A4377CRFPCCliDe ;
      private decimal[] P01IB3_A4383CRFPCVlrCl ;
      private decimal[] P01IB3_A4384CRFPCVlrGo ;
      private short[] P01IB4_A25CMEmpCod ;
      private short[] P01IB4_A26CMFilCod ;
      private int[] P01IB4_A4392CRFPCCod ;
      private decimal[] P01IB4_A4390CRFPMVlrCl ;
      private decimal[] P01IB4_A4389CRFPMVlrGo ;
      private decimal[] P01IB4_A4388CRFPMPreVd ;
      private long[] P01IB4_A424CEProCod ;
      private decimal[] P01IB4_A4386CRFPMQtdAp ;
      private string[] P01IB4_A514CEProDes ;
   }

}
