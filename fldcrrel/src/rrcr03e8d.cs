/*
 * Prints a paged report of clients in a product phase: a header band, one 22-unit row per matching
 * record, and a closing band with the total and signature lines. An entry method (execute,
 * executeUdp or executeSubmit) copies its ref arguments into the AV fields. initialize then
 * allocates the fetch buffers, builds pr_default and shows the output dialog. executePrivate opens
 * the printer, gets company, user and logo data from another program through ClassLoader, and runs
 * two cursors whose rows are copied from one-element buffers into the A fields before drawing.
 * Before every band, H2E40 uses the shared layout state Gx_line, Gx_page and ToSkip to decide
 * whether a new page is needed, and the finally block shuts the printer down on every exit from
 * the printing try block.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure; IsMain tells cleanup whether this instance owns its context and must close
   /// that context's connections.
   /// </summary>
   public class rrcr03e8d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores and sets the theme, so
      /// IsMain is true and cleanup closes the connections opened here.
      /// </summary>
      public rrcr03e8d( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same set-up as the handle constructor, but without a handle; the parameterless base
      /// constructor is used.
      /// </summary>
      public rrcr03e8d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves that context's
      /// connections open, and no theme is set here.
      /// </summary>
      public rrcr03e8d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As the constructor above, but the handle and model context are also passed to the base.
      /// </summary>
      public rrcr03e8d( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry: the ref arguments are copied in, the report runs on this thread, and
      /// the fields are copied back, so the caller sees values executePrivate changed, such as
      /// AV12Ec and AV15FilCod from the external call.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref DateTime aP4_TST_INI ,
                           ref DateTime aP5_TST_FIN ,
                           ref decimal aP6_CRClrFasCod ,
                           ref long aP7_TotMon )
      {
         this.AV12Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV31FilIni = aP2_FilIni;
         this.AV30FilFin = aP3_FilFin;
         this.AV33TST_INI = aP4_TST_INI;
         this.AV32TST_FIN = aP5_TST_FIN;
         this.AV29CRClrFasCod = aP6_CRClrFasCod;
         this.AV26TotMon = aP7_TotMon;
         // initialize must come before executePrivate: it allocates the buffers and pr_default and
         // sets askCanceled from the dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilIni=this.AV31FilIni;
         aP3_FilFin=this.AV30FilFin;
         aP4_TST_INI=this.AV33TST_INI;
         aP5_TST_FIN=this.AV32TST_FIN;
         aP6_CRClrFasCod=this.AV29CRClrFasCod;
         aP7_TotMon=this.AV26TotMon;
      }

      /// <summary>
      /// Function-style entry: runs the report the same way as execute and returns AV26TotMon, the
      /// value printed as the total.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_FilIni ,
                              ref short aP3_FilFin ,
                              ref DateTime aP4_TST_INI ,
                              ref DateTime aP5_TST_FIN ,
                              ref decimal aP6_CRClrFasCod )
      {
         this.AV12Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV31FilIni = aP2_FilIni;
         this.AV30FilFin = aP3_FilFin;
         this.AV33TST_INI = aP4_TST_INI;
         this.AV32TST_FIN = aP5_TST_FIN;
         this.AV29CRClrFasCod = aP6_CRClrFasCod;
         this.AV26TotMon = aP7_TotMon;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilIni=this.AV31FilIni;
         aP3_FilFin=this.AV30FilFin;
         aP4_TST_INI=this.AV33TST_INI;
         aP5_TST_FIN=this.AV32TST_FIN;
         aP6_CRClrFasCod=this.AV29CRClrFasCod;
         aP7_TotMon=this.AV26TotMon;
         return AV26TotMon ;
      }

      /// <summary>
      /// Background entry: a fresh instance gets copies of the arguments and is initialized here,
      /// so the output dialog appears on the calling thread, and only executePrivate runs on a
      /// thread-pool worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref DateTime aP4_TST_INI ,
                                 ref DateTime aP5_TST_FIN ,
                                 ref decimal aP6_CRClrFasCod ,
                                 ref long aP7_TotMon )
      {
         rrcr03e8d objrrcr03e8d;
         objrrcr03e8d = new rrcr03e8d();
         objrrcr03e8d.AV12Ec = aP0_Ec;
         objrrcr03e8d.AV15FilCod = aP1_FilCod;
         objrrcr03e8d.AV31FilIni = aP2_FilIni;
         objrrcr03e8d.AV30FilFin = aP3_FilFin;
         objrrcr03e8d.AV33TST_INI = aP4_TST_INI;
         objrrcr03e8d.AV32TST_FIN = aP5_TST_FIN;
         objrrcr03e8d.AV29CRClrFasCod = aP6_CRClrFasCod;
         objrrcr03e8d.AV26TotMon = aP7_TotMon;
         // The new instance takes its submit configuration from this instance's context before
         // initialize builds pr_default on it.
         objrrcr03e8d.context.SetSubmitInitialConfig(context);
         objrrcr03e8d.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and the state object handed to
         // executePrivateCatch is the new instance, not this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr03e8d);
         // These copies read this instance's fields, which the queued run does not write, so the
         // ref arguments do not carry the background report's results.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_FilIni=this.AV31FilIni;
         aP3_FilFin=this.AV30FilFin;
         aP4_TST_INI=this.AV33TST_INI;
         aP5_TST_FIN=this.AV32TST_FIN;
         aP6_CRClrFasCod=this.AV29CRClrFasCod;
         aP7_TotMon=this.AV26TotMon;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the report is written to the event log with the
      /// SIL3000 key and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03e8d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Draws the whole report; it returns at once, before any printer is opened, when the output
      /// dialog was cancelled.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs, and the return still passes through
            // the finally block, which ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Clientes em Fase do Produto") ;
            getPrinter().setModal(true);
            // Page height in drawing units less six line heights; with gxYPage 100 and lineHeight
            // 15, this is 100 - 90 = 10.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one unit past the limit makes the first H2E40 call start a page before the
            // header is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The external program reads and fills this 14-slot array; slots 6 to 10 are
            // placeholders and are not read back.
            args = new Object[] {AV12Ec, AV15FilCod, AV22CMEmpNomFa, Gx_msg, AV45Pgmname, AV46Pgmdesc, "", "", "", "", "", AV24OK, AV25V1, AV8UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has 14 slots; each cast unboxes,
            // so a slot holding another type throws InvalidCastException.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV15FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV45Pgmname = (string)(args[4]) ;
               AV46Pgmdesc = (string)(args[5]) ;
               AV24OK = (string)(args[11]) ;
               AV25V1 = (short)(args[12]) ;
               AV8UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" stops the report after the external call, before any cursor opens;
            // cleanup runs first, then the finally block.
            if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carries the logo path back from the external call; it is moved into
            // AV9Logotipo for the header bitmap and then cleared.
            AV9Logotipo = Gx_msg;
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02E42 */
            pr_default.execute(0, new Object[] {AV12Ec, AV15FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02E42_A26CMFilCod[0];
               A25CMEmpCod = P02E42_A25CMEmpCod[0];
               // Reserves the 108-unit header height, starting a new page if needed; Gx_line
               // advances by the same amount after drawing.
               H2E40( false, 108) ;
               getPrinter().GxDrawRect(9, Gx_line+0, 786, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(307, Gx_line+54, 465, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(9, Gx_line+86, 786, Gx_line+86, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText("Pagina", 651, Gx_line+24, 693, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 646, Gx_line+45, 693, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "")), 698, Gx_line+45, 751, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line+3, 749, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText("Data", 665, Gx_line+3, 693, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 698, Gx_line+66, 855, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText("Programa", 634, Gx_line+66, 692, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               // Gx_page is the page H2E40 last started, so the header shows the current page
               // number.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+24, 743, Gx_line+41, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText("Pagina", 651, Gx_line+24, 693, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código Cliente", 102, Gx_line+91, 188, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome Cliente", 224, Gx_line+91, 304, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 502, Gx_line+91, 530, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ZERO = Todas Filiais", 339, Gx_line+59, 461, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fase", 547, Gx_line+91, 577, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Requisição", 17, Gx_line+91, 84, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText("Relatório Fases", 293, Gx_line+22, 479, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               // AV16CMFilCodAux is printed with the ZZ9 picture beside the ZERO label; a value of
               // 0 prints as 0 after LTrim.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16CMFilCodAux), "ZZ9")), 311, Gx_line+59, 334, Gx_line+77, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV9Logotipo, 43, Gx_line+16, 190, Gx_line+75) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+108);
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(0);
            /* Using cursor P02E43 */
            pr_default.execute(1, new Object[] {AV12Ec, AV31FilIni, AV33TST_INI, AV32TST_FIN, AV29CRClrFasCod, AV30FilFin});
            // Each fetched row lands in index 0 of the P02E43 buffers; readNext at the end of the
            // body fetches the next row until the status reaches 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5491CRClrFasCo = P02E43_A5491CRClrFasCo[0];
               A5977CRClrTSTAl = P02E43_A5977CRClrTSTAl[0];
               A3404CRClrMovFi = P02E43_A3404CRClrMovFi[0];
               A25CMEmpCod = P02E43_A25CMEmpCod[0];
               A1548CMEmpSisId = P02E43_A1548CMEmpSisId[0];
               A3406CRClRSeq = P02E43_A3406CRClRSeq[0];
               A5418CRClrCliCo = P02E43_A5418CRClrCliCo[0];
               A5493CRClrFasDe = P02E43_A5493CRClrFasDe[0];
               n5493CRClrFasDe = P02E43_n5493CRClrFasDe[0];
               A5419CRClRCliDe = P02E43_A5419CRClRCliDe[0];
               n5419CRClRCliDe = P02E43_n5419CRClRCliDe[0];
               A3402CRClrMovDt = P02E43_A3402CRClrMovDt[0];
               A3403CRClrMovSe = P02E43_A3403CRClrMovSe[0];
               A1548CMEmpSisId = P02E43_A1548CMEmpSisId[0];
               A5493CRClrFasDe = P02E43_A5493CRClrFasDe[0];
               n5493CRClrFasDe = P02E43_n5493CRClrFasDe[0];
               A5419CRClRCliDe = P02E43_A5419CRClRCliDe[0];
               n5419CRClRCliDe = P02E43_n5419CRClRCliDe[0];
               AV20EmpSisIde = A1548CMEmpSisId;
               // Each detail band is 22 units high, and H2E40 first moves to a new page when
               // Gx_line + 22 would pass P_lines; for example, Gx_line 108 with P_lines 10 gives
               // 130 > 10, so a new page starts.
               H2E40( false, 22) ;
               getPrinter().GxDrawRect(9, Gx_line+0, 786, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5418CRClrCliCo), "ZZZZZZZZZZZZZ9")), 102, Gx_line+3, 205, Gx_line+20, 256, 0, 0, 0) ;
               // The client and phase descriptions are printed as read; their null flags
               // n5419CRClRCliDe and n5493CRClrFasDe are not consulted here.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5419CRClRCliDe, "")), 224, Gx_line+3, 480, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3404CRClrMovFi), "ZZ9")), 502, Gx_line+3, 525, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5493CRClrFasDe, "")), 547, Gx_line+3, 621, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3406CRClRSeq), "ZZZZZZZZZ9")), 17, Gx_line+3, 91, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
               getPrinter().GxDrawText("-", 213, Gx_line+3, 218, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The closing band draws the total and the two signature lines after all rows.
            H2E40( false, 74) ;
            getPrinter().GxDrawLine(78, Gx_line+59, 277, Gx_line+59, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(303, Gx_line+59, 502, Gx_line+59, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
            getPrinter().GxDrawText("Total:", 547, Gx_line+14, 607, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
            // AV26TotMon is the value received from the caller; nothing in the row loop adds to
            // it.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26TotMon), "ZZZZZZZZZ9")), 614, Gx_line+14, 761, Gx_line+43, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255)) ;
            getPrinter().GxDrawText("ASS:", 23, Gx_line+47, 53, Gx_line+61, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+74);
            // Setting ToSkip above P_lines keeps H2E40 stepping Gx_line down one unit at a time
            // until it reaches the page bottom, where the footer call ends the page and returns.
            ToSkip = (int)(P_lines+1);
            H2E40( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // Runs on every exit from the try block, including an interrupted print; an
            // interruption raised while ending the page or document is also ignored, so endPrinter
            // is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached only on normal completion or after an interruption; the early returns inside
         // the try block have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Shows the output dialog with no prompt fields; the device chosen there replaces Gx_out,
      /// and the result is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Relatório de Clientes em Fase do Produto",true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed() ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Page-break helper called before each band of height Inc: when Gx_line + Inc would pass
      /// P_lines, it ends the current page (if one was started) and starts the next, resetting
      /// Gx_line to the top margin. With bFoot true, it returns right after ending the page and
      /// starts no new page.
      /// </summary>
      protected void H2E40( bool bFoot ,
                            int Inc )
      {
         // A band that ends exactly at P_lines with ToSkip at 0 never enters the loop, so it stays
         // on the current page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc > P_lines )))
         {
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is parked at the page bottom before the page ends, which leaves it
                  // there when the footer call returns.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            // While ToSkip is positive and the band still fits, each pass moves Gx_line down one
            // unit.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the page number even when no break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Connections are closed only for the main instance, because a non-main instance works on
      /// its caller's context; exitApplication runs in both cases.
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
      /// Called once per run before executePrivate; it also shows the output dialog, so it blocks
      /// until the user answers.
      /// </summary>
      public override void initialize( )
      {
         AV22CMEmpNomFa = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV46Pgmdesc = "";
         AV24OK = "";
         AV8UsuNom = "";
         AV9Logotipo = "";
         AV47Logotipo_GXI = "";
         scmdbuf = "";
         // Each P_ array holds one fetched value; the provider writes into index 0 on each fetch,
         // and the A fields copy from there.
         P02E42_A26CMFilCod = new short[1] ;
         P02E42_A25CMEmpCod = new short[1] ;
         Gx_date = DateTime.MinValue;
         AV9Logotipo = "";
         P02E43_A511CRCliCod = new long[1] ;
         P02E43_A5296CEFasCod = new decimal[1] ;
         P02E43_A5491CRClrFasCo = new decimal[1] ;
         P02E43_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
         P02E43_A3404CRClrMovFi = new short[1] ;
         P02E43_A25CMEmpCod = new short[1] ;
         P02E43_A1548CMEmpSisId = new string[] {""} ;
         P02E43_A3406CRClRSeq = new long[1] ;
         P02E43_A5418CRClrCliCo = new long[1] ;
         P02E43_A5493CRClrFasDe = new string[] {""} ;
         P02E43_n5493CRClrFasDe = new bool[] {false} ;
         P02E43_A5419CRClRCliDe = new string[] {""} ;
         P02E43_n5419CRClRCliDe = new bool[] {false} ;
         P02E43_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         P02E43_A3403CRClrMovSe = new int[1] ;
         A5977CRClrTSTAl = DateTime.MinValue;
         A1548CMEmpSisId = "";
         A5493CRClrFasDe = "";
         A5419CRClRCliDe = "";
         A3402CRClrMovDt = DateTime.MinValue;
         AV20EmpSisIde = "";
         // The outer array's index is the cursor number used by pr_default.execute, readNext and
         // close: 0 for P02E42 and 1 for P02E43.
         pr_default = new DataStoreProvider(context, new rrcr03e8d__default(),
            new Object[][] {
                new Object[] {
               P02E42_A26CMFilCod, P02E42_A25CMEmpCod
               }
               , new Object[] {
               P02E43_A511CRCliCod, P02E43_A5296CEFasCod, P02E43_A5491CRClrFasCo, P02E43_A5977CRClrTSTAl, P02E43_A3404CRClrMovFi, P02E43_A25CMEmpCod, P02E43_A1548CMEmpSisId, P02E43_A3406CRClRSeq, P02E43_A5418CRClrCliCo, P02E43_A5493CRClrFasDe,
               P02E43_n5493CRClrFasDe, P02E43_A5419CRClRCliDe, P02E43_n5419CRClRCliDe, P02E43_A3402CRClrMovDt, P02E43_A3403CRClrMovSe
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         AV46Pgmdesc = "Relatório de Clientes em Fase do Produto";
         AV45Pgmname = "RRCR03E8D";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV46Pgmdesc = "Relatório de Clientes em Fase do Produto";
         AV45Pgmname = "RRCR03E8D";
         context.Gx_err = 0;
         // Gx_out starts from Gx_dev, but doAsk below replaces it with the device chosen in the
         // dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is the first thing executePrivate checks.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// AV fields hold the procedure's arguments and working values; the entry methods copy them
      /// in and out.
      /// </summary>
      private short AV12Ec ;
      private short AV15FilCod ;
      private short AV31FilIni ;
      private short AV30FilFin ;
      private short AV25V1 ;
      /// <summary>
      /// A fields hold the current cursor row, copied from the P_ buffers.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV16CMFilCodAux ;
      private short A3404CRClrMovFi ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H2E40 still has to take; it is set above zero only before the
      /// footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3403CRClrMovSe ;
      private long AV26TotMon ;
      private long A3406CRClRSeq ;
      private long A5418CRClrCliCo ;
      private decimal AV29CRClrFasCod ;
      private decimal A5491CRClrFasCo ;
      private string AV22CMEmpNomFa ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      private string AV46Pgmdesc ;
      private string AV24OK ;
      private string AV8UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A5493CRClrFasDe ;
      private string A5419CRClRCliDe ;
      private string AV20EmpSisIde ;
      private DateTime AV33TST_INI ;
      private DateTime AV32TST_FIN ;
      private DateTime A5977CRClrTSTAl ;
      private DateTime Gx_date ;
      private DateTime A3402CRClrMovDt ;
      /// <summary>
      /// True when the output dialog was cancelled; executePrivate then prints nothing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicators fetched with the phase and client descriptions.
      /// </summary>
      private bool n5493CRClrFasDe ;
      private bool n5419CRClRCliDe ;
      private string AV47Logotipo_GXI ;
      private string AV9Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private DateTime aP4_TST_INI ;
      private DateTime aP5_TST_FIN ;
      private decimal aP6_CRClrFasCod ;
      private long aP7_TotMon ;
      /// <summary>
      /// Argument array shared with the external program called in executePrivate.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers bound to the cursors in initialize.
      /// </summary>
      private short[] P02E42_A26CMFilCod ;
      private short[] P02E42_A25CMEmpCod ;
      private long[] P02E43_A511CRCliCod ;
      private decimal[] P02E43_A5296CEFasCod ;
      private decimal[] P02E43_A5491CRClrFasCo ;
      private DateTime[] P02E43_A5977CRClrTSTAl ;
      private short[] P02E43_A3404CRClrMovFi ;
      private short[] P02E43_A25CMEmpCod ;
      private string[] P02E43_A1548CMEmpSisId ;
      private long[] P02E43_A3406CRClRSeq ;
      private long[] P02E43_A5418CRClrCliCo ;
      private string[] P02E43_A5493CRClrFasDe ;
      private bool[] P02E43_n5493CRClrFasDe ;
      private string[] P02E43_A5419CRClRCliDe ;
      private bool[] P02E43_n5419CRClRCliDe ;
      private DateTime[] P02E43_A3402CRClrMovDt ;
      private int[] P02E43_A3403CRClrMovSe ;
   }

}
