/*
 * Prints a client report to the screen viewer after a dialog asks for a start and end date.
 * execute copies the parameters into fields, then initialize resets state, builds pr_default over
 * the cursors in rca08r2__default and shows the dialog; executePrivate then runs. executePrivate
 * first calls evlavo57a by class name to obtain an OK flag and a logo path. It then walks cursor
 * P02D32 and asks pca03e about each row. Rows answered with "S" get the user's full name looked up
 * by S111 and a printed detail line. The report ends with a count line. H2D30 decides page breaks
 * and draws the page header; it shares Gx_line, Gx_page, ToSkip and P_lines with executePrivate.
 */
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields below carry everything between steps: parameters, cursor buffers, the values shown
   /// in the header and the printer position.
   /// </summary>
   public class rca08r2 : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a fresh GxContext and loads its data stores; IsMain true makes cleanup
      /// close that context's connections.
      /// </summary>
      public rca08r2( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle , jContext)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a remote handle; executeSubmit uses this form for its background
      /// instance.
      /// </summary>
      public rca08r2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rca08r2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and model context to
      /// the base.
      /// </summary>
      public rca08r2( IGxContext context, int remoteHandle, ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here; all cleanup happens in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Every parameter is copied in and then copied back after the run, so
      /// the caller sees any value the report or evlavo57a changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Fil_Ini ,
                           ref short aP2_Fil_Fim ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_CMAgeUsu ,
                           ref String aP5_CMAgeIdx ,
                           ref String aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV39Fil_Ini = aP1_Fil_Ini;
         this.AV38Fil_Fim = aP2_Fil_Fim;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMAgeUsu = aP4_CMAgeUsu;
         this.AV37CMAgeIdx = aP5_CMAgeIdx;
         this.AV11UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate: it builds pr_default and shows the date
         // dialog, and a cancelled dialog sets askCanceled so executePrivate returns at once.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV39Fil_Ini;
         aP2_Fil_Fim=this.AV38Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_CMAgeIdx=this.AV37CMAgeIdx;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same steps as execute but without a user-name parameter: AV11UsuNom is seeded from the
      /// aP6_UsuNom field, written back to it after the run, and returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_Fil_Ini ,
                                ref short aP2_Fil_Fim ,
                                ref String aP3_CMEmpNomFa ,
                                ref String aP4_CMAgeUsu ,
                                ref String aP5_CMAgeIdx )
      {
         this.AV9Ec = aP0_Ec;
         this.AV39Fil_Ini = aP1_Fil_Ini;
         this.AV38Fil_Fim = aP2_Fil_Fim;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMAgeUsu = aP4_CMAgeUsu;
         this.AV37CMAgeIdx = aP5_CMAgeIdx;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV39Fil_Ini;
         aP2_Fil_Fim=this.AV38Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_CMAgeIdx=this.AV37CMAgeIdx;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread and returns without waiting. A separate instance
      /// receives the parameters and is initialized on the calling thread, so the date dialog
      /// appears before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Fil_Ini ,
                                 ref short aP2_Fil_Fim ,
                                 ref String aP3_CMEmpNomFa ,
                                 ref String aP4_CMAgeUsu ,
                                 ref String aP5_CMAgeIdx ,
                                 ref String aP6_UsuNom )
      {
         rca08r2 objrca08r2;
         objrca08r2 = new rca08r2();
         objrca08r2.AV9Ec = aP0_Ec;
         objrca08r2.AV39Fil_Ini = aP1_Fil_Ini;
         objrca08r2.AV38Fil_Fim = aP2_Fil_Fim;
         objrca08r2.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         objrca08r2.AV18CMAgeUsu = aP4_CMAgeUsu;
         objrca08r2.AV37CMAgeIdx = aP5_CMAgeIdx;
         objrca08r2.AV11UsuNom = aP6_UsuNom;
         // Gives the new instance's context this instance's context before initialize runs on it.
         objrca08r2.context.SetSubmitInitialConfig(context);
         objrca08r2.initialize();
         // The worker gets objrca08r2 as its state object, so executePrivateCatch runs on that
         // instance's fields, not on this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrca08r2);
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV39Fil_Ini;
         aP2_Fil_Fim=this.AV38Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_CMAgeIdx=this.AV37CMAgeIdx;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the report is written to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rca08r2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize; nothing is printed when it was not
         // confirmed.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional value only; once the printer is ready it is replaced by gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be set up, the report stops here. Because this return is
            // inside the try, the finally block still runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Registro de Atividade do Usuário") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one past the last line forces the first H2D30 call to open page 1. For
            // example, with P_lines 100, Gx_line is 101, and any Inc makes Gx_line+Inc exceed 100.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen slots passed to evlavo57a; slots 6 to 10 are sent as empty strings and are
            // not read back.
            args= new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV52Pgmname,AV53Pgmdesc,"","","","","",AV23OK,AV12V1,AV11UsuNom} ;
            // Loads evlavo57a from the "fldcmpro" assembly by name and calls its execute with
            // args, which it may fill in.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,(Object)(remoteHandle),jContext},  "execute", args);
            // Results are copied back only when the array still has exactly 14 entries; otherwise
            // the fields keep their previous values.
            if ( args != null && args.Length == 14 ) { AV9Ec = (short)((short)(args[0])) ; AV10FilCod = (short)((short)(args[1])) ; AV8CMEmpNomFa = (String)((String)(args[2])) ; Gx_msg = (String)((String)(args[3])) ; AV52Pgmname = (String)((String)(args[4])) ; AV53Pgmdesc = (String)((String)(args[5])) ; AV23OK = (String)((String)(args[11])) ; AV12V1 = (short)((short)(args[12])) ; AV11UsuNom = (String)((String)(args[13])) ; }
            // An OK flag of "N" from evlavo57a ends the report before any printer output is drawn.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The message returned by evlavo57a is the logo path drawn in every page header;
            // Gx_msg is then cleared.
            AV17Logotipo = Gx_msg;
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV36Char = "";
            // Builds text such as the entered start date followed by " 00:00:01" using date format
            // 4 and "/", then parses it back with the same format. The end date likewise gets "
            // 23:59:59", covering the whole final day.
            AV36Char = context.localUtil.DToC( AV32DtaIni, 4, "/") + " 00:00:01";
            AV34DtaIniConsulta = context.localUtil.CToT( AV36Char, 4);
            AV36Char = "";
            AV36Char = context.localUtil.DToC( AV33DtaFim, 4, "/") + " 23:59:59";
            AV35DtaFimConsulta = context.localUtil.CToT( AV36Char, 4);
            AV36Char = "";
            AV31Tot_Clientes = 0;
            /* Using cursor P02D32 */
            pr_default.execute(0, new Object[] {AV29PeriodoIni, AV39Fil_Ini, AV38Fil_Fim, AV18CMAgeUsu, AV22FiltrarSts, AV19Confirmacao, AV9Ec, AV37CMAgeIdx, AV28PeriodoFin});
            // Reads rows until the cursor status becomes 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults has just filled element 0 of each P02D32 buffer array with the current
               // row; these copies are what the rest of the loop uses.
               A8651CMAgeIdx = P02D32_A8651CMAgeIdx[0];
               A7845CMAgenConf = P02D32_A7845CMAgenConf[0];
               A1738CMAgeFlg = P02D32_A1738CMAgeFlg[0];
               A7557CMAgeCliDe = P02D32_A7557CMAgeCliDe[0];
               A7556CMAgeCliCo = P02D32_A7556CMAgeCliCo[0];
               A1740CMAgeHra = P02D32_A1740CMAgeHra[0];
               A1739CMAgeDta = P02D32_A1739CMAgeDta[0];
               A7550CMAgeUsu = P02D32_A7550CMAgeUsu[0];
               A26CMFilCod = P02D32_A26CMFilCod[0];
               A25CMEmpCod = P02D32_A25CMEmpCod[0];
               // pca03e returns its answer through ref, so the result and the constant 2 go
               // through temporaries.
               GXt_char1 = A7828CMAgeSin02;
               GXt_int2 = 2;
               new GeneXus.Programs.pca03e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_int2, ref  GXt_char1) ;
               A7828CMAgeSin02 = GXt_char1;
               // Only rows for which pca03e answers "S" are counted and printed; all others are
               // skipped without output.
               if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 )
               {
                  // The user's full name is fetched before H2D30, so a page started for this row
                  // shows this row's user in its header.
                  AV48CMAgeUsuAux = A7550CMAgeUsu;
                  S111 ();
                  if ( returnInSub )
                  {
                     // Closes the cursor before leaving early; the finally block then ends the
                     // page and document.
                     pr_default.close(0);
                     cleanup();
                     return  ;
                  }
                  AV31Tot_Clientes = (long)(AV31Tot_Clientes+1);
                  // Reserves 21 units for the detail line. Gx_line is advanced by the same 21
                  // after drawing, so later fit checks see the true position.
                  H2D30( false, 21) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The client code is formatted as up to 14 digits, left-trimmed, and drawn in
                  // the box from x 14 to 117 on the current line.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7556CMAgeCliCo, "ZZZZZZZZZZZZZ9")), 14, Gx_line+1, 117, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7557CMAgeCliDe, "@!")), 138, Gx_line+1, 394, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The total block is 58 units high; H2D30 first moves it to a new page if it would not
            // fit.
            H2D30( false, 58) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31Tot_Clientes, "ZZZZZZZZZ9")), 606, Gx_line+15, 732, Gx_line+42, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL: ", 507, Gx_line+13, 603, Gx_line+43, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+58);
            // Setting ToSkip to P_lines+1 makes the footer call below step Gx_line forward until
            // the page limit is reached. There it ends the page and returns, because bFoot is
            // true.
            ToSkip = (int)(P_lines+1);
            H2D30( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs after a normal finish, an interruption or an early return, so the page and
               // document are closed and the printer released in each case.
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

      protected void S111( )
      {
         AV25CMUsuNomCom = "TODOS";
         /* Using cursor P02D33 */
         pr_default.execute(1, new Object[] {AV9Ec, AV48CMAgeUsuAux});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A848CMUsuNom = P02D33_A848CMUsuNom[0];
            A25CMEmpCod = P02D33_A25CMEmpCod[0];
            A5287CMUsuNomCo = P02D33_A5287CMUsuNomCo[0];
            AV25CMUsuNomCom = A5287CMUsuNomCo;
            // Only the first matching row is used; the loop always exits after one pass.
            if (true) break;
         }
         // Closing cursor 1 lets the next detail row reopen it with new parameters.
         pr_default.close(1);
      }

      /// <summary>
      /// Ensures Inc units fit on the current page, starting a new page with its header when they
      /// do not. With bFoot true, it only closes the last page.
      /// </summary>
      protected void H2D30( bool bFoot ,
                            int Inc )
      {
         // Runs while lines are still to be skipped or the next block would pass P_lines.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc) > P_lines ) )
         {
            // For example, with P_lines 100, Gx_line 90 and Inc 21, 111 reaches the limit, so the
            // page is ended and a new one started.
            if ( ( ( Gx_line + Inc) >= P_lines ) )
            {
               // Gx_page is 0 until the first page starts, so the first call opens a page without
               // ending one.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The footer call stops after ending the page and does not start another.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header is drawn from the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(11, Gx_line+8, 790, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV17Logotipo, 20, Gx_line+18, 167, Gx_line+77) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CÓD. CLIENTE", 21, Gx_line+113, 117, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESCRIÇÃO CLIENTE", 138, Gx_line+113, 282, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("DE:", 275, Gx_line+51, 302, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ATÉ", 418, Gx_line+51, 448, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 313, Gx_line+49, 389, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 461, Gx_line+49, 537, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("MÉDICO:", 234, Gx_line+74, 302, Gx_line+93, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 313, Gx_line+74, 679, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CLIENTES COM PRESCRIÇÃO", 227, Gx_line+15, 584, Gx_line+45, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 132 units. break leaves the loop at once, so any remaining
               // ToSkip is dropped with the new page.
               Gx_line = (int)(Gx_line+132);
               break ;
            }
            // Otherwise one line is skipped: Gx_line moves down by one and ToSkip goes down by
            // one.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a modal dialog with two date fields using picture 99/99/9999. The fields start from
      /// AV32DtaIni and AV33DtaFim; the edited values are stored back even when the dialog is not
      /// confirmed. Only the confirmation is returned.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime AV32DtaIniObj = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectDatetime AV33DtaFimObj = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         AV32DtaIniObj.setValue(AV32DtaIni);
         AV33DtaFimObj.setValue(AV33DtaFim);
         com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk("Relatório de Registro de Atividade do Usuário", false,new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(AV32DtaIniObj, "DATA INICIAL: ", 10), new com.genexus.ui.GXAskObject(AV33DtaFimObj, "  DATA FINAL: ", 10)});
         AV32DtaIni = AV32DtaIniObj.getValue();
         AV33DtaFim = AV33DtaFimObj.getValue();
         return GXAsk1.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context; exitApplication
      /// is called either way.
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
      /// Resets every field to empty or DateTime.MinValue, creates the cursor provider, and finally
      /// shows the date dialog.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV52Pgmname = "";
         AV53Pgmdesc = "";
         AV23OK = "";
         AV17Logotipo = "";
         AV54Logotipo_GXI = "";
         AV36Char = "";
         AV32DtaIni = DateTime.MinValue;
         AV34DtaIniConsulta = (DateTime)(DateTime.MinValue);
         AV33DtaFim = DateTime.MinValue;
         AV35DtaFimConsulta = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         AV29PeriodoIni = (DateTime)(DateTime.MinValue);
         AV22FiltrarSts = "";
         AV19Confirmacao = "";
         AV28PeriodoFin = (DateTime)(DateTime.MinValue);
         P02D32_A8651CMAgeIdx = new String[] {""} ;
         P02D32_A7845CMAgenConf = new String[] {""} ;
         P02D32_A1738CMAgeFlg = new String[] {""} ;
         P02D32_A7557CMAgeCliDe = new String[] {""} ;
         P02D32_A7556CMAgeCliCo = new long[1] ;
         P02D32_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02D32_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02D32_A7550CMAgeUsu = new String[] {""} ;
         P02D32_A26CMFilCod = new short[1] ;
         P02D32_A25CMEmpCod = new short[1] ;
         A8651CMAgeIdx = "";
         A7845CMAgenConf = "";
         A1738CMAgeFlg = "";
         A7557CMAgeCliDe = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A7828CMAgeSin02 = "";
         GXt_char1 = "";
         AV48CMAgeUsuAux = "";
         AV25CMUsuNomCom = "";
         P02D33_A848CMUsuNom = new String[] {""} ;
         P02D33_A25CMEmpCod = new short[1] ;
         P02D33_A5287CMUsuNomCo = new String[] {""} ;
         A848CMUsuNom = "";
         A5287CMUsuNomCo = "";
         AV17Logotipo = "";
         AV21DatIni = DateTime.MinValue;
         AV20DatFim = DateTime.MinValue;
         // Each inner array lists the buffers of one cursor in the column order getResults writes
         // them; the index of each array is the cursor number passed to pr_default.execute.
         pr_default = new DataStoreProvider(context, new rca08r2__default(),
            new Object[][] {
                new Object[] {
               P02D32_A8651CMAgeIdx, P02D32_A7845CMAgenConf, P02D32_A1738CMAgeFlg, P02D32_A7557CMAgeCliDe, P02D32_A7556CMAgeCliCo, P02D32_A1740CMAgeHra, P02D32_A1739CMAgeDta, P02D32_A7550CMAgeUsu, P02D32_A26CMFilCod, P02D32_A25CMEmpCod
               }
               , new Object[] {
               P02D33_A848CMUsuNom, P02D33_A25CMEmpCod, P02D33_A5287CMUsuNomCo
               }
            }
         );
         AV53Pgmdesc = "Relatório de Registro de Atividade do Usuário";
         AV52Pgmname = "RCA08R2";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV53Pgmdesc = "Relatório de Registro de Atividade do Usuário";
         AV52Pgmname = "RCA08R2";
         context.Gx_err = 0;
         // The dialog runs last, so a cancel leaves a fully reset instance that executePrivate
         // simply skips.
         askCanceled = !doAsk();
      }

      private String AV36Char ;
      private String scmdbuf ;
      private String AV22FiltrarSts ;
      private String AV19Confirmacao ;
      private String A8651CMAgeIdx ;
      private String A7845CMAgenConf ;
      private String A1738CMAgeFlg ;
      private String A7557CMAgeCliDe ;
      private String A7550CMAgeUsu ;
      private String A7828CMAgeSin02 ;
      private String GXt_char1 ;
      private String AV48CMAgeUsuAux ;
      private String A848CMUsuNom ;
      private DateTime AV34DtaIniConsulta ;
      private DateTime AV35DtaFimConsulta ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV32DtaIni ;
      private DateTime AV33DtaFim ;
      private DateTime AV29PeriodoIni ;
      private DateTime AV28PeriodoFin ;
      private DateTime A1739CMAgeDta ;
      private DateTime AV21DatIni ;
      private DateTime AV20DatFim ;
      /// <summary>
      /// Set when the date dialog is not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private short AV9Ec ;
      private short AV39Fil_Ini ;
      private short AV38Fil_Fim ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Count of printed detail lines; it starts at 0 on each run and is shown as the report
      /// total.
      /// </summary>
      private long AV31Tot_Clientes ;
      private long A7556CMAgeCliCo ;
      private String AV18CMAgeUsu ;
      private String AV37CMAgeIdx ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV52Pgmname ;
      private String AV53Pgmdesc ;
      private String AV23OK ;
      private String AV25CMUsuNomCom ;
      private String AV8CMEmpNomFa ;
      private String AV54Logotipo_GXI ;
      /// <summary>
      /// Logo path drawn by every page header.
      /// </summary>
      private String AV17Logotipo ;
      private String A5287CMUsuNomCo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_Fil_Ini ;
      private short aP2_Fil_Fim ;
      private String aP3_CMEmpNomFa ;
      private String aP4_CMAgeUsu ;
      private String aP5_CMAgeIdx ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Argument array exchanged with evlavo57a; entries are read back by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the two cursors defined in rca08r2__default and fills the P02D32 and P02D33 buffer
      /// arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive each fetched P02D32 row; they are overwritten on every
      /// read.
      /// </summary>
      private String[] P02D32_A8651CMAgeIdx ;
      private String[] P02D32_A7845CMAgenConf ;
      private String[] P02D32_A1738CMAgeFlg ;
      private String[] P02D32_A7557CMAgeCliDe ;
      private long[] P02D32_A7556CMAgeCliCo ;
      private DateTime[] P02D32_A1740CMAgeHra ;
      private DateTime[] P02D32_A1739CMAgeDta ;
      private String[] P02D32_A7550CMAgeUsu ;
      private short[] P02D32_A26CMFilCod ;
      private short[] P02D32_A25CMEmpCod ;
      /// <summary>
      /// One-element buffers for the P02D33 user lookup in S111.
      /// </summary>
      private String[] P02D33_A848CMUsuNom ;
      private short[] P02D33_A25CMEmpCod ;
      private String[] P02D33_A5287CMUsuNomCo ;
   }

   /// <summary>
   /// Supplies the SQL for both cursors and copies each fetched row into the buffer arrays
   /// registered in initialize.
   /// </summary>
   public class rca08r2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 is P02D32 and cursor 1 is P02D33; both are returned as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on first use and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          // Rows are returned sorted by date, branch, user, time, client code, company and index.
          // The COALESCE(?, '') tests choose between 'T' with a trimmed confirmation of 'V' and
          // 'P' with a flag of 'N'.
          def= new CursorDef[] {
              new CursorDef("P02D32", "SELECT A8651CMAgeIdx, A7845CMAgenConf, A1738CMAgeFlg, A7557CMAgeCliDe, A7556CMAgeCliCo, A1740CMAgeHra, A1739CMAgeDta, A7550CMAgeUsu, A26CMFilCod, A25CMEmpCod FROM CMAGE WHERE (? = '') or (CMAgeDta = ?) and (A26CMFilCod >= ?) and (A26CMFilCod <= ?) and (A7550CMAgeUsu = ( ?)) and ((COALESCE( ?, '') = 'T' and (trim(trailing from COALESCE(A7845CMAgenConf,'')) = 'V')) or (COALESCE( ?, '') = 'P' and (A1738CMAgeFlg = 'N'))) and (A25CMEmpCod = ( ?)) and (A8651CMAgeIdx = ( ?)) and (COALESCE( ?, CAST('17530101' AS DATE)) = CAST('17530101' AS DATE) or CMAgeDta >= ?) ORDER BY CMAgeDta, A26CMFilCod, A7550CMAgeUsu, CMAgeHra, A7556CMAgeCliCo, A25CMEmpCod, A8651CMAgeIdx",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEY, false, this, new Object[]{ new ParDef("AV29PeriodoIni",GXType.Date,8,0) ,new ParDef("AV39Fil_Ini",GXType.Int16,2,0) ,new ParDef("AV38Fil_Fim",GXType.Int16,2,0) ,new ParDef("AV18CMAgeUsu",GXType.VarChar,200,0) ,new ParDef("AV22FiltrarSts",GXType.NVarChar,1,0) ,new ParDef("AV19Confirmacao",GXType.NVarChar,1,0) ,new ParDef("AV9Ec",GXType.Int16,2,0) ,new ParDef("AV37CMAgeIdx",GXType.VarChar,40,0) ,new ParDef("AV28PeriodoFin",GXType.Date,8,0)})
             ,new CursorDef("P02D33", "SELECT CMUsuNom, CMEmpCod, CMUsuNomCom FROM CMUSU WHERE (CMEmpCod = :AV9Ec ) AND (CMUsuCod = :AV48CMAgeUsuAux) ORDER BY CMEmpCod, CMUsuCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEY, false, this, new Object[]{
             })
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row, by 1-based position, into element 0 of the matching
    /// buffer in buf. The strings are read with the shown lengths, for example 60 for the first
    /// column of cursor 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf ,
                            bool isRetry )
    {
       switch ( cursor )
       {
             case 0:
                ((String[]) buf[0])[0] = rslt.getString(1, 60);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((String[]) buf[3])[0] = rslt.getString(4, 100);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 200);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                // Cursor 0 fills all ten buffers.
                return;
             case 1:
                ((String[]) buf[0])[0] = rslt.getString(1, 200);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 200);
                // Cursor 1 fills user name, company code and full name; a cursor number other than
                // 0 or 1 leaves buf untouched.
                return;
       }
    }

 }

}
