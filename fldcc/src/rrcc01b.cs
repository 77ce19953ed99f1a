/*
 * Prints a report of one bank's account entries for a company and branch over a date range, with a
 * running balance in the last column. A constructor binds the context and the two data stores.
 * execute copies its ref arguments into fields, and initialize prepares the cursor buffers, the
 * date and time, and the output device, and shows the output dialog. executePrivate then sets up
 * the printer and calls an external procedure for the header data and an OK flag. It reads the
 * first row of one cursor and prints every row of a second, with H2090 handling page breaks,
 * headers and the closing note. initialize must run before executePrivate, because it creates
 * pr_default and sets askCanceled.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and model context to its base class and adds nothing else.
   /// </summary>
   public class rrcc01b_wrapper : GXJWin
   {
      public rrcc01b_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }
   /// <summary>
   /// Fields named AV… hold the arguments and working values, fields named A… hold the current
   /// cursor row, and the P02092_/P02093_ arrays are the one-element buffers that pr_default fills
   /// on each fetch.
   /// </summary>
   public class rrcc01b : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure runs as the main program: it builds its own context, so IsMain is
      /// true and cleanup closes the connections it opened.
      /// </summary>
      public rrcc01b( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle; executeSubmit uses it to
      /// build a separate instance for the background run.
      /// </summary>
      public rrcc01b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, so IsMain is false
      /// and cleanup leaves that context's connections open.
      /// </summary>
      public rrcc01b( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context variant that also passes a window handle to the base class.
      /// </summary>
      public rrcc01b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously: arguments go into fields, initialize and executePrivate
      /// run, and the fields are copied back, so the caller sees values replaced by the external
      /// call (for example the user name read from args[13]).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_BcoCod ,
                           ref String aP5_BcoDes ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19BcoCod = aP4_BcoCod;
         this.AV20BcoDes = aP5_BcoDes;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same sequence as execute but with six parameters, and AV21UsuNom as it stands after the
      /// run is returned as the method's result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_BcoCod ,
                                ref String aP5_BcoDes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19BcoCod = aP4_BcoCod;
         this.AV20BcoDes = aP5_BcoDes;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Starts the report on a pool thread and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_BcoCod ,
                                 ref String aP5_BcoDes ,
                                 ref String aP6_UsuNom )
      {
         rrcc01b objrrcc01b;
         objrrcc01b = new rrcc01b();
         objrrcc01b.AV15Ec = aP0_Ec;
         objrrcc01b.AV16FilCod = aP1_FilCod;
         objrrcc01b.AV17DatIni = aP2_DatIni;
         objrrcc01b.AV18DatFim = aP3_DatFim;
         objrrcc01b.AV19BcoCod = aP4_BcoCod;
         objrrcc01b.AV20BcoDes = aP5_BcoDes;
         objrrcc01b.AV21UsuNom = aP6_UsuNom;
         // Copies the submit settings from this instance's context into the new instance's context
         // before it is initialized.
         objrrcc01b.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued.
         objrrcc01b.initialize();
         // The new instance is passed as the callback's state, so executePrivateCatch runs that
         // instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcc01b);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread: casts the state back to rrcc01b and runs it, and any
      /// exception is written to the event log under the given source name and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcc01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // When the output dialog was cancelled, nothing is printed.
         if ( ! askCanceled )
         {
            // A top margin of 0 lines means H2090 starts each page at vertical position 0 (M_top *
            // lineHeight).
            M_top = (int)(0) ;
            M_bot = (int)(3) ;
            P_lines = (int)(66-M_bot) ;
            getPrinter().GxClearAttris() ;
            lineHeight = (int)(15) ;
            PrtOffset = (int)(0) ;
            gxXPage = (int)(100) ;
            gxYPage = (int)(100) ;
            try
            {
               // If the printer can't be set up, the report ends here without drawing anything.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Data Lancamento");
               getPrinter().setModal(true);
               // The usable page height is the page height less three line heights; for example, a
               // height of 1000 with lineHeight 15 gives 955.
               P_lines = (int)(gxYPage-(lineHeight*3)) ;
               // Setting the line past the limit makes the first H2090 call start page one and
               // draw its header.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Argument array for the external procedure: only positions 0–5 and 11–13 are read
               // back below, and positions 6–10 are passed as empty strings.
               args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(String)(AV29CMEmpNomFa),(String)(Gx_msg),(String)(AV38Pgmname),(String)(AV39Pgmdesc),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV31OK),(short)(AV30V1),(String)(AV21UsuNom)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(IGxContext)context,(int)remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
               // Values are read back only when the array still has 14 entries; otherwise the
               // fields keep the values they had before the call.
               if ( args != null && args.Length == 14 )
               {
                  AV15Ec = (short)((short)args[0]) ;
                  AV16FilCod = (short)((short)args[1]) ;
                  AV29CMEmpNomFa = (String)((String)args[2]) ;
                  Gx_msg = (String)((String)args[3]) ;
                  AV38Pgmname = (String)((String)args[4]) ;
                  AV39Pgmdesc = (String)((String)args[5]) ;
                  AV31OK = (String)((String)args[11]) ;
                  AV30V1 = (short)((short)args[12]) ;
                  AV21UsuNom = (String)((String)args[13]) ;
               }
               // An OK flag of "N" stops the report before any row is read; the return still
               // passes through the finally block, so the page and document are ended after
               // cleanup.
               if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
               {
                  cleanup();
                  return  ;
               }
               // Gx_msg returns from the external call carrying the logo path, which H2090 draws
               // as a bitmap; the URL form is kept separately and Gx_msg is then cleared.
               AV28Logotipo = Gx_msg;
               AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02092 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02092_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P02092_A1548CMEmpSisId[0] ;
                  AV26SisIde = A1548CMEmpSisId ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P02093 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV19BcoCod, AV17DatIni, AV18DatFim});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A373CCMovFlag = P02093_A373CCMovFlag[0] ;
                  A26CMFilCod = P02093_A26CMFilCod[0] ;
                  A371CCMovDtaLa = P02093_A371CCMovDtaLa[0] ;
                  A340CCBcoCod = P02093_A340CCBcoCod[0] ;
                  A25CMEmpCod = P02093_A25CMEmpCod[0] ;
                  A375CCMovDC = P02093_A375CCMovDC[0] ;
                  A367CCMovDtaVc = P02093_A367CCMovDtaVc[0] ;
                  A374CCMovObs = P02093_A374CCMovObs[0] ;
                  A372CCMovDtaPg = P02093_A372CCMovDtaPg[0] ;
                  A368CCMovNro = P02093_A368CCMovNro[0] ;
                  A6032CCMovVlrDs = P02093_A6032CCMovVlrDs[0] ;
                  A6031CCMovVlrJr = P02093_A6031CCMovVlrJr[0] ;
                  A376CCMovVlr = P02093_A376CCMovVlr[0] ;
                  A393CCMovSeqLc = P02093_A393CCMovSeqLc[0] ;
                  // Final value is the base value plus A6031 minus A6032; for example 100 + 5 - 2
                  // = 103.
                  A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs ;
                  // Only "C" keeps the sign; any other code, blank included, is negated. A "D"
                  // entry of 103 becomes -103 and moves a balance of 50 to -53.
                  if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
                  {
                     AV27CCMovVlr = A6033CCMovVlrFi;
                  }
                  else
                  {
                     AV27CCMovVlr = A6033CCMovVlrFi*(-1) ;
                  }
                  // The balance adds up across every row of this run, starting from the field's
                  // default of zero.
                  AV22Saldo = (decimal)(AV22Saldo+AV27CCMovVlr) ;
                  // Reserves 23 units for the row; if the row would cross the page limit, H2090
                  // closes the page and starts a new one with its header.
                  H2090( false, 23) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Column x positions match the header labels drawn in H2090: number at 4, entry
                  // date at 95, due date at 176, payment date at 256, notes at 333, D/C at 548,
                  // value at 576 and balance at 683.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A374CCMovObs, "@!")), 333, Gx_line+4, 542, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 4, Gx_line+3, 84, Gx_line+19, 0+0, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A371CCMovDtaLa, "99/99/9999"), 95, Gx_line+3, 161, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A372CCMovDtaPg, "99/99/9999"), 256, Gx_line+3, 322, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 548, Gx_line+3, 560, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 576, Gx_line+3, 679, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Saldo, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+3, 786, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A367CCMovDtaVc, "99/99/9999"), 176, Gx_line+3, 242, Gx_line+20, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Each row takes 23 units, the same amount reserved in the H2090 call above.
                  Gx_line = (int)(Gx_line+23) ;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Forces H2090 to step the line down one unit at a time until it reaches the page
               // limit, so the closing note is drawn at the bottom of the last page; P_lines+1
               // steps are enough from any position at or above 0.
               ToSkip = (int)(P_lines+1) ;
               H2090( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            finally
            {
               try
               {
                  // The page and document are ended even when printing was interrupted, and
                  // endPrinter always runs.
                  getPrinter().GxEndPage();
                  getPrinter().GxEndDocument();
               }
               catch ( GeneXus.Printer.ProcessInterruptedException e )
               {
               }
               endPrinter();
            }
            cleanup();
         }
      }

      /// <summary>
      /// Handles page breaks. It loops while lines remain to skip or the next Inc units would pass
      /// P_lines. Once the line reaches the limit, any open page gets the closing note and is
      /// ended, and a footer call (bFoot) returns there. Otherwise a new page is started with its
      /// header. Below the limit, the line just moves down one unit.
      /// </summary>
      protected void H2090( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // The closing note is drawn only when a page is already open, so it never appears
               // before the first header.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxAttris("Arial", 10, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("( OBSERVACOES ) - O SALDO E APENAS A SOMA DOS VALORES LANCADOS NO PERIODO", 0, Gx_line, 596, Gx_line+17, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21) ;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starting a page cancels any remaining skip count, so a skip request ends with the
               // first new page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               getPrinter().GxDrawLine(0, Gx_line+103, 790, Gx_line+103, 1, 0, 0, 0, 0);
               // The header box is 132 units tall with a dividing line at 103; the column titles
               // below it line up with the row fields drawn in executePrivate.
               getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line+66, 23, Gx_line+83, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 26, Gx_line+66, 157, Gx_line+83, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 5, Gx_line+82, 33, Gx_line+98, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 375, Gx_line+47, 394, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 36, Gx_line+82, 59, Gx_line+99, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 297, Gx_line+47, 363, Gx_line+64, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 411, Gx_line+47, 477, Gx_line+64, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período", 240, Gx_line+47, 286, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 654, Gx_line+16, 683, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Date and time come from values captured once in initialize, so every page shows
               // the same time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 688, Gx_line+16, 781, Gx_line+33, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 642, Gx_line+31, 684, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 636, Gx_line+47, 683, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 688, Gx_line+47, 741, Gx_line+64, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 688, Gx_line+31, 733, Gx_line+48, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 690, Gx_line+0, 741, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 655, Gx_line+0, 683, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 688, Gx_line+63, 845, Gx_line+80, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 625, Gx_line+63, 683, Gx_line+79, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cheque", 4, Gx_line+114, 51, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Dt.Lcto", 95, Gx_line+114, 136, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Dt. Baixa", 256, Gx_line+114, 307, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Observações", 333, Gx_line+114, 410, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Débito", 548, Gx_line+101, 587, Gx_line+117, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Crédito", 548, Gx_line+114, 591, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 649, Gx_line+114, 678, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Saldo", 752, Gx_line+114, 786, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Dt. Vencto", 176, Gx_line+114, 233, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Banco", 333, Gx_line+78, 381, Gx_line+97, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19BcoCod), "ZZZ9")), 391, Gx_line+78, 425, Gx_line+98, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data Lançamento", 255, Gx_line+0, 463, Gx_line+30, 0+256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV28Logotipo, 0, Gx_line+4, 147, Gx_line+63);
               Gx_OldLine = Gx_line;
               // Rows begin just below the 132-unit header, and the break leaves the loop once a
               // page has been set up.
               Gx_line = (int)(Gx_line+132) ;
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra fields; it stores the chosen output in Gx_out and
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk( "Data Lancamento", true, new com.genexus.ui.GXAskObject[0] ) ;
         Gx_out = askObj.getOutput() ;
         return askObj.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, then exits
      /// the application.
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
      /// Resets the working fields and creates the cursor buffers; it must run before
      /// executePrivate on each instance, since it also sets the output device and asks the user.
      /// </summary>
      public override void initialize( )
      {
         AV29CMEmpNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV31OK = "";
         AV28Logotipo = "";
         AV40Logotipo_GXI = "";
         scmdbuf = "";
         P02092_A25CMEmpCod = new short[1] ;
         P02092_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV26SisIde = "";
         P02093_A373CCMovFlag = new String[] {""} ;
         P02093_A26CMFilCod = new short[1] ;
         P02093_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P02093_A340CCBcoCod = new short[1] ;
         P02093_A25CMEmpCod = new short[1] ;
         P02093_A375CCMovDC = new String[] {""} ;
         P02093_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P02093_A374CCMovObs = new String[] {""} ;
         P02093_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P02093_A368CCMovNro = new long[1] ;
         P02093_A6032CCMovVlrDs = new decimal[1] ;
         P02093_A6031CCMovVlrJr = new decimal[1] ;
         P02093_A376CCMovVlr = new decimal[1] ;
         P02093_A393CCMovSeqLc = new long[1] ;
         A373CCMovFlag = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A375CCMovDC = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A374CCMovObs = "";
         A372CCMovDtaPg = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV28Logotipo = "";
         // The outer array's index matches the cursor number used in execute(0) and execute(1),
         // and each inner list holds the buffers for that cursor's columns in the order they are
         // read.
         pr_default = new DataStoreProvider(context, new rrcc01b__default(),
            new Object[][] {
                new Object[] {
               P02092_A25CMEmpCod, P02092_A1548CMEmpSisId
               }
               , new Object[] {
               P02093_A373CCMovFlag, P02093_A26CMFilCod, P02093_A371CCMovDtaLa, P02093_A340CCBcoCod, P02093_A25CMEmpCod, P02093_A375CCMovDC, P02093_A367CCMovDtaVc, P02093_A374CCMovObs, P02093_A372CCMovDtaPg, P02093_A368CCMovNro,
               P02093_A6032CCMovVlrDs, P02093_A6031CCMovVlrJr, P02093_A376CCMovVlr, P02093_A393CCMovSeqLc
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // Date, time and the program name and description are fixed here, before the external
         // call can replace the name and description.
         Gx_time = context.localUtil.Time( ) ;
         AV39Pgmdesc = "Data Lancamento";
         AV38Pgmname = "RRCC01B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV39Pgmdesc = "Data Lancamento";
         AV38Pgmname = "RRCC01B";
         context.Gx_err = 0;
         // The device code "S" selects the printer and any other value selects the screen; doAsk
         // can then override this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // executePrivate checks this flag before printing anything.
         askCanceled = ! doAsk() ;
      }

      private String AV29CMEmpNomFa ;
      private String Gx_msg ;
      private String AV38Pgmname ;
      private String AV39Pgmdesc ;
      private String AV31OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV26SisIde ;
      private String A373CCMovFlag ;
      private String A375CCMovDC ;
      private String Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A371CCMovDtaLa ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A372CCMovDtaPg ;
      private DateTime Gx_date ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19BcoCod ;
      private short AV30V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private decimal A6032CCMovVlrDs ;
      private decimal A6031CCMovVlrJr ;
      private decimal A376CCMovVlr ;
      private decimal A6033CCMovVlrFi ;
      private decimal AV27CCMovVlr ;
      /// <summary>
      /// Running balance printed in the last column of each row.
      /// </summary>
      private decimal AV22Saldo ;
      private bool askCanceled ;
      private String AV40Logotipo_GXI ;
      private String A374CCMovObs ;
      private String AV28Logotipo ;
      private String AV20BcoDes ;
      private String AV21UsuNom ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_BcoCod ;
      private String aP5_BcoDes ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Argument array shared with the external procedure; its values are read back by position
      /// after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider that runs both cursors and fills the P02092_/P02093_ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers the provider fills with one row at a time; each row's values are copied into the
      /// A… fields before use.
      /// </summary>
      private short[] P02092_A25CMEmpCod ;
      private String[] P02092_A1548CMEmpSisId ;
      private String[] P02093_A373CCMovFlag ;
      private short[] P02093_A26CMFilCod ;
      private DateTime[] P02093_A371CCMovDtaLa ;
      private short[] P02093_A340CCBcoCod ;
      private short[] P02093_A25CMEmpCod ;
      private String[] P02093_A375CCMovDC ;
      private DateTime[] P02093_A367CCMovDtaVc ;
      private String[] P02093_A374CCMovObs ;
      private DateTime[] P02093_A372CCMovDtaPg ;
      private long[] P02093_A368CCMovNro ;
      private decimal[] P02093_A6032CCMovVlrDs ;
      private decimal[] P02093_A6031CCMovVlrJr ;
      private decimal[] P02093_A376CCMovVlr ;
      private long[] P02093_A393CCMovSeqLc ;
   }

}
