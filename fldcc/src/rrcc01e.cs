/*
 * Prints a paged report of checking-account movements for one company, branch and bank whose
 * movement numbers fall in an inclusive range, with a running balance. A caller passes the
 * parameters to execute, executeUdp or executeSubmit. initialize sets up the cursors, header
 * values and the output choice, which it gets through a dialog. executePrivate then opens the
 * printer and calls evlavo57a to fetch the company name, logo path and a go/no-go flag. It reads
 * the company's system id and walks the movement cursor row by row, while H20C0 handles page
 * breaks, footer and header. rrcc01e__default supplies the two SQL cursors whose rows fill the
 * P020C2_ and P020C3_ buffers.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All report state (parameters, cursor buffers, page position, running balance) lives in
   /// instance fields. AV24Saldo is not reset by initialize, so the running balance starts from
   /// zero only on a fresh instance.
   /// </summary>
   public class rrcc01e : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) mark the instance as main,
      /// create their own GxContext, load the data stores and set the theme. IsMain later makes
      /// cleanup close the connections.
      /// </summary>
      public rrcc01e( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         this.IsMain = true ;
         this.context = (IGxContext) new GxContext(  );
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public rrcc01e( )
      {
         this.context = (IGxContext) new GxContext(  );
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a context reuse the caller's context and set IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public rrcc01e( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public rrcc01e( IGxContext context ,
                      int remoteHandle ,
                           com.genexus.ModelContext aContext )
         : base( remoteHandle , aContext )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into AV fields, then runs initialize (which shows the output
      /// dialog) and executePrivate synchronously. It then copies the fields back, so the caller
      /// sees any values changed during the run, such as those returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_BcoCod ,
                           ref string aP3_BcoDes ,
                           ref long aP4_NroIni ,
                           ref long aP5_NroFim ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17BcoCod = aP2_BcoCod;
         this.AV18BcoDes = aP3_BcoDes;
         this.AV19NroIni = aP4_NroIni;
         this.AV20NroFim = aP5_NroFim;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_BcoDes=this.AV18BcoDes;
         aP4_NroIni=this.AV19NroIni;
         aP5_NroFim=this.AV20NroFim;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name argument; the report's user name, as it
      /// stands after the run, is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_BcoCod ,
                                ref string aP3_BcoDes ,
                                ref long aP4_NroIni ,
                                ref long aP5_NroFim )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17BcoCod = aP2_BcoCod;
         this.AV18BcoDes = aP3_BcoDes;
         this.AV19NroIni = aP4_NroIni;
         this.AV20NroFim = aP5_NroFim;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_BcoDes=this.AV18BcoDes;
         aP4_NroIni=this.AV19NroIni;
         aP5_NroFim=this.AV20NroFim;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, copies the arguments into it and initializes it on the calling
      /// thread, so the output dialog appears here. It then queues that instance's run on the
      /// thread pool with the caller's culture.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_BcoCod ,
                                 ref string aP3_BcoDes ,
                                 ref long aP4_NroIni ,
                                 ref long aP5_NroFim ,
                                 ref string aP6_UsuNom )
      {
         rrcc01e objrrcc01e;
         objrrcc01e = new rrcc01e();
         objrrcc01e.AV15Ec = aP0_Ec;
         objrrcc01e.AV16FilCod = aP1_FilCod;
         objrrcc01e.AV17BcoCod = aP2_BcoCod;
         objrrcc01e.AV18BcoDes = aP3_BcoDes;
         objrrcc01e.AV19NroIni = aP4_NroIni;
         objrrcc01e.AV20NroFim = aP5_NroFim;
         objrrcc01e.AV21UsuNom = aP6_UsuNom;
         objrrcc01e.context.SetSubmitInitialConfig(context);
         objrrcc01e.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs executePrivate on that instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcc01e);
         // These write-backs read this instance's own fields, not the queued instance's, so they
         // do not carry results of the queued run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_BcoDes=this.AV18BcoDes;
         aP4_NroIni=this.AV19NroIni;
         aP5_NroFim=this.AV20NroFim;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the report run is written to the event log and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcc01e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Exits at once if the output dialog was not confirmed. Otherwise it sets margins, opens the
      /// printer, loads the header data, prints one detail line per movement and closes the
      /// document in the finally block, which also runs when a ProcessInterruptedException stops
      /// the run.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 4;
         // Provisional page length from a 66-line page minus the bottom margin; it is recomputed
         // once the printer is initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer can't be initialised, the run ends here after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Numero do Cheque") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage less four line heights; with gxYPage 100 and
            // lineHeight 15, that is 100-60=40.
            P_lines = (int)(gxYPage-(lineHeight*4));
            // Starting one past the page end makes the first H20C0 call see an overflow and open
            // page 1 with its header, even when no movement rows follow.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Argument array for evlavo57a, filled by position. Indices 0-5 and 11-13 carry
            // values, and 6-10 hold empty strings.
            args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(string)(AV31CMEmpNomFa),(string)(Gx_msg),(string)(AV42Pgmname),(string)(AV43Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV33OK),(short)(AV32V1),(string)(AV21UsuNom)} ;
            // Runs evlavo57a by name through the class loader with this context; its outputs come
            // back through the same args array.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(IGxContext) context,(int) remoteHandle, jContext}, "execute", args);
            // Outputs are copied back only when the array still has 14 slots; slots 6-10 are not
            // read back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               this.AV15Ec = (short)args[0] ;
               this.AV16FilCod = (short)args[1] ;
               this.AV31CMEmpNomFa = (string)args[2] ;
               this.Gx_msg = (string)args[3] ;
               this.AV42Pgmname = (string)args[4] ;
               this.AV43Pgmdesc = (string)args[5] ;
               this.AV33OK = (string)args[11] ;
               this.AV32V1 = (short)args[12] ;
               this.AV21UsuNom = (string)args[13] ;
            }
            // An OK flag of "N" from evlavo57a ends the report before either cursor is opened.
            if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path out of evlavo57a; it is kept for the header bitmap and
            // then cleared.
            AV30Logotipo = Gx_msg;
            AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P020C2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 means the cursor has no more rows. Only the first row is used, to get the
            // company's system id for the header; if no row exists, AV28SisIde stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P020C2_A25CMEmpCod[0];
               A1548CMEmpSisId = P020C2_A1548CMEmpSisId[0];
               AV28SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(0);
            /* Using cursor P020C3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod, AV19NroIni, AV20NroFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A373CCMovFlag = P020C3_A373CCMovFlag[0];
               A26CMFilCod = P020C3_A26CMFilCod[0];
               A368CCMovNro = P020C3_A368CCMovNro[0];
               A340CCBcoCod = P020C3_A340CCBcoCod[0];
               A25CMEmpCod = P020C3_A25CMEmpCod[0];
               A375CCMovDC = P020C3_A375CCMovDC[0];
               A374CCMovObs = P020C3_A374CCMovObs[0];
               A372CCMovDtaPg = P020C3_A372CCMovDtaPg[0];
               A367CCMovDtaVc = P020C3_A367CCMovDtaVc[0];
               A6032CCMovVlrDs = P020C3_A6032CCMovVlrDs[0];
               A6031CCMovVlrJr = P020C3_A6031CCMovVlrJr[0];
               A376CCMovVlr = P020C3_A376CCMovVlr[0];
               A393CCMovSeqLc = P020C3_A393CCMovSeqLc[0];
               // Final amount is CCMovVlr plus CCMovVlrJr minus CCMovVlrDs. For example, 100.00 +
               // 5.00 - 2.00 = 103.00.
               A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
               // DC "C" adds to the balance; any other DC value, blank included, is treated as
               // negative. For example, 103.00 with DC "D" becomes -103.00, which turns a balance
               // of 50.00 into -53.00.
               if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
               {
                  AV29CCMovVlr = A6033CCMovVlrFi;
               }
               else
               {
                  AV29CCMovVlr = (decimal)(A6033CCMovVlrFi*-1);
               }
               AV24Saldo = (decimal)(AV24Saldo+AV29CCMovVlr);
               // Reserves 17 units for the detail line; H20C0 may first close the current page and
               // print a new header, which moves Gx_line.
               H20C0( false, (int)(17)) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Detail columns sit at the same x positions as the column titles drawn in the
               // H20C0 header.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 0, Gx_line, 110, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A367CCMovDtaVc, "99/99/9999"), 78, Gx_line, 144, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A372CCMovDtaPg, "99/99/9999"), 152, Gx_line, 218, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A374CCMovObs, "@!")), 224, Gx_line, 433, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 446, Gx_line, 458, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 521, Gx_line+1, 624, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Saldo, "ZZZ,ZZZ,ZZ9.99")), 633, Gx_line, 736, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the 17 units reserved above.
               Gx_line = (int)(Gx_line+17);
               // Fetches the next row; getStatus(1) becomes 101 once the rows are exhausted.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip past the page length makes the eject call below run out the current
            // page and print the footer.
            ToSkip = (int)(P_lines+1);
            /* Eject command */
            H20C0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Page and document are ended even after an interruption; a second interruption
               // while ending is ignored, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Called with Inc, the height about to be printed, it loops while lines remain to skip or
      /// Inc would run past P_lines. On overflow it prints the footer note on the open page, if one
      /// exists, and ends that page. Unless bFoot is set, it then starts a new page with the
      /// header, leaving Gx_line 150 below the top margin. Otherwise it steps down one unit per
      /// pass, consuming ToSkip. For example, with P_lines 40, Gx_line 167 and Inc 17, the sum 184
      /// passes 40, so the footer goes at 40 and a new page starts.
      /// </summary>
      protected void H20C0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so the first break skips the footer and
               // EndPage.
               if ( Gx_page > 0 )
               {
                  // The footer note is pinned at the page end, not placed after the last detail
                  // line.
                  Gx_line = P_lines;
                  getPrinter().GxAttris("Arial", 12, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(" ( OBSERVACOES ) - O SALDO E APENAS A SOMA DOS VALORES LANCADOS NO PERIODO", 0, Gx_line, 700+28, Gx_line+20, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  getPrinter().GxEndPage() ;
                  // On the final eject the page is ended without starting a new one, and setPage
                  // is skipped.
                  if ( bFoot )
                  {
                     if (true) return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // Top margin in lines times the line height; with M_top 0, the header starts at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Header box 150 units tall with a divider at 119; the titles below the divider
               // head the detail columns.
               getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+150, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+119, 776, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 8, Gx_line+63, 31, Gx_line+80, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 40, Gx_line+63, 171, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(":  Filial", 5, Gx_line+78, 42, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTA CORRENTE", 5, Gx_line+94, 121, Gx_line+110, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 52, Gx_line+78, 75, Gx_line+95, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 631, Gx_line+31, 660, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+31, 712+46, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 619, Gx_line+47, 661, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 614, Gx_line+63, 661, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 665, Gx_line+63, 710+8, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+47, 701+9, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+16, 618+100, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 632, Gx_line+16, 660, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 665, Gx_line+78, 697+125, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 602, Gx_line+78, 660, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cheque", 10, Gx_line+134, 57, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 78, Gx_line+134, 146, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Baixa", 150, Gx_line+134, 212, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observação", 229, Gx_line+134, 299, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Crédito", 440, Gx_line+123, 483, Gx_line+139, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Débito", 440, Gx_line+134, 479, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 565, Gx_line+134, 594, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saldo", 702, Gx_line+134, 736, Gx_line+150, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Banco", 211, Gx_line+61, 264, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17BcoCod), "ZZZ9")), 279, Gx_line+61, 318, Gx_line+82, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18BcoDes, "@!")), 331, Gx_line+61, 582, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Número do Cheque", 290, Gx_line+11, 522, Gx_line+41, 0+256, 0, 0, 0) ;
               // The logo path came from evlavo57a through Gx_msg.
               getPrinter().GxDrawBitMap(AV30Logotipo, 0, Gx_line+4, 147, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               // The header is done; leave the loop so the pending detail line prints right below
               // it.
               Gx_line = (int)(Gx_line+150);
               /* Skip Lines */
               break;
            }
            else
            {
               // No overflow: step down one unit and count down ToSkip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled like the report, with no extra prompts. The chosen output
      /// replaces Gx_out, and the return value tells whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk Ask = new com.genexus.ui.GXAsk("Numero do Cheque", true, new com.genexus.ui.GXAskObject[0] );
         Gx_out = Ask.getOutput();
         return Ask.getConfirmed();
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only for a main instance that owns its
      /// context, then exits the application.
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
      /// Resets fields and cursor buffers, builds the data-store provider, stamps date, time and
      /// program name, and picks the default output. It asks the user last; askCanceled is read at
      /// the start of executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV31CMEmpNomFa = "";
         Gx_msg = "";
         AV42Pgmname = "";
         AV43Pgmdesc = "";
         AV33OK = "";
         AV30Logotipo = "";
         AV44Logotipo_GXI = "";
         scmdbuf = "";
         P020C2_A25CMEmpCod = new short[1] ;
         P020C2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV28SisIde = "";
         P020C3_A373CCMovFlag = new string[] {""} ;
         P020C3_A26CMFilCod = new short[1] ;
         P020C3_A368CCMovNro = new long[1] ;
         P020C3_A340CCBcoCod = new short[1] ;
         P020C3_A25CMEmpCod = new short[1] ;
         P020C3_A375CCMovDC = new string[] {""} ;
         P020C3_A374CCMovObs = new string[] {""} ;
         P020C3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P020C3_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P020C3_A6032CCMovVlrDs = new decimal[1] ;
         P020C3_A6031CCMovVlrJr = new decimal[1] ;
         P020C3_A376CCMovVlr = new decimal[1] ;
         P020C3_A393CCMovSeqLc = new long[1] ;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A374CCMovObs = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A367CCMovDtaVc = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV30Logotipo = "";
         // Each inner array lists one cursor's one-element buffers in the same order as that
         // cursor's SELECT columns. getResults fills them by position, so the SQL, these arrays
         // and getResults must stay aligned.
         pr_default = new DataStoreProvider(context, new rrcc01e__default(),
            new Object[][] {
                new Object[] {
               P020C2_A25CMEmpCod, P020C2_A1548CMEmpSisId
               }
               , new Object[] {
               P020C3_A373CCMovFlag, P020C3_A26CMFilCod, P020C3_A368CCMovNro, P020C3_A340CCBcoCod, P020C3_A25CMEmpCod, P020C3_A375CCMovDC, P020C3_A374CCMovObs, P020C3_A372CCMovDtaPg, P020C3_A367CCMovDtaVc, P020C3_A6032CCMovVlrDs,
               P020C3_A6031CCMovVlrJr, P020C3_A376CCMovVlr, P020C3_A393CCMovSeqLc
               }
            }
         );
         /* GeneXus formulas. */
         /* Exit Start routine to local database. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV43Pgmdesc = "Numero do Cheque";
         AV42Pgmname = "RRCC01E";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV43Pgmdesc = "Numero do Cheque";
         AV42Pgmname = "RRCC01E";
         context.Gx_err = 0 ;
         // Gx_dev "S" preselects output "PRN" and anything else "SCR"; the dialog in doAsk can
         // replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs only after all defaults are in place.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17BcoCod ;
      private short AV32V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next page break; setting it past the page length forces an
      /// eject.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV19NroIni ;
      private long AV20NroFim ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private decimal A6032CCMovVlrDs ;
      private decimal A6031CCMovVlrJr ;
      private decimal A376CCMovVlr ;
      private decimal A6033CCMovVlrFi ;
      private decimal AV29CCMovVlr ;
      /// <summary>
      /// Running balance of signed amounts, starting at the field default of zero.
      /// </summary>
      private decimal AV24Saldo ;
      private string AV18BcoDes ;
      private string AV21UsuNom ;
      private string Gx_msg ;
      private string AV42Pgmname ;
      private string AV43Pgmdesc ;
      private string AV33OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV28SisIde ;
      private string A373CCMovFlag ;
      private string A375CCMovDC ;
      private string Gx_time ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A367CCMovDtaVc ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private string AV31CMEmpNomFa ;
      private string AV44Logotipo_GXI ;
      private string A374CCMovObs ;
      private string AV30Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_BcoCod ;
      private string aP3_BcoDes ;
      private long aP4_NroIni ;
      private long aP5_NroFim ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Positional arguments shared with evlavo57a; 14 slots are expected on return.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each row fetched from P020C2 or P020C3 overwrites slot 0.
      /// </summary>
      private short[] P020C2_A25CMEmpCod ;
      private string[] P020C2_A1548CMEmpSisId ;
      private string[] P020C3_A373CCMovFlag ;
      private short[] P020C3_A26CMFilCod ;
      private long[] P020C3_A368CCMovNro ;
      private short[] P020C3_A340CCBcoCod ;
      private short[] P020C3_A25CMEmpCod ;
      private string[] P020C3_A375CCMovDC ;
      private string[] P020C3_A374CCMovObs ;
      private DateTime[] P020C3_A372CCMovDtaPg ;
      private DateTime[] P020C3_A367CCMovDtaVc ;
      private decimal[] P020C3_A6032CCMovVlrDs ;
      private decimal[] P020C3_A6031CCMovVlrJr ;
      private decimal[] P020C3_A376CCMovVlr ;
      private long[] P020C3_A393CCMovSeqLc ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for the report's two cursors and maps result columns
   /// into the buffers registered in rrcc01e.initialize.
   /// </summary>
   public class rrcc01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index 0 is P020C2 and 1 is P020C3, matching pr_default.execute(0) and execute(1)
      /// and the buffer groups in initialize.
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
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Builds only on first use; later calls keep the existing array.
       if ( def == null )
       {
          Object[] prmP020C2;
          prmP020C2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP020C3;
          // Parameter names, order and types must match the @ placeholders in the P020C3 SQL and
          // the values passed to execute(1).
          prmP020C3 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV19NroIni",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV20NroFim",SqlDbType.Decimal,15,0}
          };
          // P020C2 selects the company's system row by CMEmpCod. P020C3 selects movements by
          // company, branch, bank and inclusive number range. It sorts by CCMovFlag, CMFilCod,
          // CCMovNro and CCBcoCod ascending, then CMEmpCod descending, which sets the order in
          // which the running balance accumulates.
          def= new CursorDef[] {
              new CursorDef("P020C2", "SELECT CMEmpCod, CMEmpSisId FROM CORPORATIVO_CMEMPRSIS WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ASC ",true, GxErrorMask.GX_NOMASK, false, this,prmP020C2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P020C3", "SELECT CCMovFlag, CMFilCod, CCMovNro, CCBcoCod, CMEmpCod, CCMovDC, CCMovObs, CCMovDtaPg, CCMovDtaVc, CCMovVlrDs, CCMovVlrJr, CCMovVlr, CCMovSeqLc FROM CONTACORRENTE_CCMOVIME WHERE (CMEmpCod = @AV15Ec) AND (CMFilCod = @AV16FilCod) AND (CCBcoCod = @AV17BcoCod) AND (CCMovNro >= @AV19NroIni and CCMovNro <= @AV20NroFim) ORDER BY CCMovFlag, CMFilCod, CCMovNro, CCBcoCod, CMEmpCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP020C3,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer; column indexes are 1-based SELECT
    /// positions.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // CCMovDtaPg and then CCMovDtaVc are read with getGXDate at positions 8 and 9,
             // following the SELECT order.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                return;
       }
    }

 }

}
