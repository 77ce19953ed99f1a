/*
 * Prints a report of CPMov2 header rows whose CPMov2Ped is empty and whose CPMovDta falls in a
 * date range. Under each header it lists the CPMov4 item rows for which an external program
 * returns the flag "N". A caller passes the range to execute, or to executeSubmit to run it on a
 * thread-pool worker. initialize then builds the two cursors and asks for the output device, and
 * executePrivate walks cursor 0 and, for each header row, cursor 1. HG20 does all page breaking,
 * pcp18a__default supplies the SQL, parameter binding and column mapping, and database errors are
 * routed to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Data;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class pcp18a : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle: it creates its own GxContext and sets IsMain, so
      /// cleanup closes that context's connections.
      /// </summary>
      public pcp18a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public pcp18a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; with IsMain false, cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcp18a( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp18a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// executePrivate never assigns AV8DtaIni or AV9DtaFin, so both ref arguments come back as
      /// passed.
      /// </summary>
      public void execute( ref DateTime aP0_DtaIni ,
                           ref DateTime aP1_DtaFin )
      {
         this.AV8DtaIni = aP0_DtaIni;
         this.AV9DtaFin = aP1_DtaFin;
         initialize();
         executePrivate();
         aP0_DtaIni=this.AV8DtaIni;
         aP1_DtaFin=this.AV9DtaFin;
      }

      /// <summary>
      /// Single-argument form: the range end is read from the aP1_DtaFin field rather than from a
      /// parameter, and the end date is returned after the run.
      /// </summary>
      public DateTime executeUdp( ref DateTime aP0_DtaIni )
      {
         this.AV8DtaIni = aP0_DtaIni;
         this.AV9DtaFin = aP1_DtaFin;
         initialize();
         executePrivate();
         aP0_DtaIni=this.AV8DtaIni;
         aP1_DtaFin=this.AV9DtaFin;
         return AV9DtaFin ;
      }

      /// <summary>
      /// Works on a fresh instance so the worker thread has its own context, seeded from the
      /// caller's by SetSubmitInitialConfig. initialize, including the output dialog, runs on the
      /// calling thread. Only executePrivate is queued, and the method returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_DtaIni ,
                                 ref DateTime aP1_DtaFin )
      {
         pcp18a objpcp18a;
         objpcp18a = new pcp18a();
         objpcp18a.AV8DtaIni = aP0_DtaIni;
         objpcp18a.AV9DtaFin = aP1_DtaFin;
         objpcp18a.context.SetSubmitInitialConfig(context);
         objpcp18a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcp18a);
         aP0_DtaIni=this.AV8DtaIni;
         aP1_DtaFin=this.AV9DtaFin;
      }

      /// <summary>
      /// Thread-pool entry point: a failure is written to the event log under the source "SIL3000"
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp18a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
                        throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set in initialize when the output dialog is not confirmed; in that case
         // nothing is opened or printed.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional value only; P_lines is recomputed after initPrinter succeeds.
         P_lines = 72-M_bot ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialised, cleanup runs and nothing is printed.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)){
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Consistir Notas Lançadas");
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through ErrorHandler while the cursors run are reported by
            // S111.
            ErrorHandler.SetRoutine(  S111 ) ;
            // This opens the first page before the invoice cursor runs. The header block below is
            // drawn only when AV11ImpCab is "S", which it is not at this point.
            HG20( false, 59) ;
            if ( StringUtil.StrCmp(AV11ImpCab, "S") == 0 )
            {
            getPrinter().GxDrawRect(0, Gx_line+0, 753, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(0, Gx_line+39, 753, Gx_line+39, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0,  0,  0,  0,  0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 197, Gx_line+4, 271, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 85, Gx_line+4, 108, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 85, Gx_line+21, 108, Gx_line+38, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 197, Gx_line+21, 242, Gx_line+38, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 420, Gx_line+4, 494, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 420, Gx_line+21, 676, Gx_line+38, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0,  0,  0,  0,  0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 53, Gx_line+22, 81, Gx_line+36, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Empresa", 30, Gx_line+5, 81, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 160, Gx_line+5, 189, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sequência", 126, Gx_line+22, 190, Gx_line+36, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Item", 209, Gx_line+42, 235, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 269, Gx_line+42, 316, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Quantidade", 672, Gx_line+42, 741, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Nota", 361, Gx_line+5, 409, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fornecedor", 342, Gx_line+22, 410, Gx_line+36, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+59);
            }
            // The current operation and table are recorded on the context before each cursor is
            // opened.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CPMov2" ;
            /* Using cursor P00G22 */
            pr_default.execute(0, new Object[] {AV8DtaIni, AV9DtaFin});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills the one-element buffers wired up in initialize; the values are
               // copied into working fields for drawing and for the inner query.
               A2444CPMov2DesC = P00G22_A2444CPMov2DesC[0] ;
               A2436CPMov2NroN = P00G22_A2436CPMov2NroN[0] ;
               A682CPMovSeq = P00G22_A682CPMovSeq[0] ;
               A26CMFilCod = P00G22_A26CMFilCod[0] ;
               A25CMEmpCod = P00G22_A25CMEmpCod[0] ;
               A681CPMovDta = P00G22_A681CPMovDta[0] ;
               A2503CPMov2Ped = P00G22_A2503CPMov2Ped[0] ;
               // Reset for every header row, so each header's block is printed again before that
               // header's first item.
               AV11ImpCab = "N" ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CPMov4" ;
               /* Using cursor P00G23 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2666CPMov4Ite = P00G23_A2666CPMov4Ite[0] ;
                  A2636CPMov4ProQ = P00G23_A2636CPMov4ProQ[0] ;
                  A2631CPMov4ProD = P00G23_A2631CPMov4ProD[0] ;
                  A424CEProCod = P00G23_A424CEProCod[0] ;
                  // Null flag for CEProCod, filled from wasNull in getResults.
                  n424CEProCod = P00G23_n424CEProCod[0] ;
                  // The header block is drawn on the first item row, whatever that item's flag
                  // turns out to be. A header with no CPMov4 rows prints nothing.
                  if ( StringUtil.StrCmp(AV11ImpCab, "N") == 0 )
                  {
                     AV11ImpCab = "S" ;
                     // Reserves 59 units, the block's height; if the block doesn't fit, HG20 ends
                     // the page and starts a new one first.
                     HG20( false, 59) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 753, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+39, 753, Gx_line+39, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0,  0,  0,  0,  0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 197, Gx_line+4, 271, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 85, Gx_line+4, 108, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 85, Gx_line+21, 108, Gx_line+38, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 197, Gx_line+21, 242, Gx_line+38, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 420, Gx_line+4, 494, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 420, Gx_line+21, 676, Gx_line+38, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0,  0,  0,  0,  0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Filial", 53, Gx_line+22, 81, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Empresa", 30, Gx_line+5, 81, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 160, Gx_line+5, 189, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Sequência", 126, Gx_line+22, 190, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Item", 209, Gx_line+42, 235, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 269, Gx_line+42, 316, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 672, Gx_line+42, 741, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("N° Nota", 361, Gx_line+5, 409, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Fornecedor", 342, Gx_line+22, 410, Gx_line+36, 0+256, 0, 0, 0) ;
                     // Advancing Gx_line by the same 59 passed to HG20 keeps the next fit check
                     // matched to where drawing actually ended.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+59);
                  }
                  // Arguments are matched by position. Entries 0 to 4 and 6 are read back after
                  // the call, and entry 5 is the literal "COM". The sequence goes in as a long and
                  // comes back through Convert.ToInt32.
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A681CPMovDta,(long)A682CPMovSeq,A2666CPMov4Ite,"COM",AV10CECdx} ;
                  // Loads GeneXus.Programs.pce02a3 from fldcepro by name and calls its execute
                  // method with this context.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02a3", new Object[] {context,remoteHandle, jContext}, "execute", args);
                  // Values are copied back only when the array still holds seven entries.
                  // Otherwise the key fields and AV10CECdx keep their earlier values.
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)args[0] ;
                     A26CMFilCod = (short)args[1] ;
                     A681CPMovDta = (DateTime)args[2] ;
                     A682CPMovSeq = Convert.ToInt32(args[3]) ;
                     A2666CPMov4Ite = (int)args[4] ;
                     AV10CECdx = (string)args[6] ;
                  }
                  // Only items flagged "N" get a 23-unit line with item, product code, description
                  // and quantity.
                  if ( StringUtil.StrCmp(AV10CECdx, "N") == 0 )
                  {
                     HG20( false, 23) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0,  0,  0,  0,  0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2666CPMov4Ite), "ZZZZZ9")), 198, Gx_line+3, 243, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 248, Gx_line+3, 353, Gx_line+19, 2+0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 365, Gx_line+3, 731, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 674, Gx_line+3, 748, Gx_line+20, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                  }
                  // Advances the inner cursor. Closing it before the outer readNext means the next
                  // header starts a fresh item query.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            ToSkip = (int)(P_lines+1) ;
            HG20( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs even after an interruption, so the page and document are closed and endPrinter
            // is reached.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Closes connections when this instance is the main program, then exits through
         // exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Error routine. It builds Gx_msg from Gx_err formatted to width 3 followed by Gx_dbt (error
      /// 5 gives "  5" plus the text), passes Gx_eop through evlavo70b and stores the result back,
      /// and hands the message and program name to evlavo70a with "SUPERVISOR". It clears Gx_msg
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV19Pgmname = (string)args[1];
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break routine. Inc is the height the caller is about to draw, and ToSkip is a count
      /// of blank units to advance first. When Gx_line+Inc reaches P_lines, the current page, if
      /// any, is ended and a new page starts at M_top*lineHeight. For a footer call (bFoot), the
      /// method returns right after ending the page, so no new page is opened.
      /// </summary>
      protected void HG20( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc ) > P_lines )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page is 0 only before the first page starts, so there is nothing to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               if ( returnInSub )
               {
                  return;
               }
               break;
            }
            else
            {
               // Not yet at the page end: consume one skip unit and move down one line.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer which page number is current after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the ask dialog titled with the report name and no prompt fields. Gx_out takes the
      /// device chosen there, replacing the PRN/SCR default, and the return value is false when the
      /// user does not confirm.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk( "Consistir Notas Lançadas", true, new com.genexus.ui.GXAskObject[] {
         } );
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed( ) ;
      }

      /// <summary>
      /// Also reached from executePrivate when initPrinter fails; IsMain decides whether the
      /// context's connections are closed.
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
      /// Must run before executePrivate. It creates the error handler, resets the working fields
      /// and allocates the one-element fetch buffers. The order of the buffers inside each inner
      /// array must match the buf indices used in pcp18a__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         A681CPMovDta = DateTime.MinValue ;
         A2444CPMov2DesC = "" ;
         scmdbuf = "" ;
         P00G22_A2444CPMov2DesC = new string[] {""} ;
         P00G22_A2436CPMov2NroN = new long[1] ;
         P00G22_A682CPMovSeq = new int[1] ;
         P00G22_A26CMFilCod = new short[1] ;
         P00G22_A25CMEmpCod = new short[1] ;
         P00G22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00G22_A2503CPMov2Ped = new string[] {""} ;
         A2503CPMov2Ped = "" ;
         AV11ImpCab = "" ;
         P00G23_A25CMEmpCod = new short[1] ;
         P00G23_A26CMFilCod = new short[1] ;
         P00G23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00G23_A682CPMovSeq = new int[1] ;
         P00G23_A2666CPMov4Ite = new int[1] ;
         P00G23_A2636CPMov4ProQ = new decimal[1] ;
         P00G23_A2631CPMov4ProD = new string[] {""} ;
         P00G23_A424CEProCod = new long[1] ;
         P00G23_n424CEProCod = new bool[] {false} ;
         A2631CPMov4ProD = "" ;
         AV10CECdx = "" ;
         Gx_msg = "" ;
         AV19Pgmname = "" ;
         // Row 0 of the buffer table serves cursor P00G22 and row 1 serves P00G23, matching the
         // cursor numbers passed to execute and readNext.
         pr_default = new DataStoreProvider(context, new pcp18a__default(),
            new Object[][] {
                new Object[] {
               P00G22_A2444CPMov2DesC, P00G22_A2436CPMov2NroN, P00G22_A682CPMovSeq, P00G22_A26CMFilCod, P00G22_A25CMEmpCod, P00G22_A681CPMovDta, P00G22_A2503CPMov2Ped
               }
               , new Object[] {
               P00G23_A25CMEmpCod, P00G23_A26CMFilCod, P00G23_A681CPMovDta, P00G23_A682CPMovSeq, P00G23_A2666CPMov4Ite, P00G23_A2636CPMov4ProQ, P00G23_A2631CPMov4ProD, P00G23_A424CEProCod, P00G23_n424CEProCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PCP18A";
         Gx_line = 0;
         AV19Pgmname = "PCP18A";
         context.Gx_err = 0;
         // A Gx_dev of "S" selects printer output and any other value selects screen; doAsk may
         // still replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs the output dialog; declining it makes executePrivate return at once.
         askCanceled = !doAsk( );
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Blank units HG20 must advance before drawing; only the footer call sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      private int A2666CPMov4Ite ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      private decimal A2636CPMov4ProQ ;
      private string A2444CPMov2DesC ;
      private string scmdbuf ;
      private string A2503CPMov2Ped ;
      /// <summary>
      /// "N" until the current header's block has been drawn, then "S".
      /// </summary>
      private string AV11ImpCab ;
      /// <summary>
      /// Per-item flag returned in args[6] by pce02a3; "N" means the item line is printed.
      /// </summary>
      private string AV10CECdx ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A681CPMovDta ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private string A2631CPMov4ProD ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private DateTime aP0_DtaIni ;
      private DateTime aP1_DtaFin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, each written at index 0 by getResults case 0.
      /// </summary>
      private string[] P00G22_A2444CPMov2DesC ;
      private long[] P00G22_A2436CPMov2NroN ;
      private int[] P00G22_A682CPMovSeq ;
      private short[] P00G22_A26CMFilCod ;
      private short[] P00G22_A25CMEmpCod ;
      private DateTime[] P00G22_A681CPMovDta ;
      private string[] P00G22_A2503CPMov2Ped ;
      /// <summary>
      /// Fetch buffers for cursor 1, each written at index 0 by getResults case 1.
      /// </summary>
      private short[] P00G23_A25CMEmpCod ;
      private short[] P00G23_A26CMFilCod ;
      private DateTime[] P00G23_A681CPMovDta ;
      private int[] P00G23_A682CPMovSeq ;
      private int[] P00G23_A2666CPMov4Ite ;
      private decimal[] P00G23_A2636CPMov4ProQ ;
      private string[] P00G23_A2631CPMov4ProD ;
      private long[] P00G23_A424CEProCod ;
      private bool[] P00G23_n424CEProCod ;
      /// <summary>
      /// Shared argument array for every ClassLoader call in executePrivate and S111; it is
      /// replaced before each call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Data-store helper for pcp18a: it defines the two queries and converts between fetch buffers,
   /// parameters and result columns by cursor number.
   /// </summary>
   public class pcp18a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number, so def[0] is cursor 0 (headers) and def[1] is cursor
      /// 1 (items).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by all helper instances and built once on first use.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Definitions are built only when def is still null.
       if ( def == null )
       {
          Object[] prmP00G22;
          prmP00G22 = new Object[] {
          new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00G23;
          prmP00G23 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
          } ;
          // Both queries read with NOLOCK, and the date range is inclusive at both ends. In cursor
          // 0, every row it returns has the same empty CPMov2Ped, so its ORDER BY sets no order
          // among the rows. Cursor 1 matches all four header keys exactly.
          def= new CursorDef[] {
              new CursorDef("P00G22", "SELECT [CPMov2DesC], [CPMov2NroN], [CPMovSeq], [CMFilCod], [CMEmpCod], [CPMovDta], [CPMov2Ped] FROM [CPMov2] WITH (NOLOCK) WHERE ([CPMov2Ped] = '') AND ([CPMovDta] >= @AV8DtaIni and [CPMovDta] <= @AV9DtaFin) ORDER BY [CPMov2Ped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G22,100,0,true,false )
             ,new CursorDef("P00G23", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4ProQ], [CPMov4ProD], [CEProCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G23,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Column ordinals are 1-based and follow each SELECT list. buf holds the arrays registered in
    /// initialize, in the same order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                break;
             // The null flag for CEProCod comes from wasNull on column 8, read right after that
             // column.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = (int) rslt.getInt(4);
                ((int[]) buf[4])[0] = (int) rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                break;
       }
    }

    /// <summary>
    /// Parameter positions follow the @ names in prmP00G22 and prmP00G23. The casts require the
    /// objects passed to execute to have exactly these types.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                return;
             case 1 :
                // The objects passed are A25CMEmpCod and A26CMFilCod (short), A681CPMovDta and
                // A682CPMovSeq (int), so each cast matches the field's declared type.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
