/*
 * Prints a receipt titled "Recibo de Troca de Mercadoria" on a text printer for one CRTRC1 record,
 * chosen by company, branch, date and time, once per requested copy. A caller runs pcr21j through
 * execute, executeUdp or executeSubmit. initialize builds the row buffers and the cursor provider,
 * then asks whether the observation should print, and executePrivate opens the printer and calls
 * S111 for each copy. S111 reads the header row through cursor 0 and prints a header block, then
 * the CRTRC2 items with EntS 'E' (cursor 1) and 'S' (cursor 2) under their own headings, then
 * padding and a final-value footer. AV29NroLin counts text rows on the page and S123 starts a
 * continuation page with a repeated header once it passes 30, while HO70 breaks pages by comparing
 * Gx_line with P_lines. pcr21j__default holds the three SQL statements and copies each fetched row
 * into the one-element arrays that S111 reads.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose working state lives in fields. The key fields A25CMEmpCod,
   /// A26CMFilCod, A3513CRTrc1Dta and A3514CRTrc1Hor are both cursor parameters and printed values,
   /// and every drawing step advances the shared Gx_line position.
   /// </summary>
   public class pcr21j : GXWinProcedure {
      /// <summary>
      /// Top-level constructor for a run with a window handle. It builds its own GxContext and
      /// loads the data stores, and IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pcr21j( int hnd ,
                     com.genexus.ModelContext jContext ) :base(hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same top-level setup without a handle. IsMain is true, so this instance owns its context's
      /// connections and closes them in cleanup.
      /// </summary>
      public pcr21j()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor. It reuses the caller's context, and IsMain false keeps cleanup
      /// from closing connections the caller still needs.
      /// </summary>
      public pcr21j( IGxContext context ) :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested call with a handle. As with the context-only constructor, the caller keeps
      /// ownership of the connections.
      /// </summary>
      public pcr21j( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :base(hnd,jContext)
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
      /// Synchronous entry point. The ref values are copied into fields before initialize, which
      /// resets other state but not these, and copied back afterwards. AV43QtdVias therefore
      /// returns as the count left after the copy loop: a call asking for 2 copies that prints both
      /// returns 0, while a canceled prompt returns 2 unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref short aP4_QtdVias ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV43QtdVias = aP4_QtdVias;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize shows the observation prompt, so every call asks the user once before
         // anything prints.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_QtdVias=this.AV43QtdVias;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence as execute with five ref parameters,
      /// and returns AV15UsuNom as the function result instead of through a sixth parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor ,
                                ref short aP4_QtdVias )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV43QtdVias = aP4_QtdVias;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_QtdVias=this.AV43QtdVias;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Background variant. A fresh instance receives the inputs and is initialized here, so the
      /// observation prompt runs on the calling thread and only the printing is queued to the
      /// thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref short aP4_QtdVias ,
                                 ref string aP5_UsuNom )
      {
         pcr21j objpcr21j;
         objpcr21j = new pcr21j();
         objpcr21j.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21j.A26CMFilCod = aP1_CMFilCod;
         objpcr21j.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr21j.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr21j.AV43QtdVias = aP4_QtdVias;
         objpcr21j.AV15UsuNom = aP5_UsuNom;
         // The new instance's context takes its starting configuration from this instance's
         // context before initialize runs on it.
         objpcr21j.context.SetSubmitInitialConfig(context);
         objpcr21j.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs that
         // instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr21j);
         // These values come from this instance's own fields, not from the queued instance, so
         // nothing from the background run is carried back through the ref parameters.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_QtdVias=this.AV43QtdVias;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to pcr21j, so it must only be queued
      /// with a pcr21j instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log with the "SIL3000" tag before being
            // rethrown, so the failure is recorded even though no caller waits on the worker
            // thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Printing driver. It sets margins and line height, opens the text printer, then runs S111
      /// once per copy. The finally block ends the page and document and calls endPrinter on every
      /// path that enters the try, including an early return or an interruption.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set in initialize when the observation prompt is not confirmed.
         // Returning here skips the printer entirely and also skips cleanup.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // P_lines gets a provisional value from M_bot here and is replaced by the page height
         // once initTextPrinter has succeeded.
         P_lines = (int)(0+(33-M_bot));
         getPrinter().GxClearAttris() ;
         // Each text row is 17 units tall, so every row advances Gx_line by 17 and a multi-row
         // block reserves a multiple of 17, such as 119 for seven rows.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = (int)(96) ;
         gxYPage = (int)(96) ;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be opened, the run cleans up and returns. Because that return
            // is inside the try, the finally block still ends the page and document and calls
            // endPrinter afterwards.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 14515, 8, 17, 33) )
            {
               cleanup();
               if (true) return;
            }
            // The document name is the same text as the title of the prompt in doAsk.
            getPrinter().GxSetDocName("Recibo de Troca de Mercadoria 33 Linhas 80 Colunas") ;
            getPrinter().setModal(true) ;
            // P_lines becomes the page height taken from gxYPage; the lineHeight*0 term adds
            // nothing.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting Gx_line past P_lines makes the first HO70 call open page 1. With Gx_page
            // still 0 no page is ended, Gx_line is reset to M_top*lineHeight, which is 0 here, and
            // GxStartPage runs.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors reported through ErrorHandler now go to S131; initialize gave
            // pr_default this same handler.
            ErrorHandler.SetRoutine( S131 );
            // Each copy re-runs S111 and so re-queries the database. A copy count of 0 or less
            // prints nothing, though the finally block still ends the page and document.
            while ( AV43QtdVias > 0 )
            {
               S111 ();
               // returnInSub lets a subroutine abort the whole run. cleanup is called here, and
               // the finally block still closes the printer.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // This decrement is why the count returns to the caller as 0 after all copies have
               // printed.
               AV43QtdVias = (short)(AV43QtdVias-1);
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The inner try keeps an interruption raised while ending the page or document from
            // skipping endPrinter.
            try
            {
               // GxEndPage closes the page that the last HO70 call left open.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // cleanup also calls exitApplication, so nothing should be placed after this call.
         cleanup();
      }

      /// <summary>
      /// Prints one copy of the receipt. Only the first header row matching the key is used,
      /// because the header loop ends with a break. The two item cursors are opened inside that
      /// pass with the same four key values, and the shared counter AV29NroLin decides padding and
      /// continuation pages.
      /// </summary>
      protected void S111( )
      {
         // HO70 is called with a height of 0 before the raw printer command so that a page is
         // open, since the command takes no row of its own.
         HO70( false, 0) ;
         getPrinter().GxPrnCmd("\u001BC!") ;
         args = new Object[] {AV28Var} ;
         // evlavo32a fills the 30-slot AV28Var array. Slot 5 is printed at the left edge of the first
         // header line.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The array is read back only when args still holds one element. Otherwise AV28Var keeps
         // the blank slots set in initialize.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28Var = (string[])(args[0]) ;
         }
         // Any answer other than "S" or "N", such as a blank from the prompt, becomes "N", which
         // later selects the footer without the observation text.
         if ( StringUtil.StrCmp(AV42Obs, "S") != 0 && StringUtil.StrCmp(AV42Obs, "N") != 0 )
         {
            AV42Obs = "N";
         }
         // Gx_ope and Gx_etb on the context name the current fetch and table while this cursor is
         // in use.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc1";
         /* Using cursor P00O73 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // The loop runs until getStatus returns 101, which ends the result set. If no header row
         // matches, the body never runs and this copy prints nothing beyond the raw command above.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Header values are copied out of the one-element buffers that getResults filled for
            // the current row. n3699CRTrc1VlrF records whether the final value came back as null.
            A1548CMEmpSisId = P00O73_A1548CMEmpSisId[0];
            A3711CRTrc1Ven = P00O73_A3711CRTrc1Ven[0];
            A1826CMFilEnd = P00O73_A1826CMFilEnd[0];
            A1827CMFilBai = P00O73_A1827CMFilBai[0];
            A1828CMFilCid = P00O73_A1828CMFilCid[0];
            A1831CMFilTel1 = P00O73_A1831CMFilTel1[0];
            A3705CRTrc1CliD = P00O73_A3705CRTrc1CliD[0];
            A3697CRTrc1Obs = P00O73_A3697CRTrc1Obs[0];
            A3699CRTrc1VlrF = P00O73_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P00O73_n3699CRTrc1VlrF[0];
            A1548CMEmpSisId = P00O73_A1548CMEmpSisId[0];
            A1826CMFilEnd = P00O73_A1826CMFilEnd[0];
            A1827CMFilBai = P00O73_A1827CMFilBai[0];
            A1828CMFilCid = P00O73_A1828CMFilCid[0];
            A1831CMFilTel1 = P00O73_A1831CMFilTel1[0];
            A3699CRTrc1VlrF = P00O73_A3699CRTrc1VlrF[0];
            n3699CRTrc1VlrF = P00O73_n3699CRTrc1VlrF[0];
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1B! ") ;
            // The system id line is a single 17-unit row, so HO70 is asked for 17 before it is
            // drawn at Gx_line+0.
            HO70( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (short)(Gx_line+17);
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1B!\x01") ;
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1Bx0") ;
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1Bk\0") ;
            // One HO70 call reserves 119 units (seven rows) for the whole block below, so the
            // block is not split across pages. Its offsets, 0 to 102, stay inside that
            // reservation. Row 0 holds AV28Var slot 5 and the CMFil fields, row 17 the phone, row
            // 34 a border, row 51 the title with date and time, row 68 a divider, row 85 the
            // "Cliente" line and row 102 the "Vendedor" line.
            HO70( false, 119) ;
            getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 232, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone :", 304, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente :", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data :", 544, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 16, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 96, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
            // The date is formatted with the picture 99/99/9999 and, unlike the text fields, is
            // not trimmed.
            getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 592, Gx_line+51, 672, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 680, Gx_line+51, 744, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 392, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line+0, 720, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 104, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Var[5], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
            // AV47Pgmname, set to "PCR21J" in initialize unless S131 later changes it, is printed
            // on the "Cliente" row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 672, Gx_line+85, 912, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3711CRTrc1Ven, "@!")), 96, Gx_line+102, 176, Gx_line+119, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (short)(Gx_line+119);
            // AV29NroLin counts text rows on the page and restarts at 10 once the header block is
            // printed. S123 and the padding loops compare it with 30, 26 and 31.
            AV29NroLin = 10;
            /* Print Children */
            AV22Total = 0;
            // AV23PriVez stays "N" until the first item of a list prints. Each list's heading
            // therefore appears once, and only when that list has at least one item.
            AV23PriVez = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            /* Using cursor P00O74 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A514CEProDes = P00O74_A514CEProDes[0];
               A424CEProCod = P00O74_A424CEProCod[0];
               n424CEProCod = P00O74_n424CEProCod[0];
               A3719CRTrc2EntS = P00O74_A3719CRTrc2EntS[0];
               A3721CRTrc2PreT = P00O74_A3721CRTrc2PreT[0];
               A3723CRTrc2Qtd = P00O74_A3723CRTrc2Qtd[0];
               A3736CRTrc2Item = P00O74_A3736CRTrc2Item[0];
               A514CEProDes = P00O74_A514CEProDes[0];
               // For an 'E' row the total is quantity times unit price: 2.000 × 10.0000 gives
               // 20.00. Any other EntS value gives the negated product, so in the 'S' list 1.000 ×
               // 15.0000 gives -15.00.
               if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
               {
                  A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
               }
               else
               {
                  if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                  {
                     A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                  }
                  else
                  {
                     A3726CRTrc2VlrT = 0;
                  }
               }
               if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
               {
                  AV23PriVez = "S";
                  // The heading and column-title rows add 2 to the counter directly, without the
                  // S123 overflow check. HO70 then reserves their 34 units.
                  AV29NroLin = (short)(AV29NroLin+2);
                  HO70( false, 34) ;
                  getPrinter().GxDrawText(":--------------------------------- ( PRODUTOS DEVOLVIDOS ) ------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo", 104, Gx_line+17, 152, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 440, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unitario", 528, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total", 664, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descricao", 160, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (short)(Gx_line+34);
               }
               // Each item row counts as one line. S123 adds it and, if the counter passes 30,
               // closes this page and reprints the header first.
               AV30SomLin = 1;
               S123 ();
               // If returnInSub is set, this item cursor is closed before leaving so it is not
               // left open.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               // Each item line reserves one 17-unit row. HO70 can break the page here on its own
               // whenever Gx_line would pass P_lines, independently of the AV29NroLin counter.
               HO70( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               // Numbers are formatted with fixed pictures and then left-trimmed: the code takes
               // up to 18 digits, the quantity three decimals, the unit price four and the total
               // two.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 160, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 448, Gx_line+0, 520, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 544, Gx_line+0, 656, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 656, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+17);
               // readNext moves cursor 1 to the next item; the loop ends when getStatus reports
               // 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Resetting the flag lets the second list print its own heading on its first item.
            AV23PriVez = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            /* Using cursor P00O75 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            // Cursor 2 uses the same key values and returns only items with EntS 'S'. Items whose
            // EntS is neither 'E' nor 'S' appear in neither list.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A514CEProDes = P00O75_A514CEProDes[0];
               A424CEProCod = P00O75_A424CEProCod[0];
               n424CEProCod = P00O75_n424CEProCod[0];
               A3719CRTrc2EntS = P00O75_A3719CRTrc2EntS[0];
               A3721CRTrc2PreT = P00O75_A3721CRTrc2PreT[0];
               A3723CRTrc2Qtd = P00O75_A3723CRTrc2Qtd[0];
               A3736CRTrc2Item = P00O75_A3736CRTrc2Item[0];
               A514CEProDes = P00O75_A514CEProDes[0];
               // Same total rule as the first list. Cursor 2 returns only 'S' rows, so with
               // positive quantity and price these totals are negative: 3.000 × 5.0000 gives
               // -15.00.
               if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
               {
                  A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
               }
               else
               {
                  if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                  {
                     A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                  }
                  else
                  {
                     A3726CRTrc2VlrT = 0;
                  }
               }
               if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
               {
                  AV23PriVez = "S";
                  // The second list's heading takes three rows: a bar-only spacer, the heading and
                  // the titles. S123 checks the counter with 3 before HO70 reserves 51 units. A
                  // counter of 28 becomes 31, which exceeds 30 and moves the heading to a new
                  // page.
                  AV30SomLin = 3;
                  S123 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     if (true) return;
                  }
                  HO70( false, 51) ;
                  getPrinter().GxDrawText(":---------------------------------- ( PRODUTOS LEVADOS ) --------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo", 104, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 440, Gx_line+34, 520, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unitario", 528, Gx_line+34, 640, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total", 664, Gx_line+34, 752, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descricao", 160, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (short)(Gx_line+51);
               }
               // The item row itself then counts one more line, as in the first list.
               AV30SomLin = 1;
               S123 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  if (true) return;
               }
               HO70( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 160, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 448, Gx_line+0, 520, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 544, Gx_line+0, 656, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 656, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+17);
               // readNext moves cursor 2 on; the loop ends when getStatus reports 101.
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before the padding. Header cursor 0 stays open until the header
            // loop ends.
            pr_default.close(2);
            /* End Print Children */
            if ( AV29NroLin > 26 )
            {
               // When the counter is above 26, bar-only rows fill up to a counter of 32, a bottom
               // border closes the page, and the footer goes onto a new page after a repeated
               // header and two spacer rows. A counter of 28, for example, adds four bar rows for
               // 28 through 31 before the border.
               while ( AV29NroLin <= 31 )
               {
                  HO70( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (short)(Gx_line+17);
                  AV29NroLin = (short)(AV29NroLin+1);
               }
               // The bottom border closes the padded page before the forced break.
               HO70( false, 17) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+17);
               Gx_OldLine = Gx_line;
               // Setting Gx_line past P_lines forces the next HO70 call to end this page and start
               // a new one. S123 uses the same method.
               Gx_line = (short)(P_lines+1);
               HO70( false, 0) ;
               getPrinter().GxPrnCmd("\x1B! ") ;
               HO70( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+17);
               HO70( false, 0) ;
               getPrinter().GxPrnCmd("\x1B!\x01") ;
               HO70( false, 0) ;
               getPrinter().GxPrnCmd("\x1Bx0") ;
               HO70( false, 0) ;
               getPrinter().GxPrnCmd("\x1Bk\0") ;
               // This repeats the seven-row header block from the first page, so the footer page
               // carries the same receipt details.
               HO70( false, 119) ;
               getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 232, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone :", 304, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente :", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data :", 544, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 16, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 96, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 592, Gx_line+51, 672, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 680, Gx_line+51, 744, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 392, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line+0, 720, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 104, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Var[5], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 672, Gx_line+85, 912, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3711CRTrc1Ven, "@!")), 96, Gx_line+102, 176, Gx_line+119, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+119);
               // Two bar-only rows separate the repeated header from the footer. The counter is
               // not updated here.
               HO70( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+17);
               HO70( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+17);
            }
            else
            {
               // With 26 lines or fewer, bar-only rows pad the list until the counter reaches 27,
               // so the footer follows the same number of counted lines. A counter of 20, for
               // example, adds seven rows for 20 through 26.
               while ( AV29NroLin <= 26 )
               {
                  HO70( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (short)(Gx_line+17);
                  AV29NroLin = (short)(AV29NroLin+1);
               }
            }
            // Both footers reserve 85 units (five rows) and print the final value with the same
            // POSITIVO/NEGATIVO note. Only the "S" version adds the "Observacao" label and the
            // CRTrc1Obs text on the value row.
            if ( StringUtil.StrCmp(AV42Obs, "S") == 0 )
            {
               HO70( false, 85) ;
               getPrinter().GxDrawText("Valor Final", 552, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBSERVACAO-Valor final POSITIVO ", 8, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(" NEGATIVO o cliente paga a diferenca ", 464, Gx_line+51, 760, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja devolve $ ao Cliente", 264, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 536, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observacao", 16, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
               // The final value uses the picture ZZZ,ZZZ,ZZ9.99, with thousands separators, and
               // is left-trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3697CRTrc1Obs, "@!")), 104, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+85);
            }
            else
            {
               // The "N" footer draws the same frame and final value without the observation label
               // or text.
               HO70( false, 85) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 536, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja devolve $ ao Cliente", 264, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(" NEGATIVO o cliente paga a diferenca ", 464, Gx_line+51, 760, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBSERVACAO-Valor final POSITIVO ", 8, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Final", 552, Gx_line+17, 640, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (short)(Gx_line+85);
            }
            // The break ends the header loop after one pass, so at most one CRTRC1 row is printed
            // per copy even if several match.
            if (true) break;
         }
         // Cursor 0 is closed once the single pass ends, or straight away when no header row
         // matched.
         pr_default.close(0);
         Gx_OldLine = Gx_line;
         // Gx_line is pushed past P_lines so that the next copy's first HO70 call starts a fresh
         // page instead of continuing this one.
         Gx_line = (short)(P_lines+1);
      }

      /// <summary>
      /// Adds AV30SomLin, the number of rows about to print, to the line counter. Once the counter
      /// passes 30, it draws a bottom border, forces a page break and reprints the receipt header.
      /// The counter then restarts at 10, and the pending rows print on the new page without being
      /// added again: a counter of 30 plus 1 gives 31, which triggers the break and leaves 10. The
      /// current list's column titles are not repeated on the new page.
      /// </summary>
      protected void S123( )
      {
         AV29NroLin = (short)(AV29NroLin+AV30SomLin);
         if ( AV29NroLin > 30 )
         {
            // Bottom border of the full page, drawn before the forced break.
            HO70( false, 17) ;
            getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (short)(Gx_line+17);
            Gx_OldLine = Gx_line;
            // Pushing Gx_line past P_lines makes the HO70 call below end the page and open the
            // next one.
            Gx_line = (short)(P_lines+1);
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1B! ") ;
            HO70( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (short)(Gx_line+17);
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1B!\x01") ;
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1Bx0") ;
            HO70( false, 0) ;
            getPrinter().GxPrnCmd("\x1Bk\0") ;
            // Same seven-row header block as in S111, printed from the header fields that are
            // still loaded from cursor 0.
            HO70( false, 119) ;
            getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 232, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone :", 304, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente :", 16, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data :", 544, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 16, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 96, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 592, Gx_line+51, 672, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 680, Gx_line+51, 744, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 392, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line+0, 720, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 104, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Var[5], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 672, Gx_line+85, 912, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3711CRTrc1Ven, "@!")), 96, Gx_line+102, 176, Gx_line+119, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (short)(Gx_line+119);
            AV29NroLin = 10;
         }
      }

      /// <summary>
      /// Error routine set through ErrorHandler. It builds a message from the 3-digit error code
      /// followed by Gx_dbt and passes it to evlavo70a with this program's name and the "SUPERVISOR"
      /// level. The message is then cleared so it does not carry into later errors.
      /// </summary>
      protected void S131( )
      {
         // Str pads the error code to three characters with no decimals, so error 5 becomes "  5",
         // followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop, and its value is written back to the context.
         GXt_int1 = context.Gx_eop;
         // The one-element args array carries GXt_int1 in and, if the callee leaves it at one
         // element, back out.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Only a one-element result is taken back, cast to short.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and the program name are read back, and only when args still has six
         // elements. A changed AV47Pgmname then appears on every header printed afterwards.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break guard, called before each drawing with the height Inc it needs. It loops while
      /// rows are pending in ToSkip or Gx_line + Inc would exceed P_lines. On overflow it ends the
      /// open page, if there is one, and starts the next with Gx_line reset to the top margin. For
      /// example, with P_lines at 500 and Gx_line at 493, a request of 17 gives 510, so page 1
      /// ends, page 2 starts at Gx_line 0 and the caller draws at its top.
      /// </summary>
      protected void HO70( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // This test uses ">=" where the loop condition uses ">". When the loop was entered
            // only because ToSkip is positive and Gx_line + Inc equals P_lines exactly, a page
            // break still happens.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page 0 means no page has been started yet, so there is nothing to end. The
               // first call takes this path.
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // Every call in this class passes bFoot false, so the early return after ending
                  // the page does not happen here.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip drops any pending skips once a new page begins.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in executePrivate, so each new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Each new page sets Courier New at size 10 before anything is drawn on it.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // After a new page the loop ends at once; ToSkip was cleared above.
               break;
            }
            else
            {
               // When the row fits and rows are only pending in ToSkip, Gx_line moves down one
               // unit per pending row.
               PrtOffset = 0 ;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is given the current page number on every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a one-field prompt for the observation choice: a one-character field with picture
      /// "@!", prefilled with AV42Obs, which initialize has just set to an empty string. The
      /// entered value is copied back into AV42Obs. The result reports whether the prompt was
      /// confirmed, and initialize stores its negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString GUIObjectString1;
         com.genexus.ui.GXAsk GXAsk1;
         GUIObjectString1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString1.setValue( AV42Obs );
         GXAsk1 = new com.genexus.ui.GXAsk("Recibo de Troca de Mercadoria 33 Linhas 80 Colunas", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(GUIObjectString1,"Imprimir Observação da Troca ? [S] / [N] : ",(short)1)});
         AV42Obs = GUIObjectString1.getValue() ;
         return GXAsk1.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context (IsMain),
      /// and then calls exitApplication in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; S111 closes each cursor after its own loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up everything a run needs, in this order: the error handler, blank variables,
      /// one-element row buffers, the cursor provider wired to those buffers, the program name, a
      /// cleared error code and, last, the observation prompt.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error handler info; its routine is attached
         // only later, in executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // All 30 slots start as empty strings, so evlavo32a receives a full array, and slot 5 is
         // never null when printed.
         AV28Var = new String[30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV28Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42Obs = "";
         scmdbuf = "";
         // Each cursor gets one-element arrays, one per column it keeps. getResults writes the
         // current row into element 0, and S111 copies it into the A fields.
         P00O73_A25CMEmpCod = new short[1] ;
         P00O73_A26CMFilCod = new short[1] ;
         P00O73_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O73_A3514CRTrc1Hor = new string[] {""} ;
         P00O73_A1548CMEmpSisId = new string[] {""} ;
         P00O73_A3711CRTrc1Ven = new string[] {""} ;
         P00O73_A1826CMFilEnd = new string[] {""} ;
         P00O73_A1827CMFilBai = new string[] {""} ;
         P00O73_A1828CMFilCid = new string[] {""} ;
         P00O73_A1831CMFilTel1 = new string[] {""} ;
         P00O73_A3705CRTrc1CliD = new string[] {""} ;
         P00O73_A3697CRTrc1Obs = new string[] {""} ;
         P00O73_A3699CRTrc1VlrF = new decimal[1] ;
         P00O73_n3699CRTrc1VlrF = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A3711CRTrc1Ven = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A1831CMFilTel1 = "";
         A3705CRTrc1CliD = "";
         A3697CRTrc1Obs = "";
         AV47Pgmname = "";
         AV23PriVez = "";
         P00O74_A25CMEmpCod = new short[1] ;
         P00O74_A26CMFilCod = new short[1] ;
         P00O74_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O74_A3514CRTrc1Hor = new string[] {""} ;
         P00O74_A514CEProDes = new string[] {""} ;
         P00O74_A424CEProCod = new long[1] ;
         P00O74_n424CEProCod = new bool[] {false} ;
         P00O74_A3719CRTrc2EntS = new string[] {""} ;
         P00O74_A3721CRTrc2PreT = new decimal[1] ;
         P00O74_A3723CRTrc2Qtd = new decimal[1] ;
         P00O74_A3736CRTrc2Item = new int[1] ;
         A514CEProDes = "";
         A3719CRTrc2EntS = "";
         P00O75_A25CMEmpCod = new short[1] ;
         P00O75_A26CMFilCod = new short[1] ;
         P00O75_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00O75_A3514CRTrc1Hor = new string[] {""} ;
         P00O75_A514CEProDes = new string[] {""} ;
         P00O75_A424CEProCod = new long[1] ;
         P00O75_n424CEProCod = new bool[] {false} ;
         P00O75_A3719CRTrc2EntS = new string[] {""} ;
         P00O75_A3721CRTrc2PreT = new decimal[1] ;
         P00O75_A3723CRTrc2Qtd = new decimal[1] ;
         P00O75_A3736CRTrc2Item = new int[1] ;
         Gx_msg = "";
         // The buffer groups must follow the cursor order from getCursors, and within each group
         // the buf index order used by getResults, since getResults addresses them by position.
         pr_default = new DataStoreProvider(context, new pcr21j__default(),
            new Object[][] {
                new Object[] {
               P00O73_A25CMEmpCod, P00O73_A26CMFilCod, P00O73_A3513CRTrc1Dta, P00O73_A3514CRTrc1Hor, P00O73_A1548CMEmpSisId, P00O73_A3711CRTrc1Ven, P00O73_A1826CMFilEnd, P00O73_A1827CMFilBai, P00O73_A1828CMFilCid, P00O73_A1831CMFilTel1,
               P00O73_A3705CRTrc1CliD, P00O73_A3697CRTrc1Obs, P00O73_A3699CRTrc1VlrF, P00O73_n3699CRTrc1VlrF
               }
               , new Object[] {
               P00O74_A25CMEmpCod, P00O74_A26CMFilCod, P00O74_A3513CRTrc1Dta, P00O74_A3514CRTrc1Hor, P00O74_A514CEProDes, P00O74_A424CEProCod, P00O74_n424CEProCod, P00O74_A3719CRTrc2EntS, P00O74_A3721CRTrc2PreT, P00O74_A3723CRTrc2Qtd,
               P00O74_A3736CRTrc2Item
               }
               , new Object[] {
               P00O75_A25CMEmpCod, P00O75_A26CMFilCod, P00O75_A3513CRTrc1Dta, P00O75_A3514CRTrc1Hor, P00O75_A514CEProDes, P00O75_A424CEProCod, P00O75_n424CEProCod, P00O75_A3719CRTrc2EntS, P00O75_A3721CRTrc2PreT, P00O75_A3723CRTrc2Qtd,
               P00O75_A3736CRTrc2Item
               }
            }
         );
         // The provider reports database errors to the same ErrorHandler whose routine
         // executePrivate later sets to S131.
         pr_default.setErrorHandler(ErrorHandler);
         AV47Pgmname = "PCR21J";
         Gx_line = 0;
         AV47Pgmname = "PCR21J";
         // Gx_err is cleared before the run; S131 formats whatever code is there when it is
         // called.
         context.Gx_err = 0;
         // The prompt comes last, so even a canceled run has its buffers and provider in place.
         // executePrivate checks askCanceled before doing anything else.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Set when the observation prompt is not confirmed; executePrivate then prints nothing.
      /// </summary>
      private bool askCanceled ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Copies still to print. executePrivate counts it down to 0.
      /// </summary>
      private short AV43QtdVias ;
      /// <summary>
      /// Text rows used on the current page. It is 10 after each header block and is compared with
      /// 30 in S123 and with 26 and 31 before the footer.
      /// </summary>
      private short AV29NroLin ;
      /// <summary>
      /// Rows about to print, passed to S123: 1 for an item, 3 for the second list's heading.
      /// </summary>
      private short AV30SomLin ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3736CRTrc2Item ;
      private int GX_I ;
      private long A424CEProCod ;
      private decimal A3699CRTrc1VlrF ;
      private decimal AV22Total ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3726CRTrc2VlrT ;
      private string A3514CRTrc1Hor ;
      private string AV15UsuNom ;
      /// <summary>
      /// Thirty strings filled by evlavo32a.
      /// </summary>
      private string[] AV28Var ;
      /// <summary>
      /// Observation answer from the prompt, normalised to "S" or "N" in S111. "S" prints the
      /// observation text in the footer.
      /// </summary>
      private string AV42Obs ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A3711CRTrc1Ven ;
      private string A1826CMFilEnd ;
      private string A1827CMFilBai ;
      private string A1828CMFilCid ;
      private string A1831CMFilTel1 ;
      private string A3705CRTrc1CliD ;
      private string AV47Pgmname ;
      /// <summary>
      /// "N" before the first item of a list, "S" after that list's heading has printed.
      /// </summary>
      private string AV23PriVez ;
      private string A514CEProDes ;
      private string A3719CRTrc2EntS ;
      private string Gx_msg ;
      private DateTime A3513CRTrc1Dta ;
      /// <summary>
      /// When set after a subroutine, callers close their open item cursor and return, and
      /// executePrivate cleans up.
      /// </summary>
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
      private short aP4_QtdVias ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Shared by pr_default and executePrivate; executePrivate sets its routine to S131.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Scratch array for the ClassLoader.Execute calls, rebuilt before each call and read back
      /// after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider over pcr21j__default. execute, getStatus, readNext and close all take the
      /// cursor index 0, 1 or 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, one element each, in the order getResults writes them.
      /// </summary>
      private short[] P00O73_A25CMEmpCod ;
      private short[] P00O73_A26CMFilCod ;
      private DateTime[] P00O73_A3513CRTrc1Dta ;
      private string[] P00O73_A3514CRTrc1Hor ;
      private string[] P00O73_A1548CMEmpSisId ;
      private string[] P00O73_A3711CRTrc1Ven ;
      private string[] P00O73_A1826CMFilEnd ;
      private string[] P00O73_A1827CMFilBai ;
      private string[] P00O73_A1828CMFilCid ;
      private string[] P00O73_A1831CMFilTel1 ;
      private string[] P00O73_A3705CRTrc1CliD ;
      private string[] P00O73_A3697CRTrc1Obs ;
      private decimal[] P00O73_A3699CRTrc1VlrF ;
      private bool[] P00O73_n3699CRTrc1VlrF ;
      private short[] P00O74_A25CMEmpCod ;
      private short[] P00O74_A26CMFilCod ;
      private DateTime[] P00O74_A3513CRTrc1Dta ;
      private string[] P00O74_A3514CRTrc1Hor ;
      private string[] P00O74_A514CEProDes ;
      private long[] P00O74_A424CEProCod ;
      private bool[] P00O74_n424CEProCod ;
      private string[] P00O74_A3719CRTrc2EntS ;
      private decimal[] P00O74_A3721CRTrc2PreT ;
      private decimal[] P00O74_A3723CRTrc2Qtd ;
      private int[] P00O74_A3736CRTrc2Item ;
      private short[] P00O75_A25CMEmpCod ;
      private short[] P00O75_A26CMFilCod ;
      private DateTime[] P00O75_A3513CRTrc1Dta ;
      private string[] P00O75_A3514CRTrc1Hor ;
      private string[] P00O75_A514CEProDes ;
      private long[] P00O75_A424CEProCod ;
      private bool[] P00O75_n424CEProCod ;
      private string[] P00O75_A3719CRTrc2EntS ;
      private decimal[] P00O75_A3721CRTrc2PreT ;
      private decimal[] P00O75_A3723CRTrc2Qtd ;
      private int[] P00O75_A3736CRTrc2Item ;
   }

   /// <summary>
   /// Describes the three cursors and copies their rows into the buffers. getCursors wraps the
   /// lazily built definitions, and getResults moves each fetched column into element 0 of the
   /// matching buffer array.
   /// </summary>
   public class pcr21j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use, then wraps each one in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order fixes the cursor indexes S111 uses: 0 is the header query, 1 the 'E'
         // items, 2 the 'S' items.
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// The definitions are static, so they are built once and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            CursorDef def1 = new CursorDef();
            // The header query joins CMPEMP with an inner join and CMPFIL with a left join. A
            // header without a company row returns nothing, while a header without a branch row
            // still returns a row.
            def1.Value = "SELECT T2.CMEmpCod, T2.CMFilCod, T2.CRTrc1Dta, T2.CRTrc1Hor, T1.CMEmpSisId, T2.CRTrc1Ven, T3.CMFilEnd, T3.CMFilBai, T3.CMFilCid, T3.CMFilTel1, T2.CRTrc1CliD, T2.CRTrc1Obs, T2.CRTrc1VlrF FROM ((CRTRC1 T2 INNER JOIN CMPEMP T1 ON T1.CMEmpCod = T2.CMEmpCod) LEFT JOIN CMPFIL T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CMFilCod = T2.CMFilCod) WHERE T2.CMEmpCod = ? and T2.CMFilCod = ? and T2.CRTrc1Dta = ? and T2.CRTrc1Hor = ( ?) ORDER BY T2.CMEmpCod, T2.CMFilCod, T2.CRTrc1Dta, T2.CRTrc1Hor  " ;
            def1.Parameters = new CursorParameters(4, 5, 3, 2, -1, 1, 4000, GxCacheFrequency.OFF ,true,"1,12,7,8,6,12,8,8,8,8,12,8,2",",",true);
            CursorDef def2 = new CursorDef();
            // Both item queries select the same twelve columns, so getResults reads them with one
            // layout in cases 1 and 2.
            def2.Value = "SELECT T2.CMEmpCod, T2.CMFilCod, T2.CRTrc1Dta, T2.CRTrc1Hor, T3.CEProDes, T2.CEProCod, T3.CEProCod, T2.CRTrc2EntS, T2.CRTrc2PreT, T2.CRTrc2Qtd, T2.CRTrc2Item, T2.CMEmpCod FROM (CRTRC2 T2 INNER JOIN CEPPRO T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CEProCod = T2.CEProCod) WHERE T2.CMEmpCod = ? and T2.CMFilCod = ? and T2.CRTrc1Dta = ? and T2.CRTrc1Hor = ( ?) and (T2.CRTrc2EntS = 'E') ORDER BY T2.CMEmpCod, T2.CMFilCod, T2.CRTrc1Dta, T2.CRTrc1Hor, T2.CEProCod, T2.CRTrc2Item " ;
            def2.Parameters = new CursorParameters(4, 5, 3, 2, 2, 1, 4000, GxCacheFrequency.OFF ,false,"1,5,3,7,2,1,8,8,1,12,4,2",",",true);
            CursorDef def3 = new CursorDef();
            // This query keeps only 'S' items. Together with the 'E' query, it splits the items of
            // one exchange into the two printed lists, each ordered by product code and then item
            // number.
            def3.Value = "SELECT T2.CMEmpCod, T2.CMFilCod, T2.CRTrc1Dta, T2.CRTrc1Hor, T3.CEProDes, T2.CEProCod, T3.CEProCod, T2.CRTrc2EntS, T2.CRTrc2PreT, T2.CRTrc2Qtd, T2.CRTrc2Item, T2.CMEmpCod FROM (CRTRC2 T2 INNER JOIN CEPPRO T3 ON T3.CMEmpCod = T2.CMEmpCod AND T3.CEProCod = T2.CEProCod) WHERE T2.CMEmpCod = ? and T2.CMFilCod = ? and T2.CRTrc1Dta = ? and T2.CRTrc1Hor = ( ?) and (T2.CRTrc2EntS <> 'E' and T2.CRTrc2EntS = 'S') ORDER BY T2.CMEmpCod, T2.CMFilCod, T2.CRTrc1Dta, T2.CRTrc1Hor, T2.CEProCod, T2.CRTrc2Item " ;
            def3.Parameters = new CursorParameters(4, 5, 3, 2, 2, 1, 4000, GxCacheFrequency.OFF ,false,"1,5,3,7,2,1,8,8,1,12,4,2",",",true);
            def = new CursorDef[] {
                def1
               ,def2
               ,def3
               }
            ;
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, reading columns by 1-based position.
      /// The buf index order must match the groups passed to DataStoreProvider in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers outside 0 to 2 match no case and leave buf unchanged.
         switch ( cursor )
         {
               // Case 0 fills fourteen buffers from thirteen columns. The extra boolean comes from
               // wasNull on column 13, the final value.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 25);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 25);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  break;
               // Column 7 is not read; its buffer slot, buf[6], holds the null flag of the product
               // code in column 6. Every other buf index is therefore its column number minus one.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  break;
               // Identical to case 1, because cursor 2 selects the same columns in the same order.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  break;
         }
      }

   }

}
