/*
 * Prints a paged report of installment rows for a company and a range of branches, then prints a
 * totals line. execute, executeUdp and executeSubmit copy the caller's arguments into AV fields,
 * call initialize and then run executePrivate. initialize binds the cursor buffers and shows an
 * output dialog. executePrivate sets up the printer, reads one company row for header text, then
 * walks the branches in range and calls S111 for each. S111 reads the rows, asks an external
 * program for a per-row flag and prints and sums only rows flagged S or P. H29G0 breaks pages and
 * draws the header; each print step calls it first, and it shares Gx_line, P_lines, ToSkip and
 * Gx_page with them.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose instances hold all query buffers, filters and running totals as
   /// fields, so one instance serves one run.
   /// </summary>
   public class rrcr01b5 : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a handle: builds its own GxContext, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public rrcr01b5( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form. It is used by executeSubmit to get a fresh instance for a
      /// background run. It owns its context, so IsMain is true.
      /// </summary>
      public rrcr01b5( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that runs inside a caller's context. IsMain is false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public rrcr01b5( IGxContext context ) : base(-1, null)
      {
         this.context = context;	
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded form with a handle. Like the single-argument context form, it borrows the
      /// caller's context and does not close its connections.
      /// </summary>
      public rrcr01b5( IGxContext context ,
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
      /// Tells the report framework to send output to the viewer component rather than choosing a
      /// device by itself.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Synchronous run. The ref arguments are copied into fields, the whole report runs on this
      /// thread, and the fields are then copied back. Any change the run makes to a filter field
      /// would reach the caller through these refs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_CRTipCodIni ,
                           ref short aP6_CRTipCodFin ,
                           ref long aP7_CRCliCod ,
                           ref short aP8_TipCon ,
                           ref string aP9_CRMov5BxaBco ,
                           ref int aP10_CRTMVCod ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV33CRTipCodIni = aP5_CRTipCodIni;
         this.AV32CRTipCodFin = aP6_CRTipCodFin;
         this.AV42CRCliCod = aP7_CRCliCod;
         this.AV21TipCon = aP8_TipCon;
         this.AV43CRMov5BxaBco = aP9_CRMov5BxaBco;
         this.AV44CRTMVCod = aP10_CRTMVCod;
         this.AV20V1 = aP11_V1;
         this.AV22UsuNom = aP12_UsuNom;
         // initialize must come after the fields are set and before executePrivate. It creates the
         // cursor buffers and pr_default, and it shows the output dialog, which sets askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV33CRTipCodIni;
         aP6_CRTipCodFin=this.AV32CRTipCodFin;
         aP7_CRCliCod=this.AV42CRCliCod;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRMov5BxaBco=this.AV43CRMov5BxaBco;
         aP10_CRTMVCod=this.AV44CRTMVCod;
         aP11_V1=this.AV20V1;
         aP12_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Same run as execute, but it takes no user-name argument and returns the AV22UsuNom field
      /// as a string once the report has finished.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_CRTipCodIni ,
                                ref short aP6_CRTipCodFin ,
                                ref long aP7_CRCliCod ,
                                ref short aP8_TipCon ,
                                ref string aP9_CRMov5BxaBco ,
                                ref int aP10_CRTMVCod ,
                                ref short aP11_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV33CRTipCodIni = aP5_CRTipCodIni;
         this.AV32CRTipCodFin = aP6_CRTipCodFin;
         this.AV42CRCliCod = aP7_CRCliCod;
         this.AV21TipCon = aP8_TipCon;
         this.AV43CRMov5BxaBco = aP9_CRMov5BxaBco;
         this.AV44CRTMVCod = aP10_CRTMVCod;
         this.AV20V1 = aP11_V1;
         this.AV22UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV33CRTipCodIni;
         aP6_CRTipCodFin=this.AV32CRTipCodFin;
         aP7_CRCliCod=this.AV42CRCliCod;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRMov5BxaBco=this.AV43CRMov5BxaBco;
         aP10_CRTMVCod=this.AV44CRTMVCod;
         aP11_V1=this.AV20V1;
         aP12_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Background run. A new instance receives the arguments and takes its submit settings from
      /// this context. It is initialized here, on the calling thread, so its output dialog appears
      /// before the work is queued. The method returns without waiting for printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_CRTipCodIni ,
                                 ref short aP6_CRTipCodFin ,
                                 ref long aP7_CRCliCod ,
                                 ref short aP8_TipCon ,
                                 ref string aP9_CRMov5BxaBco ,
                                 ref int aP10_CRTMVCod ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UsuNom )
      {
         rrcr01b5 objrrcr01b5;
         objrrcr01b5 = new rrcr01b5();
         objrrcr01b5.AV15Ec = aP0_Ec;
         objrrcr01b5.AV16FilIni = aP1_FilIni;
         objrrcr01b5.AV17FilFin = aP2_FilFin;
         objrrcr01b5.AV18DatIni = aP3_DatIni;
         objrrcr01b5.AV19DatFim = aP4_DatFim;
         objrrcr01b5.AV33CRTipCodIni = aP5_CRTipCodIni;
         objrrcr01b5.AV32CRTipCodFin = aP6_CRTipCodFin;
         objrrcr01b5.AV42CRCliCod = aP7_CRCliCod;
         objrrcr01b5.AV21TipCon = aP8_TipCon;
         objrrcr01b5.AV43CRMov5BxaBco = aP9_CRMov5BxaBco;
         objrrcr01b5.AV44CRTMVCod = aP10_CRTMVCod;
         objrrcr01b5.AV20V1 = aP11_V1;
         objrrcr01b5.AV22UsuNom = aP12_UsuNom;
         // The new instance builds its own GxContext in its constructor, so this call carries the
         // caller's submit configuration over before initialize uses that context.
         objrrcr01b5.context.SetSubmitInitialConfig(context);
         objrrcr01b5.initialize();
         // PropagateCulture wraps the callback so the pool thread formats dates and numbers with
         // the caller's culture. The new instance is passed as the state object and runs
         // executePrivate there.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01b5);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV33CRTipCodIni;
         aP6_CRTipCodFin=this.AV32CRTipCodFin;
         aP7_CRCliCod=this.AV42CRCliCod;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRMov5BxaBco=this.AV43CRMov5BxaBco;
         aP10_CRTMVCod=this.AV44CRTMVCod;
         aP11_V1=this.AV20V1;
         aP12_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. Any exception from the run is written to the event
      /// log under the SIL3000 source and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01b5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report body. It sets page metrics, opens the printer, reads the company row, loops
      /// the branches through S111 and closes the last page. The finally block ends the document
      /// and releases the printer even when printing is interrupted.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         if ( askCanceled ) return ;
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional page length. It is replaced by gxYPage once initPrinter has succeeded.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, the run cleans up and returns. The finally block
            // still ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas do Crediário - Data Pagamento - Com Acrésimo Financeiro") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage) ;
            // Placing the cursor one unit past the page length makes the first H29G0 call start
            // page 1 and draw the header. For example, with P_lines 1000, Gx_line 1001 plus a
            // 21-unit row exceeds 1000, so a new page begins.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P029G2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 from the data store ends each cursor loop. Here the loop always leaves
            // after the first row, so only one company row supplies AV29SisIde for the header.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P029G2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P029G2_A1548CMEmpSisId[0] ;
               AV29SisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P029G3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P029G3_A26CMFilCod[0] ;
               A25CMEmpCod = P029G3_A25CMEmpCod[0] ;
               A1827CMFilBai = P029G3_A1827CMFilBai[0] ;
               // AV27FilCod is the branch key passed to cursor 2 in S111, so it must be set before
               // the call.
               AV27FilCod = A26CMFilCod;
               AV30ImpFil = "N";
               S111 ();
               // returnInSub lets S111 abort the whole run. The branch cursor is closed and
               // cleanup runs before returning.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Forces H29G0 to advance line by line to the page bottom. Because bFoot is true, once
            // a page has been started it ends that page and returns without starting another.
            ToSkip = P_lines+1 ;
            H29G0( true, 0) ;
            /* End printing */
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
         cleanup();
      }

      /// <summary>
      /// Prints one branch. Cursor 2 returns installment rows filtered by company, date range, the
      /// V1 value, type range, movement code, bank flag, customer and branch. Each row is checked
      /// against the external flag, and qualifying rows are printed and added to the AV totals.
      /// After the loop, a totals line is printed when the original-value sum is non-zero.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P029G4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV18DatIni, AV20V1, AV33CRTipCodIni, AV32CRTipCodFin, AV44CRTMVCod, AV43CRMov5BxaBco, AV42CRCliCod, AV27FilCod, AV19DatFim});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each column value is read from element 0 of its bound buffer. The data store refills
            // these one-element arrays on every readNext, so they must be copied before advancing.
            A2803CRMovSeq = P029G4_A2803CRMovSeq[0] ;
            A3029CRMov3ChqP = P029G4_A3029CRMov3ChqP[0] ;
            A2747CRMov2CodC = P029G4_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P029G4_n2747CRMov2CodC[0] ;
            A3049CRMov5BxaB = P029G4_A3049CRMov5BxaB[0] ;
            A2796CRMov2TMVC = P029G4_A2796CRMov2TMVC[0] ;
            A1014CRTipCod = P029G4_A1014CRTipCod[0] ;
            n1014CRTipCod = P029G4_n1014CRTipCod[0] ;
            A2746CRMov2Sit = P029G4_A2746CRMov2Sit[0] ;
            A3043CRMov5Est = P029G4_A3043CRMov5Est[0] ;
            A3036CRMov5Flag = P029G4_A3036CRMov5Flag[0] ;
            A26CMFilCod = P029G4_A26CMFilCod[0] ;
            A2742CRMov2NroC = P029G4_A2742CRMov2NroC[0] ;
            A3033CRMov5DtaP = P029G4_A3033CRMov5DtaP[0] ;
            A25CMEmpCod = P029G4_A25CMEmpCod[0] ;
            A2957CRMov5VlrA = P029G4_A2957CRMov5VlrA[0] ;
            A2958CRMov5VlrT = P029G4_A2958CRMov5VlrT[0] ;
            A2759CRMov2NroP = P029G4_A2759CRMov2NroP[0] ;
            A2802CRMovDta = P029G4_A2802CRMovDta[0] ;
            A1420CRMov2DesC = P029G4_A1420CRMov2DesC[0] ;
            A3065CRMov5DtaV = P029G4_A3065CRMov5DtaV[0] ;
            A2877CRMov3Par = P029G4_A2877CRMov3Par[0] ;
            A5561CRMov3VAF = P029G4_A5561CRMov3VAF[0] ;
            A2842CRMov3VlrO = P029G4_A2842CRMov3VlrO[0] ;
            A2794CRMov2ComV = P029G4_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P029G4_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P029G4_A2767CRMov2VdaC[0] ;
            A2955CRMov5Cod = P029G4_A2955CRMov5Cod[0] ;
            A2747CRMov2CodC = P029G4_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P029G4_n2747CRMov2CodC[0] ;
            A2796CRMov2TMVC = P029G4_A2796CRMov2TMVC[0] ;
            A2746CRMov2Sit = P029G4_A2746CRMov2Sit[0] ;
            A2742CRMov2NroC = P029G4_A2742CRMov2NroC[0] ;
            A2759CRMov2NroP = P029G4_A2759CRMov2NroP[0] ;
            A1420CRMov2DesC = P029G4_A1420CRMov2DesC[0] ;
            A2794CRMov2ComV = P029G4_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P029G4_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P029G4_A2767CRMov2VdaC[0] ;
            A1014CRTipCod = P029G4_A1014CRTipCod[0] ;
            n1014CRTipCod = P029G4_n1014CRTipCod[0] ;
            A3029CRMov3ChqP = P029G4_A3029CRMov3ChqP[0] ;
            A5561CRMov3VAF = P029G4_A5561CRMov3VAF[0] ;
            A2842CRMov3VlrO = P029G4_A2842CRMov3VlrO[0] ;
            // GXt_char1 is seeded with the previous flag. If the external call leaves args without
            // four elements, the flag from the prior row, or empty on the first row, is kept.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // Loads GeneXus.Programs.pcr70f from the fldcrpro5 module at run time and calls its
            // execute. The three row fields and the flag slot are passed in args, and values are
            // read back from the same array.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose returned flag is exactly S or P are printed and summed. Other rows
            // are skipped, but the cursor still advances.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // Net value is original value minus the value in A5561CRMov3VAF, and the difference
               // column is A2957CRMov5VlrA plus that same value. For example, original 100.00 with
               // 12.50 gives net 87.50, and with 3.00 in VlrA the difference is 15.50.
               A5562CRMov3Vl_L = (decimal)(A2842CRMov3VlrO-A5561CRMov3VAF) ;
               AV35VlrDif = (decimal)(A2957CRMov5VlrA+A5561CRMov3VAF) ;
               // These sums are fields that are not cleared in this method. They keep accumulating
               // across every S111 call in the run, so each branch's totals line shows the sum of
               // all qualifying rows so far.
               AV38CRMov3VlrOrg = (decimal)(AV38CRMov3VlrOrg+A2842CRMov3VlrO) ;
               AV37CRMov3VAF = (decimal)(AV37CRMov3VAF+A5561CRMov3VAF) ;
               AV36CRMov3Vl_Liq = (decimal)(AV36CRMov3Vl_Liq+A5562CRMov3Vl_L) ;
               AV39CRMov5VlrAcr = (decimal)(AV39CRMov5VlrAcr+A2957CRMov5VlrA) ;
               AV40CRMov5VlrTot = (decimal)(AV40CRMov5VlrTot+A2958CRMov5VlrT) ;
               AV41TotDif = (decimal)(AV41TotDif+AV35VlrDif) ;
               // Reserves 21 units for the detail row. If that would pass P_lines, H29G0 first
               // ends the page and prints a new header, so the row lands below it.
               H29G0( false, 21) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 308, Gx_line+3, 365, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 455, Gx_line+3, 469, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 788, Gx_line+3, 877, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 885, Gx_line+3, 974, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 378, Gx_line+3, 435, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 3, Gx_line+3, 186, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 239, Gx_line+3, 284, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5561CRMov3VAF, "ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+3, 780, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 597, Gx_line+3, 686, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5562CRMov3Vl_L, "ZZZ,ZZZ,ZZ9.99")), 501, Gx_line+3, 590, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 475, Gx_line+3, 489, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrDif, "ZZZ,ZZZ,ZZ9.99")), 981, Gx_line+3, 1070, Gx_line+19, 2+256, 0, 0, 0) ;
               // The separator slash between the two numbers uses a 9-point font, unlike the
               // 8-point values beside it.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("/", 470, Gx_line+2, 474, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves the print position past this row. H29G0 compares this value with P_lines on
               // the next call.
               Gx_line = (int)(Gx_line+21) ;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Skips the totals block when no original value has been summed yet, for example when no
         // row so far has been flagged S or P.
         if ( AV38CRMov3VlrOrg != Convert.ToDecimal( 0) )
         {
            // Reserves 28 units for the rule line and totals, breaking the page first if needed.
            H29G0( false, 28) ;
            getPrinter().GxDrawLine(0, Gx_line, 1085, Gx_line, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CRMov3VAF, "ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+4, 780, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CRMov3Vl_Liq, "ZZZ,ZZZ,ZZ9.99")), 501, Gx_line+4, 590, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 597, Gx_line+4, 686, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CRMov5VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 788, Gx_line+4, 877, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 885, Gx_line+4, 974, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotDif, "ZZZ,ZZZ,ZZ9.99")), 981, Gx_line+4, 1070, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL GERAL:", 333, Gx_line+5, 418, Gx_line+21, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+28) ;
         }
      }

      /// <summary>
      /// Page-break routine. Inc is the height the caller is about to print. When it does not fit,
      /// the current page is ended and a new one is started with the full header, leaving Gx_line
      /// just below it. When bFoot is true and a page is already open, it ends the page and returns
      /// without starting another. ToSkip forces line-by-line advancing.
      /// </summary>
      protected void H29G0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the next block would overflow the page. The
         // break after a header leaves the loop once a fresh page exists.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // There is still room, so one unit of forced skipping is consumed by moving down a
            // line.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // A page is only ended when one has been started. On the very first call Gx_page is
               // 0, so the code goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = (int)(0) ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0 here, so a new page starts at position 0 and the header occupies units
               // 0 to 134.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               /* Draw Rectangle */
               getPrinter().GxDrawRect(0, Gx_line, 1085, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               /* Draw Line */
               getPrinter().GxDrawLine(0, Gx_line+100, 1085, Gx_line+100, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The header shows the company code, the company text from cursor 0, the branch and
               // date filters, time, page number, user, date and program name, all captured before
               // printing began.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 181, Gx_line+7, 201, Gx_line+23, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 203, Gx_line+7, 334, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 494, Gx_line+66, 514, Gx_line+82, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 603, Gx_line+66, 623, Gx_line+82, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 494, Gx_line+82, 551, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 603, Gx_line+82, 660, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 973, Gx_line+23, 1057, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 973, Gx_line+54, 1026, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 973, Gx_line+39, 1012, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 975, Gx_line+7, 1020, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 973, Gx_line+70, 1130, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 940, Gx_line+23, 969, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 927, Gx_line+39, 969, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 922, Gx_line+54, 969, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 941, Gx_line+7, 969, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 921, Gx_line+69, 979, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagamento", 302, Gx_line+115, 371, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Emissão", 214, Gx_line+115, 296, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 5, Gx_line+115, 47, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr Nominal", 524, Gx_line+115, 589, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr Parcela", 622, Gx_line+115, 684, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Financeiro", 717, Gx_line+115, 779, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt. Vcto.", 385, Gx_line+115, 435, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mora", 845, Gx_line+115, 876, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr Recebido", 892, Gx_line+115, 964, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr Diferença", 993, Gx_line+115, 1067, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Juros", 744, Gx_line+101, 779, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Juros de", 823, Gx_line+101, 876, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parc.", 454, Gx_line+115, 486, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Parcelas por Data Pagamento", 389, Gx_line+30, 705, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 428, Gx_line+66, 473, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 574, Gx_line+66, 597, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+85, 118, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 574, Gx_line+82, 597, Gx_line+99, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 422, Gx_line+82, 474, Gx_line+99, 0+256, 0, 0, 0) ;
               // AV34Logotipo is set to empty in initialize and is not assigned elsewhere in this
               // class. It is drawn as given.
               getPrinter().GxDrawBitMap(AV34Logotipo, 3, Gx_line+3, 150, Gx_line+62);
               Gx_OldLine = Gx_line;
               // Detail rows begin 134 units below the top, matching the height of the header
               // rectangle drawn above.
               Gx_line = (int)(Gx_line+134) ;
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Keeps the printer's page counter in step with Gx_page after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. The chosen output replaces Gx_out,
      /// and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Parcelas do Crediário - Data Pagamento - Com Acrésimo Financeiro", true, new com.genexus.ui.GXAskObject[]{});
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// Releases resources at the end of a run. Connections are closed only for instances that
      /// created their own context, and exitApplication is then called regardless.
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
      /// Prepares an instance for a run. It allocates one-element buffers for every cursor column,
      /// builds pr_default binding those buffers per cursor, stamps the date, time and program
      /// name, picks the default output from Gx_dev and asks the user through doAsk.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P029G2_A25CMEmpCod = new short[1] ;
         P029G2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV29SisIde = "";
         P029G3_A26CMFilCod = new short[1] ;
         P029G3_A25CMEmpCod = new short[1] ;
         P029G3_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         AV30ImpFil = "";
         P029G4_A2803CRMovSeq = new int[1] ;
         P029G4_A3029CRMov3ChqP = new string[] {""} ;
         P029G4_A2747CRMov2CodC = new long[1] ;
         P029G4_n2747CRMov2CodC = new bool[] {false} ;
         P029G4_A3049CRMov5BxaB = new string[] {""} ;
         P029G4_A2796CRMov2TMVC = new int[1] ;
         P029G4_A1014CRTipCod = new short[1] ;
         P029G4_n1014CRTipCod = new bool[] {false} ;
         P029G4_A2746CRMov2Sit = new short[1] ;
         P029G4_A3043CRMov5Est = new string[] {""} ;
         P029G4_A3036CRMov5Flag = new string[] {""} ;
         P029G4_A26CMFilCod = new short[1] ;
         P029G4_A2742CRMov2NroC = new long[1] ;
         P029G4_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P029G4_A25CMEmpCod = new short[1] ;
         P029G4_A2957CRMov5VlrA = new decimal[1] ;
         P029G4_A2958CRMov5VlrT = new decimal[1] ;
         P029G4_A2759CRMov2NroP = new short[1] ;
         P029G4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P029G4_A1420CRMov2DesC = new string[] {""} ;
         P029G4_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P029G4_A2877CRMov3Par = new short[1] ;
         P029G4_A5561CRMov3VAF = new decimal[1] ;
         P029G4_A2842CRMov3VlrO = new decimal[1] ;
         P029G4_A2794CRMov2ComV = new string[] {""} ;
         P029G4_A2748CRMov2Flag = new string[] {""} ;
         P029G4_A2767CRMov2VdaC = new string[] {""} ;
         P029G4_A2955CRMov5Cod = new short[1] ;
         A3029CRMov3ChqP = "";
         A3049CRMov5BxaB = "";
         A3043CRMov5Est = "";
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV58Pgmname = "";
         AV34Logotipo = "";
         // The outer array index is the cursor number used in execute(0), execute(1) and
         // execute(2). Inside each group the order must match the column order of that cursor, or
         // values would land in the wrong buffers.
         pr_default = new DataStoreProvider(context, new rrcr01b5__default(),
            new Object[][] {
                new Object[] {
               P029G2_A25CMEmpCod, P029G2_A1548CMEmpSisId
               }
               , new Object[] {
               P029G3_A26CMFilCod, P029G3_A25CMEmpCod, P029G3_A1827CMFilBai
               }
               , new Object[] {
               P029G4_A2803CRMovSeq, P029G4_A3029CRMov3ChqP, P029G4_A2747CRMov2CodC, P029G4_n2747CRMov2CodC, P029G4_A3049CRMov5BxaB, P029G4_A2796CRMov2TMVC, P029G4_A1014CRTipCod, P029G4_n1014CRTipCod, P029G4_A2746CRMov2Sit, P029G4_A3043CRMov5Est,
               P029G4_A3036CRMov5Flag, P029G4_A26CMFilCod, P029G4_A2742CRMov2NroC, P029G4_A3033CRMov5DtaP, P029G4_A25CMEmpCod, P029G4_A2957CRMov5VlrA, P029G4_A2958CRMov5VlrT, P029G4_A2759CRMov2NroP, P029G4_A2802CRMovDta, P029G4_A1420CRMov2DesC,
               P029G4_A3065CRMov5DtaV, P029G4_A2877CRMov3Par, P029G4_A5561CRMov3VAF, P029G4_A2842CRMov3VlrO, P029G4_A2794CRMov2ComV, P029G4_A2748CRMov2Flag, P029G4_A2767CRMov2VdaC, P029G4_A2955CRMov5Cod
               }
            }
         );
         AV58Pgmname = "RRCR01B5";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0 ;
         AV58Pgmname = "RRCR01B5";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = (short)(0) ;
         // Gx_dev S selects PRN, anything else selects SCR. This is only the default, because
         // doAsk replaces Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs during initialize, so every entry point shows it, including
         // executeSubmit before it queues work.
         askCanceled = ! ( doAsk( )) ;
      }

      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV33CRTipCodIni ;
      private short AV32CRTipCodFin ;
      private short AV21TipCon ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV27FilCod ;
      private short A1014CRTipCod ;
      private short A2746CRMov2Sit ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private int AV44CRTMVCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Remaining forced line advances for H29G0. executePrivate sets it past the page length to
      /// close the final page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private int Gx_OldLine ;
      private long AV42CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private decimal A2957CRMov5VlrA ;
      private decimal A2958CRMov5VlrT ;
      private decimal A5561CRMov3VAF ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Per-row net value, computed in S111 from the original value minus the A5561CRMov3VAF
      /// value.
      /// </summary>
      private decimal A5562CRMov3Vl_L ;
      /// <summary>
      /// Per-row difference column, equal to A2957CRMov5VlrA plus the A5561CRMov3VAF value.
      /// </summary>
      private decimal AV35VlrDif ;
      /// <summary>
      /// Running sums for the totals line. They start at zero on a new instance and are only ever
      /// increased.
      /// </summary>
      private decimal AV38CRMov3VlrOrg ;
      private decimal AV37CRMov3VAF ;
      private decimal AV36CRMov3Vl_Liq ;
      private decimal AV39CRMov5VlrAcr ;
      private decimal AV40CRMov5VlrTot ;
      private decimal AV41TotDif ;
      private string AV43CRMov5BxaBco ;
      private string AV22UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV29SisIde ;
      private string A1827CMFilBai ;
      private string AV30ImpFil ;
      private string A3029CRMov3ChqP ;
      private string A3049CRMov5BxaB ;
      private string A3043CRMov5Est ;
      private string A3036CRMov5Flag ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Flag returned by the external program for the current row. Only S or P lets the row print.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_time ;
      private string AV58Pgmname ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A2802CRMovDta ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the user did not confirm the output dialog. executePrivate then exits at once.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// When true after S111, executePrivate closes the branch cursor, cleans up and stops the
      /// run.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      private string Logotipo ;
      private string AV34Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_CRTipCodIni ;
      private short aP6_CRTipCodFin ;
      private long aP7_CRCliCod ;
      private short aP8_TipCon ;
      private string aP9_CRMov5BxaBco ;
      private int aP10_CRTMVCod ;
      private short aP11_V1 ;
      private string aP12_UsuNom ;
      /// <summary>
      /// Data-store provider created in initialize. Its cursor numbers 0, 1 and 2 correspond to the
      /// P029G2, P029G3 and P029G4 buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store fills for the current row. The P029G2, P029G3 and
      /// P029G4 prefixes tie each buffer to its cursor.
      /// </summary>
      private short[] P029G2_A25CMEmpCod ;
      private string[] P029G2_A1548CMEmpSisId ;
      private short[] P029G3_A26CMFilCod ;
      private short[] P029G3_A25CMEmpCod ;
      private string[] P029G3_A1827CMFilBai ;
      private int[] P029G4_A2803CRMovSeq ;
      private string[] P029G4_A3029CRMov3ChqP ;
      private long[] P029G4_A2747CRMov2CodC ;
      private bool[] P029G4_n2747CRMov2CodC ;
      private string[] P029G4_A3049CRMov5BxaB ;
      private int[] P029G4_A2796CRMov2TMVC ;
      private short[] P029G4_A1014CRTipCod ;
      private bool[] P029G4_n1014CRTipCod ;
      private short[] P029G4_A2746CRMov2Sit ;
      private string[] P029G4_A3043CRMov5Est ;
      private string[] P029G4_A3036CRMov5Flag ;
      private short[] P029G4_A26CMFilCod ;
      private long[] P029G4_A2742CRMov2NroC ;
      private DateTime[] P029G4_A3033CRMov5DtaP ;
      private short[] P029G4_A25CMEmpCod ;
      private decimal[] P029G4_A2957CRMov5VlrA ;
      private decimal[] P029G4_A2958CRMov5VlrT ;
      private short[] P029G4_A2759CRMov2NroP ;
      private DateTime[] P029G4_A2802CRMovDta ;
      private string[] P029G4_A1420CRMov2DesC ;
      private DateTime[] P029G4_A3065CRMov5DtaV ;
      private short[] P029G4_A2877CRMov3Par ;
      private decimal[] P029G4_A5561CRMov3VAF ;
      private decimal[] P029G4_A2842CRMov3VlrO ;
      private string[] P029G4_A2794CRMov2ComV ;
      private string[] P029G4_A2748CRMov2Flag ;
      private string[] P029G4_A2767CRMov2VdaC ;
      private short[] P029G4_A2955CRMov5Cod ;
      /// <summary>
      /// Argument array for the external pcr70f call. It is rebuilt per row and read back only when
      /// it still has four elements.
      /// </summary>
      private Object[] args ;
   }

}
