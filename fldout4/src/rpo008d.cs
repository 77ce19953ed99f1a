/*
 * Prints a cash-register movement report for one company and cash period over a date range, either
 * on a printer or in a screen viewer. A caller passes the four values through execute, executeUdp
 * or executeSubmit; initialize builds the two data cursors and asks the user for the output
 * destination, and executePrivate then runs the report. The report loop reads each movement row
 * from cursor 0 and derives a grand total and a difference. It gets a discount value from a
 * separate program loaded at run time, and fetches the period description through S111. H2050
 * handles page breaks and page headers before each row is drawn, and cleanup closes the shared
 * connections only when this instance owns its context.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
namespace GeneXus.Programs {
public
 class rpo008d : GXWinProcedure
{
 /// <summary>
 /// Standalone entry point: creates its own context, so IsMain is true and cleanup will close the
 /// context's connections.
 /// </summary>
 public rpo008d( int remoteHandle ,
 ModelContext context ) : base (remoteHandle,context)
   {
      IsMain = true;
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
    dsFendaRa = this.context.GetDataStore("FendaRa");
    dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless standalone form, used by executeSubmit to build a separate instance for
   /// background execution.
   /// </summary>
   public rpo008d( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);

      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }
   /// <summary>
   /// Nested-call form: reuses the caller's context and sets IsMain false, so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public rpo008d( IGxContext context )
      :base(-1,null)
   {
      this.context = context;
      IsMain = false;

    this.dsFendaRa = context.GetDataStore("FendaRa");
    this.dsDefault = context.GetDataStore("Default");
   }
   /// <summary>
   /// Nested form that also passes a remote handle and model context to the base procedure; it
   /// shares the caller's context just like the previous overload.
   /// </summary>
   public rpo008d( IGxContext context, int remoteHandle, ModelContext modelContext )
      : base(remoteHandle, modelContext)
   {
      this.context = context;
      IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }


   public void release( )
   {
   }

   /// <summary>
   /// Synchronous run. The ref parameters are copied into fields before initialize, because
   /// initialize and executePrivate read only the fields, and they are copied back afterwards.
   /// </summary>
   public void execute( ref short aP0_POEmpCod ,
                        ref short aP1_POCxaPer ,
                        ref DateTime aP2_DtaIni ,
                        ref DateTime aP3_DtaFim )
   {
      this.AV15POEmpCod = aP0_POEmpCod;
      this.AV14POCxaPer = aP1_POCxaPer;
      this.AV13DtaIni = aP2_DtaIni;
      this.AV12DtaFim = aP3_DtaFim;
      initialize();
      executePrivate();
      aP0_POEmpCod=this.AV15POEmpCod;
      aP1_POCxaPer=this.AV14POCxaPer;
      aP2_DtaIni=this.AV13DtaIni;
      aP3_DtaFim=this.AV12DtaFim;
   }

   /// <summary>
   /// Function-style variant that returns the end-date field after the run instead of taking it as
   /// a parameter.
   /// </summary>
   public DateTime executeUdp( ref short aP0_POEmpCod ,
                               ref short aP1_POCxaPer ,
                               ref DateTime aP2_DtaIni )
   {
      this.AV15POEmpCod = aP0_POEmpCod;
      this.AV14POCxaPer = aP1_POCxaPer;
      this.AV13DtaIni = aP2_DtaIni;
      this.AV12DtaFim = aP3_DtaFim;
      initialize();
      executePrivate();
      aP0_POEmpCod=this.AV15POEmpCod;
      aP1_POCxaPer=this.AV14POCxaPer;
      aP2_DtaIni=this.AV13DtaIni;
      aP3_DtaFim=this.AV12DtaFim;
      return AV12DtaFim ;
   }

   /// <summary>
   /// Asynchronous run. A fresh instance receives copies of the parameters and the submitting
   /// context's configuration, then runs initialize on this thread, which includes the output
   /// prompt. Only executePrivate is queued on the thread pool with the caller's culture, so this
   /// method returns before the report is printed.
   /// </summary>
   public void executeSubmit( ref short aP0_POEmpCod ,
                              ref short aP1_POCxaPer ,
                              ref DateTime aP2_DtaIni ,
                              ref DateTime aP3_DtaFim )
   {
      rpo008d objrpo008d;
      objrpo008d = new rpo008d();
      objrpo008d.AV15POEmpCod = aP0_POEmpCod;
      objrpo008d.AV14POCxaPer = aP1_POCxaPer;
      objrpo008d.AV13DtaIni = aP2_DtaIni;
      objrpo008d.AV12DtaFim = aP3_DtaFim;
      objrpo008d.context.SetSubmitInitialConfig(context);
      objrpo008d.initialize();
      // The new instance is passed as the work-item state; executePrivateCatch casts it back and
      // runs the report on that object, not on this one.
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrpo008d);
      aP0_POEmpCod=this.AV15POEmpCod;
      aP1_POCxaPer=this.AV14POCxaPer;
      aP2_DtaIni=this.AV13DtaIni;
      aP3_DtaFim=this.AV12DtaFim;
   }

   /// <summary>
   /// Thread-pool wrapper: it writes any exception to the event log under the "SIL3000" source and
   /// then rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rpo008d)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Report body. It returns at once when the user cancelled the output prompt in initialize;
   /// otherwise it sets up the printer, prints one line per cursor row and closes the document.
   /// </summary>
   void executePrivate( )
   {
      if ( askCanceled )
      {
         return  ;
      }
      /* Aqui comeca o codigo do relatorio. */
      M_top = 0;
      M_bot = 6;
      // Provisional page length from a 66-line page less the bottom margin; it is recomputed once
      // the printer has been initialized.
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0 ;
      gxXPage = (int)(100) ;
      gxYPage = (int)(100) ;
      try
      {
         // When the printer cannot be initialized, the procedure cleans up and stops before any
         // cursor is opened.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, 
                              "GXPRN.INI", "", "", 1, 1, 9 ,16834 ,11909, 0, 1, 1, 0, 1, 1))
         {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Relatorio Caixas Periodo") ;
         getPrinter().setModal(true);
         // Usable page height is gxYPage less six line heights.
         P_lines = gxYPage - (lineHeight * 6);
         // Starting one unit past the page end makes the first H2050 call see an overflow, so it
         // opens page 1 and draws the header before the first row.
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         /* Using cursor P02053 */
         pr_default.execute(0, new Object[] {AV15POEmpCod, AV13DtaIni, AV14POCxaPer, AV12DtaFim});
         // The loop runs until the cursor reports status 101, and readNext at the bottom advances
         // it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5032PODtaMov = P02053_A5032PODtaMov[0] ;
            A5093POCxaPer = P02053_A5093POCxaPer[0] ;
            A5074POCxa1DCx = P02053_A5074POCxa1DCx[0] ;
            // Each n-prefixed flag is filled together with the value of the same suffix; the
            // arithmetic below reads only the values.
            n5074POCxa1DCx = P02053_n5074POCxa1DCx[0] ;
            A5018POEmpCod = P02053_A5018POEmpCod[0] ;
            A7360POCxa1RecR = P02053_A7360POCxa1RecR[0] ;
            n7360POCxa1RecR = P02053_n7360POCxa1RecR[0] ;
            A9156POCxa1TrsL = P02053_A9156POCxa1TrsL[0] ;
            A5067POCxa1Lub = P02053_A5067POCxa1Lub[0] ;
            n5067POCxa1Lub = P02053_n5067POCxa1Lub[0] ;
            A7447POCxa1DspV = P02053_A7447POCxa1DspV[0] ;
            n7447POCxa1DspV = P02053_n7447POCxa1DspV[0] ;
            A7311POCxa1CofV = P02053_A7311POCxa1CofV[0] ;
            n7311POCxa1CofV = P02053_n7311POCxa1CofV[0] ;
            A5079POCxa1VlrR = P02053_A5079POCxa1VlrR[0] ;
            n5079POCxa1VlrR = P02053_n5079POCxa1VlrR[0] ;
            A5082POCxa1VlrV = P02053_A5082POCxa1VlrV[0] ;
            n5082POCxa1VlrV = P02053_n5082POCxa1VlrV[0] ;
            A5071POCxa1Cad = P02053_A5071POCxa1Cad[0] ;
            n5071POCxa1Cad = P02053_n5071POCxa1Cad[0] ;
            A5070POCxa1TrcA = P02053_A5070POCxa1TrcA[0] ;
            n5070POCxa1TrcA = P02053_n5070POCxa1TrcA[0] ;
            A5069POCxa1TotC = P02053_A5069POCxa1TotC[0] ;
            n5069POCxa1TotC = P02053_n5069POCxa1TotC[0] ;
            A5084POCxa1VlrD = P02053_A5084POCxa1VlrD[0] ;
            n5084POCxa1VlrD = P02053_n5084POCxa1VlrD[0] ;
            A5083POCxa1ChqC = P02053_A5083POCxa1ChqC[0] ;
            n5083POCxa1ChqC = P02053_n5083POCxa1ChqC[0] ;
            A5078POCxa1Pre = P02053_A5078POCxa1Pre[0] ;
            n5078POCxa1Pre = P02053_n5078POCxa1Pre[0] ;
            A5066POCxa1Req = P02053_A5066POCxa1Req[0] ;
            n5066POCxa1Req = P02053_n5066POCxa1Req[0] ;
            A5064POCxa1Prz = P02053_A5064POCxa1Prz[0] ;
            n5064POCxa1Prz = P02053_n5064POCxa1Prz[0] ;
            A5063POCxa1DinC = P02053_A5063POCxa1DinC[0] ;
            n5063POCxa1DinC = P02053_n5063POCxa1DinC[0] ;
            A7620POCxa1PrzD = P02053_A7620POCxa1PrzD[0] ;
            n7620POCxa1PrzD = P02053_n7620POCxa1PrzD[0] ;
            A5069POCxa1TotC = P02053_A5069POCxa1TotC[0] ;
            n5069POCxa1TotC = P02053_n5069POCxa1TotC[0] ;
            // Tot1 is the sum of six incoming amounts. For example, DinC 100 plus Prz 50 with the
            // other four at 0 gives 150.
            A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD) ;
            // DifR is VlrR minus RecR. Because Tot2 adds VlrR and then subtracts DifR, the net
            // contribution of that pair to Tot2 is just RecR.
            A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR) ;
            // The discount is read back from the previous value, so if the call below returns no
            // usable array, the last discount (initially 0) is kept.
            GXt_decimal1 = A9946POCxa1DscP ;
            args = new Object[] {A5018POEmpCod, A5074POCxa1DCx, "", GXt_decimal1} ;
            // The external program ppo023z is loaded by name and called with the company code and
            // the DCx date. Argument slot 2 is an empty string that is never read back, and slot 3
            // carries the discount.
            ClassLoader.Execute("fldpo","GeneXus.Programs.ppo023z", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the call returns a four-element array; slots 0, 1
            // and 3 update the company code, the date and the discount.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A5018POEmpCod = (short)(args[0]);
               A5074POCxa1DCx = (DateTime)(args[1]);
               GXt_decimal1 = (decimal)(args[3]);
            }
            A9946POCxa1DscP = GXt_decimal1 ;
            // Tot2 adds the outgoing and adjustment amounts, subtracts CofV, DspV and the
            // discount, and adds Lub and TrsL.
            A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP) ;
            // Difference = Tot1 − Tot2 − PrzD. For example, with Tot1 150, Tot2 140 and PrzD 5,
            // the printed difference is 5.
            A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD) ;
            /* Execute user subroutine: 'S111' */
            S111 ();
            // If the subroutine flags an early exit, the open cursor is closed and cleanup runs
            // before leaving. This skips the finally block's page and document ending only in the
            // sense that cleanup runs first; the finally block still executes on return.
            if (returnInSub) 
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // Reserves 21 units for the row, starting a new page with its header when the row
            // would not fit.
            H2050( false, 21) ;
            // A bottom rule and five vertical separators frame the four columns: date, period,
            // total and difference, matching the header labels drawn in H2050.
            getPrinter().GxDrawLine(0, Gx_line+20, 758, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(94, Gx_line+0, 94, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(251, Gx_line+0, 251, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(367, Gx_line+0, 367, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(481, Gx_line+0, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(757, Gx_line+0, 757, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The movement date is printed with a fixed two-digit day, two-digit month and
            // four-digit year mask.
            getPrinter().GxDrawText(context.localUtil.Format( A5032PODtaMov, "99/99/9999"), 16, Gx_line+2, 90, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11POPerDes, "")), 100, Gx_line+2, 247, Gx_line+19, 256, 0, 0, 0) ;
            // Money values use a mask with thousands separators and two decimals; LTrim removes
            // the padding from unused digit positions.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5069POCxa1TotC, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+2, 359, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5073POCxa1Dif, "ZZZ,ZZZ,ZZ9.99")), 375, Gx_line+2, 478, Gx_line+19, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Advances the print position by the 21 units reserved above.
            Gx_line = (int)(Gx_line+21);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Footer pass: a ToSkip count larger than the page makes H2050 step Gx_line down to the
         // page end and then end the current page. With no rows at all, Gx_page is still 0, so
         // this call opens a header-only page instead.
         ToSkip = P_lines+1;
         H2050( true, 0) ;
      }
      catch ( ProcessInterruptedException )
      {
      }
      finally
      {
         // The page and document are ended even when printing was interrupted, and endPrinter
         // always runs after them.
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
      /* Fim do codigo do relatorio. */
      cleanup();
   }

   /// <summary>
   /// Loads the description of the requested period into AV11POPerDes from the first record that
   /// cursor 1 returns for the company and period. When no record is found, the previous
   /// description, initially empty, is left unchanged.
   /// </summary>
   protected void S111( )
   {
      /* 'GETPERDES' Routine */
      /* Using cursor P02054 */
      pr_default.execute(1, new Object[] {AV15POEmpCod, AV14POCxaPer});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A5034POPerCod = P02054_A5034POPerCod[0] ;
         A5018POEmpCod = P02054_A5018POEmpCod[0] ;
         A5035POPerDes = P02054_A5035POPerDes[0] ;
         n5035POPerDes = P02054_n5035POPerDes[0] ;
         AV11POPerDes = A5035POPerDes;
         /* Exiting from a For First loop. */
         break;
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Page-break handler. It loops while lines remain to skip or while Inc more units would
   /// overflow the page. On overflow it ends the current page, if one is open, and then starts a
   /// new page with its header, unless bFoot is set, in which case it returns after ending the
   /// page. Otherwise each pass moves down one unit and decrements ToSkip.
   /// </summary>
   protected void H2050( bool bFoot ,
                         int Inc )
   {
      /* Skip Lines */
      for ( ; (ToSkip > 0) || ( (Gx_line+Inc) > P_lines) ; ToSkip -= 1)
      {
         // Uses >= here while the loop condition uses >, so reaching exactly the page end also
         // forces a break.
         if ( (Gx_line+Inc) >= P_lines)
         {
            // Gx_page is 0 only before the first page, so no page is ended before page 1 is
            // started.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               // In footer mode the page is closed and no new one is opened, which ends the report
               // without a trailing blank page.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // The new page starts below the top margin, which is given in lines and converted with
            // lineHeight; with M_top 0 it starts at 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawLine(0, Gx_line+96, 758, Gx_line+96, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The right-hand header block shows the date, time, page number, user and program
            // name, each with a label drawn to its left.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 681, Gx_line+16, 755, Gx_line+31, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9UsuNom, "@!")), 681, Gx_line+47, 734, Gx_line+63, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 681, Gx_line+31, 720, Gx_line+47, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 681, Gx_line+0, 726, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Pgmname, "")), 681, Gx_line+63, 838, Gx_line+79, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 651, Gx_line+0, 679, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 625, Gx_line+61, 683, Gx_line+77, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("MOVIMENTO DO CAIXA PERÍODO", 209, Gx_line+11, 556, Gx_line+38, 256, 0, 0, 0) ;
            // The logo is drawn at the top left from the AV16Logotipo path, which initialize sets
            // to empty.
            getPrinter().GxDrawBitMap(AV16Logotipo, 0, Gx_line+2, 147, Gx_line+61) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 38, Gx_line+83, 67, Gx_line+97, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Período", 100, Gx_line+83, 148, Gx_line+97, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total", 313, Gx_line+83, 344, Gx_line+97, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Diferença", 407, Gx_line+83, 465, Gx_line+97, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Rows start just below the header rule drawn at +96.
            Gx_line = (int)(Gx_line+97);
            /* Skip Margin Bottom */
            break;
         }
         PrtOffset = 0;
         Gx_line = (int)(Gx_line+1);
      }
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Sends the output to the report viewer library rather than straight to a device.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Shows the output-destination dialog with no extra prompts. It may replace Gx_out, and it
   /// returns whether the user confirmed.
   /// </summary>
   private bool doAsk( )
   {
      GXAsk gxAsk = new GXAsk( "Relatorio Caixas Periodo", true, new GXAskObject[0]);
      Gx_out = gxAsk.getOutput();
      return gxAsk.getConfirmed();
   }

   /// <summary>
   /// Closes the data connections only for standalone instances, so nested calls leave their
   /// caller's connections open, and then exits the application.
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
   /// Resets all working fields, binds the cursor buffers, stamps the date, time and program name,
   /// and chooses the output destination. It must run before executePrivate, which depends on
   /// pr_default and askCanceled being set here.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      // Each buffer is a one-element array that the data provider overwrites on every fetch.
      P02053_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      P02053_A5093POCxaPer = new short[1] ;
      P02053_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
      P02053_n5074POCxa1DCx = new bool[] {false} ;
      P02053_A5018POEmpCod = new short[1] ;
      P02053_A7360POCxa1RecR = new decimal[1] ;
      P02053_n7360POCxa1RecR = new bool[] {false} ;
      P02053_A9156POCxa1TrsL = new decimal[1] ;
      P02053_A5067POCxa1Lub = new decimal[1] ;
      P02053_n5067POCxa1Lub = new bool[] {false} ;
      P02053_A7447POCxa1DspV = new decimal[1] ;
      P02053_n7447POCxa1DspV = new bool[] {false} ;
      P02053_A7311POCxa1CofV = new decimal[1] ;
      P02053_n7311POCxa1CofV = new bool[] {false} ;
      P02053_A5079POCxa1VlrR = new decimal[1] ;
      P02053_n5079POCxa1VlrR = new bool[] {false} ;
      P02053_A5082POCxa1VlrV = new decimal[1] ;
      P02053_n5082POCxa1VlrV = new bool[] {false} ;
      P02053_A5071POCxa1Cad = new decimal[1] ;
      P02053_n5071POCxa1Cad = new bool[] {false} ;
      P02053_A5070POCxa1TrcA = new decimal[1] ;
      P02053_n5070POCxa1TrcA = new bool[] {false} ;
      P02053_A5069POCxa1TotC = new decimal[1] ;
      P02053_n5069POCxa1TotC = new bool[] {false} ;
      P02053_A5084POCxa1VlrD = new decimal[1] ;
      P02053_n5084POCxa1VlrD = new bool[] {false} ;
      P02053_A5083POCxa1ChqC = new decimal[1] ;
      P02053_n5083POCxa1ChqC = new bool[] {false} ;
      P02053_A5078POCxa1Pre = new decimal[1] ;
      P02053_n5078POCxa1Pre = new bool[] {false} ;
      P02053_A5066POCxa1Req = new decimal[1] ;
      P02053_n5066POCxa1Req = new bool[] {false} ;
      P02053_A5064POCxa1Prz = new decimal[1] ;
      P02053_n5064POCxa1Prz = new bool[] {false} ;
      P02053_A5063POCxa1DinC = new decimal[1] ;
      P02053_n5063POCxa1DinC = new bool[] {false} ;
      P02053_A7620POCxa1PrzD = new decimal[1] ;
      P02053_n7620POCxa1PrzD = new bool[] {false} ;
      A5032PODtaMov = DateTime.MinValue;
      A5074POCxa1DCx = DateTime.MinValue;
      AV11POPerDes = "";
      P02054_A5034POPerCod = new short[1] ;
      P02054_A5018POEmpCod = new short[1] ;
      P02054_A5035POPerDes = new string[] {""} ;
      P02054_n5035POPerDes = new bool[] {false} ;
      A5035POPerDes = "";
      Gx_time = "";
      AV9UsuNom = "";
      Gx_date = DateTime.MinValue;
      AV23Pgmname = "";
      AV16Logotipo = "";
      // The provider receives one buffer list per cursor: index 0 lists 38 buffers for P02053 and
      // index 1 lists 4 buffers for P02054, matching the cursor numbers passed to execute.
      pr_default = new DataStoreProvider(context, new rpo008d__default(),
         new Object[][] {
             new Object[] {
            P02053_A5032PODtaMov, P02053_A5093POCxaPer, P02053_A5074POCxa1DCx, P02053_n5074POCxa1DCx, P02053_A5018POEmpCod, P02053_A7360POCxa1RecR, P02053_n7360POCxa1RecR, P02053_A9156POCxa1TrsL, P02053_A5067POCxa1Lub, P02053_n5067POCxa1Lub,
            P02053_A7447POCxa1DspV, P02053_n7447POCxa1DspV, P02053_A7311POCxa1CofV, P02053_n7311POCxa1CofV, P02053_A5079POCxa1VlrR, P02053_n5079POCxa1VlrR, P02053_A5082POCxa1VlrV, P02053_n5082POCxa1VlrV, P02053_A5071POCxa1Cad, P02053_n5071POCxa1Cad,
            P02053_A5070POCxa1TrcA, P02053_n5070POCxa1TrcA, P02053_A5069POCxa1TotC, P02053_n5069POCxa1TotC, P02053_A5084POCxa1VlrD, P02053_n5084POCxa1VlrD, P02053_A5083POCxa1ChqC, P02053_n5083POCxa1ChqC, P02053_A5078POCxa1Pre, P02053_n5078POCxa1Pre,
            P02053_A5066POCxa1Req, P02053_n5066POCxa1Req, P02053_A5064POCxa1Prz, P02053_n5064POCxa1Prz, P02053_A5063POCxa1DinC, P02053_n5063POCxa1DinC, P02053_A7620POCxa1PrzD, P02053_n7620POCxa1PrzD
            }
            , new Object[] {
            P02054_A5034POPerCod, P02054_A5018POEmpCod, P02054_A5035POPerDes, P02054_n5035POPerDes
            }
         }
      );
      /* GeneXus formulas. */
      AV23Pgmname = "RPO008D";
      Gx_date = DateTimeUtil.Today( context) ;
      Gx_time = context.localUtil.Time( ) ;
      Gx_line = 0;
      AV23Pgmname = "RPO008D";
      Gx_date = DateTimeUtil.Today( context) ;
      Gx_time = context.localUtil.Time( ) ;
      context.Gx_err = 0;
      // The device flag "S" selects the printer and any other value selects the screen; doAsk can
      // still change the choice.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         /* Using print to PRINTER */
         Gx_out = "PRN";
      }
      else
      {
         /* Using print to SCREEN */
         Gx_out = "SCR";
      }
      // A declined dialog sets askCanceled, which makes executePrivate return before touching the
      // printer.
      askCanceled = !doAsk();
   }

   /// <summary>
   /// Company code and cash period parameters; both are also sent to S111's cursor.
   /// </summary>
   private short AV15POEmpCod ;
   private short AV14POCxaPer ;
   private short A5093POCxaPer ;
   private short A5018POEmpCod ;
   private short A5034POPerCod ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private decimal A7360POCxa1RecR ;
   private decimal A9156POCxa1TrsL ;
   private decimal A5067POCxa1Lub ;
   private decimal A7447POCxa1DspV ;
   private decimal A7311POCxa1CofV ;
   private decimal A5079POCxa1VlrR ;
   private decimal A5082POCxa1VlrV ;
   private decimal A5071POCxa1Cad ;
   private decimal A5070POCxa1TrcA ;
   private decimal A5069POCxa1TotC ;
   private decimal A5084POCxa1VlrD ;
   private decimal A5083POCxa1ChqC ;
   private decimal A5078POCxa1Pre ;
   private decimal A5066POCxa1Req ;
   private decimal A5064POCxa1Prz ;
   private decimal A5063POCxa1DinC ;
   private decimal A7620POCxa1PrzD ;
   /// <summary>
   /// Derived per-row totals: Tot1 for incoming amounts, Tot2 for the other side, and Dif for their
   /// difference less PrzD.
   /// </summary>
   private decimal A5068POCxa1Tot1 ;
   private decimal A7568POCxa1DifR ;
   private decimal A9946POCxa1DscP ;
   /// <summary>
   /// Temporary holder for the discount while it travels through the external program's argument
   /// array.
   /// </summary>
   private decimal GXt_decimal1 ;
   private decimal A5072POCxa1Tot2 ;
   private decimal A5073POCxa1Dif ;
   private string scmdbuf ;
   private string AV11POPerDes ;
   private string A5035POPerDes ;
   private string Gx_time ;
   private string AV9UsuNom ;
   private string AV23Pgmname ;
   private DateTime A5074POCxa1DCx ;
   /// <summary>
   /// Start and end of the date range passed to cursor 0.
   /// </summary>
   private DateTime AV13DtaIni ;
   private DateTime AV12DtaFim ;
   private DateTime A5032PODtaMov ;
   private DateTime Gx_date ;
   /// <summary>
   /// Set in initialize from the output dialog and checked first in executePrivate.
   /// </summary>
   private bool askCanceled ;
   private bool n5074POCxa1DCx ;
   private bool n7360POCxa1RecR ;
   private bool n5067POCxa1Lub ;
   private bool n7447POCxa1DspV ;
   private bool n7311POCxa1CofV ;
   private bool n5079POCxa1VlrR ;
   private bool n5082POCxa1VlrV ;
   private bool n5071POCxa1Cad ;
   private bool n5070POCxa1TrcA ;
   private bool n5069POCxa1TotC ;
   private bool n5084POCxa1VlrD ;
   private bool n5083POCxa1ChqC ;
   private bool n5078POCxa1Pre ;
   private bool n5066POCxa1Req ;
   private bool n5064POCxa1Prz ;
   private bool n5063POCxa1DinC ;
   private bool n7620POCxa1PrzD ;
   private bool returnInSub ;
   private bool n5035POPerDes ;
   private string Logotipo ;
   private string AV16Logotipo ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_POEmpCod ;
   private short aP1_POCxaPer ;
   private DateTime aP2_DtaIni ;
   private DateTime aP3_DtaFim ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Fetch buffers for cursor 0; each row's values are copied from element [0] into the matching
   /// A-prefixed field.
   /// </summary>
   private DateTime[] P02053_A5032PODtaMov ;
   private short[] P02053_A5093POCxaPer ;
   private DateTime[] P02053_A5074POCxa1DCx ;
   private bool[] P02053_n5074POCxa1DCx ;
   private short[] P02053_A5018POEmpCod ;
   private decimal[] P02053_A7360POCxa1RecR ;
   private bool[] P02053_n7360POCxa1RecR ;
   private decimal[] P02053_A9156POCxa1TrsL ;
   private decimal[] P02053_A5067POCxa1Lub ;
   private bool[] P02053_n5067POCxa1Lub ;
   private decimal[] P02053_A7447POCxa1DspV ;
   private bool[] P02053_n7447POCxa1DspV ;
   private decimal[] P02053_A7311POCxa1CofV ;
   private bool[] P02053_n7311POCxa1CofV ;
   private decimal[] P02053_A5079POCxa1VlrR ;
   private bool[] P02053_n5079POCxa1VlrR ;
   private decimal[] P02053_A5082POCxa1VlrV ;
   private bool[] P02053_n5082POCxa1VlrV ;
   private decimal[] P02053_A5071POCxa1Cad ;
   private bool[] P02053_n5071POCxa1Cad ;
   private decimal[] P02053_A5070POCxa1TrcA ;
   private bool[] P02053_n5070POCxa1TrcA ;
   private decimal[] P02053_A5069POCxa1TotC ;
   private bool[] P02053_n5069POCxa1TotC ;
   private decimal[] P02053_A5084POCxa1VlrD ;
   private bool[] P02053_n5084POCxa1VlrD ;
   private decimal[] P02053_A5083POCxa1ChqC ;
   private bool[] P02053_n5083POCxa1ChqC ;
   private decimal[] P02053_A5078POCxa1Pre ;
   private bool[] P02053_n5078POCxa1Pre ;
   private decimal[] P02053_A5066POCxa1Req ;
   private bool[] P02053_n5066POCxa1Req ;
   private decimal[] P02053_A5064POCxa1Prz ;
   private bool[] P02053_n5064POCxa1Prz ;
   private decimal[] P02053_A5063POCxa1DinC ;
   private bool[] P02053_n5063POCxa1DinC ;
   private decimal[] P02053_A7620POCxa1PrzD ;
   private bool[] P02053_n7620POCxa1PrzD ;
   /// <summary>
   /// Argument array for the run-time call to ppo023z; its length is checked before results are
   /// read back.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Fetch buffers for cursor 1, which supplies the period description.
   /// </summary>
   private short[] P02054_A5034POPerCod ;
   private short[] P02054_A5018POEmpCod ;
   private string[] P02054_A5035POPerDes ;
   private bool[] P02054_n5035POPerDes ;
}

}
