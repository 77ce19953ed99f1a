/*
 * Prints a one-page product sheet for a single quote item, chosen by five key values. The data
 * comes from table CROrc2. A caller passes the keys to execute or executeSubmit. initialize binds
 * the cursor's one-row buffers and asks for an output device. executePrivate then opens the
 * printer and calls S111 twice; each call fetches the matching row and draws the whole form on a
 * fresh page. H2NF0 handles page breaks using the shared Gx_line, P_lines, ToSkip and Gx_page
 * counters. Database errors are routed to S121, which hands the message to two other procedures
 * loaded by name.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose key fields (A25CMEmpCod through A3828CROrc2ProC) are both the cursor
   /// filter and the ref values handed back to callers.
   /// </summary>
   public class rrcr12x : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors create their own context and set IsMain, so cleanup will close
      /// that context's connections when the report ends.
      /// </summary>
      public rrcr12x( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr12x( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that receive a caller's context leave IsMain false, so cleanup does not close
      /// connections the caller still owns.
      /// </summary>
      public rrcr12x( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr12x( IGxContext context ,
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
      /// Copies the five keys and the user name into fields, then prepares and runs the report on
      /// the calling thread. Afterwards it copies the fields back into the ref arguments; nothing
      /// in the report body changes them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_CROrc2Ite ,
                           ref long aP4_CROrc2ProC ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.A3827CROrc2Ite = aP3_CROrc2Ite;
         this.A3828CROrc2ProC = aP4_CROrc2ProC;
         this.AV57UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_UsuNom=this.AV57UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without a user-name parameter. The user-name field it assigns
      /// and returns is this instance's own field, not a caller value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref short aP3_CROrc2Ite ,
                                ref long aP4_CROrc2ProC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.A3827CROrc2Ite = aP3_CROrc2Ite;
         this.A3828CROrc2ProC = aP4_CROrc2ProC;
         this.AV57UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_UsuNom=this.AV57UsuNom;
         return AV57UsuNom ;
      }

      /// <summary>
      /// Runs the report on a separate, freshly constructed instance, so the caller's instance and
      /// its state are not used by the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_CROrc2Ite ,
                                 ref long aP4_CROrc2ProC ,
                                 ref String aP5_UsuNom )
      {
         rrcr12x objrrcr12x;
         objrrcr12x = new rrcr12x();
         objrrcr12x.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr12x.A26CMFilCod = aP1_CMFilCod;
         objrrcr12x.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objrrcr12x.A3827CROrc2Ite = aP3_CROrc2Ite;
         objrrcr12x.A3828CROrc2ProC = aP4_CROrc2ProC;
         objrrcr12x.AV57UsuNom = aP5_UsuNom;
         // The worker's context takes its submit configuration from the caller's context before
         // initialize runs, since initialize opens the output dialog and binds the cursor against
         // that context.
         objrrcr12x.context.SetSubmitInitialConfig(context);
         objrrcr12x.initialize();
         // Queues executePrivateCatch on the thread pool with the worker instance as state;
         // PropagateCulture wraps the callback so the pool thread gets the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch ) ), objrrcr12x);
         // These values come from this instance, not from the worker, so nothing produced by the
         // background run flows back through the ref arguments.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_UsuNom=this.AV57UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state back to the worker instance and runs it. Any
      /// exception is written to the event log under the "SIL3000" source and then thrown again.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12x)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog is not confirmed; in that case
         // no printer is opened and cleanup is not called here.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This 66-line value is provisional; P_lines is replaced by gxYPage (100) once the
         // printer is initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, the report stops here. The finally block below
            // still runs and ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage,"GXPRN.INI","","",1,1,256,16834,12254,0,1,1,0,1,1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Orçamento Dados Produto Confecção") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage ;
            // Starting one past the page length makes the first H2NF0 call open page 1 instead of
            // drawing on an unopened page.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through the data store call S121 rather than
            // propagating silently.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
            // S111 is called twice and each call draws the full form for the same keys. Because
            // each 521-unit block exceeds the 100-line page, the matching row is printed on two
            // separate pages.
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Footer pass: with ToSkip above zero and bFoot true, H2NF0 ends the current page and
            // returns. Trace: Gx_line 521 >= P_lines 100, Gx_page 2 > 0, so the call ends page 2
            // and returns. If no row matched, Gx_page is still 0, so this call opens page 1 and
            // leaves an empty page.
            ToSkip = (int)(P_lines+1);
            H2NF0( true, 0) ;
         }
         catch ( ProcessInterruptedException ) {} 
         finally
         {
            // Ending the page and document is wrapped separately so an interruption at this stage
            // still reaches endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ) {}
            endPrinter();
         }
         // cleanup closes cursors, closes connections only when IsMain, and exits the application.
         cleanup();
      }

      /// <summary>
      /// Fetches the CROrc2 row matching all five keys and draws the complete form, with labels and
      /// values, relative to the current Gx_line.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02NF2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         // The five key fields are passed in the same order as the five placeholders in cursor
         // P02NF2's WHERE clause.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Status 101 marks the end of the result set, so an empty result skips drawing entirely
         // and leaves the page counters untouched.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6525CROrc2Obs2 = P02NF2_A6525CROrc2Obs2[0];
            A3783CROrc1Cli = P02NF2_A3783CROrc1Cli[0];
            A3844CROrc2Obs1 = P02NF2_A3844CROrc2Obs1[0];
            A3857CROrc2Bor = P02NF2_A3857CROrc2Bor[0];
            A3855CROrc2Sil4 = P02NF2_A3855CROrc2Sil4[0];
            A3853CROrc2Sil3 = P02NF2_A3853CROrc2Sil3[0];
            A3851CROrc2Sil2 = P02NF2_A3851CROrc2Sil2[0];
            A3849CROrc2Sil1 = P02NF2_A3849CROrc2Sil1[0];
            A7040CROrc2Tip1 = P02NF2_A7040CROrc2Tip1[0];
            A7041CROrc2Tip2 = P02NF2_A7041CROrc2Tip2[0];
            A3862CROrc2TipT = P02NF2_A3862CROrc2TipT[0];
            A3814CROrc2Pre1 = P02NF2_A3814CROrc2Pre1[0];
            A3810CROrc2Qtd = P02NF2_A3810CROrc2Qtd[0];
            A3783CROrc1Cli = P02NF2_A3783CROrc1Cli[0];
            // The line total is computed here, not read from the table. For example, a quantity of
            // 12.5 at a unit price of 3.2 gives 40.00, printed with two decimals by the picture
            // below.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            // Only the date part of the key's date-time is shown, using the 99/99/9999 picture.
            AV60Data = DateTimeUtil.ResetTime( A3566CROrcDtaHo ) ;
            H2NF0( false, 521) ;
            getPrinter().GxDrawRect(642, Gx_line+123, 658, Gx_line+136, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(4, Gx_line+66, 760, Gx_line+490, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(context.GetImagePath( "4f10b4b3-680f-4864-ab68-42351c049f62", "", context.GetTheme( )), 24, Gx_line+114, 318, Gx_line+434) ;
            // Labels and values from here up to the title section use 10-point bold Courier New;
            // every coordinate is an offset from Gx_line.
            getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("DATA:", 454, Gx_line+155, 497, Gx_line+172, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PE:", 471, Gx_line+183, 497, Gx_line+200, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PD:", 471, Gx_line+213, 497, Gx_line+230, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("BOLSO:", 446, Gx_line+242, 497, Gx_line+259, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("FRENTE:", 438, Gx_line+271, 497, Gx_line+288, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("COSTA:", 446, Gx_line+300, 497, Gx_line+317, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("SILK OU BORDADO:", 362, Gx_line+329, 496, Gx_line+346, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TAMANHO:", 429, Gx_line+357, 497, Gx_line+374, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("CORES:", 446, Gx_line+386, 497, Gx_line+403, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3862CROrc2TipT, "@!")), 503, Gx_line+183, 671, Gx_line+201, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7041CROrc2Tip2, "@!")), 503, Gx_line+242, 671, Gx_line+260, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7040CROrc2Tip1, "@!")), 503, Gx_line+213, 671, Gx_line+231, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3849CROrc2Sil1, "@!")), 503, Gx_line+271, 671, Gx_line+289, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3851CROrc2Sil2, "@!")), 503, Gx_line+300, 671, Gx_line+318, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3853CROrc2Sil3, "@!")), 503, Gx_line+329, 671, Gx_line+347, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3855CROrc2Sil4, "@!")), 503, Gx_line+357, 671, Gx_line+375, 256, 0, 0, 0) ;
            // Unlike the other text fields, this one is formatted with an empty picture instead of
            // "@!".
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3857CROrc2Bor, "")), 503, Gx_line+386, 671, Gx_line+404, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV60Data, "99/99/9999"), 503, Gx_line+155, 587, Gx_line+173, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("MANGA:", 446, Gx_line+411, 497, Gx_line+428, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3844CROrc2Obs1, "@!")), 503, Gx_line+411, 671, Gx_line+429, 0, 0, 0, 0) ;
            // Quantity, unit price and total use pictures with three, four and two decimals
            // respectively.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 131, Gx_line+467, 215, Gx_line+483, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 365, Gx_line+467, 483, Gx_line+485, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+467, 732, Gx_line+485, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText("QUANTIDADE:", 32, Gx_line+467, 125, Gx_line+484, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR UNITÁRIO:", 236, Gx_line+467, 362, Gx_line+484, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL:", 509, Gx_line+467, 610, Gx_line+484, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("OBS:", 91, Gx_line+445, 125, Gx_line+462, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 131, Gx_line+445, 632, Gx_line+463, 256, 0, 0, 0) ;
            // The font switches to 14-point bold for the titles and the company line, so any text
            // added after this uses the larger font.
            getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("FICHA TÉCNICA", 343, Gx_line+118, 493, Gx_line+141, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("AMOSTRA", 671, Gx_line+118, 752, Gx_line+141, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("EMPRESA:", 101, Gx_line+79, 194, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 202, Gx_line+79, 661, Gx_line+103, 256, 0, 0, 0) ;
            // Gx_line is advanced past the whole block so the next H2NF0 call sees the page as
            // full.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+521);
            // The loop always exits after the first row, so at most one row is drawn per S111
            // call, even if more rows matched.
            if (true) break;
            /* Exiting from a block ended by an EXIT verb */
         }
         // Closing the cursor lets the second S111 call execute it again from the start.
         pr_default.close(0);
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// (padded to three digits) followed by Gx_dbt. It passes Gx_eop to evlavo70b and reads back
      /// the updated value. Then it passes the message and program name, with "SUPERVISOR" as the
      /// last argument, to evlavo70a.
      /// </summary>
      protected void S121( )
      {
         /* 'REPORTERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Both procedures are loaded by name through ClassLoader, so their results arrive only
         // through the args array. The size checks guard against a call that returned a different
         // array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV67Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV67Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after reporting so it cannot leak into a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Advances Gx_line before a block of Inc units is drawn. It starts a new page when the block
      /// would reach the page end, and otherwise steps one line per pending ToSkip. When Gx_page is
      /// 0 nothing is ended; the first page is just started. With bFoot true, it ends the current
      /// page and returns without starting another, which is how the footer pass closes the report.
      /// </summary>
      protected void H2NF0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first page break no page is open yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // The new page starts below the top margin; with M_top 0 this leaves Gx_line at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // This branch consumes one skip line per iteration until ToSkip reaches zero or the
               // block no longer fits.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every path except the footer return, so the printer's page number
         // matches Gx_page after each normal break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Shows the output prompt titled with the report name. It stores the chosen device in Gx_out
      /// and reports whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAskObj;
         GXAskObj = new com.genexus.ui.GXAsk("Orçamento Dados Produto Confecção",true);
         Gx_out = GXAskObj.getOutput();
         return GXAskObj.getConfirmed();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; a context
         // shared with a caller is left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler, the data store
      /// provider and the output choice that executePrivate relies on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each column buffer is a one-element array that the cursor overwrites for every fetched
         // row. Their order in the provider list below must match the buffer indexes in
         // rrcr12x__default.getResults.
         P02NF2_A25CMEmpCod = new short[1] ;
         P02NF2_A26CMFilCod = new short[1] ;
         P02NF2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02NF2_A3827CROrc2Ite = new short[1] ;
         P02NF2_A3828CROrc2ProC = new long[1] ;
         P02NF2_A6525CROrc2Obs2 = new string[] {""} ;
         P02NF2_A3783CROrc1Cli = new string[] {""} ;
         P02NF2_A3844CROrc2Obs1 = new string[] {""} ;
         P02NF2_A3857CROrc2Bor = new string[] {""} ;
         P02NF2_A3855CROrc2Sil4 = new string[] {""} ;
         P02NF2_A3853CROrc2Sil3 = new string[] {""} ;
         P02NF2_A3851CROrc2Sil2 = new string[] {""} ;
         P02NF2_A3849CROrc2Sil1 = new string[] {""} ;
         P02NF2_A7040CROrc2Tip1 = new string[] {""} ;
         P02NF2_A7041CROrc2Tip2 = new string[] {""} ;
         P02NF2_A3862CROrc2TipT = new string[] {""} ;
         P02NF2_A3814CROrc2Pre1 = new decimal[1] ;
         P02NF2_A3810CROrc2Qtd = new decimal[1] ;
         A6525CROrc2Obs2 = "";
         A3783CROrc1Cli = "";
         A3844CROrc2Obs1 = "";
         A3857CROrc2Bor = "";
         A3855CROrc2Sil4 = "";
         A3853CROrc2Sil3 = "";
         A3851CROrc2Sil2 = "";
         A3849CROrc2Sil1 = "";
         A7040CROrc2Tip1 = "";
         A7041CROrc2Tip2 = "";
         A3862CROrc2TipT = "";
         AV60Data = DateTime.MinValue;
         Gx_msg = "";
         AV67Pgmname = "";
         // Binds cursor 0 to the rrcr12x__default helper, which supplies its SQL and maps each
         // result column into these buffers.
         pr_default = new DataStoreProvider(context, new rrcr12x__default(),
            new Object[][ ] {
                new Object[] {
               P02NF2_A25CMEmpCod, P02NF2_A26CMFilCod, P02NF2_A3566CROrcDtaHo, P02NF2_A3827CROrc2Ite, P02NF2_A3828CROrc2ProC, P02NF2_A6525CROrc2Obs2, P02NF2_A3783CROrc1Cli, P02NF2_A3844CROrc2Obs1, P02NF2_A3857CROrc2Bor, P02NF2_A3855CROrc2Sil4,
               P02NF2_A3853CROrc2Sil3, P02NF2_A3851CROrc2Sil2, P02NF2_A3849CROrc2Sil1, P02NF2_A7040CROrc2Tip1, P02NF2_A7041CROrc2Tip2, P02NF2_A3862CROrc2TipT, P02NF2_A3814CROrc2Pre1, P02NF2_A3810CROrc2Qtd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV67Pgmname = "RRCR12X";
         Gx_line = 0;
         AV67Pgmname = "RRCR12X";
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer and any other value preselects the screen. doAsk can
         // still replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last, so the dialog appears only after the cursor and error handling are in place;
         // a cancelled dialog makes executePrivate return immediately.
         askCanceled = !(doAsk());
      }

      /// <summary>
      /// Checked after each S111 call; when true, executePrivate cleans up and stops before
      /// printing further.
      /// </summary>
      private bool returnInSub;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3827CROrc2Ite ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3828CROrc2ProC ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private String AV57UsuNom ;
      private String scmdbuf ;
      private String A3857CROrc2Bor ;
      private String A3855CROrc2Sil4 ;
      private String A3853CROrc2Sil3 ;
      private String A3851CROrc2Sil2 ;
      private String A3849CROrc2Sil1 ;
      private String A7040CROrc2Tip1 ;
      private String A7041CROrc2Tip2 ;
      private String A3862CROrc2TipT ;
      private String Gx_msg ;
      private String AV67Pgmname ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV60Data ;
      private String A6525CROrc2Obs2 ;
      private String A3783CROrc1Cli ;
      private String A3844CROrc2Obs1 ;
      /// <summary>
      /// Set in initialize from the output dialog and read once at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private short aP3_CROrc2Ite ;
      private long aP4_CROrc2ProC ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02NF2_A25CMEmpCod ;
      private short[] P02NF2_A26CMFilCod ;
      private DateTime[] P02NF2_A3566CROrcDtaHo ;
      private short[] P02NF2_A3827CROrc2Ite ;
      private long[] P02NF2_A3828CROrc2ProC ;
      private String[] P02NF2_A6525CROrc2Obs2 ;
      private String[] P02NF2_A3783CROrc1Cli ;
      private String[] P02NF2_A3844CROrc2Obs1 ;
      private String[] P02NF2_A3857CROrc2Bor ;
      private String[] P02NF2_A3855CROrc2Sil4 ;
      private String[] P02NF2_A3853CROrc2Sil3 ;
      private String[] P02NF2_A3851CROrc2Sil2 ;
      private String[] P02NF2_A3849CROrc2Sil1 ;
      private String[] P02NF2_A7040CROrc2Tip1 ;
      private String[] P02NF2_A7041CROrc2Tip2 ;
      private String[] P02NF2_A3862CROrc2TipT ;
      private decimal[] P02NF2_A3814CROrc2Pre1 ;
      private decimal[] P02NF2_A3810CROrc2Qtd ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text for cursor P02NF2 and copies its result columns into the procedure's
   /// buffers.
   /// </summary>
   public class rrcr12x__default : DataStoreHelperBase, IDataStoreHelper
   {
      private CursorDef[] cursorDefinitions;
      /// <summary>
      /// Rebuilds the cursor definitions on every call and returns the single for-each cursor at
      /// index 0, the index S111 executes and closes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         createCursorDef();
         return new Cursor [] {
          new ForEachCursor(cursorDefinitions[0])
         };
      }

      public bool getPrepareHeader( )
      {
        return true;
      }

      protected void createCursorDef( )
      {
          // The five placeholders are bound in order: company, branch, date-time, item, product
          // code. The SELECT column order fixes the 1-based positions read in getResults.
          cursorDefinitions = new CursorDef[] {
              new CursorDef("P02NF2", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Obs2, CROrc1Cli, CROrc2Obs1, CROrc2Bor, CROrc2Sil4, CROrc2Sil3, CROrc2Sil2, CROrc2Sil1, CROrc2Tip1, CROrc2Tip2, CROrc2TipT, CROrc2Pre1, CROrc2Qtd FROM CROrc2 WHERE CMEmpCod = ? and CMFilCod = ? and CROrcDtaHo = ? and CROrc2Ite = ? and CROrc2ProC = ? ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true,true )
          };
      }

      /// <summary>
      /// Copies one fetched row into the buffer arrays. Column n of the SELECT goes to buf[n-1], so
      /// reordering either list breaks the mapping. Any cursor number other than 0 leaves the
      /// buffers unchanged.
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
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((String[]) buf[15])[0] = rslt.getVarchar(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  return;
         }
      }

   }

}
