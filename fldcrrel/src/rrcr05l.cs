/*
 * Prints a PIS/COFINS report for one company, a range of branches and a date period. The report
 * has one section for each invoice status, and inside each section the calculation base, PIS and
 * COFINS are summed by CST code. An entry point copies its arguments into fields and then calls
 * initialize, which builds the buffers and the data store provider and shows the output dialog.
 * After that, executePrivate opens the printer and runs S111 once for each status. S111 reads the
 * invoice headers with cursor 0 and, for each header, its items with cursor 1, fills parallel
 * 99-slot arrays keyed by CST, and prints the section through H2KI0, which handles page breaks and
 * the page header. rrcr05l__default holds the two SQL cursors and copies each fetched row into
 * one-element buffer arrays.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Every piece of working state is an instance field that executePrivate, S111, S124 and H2KI0
   /// read and write in turn, so data passes between these routines through fields and not through
   /// parameters or return values.
   /// </summary>
   public class rrcr05l : GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program: it creates and owns a new GxContext, loads its data stores and
      /// looks up the FendaRa and Default stores. Because IsMain is true, cleanup later closes this
      /// context's connections.
      /// </summary>
      public rrcr05l( int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the same self-owned context as the constructor above, without a window handle.
      /// executeSubmit uses this constructor to make the separate instance that runs on a worker
      /// thread.
      /// </summary>
      public rrcr05l( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's database
      /// connections open.
      /// </summary>
      public rrcr05l( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context in the same way as the constructor above and also passes the
      /// handle and ModelContext to the base class.
      /// </summary>
      public rrcr05l( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing; resources are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously on this instance. It copies the seven arguments into fields,
      /// calls initialize (which also shows the output dialog) and executePrivate, then writes the
      /// fields back. The report code shown never assigns these fields, so callers get back the
      /// values they passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFim ,
                           ref string aP6_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16DtaIni = aP2_DtaIni;
         this.AV15DtaFin = aP3_DtaFin;
         this.AV20FilIni = aP4_FilIni;
         this.AV19FilFim = aP5_FilFim;
         this.AV32UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DtaIni=this.AV16DtaIni;
         aP3_DtaFin=this.AV15DtaFin;
         aP4_FilIni=this.AV20FilIni;
         aP5_FilFim=this.AV19FilFim;
         aP6_UsuNom=this.AV32UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute with six arguments and returns AV32UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref short aP4_FilIni ,
                                ref short aP5_FilFim )
      {
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16DtaIni = aP2_DtaIni;
         this.AV15DtaFin = aP3_DtaFin;
         this.AV20FilIni = aP4_FilIni;
         this.AV19FilFim = aP5_FilFim;
         this.AV32UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DtaIni=this.AV16DtaIni;
         aP3_DtaFin=this.AV15DtaFin;
         aP4_FilIni=this.AV20FilIni;
         aP5_FilFim=this.AV19FilFim;
         aP6_UsuNom=this.AV32UsuNom;
         return AV32UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool worker and returns without waiting for it. A fresh
      /// instance gets the arguments, is initialized on the calling thread (so the output dialog
      /// appears here), and is then queued. The values written back to the ref arguments come from
      /// this instance's fields, not from the worker instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFim ,
                                 ref string aP6_UsuNom )
      {
         rrcr05l objrrcr05l;
         objrrcr05l = new rrcr05l();
         objrrcr05l.AV17Ec = aP0_Ec;
         objrrcr05l.AV18FilCod = aP1_FilCod;
         objrrcr05l.AV16DtaIni = aP2_DtaIni;
         objrrcr05l.AV15DtaFin = aP3_DtaFin;
         objrrcr05l.AV20FilIni = aP4_FilIni;
         objrrcr05l.AV19FilFim = aP5_FilFim;
         objrrcr05l.AV32UsuNom = aP6_UsuNom;
         // The new instance's context must receive the caller's submit configuration before
         // initialize runs, because initialize uses that context for the date, the time and the
         // data store provider.
         objrrcr05l.context.SetSubmitInitialConfig(context);
         objrrcr05l.initialize();
         // The state object passed to the worker is objrrcr05l, so executePrivateCatch runs the
         // report on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr05l);
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_DtaIni=this.AV16DtaIni;
         aP3_DtaFin=this.AV15DtaFin;
         aP4_FilIni=this.AV20FilIni;
         aP5_FilFim=this.AV19FilFim;
         aP6_UsuNom=this.AV32UsuNom;
      }

      /// <summary>
      /// Worker entry point for executeSubmit. It casts the state object back to rrcr05l and runs
      /// the report. Any exception is saved to the event log under the source "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr05l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the whole report. It sets the page metrics, opens the printer, clears the
      /// accumulators and runs S111 for six statuses in a fixed order, and that order is the order
      /// of the sections on paper. It then prints the grand total and closes the document; the
      /// finally block ends the page and the printer even when printing is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         // initialize sets askCanceled from the output dialog. When the user cancels, nothing is
         // printed and this method returns before cleanup is reached.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This value is provisional; it is replaced after initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out holds the output target chosen in the dialog. If the printer cannot be
            // opened, the report cleans up and stops before any page is started.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Pis / Cofins") ;
            getPrinter().setModal(true);
            // P_lines is the limit that H2KI0 compares Gx_line against. Setting Gx_line one past
            // it makes the first H2KI0 call find no room, so that call starts page 1 and draws the
            // page header.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV31Titulo = "APURAÇÃO POR ALIQUOTA ICMS" ;
            // The per-CST slot arrays must start empty, because S111 treats an empty CST string as
            // the first unused slot. Both the totals of the current section and the grand totals
            // across sections start at zero.
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV30Texto[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV14CST[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV8BaseCalc[GX_I-1] = 0;
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV27Pis[GX_I-1] = 0;
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV13Cofins[GX_I-1] = 0;
               GX_I = (int)(GX_I+1) ;
            }
            AV39TotalBC = 0;
            AV40TotalPis = 0;
            AV41TotalCof = 0;
            AV42TotalBC_Ger = 0;
            AV43TotalPis_Ger = 0;
            AV44TotalCof_Ger = 0;
            // AV37Status is the caption printed in the section header, and AV38CENFCSts is the
            // one-character status code bound as the last cursor parameter in S111.
            AV37Status = "Emitida" ;
            AV38CENFCSts = "E" ;
            /* Execute user subroutine: S111 */
            S111 ();
            // If a subroutine has set returnInSub, the remaining sections are skipped and the
            // report cleans up without printing the grand total.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV37Status = "Cancelada" ;
            AV38CENFCSts = "C" ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV37Status = "Não Emitida" ;
            AV38CENFCSts = "X" ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV37Status = "Inutilizada" ;
            AV38CENFCSts = "I" ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV37Status = "Denegada" ;
            AV38CENFCSts = "D" ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Status "T" runs last. S111 adds its amounts to that section's own total but leaves
            // them out of the grand total.
            AV37Status = "Devolvida" ;
            AV38CENFCSts = "T" ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The grand total line prints only when at least one grand total is non-zero. For
            // example, if only status "T" invoices matched, the three grand totals stay at 0 and
            // no line is printed.
            if ( ( AV42TotalBC_Ger != Convert.ToDecimal( 0 )) || ( AV43TotalPis_Ger != Convert.ToDecimal( 0 )) || ( AV44TotalCof_Ger != Convert.ToDecimal( 0 )) )
            {
               // Reserves 23 units of height and starts a new page first when the line would not
               // fit; the drawing below then starts at Gx_line.
               H2KI0( false, 23) ;
               getPrinter().GxDrawRect(4, Gx_line, 793, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Geral:", 396, Gx_line+3, 463, Gx_line+19, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42TotalBC_Ger, "ZZZ,ZZZ,ZZ9.99")), 469, Gx_line+3, 572, Gx_line+20, 258+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43TotalPis_Ger, "ZZZ,ZZZ,ZZ9.99")), 576, Gx_line+3, 679, Gx_line+20, 258+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44TotalCof_Ger, "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line+3, 787, Gx_line+20, 258+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23) ;
            }
            // This final call runs with bFoot set. With pages already printed, H2KI0 moves Gx_line
            // down one unit at a time until it reaches P_lines, then ends the page and returns. If
            // nothing was printed, Gx_page is still 0, so the same call starts page 1 instead, and
            // an empty report still gets one page with its header.
            ToSkip = (int)(P_lines+1) ;
            H2KI0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and the document can raise ProcessInterruptedException again; it is
            // ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch(GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after the printer is closed. It closes the connections only for a self-owned
         // context and then exits the application.
         this.cleanup();
      }

      /// <summary>
      /// Builds and prints one section for the status held in AV38CENFCSts. Rows are summed into
      /// the CST slots, the slots are printed with one header and one total, and the slots and the
      /// section totals are cleared before returning. The grand totals are left in place so that
      /// later calls keep adding to them.
      /// </summary>
      protected void S111( )
      {
         /* 'LOOP_CAB' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV38CENFCSts ,
                                              A4055CENFCSts ,
                                              A8004CMTOPFinNF ,
                                              A4029CENFCDTAEM ,
                                              AV16DtaIni ,
                                              AV15DtaFin ,
                                              AV17Ec ,
                                              AV20FilIni ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              AV19FilFim } ,
                                              new int[]{
                                              7, 7, 2, 8, 8, 8, 2, 2, 2, 2, 2
                                              }
         });
         /* Using cursor P02KI2 */
         pr_default.execute(0, new Object[] {AV17Ec, AV20FilIni, AV16DtaIni, AV15DtaFin, AV19FilFim, AV38CENFCSts});
         // Loops over the header rows until getStatus reports 101, the status at which this loop
         // stops. Each pass copies the one-element buffers that the provider filled for the
         // current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Of the copied values, only the company, branch and sequence are used further on, as
            // the key for the item cursor.
            A4123CMTOPCod = P02KI2_A4123CMTOPCod[0];
            n4123CMTOPCod = P02KI2_n4123CMTOPCod[0];
            A4134CENFCSeq = P02KI2_A4134CENFCSeq[0];
            A26CMFilCod = P02KI2_A26CMFilCod[0];
            A25CMEmpCod = P02KI2_A25CMEmpCod[0];
            A8004CMTOPFinNF = P02KI2_A8004CMTOPFinNF[0];
            A4055CENFCSts = P02KI2_A4055CENFCSts[0];
            A4029CENFCDTAEM = P02KI2_A4029CENFCDTAEM[0];
            A9292CENFCTotTr = P02KI2_A9292CENFCTotTr[0];
            A8004CMTOPFinNF = P02KI2_A8004CMTOPFinNF[0];
            /* Using cursor P02KI3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            // Cursor 1 is opened again for each header with that header's company, branch and
            // sequence, and it returns that invoice's item rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A9343CENFPPerDe = P02KI3_A9343CENFPPerDe[0];
               A4186CENFPCstPi = P02KI3_A4186CENFPCstPi[0];
               A4187CENFPBCPis = P02KI3_A4187CENFPBCPis[0];
               A4185CENFPVTPis = P02KI3_A4185CENFPVTPis[0];
               A4190CENFPVTCof = P02KI3_A4190CENFPVTCof[0];
               A424CEProCod = P02KI3_A424CEProCod[0];
               A4217CENFPIte = P02KI3_A4217CENFPIte[0];
               // Does a linear search over the slots starting at 1. An item goes into the first
               // slot already holding its CST, or else into the first empty slot. Slots are filled
               // in order and cleared only at the end of S111, so the used slots form an unbroken
               // run from slot 1. Example: items with CST "01", "50", "01" put "01" in slot 1 and
               // "50" in slot 2, and the third item adds to slot 1.
               AV23Idx = 0;
               while ( AV23Idx < 9999 )
               {
                  AV23Idx = (long)(AV23Idx+1);
                  // An item with an empty CST is skipped without touching any slot.
                  if ( StringUtil.StrCmp(A4186CENFPCstPi, "") != 0 )
                  {
                     // S124 sets the description text for the CST. A code that S124 does not list
                     // leaves AV35CharAux with the text of the previous item, or "" if no item has
                     // matched yet.
                     AV36CENFPCstPis = A4186CENFPCstPi;
                     /* Execute user subroutine: S124 */
                     S124 ();
                     // If the subroutine set returnInSub, the item cursor is closed and S111 ends
                     // at once, so the section is neither printed nor cleared.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV14CST[(int)(AV23Idx)-1], A4186CENFPCstPi) == 0 )
                     {
                        // The description is written again on every match; for a given CST it is
                        // the same text each time.
                        AV30Texto[(int)(AV23Idx)-1] = AV35CharAux;
                        AV8BaseCalc[(int)(AV23Idx)-1] = (decimal)(AV8BaseCalc[(int)(AV23Idx)-1]+A4187CENFPBCPis);
                        AV27Pis[(int)(AV23Idx)-1] = (decimal)(AV27Pis[(int)(AV23Idx)-1]+A4185CENFPVTPis);
                        AV13Cofins[(int)(AV23Idx)-1] = (decimal)(AV13Cofins[(int)(AV23Idx)-1]+A4190CENFPVTCof);
                        break;
                     }
                     else if ( StringUtil.StrCmp(AV14CST[(int)(AV23Idx)-1], "") == 0 )
                     {
                        // Claims an empty slot for a new CST and starts its sums from this item's
                        // amounts.
                        AV30Texto[(int)(AV23Idx)-1] = AV35CharAux;
                        AV14CST[(int)(AV23Idx)-1] = A4186CENFPCstPi;
                        AV8BaseCalc[(int)(AV23Idx)-1] = A4187CENFPBCPis;
                        AV27Pis[(int)(AV23Idx)-1] = A4185CENFPVTPis;
                        AV13Cofins[(int)(AV23Idx)-1] = A4190CENFPVTCof;
                        break;
                     }
                  }
                  else
                  {
                     break;
                  }
               }
               // Advances to the next item of the current invoice.
               pr_default.readNext(1);
            }
            // The item cursor is closed before the next header is read, because the next header
            // reopens it with new key values.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The print phase walks the slots from 1 and stops at the first empty slot.
         AV23Idx = 0;
         // "S" means the section header has not been printed yet. It is printed before the first
         // used slot, so a status with no matching items prints no header, no lines and no total.
         AV24ImpCab = "S" ;
         while ( AV23Idx < 99 )
         {
            AV23Idx = (long)(AV23Idx+1);
            if ( StringUtil.StrCmp(AV14CST[(int)(AV23Idx)-1], "") != 0 )
            {
               /* 'CABECALHO' */
               if ( StringUtil.StrCmp(AV24ImpCab, "S") == 0 )
               {
                  AV24ImpCab = "N" ;
                  // Reserves 65 units: a 45-unit box holding the status caption in a large font,
                  // followed by the column titles drawn below the box.
                  H2KI0( false, 65) ;
                  getPrinter().GxDrawRect(4, Gx_line, 793, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cofins", 748, Gx_line+47, 787, Gx_line+63, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("PIS", 658, Gx_line+47, 679, Gx_line+63, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Base Calc.", 508, Gx_line+47, 572, Gx_line+63, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("CST", 438, Gx_line+47, 463, Gx_line+63, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 9, Gx_line+47, 70, Gx_line+63, 256+0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Status, "")), 9, Gx_line+5, 210, Gx_line+38, 256+0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+65) ;
               }
               /* 'ADDTOTALGERAL' */
               AV39TotalBC = (decimal)(AV39TotalBC+AV8BaseCalc[(int)(AV23Idx)-1]);
               AV40TotalPis = (decimal)(AV40TotalPis+AV27Pis[(int)(AV23Idx)-1]);
               AV41TotalCof = (decimal)(AV41TotalCof+AV13Cofins[(int)(AV23Idx)-1]);
               // Status "T" amounts are kept out of the grand totals that executePrivate prints at
               // the end.
               if ( StringUtil.StrCmp(AV38CENFCSts, "T") != 0 )
               {
                  AV42TotalBC_Ger = (decimal)(AV42TotalBC_Ger+AV8BaseCalc[(int)(AV23Idx)-1]);
                  AV43TotalPis_Ger = (decimal)(AV43TotalPis_Ger+AV27Pis[(int)(AV23Idx)-1]);
                  AV44TotalCof_Ger = (decimal)(AV44TotalCof_Ger+AV13Cofins[(int)(AV23Idx)-1]);
               }
               /* 'PRINTCALC' */
               H2KI0( false, 25) ;
               getPrinter().GxDrawRect(4, Gx_line, 793, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Texto[(int)(AV23Idx)-1], "")), 9, Gx_line+4, 302, Gx_line+21, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CST[(int)(AV23Idx)-1], "")), 447, Gx_line+4, 463, Gx_line+21, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV8BaseCalc[(int)(AV23Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 469, Gx_line+3, 572, Gx_line+20, 258+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Pis[(int)(AV23Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 576, Gx_line+3, 679, Gx_line+20, 258+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13Cofins[(int)(AV23Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line+4, 787, Gx_line+21, 258+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+25) ;
            }
            else
            {
               if (true) break;
            }
         }
         // A section whose slots all hold zero amounts still prints its header and lines, but no
         // total line.
         if ( ( AV39TotalBC != Convert.ToDecimal( 0 )) || ( AV40TotalPis != Convert.ToDecimal( 0 )) || ( AV41TotalCof != Convert.ToDecimal( 0 )) )
         {
            H2KI0( false, 23) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total:", 431, Gx_line+3, 463, Gx_line+19, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TotalBC, "ZZZ,ZZZ,ZZ9.99")), 469, Gx_line+3, 572, Gx_line+20, 258+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40TotalPis, "ZZZ,ZZZ,ZZ9.99")), 576, Gx_line+3, 679, Gx_line+20, 258+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotalCof, "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line+3, 787, Gx_line+20, 258+0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+23) ;
         }
         // Clears the slots so that the next status starts with no CST codes.
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV30Texto[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV14CST[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV8BaseCalc[GX_I-1] = 0;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV27Pis[GX_I-1] = 0;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV13Cofins[GX_I-1] = 0;
            GX_I = (int)(GX_I+1) ;
         }
         // Only the section totals are reset here; the grand totals carry over to the next call.
         AV39TotalBC = 0;
         AV40TotalPis = 0;
         AV41TotalCof = 0;
      }

      /// <summary>
      /// Maps the two-character CST in AV36CENFPCstPis to a printable description in AV35CharAux.
      /// The checks are independent ifs on distinct codes, so at most one of them matches, and when
      /// none matches AV35CharAux keeps its earlier value.
      /// </summary>
      protected void S124( )
      {
         /* 'OFCSTPIS' Routine */
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "01") == 0 )
         {
            AV35CharAux = "01 - Operação Tributável com Alíquota Básica" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "02") == 0 )
         {
            AV35CharAux = "02 - Operação Tributável com Alíquota Diferenciada" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "03") == 0 )
         {
            AV35CharAux = "03 - Operação Tributável com Alíquota por Unidade de Medidade Produto" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "04") == 0 )
         {
            AV35CharAux = "04 - Operação Tributável Monofásica - Revenda a Alíquota Zero" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "05") == 0 )
         {
            AV35CharAux = "05 - Operação Tributável por Substituição Tributária" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "06") == 0 )
         {
            AV35CharAux = "06 - Operação Tributável a Alíquota Zero" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "07") == 0 )
         {
            AV35CharAux = "07 - Operação Isenta da Contribuição" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "08") == 0 )
         {
            AV35CharAux = "08 - Operação sem Incidência da Contribuição" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "09") == 0 )
         {
            AV35CharAux = "09 - Operação com Suspensão da Contribuição" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "49") == 0 )
         {
            AV35CharAux = "49 - Outras Operações de Saída" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "50") == 0 )
         {
            AV35CharAux = "50 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "51") == 0 )
         {
            AV35CharAux = "51 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Não Tributada noMercado Interno" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "52") == 0 )
         {
            AV35CharAux = "52 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "53") == 0 )
         {
            AV35CharAux = "53 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas noMercado Interno" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "54") == 0 )
         {
            AV35CharAux = "54 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "55") == 0 )
         {
            AV35CharAux = "55 - Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "56") == 0 )
         {
            AV35CharAux = "56 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas noMercado Interno, e de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "60") == 0 )
         {
            AV35CharAux = "60 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "61") == 0 )
         {
            AV35CharAux = "61 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "62") == 0 )
         {
            AV35CharAux = "62 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "63") == 0 )
         {
            AV35CharAux = "63 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "64") == 0 )
         {
            AV35CharAux = "64 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no MercadoInterno e de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "65") == 0 )
         {
            AV35CharAux = "65 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "66") == 0 )
         {
            AV35CharAux = "66 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "67") == 0 )
         {
            AV35CharAux = "67 - Crédito Presumido - OutrasOperações" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "70") == 0 )
         {
            AV35CharAux = "70 - Operação de Aquisição sem Direito a Crédito" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "71") == 0 )
         {
            AV35CharAux = "71 - Operação de Aquisição com Isenção" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "72") == 0 )
         {
            AV35CharAux = "72 - Operação de Aquisição com Suspensão" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "73") == 0 )
         {
            AV35CharAux = "73 - Operação de Aquisição a Alíquota Zero" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "74") == 0 )
         {
            AV35CharAux = "74 - Operação de Aquisição sem Incidência da Contribuição" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "75") == 0 )
         {
            AV35CharAux = "75 - Operação de Aquisição por Substituição Tributária" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "98") == 0 )
         {
            AV35CharAux = "98 - Outras Operações de Entrada" ;
         }
         if ( StringUtil.StrCmp(AV36CENFPCstPis, "99") == 0 )
         {
            AV35CharAux = "99 - Outras Operações" ;
         }
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page before the caller draws at Gx_line. When they
      /// do not fit, it ends the current page, starts a new one, draws the 88-unit page header and
      /// leaves Gx_line just below it. Example: with P_lines at 1000, Gx_line at 990 and Inc at 25,
      /// 1015 is over the limit, so a new page starts and Gx_line becomes 0 + 88 = 88. When ToSkip
      /// is positive and the line fits, the loop moves Gx_line down one unit per pass instead.
      /// </summary>
      protected void H2KI0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // A Gx_page of 0 means no page has been started yet, so there is no page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // The footer call returns here right after ending the page, so no new page is
                     // started and setPage below is skipped.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the page header is drawn at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(4, Gx_line, 793, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 653, Gx_line+20, 682, Gx_line+36, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+20, 779, Gx_line+37, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 641, Gx_line+35, 683, Gx_line+51, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 635, Gx_line+51, 682, Gx_line+67, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32UsuNom, "@!")), 686, Gx_line+51, 739, Gx_line+68, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+35, 731, Gx_line+52, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+4, 737, Gx_line+21, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 654, Gx_line+4, 682, Gx_line+20, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 686, Gx_line+67, 779, Gx_line+84, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 624, Gx_line+67, 682, Gx_line+83, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("Período", 282, Gx_line+55, 328, Gx_line+71, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("Até", 417, Gx_line+55, 436, Gx_line+71, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV15DtaFin, "99/99/9999"), 443, Gx_line+55, 517, Gx_line+72, 258+0, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 335, Gx_line+55, 409, Gx_line+72, 258+0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Titulo, "@!")), 232, Gx_line+16, 566, Gx_line+49, 257+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88) ;
               // ToSkip was already set to 0 above, so leaving the loop after the header discards
               // any remaining skip count.
               if (true) break;
            }
            else
            {
               // Moves down a single unit while skipping. ToSkip drops by one on each pass of this
               // branch.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after each successful fit check.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type constant from GxReportUtils to the printing framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name and no extra input fields. It sets
      /// Gx_out to the chosen output and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askObj = new GXAsk("Relatório Pis / Cofins", true, new GXAskObject[]{ });
         Gx_out = askObj.getOutput();
         return askObj.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only when the instance created
      /// its own context, and exitApplication runs in both cases.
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
      /// Prepares every field the report reads. It allocates the 99-slot arrays and the one-element
      /// row buffers, creates the data store provider and sets the program name, date, time and
      /// default output. It ends by showing the output dialog, and every entry point calls it
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV31Titulo = "";
         AV30Texto = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV30Texto[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV14CST = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV14CST[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV8BaseCalc = new decimal [99] ;
         AV27Pis = new decimal [99] ;
         AV13Cofins = new decimal [99] ;
         AV37Status = "";
         AV38CENFCSts = "";
         scmdbuf = "";
         A4055CENFCSts = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         P02KI2_A4123CMTOPCod = new short[1] ;
         P02KI2_n4123CMTOPCod = new bool[] {false} ;
         P02KI2_A4134CENFCSeq = new long[1] ;
         P02KI2_A26CMFilCod = new short[1] ;
         P02KI2_A25CMEmpCod = new short[1] ;
         P02KI2_A8004CMTOPFinNF = new short[1] ;
         P02KI2_A4055CENFCSts = new string[] {""} ;
         P02KI2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02KI2_A9292CENFCTotTr = new string[] {""} ;
         A9292CENFCTotTr = "";
         P02KI3_A25CMEmpCod = new short[1] ;
         P02KI3_A26CMFilCod = new short[1] ;
         P02KI3_A4134CENFCSeq = new long[1] ;
         P02KI3_A9343CENFPPerDe = new decimal[1] ;
         P02KI3_A4186CENFPCstPi = new string[] {""} ;
         P02KI3_A4187CENFPBCPis = new decimal[1] ;
         P02KI3_A4185CENFPVTPis = new decimal[1] ;
         P02KI3_A4190CENFPVTCof = new decimal[1] ;
         P02KI3_A424CEProCod = new long[1] ;
         P02KI3_A4217CENFPIte = new decimal[1] ;
         A4186CENFPCstPi = "";
         AV36CENFPCstPis = "";
         AV35CharAux = "";
         AV24ImpCab = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV55Pgmname = "";
         // The order of each buffer list must match the buf indexes used in
         // rrcr05l__default.getResults. The first list belongs to cursor 0 (P02KI2) and the second
         // to cursor 1 (P02KI3).
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr05l__default(),
            new Object[][] {
                new Object[] {
               P02KI2_A4123CMTOPCod, P02KI2_n4123CMTOPCod, P02KI2_A4134CENFCSeq, P02KI2_A26CMFilCod, P02KI2_A25CMEmpCod, P02KI2_A8004CMTOPFinNF, P02KI2_A4055CENFCSts, P02KI2_A4029CENFCDTAEM, P02KI2_A9292CENFCTotTr
               }
               , new Object[] {
               P02KI3_A25CMEmpCod, P02KI3_A26CMFilCod, P02KI3_A4134CENFCSeq, P02KI3_A9343CENFPPerDe, P02KI3_A4186CENFPCstPi, P02KI3_A4187CENFPBCPis, P02KI3_A4185CENFPVTPis, P02KI3_A4190CENFPVTCof, P02KI3_A424CEProCod, P02KI3_A4217CENFPIte
               }
            }
         );
         /* GeneXus formulas. */
         AV55Pgmname = "RRCR05L";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV55Pgmname = "RRCR05L";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // The default output is the printer when Gx_dev is "S" and the screen otherwise; doAsk
         // then replaces it with the output the user chose.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog makes executePrivate return without printing.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// AV17Ec is the company code, matched exactly against CMEmpCod in the header query.
      /// </summary>
      private short AV17Ec ;
      private short AV18FilCod ;
      /// <summary>
      /// AV20FilIni and AV19FilFim are the inclusive bounds on CMFilCod; for example 1 and 3 select
      /// branches 1, 2 and 3.
      /// </summary>
      private short AV20FilIni ;
      private short AV19FilFim ;
      private short A8004CMTOPFinNF ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4123CMTOPCod ;
      /// <summary>
      /// M_top and M_bot are the top and bottom margins in lines; both are 0 in this report.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip is the number of single-unit moves H2KI0 should make before drawing. It is non-zero
      /// only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int Gx_OldLine ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      /// <summary>
      /// AV23Idx is the 1-based slot number shared by the accumulate and print loops in S111; the
      /// arrays are read at AV23Idx - 1.
      /// </summary>
      private long AV23Idx ;
      /// <summary>
      /// AV8BaseCalc, AV27Pis and AV13Cofins run parallel to AV14CST, and each index holds the sums
      /// for one CST code in the current section.
      /// </summary>
      private decimal[] AV8BaseCalc ;
      private decimal[] AV27Pis ;
      private decimal[] AV13Cofins ;
      /// <summary>
      /// The section totals are summed while the slots are printed and reset at the end of S111.
      /// </summary>
      private decimal AV39TotalBC ;
      private decimal AV40TotalPis ;
      private decimal AV41TotalCof ;
      /// <summary>
      /// The grand totals cover every status except "T" and are printed once by executePrivate.
      /// </summary>
      private decimal AV42TotalBC_Ger ;
      private decimal AV43TotalPis_Ger ;
      private decimal AV44TotalCof_Ger ;
      private decimal A9343CENFPPerDe ;
      private decimal A4187CENFPBCPis ;
      private decimal A4185CENFPVTPis ;
      private decimal A4190CENFPVTCof ;
      private decimal A4217CENFPIte ;
      private string AV32UsuNom ;
      private string AV31Titulo ;
      /// <summary>
      /// AV30Texto holds the description of each slot's CST, as set by S124.
      /// </summary>
      private string[] AV30Texto ;
      /// <summary>
      /// AV14CST holds the CST code of each slot; an empty string marks the first unused slot.
      /// </summary>
      private string[] AV14CST ;
      private string AV37Status ;
      private string AV38CENFCSts ;
      private string scmdbuf ;
      private string A4055CENFCSts ;
      private string A9292CENFCTotTr ;
      private string A4186CENFPCstPi ;
      private string AV36CENFPCstPis ;
      private string AV35CharAux ;
      /// <summary>
      /// AV24ImpCab is "S" until the current section's header has been printed, and "N" after that.
      /// </summary>
      private string AV24ImpCab ;
      private string Gx_time ;
      private string AV55Pgmname ;
      /// <summary>
      /// AV16DtaIni and AV15DtaFin are the inclusive bounds on the invoice date CENFCDTAEM.
      /// </summary>
      private DateTime AV16DtaIni ;
      private DateTime AV15DtaFin ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime Gx_date ;
      /// <summary>
      /// askCanceled is true when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// returnInSub is checked after each subroutine call to stop the rest of the work.
      /// </summary>
      private bool returnInSub ;
      private bool n4123CMTOPCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private short aP4_FilIni ;
      private short aP5_FilFim ;
      private string aP6_UsuNom ;
      /// <summary>
      /// The provider runs cursor 0 (headers) and cursor 1 (items) and fills the P02KI2 and P02KI3
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element arrays receive the columns of the current header row and are overwritten
      /// on each fetch.
      /// </summary>
      private short[] P02KI2_A4123CMTOPCod ;
      private bool[] P02KI2_n4123CMTOPCod ;
      private long[] P02KI2_A4134CENFCSeq ;
      private short[] P02KI2_A26CMFilCod ;
      private short[] P02KI2_A25CMEmpCod ;
      private short[] P02KI2_A8004CMTOPFinNF ;
      private string[] P02KI2_A4055CENFCSts ;
      private DateTime[] P02KI2_A4029CENFCDTAEM ;
      private string[] P02KI2_A9292CENFCTotTr ;
      /// <summary>
      /// These one-element arrays receive the columns of the current item row and are overwritten
      /// on each fetch.
      /// </summary>
      private short[] P02KI3_A25CMEmpCod ;
      private short[] P02KI3_A26CMFilCod ;
      private long[] P02KI3_A4134CENFCSeq ;
      private decimal[] P02KI3_A9343CENFPPerDe ;
      private string[] P02KI3_A4186CENFPCstPi ;
      private decimal[] P02KI3_A4187CENFPBCPis ;
      private decimal[] P02KI3_A4185CENFPVTPis ;
      private decimal[] P02KI3_A4190CENFPVTCof ;
      private long[] P02KI3_A424CEProCod ;
      private decimal[] P02KI3_A4217CENFPIte ;
   }

   /// <summary>
   /// Defines the SQL and the parameters for the report's two cursors and copies each fetched row
   /// into the buffers registered in initialize.
   /// </summary>
   public class rrcr05l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is P02KI2 and index 1 is P02KI3, matching the cursor numbers used in
      /// pr_default.execute and readNext.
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
    /// The definitions are static, so they are built on the first call while def is still null and
    /// then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02KI2;
          // These parameters are bound by position, so their order must match the value array
          // passed to pr_default.execute(0, ...): company, first branch, start date, end date,
          // last branch, status.
          prmP02KI2 = new Object[] {
          new ParDef("AV17Ec",GXType.Int16,2,0) ,
          new ParDef("AV20FilIni",GXType.Int16,2,0) ,
          new ParDef("AV16DtaIni",GXType.Date,8,0) ,
          new ParDef("AV15DtaFin",GXType.Date,8,0) ,
          new ParDef("AV19FilFim",GXType.Int16,2,0) ,
          new ParDef("AV38CENFCSts",GXType.NChar,1,0)
          };
          // These are the item cursor's key parameters, bound by position from the header row's
          // company, branch and sequence.
          Object[] prmP02KI3;
          prmP02KI3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CENFCSeq",GXType.Int64,12,0)
          };
          // The header query joins CENFC to CMTOP. It keeps rows for the company, within the
          // inclusive branch and date ranges and with the requested status, excludes operations
          // whose CMTOPFinNF is 'N' or 'C', and orders the rows by company, branch and sequence.
          // The item query reads every CENFP row for one invoice key.
          def= new CursorDef[] {
              new CursorDef("P02KI2", "SELECT T1.CMTOPCod, T1.CENFCSeq, T1.CMFilCod, T1.CMEmpCod, T2.CMTOPFinNF, T1.CENFCSts, T1.CENFCDTAEM, T1.CENFCTotTr FROM (CENFC T1 INNER JOIN CMTOP T2 ON T2.CMTOPCod = T1.CMTOPCod) WHERE T1.CMEmpCod = :AV17Ec and T1.CMFilCod >= :AV20FilIni and T1.CENFCDTAEM >= :AV16DtaIni and T1.CENFCDTAEM <= :AV15DtaFin and T1.CMFilCod <= :AV19FilFim and (Not ( T2.CMTOPFinNF = 'N' or T2.CMTOPFinNF = 'C')) and T1.CENFCSts = :AV38CENFCSts ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CENFCSeq, T1.CENFCDTAEM, T1.CENFCSts DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KI2, true, false)
             ,new CursorDef("P02KI3", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CENFPPerDe, CENFPCstPi, CENFPBCPis, CENFPVTPis, CENFPVTCof, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CENFCSeq = :CENFCSeq ORDER BY CMEmpCod, CMFilCod, CENFCSeq  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KI3, true, false)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by position; column numbers are 1-based. For cursor
    /// 0, column 1 is read twice, once as the value and once as its null flag. The status is read
    /// as 1 character and the CST as 2 characters, which matches the two-character codes that S124
    /// compares against.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
       }
    }
 }
}
