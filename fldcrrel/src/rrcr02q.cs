/*
 * Prints a year-long member status report: for each row that cursor 0 returns, a twelve-column
 * grid of month marks, optionally followed by one line per row of cursor 2. An entry point copies
 * the parameters into fields, and initialize sets up the cursors and shows the output-selection
 * dialog. executePrivate then opens the printer and calls an external start routine that can stop
 * the run or supply the logo path. Finally it walks three nested cursors on pr_default. H26O0
 * shares Gx_line, Gx_page, ToSkip and P_lines with the main loop, and it decides page breaks and
 * draws the page header. cleanup closes connections only when this instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure: all work runs through initialize followed by executePrivate, and each entry
   /// point below arranges that order.
   /// </summary>
   public class rrcr02q : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context, so IsMain is true and cleanup
      /// will close that context's connections.
      /// </summary>
      public rrcr02q( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless form of the standalone constructor, used by executeSubmit to build a
      /// separate instance that owns its own context.
      /// </summary>
      public rrcr02q( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context, and IsMain is false so that cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrcr02q( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that also forwards a handle and model context to the base class; the
      /// connections stay with the caller here as well.
      /// </summary>
      public rrcr02q( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; connection shutdown happens in cleanup, which is reached at the end of
      /// executePrivate or on any early return.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the ref parameters act as in/out values, copied into fields
      /// before the run and copied back afterward.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRTipCodINI ,
                           ref short aP4_CRTipCodFIN ,
                           ref short aP5_Ano ,
                           ref string aP6_ImpDep ,
                           ref string aP7_UsuNom )
      {
         // Fields must hold the inputs before initialize runs, because the cursors and the
         // external start routine read them from these fields.
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CRTipCodINI = aP3_CRTipCodINI;
         this.AV21CRTipCodFIN = aP4_CRTipCodFIN;
         this.AV15Ano = aP5_Ano;
         this.AV19ImpDep = aP6_ImpDep;
         this.AV12UsuNom = aP7_UsuNom;
         // The order matters: initialize allocates the cursor buffers and shows the ask dialog,
         // and executePrivate checks askCanceled, which that dialog sets.
         initialize();
         executePrivate();
         // Copies back any values the external start routine changed, such as AV10Ec, AV11FilCod,
         // AV9CMEmpNomFa and AV12UsuNom.
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRTipCodINI=this.AV20CRTipCodINI;
         aP4_CRTipCodFIN=this.AV21CRTipCodFIN;
         aP5_Ano=this.AV15Ano;
         aP6_ImpDep=this.AV19ImpDep;
         aP7_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Variant of execute that takes no AV12UsuNom parameter and returns that field's value after
      /// the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CRTipCodINI ,
                                ref short aP4_CRTipCodFIN ,
                                ref short aP5_Ano ,
                                ref string aP6_ImpDep )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CRTipCodINI = aP3_CRTipCodINI;
         this.AV21CRTipCodFIN = aP4_CRTipCodFIN;
         this.AV15Ano = aP5_Ano;
         this.AV19ImpDep = aP6_ImpDep;
         this.AV12UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRTipCodINI=this.AV20CRTipCodINI;
         aP4_CRTipCodFIN=this.AV21CRTipCodFIN;
         aP5_Ano=this.AV15Ano;
         aP6_ImpDep=this.AV19ImpDep;
         aP7_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: it prepares a fresh instance, queues its run on the thread pool
      /// and returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CRTipCodINI ,
                                 ref short aP4_CRTipCodFIN ,
                                 ref short aP5_Ano ,
                                 ref string aP6_ImpDep ,
                                 ref string aP7_UsuNom )
      {
         rrcr02q objrrcr02q;
         // A separate instance keeps the background run's fields and printer state apart from this
         // object.
         objrrcr02q = new rrcr02q();
         objrrcr02q.AV10Ec = aP0_Ec;
         objrrcr02q.AV11FilCod = aP1_FilCod;
         objrrcr02q.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcr02q.AV20CRTipCodINI = aP3_CRTipCodINI;
         objrrcr02q.AV21CRTipCodFIN = aP4_CRTipCodFIN;
         objrrcr02q.AV15Ano = aP5_Ano;
         objrrcr02q.AV19ImpDep = aP6_ImpDep;
         objrrcr02q.AV12UsuNom = aP7_UsuNom;
         // Gives the new instance's own context the submitting context's initial configuration
         // before that instance initializes.
         objrrcr02q.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued.
         objrrcr02q.initialize();
         // PropagateCulture wraps the callback so that the worker thread formats text under the
         // caller's culture; the new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr02q);
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRTipCodINI=this.AV20CRTipCodINI;
         aP4_CRTipCodFIN=this.AV21CRTipCodFIN;
         aP5_Ano=this.AV15Ano;
         aP6_ImpDep=this.AV19ImpDep;
         aP7_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and records any exception in the event
      /// log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr02q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under a fixed source identifier so that failures of a background
            // run leave a trace.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Main report routine: it sets up the printer, runs the start routine, then prints one block
      /// per row of cursor 0 and ends the document in every exit path.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled was set in initialize when the dialog was not confirmed, so nothing is
         // printed and no printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         // Zero top and bottom margins; M_top is multiplied by lineHeight in H26O0 to place the
         // first header line.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened for the output chosen in the dialog (Gx_out), the
            // run cleans up and ends before any page is started.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relação Grêmio Vale Sereno") ;
            getPrinter().setModal(true) ;
            // P_lines becomes the usable page height, taken from gxYPage, and every page-break
            // test in H26O0 compares against it.
            P_lines = gxYPage;
            // Starting Gx_line past P_lines forces the first H26O0 call to open page 1 and draw
            // the header before any row is printed.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Execute user event: Start */
            args = new Object[] {AV10Ec, AV11FilCod, AV9CMEmpNomFa, Gx_msg, AV27Pgmname, AV28Pgmdesc, "", "", "", "", "", AV23OK, AV13V1, AV12UsuNom};
            // Loads the start routine by name and invokes its execute with the 14-slot args array,
            // which that routine can rewrite in place.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only when the array keeps all 14 slots; positions 6 to 10 are
            // placeholders and are never copied back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV11FilCod = (short)(args[1]) ;
               AV9CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV27Pgmname = (string)(args[4]) ;
               AV28Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV13V1 = (short)(args[12]) ;
               AV12UsuNom = (string)(args[13]) ;
            }
            // An OK value of "N" from the start routine stops the report before any cursor is
            // opened.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path back from the start routine; it is kept for the header
            // bitmap, converted to a URL form, and then cleared.
            AV22Logotipo = Gx_msg;
            AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Builds the whole-year range for AV15Ano: for a year Y the range runs from January 1
            // to December 31 of Y, and cursor 1 uses it to keep only that year's rows.
            AV16DtaIni = context.localUtil.YMDToD( AV15Ano, 1, 1);
            AV17DtaFin = context.localUtil.YMDToD( AV15Ano, 12, 31);
            /* Execute user event: Print */
            /* Using cursor P026O2 */
            pr_default.execute(0, new Object[] {AV10Ec, AV20CRTipCodINI, AV21CRTipCodFIN});
            // Cursor 0 is filtered by AV10Ec and the type range AV20CRTipCodINI to
            // AV21CRTipCodFIN; rows are read until the provider status for cursor 0 becomes 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P026O2_A511CRCliCod[0];
               A1014CRTipCod = P026O2_A1014CRTipCod[0];
               A25CMEmpCod = P026O2_A25CMEmpCod[0];
               A502CRCliDes = P026O2_A502CRCliDes[0];
               // Resets all twelve month marks to "?" for each row, so a month with no cursor 1
               // row prints "?" rather than the previous row's mark.
               for ( GX_I = 1 ; GX_I <= 12 ; GX_I = (int)(GX_I+1) )
               {
                  AV8Meses[GX_I-1] = "?";
               }
               /* Using cursor P026O3 */
               pr_default.execute(1, new Object[] {AV10Ec, A511CRCliCod, AV16DtaIni, AV17DtaFin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2841CRMov3CodC = P026O3_A2841CRMov3CodC[0];
                  A2847CRMov3Flag = P026O3_A2847CRMov3Flag[0];
                  A2844CRMov3DtaV = P026O3_A2844CRMov3DtaV[0];
                  A25CMEmpCod = P026O3_A25CMEmpCod[0];
                  A2845CRMov3DtaP = P026O3_A2845CRMov3DtaP[0];
                  A26CMFilCod = P026O3_A26CMFilCod[0];
                  A2802CRMovDta = P026O3_A2802CRMovDta[0];
                  A2803CRMovSeq = P026O3_A2803CRMovSeq[0];
                  A2877CRMov3Par = P026O3_A2877CRMov3Par[0];
                  // The month of A2844CRMov3DtaV picks the slot: month 3 writes AV8Meses[2]. When
                  // two rows share a month, the one read last sets the mark.
                  AV18Mes = (short)(DateTimeUtil.Month( A2844CRMov3DtaV));
                  // An empty A2845CRMov3DtaP, equal to DateTime.MinValue, marks the month " "; any
                  // other date marks it "X".
                  if ( A2845CRMov3DtaP == DateTime.MinValue )
                  {
                     AV8Meses[AV18Mes-1] = " ";
                  }
                  else
                  {
                     AV8Meses[AV18Mes-1] = "X";
                  }
                  // Each readNext refills the one-element P026O3 buffers, and the loop re-reads
                  // index 0 of each buffer on every pass.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Reserves 20 units for the row; if they don't fit, H26O0 ends the page and draws a
               // new header first, so Gx_line is current before drawing.
               H26O0( false, 20) ;
               getPrinter().GxDrawLine(0, Gx_line, 1011, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The row's first column is A502CRCliDes, formatted with "@!" and drawn at 8 points
               // from the left edge.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 4, Gx_line+2, 228, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The twelve month marks are drawn at x positions that line up under the month
               // labels H26O0 draws in the header, January through December from left to right.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[0], "")), 286, Gx_line+3, 295, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[1], "")), 354, Gx_line+3, 363, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[2], "")), 426, Gx_line+3, 435, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[3], "")), 479, Gx_line+3, 488, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[4], "")), 528, Gx_line+3, 537, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[5], "")), 578, Gx_line+3, 587, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[6], "")), 632, Gx_line+3, 641, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[7], "")), 689, Gx_line+3, 698, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[8], "")), 756, Gx_line+3, 765, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[9], "")), 828, Gx_line+3, 837, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[10], "")), 899, Gx_line+3, 908, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Meses[11], "")), 978, Gx_line+3, 987, Gx_line+21, 256, 0, 0, 0) ;
               // Advances by the same 20 units reserved above; a mismatch here would let rows
               // overlap or leave gaps at page breaks.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               // Rows from cursor 2 are printed only when AV19ImpDep is exactly "S"; any other
               // value, including an empty one, skips them.
               if ( StringUtil.StrCmp(AV19ImpDep, "S") == 0 )
               {
                  /* Using cursor P026O4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3327CRDepTip = P026O4_A3327CRDepTip[0];
                     A3338CRDepNom = P026O4_A3338CRDepNom[0];
                     A3323CRDepDiaNs = P026O4_A3323CRDepDiaNs[0];
                     A3324CRDepMesNs = P026O4_A3324CRDepMesNs[0];
                     A3325CRDepDtaNs = P026O4_A3325CRDepDtaNs[0];
                     // Strips the time from A3325CRDepDtaNs and computes whole years from that
                     // date to now, shown as A3329CRDepIda with the "ZZZ9" mask.
                     GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
                     A3329CRDepIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
                     // Each cursor 2 line needs 17 units, so a long list can run onto a new page,
                     // and that page gets its own header.
                     H26O0( false, 17) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3338CRDepNom, "@!")), 355, Gx_line+2, 611, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3329CRDepIda), "ZZZ9")), 900, Gx_line+1, 930, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3327CRDepTip, "@!")), 674, Gx_line+1, 821, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Dependente", 260, Gx_line+1, 334, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Tipo", 644, Gx_line+1, 674, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Idade", 850, Gx_line+1, 887, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
               // Advances cursor 0 only after cursors 1 and 2 are closed, so each outer row
               // reopens both inner cursors with its own key values.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Setting ToSkip to P_lines+1 makes the footer call below consume the rest of the
            // current page before it ends that page.
            ToSkip = (int)(P_lines+1);
            // Footer call: H26O0 moves Gx_line down one unit at a time until it reaches P_lines,
            // then ends the page and returns without drawing a header. If no row was printed,
            // Gx_page is still 0, so this call opens page 1 with a header instead.
            H26O0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs whether the report finished or was interrupted, so the page and document are
            // closed and endPrinter is always reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // Releases the printer after the document is ended; the interrupt exception caught
            // just above must not skip this step.
            endPrinter();
         }
         // Closes cursors and, for a standalone instance, the connections after printing is
         // finished.
         cleanup();
      }

      /// <summary>
      /// Page-break routine: bFoot marks the final call, and Inc is the height the caller is about
      /// to draw. It either lets the caller draw on the current page or closes that page and starts
      /// a new one with a header.
      /// </summary>
      protected void H26O0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; (ToSkip > 0) || ((Gx_line+Inc)>P_lines) ; ToSkip -= 1 )
         {
            // A break is needed once the requested height reaches or passes the page end; for
            // example, with Gx_line = P_lines - 10 and Inc = 20 the row can't fit.
            if ( (Gx_line+Inc) >= P_lines)
            {
               // Page 0 means nothing has been started yet, so there is no open page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // On the final call the routine stops after ending the last page, so no empty
                  // page with only a header is left behind.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending skip, increments Gx_page and positions Gx_line
               // at the top margin (M_top lines of lineHeight each).
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box and all header texts are drawn relative to Gx_line at the page
               // top; the month labels at the bottom of the box set the column positions for the
               // row marks.
               getPrinter().GxDrawRect(0, Gx_line+0, 1011, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 874, Gx_line+16, 903, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 905, Gx_line+16, 998, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 861, Gx_line+31, 903, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 856, Gx_line+47, 903, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 905, Gx_line+47, 958, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 905, Gx_line+31, 950, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 905, Gx_line+0, 956, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 875, Gx_line+0, 903, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 905, Gx_line+63, 1062, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 845, Gx_line+63, 903, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Posição dos Sócios", 443, Gx_line+5, 636, Gx_line+28, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano:", 492, Gx_line+39, 539, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10Ec), "ZZ9")), 176, Gx_line+4, 199, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14EmpSisIde, "@!")), 206, Gx_line+4, 389, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Janeiro", 260, Gx_line+81, 312, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fevereiro", 328, Gx_line+81, 395, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Março", 411, Gx_line+81, 448, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Abril", 465, Gx_line+81, 502, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Maio", 518, Gx_line+81, 548, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Junho", 564, Gx_line+81, 601, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Julho", 618, Gx_line+81, 655, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Agosto", 671, Gx_line+81, 716, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Setembro", 731, Gx_line+81, 790, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Outubro", 806, Gx_line+81, 858, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Novembro", 874, Gx_line+81, 933, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dezembro", 949, Gx_line+81, 1008, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sócio", 6, Gx_line+85, 43, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ano), "ZZZ9")), 542, Gx_line+39, 589, Gx_line+63, 258, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV22Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // Reserves 104 units for the header, just below the 101-unit box, then leaves the
               // loop so the caller draws right under it.
               Gx_line = (int)(Gx_line+104);
               break;
            }
            else
            {
               // No break is needed on this pass: Gx_line moves down one unit while the loop's
               // ToSkip count runs down.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Declares the report-viewer output type to the report framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output-selection window with no extra questions, stores the chosen output in
      /// Gx_out, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askWindow = new com.genexus.ui.GXAsk( "Relação Grêmio Vale Sereno", true, new com.genexus.ui.GXAskObject[]{});
         Gx_out = askWindow.getOutput();
         return (askWindow.getConfirmed());
      }

      /// <summary>
      /// Shared exit path: it runs after an early stop or at the end of executePrivate, and it
      /// always finishes by calling exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections; an embedded call
         // leaves the caller's connections open.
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
      /// Resets all working fields, allocates the cursor buffers, records the run date and time,
      /// and ends by asking the user for the output target.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV27Pgmname = "";
         AV28Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV29Logotipo_GXI = "";
         AV16DtaIni = DateTime.MinValue;
         AV17DtaFin = DateTime.MinValue;
         scmdbuf = "";
         P026O2_A511CRCliCod = new long[1] ;
         P026O2_A1014CRTipCod = new short[1] ;
         P026O2_A25CMEmpCod = new short[1] ;
         P026O2_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         // Twelve slots, one per month, indexed month minus one; they start empty here and are
         // reset to "?" for each cursor 0 row.
         AV8Meses = new string [12] ;
         GX_I = 1;
         while ( GX_I <= 12 )
         {
            AV8Meses[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P026O3_A2841CRMov3CodC = new long[1] ;
         P026O3_A2847CRMov3Flag = new string[] {""} ;
         P026O3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P026O3_A25CMEmpCod = new short[1] ;
         P026O3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P026O3_A26CMFilCod = new short[1] ;
         P026O3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026O3_A2803CRMovSeq = new int[1] ;
         P026O3_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         P026O4_A25CMEmpCod = new short[1] ;
         P026O4_A511CRCliCod = new long[1] ;
         P026O4_A3327CRDepTip = new string[] {""} ;
         P026O4_A3338CRDepNom = new string[] {""} ;
         P026O4_A3323CRDepDiaNs = new short[1] ;
         P026O4_A3324CRDepMesNs = new short[1] ;
         P026O4_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         A3327CRDepTip = "";
         A3338CRDepNom = "";
         A3325CRDepDtaNs = DateTime.MinValue;
         GXt_dtime1 = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV14EmpSisIde = "";
         AV22Logotipo = "";
         // Binds the three buffer groups to cursors 0, 1 and 2 in that order; within each group
         // the array order must match the column order the cursor definitions in rrcr02q__default
         // fill.
         pr_default = new DataStoreProvider(context, new rrcr02q__default(),
            new Object[][] {
                new Object[] {
               P026O2_A511CRCliCod, P026O2_A1014CRTipCod, P026O2_A25CMEmpCod, P026O2_A502CRCliDes
               }
               , new Object[] {
               P026O3_A2841CRMov3CodC, P026O3_A2847CRMov3Flag, P026O3_A2844CRMov3DtaV, P026O3_A25CMEmpCod, P026O3_A2845CRMov3DtaP, P026O3_A26CMFilCod, P026O3_A2802CRMovDta, P026O3_A2803CRMovSeq, P026O3_A2877CRMov3Par
               }
               , new Object[] {
               P026O4_A25CMEmpCod, P026O4_A511CRCliCod, P026O4_A3327CRDepTip, P026O4_A3338CRDepNom, P026O4_A3323CRDepDiaNs, P026O4_A3324CRDepMesNs, P026O4_A3325CRDepDtaNs
               }
            }
         );
         // Gx_date and Gx_time are captured once here, so every page header shows the same date
         // and time.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV28Pgmdesc = "Relação Grêmio Vale Sereno";
         AV27Pgmname = "RRCR02Q";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV28Pgmdesc = "Relação Grêmio Vale Sereno";
         AV27Pgmname = "RRCR02Q";
         context.Gx_err = 0;
         // Gx_out gets a default from Gx_dev, but doAsk below replaces it with the output chosen
         // in the window.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog result is stored rather than acted on here; executePrivate checks
         // askCanceled before touching the printer.
         askCanceled = !doAsk();
      }

      private short AV10Ec ;
      private short AV11FilCod ;
      private short AV20CRTipCodINI ;
      private short AV21CRTipCodFIN ;
      private short AV15Ano ;
      private short AV13V1 ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short AV18Mes ;
      private short A3323CRDepDiaNs ;
      private short A3324CRDepMesNs ;
      private short A3329CRDepIda ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private long A2841CRMov3CodC ;
      private string AV19ImpDep ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private string AV28Pgmdesc ;
      private string AV23OK ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      /// <summary>
      /// Month marks for the current row: "?" when no row was found, " " when the last row's
      /// A2845CRMov3DtaP was empty, and "X" when it was set.
      /// </summary>
      private string[] AV8Meses ;
      private string A2847CRMov3Flag ;
      private string A3327CRDepTip ;
      private string A3338CRDepNom ;
      private string Gx_time ;
      private string AV14EmpSisIde ;
      private DateTime GXt_dtime1 ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2802CRMovDta ;
      private DateTime A3325CRDepDtaNs ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output window was not confirmed; executePrivate checks it first and returns
      /// at once when it is set.
      /// </summary>
      private bool askCanceled ;
      private string AV9CMEmpNomFa ;
      private string AV29Logotipo_GXI ;
      private string AV22Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CRTipCodINI ;
      private short aP4_CRTipCodFIN ;
      private short aP5_Ano ;
      private string aP6_ImpDep ;
      private string aP7_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Cursor provider created in initialize; execute, readNext, getStatus and close all take the
      /// cursor index 0, 1 or 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for each fetched row; the code reads only index
      /// 0 after each execute or readNext.
      /// </summary>
      private long[] P026O2_A511CRCliCod ;
      private short[] P026O2_A1014CRTipCod ;
      private short[] P026O2_A25CMEmpCod ;
      private string[] P026O2_A502CRCliDes ;
      private long[] P026O3_A2841CRMov3CodC ;
      private string[] P026O3_A2847CRMov3Flag ;
      private DateTime[] P026O3_A2844CRMov3DtaV ;
      private short[] P026O3_A25CMEmpCod ;
      private DateTime[] P026O3_A2845CRMov3DtaP ;
      private short[] P026O3_A26CMFilCod ;
      private DateTime[] P026O3_A2802CRMovDta ;
      private int[] P026O3_A2803CRMovSeq ;
      private short[] P026O3_A2877CRMov3Par ;
      private short[] P026O4_A25CMEmpCod ;
      private long[] P026O4_A511CRCliCod ;
      private string[] P026O4_A3327CRDepTip ;
      private string[] P026O4_A3338CRDepNom ;
      private short[] P026O4_A3323CRDepDiaNs ;
      private short[] P026O4_A3324CRDepMesNs ;
      private DateTime[] P026O4_A3325CRDepDtaNs ;
   }

}
