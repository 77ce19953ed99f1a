/*
 * Prints a paged report of installment payments for one company, branch by branch, over a range of
 * branches and dates, through the GeneXus printer layer. A caller passes the twelve parameters to
 * execute, executeUdp or executeSubmit. Each of these copies them into fields and runs initialize,
 * which builds the data-store provider around one-element cursor buffers and shows a confirmation
 * dialog. executePrivate then opens the printer, reads one company row and walks the branches in
 * range, calling S111 for each. S111 prints the filtered movement rows and a branch total and adds
 * to the grand totals that are printed at the end. H25A0 runs before every printed band and starts
 * a new page with its header when the band would not fit.
 */
using System;
using GeneXus.XML;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Printer;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in instance fields, so one instance holds the
   /// parameters, cursor buffers, page position and running totals of one run.
   /// </summary>
   public class rrcr01b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a window host: it creates and owns its GxContext and loads the
      /// data stores, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public rrcr01b( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also owning its own context; executeSubmit uses it to build
      /// the background instance.
      /// </summary>
      public rrcr01b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public rrcr01b( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr01b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; connections and printer are released by cleanup and endPrinter at the end of
      /// executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. initialize must precede executePrivate because it builds
      /// pr_default, sets the output device and may set askCanceled. The ref arguments are then
      /// written back from the fields, which executePrivate does not change except for AV21TipCon,
      /// which pcr17a may rewrite.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_CRTipCodIni ,
                           ref short aP6_CRTipCodFin ,
                           ref short aP7_V1 ,
                           ref short aP8_TipCon ,
                           ref string aP9_CRMov5BxaBco ,
                           ref int aP10_CRTMVCod ,
                           ref string aP11_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV39CRTipCodIni = aP5_CRTipCodIni;
         this.AV38CRTipCodFin = aP6_CRTipCodFin;
         this.AV20V1 = aP7_V1;
         this.AV21TipCon = aP8_TipCon;
         this.AV41CRMov5BxaBco = aP9_CRMov5BxaBco;
         this.AV42CRTMVCod = aP10_CRTMVCod;
         this.AV22UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV39CRTipCodIni;
         aP6_CRTipCodFin=this.AV38CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRMov5BxaBco=this.AV41CRMov5BxaBco;
         aP10_CRTMVCod=this.AV42CRTMVCod;
         aP11_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Same synchronous run as execute, but with no user-name argument: AV22UsuNom is taken from
      /// the aP11_UsuNom field, and that value is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_CRTipCodIni ,
                                ref short aP6_CRTipCodFin ,
                                ref short aP7_V1 ,
                                ref short aP8_TipCon ,
                                ref string aP9_CRMov5BxaBco ,
                                ref int aP10_CRTMVCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV39CRTipCodIni = aP5_CRTipCodIni;
         this.AV38CRTipCodFin = aP6_CRTipCodFin;
         this.AV20V1 = aP7_V1;
         this.AV21TipCon = aP8_TipCon;
         this.AV41CRMov5BxaBco = aP9_CRMov5BxaBco;
         this.AV42CRTMVCod = aP10_CRTMVCod;
         this.AV22UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV39CRTipCodIni;
         aP6_CRTipCodFin=this.AV38CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRMov5BxaBco=this.AV41CRMov5BxaBco;
         aP10_CRTMVCod=this.AV42CRTMVCod;
         aP11_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread using a fresh instance that owns its own context.
      /// The ref arguments are written from this instance's fields, which the background run never
      /// touches, so they come back unchanged.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_CRTipCodIni ,
                                 ref short aP6_CRTipCodFin ,
                                 ref short aP7_V1 ,
                                 ref short aP8_TipCon ,
                                 ref string aP9_CRMov5BxaBco ,
                                 ref int aP10_CRTMVCod ,
                                 ref string aP11_UsuNom )
      {
         rrcr01b objrrcr01b;
         objrrcr01b = new rrcr01b();
         objrrcr01b.AV15Ec = aP0_Ec;
         objrrcr01b.AV16FilIni = aP1_FilIni;
         objrrcr01b.AV17FilFin = aP2_FilFin;
         objrrcr01b.AV18DatIni = aP3_DatIni;
         objrrcr01b.AV19DatFim = aP4_DatFim;
         objrrcr01b.AV39CRTipCodIni = aP5_CRTipCodIni;
         objrrcr01b.AV38CRTipCodFin = aP6_CRTipCodFin;
         objrrcr01b.AV20V1 = aP7_V1;
         objrrcr01b.AV21TipCon = aP8_TipCon;
         objrrcr01b.AV41CRMov5BxaBco = aP9_CRMov5BxaBco;
         objrrcr01b.AV42CRTMVCod = aP10_CRTMVCod;
         objrrcr01b.AV22UsuNom = aP11_UsuNom;
         // Applied before initialize, because initialize builds the provider and shows the dialog
         // on the new instance's context.
         objrrcr01b.context.SetSubmitInitialConfig(context);
         objrrcr01b.initialize();
         // PropagateCulture wraps the callback so the worker uses the caller's culture. The state
         // object is the new instance, so executePrivateCatch runs executePrivate on it and not on
         // this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01b);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CRTipCodIni=this.AV39CRTipCodIni;
         aP6_CRTipCodFin=this.AV38CRTipCodFin;
         aP7_V1=this.AV20V1;
         aP8_TipCon=this.AV21TipCon;
         aP9_CRMov5BxaBco=this.AV41CRMov5BxaBco;
         aP10_CRTMVCod=this.AV42CRTMVCod;
         aP11_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Worker entry point: an exception is logged to the event log under the source "SIL3000" and
      /// then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Set by initialize when the dialog was not confirmed; the method then returns before
         // opening the printer, and cleanup is not called.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional value only; P_lines is replaced by gxYPage once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, cleanup runs and the report ends before any
            // cursor is opened.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Parcelas do Crediário - Data Pagamento") ;
            getPrinter().setModal(true) ;
            // Setting Gx_line one past the page length makes the first H25A0 call always start
            // page 1 and draw its header.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pcr17a is loaded by name and fills the args array in place. The values are read back
            // only when the array still has five entries; otherwise the flags keep the empty
            // strings from initialize.
            args = new Object[] {AV21TipCon, AV24Flag1, AV25Flag2, AV26Flag3, AV23Flag4};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV21TipCon = (short)(args[0]);
               AV24Flag1 = (string)(args[1]);
               AV25Flag2 = (string)(args[2]);
               AV26Flag3 = (string)(args[3]);
               AV23Flag4 = (string)(args[4]);
            }
            /* Using cursor P025A2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // The loop breaks after the first row, so only that row's system identifier is kept
            // for the page header; with no row AV30SisIde stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P025A2_A25CMEmpCod[0];
               A1548CMEmpSisId = P025A2_A1548CMEmpSisId[0];
               AV30SisIde = A1548CMEmpSisId;
               break;
            }
            pr_default.close(0);
            /* Using cursor P025A3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P025A3_A26CMFilCod[0];
               A25CMEmpCod = P025A3_A25CMEmpCod[0];
               A1827CMFilBai = P025A3_A1827CMFilBai[0];
               AV27FilCod = A26CMFilCod;
               // The per-branch sums and the heading flag must be reset here, because S111 only
               // adds to them and prints the branch heading while AV31ImpFil is still "N".
               AV28Total = 0;
               AV35TotDes = 0;
               AV34TotJrs = 0;
               AV31ImpFil = "N";
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is set, the branch cursor is closed and cleanup runs before the
               // return; the finally block below still ends the page and document afterwards.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The grand totals only receive branches whose net total was nonzero, so the TOTAL
            // GERAL box is skipped when no branch added anything.
            if ( ( AV36TtzDes != Convert.ToDecimal( 0 )) || ( AV37TtzJrs != Convert.ToDecimal( 0 )) || ( AV32TtzVlr != Convert.ToDecimal( 0 )) )
            {
               // Reserves 78 units before drawing, and the box and texts below are placed relative
               // to the resulting Gx_line.
               H25A0( false, 78) ;
               getPrinter().GxDrawRect(2, Gx_line+2, 773, Gx_line+74, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TOTAL GERAL", 107, Gx_line+40, 283, Gx_line+69, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("( - Canceladas/Estornadas)", 572, Gx_line+24, 763, Gx_line+41, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TtzJrs, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+44, 443, Gx_line+70, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TtzDes, "ZZZ,ZZZ,ZZ9.99")), 461, Gx_line+44, 608, Gx_line+70, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+44, 763, Gx_line+70, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+78);
            }
            // A final page close. With ToSkip at P_lines+1, H25A0 has enough passes to step
            // Gx_line one unit at a time up to P_lines, then ends the open page and returns
            // because bFoot is true. If no page was started yet, it starts page 1 with its header
            // instead, so an empty report still shows one header page.
            ToSkip = (int)(P_lines+1);
            H25A0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document sits in finally, so the print job is closed even after
            // a ProcessInterruptedException. An interruption here is also swallowed, so endPrinter
            // always runs.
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
         // Runs after the printer is closed; it closes the connections only for a standalone
         // instance.
         cleanup();
      }

      /// <summary>
      /// Prints one branch. Cursor 2 is run with the report filters and AV27FilCod, and for each
      /// row pcr70f yields a code in A5617CRMov2X. Only rows coded "S" or "P" are printed or
      /// totalled. After the rows, a nonzero branch total is added to the grand totals and printed
      /// in a box.
      /// </summary>
      protected void S111( )
      {
         /* 'PARCELAS DE CRÉDIÁRIO' Routine */
         /* Using cursor P025A4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV18DatIni, AV20V1, AV42CRTMVCod, AV41CRMov5BxaBco, AV39CRTipCodIni, AV38CRTipCodFin, AV27FilCod, AV19DatFim});
         // Each readNext refills the one-element buffers, so every column is copied out at index 0
         // before the next read.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2802CRMovDta = P025A4_A2802CRMovDta[0];
            A2803CRMovSeq = P025A4_A2803CRMovSeq[0];
            A2747CRMov2CodC = P025A4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P025A4_n2747CRMov2CodC[0];
            A3029CRMov3ChqP = P025A4_A3029CRMov3ChqP[0];
            A1014CRTipCod = P025A4_A1014CRTipCod[0];
            n1014CRTipCod = P025A4_n1014CRTipCod[0];
            A3049CRMov5BxaB = P025A4_A3049CRMov5BxaB[0];
            A2796CRMov2TMVC = P025A4_A2796CRMov2TMVC[0];
            A2746CRMov2Sit = P025A4_A2746CRMov2Sit[0];
            A3043CRMov5Est = P025A4_A3043CRMov5Est[0];
            A3036CRMov5Flag = P025A4_A3036CRMov5Flag[0];
            A26CMFilCod = P025A4_A26CMFilCod[0];
            A2742CRMov2NroC = P025A4_A2742CRMov2NroC[0];
            A3033CRMov5DtaP = P025A4_A3033CRMov5DtaP[0];
            A25CMEmpCod = P025A4_A25CMEmpCod[0];
            A2958CRMov5VlrT = P025A4_A2958CRMov5VlrT[0];
            A2957CRMov5VlrA = P025A4_A2957CRMov5VlrA[0];
            A3035CRMov5VlrD = P025A4_A3035CRMov5VlrD[0];
            A3065CRMov5DtaV = P025A4_A3065CRMov5DtaV[0];
            A1420CRMov2DesC = P025A4_A1420CRMov2DesC[0];
            A2877CRMov3Par = P025A4_A2877CRMov3Par[0];
            A2794CRMov2ComV = P025A4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P025A4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P025A4_A2767CRMov2VdaC[0];
            A2955CRMov5Cod = P025A4_A2955CRMov5Cod[0];
            A2747CRMov2CodC = P025A4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P025A4_n2747CRMov2CodC[0];
            A2796CRMov2TMVC = P025A4_A2796CRMov2TMVC[0];
            A2746CRMov2Sit = P025A4_A2746CRMov2Sit[0];
            A2742CRMov2NroC = P025A4_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P025A4_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P025A4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P025A4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P025A4_A2767CRMov2VdaC[0];
            A1014CRTipCod = P025A4_A1014CRTipCod[0];
            n1014CRTipCod = P025A4_n1014CRTipCod[0];
            A3029CRMov3ChqP = P025A4_A3029CRMov3ChqP[0];
            // GXt_char1 carries the current A5617CRMov2X in as the fourth argument. pcr70f's
            // answer comes back in args[3] and is used only when the array still has four entries;
            // otherwise the value passed in stays.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]);
               A2748CRMov2Flag = (string)(args[1]);
               A2794CRMov2ComV = (string)(args[2]);
               GXt_char1 = (string)(args[3]);
            }
            A5617CRMov2X = GXt_char1;
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // AV31ImpFil is reset to "N" for each branch, so the "FILIAL - n" heading appears
               // once, before the branch's first printed row, and not at all for a branch with no
               // printed rows.
               if ( StringUtil.StrCmp(AV31ImpFil, "N") == 0 )
               {
                  AV31ImpFil = "S";
                  H25A0( false, 35) ;
                  getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27FilCod), "ZZ9")), 459, Gx_line+2, 507, Gx_line+36, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("FILIAL - ", 334, Gx_line, 451, Gx_line+33, 256+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+35);
               }
               // Example: rows flagged F 100.00, F 50.00 and E 30.00 give AV28Total 120.00.
               // Acréscimo and desconto sums take only F rows. Rows with any other flag are
               // printed but not totalled, and their status column repeats AV33DesFlag from the
               // last F or E row.
               if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
               {
                  AV28Total = (decimal)(AV28Total+A2958CRMov5VlrT);
                  AV34TotJrs = (decimal)(AV34TotJrs+A2957CRMov5VlrA);
                  AV35TotDes = (decimal)(AV35TotDes+A3035CRMov5VlrD);
                  AV33DesFlag = "";
               }
               else
               {
                  if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
                  {
                     AV28Total = (decimal)(AV28Total-A2958CRMov5VlrT);
                     AV33DesFlag = "ESTORNADA";
                  }
               }
               // Reserves one 17-unit detail line before drawing it at the current Gx_line.
               H25A0( false, 17) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 0, Gx_line, 66, Gx_line+17, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 146, Gx_line, 162, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 169, Gx_line, 352, Gx_line+17, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 359, Gx_line, 462, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 470, Gx_line, 573, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line, 683, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3036CRMov5Flag, "@!")), 688, Gx_line, 700, Gx_line+17, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33DesFlag, "")), 717, Gx_line, 770, Gx_line+17, 256+0, 0, 0, 0) ;
               // The due date is drawn last but lands in the second column at x 73, between the
               // payment date and the installment number.
               getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 73, Gx_line, 139, Gx_line+17, 256+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // A branch whose net total is zero, for example F 30.00 and E 30.00, gets no total box
         // and adds nothing to the grand totals, including its acréscimo and desconto sums.
         if ( AV28Total != Convert.ToDecimal( 0 ) )
         {
            AV32TtzVlr = (decimal)(AV32TtzVlr+AV28Total);
            AV36TtzDes = (decimal)(AV36TtzDes+AV35TotDes);
            AV37TtzJrs = (decimal)(AV37TtzJrs+AV34TotJrs);
            H25A0( false, 59) ;
            getPrinter().GxDrawRect(0, Gx_line+4, 773, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 20, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total da Filial", 64, Gx_line+21, 240, Gx_line+54, 256+0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("( - Canceladas/Estornadas)", 582, Gx_line+4, 773, Gx_line+21, 256+0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27FilCod), "ZZ9")), 275, Gx_line+29, 307, Gx_line+55, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotJrs, "ZZZ,ZZZ,ZZ9.99")), 321, Gx_line+29, 468, Gx_line+55, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotDes, "ZZZ,ZZZ,ZZ9.99")), 472, Gx_line+29, 619, Gx_line+55, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28Total, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+29, 772, Gx_line+55, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+59);
         }
      }

      /// <summary>
      /// Page-break helper called before each band of height Inc. It loops while ToSkip is positive
      /// or the band would pass P_lines. While the band still fits below P_lines it advances one
      /// unit and counts ToSkip down. Otherwise it ends the current page, returning at once when
      /// bFoot is set, then starts a new page, draws the header and column titles and moves Gx_line
      /// past them. Example: on the first call Gx_line is 101 and P_lines 100, so a 35-unit band
      /// gives 136, page 1 starts and Gx_line becomes 132.
      /// </summary>
      protected void H25A0( bool bFoot ,
                            int Inc )
      {
         while ( ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // On the first page there is no page to end, so the code goes straight to starting
               // one.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 773, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+103, 773, Gx_line+103, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header prints the run parameters: AV15Ec, the system identifier from cursor
               // 0, the branch range and the date range.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 181, Gx_line+2, 204, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 209, Gx_line+2, 340, Gx_line+19, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 378, Gx_line+66, 401, Gx_line+83, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 488, Gx_line+66, 511, Gx_line+83, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 378, Gx_line+82, 444, Gx_line+99, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 488, Gx_line+82, 554, Gx_line+99, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 623, Gx_line+16, 652, Gx_line+32, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 656, Gx_line+16, 749, Gx_line+33, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 610, Gx_line+31, 652, Gx_line+47, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 605, Gx_line+47, 652, Gx_line+63, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 656, Gx_line+47, 709, Gx_line+64, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 656, Gx_line+31, 701, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 658, Gx_line, 709, Gx_line+17, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 624, Gx_line, 652, Gx_line+16, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 656, Gx_line+63, 813, Gx_line+80, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 594, Gx_line+63, 652, Gx_line+79, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcelas por Data Pagamento", 273, Gx_line+30, 589, Gx_line+56, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 313, Gx_line+66, 358, Gx_line+83, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 458, Gx_line+66, 481, Gx_line+83, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 458, Gx_line+82, 481, Gx_line+99, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 306, Gx_line+82, 358, Gx_line+99, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento", 4, Gx_line+108, 71, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Parc.", 160, Gx_line+108, 197, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 199, Gx_line+108, 251, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Acréscimo", 396, Gx_line+108, 463, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Desconto", 514, Gx_line+108, 573, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Recebido", 624, Gx_line+108, 683, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Status", 725, Gx_line+108, 770, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 81, Gx_line+108, 155, Gx_line+125, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV40Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // The header occupies 132 units. Breaking here leaves ToSkip unchanged in this
               // pass, but it was already set to 0 above.
               Gx_line = (int)(Gx_line+132);
               break;
            }
            // Reached only on the one-unit advance path, so a positive ToSkip is consumed one unit
            // per pass.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, except when a footer call
         // returned early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report-viewer output type to the GeneXus report base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the confirmation dialog titled with the report name and no extra fields. Gx_out is
      /// replaced by the output the user picks, and the return value is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ProcObj = new com.genexus.ui.GXAsk("Parcelas do Crediário - Data Pagamento", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ProcObj.getOutput();
         return ProcObj.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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

      /// <summary>
      /// Empty; each cursor is already closed right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: it empties the strings and allocates the cursor buffers, builds
      /// pr_default, stamps the date and time shown in the header, picks the default output from
      /// Gx_dev and finally shows the dialog. Every call therefore waits on the user before
      /// returning.
      /// </summary>
      public override void initialize( )
      {
         AV24Flag1 = "";
         AV25Flag2 = "";
         AV26Flag3 = "";
         AV23Flag4 = "";
         scmdbuf = "";
         // One-element buffers: the provider writes each fetched row into index 0.
         P025A2_A25CMEmpCod = new short[1] ;
         P025A2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV30SisIde = "";
         P025A3_A26CMFilCod = new short[1] ;
         P025A3_A25CMEmpCod = new short[1] ;
         P025A3_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         AV31ImpFil = "";
         P025A4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025A4_A2803CRMovSeq = new int[1] ;
         P025A4_A2747CRMov2CodC = new long[1] ;
         P025A4_n2747CRMov2CodC = new bool[] {false} ;
         P025A4_A3029CRMov3ChqP = new string[] {""} ;
         P025A4_A1014CRTipCod = new short[1] ;
         P025A4_n1014CRTipCod = new bool[] {false} ;
         P025A4_A3049CRMov5BxaB = new string[] {""} ;
         P025A4_A2796CRMov2TMVC = new int[1] ;
         P025A4_A2746CRMov2Sit = new short[1] ;
         P025A4_A3043CRMov5Est = new string[] {""} ;
         P025A4_A3036CRMov5Flag = new string[] {""} ;
         P025A4_A26CMFilCod = new short[1] ;
         P025A4_A2742CRMov2NroC = new long[1] ;
         P025A4_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P025A4_A25CMEmpCod = new short[1] ;
         P025A4_A2958CRMov5VlrT = new decimal[1] ;
         P025A4_A2957CRMov5VlrA = new decimal[1] ;
         P025A4_A3035CRMov5VlrD = new decimal[1] ;
         P025A4_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P025A4_A1420CRMov2DesC = new string[] {""} ;
         P025A4_A2877CRMov3Par = new short[1] ;
         P025A4_A2794CRMov2ComV = new string[] {""} ;
         P025A4_A2748CRMov2Flag = new string[] {""} ;
         P025A4_A2767CRMov2VdaC = new string[] {""} ;
         P025A4_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3029CRMov3ChqP = "";
         A3049CRMov5BxaB = "";
         A3043CRMov5Est = "";
         A3036CRMov5Flag = "";
         A3033CRMov5DtaP = DateTime.MinValue;
         A3065CRMov5DtaV = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV33DesFlag = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV51Pgmname = "";
         AV40Logotipo = "";
         // The three inner arrays are bound to cursors 0, 1 and 2 in that order, matching the
         // numbers passed to pr_default.execute. Within each array, the buffer order must match
         // the column order the cursor fills.
         pr_default = new DataStoreProvider(context, new rrcr01b__default(),
            new Object[][] {
                new Object[] {
               P025A2_A25CMEmpCod, P025A2_A1548CMEmpSisId
               }
               , new Object[] {
               P025A3_A26CMFilCod, P025A3_A25CMEmpCod, P025A3_A1827CMFilBai
               }
               , new Object[] {
               P025A4_A2802CRMovDta, P025A4_A2803CRMovSeq, P025A4_A2747CRMov2CodC, P025A4_n2747CRMov2CodC, P025A4_A3029CRMov3ChqP, P025A4_A1014CRTipCod, P025A4_n1014CRTipCod, P025A4_A3049CRMov5BxaB, P025A4_A2796CRMov2TMVC, P025A4_A2746CRMov2Sit,
               P025A4_A3043CRMov5Est, P025A4_A3036CRMov5Flag, P025A4_A26CMFilCod, P025A4_A2742CRMov2NroC, P025A4_A3033CRMov5DtaP, P025A4_A25CMEmpCod, P025A4_A2958CRMov5VlrT, P025A4_A2957CRMov5VlrA, P025A4_A3035CRMov5VlrD, P025A4_A3065CRMov5DtaV,
               P025A4_A1420CRMov2DesC, P025A4_A2877CRMov3Par, P025A4_A2794CRMov2ComV, P025A4_A2748CRMov2Flag, P025A4_A2767CRMov2VdaC, P025A4_A2955CRMov5Cod
               }
            }
         );
         /* GeneXus formulas. */
         AV51Pgmname = "RRCR01B";
         // Gx_date and Gx_time are taken once here, so every page header shows the same date and
         // time.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV51Pgmname = "RRCR01B";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer, anything else the screen; doAsk below may still
         // override Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Running the dialog last lets it start from the Gx_out chosen above. A cancel is
         // recorded here and checked first in executePrivate.
         askCanceled = ! (doAsk( )) ;
      }

      /// <summary>
      /// Report parameters copied in from the execute arguments. AV15Ec goes to all three cursors
      /// and is printed in the header.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV39CRTipCodIni ;
      private short AV38CRTipCodFin ;
      private short AV20V1 ;
      private short AV21TipCon ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// The branch currently being printed, set from cursor 1 and passed to cursor 2 in S111.
      /// </summary>
      private short AV27FilCod ;
      private short A1014CRTipCod ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private int AV42CRTMVCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Per-branch sums, reset for each branch in executePrivate and filled in S111.
      /// </summary>
      private decimal AV28Total ;
      private decimal AV35TotDes ;
      private decimal AV34TotJrs ;
      /// <summary>
      /// Grand totals, accumulated in S111 from branches with a nonzero total and printed once at
      /// the end; as instance fields they start at zero.
      /// </summary>
      private decimal AV36TtzDes ;
      private decimal AV37TtzJrs ;
      private decimal AV32TtzVlr ;
      private decimal A2958CRMov5VlrT ;
      private decimal A2957CRMov5VlrA ;
      private decimal A3035CRMov5VlrD ;
      private string AV41CRMov5BxaBco ;
      private string AV22UsuNom ;
      private string AV24Flag1 ;
      private string AV25Flag2 ;
      private string AV26Flag3 ;
      private string AV23Flag4 ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV30SisIde ;
      private string A1827CMFilBai ;
      private string AV31ImpFil ;
      private string A3029CRMov3ChqP ;
      private string A3049CRMov5BxaB ;
      private string A3043CRMov5Est ;
      private string A3036CRMov5Flag ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV33DesFlag ;
      private string Gx_time ;
      private string AV51Pgmname ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// Checked after each S111 call; when true the run stops and cleans up.
      /// </summary>
      private bool returnInSub ;
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private bool n1014CRTipCod ;
      /// <summary>
      /// Bitmap path drawn at the top-left of each page header.
      /// </summary>
      private string AV40Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Copies of the call parameters; executeUdp reads its user name from aP11_UsuNom.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_CRTipCodIni ;
      private short aP6_CRTipCodFin ;
      private short aP7_V1 ;
      private short aP8_TipCon ;
      private string aP9_CRMov5BxaBco ;
      private int aP10_CRTMVCod ;
      private string aP11_UsuNom ;
      /// <summary>
      /// Built in initialize; every cursor call in executePrivate and S111 goes through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, then cursor 1, then cursor 2, registered with pr_default in
      /// initialize.
      /// </summary>
      private short[] P025A2_A25CMEmpCod ;
      private string[] P025A2_A1548CMEmpSisId ;
      private short[] P025A3_A26CMFilCod ;
      private short[] P025A3_A25CMEmpCod ;
      private string[] P025A3_A1827CMFilBai ;
      private DateTime[] P025A4_A2802CRMovDta ;
      private int[] P025A4_A2803CRMovSeq ;
      private long[] P025A4_A2747CRMov2CodC ;
      private bool[] P025A4_n2747CRMov2CodC ;
      private string[] P025A4_A3029CRMov3ChqP ;
      private short[] P025A4_A1014CRTipCod ;
      private bool[] P025A4_n1014CRTipCod ;
      private string[] P025A4_A3049CRMov5BxaB ;
      private int[] P025A4_A2796CRMov2TMVC ;
      private short[] P025A4_A2746CRMov2Sit ;
      private string[] P025A4_A3043CRMov5Est ;
      private string[] P025A4_A3036CRMov5Flag ;
      private short[] P025A4_A26CMFilCod ;
      private long[] P025A4_A2742CRMov2NroC ;
      private DateTime[] P025A4_A3033CRMov5DtaP ;
      private short[] P025A4_A25CMEmpCod ;
      private decimal[] P025A4_A2958CRMov5VlrT ;
      private decimal[] P025A4_A2957CRMov5VlrA ;
      private decimal[] P025A4_A3035CRMov5VlrD ;
      private DateTime[] P025A4_A3065CRMov5DtaV ;
      private string[] P025A4_A1420CRMov2DesC ;
      private short[] P025A4_A2877CRMov3Par ;
      private string[] P025A4_A2794CRMov2ComV ;
      private string[] P025A4_A2748CRMov2Flag ;
      private string[] P025A4_A2767CRMov2VdaC ;
      private short[] P025A4_A2955CRMov5Cod ;
      /// <summary>
      /// Reused for both dynamic calls, and each call replaces it with a fresh array before use.
      /// </summary>
      private Object[] args ;
   }

}
