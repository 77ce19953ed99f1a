/*
 * Prints a report of the rows in the CRCli table that match one index key and one company code,
 * one line per row, with a page header drawn on each new page. A caller sets the fields through
 * execute, executeUdp or executeSubmit; initialize then resets state, binds the cursor buffers and
 * shows the output dialog. executePrivate opens the printer and loads company and user details
 * through evlavo57a. Unless that call returns OK "N", it walks cursor P02652 and prints each row,
 * calling H2650 first so a full page is closed and a new header drawn. rrcr02ec1__default supplies
 * the cursor's SQL and the parameter and column binding, and the finally block always ends the
 * page and document.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object: the report runs from the fields set here, and all printing state (line,
   /// page and skip counters) lives in instance fields shared by executePrivate and H2650.
   /// </summary>
   public class rrcr02ec1 : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it creates its own context and sets IsMain, so cleanup will close
      /// this context's connections.
      /// </summary>
      public rrcr02ec1( int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor: it also owns a new context. executeSubmit uses it to build the
      /// instance it queues.
      /// </summary>
      public rrcr02ec1( )
      {
         /* Constructor for RunAsMain */
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and clears IsMain, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrcr02ec1( IGxContext context )
         :base( -1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public rrcr02ec1( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// No-op. Resources are released by cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the report synchronously, then writes the
      /// fields back. Values that evlavo57a returned in slots 0 and 1 therefore reach the caller
      /// through aP0_Ec and aP1_Filcod.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Filcod ,
                           ref DateTime aP2_CRCliDtaUltComINI ,
                           ref DateTime aP3_CRCliDtaUltComFin ,
                           ref string aP4_CRCliIdx )
      {
         this.AV11Ec = aP0_Ec;
         this.AV10Filcod = aP1_Filcod;
         this.AV16CRCliDtaUltComINI = aP2_CRCliDtaUltComINI;
         this.AV15CRCliDtaUltComFin = aP3_CRCliDtaUltComFin;
         this.AV18CRCliIdx = aP4_CRCliIdx;
         // initialize must come after the fields are set and before executePrivate, because it
         // builds the cursor provider and shows the output dialog that decides askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_Filcod=this.AV10Filcod;
         aP2_CRCliDtaUltComINI=this.AV16CRCliDtaUltComINI;
         aP3_CRCliDtaUltComFin=this.AV15CRCliDtaUltComFin;
         aP4_CRCliIdx=this.AV18CRCliIdx;
      }

      /// <summary>
      /// Same sequence as execute without an index-key parameter: the key is taken from the
      /// aP4_CRCliIdx field, and the key left in AV18CRCliIdx after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_Filcod ,
                                ref DateTime aP2_CRCliDtaUltComINI ,
                                ref DateTime aP3_CRCliDtaUltComFin )
      {
         this.AV11Ec = aP0_Ec;
         this.AV10Filcod = aP1_Filcod;
         this.AV16CRCliDtaUltComINI = aP2_CRCliDtaUltComINI;
         this.AV15CRCliDtaUltComFin = aP3_CRCliDtaUltComFin;
         this.AV18CRCliIdx = aP4_CRCliIdx;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_Filcod=this.AV10Filcod;
         aP2_CRCliDtaUltComINI=this.AV16CRCliDtaUltComINI;
         aP3_CRCliDtaUltComFin=this.AV15CRCliDtaUltComFin;
         aP4_CRCliIdx=this.AV18CRCliIdx;
         return AV18CRCliIdx ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread through a new instance. Inputs are copied into
      /// that instance, and its initialize (and so its output dialog) runs on the calling thread
      /// before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Filcod ,
                                 ref DateTime aP2_CRCliDtaUltComINI ,
                                 ref DateTime aP3_CRCliDtaUltComFin ,
                                 ref string aP4_CRCliIdx )
      {
         rrcr02ec1 objrrcr02ec1;
         objrrcr02ec1 = new rrcr02ec1();
         objrrcr02ec1.AV11Ec = aP0_Ec;
         objrrcr02ec1.AV10Filcod = aP1_Filcod;
         objrrcr02ec1.AV16CRCliDtaUltComINI = aP2_CRCliDtaUltComINI;
         objrrcr02ec1.AV15CRCliDtaUltComFin = aP3_CRCliDtaUltComFin;
         objrrcr02ec1.AV18CRCliIdx = aP4_CRCliIdx;
         // Prepares the new instance's context from this caller's context before that instance
         // initializes.
         objrrcr02ec1.context.SetSubmitInitialConfig(context);
         objrrcr02ec1.initialize();
         // PropagateCulture wraps the callback, so the worker formats dates and numbers with the
         // caller's culture.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr02ec1);
         aP0_Ec=this.AV11Ec;
         aP1_Filcod=this.AV10Filcod;
         aP2_CRCliDtaUltComINI=this.AV16CRCliDtaUltComINI;
         aP3_CRCliDtaUltComFin=this.AV15CRCliDtaUltComFin;
         aP4_CRCliIdx=this.AV18CRCliIdx;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued rrcr02ec1 instance, not this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr02ec1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under source "SIL3000" and rethrows it unchanged.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set when the user did not confirm the output dialog in initialize.
         // Returning here skips the printer entirely, and cleanup is not called.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page height. It is replaced by gxYPage once the printer is initialized.
         P_lines = (int)(68-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot start, cleanup runs here because the return still passes
            // through the finally block below but skips the trailing cleanup call.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatorio de Clientes que nao Compra Mais") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Setting the line past the page end makes the first H2650 call see Gx_line+Inc >
            // P_lines and start page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV11Ec, AV10Filcod, AV13CMEmpNomFa, Gx_msg, AV22Pgmname, AV23Pgmdesc, "", "", "", "", "", AV17OK, AV14V1, AV9UsuNom} ;
            // Loads the company name, program name, user name and OK flag from evlavo57a. The 14
            // slots are positional, and only slots 0-5 and 11-13 are read back.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the callee leaves a 14-element array. Otherwise
            // the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV10Filcod = (short)(args[1]) ;
               AV13CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV22Pgmname = (string)(args[4]) ;
               AV23Pgmdesc = (string)(args[5]) ;
               AV17OK = (string)(args[11]) ;
               AV14V1 = (short)(args[12]) ;
               AV9UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "";
            // An OK flag of "N" from evlavo57a ends the run before the query and before any page is
            // started.
            if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            AV12Logotipo = Gx_msg;
            AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            /* Using cursor P02652 */
            pr_default.execute(0, new Object[] {AV18CRCliIdx, AV11Ec});
            // The loop ends once the cursor reports status 101. readNext at the bottom refills the
            // one-element P02652 buffers for the next pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3259CRCliIdx = P02652_A3259CRCliIdx[0];
               A25CMEmpCod = P02652_A25CMEmpCod[0];
               A3268CRCliSpc = P02652_A3268CRCliSpc[0];
               A3194CRCliTel3 = P02652_A3194CRCliTel3[0];
               A3191CRCliTel1 = P02652_A3191CRCliTel1[0];
               A3219CRCliFlg = P02652_A3219CRCliFlg[0];
               A3211CRCliDtaUl = P02652_A3211CRCliDtaUl[0];
               A3312CRCliVlrCr = P02652_A3312CRCliVlrCr[0];
               A502CRCliDes = P02652_A502CRCliDes[0];
               A511CRCliCod = P02652_A511CRCliCod[0];
               // Reserves 18 units for this row before drawing anything. If the row would cross
               // P_lines, H2650 ends the page and draws a fresh header, moving Gx_line below it.
               H2650( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Numeric columns use Z pictures that pad with leading spaces, so they are
               // left-trimmed. Text columns are right-trimmed. Each field's box runs from
               // Gx_line+3 to Gx_line+19.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+3, 89, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 95, Gx_line+3, 278, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3312CRCliVlrCr, "ZZZ,ZZZ,ZZ9.99")), 291, Gx_line+3, 380, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3211CRCliDtaUl, "99/99/9999"), 393, Gx_line+3, 450, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3219CRCliFlg, "@!")), 486, Gx_line+3, 497, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 591, Gx_line+3, 670, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 682, Gx_line+3, 761, Gx_line+19, 256, 0, 0, 0) ;
               // The SPC flag is drawn last, in Courier 9, starting one unit higher than the other
               // columns.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3268CRCliSpc, "@!")), 557, Gx_line+2, 565, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the same 18 units reserved above, so the next H2650 check sees the
               // true position.
               Gx_line = (int)(Gx_line+18);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Final call with bFoot true: ToSkip of P_lines+1 makes H2650 step Gx_line down to
            // P_lines and end the page. If no row was printed, Gx_page is still 0, so a
            // header-only page 1 is produced instead.
            ToSkip = (int)(P_lines+1);
            H2650( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            /* To close the printer */
            try
            {
               // Runs on every path out of the try block, including a ProcessInterruptedException,
               // so the document is always closed before endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break routine. It checks whether Inc more units fit below Gx_line and, if not, ends
      /// the current page and draws the header on a new one. With bFoot true it only closes the
      /// last page.
      /// </summary>
      protected void H2650( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the next block would overflow the page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While there is room, one pending skip is consumed by moving down a single line.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // On the first call Gx_page is 0, so there is no open page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The footer call returns here after ending the page. It does not start another
                  // page and leaves setPage unreached.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box is 102 units tall with a divider at 68. Gx_line is moved 103 units
               // further so rows start just below the box.
               getPrinter().GxDrawRect(1, Gx_line, 760, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line+68, 760, Gx_line+68, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_date is set to today in initialize, so every page shows the run date.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line+3, 755, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 670, Gx_line+3, 698, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 640, Gx_line+52, 698, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Pgmname, "")), 701, Gx_line+52, 858, Gx_line+69, 256, 0, 0, 0) ;
               // The page counter was just incremented, so the first page prints 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+21, 747, Gx_line+38, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9UsuNom, "@!")), 702, Gx_line+36, 755, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 651, Gx_line+36, 698, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 656, Gx_line+21, 698, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Relatório Cliente que Não Compram mais", 224, Gx_line+4, 605, Gx_line+28, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("antes de:", 332, Gx_line+34, 416, Gx_line+58, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV8CRCliDtaUl, "99/99/9999"), 426, Gx_line+39, 500, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV12Logotipo, 5, Gx_line+5, 152, Gx_line+64) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 34, Gx_line+82, 76, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 97, Gx_line+82, 157, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr. Credito ", 299, Gx_line+82, 370, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Última ", 407, Gx_line+70, 449, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Possui", 468, Gx_line+70, 508, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 594, Gx_line+82, 647, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 695, Gx_line+82, 748, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 404, Gx_line+82, 449, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 469, Gx_line+82, 508, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("SPC", 546, Gx_line+82, 572, Gx_line+96, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+103);
               // Only one header is drawn per call. The loop is left once a page has been started.
               break;
            }
         }
         // Tells the printer the current page number after each break or fit check.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts. The output chosen replaces Gx_out, and the
      /// confirmation flag becomes the inverse of askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk objToAsk = new GXAsk("Relatorio de Clientes que nao Compra Mais",true,new GXAskObject[]{});
         Gx_out = objToAsk.getOutput() ;
         return objToAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for a top-level run, since a nested run shares its caller's
      /// context. exitApplication is called in both cases.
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
      /// Resets every field and rebuilds the cursor provider on each run. It must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV13CMEmpNomFa = "";
         Gx_msg = "";
         AV22Pgmname = "";
         AV23Pgmdesc = "";
         AV17OK = "";
         AV9UsuNom = "";
         AV12Logotipo = "";
         AV24Logotipo_GXI = "";
         scmdbuf = "";
         P02652_A3259CRCliIdx = new string[] {""} ;
         P02652_A25CMEmpCod = new short[1] ;
         P02652_A3268CRCliSpc = new string[] {""} ;
         P02652_A3194CRCliTel3 = new string[] {""} ;
         P02652_A3191CRCliTel1 = new string[] {""} ;
         P02652_A3219CRCliFlg = new string[] {""} ;
         P02652_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02652_A3312CRCliVlrCr = new decimal[1] ;
         P02652_A502CRCliDes = new string[] {""} ;
         P02652_A511CRCliCod = new long[1] ;
         A3259CRCliIdx = "";
         A3268CRCliSpc = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3219CRCliFlg = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A502CRCliDes = "";
         Gx_date = DateTime.MinValue;
         AV8CRCliDtaUl = DateTime.MinValue;
         AV12Logotipo = "";
         // The buffer order here must match the buf indices written by getResults, because row
         // values are read back from index 0 of these arrays.
         pr_default = new DataStoreProvider(context, new rrcr02ec1__default(),
            new Object[][] {
                new Object[] {
               P02652_A3259CRCliIdx, P02652_A25CMEmpCod, P02652_A3268CRCliSpc, P02652_A3194CRCliTel3, P02652_A3191CRCliTel1, P02652_A3219CRCliFlg, P02652_A3211CRCliDtaUl, P02652_A3312CRCliVlrCr, P02652_A502CRCliDes, P02652_A511CRCliCod
               }
            }
         );
         // Run date used in every page header.
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmdesc = "Relatorio de Clientes que nao Compra Mais";
         AV22Pgmname = "RRCR02EC1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmdesc = "Relatorio de Clientes que nao Compra Mais";
         AV22Pgmname = "RRCR02EC1";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // A Gx_dev of "S" defaults output to the printer; anything else defaults to the screen.
         // doAsk then lets the user override the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         /* Using coding to ask user for in Windows interface. */
         this.askCanceled = (!doAsk() ? true : false);
         /* End of asking coding. */
      }

      /// <summary>
      /// Company code. It is the second cursor parameter and slot 0 of the evlavo57a call, whose
      /// result may overwrite it.
      /// </summary>
      private short AV11Ec ;
      private short AV10Filcod ;
      private short AV14V1 ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-line steps H2650 still owes before placing the next block.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private decimal A3312CRCliVlrCr ;
      private string Gx_msg ;
      private DateTime AV16CRCliDtaUltComINI ;
      private DateTime AV15CRCliDtaUltComFin ;
      private DateTime A3211CRCliDtaUl ;
      private DateTime Gx_date ;
      private DateTime AV8CRCliDtaUl ;
      private string AV22Pgmname ;
      private string AV23Pgmdesc ;
      private string AV17OK ;
      private string AV9UsuNom ;
      private string scmdbuf ;
      private string A3268CRCliSpc ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3219CRCliFlg ;
      private string A502CRCliDes ;
      private bool askCanceled ;
      /// <summary>
      /// Index key, the first cursor parameter. It is also returned by executeUdp.
      /// </summary>
      private string AV18CRCliIdx ;
      private string AV13CMEmpNomFa ;
      private string AV24Logotipo_GXI ;
      private string A3259CRCliIdx ;
      private string AV12Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_Filcod ;
      private DateTime aP2_CRCliDtaUltComINI ;
      private DateTime aP3_CRCliDtaUltComFin ;
      private string aP4_CRCliIdx ;
      /// <summary>
      /// Positional argument array shared with evlavo57a. Its 14-slot layout is what the length
      /// check relies on.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursor 0, built in initialize from the helper and the P02652 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults on each fetch and copied into the A-fields before
      /// printing.
      /// </summary>
      private string[] P02652_A3259CRCliIdx ;
      private short[] P02652_A25CMEmpCod ;
      private string[] P02652_A3268CRCliSpc ;
      private string[] P02652_A3194CRCliTel3 ;
      private string[] P02652_A3191CRCliTel1 ;
      private string[] P02652_A3219CRCliFlg ;
      private DateTime[] P02652_A3211CRCliDtaUl ;
      private decimal[] P02652_A3312CRCliVlrCr ;
      private string[] P02652_A502CRCliDes ;
      private long[] P02652_A511CRCliCod ;
   }

   /// <summary>
   /// Supplies the SQL and the parameter and column binding for the single cursor P02652 used by
   /// the report.
   /// </summary>
   public class rrcr02ec1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps definition 0 as a forward-only cursor. Its
      /// index matches cursor 0 in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02652;
            // The parameter order here matches the positions bound in setParameters and the
            // argument order given to pr_default.execute.
            prmP02652 = new Object[] {
            new Object[] {"@AV18CRCliIdx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0}
            };
            // NOLOCK lets the read proceed without shared locks, so uncommitted rows can appear in
            // the report. Rows come back ordered by CRCliIdx.
            def= new CursorDef[] {
                new CursorDef("P02652", "SELECT [CRCliIdx], [CMEmpCod], [CRCliSpc], [CRCliTel3], [CRCliTel1], [CRCliFlg], [CRCliDtaUl], [CRCliVlrCr], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CRCliIdx] = @AV18CRCliIdx) AND ([CMEmpCod] = @AV11Ec) ORDER BY [CRCliIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02652,100, 0 ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the provider's buffers by 1-based column position.
      /// Fixed-length strings are read with the widths shown, for example 35 for the description.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 35);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
         }
      }

      /// <summary>
      /// Binds the index key as position 1 and the company code as position 2. The casts require
      /// those exact types in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

   /// <summary>
   /// Window wrapper that only forwards its constructor arguments to GXJWin.
   /// </summary>
   public class rrcr02h1_wrapper : GXJWin
   {
      public rrcr02h1_wrapper( int hnd ,
                               ModelContext jContext )
         : base( hnd, jContext)
      {
      }

   }

}
