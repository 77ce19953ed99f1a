/*
 * Prints a text-mode receipt for a merchandise exchange and writes each printed item's description
 * back to its exchange item row. A caller passes company, branch, exchange date and time, a
 * printer name, the value AV31CMFilRecTrc, a copy count and a user name. initialize prompts for
 * the copy count, and executePrivate opens the text printer and runs S111 once per copy. S111
 * reads one CRTRC1 header joined with CMFIL, prints a header block, then prints CRTRC2 items
 * either as one totalled list or as two sections, updating every printed item, and calls pcr08gc2
 * before or after printing depending on a branch flag. HO20 breaks pages against the shared
 * Gx_line position, and pcr21e__default holds the SQL cursors whose indexes S111 passes to
 * pr_default.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus Windows procedure. The four constructors differ only in whether they build
   /// their own GxContext, which sets IsMain so cleanup closes that context's connections, or reuse
   /// a caller's context, which leaves its connections open.
   /// </summary>
   public class pcr21e : GXWinProcedure {
      /// <summary>
      /// Builds a private context and loads its data stores before looking up "FendaRa" and
      /// "Default"; the lookups depend on LoadDataStores having run first.
      /// </summary>
      public pcr21e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to get an independent instance with its own context, so the
      /// background run does not share connections with the caller.
      /// </summary>
      public pcr21e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup will not close the caller's
      /// connections.
      /// </summary>
      public pcr21e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and ModelContext
      /// to the base class.
      /// </summary>
      public pcr21e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the connection and printer teardown happen in cleanup and endPrinter at the
      /// end of executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously: the arguments are copied into fields, initialize shows the copy-count
      /// prompt, executePrivate prints, and the fields are copied back. Because of the copy-back
      /// the caller sees values changed during the run, for example a copy count of 0 returns as 1,
      /// the count typed in the dialog returns in aP6_Vias, and company, branch or user name may
      /// come back changed by pcr08gc2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref string aP4_CMFilNomImp ,
                           ref short aP5_CMFilRecTrc ,
                           ref short aP6_Vias ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV29CMFilNomImp = aP4_CMFilNomImp;
         this.AV31CMFilRecTrc = aP5_CMFilRecTrc;
         this.AV36Vias = aP6_Vias;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize must come after the field copies, because doAsk prefills the dialog with
         // AV36Vias and builds the cursor buffers used by executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_CMFilNomImp=this.AV29CMFilNomImp;
         aP5_CMFilRecTrc=this.AV31CMFilRecTrc;
         aP6_Vias=this.AV36Vias;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Wraps execute for callers that want the user name as a return value instead of an eighth
      /// ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor ,
                                ref string aP4_CMFilNomImp ,
                                ref short aP5_CMFilRecTrc ,
                                ref short aP6_Vias )
      {
         // The eighth argument is this instance's private field aP7_UsuNom, not a value from the
         // caller; the returned string is whatever execute leaves in AV15UsuNom after the run.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRTrc1Dta, ref aP3_CRTrc1Hor, ref aP4_CMFilNomImp, ref aP5_CMFilRecTrc, ref aP6_Vias, ref aP7_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the same work on a thread-pool thread and returns without waiting for the printing
      /// to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref string aP4_CMFilNomImp ,
                                 ref short aP5_CMFilRecTrc ,
                                 ref short aP6_Vias ,
                                 ref string aP7_UsuNom )
      {
         pcr21e objpcr21e;
         // The parameterless constructor gives the background instance its own context, so it owns
         // and later closes its connections.
         objpcr21e = new pcr21e();
         objpcr21e.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21e.A26CMFilCod = aP1_CMFilCod;
         objpcr21e.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr21e.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr21e.AV29CMFilNomImp = aP4_CMFilNomImp;
         objpcr21e.AV31CMFilRecTrc = aP5_CMFilRecTrc;
         objpcr21e.AV36Vias = aP6_Vias;
         objpcr21e.AV15UsuNom = aP7_UsuNom;
         objpcr21e.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the copy-count dialog appears before the
         // work is queued; if it is cancelled, the queued executePrivate returns at once.
         objpcr21e.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch casts it back
         // to call executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21e);
         // These copy-backs read this instance's fields, not those of objpcr21e, and run before
         // the queued work finishes, so the caller never sees results of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_CMFilNomImp=this.AV29CMFilNomImp;
         aP5_CMFilRecTrc=this.AV31CMFilRecTrc;
         aP6_Vias=this.AV36Vias;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread; any exception is written to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives one run: sets up the text printer and page geometry, prints the requested copies
      /// through S111, commits, and always ends the document and the printer in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize; returning here skips printer setup and
         // also skips cleanup.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         // This page length is provisional and only lasts until the printer is initialized, when
         // P_lines is replaced by gxYPage.
         P_lines = (int)(1-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         // Both page resolutions go into initTextPrinter; gxYPage is then reused as the page
         // length in drawing units.
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be opened, cleanup runs and the method returns; the
            // finally block still runs after that, ending the page and document and calling
            // endPrinter.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV29CMFilNomImp, "", 1, 16834, 11909, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Troca Modo Texto") ;
            getPrinter().setModal(true);
            // With gxYPage 96 each page holds 96 vertical units; every text row drawn is 17 units
            // tall, so a fresh page fits five full rows (85 units) before the sixth forces a
            // break.
            P_lines = (int)(gxYPage) ;
            // Starting at 97, one past P_lines, makes the first HO20 call open page 1.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data-store errors raised by the cursors in S111 are routed to S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            // Trace: Gx_line 97 plus 0 exceeds 96, and with Gx_page still 0 no page is ended; page
            // 1 starts at Gx_line 0 with Courier New 10 selected.
            HO20( false, 0) ;
            // The raw printer command goes out after page 1 is open and before any text is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001");
            // A count of 0 is treated as one copy so an empty dialog still prints a receipt.
            if ( (0==AV36Vias) )
            {
               AV36Vias = 1;
            }
            // Only 1 and 2 print; any other count, such as 3, matches neither branch, so no
            // receipt body is printed while the commit below still runs.
            if ( ( AV36Vias == 1 ) )
            {
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               if ( ( AV36Vias == 2 ) )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // The separator between the two copies takes three 17-unit rows, and the dashes
                  // go on the middle one; HO20 starts a new page first if 51 units do not fit.
                  HO20( false, 51) ;
                  getPrinter().GxDrawText("--------------------------------------", 16, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51) ;
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
            // The commit comes after every copy has printed and makes the CRTRC2 description
            // updates made in S111 permanent; the second copy's updates rewrite the same rows.
            context.CommitDataStores("PCR21E");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption or early return; an
            // interruption during these calls is also swallowed so endPrinter still runs.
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
         // Reached after normal completion or an interruption; closes connections when this
         // instance owns its context and exits.
         cleanup();
      }

      /// <summary>
      /// Prints one full copy of the receipt and is called once per copy, so each call queries the
      /// header and items again and repeats the description updates. The header cursor's branch
      /// flags select the extra code line and when pcr08gc2 is called; AV31CMFilRecTrc selects the
      /// item layout.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00O23 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc1";
         // The header cursor compares the trimmed stored time with the parameter using >=. Any
         // header later that day also matches; ordered by time, the earliest one is taken.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // The loop body ends with break, so at most one header is printed, the first in the
         // cursor's key order. If no header matches, nothing is printed for this copy and only the
         // pcr08gc2 step after the loop can run.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1934CMFilImpCo = P00O23_A1934CMFilImpCo[0];
            A2007CMFilImpPr = P00O23_A2007CMFilImpPr[0];
            A3705CRTrc1CliD = P00O23_A3705CRTrc1CliD[0];
            A3697CRTrc1Obs = P00O23_A3697CRTrc1Obs[0];
            A3699CRTrc1VlrF = P00O23_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P00O23_n3699CRTrc1VlrF[0];
            A1934CMFilImpCo = P00O23_A1934CMFilImpCo[0];
            A2007CMFilImpPr = P00O23_A2007CMFilImpPr[0];
            A3699CRTrc1VlrF = P00O23_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P00O23_n3699CRTrc1VlrF[0];
            // The flag is kept in a variable because the header cursor is closed after the loop
            // and the check at its end still needs the value.
            AV30CMFilImpPrxCab = A2007CMFilImpPr;
            // With flag "N", pcr08gc2 runs before any printing with an empty printer name; with
            // any other flag it runs after the loop with AV29CMFilNomImp. Returned values are
            // copied back only when the argument array still has four entries.
            if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV15UsuNom = (string)(args[3]) ;
               }
            }
            // The header block needs four 17-unit rows (68 units): title, dashes with the program
            // name, client description, then date and time; HO20 starts a new page if it does not
            // fit.
            HO20( false, 68) ;
            getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 40, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-----------------------------", 0, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 0, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 0, Gx_line+51, 80, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 248, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
            // AV48Pgmname is "PCR21E" from initialize; it prints to the right of the dashes on the
            // second header row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 240, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+68) ;
            // Totals and the section flag are reset for every copy, so the second copy does not
            // add onto the first copy's sums.
            AV22Total = 0;
            // "N" means the current section's heading has not been printed yet; the first printed
            // item switches it to "S" and prints the heading.
            AV23PriVez = "N";
            AV33CRTrc2QtdSal = 0;
            AV34CRTrc2VlrTot = 0;
            // Value 99 prints every item in one list with computed totals; any other value prints
            // two sections (items marked "E", then items marked "S") and ends with the final value
            // stored on the header.
            if ( AV31CMFilRecTrc == 99 )
            {
               /* Using cursor P00O24 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc2";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               // All items of the exchange at the time are listed here, including zero-quantity lines,
               // unlike the two sections of the other layout.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A7966CRTrc2QtdS = P00O24_A7966CRTrc2QtdS[0];
                  A3720CRTrc2ProD = P00O24_A3720CRTrc2ProD[0];
                  A424CEProCod = P00O24_A424CEProCod[0];
                  n424CEProCod = P00O24_n424CEProCod[0];
                  A3722CRTrc2QtdO = P00O24_A3722CRTrc2QtdO[0];
                  A3719CRTrc2EntS = P00O24_A3719CRTrc2EntS[0];
                  A3721CRTrc2PreT = P00O24_A3721CRTrc2PreT[0];
                  A3723CRTrc2Qtd = P00O24_A3723CRTrc2Qtd[0];
                  A3736CRTrc2Item = P00O24_A3736CRTrc2Item[0];
                  // Items marked "E" count positive and all others negative. Example: quantity 2
                  // at 10.50 marked "E" gives 21.00, and quantity 1 at 30.00 marked "S" gives
                  // -30.00.
                  if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                  {
                     A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                  }
                  else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                  {
                     A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                  }
                  else
                  {
                     A3726CRTrc2VlrT = (decimal)(0);
                  }
                  /* Using cursor P00O25 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  // The product lookup uses company and product code together with the code's null
                  // flag; its description matters only when the item's own description is empty.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  A514CEProDes = P00O25_A514CEProDes[0];
                  // An empty item description is replaced by the product description, and the
                  // update below writes it back, so later runs read the filled-in text from the
                  // item.
                  if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
                  {
                     A3720CRTrc2ProD = A514CEProDes;
                  }
                  if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                  {
                     AV23PriVez = "S";
                     HO20( false, 34) ;
                     getPrinter().GxDrawText("----------- Produtos Restantes ----------", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total", 232, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34) ;
                  }
                  AV24ProDesRes = A3720CRTrc2ProD;
                  AV25VlrTot = A3726CRTrc2VlrT;
                  AV26Qtd = A3723CRTrc2Qtd;
                  // The quantity total adds the CRTrc2QtdS column, not the printed CRTrc2Qtd,
                  // while the value total adds the signed values. Example: 21.00 and -30.00 give a
                  // final value of -9.00.
                  AV33CRTrc2QtdSal = (decimal)(AV33CRTrc2QtdSal+A7966CRTrc2QtdS);
                  AV34CRTrc2VlrTot = (decimal)(AV34CRTrc2VlrTot+A3726CRTrc2VlrT);
                  if ( AV31CMFilRecTrc == 5 )
                  {
                     AV32Codigo = "COD: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     HO20( false, 34) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTot, "ZZZ,ZZ9.99")), 232, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Qtd, "ZZZ9.99")), 24, Gx_line, 80, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Codigo, "")), 104, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34) ;
                  }
                  else
                  {
                     // One-row layout: quantity on the left, description in the middle, value on
                     // the right, all on a single 17-unit row.
                     HO20( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24ProDesRes, "")), 64, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTot, "ZZZ,ZZ9.99")), 240, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Qtd, "ZZZ9.99")), 0, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  /* Using cursor P00O26 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRTrc2";
                  // The update keys on company, branch, date, time and item number, so it rewrites
                  // only the current item's description, whether filled in or unchanged; closing
                  // it at once and calling SetUpdated marks CRTRC2 as changed for the smart cache.
                  pr_default.execute(3, new Object[] {A3720CRTrc2ProD, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                  // Moves the item cursor to its next row; the while test then stops the loop at
                  // status 101.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.close(2);
               // The totals block takes four rows: dashes, piece count with three decimals, final
               // value with two decimals, dashes. If only one item fitted on the page, 85 plus 68
               // exceeds 96 and the block moves to a new page.
               HO20( false, 68) ;
               getPrinter().GxDrawText("Quantidade Pecas", 56, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 8, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Final", 96, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CRTrc2QtdSal, "ZZZZ9.999")), 224, Gx_line+17, 296, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRTrc2VlrTot, "ZZZZZZZZ9.99")), 200, Gx_line+34, 296, Gx_line+51, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68) ;
            }
            else
            {
               /* Using cursor P00O27 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc2";
               // The first section lists items marked "E" for this exchange, in item-number order.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3720CRTrc2ProD = P00O27_A3720CRTrc2ProD[0];
                  A424CEProCod = P00O27_A424CEProCod[0];
                  n424CEProCod = P00O27_n424CEProCod[0];
                  A3719CRTrc2EntS = P00O27_A3719CRTrc2EntS[0];
                  A3721CRTrc2PreT = P00O27_A3721CRTrc2PreT[0];
                  A3723CRTrc2Qtd = P00O27_A3723CRTrc2Qtd[0];
                  A3736CRTrc2Item = P00O27_A3736CRTrc2Item[0];
                  // Items with zero quantity are skipped entirely in both sections: they are
                  // neither printed nor updated.
                  if ( A3723CRTrc2Qtd != Convert.ToDecimal( 0) )
                  {
                     // Only items marked "E" reach this point, so the value is always quantity
                     // times price and positive.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                        {
                           A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                        }
                        else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                        {
                           A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                        }
                        else
                        {
                           A3726CRTrc2VlrT = (decimal)(0);
                        }
                        /* Using cursor P00O28 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEPro";
                        pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                        A514CEProDes = P00O28_A514CEProDes[0];
                        if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
                        {
                           A3720CRTrc2ProD = A514CEProDes;
                        }
                        if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                        {
                           AV23PriVez = "S";
                           HO20( false, 34) ;
                           getPrinter().GxDrawText("--------- Produtos Devolvidos ---------", 8, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 0, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Total", 224, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                        }
                        AV24ProDesRes = A3720CRTrc2ProD;
                        AV25VlrTot = A3726CRTrc2VlrT;
                        AV26Qtd = A3723CRTrc2Qtd;
                        // When the branch's CMFIL flag is "S", an extra row shows the product code
                        // first; for example code 1234 prints as "CODIGO: 1234".
                        if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
                        {
                           AV35Codigo_Char = "CODIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                           HO20( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Codigo_Char, "")), 0, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        // Value 5 selects a two-row layout: value, quantity and "COD:" code on the
                        // first row and the uppercase description below; any other value uses the
                        // one-row layout.
                        if ( AV31CMFilRecTrc == 5 )
                        {
                           AV32Codigo = "COD: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                           HO20( false, 34) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTot, "ZZZ,ZZ9.99")), 232, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Qtd, "ZZZ9.99")), 24, Gx_line, 80, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Codigo, "")), 104, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                        }
                        else
                        {
                           HO20( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24ProDesRes, "")), 64, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTot, "ZZZ,ZZ9.99")), 240, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Qtd, "ZZZ9.99")), 0, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        /* Using cursor P00O29 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRTrc2";
                        pr_default.execute(6, new Object[] {A3720CRTrc2ProD, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                     }
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               pr_default.close(5);
               // Resetting the flag lets the second section print its own heading with its first
               // item.
               AV23PriVez = "N";
               /* Using cursor P00O210 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc2";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A3720CRTrc2ProD = P00O210_A3720CRTrc2ProD[0];
                  A424CEProCod = P00O210_A424CEProCod[0];
                  n424CEProCod = P00O210_n424CEProCod[0];
                  A3719CRTrc2EntS = P00O210_A3719CRTrc2EntS[0];
                  A3721CRTrc2PreT = P00O210_A3721CRTrc2PreT[0];
                  A3723CRTrc2Qtd = P00O210_A3723CRTrc2Qtd[0];
                  A3736CRTrc2Item = P00O210_A3736CRTrc2Item[0];
                  if ( A3723CRTrc2Qtd != Convert.ToDecimal( 0) )
                  {
                     // Only items marked "S" are listed here, so every value is negative; quantity
                     // 1 at 30.00 prints as -30.00.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                        {
                           A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                        }
                        else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                        {
                           A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                        }
                        else
                        {
                           A3726CRTrc2VlrT = (decimal)(0);
                        }
                        /* Using cursor P00O211 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEPro";
                        pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                        A514CEProDes = P00O211_A514CEProDes[0];
                        if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
                        {
                           A3720CRTrc2ProD = A514CEProDes;
                        }
                        if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                        {
                           AV23PriVez = "S";
                           HO20( false, 34) ;
                           getPrinter().GxDrawText("------- Produtos Retirados Loja -------", 8, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 0, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Total", 224, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                        }
                        AV24ProDesRes = A3720CRTrc2ProD;
                        AV25VlrTot = A3726CRTrc2VlrT;
                        AV26Qtd = A3723CRTrc2Qtd;
                        if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
                        {
                           AV35Codigo_Char = "CODIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                           HO20( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Codigo_Char, "")), 0, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        if ( AV31CMFilRecTrc == 5 )
                        {
                           AV32Codigo = "COD: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                           HO20( false, 34) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTot, "ZZZ,ZZ9.99")), 232, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Qtd, "ZZZ9.99")), 24, Gx_line, 80, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Codigo, "")), 104, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                        }
                        else
                        {
                           HO20( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24ProDesRes, "")), 64, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrTot, "ZZZ,ZZ9.99")), 240, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Qtd, "ZZZ9.99")), 0, Gx_line, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        /* Using cursor P00O212 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRTrc2";
                        pr_default.execute(9, new Object[] {A3720CRTrc2ProD, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CRTrc2") ;
                     }
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               pr_default.close(8);
               // The closing block takes eight rows (136 units). The printed final value is
               // CRTrc1VlrF from the header, not a sum of the lines above, followed by the
               // header's observation text and the note on what a positive or negative value
               // means.
               HO20( false, 136) ;
               getPrinter().GxDrawText("Valor Final", 48, Gx_line+17, 136, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBSERVAÇÃO - Valor final POSITIVO ", 0, Gx_line+68, 272, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(" NEGATIVO o cliente paga a diferença ", 0, Gx_line+102, 296, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja devolve $ ao Cliente", 64, Gx_line+85, 264, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               // The final value format leaves room for nine integer digits with group separators
               // and two decimals.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+17, 256, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3697CRTrc1Obs, "@!")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+136) ;
            }
            break;
         }
         // The header cursor is closed whether a row was found or not.
         pr_default.close(0);
         // If no header matched, AV30CMFilImpPrxCab keeps the value from initialize or from the
         // previous copy, and that value decides whether this call runs.
         if ( StringUtil.StrCmp(AV30CMFilImpPrxCab, "N") != 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV29CMFilNomImp, AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV29CMFilNomImp = (string)(args[2]) ;
               AV15UsuNom = (string)(args[3]) ;
            }
         }
      }

      /// <summary>
      /// Error routine. It builds a message from the error number and DBMS text and lets evlavo70b
      /// adjust Gx_eop. It then hands the message to evlavo70a under this program's name and clears
      /// it.
      /// </summary>
      protected void S121( )
      {
         // The message starts with the error number in three characters, so error 5 gives "  5"
         // followed by the DBMS text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 and the object array because the call is made by
         // reflection; the value is read back only if the array still has one entry.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The routine passes the message with the program name and "SUPERVISOR"; returned message
         // and program name are copied back when six entries come back.
         args = new Object[] {Gx_msg, AV48Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc vertical units before a block is drawn and starts a new page when Gx_line
      /// plus Inc would pass P_lines. With bFoot true it would return after ending the page without
      /// opening another; every call here passes false.
      /// </summary>
      protected void HO20( bool bFoot ,
                           int Inc )
      {
         // Example: at Gx_line 85 with Inc 17, 102 exceeds 96, the inner test 102 < 96 fails, page
         // 1 ends and page 2 starts at Gx_line 0.
         if ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            do
            {
               // This branch only moves down one unit per pending skip while the block still fits.
               if ( Gx_line + Inc < P_lines )
               {
                  PrtOffset = 0;
                  Gx_line = (int)(Gx_line+1) ;
               }
               else
               {
                  // Gx_page is 0 before the first page, so nothing is ended on the first call.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = (int)(P_lines) ;
                     getPrinter().GxEndPage();
                     if ( bFoot )
                     {
                        return  ;
                     }
                  }
                  ToSkip = (int)(0) ;
                  Gx_line = (int)(0) ;
                  Gx_page = (int)(Gx_page+1) ;
                  // M_top is 0 in this program, so every new page starts drawing at unit 0.
                  Gx_line = (int)(Gx_line+((int)(M_top*lineHeight))) ;
                  getPrinter().GxStartPage();
                  // The font is set again on every new page because the attributes are applied per
                  // page.
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  break;
               }
               ToSkip = (int)(ToSkip-1) ;
            }
            while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) );
         }
         // The current page number is passed to the printer even when no break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report framework which output kind this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the copy-count dialog. The edit mask "9" allows one digit, and the prompt asks for
      /// the number of copies with a maximum of 2. The typed value is read back into AV36Vias
      /// whether or not the dialog is confirmed, and the confirmation is the result.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort edtavVias = new GUIObjectShort(new GXEdit(1, "9", GXTypeConstants.NUMERIC));
         edtavVias.setValue((long)(AV36Vias));
         GXAsk ask = new GXAsk( "Recibo Troca Modo Texto", false,
                       new GXAskObject( edtavVias, "Quantidade de Vias a Imprimir ? (Máximo 2)", 1) );
         AV36Vias = edtavVias.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context, then exits the
      /// application.
      /// </summary>
      public override void cleanup( )
      {
         // This has an empty body; the cursors are closed inside S111 right after use.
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
      /// Builds the one-element result buffers that pr_default fills on each fetch, creates the
      /// cursor runner, and finally shows the copy-count dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00O23_A25CMEmpCod = new short[1] ;
         P00O23_A26CMFilCod = new short[1] ;
         P00O23_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O23_A3514CRTrc1Hor = new string[] {""} ;
         P00O23_A1934CMFilImpCo = new string[] {""} ;
         P00O23_A2007CMFilImpPr = new string[] {""} ;
         P00O23_A3705CRTrc1CliD = new string[] {""} ;
         P00O23_A3697CRTrc1Obs = new string[] {""} ;
         P00O23_A3699CRTrc1VlrF = new decimal[1] ;
         P00O23_n3699CRTrc1VlrF = new bool[] {false} ;
         A1934CMFilImpCo = "";
         A2007CMFilImpPr = "";
         A3705CRTrc1CliD = "";
         A3697CRTrc1Obs = "";
         AV30CMFilImpPrxCab = "";
         AV48Pgmname = "";
         AV23PriVez = "";
         P00O24_A25CMEmpCod = new short[1] ;
         P00O24_A26CMFilCod = new short[1] ;
         P00O24_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O24_A3514CRTrc1Hor = new string[] {""} ;
         P00O24_A7966CRTrc2QtdS = new decimal[1] ;
         P00O24_A3720CRTrc2ProD = new string[] {""} ;
         P00O24_A424CEProCod = new long[1] ;
         P00O24_n424CEProCod = new bool[] {false} ;
         P00O24_A3722CRTrc2QtdO = new decimal[1] ;
         P00O24_A3719CRTrc2EntS = new string[] {""} ;
         P00O24_A3721CRTrc2PreT = new decimal[1] ;
         P00O24_A3723CRTrc2Qtd = new decimal[1] ;
         P00O24_A3736CRTrc2Item = new int[1] ;
         A3720CRTrc2ProD = "";
         A3719CRTrc2EntS = "";
         P00O25_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV24ProDesRes = "";
         AV32Codigo = "";
         P00O27_A25CMEmpCod = new short[1] ;
         P00O27_A26CMFilCod = new short[1] ;
         P00O27_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O27_A3514CRTrc1Hor = new string[] {""} ;
         P00O27_A3720CRTrc2ProD = new string[] {""} ;
         P00O27_A424CEProCod = new long[1] ;
         P00O27_n424CEProCod = new bool[] {false} ;
         P00O27_A3719CRTrc2EntS = new string[] {""} ;
         P00O27_A3721CRTrc2PreT = new decimal[1] ;
         P00O27_A3723CRTrc2Qtd = new decimal[1] ;
         P00O27_A3736CRTrc2Item = new int[1] ;
         P00O28_A514CEProDes = new string[] {""} ;
         AV35Codigo_Char = "";
         P00O210_A25CMEmpCod = new short[1] ;
         P00O210_A26CMFilCod = new short[1] ;
         P00O210_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O210_A3514CRTrc1Hor = new string[] {""} ;
         P00O210_A3720CRTrc2ProD = new string[] {""} ;
         P00O210_A424CEProCod = new long[1] ;
         P00O210_n424CEProCod = new bool[] {false} ;
         P00O210_A3719CRTrc2EntS = new string[] {""} ;
         P00O210_A3721CRTrc2PreT = new decimal[1] ;
         P00O210_A3723CRTrc2Qtd = new decimal[1] ;
         P00O210_A3736CRTrc2Item = new int[1] ;
         P00O211_A514CEProDes = new string[] {""} ;
         Gx_msg = "";
         // The outer array's order must match the cursor indexes 0 to 9 in pcr21e__default; the
         // update cursors 3, 6 and 9 have empty buffer lists. Within each list, the order must
         // match the buf positions used in getResults.
         pr_default = new DataStoreProvider(context, new pcr21e__default(),
            new Object[][] {
                new Object[] {
               P00O23_A25CMEmpCod, P00O23_A26CMFilCod, P00O23_A3513CRTrc1Dta, P00O23_A3514CRTrc1Hor, P00O23_A1934CMFilImpCo, P00O23_A2007CMFilImpPr, P00O23_A3705CRTrc1CliD, P00O23_A3697CRTrc1Obs, P00O23_A3699CRTrc1VlrF, P00O23_n3699CRTrc1VlrF
               }
               , new Object[] {
               P00O24_A25CMEmpCod, P00O24_A26CMFilCod, P00O24_A3513CRTrc1Dta, P00O24_A3514CRTrc1Hor, P00O24_A7966CRTrc2QtdS, P00O24_A3720CRTrc2ProD, P00O24_A424CEProCod, P00O24_n424CEProCod, P00O24_A3722CRTrc2QtdO, P00O24_A3719CRTrc2EntS,
               P00O24_A3721CRTrc2PreT, P00O24_A3723CRTrc2Qtd, P00O24_A3736CRTrc2Item
               }
               , new Object[] {
               P00O25_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00O27_A25CMEmpCod, P00O27_A26CMFilCod, P00O27_A3513CRTrc1Dta, P00O27_A3514CRTrc1Hor, P00O27_A3720CRTrc2ProD, P00O27_A424CEProCod, P00O27_n424CEProCod, P00O27_A3719CRTrc2EntS, P00O27_A3721CRTrc2PreT, P00O27_A3723CRTrc2Qtd,
               P00O27_A3736CRTrc2Item
               }
               , new Object[] {
               P00O28_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               P00O210_A25CMEmpCod, P00O210_A26CMFilCod, P00O210_A3513CRTrc1Dta, P00O210_A3514CRTrc1Hor, P00O210_A3720CRTrc2ProD, P00O210_A424CEProCod, P00O210_n424CEProCod, P00O210_A3719CRTrc2EntS, P00O210_A3721CRTrc2PreT, P00O210_A3723CRTrc2Qtd,
               P00O210_A3736CRTrc2Item
               }
               , new Object[] {
               P00O211_A514CEProDes
               }
               , new Object[] {
               }
            }
         );
         // Data-store errors go to ErrorHandler; executePrivate later sets S121 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV48Pgmname = "PCR21E";
         Gx_line = 0;
         AV48Pgmname = "PCR21E";
         context.Gx_err = 0;
         // The dialog comes last, so a cancelled run still has every buffer and the program name
         // set; executePrivate only checks askCanceled.
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Compared in S111 with 99, which selects the single list, and with 5, which selects the
      /// two-row item layout.
      /// </summary>
      private short AV31CMFilRecTrc ;
      /// <summary>
      /// Copy count: 0 becomes 1, and only 1 and 2 print a receipt.
      /// </summary>
      private short AV36Vias ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3736CRTrc2Item ;
      private long A424CEProCod ;
      private decimal A3699CRTrc1VlrF ;
      private decimal AV22Total ;
      private decimal A7966CRTrc2QtdS ;
      private decimal A3722CRTrc2QtdO ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3726CRTrc2VlrT ;
      private decimal AV25VlrTot ;
      private decimal AV26Qtd ;
      private decimal AV33CRTrc2QtdSal ;
      private decimal AV34CRTrc2VlrTot ;
      private string A3514CRTrc1Hor ;
      private string AV29CMFilNomImp ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1934CMFilImpCo ;
      private string A2007CMFilImpPr ;
      private string A3705CRTrc1CliD ;
      /// <summary>
      /// Holds the CMFIL flag that decides whether pcr08gc2 runs before printing ("N") or after the
      /// header loop (anything else).
      /// </summary>
      private string AV30CMFilImpPrxCab ;
      private string AV48Pgmname ;
      /// <summary>
      /// "N" until the current section's heading is printed, then "S".
      /// </summary>
      private string AV23PriVez ;
      private string A3720CRTrc2ProD ;
      private string A3719CRTrc2EntS ;
      private string A514CEProDes ;
      private string AV24ProDesRes ;
      private string AV32Codigo ;
      private string AV35Codigo_Char ;
      private string Gx_msg ;
      private DateTime A3513CRTrc1Dta ;
      /// <summary>
      /// True when the copy-count dialog was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n3699CRTrc1VlrF ;
      private bool n424CEProCod ;
      private string A3697CRTrc1Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private string aP4_CMFilNomImp ;
      private short aP5_CMFilRecTrc ;
      private short aP6_Vias ;
      /// <summary>
      /// No code in this class assigns this field; executeUdp reads it as the eighth argument to
      /// execute.
      /// </summary>
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by index; S111 passes indexes 0 to 9, which must line up with getCursors
      /// and the buffer arrays in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays filled by getResults for cursor 0; S111 copies element 0 into the A
      /// fields after each fetch.
      /// </summary>
      private short[] P00O23_A25CMEmpCod ;
      private short[] P00O23_A26CMFilCod ;
      private DateTime[] P00O23_A3513CRTrc1Dta ;
      private string[] P00O23_A3514CRTrc1Hor ;
      private string[] P00O23_A1934CMFilImpCo ;
      private string[] P00O23_A2007CMFilImpPr ;
      private string[] P00O23_A3705CRTrc1CliD ;
      private string[] P00O23_A3697CRTrc1Obs ;
      private decimal[] P00O23_A3699CRTrc1VlrF ;
      private bool[] P00O23_n3699CRTrc1VlrF ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls; each call replaces it, and results are
      /// read only when its length still matches what was passed.
      /// </summary>
      private Object[] args ;
      private short[] P00O24_A25CMEmpCod ;
      private short[] P00O24_A26CMFilCod ;
      private DateTime[] P00O24_A3513CRTrc1Dta ;
      private string[] P00O24_A3514CRTrc1Hor ;
      private decimal[] P00O24_A7966CRTrc2QtdS ;
      private string[] P00O24_A3720CRTrc2ProD ;
      private long[] P00O24_A424CEProCod ;
      private bool[] P00O24_n424CEProCod ;
      private decimal[] P00O24_A3722CRTrc2QtdO ;
      private string[] P00O24_A3719CRTrc2EntS ;
      private decimal[] P00O24_A3721CRTrc2PreT ;
      private decimal[] P00O24_A3723CRTrc2Qtd ;
      private int[] P00O24_A3736CRTrc2Item ;
      private string[] P00O25_A514CEProDes ;
      private short[] P00O27_A25CMEmpCod ;
      private short[] P00O27_A26CMFilCod ;
      private DateTime[] P00O27_A3513CRTrc1Dta ;
      private string[] P00O27_A3514CRTrc1Hor ;
      private string[] P00O27_A3720CRTrc2ProD ;
      private long[] P00O27_A424CEProCod ;
      private bool[] P00O27_n424CEProCod ;
      private string[] P00O27_A3719CRTrc2EntS ;
      private decimal[] P00O27_A3721CRTrc2PreT ;
      private decimal[] P00O27_A3723CRTrc2Qtd ;
      private int[] P00O27_A3736CRTrc2Item ;
      private string[] P00O28_A514CEProDes ;
      private short[] P00O210_A25CMEmpCod ;
      private short[] P00O210_A26CMFilCod ;
      private DateTime[] P00O210_A3513CRTrc1Dta ;
      private string[] P00O210_A3514CRTrc1Hor ;
      private string[] P00O210_A3720CRTrc2ProD ;
      private long[] P00O210_A424CEProCod ;
      private bool[] P00O210_n424CEProCod ;
      private string[] P00O210_A3719CRTrc2EntS ;
      private decimal[] P00O210_A3721CRTrc2PreT ;
      private decimal[] P00O210_A3723CRTrc2Qtd ;
      private int[] P00O210_A3736CRTrc2Item ;
      private string[] P00O211_A514CEProDes ;
   }

   /// <summary>
   /// Supplies the SQL cursors used by pcr21e and copies each fetched row into the buffers that
   /// pcr21e registered for that cursor.
   /// </summary>
   public class pcr21e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the indexes used in S111: 0 is the header, 1, 4 and 7 list items, 2,
      /// 5 and 8 look up products, and 3, 6 and 9 update item descriptions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
       };
      }

      /// <summary>
      /// Static, yet rebuilt on every getCursors call by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         Object[] prmP00O23;
         // Parameter order must match the argument arrays S111 passes: company, branch, date, then
         // time as a five-character string.
         prmP00O23 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0)
         };
         Object[] prmP00O24;
         prmP00O24 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0)
         };
         Object[] prmP00O25;
         // S111 passes company, the product code's null flag and the product code, in that order.
         prmP00O25 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0)
         };
         Object[] prmP00O26;
         // The new description comes first as a 60-character value, followed by the full item key.
         prmP00O26 = new Object[] {
         new ParDef("@CRTrc2ProD",GXType.NChar,60,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0) ,
         new ParDef("@CRTrc2Item",GXType.Int32,7,0)
         };
         Object[] prmP00O27;
         prmP00O27 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0)
         };
         Object[] prmP00O28;
         prmP00O28 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0)
         };
         Object[] prmP00O29;
         prmP00O29 = new Object[] {
         new ParDef("@CRTrc2ProD",GXType.NChar,60,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0) ,
         new ParDef("@CRTrc2Item",GXType.Int32,7,0)
         };
         Object[] prmP00O210;
         prmP00O210 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0)
         };
         Object[] prmP00O211;
         prmP00O211 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0) ,
         new ParDef("@CEProCod",GXType.Int64,10,0)
         };
         Object[] prmP00O212;
         prmP00O212 = new Object[] {
         new ParDef("@CRTrc2ProD",GXType.NChar,60,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRTrc1Dta",GXType.Date,8,0) ,
         new ParDef("@CRTrc1Hor",GXType.NChar,5,0) ,
         new ParDef("@CRTrc2Item",GXType.Int32,7,0)
         };
         // The CRTRC2 fetches compare the stored time untrimmed, but the header fetch trims the stored
         // time first. The two can match different rows when stored times have padding.
         def= new CursorDef[] {
             new CursorDef("P00O23", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRTrc1Dta, T1.CRTrc1Hor, T2.CMFilImpCo, T2.CMFilImpPr, T1.CRTrc1CliD, T1.CRTrc1Obs, T1.CRTrc1VlrF FROM (CRTRC1 T1 INNER JOIN CMFIL T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = @CMEmpCod and (T1.CMFilCod = @CMFilCod) and (T1.CRTrc1Dta = @CRTrc1Dta) and (TRIM(T1.CRTrc1Hor) >= @CRTrc1Hor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRTrc1Dta, T1.CRTrc1Hor ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O23,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O24", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2QtdS, CRTrc2ProD, CEProCod, CRTrc2QtdO, CRTrc2EntS, CRTrc2PreT, CRTrc2Qtd, CRTrc2Item FROM CRTRC2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRTrc1Dta = @CRTrc1Dta and CRTrc1Hor = @CRTrc1Hor ORDER BY CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O24,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O25", "SELECT CEProDes FROM CEPRO WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O26", "UPDATE CRTRC2 SET CRTrc2ProD=@CRTrc2ProD  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRTrc1Dta = @CRTrc1Dta AND CRTrc1Hor = @CRTrc1Hor AND CRTrc2Item = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP00O26)
             ,new CursorDef("P00O27", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2ProD, CEProCod, CRTrc2EntS, CRTrc2PreT, CRTrc2Qtd, CRTrc2Item FROM CRTRC2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRTrc1Dta = @CRTrc1Dta and CRTrc1Hor = @CRTrc1Hor ORDER BY CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O27,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O28", "SELECT CEProDes FROM CEPRO WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O28,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O29", "UPDATE CRTRC2 SET CRTrc2ProD=@CRTrc2ProD  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRTrc1Dta = @CRTrc1Dta AND CRTrc1Hor = @CRTrc1Hor AND CRTrc2Item = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP00O29)
             ,new CursorDef("P00O210", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2ProD, CEProCod, CRTrc2EntS, CRTrc2PreT, CRTrc2Qtd, CRTrc2Item FROM CRTRC2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRTrc1Dta = @CRTrc1Dta and CRTrc1Hor = @CRTrc1Hor ORDER BY CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O210,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O211", "SELECT CEProDes FROM CEPRO WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00O211,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00O212", "UPDATE CRTRC2 SET CRTrc2ProD=@CRTrc2ProD  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRTrc1Dta = @CRTrc1Dta AND CRTrc1Hor = @CRTrc1Hor AND CRTrc2Item = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP00O212)
          };
       }

       /// <summary>
       /// Only the update cursors 3, 6 and 9 may write; every fetch and lookup cursor is read-only.
       /// </summary>
       public bool getReadOnly( int cursor )
       {
          switch ( cursor )
          {
                case 3 :
                case 6 :
                case 9 :
                      return false ;
          }
          return true ;
       }

       /// <summary>
       /// Copies each column into element 0 of the buffer at the matching position; update cursors
       /// return no rows and have no case.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // The header's time is read at width 5 and both CMFIL flags at width 1; buf[9]
                // takes the null flag of the final value read just before it.
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 5);
                   ((string[]) buf[4])[0] = rslt.getString(5, 1);
                   ((string[]) buf[5])[0] = rslt.getString(6, 1);
                   ((string[]) buf[6])[0] = rslt.getVarchar(7);
                   ((string[]) buf[7])[0] = rslt.getVarchar(8);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                   ((bool[]) buf[9])[0] = rslt.wasNull(9);
                   return;
                // The item description is read at width 15 and the entry flag at width 1; buf[7]
                // holds the null flag of the product code.
                case 1 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 5);
                   ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                   ((string[]) buf[5])[0] = rslt.getString(6, 15);
                   ((long[]) buf[6])[0] = rslt.getLong(7);
                   ((bool[]) buf[7])[0] = rslt.wasNull(7);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                   ((string[]) buf[9])[0] = rslt.getString(9, 1);
                   ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                   ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                   ((int[]) buf[12])[0] = rslt.getInt(12);
                   return;
                // Product descriptions are read as varchar at full length, unlike the fixed-width
                // item description.
                case 2 :
                   ((string[]) buf[0])[0] = rslt.getVarchar(1);
                   return;
                // Cursors 4 and 7 share this column layout; it lacks the CRTrc2QtdS and CRTrc2QtdO
                // columns that cursor 1 reads.
                case 4 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 5);
                   ((string[]) buf[4])[0] = rslt.getString(5, 15);
                   ((long[]) buf[5])[0] = rslt.getLong(6);
                   ((bool[]) buf[6])[0] = rslt.wasNull(6);
                   ((string[]) buf[7])[0] = rslt.getString(7, 1);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                   ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                   ((int[]) buf[10])[0] = rslt.getInt(10);
                   return;
                case 5 :
                   ((string[]) buf[0])[0] = rslt.getVarchar(1);
                   return;
                case 7 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((string[]) buf[3])[0] = rslt.getString(4, 5);
                   ((string[]) buf[4])[0] = rslt.getString(5, 15);
                   ((long[]) buf[5])[0] = rslt.getLong(6);
                   ((bool[]) buf[6])[0] = rslt.wasNull(6);
                   ((string[]) buf[7])[0] = rslt.getString(7, 1);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                   ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                   ((int[]) buf[10])[0] = rslt.getInt(10);
                   return;
                case 8 :
                   ((string[]) buf[0])[0] = rslt.getVarchar(1);
                   return;
          }
       }

    }

}
