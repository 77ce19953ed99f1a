/*
 * Prints a paged report of the rows read from cursor 0 of the default data store, which is opened
 * with the start and end dates, the status string, Ec and FilCod. An execute entry point copies
 * its by-ref parameters into fields, initialize prepares the row buffers and shows the output
 * dialog, and executePrivate then calls evlavo57a through ClassLoader for header data and a
 * go/no-go flag before it loops over the cursor. H2850 is called before every printed band with
 * that band's height; it decides when a page is full and draws the page header, so Gx_line,
 * Gx_page, P_lines and ToSkip are state shared by the two methods. AV20Relatorio picks the layout:
 * 4 adds per-date subtotals and a boxed grand total, 2 adds a second line for rows that carry a
 * DtaBa date, and any other value ends with one plain total line. Cleanup closes connections only
 * for instances that built their own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields that execute, initialize and
   /// executePrivate read and write with no locking; executeSubmit runs the report on a separate
   /// instance.
   /// </summary>
   public class rrcr13a1 : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it builds a new GxContext, loads the data stores into it and sets
      /// IsMain, so cleanup will later close this context's connections.
      /// </summary>
      public rrcr13a1( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the handle form it owns its context, so
      /// IsMain is true.
      /// </summary>
      public rrcr13a1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context and its data stores are
      /// shared, and IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr13a1( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the form above, but it also passes the handle and ModelContext on to the base
      /// class.
      /// </summary>
      public rrcr13a1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext)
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
      /// All parameters are by ref. Values are copied in, the report runs, and the possibly changed
      /// fields are copied back, including those refreshed by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_CRChaSts ,
                           ref short aP5_Relatorio ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11DtaIni = aP2_DtaIni;
         this.AV12DtaFin = aP3_DtaFin;
         this.AV15CRChaSts = aP4_CRChaSts;
         this.AV20Relatorio = aP5_Relatorio;
         this.AV8UsuNom = aP6_UsuNom;
         // initialize does not touch the input fields set above, so it must run after them and
         // before executePrivate; it builds the cursor buffers and shows the output dialog, and a
         // cancelled dialog makes executePrivate return at once.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_DtaIni=this.AV11DtaIni;
         aP3_DtaFin=this.AV12DtaFin;
         aP4_CRChaSts=this.AV15CRChaSts;
         aP5_Relatorio=this.AV20Relatorio;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name argument; the final AV8UsuNom, which evlavo57a
      /// may have refreshed, is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref string aP4_CRChaSts ,
                                ref short aP5_Relatorio )
      {
         this.AV9Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11DtaIni = aP2_DtaIni;
         this.AV12DtaFin = aP3_DtaFin;
         this.AV15CRChaSts = aP4_CRChaSts;
         this.AV20Relatorio = aP5_Relatorio;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_DtaIni=this.AV11DtaIni;
         aP3_DtaFin=this.AV12DtaFin;
         aP4_CRChaSts=this.AV15CRChaSts;
         aP5_Relatorio=this.AV20Relatorio;
         aP6_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref string aP4_CRChaSts ,
                                 ref short aP5_Relatorio ,
                                 ref string aP6_UsuNom )
      {
         // A separate instance carries the parameters into the background run, so this instance's
         // fields are not used by it.
         rrcr13a1 objrrcr13a1;
         objrrcr13a1 = new rrcr13a1();
         objrrcr13a1.AV9Ec = aP0_Ec;
         objrrcr13a1.AV14FilCod = aP1_FilCod;
         objrrcr13a1.AV11DtaIni = aP2_DtaIni;
         objrrcr13a1.AV12DtaFin = aP3_DtaFin;
         objrrcr13a1.AV15CRChaSts = aP4_CRChaSts;
         objrrcr13a1.AV20Relatorio = aP5_Relatorio;
         objrrcr13a1.AV8UsuNom = aP6_UsuNom;
         // The submit configuration is taken from this instance's context before the new
         // instance's initialize uses its own.
         objrrcr13a1.context.SetSubmitInitialConfig(context);
         // initialize, including the output dialog, runs here on the calling thread; only
         // executePrivate is queued.
         objrrcr13a1.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as its state
         // object.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr13a1);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_DtaIni=this.AV11DtaIni;
         aP3_DtaFin=this.AV12DtaFin;
         aP4_CRChaSts=this.AV15CRChaSts;
         aP5_Relatorio=this.AV20Relatorio;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs executePrivate on the instance passed as state; any exception is written to the event
      /// log under the SIL3000 tag and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((rrcr13a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the output dialog is not confirmed; on this path nothing is
         // printed and cleanup is not called.
         if ( askCanceled )
         {
            return  ;
         }
         /* Actual printed pages = Gx_page, Page line count = P_lines */
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(72-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be started, the run stops before any data is read; because
            // this return is inside the try, the finally block below still ends the page and
            // document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Cheques Pré-Datados Jato de Tinta") ;
            getPrinter().setModal(true) ;
            // P_lines is read from gxYPage after initPrinter has run. Gx_line starts one past the
            // page end, so the first H2850 call always opens page 1 and draws the header.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            /* Skip the required number of lines */
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The argument array is passed by position. Indexes 0-5 and 11-13 are read back below,
            // so the order and the length of 14 must match what evlavo57a expects.
            args = new Object[] {AV9Ec, AV14FilCod, AV17CMEmpNomFa, Gx_msg, AV26Pgmname, AV27Pgmdesc, "", "", "", "", "", AV19OK, AV18V1, AV8UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle , jContext}, "execute", args);
            // The outputs are read back only when the array still has all 14 slots; otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV14FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV26Pgmname = (string)(args[4]) ;
               AV27Pgmdesc = (string)(args[5]) ;
               AV19OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV8UsuNom = (string)(args[13]) ;
            }
            // An "N" flag from evlavo57a stops the report before any cursor is opened or page
            // printed.
            if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carries the logo path returned by evlavo57a. It is copied into the logo fields
            // and then cleared, so it is not reused as a message.
            AV16Logotipo = (String)(Gx_msg) ;
            AV28Logotipo_GXI = (String)(GXDbFile.PathToUrl( Gx_msg)) ;
            Gx_msg = "" ;
            // Reset to MinValue so the first row always looks like a date change; with AV22TotDia
            // at zero, no subtotal is printed ahead of it.
            AV21CRChADtaVct = DateTime.MinValue;
            /* Using cursor P02852 */
            pr_default.execute(0, new Object[] {AV11DtaIni, AV15CRChaSts, AV9Ec, AV14FilCod, AV12DtaFin});
            // Loops until the cursor status becomes 101, and readNext at the bottom moves to the
            // next row. An empty result skips the loop entirely and leaves both totals at zero.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3408CRChADtaVc = P02852_A3408CRChADtaVc[0];
               A3418CRChASts = P02852_A3418CRChASts[0];
               A26CMFilCod = P02852_A26CMFilCod[0];
               A25CMEmpCod = P02852_A25CMEmpCod[0];
               A3419CRChACodCl = P02852_A3419CRChACodCl[0];
               A3414CRChACodCt = P02852_A3414CRChACodCt[0];
               A3412CRChANroCh = P02852_A3412CRChANroCh[0];
               A3411CRChACodBc = P02852_A3411CRChACodBc[0];
               A2542CRChAVlr = P02852_A2542CRChAVlr[0];
               A3410CRChANom = P02852_A3410CRChANom[0];
               A3409CRChADtaBa = P02852_A3409CRChADtaBa[0];
               A3413CRChADesCh = P02852_A3413CRChADesCh[0];
               A3432CRChACod = P02852_A3432CRChACod[0];
               // In layout 4 a subtotal band is printed before the first row of each new due date.
               // Example: rows for day A worth 50.00 and 25.00, then a row for day B worth 40.00,
               // print both day A rows, then a "Total Dia" box of 75.00 for day A, then the day B
               // row. A date whose rows sum to exactly zero gets no box, and rows of one date that
               // are split by other dates get separate boxes.
               if ( AV20Relatorio == 4 )
               {
                  if ( ( AV21CRChADtaVct != A3408CRChADtaVc ) && ( AV22TotDia != Convert.ToDecimal( 0 )) )
                  {
                     // The band asks for 24 units: the box is drawn 20 high and Gx_line then moves
                     // by 24, so a subtotal never splits across pages.
                     H2850( false, 24) ;
                     getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotDia, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+3, 750, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV21CRChADtaVct, "99/99/9999"), 584, Gx_line+2, 641, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Dia:", 521, Gx_line+2, 580, Gx_line+16, 0+256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line) ;
                     Gx_line = (int)(Gx_line+24) ;
                     // Cleared only after its box is printed; the current row's value is then
                     // added below as the first amount of the new date.
                     AV22TotDia = 0 ;
                  }
               }
               // Stored after the subtotal test, so the next row is compared with this row's date.
               AV21CRChADtaVct = A3408CRChADtaVc;
               // Each detail band is 16 units high; if it would pass P_lines, H2850 starts a new
               // page with its header first.
               H2850( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 7, Gx_line, 64, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3410CRChANom, "@!")), 384, Gx_line, 593, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2542CRChAVlr, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line, 750, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3411CRChACodBc), "ZZZZ9")), 88, Gx_line, 120, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3412CRChANroCh), "ZZZZZZZ9")), 217, Gx_line, 268, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3414CRChACodCt, "@!")), 131, Gx_line, 210, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3419CRChACodCl), "ZZZZZZZZZZZZZ9")), 275, Gx_line, 364, Gx_line+16, 2+256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+16) ;
               // The extra line appears only in layout 2, and only when DtaBa holds a date other
               // than MinValue, which is treated as empty.
               if ( ( DateTime.MinValue != A3409CRChADtaBa ) && ( AV20Relatorio == 2 ) )
               {
                  H2850( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A3409CRChADtaBa, "99/99/9999"), 209, Gx_line+1, 266, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3413CRChADesCh, "@!")), 384, Gx_line, 593, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data Baixa = ", 125, Gx_line+2, 206, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Destino", 334, Gx_line, 380, Gx_line+14, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(Gx_line+16) ;
               }
               // Both totals take the value of every row in all layouts; only layout 4 prints
               // AV22TotDia.
               AV13TotCheque = (decimal)(AV13TotCheque+A2542CRChAVlr) ;
               AV22TotDia = (decimal)(AV22TotDia+A2542CRChAVlr) ;
               pr_default.readNext(0);
            }
            // Closed before the totals are printed, since all row data has already been copied
            // into the A fields and the totals.
            pr_default.close(0);
            // The last date's subtotal is printed here because the loop prints one only when the
            // next date appears. In layout 4 the boxed grand total is printed even when it is
            // zero.
            if ( AV20Relatorio == 4 )
            {
               if ( AV22TotDia != Convert.ToDecimal( 0 ))
               {
                  H2850( false, 24) ;
                  getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotDia, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+3, 750, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV21CRChADtaVct, "99/99/9999"), 584, Gx_line+2, 641, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total Dia:", 521, Gx_line+2, 580, Gx_line+16, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(Gx_line+24) ;
               }
               H2850( false, 33) ;
               getPrinter().GxDrawRect(0, Gx_line+2, 776, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13TotCheque, "ZZZ,ZZZ,ZZ9.99")), 367, Gx_line+3, 543, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total :", 288, Gx_line+4, 359, Gx_line+31, 0+256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               Gx_line = (int)(Gx_line+33) ;
            }
            else
            {
               // Other layouts print one total under the value column, and only when that total is
               // not zero, so an empty result ends with just the header page.
               if ( AV13TotCheque != Convert.ToDecimal( 0 ))
               {
                  H2850( false, 19) ;
                  getPrinter().GxDrawLine(658, Gx_line+1, 749, Gx_line+1, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13TotCheque, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+4, 750, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total :", 606, Gx_line+4, 646, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line) ;
                  Gx_line = (int)(Gx_line+19) ;
               }
            }
            // Setting ToSkip above P_lines makes the footer call walk Gx_line to the page end and
            // close the last page. Example with P_lines 1000 and Gx_line 640: each pass adds 1
            // until Gx_line reaches 1000, then the page is ended and H2850 returns because bFoot
            // is true. If no band was printed at all, Gx_page is still 0, so the call opens page 1
            // with its header instead.
            ToSkip = (int)(P_lines+1) ;
            H2850( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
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
         // Reached after normal completion or an interruption; any other exception passes through
         // the finally block and skips this call.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band Inc units high before it is drawn, and acts as the footer call when
      /// bFoot is true. While lines are owed in ToSkip, or the band would pass P_lines, it either
      /// starts a new page (ending the current one if any exists) and draws the 99-unit header, or
      /// moves Gx_line down by one unit. Example with P_lines 1000: at Gx_line 990 a 16-unit band
      /// reaches 1006, so the next page starts, the header fills units 0 to 98 and the band is
      /// drawn from 99.
      /// </summary>
      protected void H2850( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The test here is >= while the loop test is >, so a band that ends exactly at P_lines
            // causes a break only while ToSkip keeps the loop going, as in the footer call.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // The footer call stops after ending the page, so no extra header page follows
                  // the last one; a normal band goes on to open the next page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A page break clears ToSkip, so owed lines never carry over to the new page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // With M_top 0 the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+80, 776, Gx_line+80, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9Ec), "ZZ9")), 168, Gx_line+4, 188, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10SisIde, "@!")), 197, Gx_line+4, 328, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV11DtaIni, "99/99/9999"), 375, Gx_line+51, 432, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV12DtaFin, "99/99/9999"), 484, Gx_line+51, 541, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+16, 669, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+31, 669, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+47, 669, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line, 726, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line, 669, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 673, Gx_line+63, 830, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+63, 668, Gx_line+79, 0+256, 0, 0, 0) ;
               // AV16Logotipo holds the path copied from Gx_msg after evlavo57a returned.
               getPrinter().GxDrawBitMap(AV16Logotipo, 3, Gx_line+6, 150, Gx_line+65) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CHEQUES PRÉ-DATADOS", 369, Gx_line+31, 527, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 7, Gx_line+81, 77, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 321, Gx_line+81, 363, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 718, Gx_line+81, 749, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Banco", 85, Gx_line+81, 124, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Conta", 131, Gx_line+81, 166, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cheque", 221, Gx_line+81, 267, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 309, Gx_line+52, 357, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 455, Gx_line+52, 475, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emitente", 384, Gx_line+81, 436, Gx_line+95, 0+256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line) ;
               // Gx_line moves past the header box, which ends at +98 with the column titles at
               // +81, so the first band after a page break starts at unit 99.
               Gx_line = (int)(Gx_line+99) ;
               // Leaving here skips the ToSkip decrement below; ToSkip was already set to zero.
               break;
            }
            else
            {
               // Not a page break: one unit is skipped and one owed line is paid off.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The page number is passed to the printer on every exit except the footer path, which
         // returns from inside the loop.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog, titled with the report name and with no extra fields. The output
      /// the user picks replaces Gx_out, and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk objask = new GXAsk("Cheques Pré-Datados Jato de Tinta", true, new GXAskObject[0]);
         Gx_out = objask.getOutput();
         return objask.getConfirmed();
      }

      /// <summary>
      /// Closes the context's connections only when this instance created that context (IsMain), so
      /// a called instance leaves its caller's connections open; exitApplication runs in both
      /// cases.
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
      /// Resets the working fields and the cursor buffers, builds pr_default over those buffers,
      /// sets the date, time and program name, picks a default output from Gx_dev and finally shows
      /// the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV17CMEmpNomFa = "";
         Gx_msg = "";
         AV26Pgmname = "";
         AV27Pgmdesc = "";
         AV19OK = "";
         AV16Logotipo = "";
         AV28Logotipo_GXI = "";
         AV21CRChADtaVct = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer has one element because the loop reads every fetched row from index 0. The
         // buffers must exist before pr_default is built and must not be replaced afterwards,
         // because the row loop reads them through these same fields.
         P02852_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P02852_A3418CRChASts = new string[] {""} ;
         P02852_A26CMFilCod = new short[1] ;
         P02852_A25CMEmpCod = new short[1] ;
         P02852_A3419CRChACodCl = new long[1] ;
         P02852_A3414CRChACodCt = new string[] {""} ;
         P02852_A3412CRChANroCh = new int[1] ;
         P02852_A3411CRChACodBc = new int[1] ;
         P02852_A2542CRChAVlr = new decimal[1] ;
         P02852_A3410CRChANom = new string[] {""} ;
         P02852_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
         P02852_A3413CRChADesCh = new string[] {""} ;
         P02852_A3432CRChACod = new int[1] ;
         A3408CRChADtaVc = DateTime.MinValue;
         A3418CRChASts = "";
         A3414CRChACodCt = "";
         A3410CRChANom = "";
         A3409CRChADtaBa = DateTime.MinValue;
         A3413CRChADesCh = "";
         AV10SisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV16Logotipo = "";
         // The buffers for cursor 0 are given by position, and the loop in executePrivate copies
         // them out under the same names, so a new column needs a buffer here and a copy there.
         pr_default = new DataStoreProvider(context, new rrcr13a1__default(),
            new Object[][] {
                new Object[] {
               P02852_A3408CRChADtaVc, P02852_A3418CRChASts, P02852_A26CMFilCod, P02852_A25CMEmpCod, P02852_A3419CRChACodCl, P02852_A3414CRChACodCt, P02852_A3412CRChANroCh, P02852_A3411CRChACodBc, P02852_A2542CRChAVlr, P02852_A3410CRChANom,
               P02852_A3409CRChADtaBa, P02852_A3413CRChADesCh, P02852_A3432CRChACod
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV27Pgmdesc = "Cheques Pré-Datados Jato de Tinta";
         AV26Pgmname = "RRCR13A1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV27Pgmdesc = "Cheques Pré-Datados Jato de Tinta";
         AV26Pgmname = "RRCR13A1";
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output and anything else selects the screen, but doAsk below
         // replaces Gx_out with the choice made in the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            /* Sending output to Printer. */
            Gx_out = "PRN" ;
         }
         else
         {
            /* Sending output to Screen. */
            Gx_out = "SCR" ;
         }
         // The dialog runs last, after all buffers are ready; if it is not confirmed,
         // executePrivate prints nothing.
         askCanceled = !( ( (bool)(doAsk()) ) );
      }

      /// <summary>
      /// True when the output dialog was not confirmed; executePrivate checks it first.
      /// </summary>
      private bool askCanceled ;
      private short AV9Ec ;
      private short AV14FilCod ;
      private short AV20Relatorio ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip. Only the footer call sets it, to P_lines+1, so that H2850 moves to
      /// the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3412CRChANroCh ;
      private int A3411CRChACodBc ;
      private int A3432CRChACod ;
      private int Gx_OldLine ;
      private long A3419CRChACodCl ;
      private decimal A2542CRChAVlr ;
      /// <summary>
      /// Running sum for the current due date in layout 4; it is zeroed only after its subtotal
      /// band is printed.
      /// </summary>
      private decimal AV22TotDia ;
      /// <summary>
      /// Grand total of every row's value, printed at the end of the report.
      /// </summary>
      private decimal AV13TotCheque ;
      private string AV15CRChaSts ;
      private string AV8UsuNom ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until it is copied into the logo fields, and is
      /// then cleared.
      /// </summary>
      private string Gx_msg ;
      private string AV26Pgmname ;
      private string AV27Pgmdesc ;
      /// <summary>
      /// Go/no-go flag returned by evlavo57a; "N" ends the run before the cursor opens.
      /// </summary>
      private string AV19OK ;
      private string scmdbuf ;
      private string A3418CRChASts ;
      private string A3414CRChACodCt ;
      private string AV10SisIde ;
      private string Gx_time ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      /// <summary>
      /// Due date of the previous row, compared with each new row to detect a date change.
      /// </summary>
      private DateTime AV21CRChADtaVct ;
      private DateTime A3408CRChADtaVc ;
      private DateTime A3409CRChADtaBa ;
      private DateTime Gx_date ;
      private string AV17CMEmpNomFa ;
      private string AV28Logotipo_GXI ;
      private string A3410CRChANom ;
      private string A3413CRChADesCh ;
      private string AV16Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private string aP4_CRChaSts ;
      private short aP5_Relatorio ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array for evlavo57a, kept as a field so its slots can be read back after
      /// ClassLoader.Execute.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider for cursor 0; it is opened, read and closed inside executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers that pr_default fills for cursor 0, allocated in initialize.
      /// </summary>
      private DateTime[] P02852_A3408CRChADtaVc ;
      private string[] P02852_A3418CRChASts ;
      private short[] P02852_A26CMFilCod ;
      private short[] P02852_A25CMEmpCod ;
      private long[] P02852_A3419CRChACodCl ;
      private string[] P02852_A3414CRChACodCt ;
      private int[] P02852_A3412CRChANroCh ;
      private int[] P02852_A3411CRChACodBc ;
      private decimal[] P02852_A2542CRChAVlr ;
      private string[] P02852_A3410CRChANom ;
      private DateTime[] P02852_A3409CRChADtaBa ;
      private string[] P02852_A3413CRChADesCh ;
      private int[] P02852_A3432CRChACod ;
   }

}
