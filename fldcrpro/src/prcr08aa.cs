/*
 * Builds a printed report that compares two stored amounts for a company, a range of branches and
 * a range of dates. It reads CMAge rows whose discount value is zero, joined to a due-type table
 * that supplies a reference value. For each of those rows it looks up the first matching CRMov2
 * movement row by company, branch, date and sequence, and it draws a detail line when the movement
 * value differs from the reference. If no line was drawn, a banner is printed instead. execute
 * copies the caller's arguments into fields, initialize sets up the buffers, the cursor provider
 * and the output dialog, and executePrivate runs the fetch loops and the drawing, with H2LC0
 * handling page breaks and headers. prcr08aa__default defines the two SQL cursors and maps their
 * columns into the buffers that initialize registers.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose state is held in instance fields: each run uses the arguments copied
   /// in by execute, the single-row fetch buffers, and the page position (Gx_line, Gx_page, ToSkip)
   /// that executePrivate and H2LC0 share.
   /// </summary>
   public class prcr08aa : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public prcr08aa( int remoteHandle ,
                       ModelContext mcontext )
         :base(remoteHandle,mcontext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but without a base remote handle; IsMain is
      /// true, so cleanup closes the connections.
      /// </summary>
      public prcr08aa( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses a caller's context. IsMain is false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public prcr08aa( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public prcr08aa( IGxContext context ,
                       int remoteHandle ,
                       ModelContext mcontext )
         :base(remoteHandle, mcontext)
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
      /// Synchronous entry point. The ref arguments are copied into fields before initialize, which
      /// also shows the output dialog. After the report runs, the field values are copied back to
      /// the ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFim ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref String aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV19FilIni = aP2_FilIni;
         this.AV20FilFim = aP3_FilFim;
         this.AV21DtaIni = aP4_DtaIni;
         this.AV22DtaFim = aP5_DtaFim;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_FilIni=this.AV19FilIni;
         aP3_FilFim=this.AV20FilFim;
         aP4_DtaIni=this.AV21DtaIni;
         aP5_DtaFim=this.AV22DtaFim;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name argument, returning the user-name field as the
      /// result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFim ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFim )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV19FilIni = aP2_FilIni;
         this.AV20FilFim = aP3_FilFim;
         this.AV21DtaIni = aP4_DtaIni;
         this.AV22DtaFim = aP5_DtaFim;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_FilIni=this.AV19FilIni;
         aP3_FilFim=this.AV20FilFim;
         aP4_DtaIni=this.AV21DtaIni;
         aP5_DtaFim=this.AV22DtaFim;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance that receives copies of the
      /// arguments. initialize, including the output dialog, still runs on the calling thread, and
      /// the method returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFim ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFim ,
                                 ref String aP6_UsuNom )
      {
         prcr08aa objprcr08aa;
         objprcr08aa = new prcr08aa();
         objprcr08aa.AV9Ec = aP0_Ec;
         objprcr08aa.AV10FilCod = aP1_FilCod;
         objprcr08aa.AV19FilIni = aP2_FilIni;
         objprcr08aa.AV20FilFim = aP3_FilFim;
         objprcr08aa.AV21DtaIni = aP4_DtaIni;
         objprcr08aa.AV22DtaFim = aP5_DtaFim;
         objprcr08aa.AV11UsuNom = aP6_UsuNom;
         // Gives the new instance the submit settings of this instance's context before it is
         // initialized.
         objprcr08aa.context.SetSubmitInitialConfig(context);
         objprcr08aa.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objprcr08aa);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_FilIni=this.AV19FilIni;
         aP3_FilFim=this.AV20FilFim;
         aP4_DtaIni=this.AV21DtaIni;
         aP5_DtaFim=this.AV22DtaFim;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. An exception is written to the event log under the shown source name
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((prcr08aa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets the page geometry, opens the printer, scans the CMAge cursor
      /// and, for each row, compares only the first CRMov2 row it finds. It draws the rows that
      /// differ or the no-differences banner, commits, and closes the last page. The finally block
      /// closes the document and printer even if the run is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog was not confirmed.
         if (askCanceled) return;
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 66 - 6 = 60 lines. It is recomputed after the printer is
         // opened.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be opened, the procedure cleans up and returns without
            // drawing anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), (int)(16834), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName( "Relatório Debug Preço Clinica x Venda") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus six line heights, that is 6 * 15 = 90 units with
            // the height set above.
            P_lines = (int)(gxYPage-lineHeight*6);
            // Starting one past the page end makes the first H2LC0 call see Gx_line + Inc >
            // P_lines, so it opens page one and draws its header before the first detail line.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Data store errors are routed to S111 from here on, which logs the error and reports
            // it through evlavo70a.
            ErrorHandler.SetRoutine(S111);
            // Flag set to "S" once any difference line is drawn; the check after the loop prints
            // the banner only while it is still "N".
            AV25ExisteDif = "N" ;
            /* Using cursor P02LC2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            // The argument order must match the ParDef order of P02LC2: company, first branch,
            // start date, end date, last branch.
            pr_default.execute(0, new Object[] {AV9Ec, AV19FilIni, AV21DtaIni, AV22DtaFim, AV20FilFim});
            // Fetches rows until the cursor reports status 101, reading each row from the
            // one-element buffers that the provider fills.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7710CMAgeCRTip = P02LC2_A7710CMAgeCRTip[0] ;
               A26CMFilCod = P02LC2_A26CMFilCod[0] ;
               A25CMEmpCod = P02LC2_A25CMEmpCod[0] ;
               A7935CMAgeVrDes = P02LC2_A7935CMAgeVrDes[0] ;
               A1739CMAgeDta = P02LC2_A1739CMAgeDta[0] ;
               A8144CMAgeAdc = P02LC2_A8144CMAgeAdc[0] ;
               A7701CMAgeDataF = P02LC2_A7701CMAgeDataF[0] ;
               A7936CMAgeSeqMo = P02LC2_A7936CMAgeSeqMo[0] ;
               A7900CMAgeCRTiV = P02LC2_A7900CMAgeCRTiV[0] ;
               n7900CMAgeCRTiV = P02LC2_n7900CMAgeCRTiV[0] ;
               A7550CMAgeUsu = P02LC2_A7550CMAgeUsu[0] ;
               A1740CMAgeHra = P02LC2_A1740CMAgeHra[0] ;
               A7900CMAgeCRTiV = P02LC2_A7900CMAgeCRTiV[0] ;
               n7900CMAgeCRTiV = P02LC2_n7900CMAgeCRTiV[0] ;
               // The appointment's date and sequence become the key for the movement lookup,
               // together with its company and branch.
               AV24CMAgeDataF = A7701CMAgeDataF ;
               AV23CMAgeSeqMo = A7936CMAgeSeqMo ;
               /* Using cursor P02LC3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Company, branch, date and sequence are passed in the ParDef order of P02LC3.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV24CMAgeDataF, AV23CMAgeSeqMo});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2803CRMovSeq = P02LC3_A2803CRMovSeq[0] ;
                  A2802CRMovDta = P02LC3_A2802CRMovDta[0] ;
                  A2826CRMov2Idx2 = P02LC3_A2826CRMov2Idx2[0] ;
                  A2734CRMov2VlrO = P02LC3_A2734CRMov2VlrO[0] ;
                  A1420CRMov2DesC = P02LC3_A1420CRMov2DesC[0] ;
                  A2747CRMov2CodC = P02LC3_A2747CRMov2CodC[0] ;
                  n2747CRMov2CodC = P02LC3_n2747CRMov2CodC[0] ;
                  // A line is printed when the movement value differs from the reference value,
                  // for example 45.00 against 50.00. The SQL of P02LC2 already restricts
                  // CMAgeVrDes to zero, so in practice the value comparison decides.
                  if ( A2734CRMov2VlrO != A7900CMAgeCRTiV && A7935CMAgeVrDes == Convert.ToDecimal( 0 ) )
                  {
                     // Reserves 23 units for the row, starting a new page with its header first if
                     // the row would pass P_lines.
                     H2LC0( false, 23) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line+3, 66, Gx_line+20, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line+3, 133, Gx_line+20, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 139, Gx_line+3, 242, Gx_line+20, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 248, Gx_line+3, 504, Gx_line+20, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7900CMAgeCRTiV, "ZZZ,ZZZ,ZZ9.99")), 532, Gx_line+3, 635, Gx_line+20, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 643, Gx_line+3, 746, Gx_line+20, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     // Advances by the same 23 units reserved above, so the next row starts below
                     // this one.
                     Gx_line = (int)(Gx_line+23);
                     AV25ExisteDif = "S";
                  }
                  // Leaves the inner loop after the first row. Because P02LC3 is ordered by
                  // CRMov2Idx2, only the movement row with the lowest index is compared.
                  break;
               }
               // The movement cursor is closed before the next appointment so that execute can
               // reopen it with new parameters.
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            if ( StringUtil.StrCmp(AV25ExisteDif, "N") == 0 )
            {
               // No difference was found, so a 100-unit boxed message takes the place of the
               // detail lines, again through H2LC0 so it starts on a page with a header.
               H2LC0( false, 100) ;
               getPrinter().GxDrawRect(3, Gx_line+3, 750, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("NÃO EXISTEM DIFERENÇAS NO FILIAL/PERÍODO INFORMADO", 56, Gx_line+36, 699, Gx_line+62, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+100);
            }
            context.CommitDataStores( "PRCR08AA");
            // ToSkip larger than the page length makes H2LC0 step Gx_line down to P_lines and end
            // the page; the bFoot flag then makes it return without starting a new page.
            ToSkip = (int)(P_lines+1);
            H2LC0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Closes the page and document in the printer even after an interruption; a further
               // interruption here is ignored, so endPrinter still runs.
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
      /// Error routine set on the error handler. It builds a message from the error number, padded
      /// to three characters, and context.Gx_dbt. It passes context.Gx_eop through evlavo70b and
      /// stores the result back, sends the message to evlavo70a with the program name and user, and
      /// then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The returned value is copied back only when the argument array still has its single
         // slot.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // evlavo70a takes six arguments. Only the message, program name and user are read back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV31Pgmname = (String)(args[1]) ;
            AV13Usuario = (String)(args[5]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page control and header routine. Inc is the height the caller is about to draw. When
      /// Gx_line + Inc would pass P_lines, it ends the current page (if one exists) and starts a
      /// new one with the header, leaving Gx_line below the header. With bFoot true it only ends
      /// the page and returns. While ToSkip is positive and no break is needed, each pass moves
      /// Gx_line down one unit.
      /// </summary>
      protected void H2LC0( bool bFoot ,
                            int Inc )
      {
         /* 'HEADER' Routine */
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // For example, with P_lines 10, Gx_line 5 and Inc 23, the sum 28 reaches P_lines, so a
            // new page is started.
            if ( Gx_line + Inc >= P_lines )
            {
               // Before the first page Gx_page is zero, so there is no page to end and a new one
               // is simply started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // Resets the skip count and the vertical position for the fresh page, then numbers
               // it.
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Draws the boxed page header: date, time, page number, user and program name, the
               // branch and date ranges, the title, the logo and the detail column headings.
               getPrinter().GxDrawRect(3, Gx_line+3, 750, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 617, Gx_line+25, 646, Gx_line+41, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 650, Gx_line+25, 743, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 604, Gx_line+41, 646, Gx_line+57, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 599, Gx_line+56, 646, Gx_line+72, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 650, Gx_line+56, 703, Gx_line+73, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 650, Gx_line+41, 695, Gx_line+58, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 650, Gx_line+9, 701, Gx_line+26, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 618, Gx_line+9, 646, Gx_line+25, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 650, Gx_line+72, 807, Gx_line+89, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 588, Gx_line+72, 646, Gx_line+88, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data Venda", 7, Gx_line+99, 74, Gx_line+115, 256, 0, 0, 0);
               getPrinter().GxDrawText("Seq.", 105, Gx_line+100, 132, Gx_line+116, 256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 199, Gx_line+101, 242, Gx_line+117, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 249, Gx_line+101, 291, Gx_line+117, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor CMAge", 563, Gx_line+100, 636, Gx_line+116, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor CRMov", 673, Gx_line+99, 746, Gx_line+115, 256, 0, 0, 0);
               getPrinter().GxDrawText("Filial:", 268, Gx_line+50, 299, Gx_line+66, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período:", 250, Gx_line+72, 299, Gx_line+88, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 392, Gx_line+51, 414, Gx_line+67, 256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 392, Gx_line+72, 414, Gx_line+88, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("COMPARA VALOR CONVÊNIO X VENDA", 178, Gx_line+19, 577, Gx_line+45, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaFim, "99/99/9999"), 423, Gx_line+72, 497, Gx_line+89, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV21DtaIni, "99/99/9999"), 308, Gx_line+72, 382, Gx_line+89, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilFim), "ZZ9")), 423, Gx_line+49, 446, Gx_line+66, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilIni), "ZZ9")), 308, Gx_line+51, 331, Gx_line+68, 258, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV18Logotipo, 9, Gx_line+10, 156, Gx_line+69);
               Gx_OldLine = Gx_line;
               // The header takes 119 units. Detail rows start there, just below the column
               // headings drawn at offsets 99 to 117.
               Gx_line = (int)(Gx_line+119);
               // Leaves the loop once the page is started, so one call never produces more than
               // one new page.
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog. Its output choice replaces the default picked in initialize, and
      /// a refusal causes executePrivate to stop before printing.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk(("Relatório Debug Preço Clinica x Venda"), true) ;
         Gx_out = GXAsk1.getOutput() ;
         return GXAsk1.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors and, only for an instance that created its own context, the connections,
      /// before exiting the application.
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
      /// Prepares every field for a run. Each fetch buffer is a one-element array that the provider
      /// overwrites on every fetch, and the buffers are registered in cursor order, index 0 for
      /// P02LC2 and index 1 for P02LC3, to match getResults. It ends by choosing the default output
      /// and showing the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV25ExisteDif = "" ;
         scmdbuf = "" ;
         P02LC2_A1014CRTipCod = new short[1] ;
         P02LC2_A7710CMAgeCRTip = new short[1] ;
         P02LC2_A26CMFilCod = new short[1] ;
         P02LC2_A25CMEmpCod = new short[1] ;
         P02LC2_A7935CMAgeVrDes = new decimal[1] ;
         P02LC2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02LC2_A8144CMAgeAdc = new String[] {""} ;
         P02LC2_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P02LC2_A7936CMAgeSeqMo = new int[1] ;
         P02LC2_A7900CMAgeCRTiV = new decimal[1] ;
         P02LC2_n7900CMAgeCRTiV = new bool[] {false} ;
         P02LC2_A7550CMAgeUsu = new String[] {""} ;
         P02LC2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A1739CMAgeDta = DateTime.MinValue;
         A8144CMAgeAdc = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         AV24CMAgeDataF = DateTime.MinValue;
         P02LC3_A25CMEmpCod = new short[1] ;
         P02LC3_A26CMFilCod = new short[1] ;
         P02LC3_A2803CRMovSeq = new int[1] ;
         P02LC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LC3_A2826CRMov2Idx2 = new long[1] ;
         P02LC3_A2734CRMov2VlrO = new decimal[1] ;
         P02LC3_A1420CRMov2DesC = new String[] {""} ;
         P02LC3_A2747CRMov2CodC = new long[1] ;
         P02LC3_n2747CRMov2CodC = new bool[] {false} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         Gx_msg = "";
         AV31Pgmname = "";
         AV13Usuario = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV18Logotipo = "" ;
         // The order of the arrays in each inner list must match the buf indexes written by
         // getResults for that cursor.
         pr_default = new DataStoreProvider(context, new prcr08aa__default(),
            new Object[][] {
                new Object[] {
               P02LC2_A1014CRTipCod, P02LC2_A7710CMAgeCRTip, P02LC2_A26CMFilCod, P02LC2_A25CMEmpCod, P02LC2_A7935CMAgeVrDes, P02LC2_A1739CMAgeDta, P02LC2_A8144CMAgeAdc, P02LC2_A7701CMAgeDataF, P02LC2_A7936CMAgeSeqMo, P02LC2_A7900CMAgeCRTiV,
               P02LC2_n7900CMAgeCRTiV, P02LC2_A7550CMAgeUsu, P02LC2_A1740CMAgeHra
               }
               , new Object[] {
               P02LC3_A25CMEmpCod, P02LC3_A26CMFilCod, P02LC3_A2803CRMovSeq, P02LC3_A2802CRMovDta, P02LC3_A2826CRMov2Idx2, P02LC3_A2734CRMov2VlrO, P02LC3_A1420CRMov2DesC, P02LC3_A2747CRMov2CodC, P02LC3_n2747CRMov2CodC
               }
            }
         );
         // Routes data store errors from both cursors through the same handler as the rest of the
         // procedure.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV31Pgmname = "PRCR08AA";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0 ;
         AV31Pgmname = "PRCR08AA";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
         // Defaults the output to the printer when Gx_dev is "S" and to the screen otherwise.
         // doAsk may still replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // Cancelling the dialog makes executePrivate return at its first check.
         askCanceled = ! doAsk() ;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV19FilIni ;
      private short AV20FilFim ;
      private short A7710CMAgeCRTip ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A7936CMAgeSeqMo ;
      private int AV23CMAgeSeqMo ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A2826CRMov2Idx2 ;
      private long A2747CRMov2CodC ;
      private decimal A7935CMAgeVrDes ;
      private decimal A7900CMAgeCRTiV ;
      private decimal A2734CRMov2VlrO ;
      private String AV11UsuNom ;
      /// <summary>
      /// "N" or "S" while the report runs, telling whether at least one difference line was drawn.
      /// </summary>
      private String AV25ExisteDif ;
      private String scmdbuf ;
      private String A8144CMAgeAdc ;
      private String A7550CMAgeUsu ;
      private String A1420CRMov2DesC ;
      private String Gx_msg ;
      private String AV31Pgmname ;
      private String AV13Usuario ;
      private String Gx_time ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFim ;
      private DateTime A1739CMAgeDta ;
      private DateTime A7701CMAgeDataF ;
      private DateTime AV24CMAgeDataF ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag read with the reference value of the current appointment row.
      /// </summary>
      private bool n7900CMAgeCRTiV ;
      private bool n2747CRMov2CodC ;
      private String Logotipo ;
      private String AV18Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFim ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFim ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for P02LC2, filled in the column order of its SELECT.
      /// </summary>
      private short[] P02LC2_A1014CRTipCod ;
      private short[] P02LC2_A7710CMAgeCRTip ;
      private short[] P02LC2_A26CMFilCod ;
      private short[] P02LC2_A25CMEmpCod ;
      private decimal[] P02LC2_A7935CMAgeVrDes ;
      private DateTime[] P02LC2_A1739CMAgeDta ;
      private String[] P02LC2_A8144CMAgeAdc ;
      private DateTime[] P02LC2_A7701CMAgeDataF ;
      private int[] P02LC2_A7936CMAgeSeqMo ;
      private decimal[] P02LC2_A7900CMAgeCRTiV ;
      private bool[] P02LC2_n7900CMAgeCRTiV ;
      private String[] P02LC2_A7550CMAgeUsu ;
      private DateTime[] P02LC2_A1740CMAgeHra ;
      /// <summary>
      /// One-element fetch buffers for P02LC3, filled in the column order of its SELECT.
      /// </summary>
      private short[] P02LC3_A25CMEmpCod ;
      private short[] P02LC3_A26CMFilCod ;
      private int[] P02LC3_A2803CRMovSeq ;
      private DateTime[] P02LC3_A2802CRMovDta ;
      private long[] P02LC3_A2826CRMov2Idx2 ;
      private decimal[] P02LC3_A2734CRMov2VlrO ;
      private String[] P02LC3_A1420CRMov2DesC ;
      private long[] P02LC3_A2747CRMov2CodC ;
      private bool[] P02LC3_n2747CRMov2CodC ;
      private Object[] args;
   }

   /// <summary>
   /// Cursor definitions and row mapping for the procedure's data store provider. Cursor 0 lists
   /// the zero-discount appointments in the given company, branch range and date range with their
   /// reference value. Cursor 1 fetches the movements, with customer description, that share an
   /// appointment's company, branch, date and sequence.
   /// </summary>
   public class prcr08aa__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are rebuilt on each call, so the cursors always use the current
         // parameter lists.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Indexed by cursor number: 0 is P02LC2 and 1 is P02LC3, the same numbers passed to
    /// pr_default.execute.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
     // Parameter names and order must match the @ placeholders in the SQL and the values passed to
     // pr_default.execute(0, ...).
     Object[] prmP02LC2;
     prmP02LC2 = new Object[] {
     new ParDef("AV9Ec",GXType.Int16,4,0) ,
     new ParDef("AV19FilIni",GXType.Int16,4,0) ,
     new ParDef("AV21DtaIni",GXType.Date,8,0) ,
     new ParDef("AV22DtaFim",GXType.Date,8,0) ,
     new ParDef("AV20FilFim",GXType.Int16,4,0)
     };
     Object[] prmP02LC3;
     // Keyed by the appointment's company, branch, date and sequence, in the order used by
     // pr_default.execute(1, ...).
     prmP02LC3 = new Object[] {
     new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
     new ParDef("A26CMFilCod",GXType.Int16,4,0) ,
     new ParDef("AV24CMAgeDataF",GXType.Date,8,0) ,
     new ParDef("AV23CMAgeSeqMo",GXType.Int32,9,0)
     };
     def= new CursorDef[] {
         new CursorDef("P02LC2", "SELECT T1.CRTipCod, T1.CMAgeCRTip, T1.CMFilCod, T1.CMEmpCod, T1.CMAgeVrDes, T1.CMAgeDta, T1.CMAgeAdc, T1.CMAgeDataF, T1.CMAgeSeqMo, T2.CRTiVVlrM AS CMAgeCRTiV, T1.CMAgeUsu, T1.CMAgeHra FROM (CMAge T1 WITH (NOLOCK) INNER JOIN CRTipVencRec T2 WITH (NOLOCK) ON T2.CRTipCod = T1.CMAgeCRTip) WHERE (T1.CMEmpCod = @AV9Ec and (T1.CMFilCod >= @AV19FilIni)) AND (T1.CMAgeVrDes = convert(int, 0)) AND (T1.CMAgeDta >= @AV21DtaIni) AND (T1.CMAgeDta <= @AV22DtaFim) AND (T1.CMFilCod <= @AV20FilFim) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CMAgeDta, T1.CMAgeSeqMo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOLOCKWWW, false, this,prmP02LC2,0, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02LC3", "SELECT T1.CMEmpCod AS CMEmpCod, T1.CMFilCod AS CMFilCod, T1.CRMovSeq, T1.CRMovDta, T1.CRMov2Idx2, T1.CRMov2VlrO, T2.CRCliDsc AS CRMov2DesC, T1.CRMov2CodC FROM (CRMov2 T1 WITH (NOLOCK) INNER JOIN CRCli T2 WITH (NOLOCK) ON T2.CRCliCod = T1.CRMov2CodC) WHERE (T1.CMEmpCod = @A25CMEmpCod) AND (T1.CMFilCod = @A26CMFilCod) AND (T1.CRMovDta = @AV24CMAgeDataF) AND (T1.CRMovSeq = @AV23CMAgeSeqMo) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov2Idx2 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOLOCKWWW, false, this,prmP02LC3,0, GxCacheFrequency.OFF ,true,false )
      };
   }

   /// <summary>
   /// Copies the current row into the registered buffers. Column numbers start at 1, and buf
   /// indexes follow the order of the arrays given to the provider in initialize.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Reads 13 values from 12 columns. The null flag of column 10, the reference value, is
            // read right after that value. The strings are read with lengths 100 and 25.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((String[]) buf[6])[0] = rslt.getString(7, 100);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
               ((int[]) buf[8])[0] = rslt.getInt(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((bool[]) buf[10])[0] = rslt.wasNull(10);
               ((String[]) buf[11])[0] = rslt.getString(11, 25);
               ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
               break;
            // Nine values from eight columns. The null flag in buf[8] belongs to the customer code
            // in column 8.
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((String[]) buf[6])[0] = rslt.getString(7, 100);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((bool[]) buf[8])[0] = rslt.wasNull(8);
               break;
      }
   }

}

}
