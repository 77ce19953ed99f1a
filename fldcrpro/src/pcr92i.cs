/*
 * Prints a page-by-page report for one movement, picked by four key values (company, branch, date,
 * sequence), read from table CPMov4. Each item row shows the product code, its description, a
 * first quantity, a second quantity and their difference, and a totals row follows. execute runs
 * the work on the caller's thread, and executeSubmit runs it on the thread pool; both call
 * initialize before executePrivate. initialize builds the cursor provider over pcr92i__default and
 * asks for the output destination. executePrivate opens the printer, fetches header data and an OK
 * flag from evlavo57a, walks the cursor and draws rows. H1Z80 handles page breaks and headers, and
 * S111 handles data errors, all through shared instance fields such as Gx_line, Gx_page and the
 * P01Z82 buffers.
 */
using System;
using System.Data;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr92i_wrapper : GXJWin
   {
      public pcr92i_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
   public class pcr92i : GXWinProcedure
   {
      /// <summary>
      /// Both parameterless-context constructors create and own a fresh GxContext, so IsMain is
      /// true and cleanup will close its connections.
      /// </summary>
      public pcr92i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr92i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public pcr92i( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr92i( IGxContext context ,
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
      /// The ref parameters are copied into fields, the report runs, and the fields are copied
      /// back; the report itself does not change the four key values, while evlavo57a may replace
      /// the user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter: AV11UsuNom is taken from the
      /// aP4_UsuNom field, and the final user name is returned instead.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_UsuNom )
      {
         // The report runs on a separate instance. initialize, including the output dialog, runs
         // here on the caller's thread, and only executePrivate is queued. The values written back
         // to the ref parameters come from this instance, not from the queued one.
         pcr92i objpcr92i;
         objpcr92i = new pcr92i();
         objpcr92i.A25CMEmpCod = aP0_CMEmpCod;
         objpcr92i.A26CMFilCod = aP1_CMFilCod;
         objpcr92i.A681CPMovDta = aP2_CPMovDta;
         objpcr92i.A682CPMovSeq = aP3_CPMovSeq;
         objpcr92i.AV11UsuNom = aP4_UsuNom;
         // Copies the submitting context's initial configuration into the new instance's own
         // context.
         objpcr92i.context.SetSubmitInitialConfig(context);
         objpcr92i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr92i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Logs any exception from the queued run under the "SIL3000" source, then rethrows it on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr92i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog is not confirmed.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This provisional page length is replaced once the printer is initialised.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // On failure cleanup runs and the method returns; the finally block below still ends
            // the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Conferência Quantidade NF Via Leitor");
            getPrinter().setModal(true);
            // P_lines takes the page height held in gxYPage; starting Gx_line one past it makes
            // the first H1Z80 call open page 1 and draw the header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through ErrorHandler are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // evlavo57a fills the company, branch, logo path (returned in Gx_msg), program name, OK
            // flag and user. Results are copied back only when it returns all 14 slots.
            args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV30Pgmname,AV31Pgmdesc,"","","","","",AV13OK,AV12V1,AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // The casts assume evlavo57a returns the same types in the same slots it received.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV30Pgmname = (String)(args[4]) ;
               AV31Pgmdesc = (String)(args[5]) ;
               AV13OK = (String)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An "N" flag from evlavo57a stops the report; the finally block still closes the
            // printer.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The logo path returned in Gx_msg is kept for the header bitmap and converted to URL
            // form. Gx_msg is then reset, since S111 also writes to it.
            AV18Logotipo = Gx_msg;
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV21Dif = 0;
            AV19CPMov4ProQtd = 0;
            AV20CPMov4QtdPed = 0;
            // Records the current operation and table in the context before the fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Parameter order matches setParameters in pcr92i__default: company, branch, date,
            // sequence.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Rows arrive one at a time until the cursor reports status 101, which ends the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults fills slot 0 of each buffer array for the current row; these lines
               // copy that row into the working fields.
               A2719CPMov4QtdP = P01Z82_A2719CPMov4QtdP[0];
               A2636CPMov4ProQ = P01Z82_A2636CPMov4ProQ[0];
               A2631CPMov4ProD = P01Z82_A2631CPMov4ProD[0];
               A424CEProCod = P01Z82_A424CEProCod[0];
               n424CEProCod = P01Z82_n424CEProCod[0];
               A2666CPMov4Ite = P01Z82_A2666CPMov4Ite[0];
               // Difference is the first quantity minus the second: for 10.000 and 7.500 it is
               // 2.500, and it goes negative when the second is larger.
               AV21Dif = (decimal)(A2636CPMov4ProQ-A2719CPMov4QtdP);
               // Reserves 23 units, the same height Gx_line advances after the row, so H1Z80
               // starts a new page when the row would not fit.
               H1Z80( false, 23) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Product code is right-aligned and left-trimmed through an 18-position numeric
               // mask.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 20, Gx_line+3, 152, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 164, Gx_line+3, 425, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 477, Gx_line+3, 551, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 594, Gx_line+3, 661, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV21Dif, "ZZZ,ZZ9.999")), 683, Gx_line+3, 764, Gx_line+20, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23);
               // Running sums feed the totals row printed after the loop.
               AV22TotDif = (decimal)(AV22TotDif+AV21Dif);
               AV19CPMov4ProQtd = (decimal)(AV19CPMov4ProQtd+A2636CPMov4ProQ);
               AV20CPMov4QtdPed = (decimal)(AV20CPMov4QtdPed+A2719CPMov4QtdP);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Totals are drawn only when either quantity sum is nonzero; when every fetched
            // quantity is zero, or no rows came back, no totals row appears.
            if ( ( AV19CPMov4ProQtd != Convert.ToDecimal( 0 )) || ( AV20CPMov4QtdPed != Convert.ToDecimal( 0 )) )
            {
               // The totals block needs 50 units: a rule line at +5 and values from +14 to +34.
               H1Z80( false, 50) ;
               getPrinter().GxDrawLine(17, Gx_line+5, 764, Gx_line+5, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Totais:", 383, Gx_line+14, 438, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV19CPMov4ProQtd, "ZZZZZ9.999")), 477, Gx_line+16, 551, Gx_line+33, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV20CPMov4QtdPed, "ZZZZ9.999")), 594, Gx_line+16, 661, Gx_line+33, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV22TotDif, "ZZZ,ZZ9.999")), 683, Gx_line+16, 764, Gx_line+33, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+50);
            }
            // A positive ToSkip makes the final H1Z80 call loop until it reaches the page end and
            // ejects.
            ToSkip = (int)(P_lines+1);
            /* Eject last printed page */
            H1Z80( true, 0) ;
         }
         catch ( ProcessInterruptedException document )
         {
         }
         finally
         {
            // Ending the page and document may be interrupted; endPrinter is called either way.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException document )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (3 digits) and the table name. evlavo70b
      /// may change the operation flag Gx_eop, and evlavo70a logs the message under the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCH ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b receives the current operation flag and may return a changed one, which is
         // written back to context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and "SUPERVISOR" in six slots; the
         // message and program name are read back only when all six slots return.
         args = new Object[] {Gx_msg,AV30Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared after logging, so the error text does not carry into later report
         // output.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes sure Inc units fit on the current page, otherwise ends the page and starts a new one
      /// with the header. With bFoot set, it ends the last page instead.
      /// </summary>
      protected void H1Z80( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the current line leaves less than Inc units.
         // Example with an assumed P_lines of 1000: at Gx_line 985, a 23-unit row gives 985 > 977,
         // so a new page starts.
         while ( ( ToSkip > 0 ) || ( Gx_line > ( P_lines - Inc ) ) )
         {
            // Page-break branch. When no page exists yet (Gx_page 0), a page is started even with
            // bFoot, so a run with no rows still prints one page with the header.
            if ( Gx_line >= ( P_lines - Inc ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Final eject: the page has just ended, so no new header is drawn.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the top line of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(17, Gx_line+5, 764, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 628, Gx_line+30, 657, Gx_line+46, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date are captured once in initialize, so every page shows the same
               // run time.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+30, 754, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 616, Gx_line+46, 658, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 610, Gx_line+61, 657, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 661, Gx_line+61, 714, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+46, 706, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 661, Gx_line+15, 712, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 629, Gx_line+15, 657, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 661, Gx_line+77, 818, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 599, Gx_line+77, 657, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 109, Gx_line+105, 152, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 160, Gx_line+105, 206, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde. NF", 500, Gx_line+105, 551, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde. Contada", 577, Gx_line+105, 660, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Falta", 735, Gx_line+105, 764, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Conferência Quantidade NF Via Leitor", 194, Gx_line+42, 588, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV18Logotipo, 23, Gx_line+11, 170, Gx_line+70) ;
               Gx_OldLine = Gx_line;
               // The header, including the column titles drawn at +105 to +121, takes 124 units;
               // detail rows start below it.
               Gx_line = (int)(Gx_line+124);
               /* Skip Line */
               break;
            }
            else
            {
               // Advances one unit per pass while ToSkip counts down; the final eject uses this to
               // walk Gx_line up to the page end.
               PrtOffset = 0;
               Gx_line = Gx_line+1;
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // Shows a dialog titled with the report name and no input fields; Gx_out receives the
         // chosen output.
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Relatório Conferência Quantidade NF Via Leitor", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// Closes the cursors and, only when this instance owns its context, the connections, then
      /// exits the application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created first so the cursor provider below can be given it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV30Pgmname = "";
         AV31Pgmdesc = "";
         AV13OK = "";
         AV18Logotipo = "";
         AV32Logotipo_GXI = "";
         scmdbuf = "";
         P01Z82_A25CMEmpCod = new short[1] ;
         P01Z82_A26CMFilCod = new short[1] ;
         P01Z82_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01Z82_A682CPMovSeq = new int[1] ;
         P01Z82_A2719CPMov4QtdP = new decimal[1] ;
         P01Z82_A2636CPMov4ProQ = new decimal[1] ;
         P01Z82_A2631CPMov4ProD = new string[] {""} ;
         P01Z82_A424CEProCod = new long[1] ;
         P01Z82_n424CEProCod = new bool[] {false} ;
         P01Z82_A2666CPMov4Ite = new int[1] ;
         A2631CPMov4ProD = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV18Logotipo = "";
         // Binds the cursor helper to the one-element buffer arrays; their order here must match
         // the buf indexes used in getResults.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr92i__default(),
            new Object[][]   {
                new Object[] {
               P01Z82_A25CMEmpCod, P01Z82_A26CMFilCod, P01Z82_A681CPMovDta, P01Z82_A682CPMovSeq, P01Z82_A2719CPMov4QtdP, P01Z82_A2636CPMov4ProQ, P01Z82_A2631CPMov4ProD, P01Z82_A424CEProCod, P01Z82_n424CEProCod, P01Z82_A2666CPMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Date and time are captured once here and printed on every page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV31Pgmdesc = "Relatório Conferência Quantidade NF Via Leitor";
         AV30Pgmname = "PCR92I";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV31Pgmdesc = "Relatório Conferência Quantidade NF Via Leitor";
         AV30Pgmname = "PCR92I";
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S", otherwise the screen; doAsk below may
         // replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Key values of the movement being reported; they filter the cursor and pass back through
      /// the ref parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2666CPMov4Ite ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      /// <summary>
      /// Per-row difference and running sums for the totals row.
      /// </summary>
      private decimal AV21Dif ;
      private decimal AV19CPMov4ProQtd ;
      private decimal AV20CPMov4QtdPed ;
      private decimal A2719CPMov4QtdP ;
      private decimal A2636CPMov4ProQ ;
      private decimal AV22TotDif ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private String AV31Pgmdesc ;
      private String AV13OK ;
      private String scmdbuf ;
      private String Gx_time ;
      private DateTime A681CPMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the output dialog; true skips the whole report.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private String AV8CMEmpNomFa ;
      private String AV32Logotipo_GXI ;
      private String A2631CPMov4ProD ;
      private String AV18Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private String aP4_UsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that getResults fills with the current row.
      /// </summary>
      private short[] P01Z82_A25CMEmpCod ;
      private short[] P01Z82_A26CMFilCod ;
      private DateTime[] P01Z82_A681CPMovDta ;
      private int[] P01Z82_A682CPMovSeq ;
      private decimal[] P01Z82_A2719CPMov4QtdP ;
      private decimal[] P01Z82_A2636CPMov4ProQ ;
      private String[] P01Z82_A2631CPMov4ProD ;
      private long[] P01Z82_A424CEProCod ;
      private bool[] P01Z82_n424CEProCod ;
      private int[] P01Z82_A2666CPMov4Ite ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      /// <summary>
      /// Shared argument array for ClassLoader calls; it is replaced before each call and read back
      /// afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the single SQL cursor and how its parameters are bound and its columns read into the
   /// buffers.
   /// </summary>
   public class pcr92i__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01Z82;
            prmP01Z82 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Reads every CPMov4 row matching all four keys; NOLOCK is the SQL Server hint that
            // reads without shared locks, so uncommitted rows may be seen.
            def = new CursorDef[] {
                new CursorDef("P01Z82", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4QtdP], [CPMov4ProQ], [CPMov4ProD], [CEProCod], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Z82,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Column positions 1 to 9 map to buffer slots 0 to 9, with column 8 feeding two slots: the
      /// product code and its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  break;
         }
      }

      /// <summary>
      /// Binds the four key values in the same order as the @ parameters in the query.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }
   }

}
