/*
 * Prints a paged report of clients filtered by a company code and a client type code. The
 * constructors choose the context and data stores, and `execute` copies its ref arguments into
 * fields. It then runs `initialize` and `executePrivate` in that order, and copies the fields back
 * out to the arguments. `initialize` builds the cursor provider, sets the date and program name,
 * and shows the output prompt. `executePrivate` opens the printer and calls an external procedure
 * for header data and a go/stop flag. It then walks the cursor and draws one row per client.
 * `H27H0` starts new pages and draws the header, working from the shared `Gx_line`, `Gx_page`,
 * `ToSkip` and `P_lines` fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the window handle and model context to its base class and adds no members.
   /// </summary>
   public class rrcr10b_wrapper : GXJWin
   {
      public rrcr10b_wrapper( int hnd ,
                              ModelContext jContext )
         : base( hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Keeps all run state in fields. AV-prefixed fields carry parameters and working values,
   /// A-prefixed fields hold the current cursor row, and the P027H2_ arrays are one-element buffers
   /// that each fetched row is written into.
   /// </summary>
   public class rrcr10b : GXWinProcedure
   {

      /// <summary>
      /// Creates its own context and sets `IsMain`, so `cleanup` later closes that context's
      /// connections.
      /// </summary>
      public rrcr10b( int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a window handle; `executeSubmit` uses it to give the background run its
      /// own instance and context.
      /// </summary>
      public rrcr10b( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and `IsMain` is false, so `cleanup` leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr10b( IGxContext context )
	  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor, but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public rrcr10b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext)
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
      /// The caller gets back any values changed during the run, because `executePrivate` reassigns
      /// `AV8Ec`, `AV9FilCod` and `AV11UsuNom` from the external call's results.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref String aP3_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRTipCod = aP2_CRTipCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRTipCod=this.AV10CRTipCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Three-argument variant that hands back `AV11UsuNom` as its return value after the run,
      /// instead of through a fourth ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRTipCod = aP2_CRTipCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRTipCod=this.AV10CRTipCod;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref String aP3_UsuNom )
      {
         rrcr10b objrrcr10b;
         // A separate instance is built so that the queued work has its own fields and context.
         // Its `initialize`, including the output prompt, runs here on the calling thread before
         // queuing.
         objrrcr10b = new rrcr10b();
         objrrcr10b.AV8Ec = aP0_Ec;
         objrrcr10b.AV9FilCod = aP1_FilCod;
         objrrcr10b.AV10CRTipCod = aP2_CRTipCod;
         objrrcr10b.AV11UsuNom = aP3_UsuNom;
         objrrcr10b.context.SetSubmitInitialConfig(context);
         objrrcr10b.initialize();
         // The method returns as soon as the work item is queued; the report itself runs in
         // `executePrivateCatch` with the new instance as its state.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr10b));
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRTipCod=this.AV10CRTipCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; it writes any exception to the event log under a fixed source
      /// string and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr10b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // `askCanceled` is set by `initialize` when the output prompt was not confirmed, so the
         // method returns before any printer is opened.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This starting value is replaced by `gxYPage` once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Opens the printer for the `Gx_out` target picked in `initialize`. When this fails,
            // `cleanup` runs, and the `return` still passes through the finally block that ends
            // the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)==true )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatorio de Clientes Convenio");
            getPrinter().setModal(true);
            // With `gxYPage` at 100, `P_lines` is 100 and `Gx_line` starts at 101. This makes the
            // first `H27H0` call find no room, so it opens page 1 with its header before the first
            // row.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Arguments are passed by position in a 14-slot array: slots 6 to 10 go out as empty
            // strings and are not read back.
            args = new Object[] {(short)AV8Ec,(short)AV9FilCod,(String)AV14CMEmpNomFa,(String)Gx_msg,(String)AV21Pgmname,(String)AV22Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV16OK,(short)AV15V1,(String)AV11UsuNom} ;
            // Loads the class by name from the "fldcmpro" assembly, builds it with the context,
            // handle and model context, and calls its `execute` with `args`.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            // Results are copied back only when the array still has 14 entries; slots 0–5 and
            // 11–13 are read.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV14CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV21Pgmname = (String)(args[4]) ;
               AV22Pgmdesc = (String)(args[5]) ;
               AV16OK = (String)(args[11]) ;
               AV15V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An OK value of "N" ends the run before any rows are printed; any other value,
            // including empty, goes on.
            if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The text returned in `Gx_msg` is used as the logo path for the page header, then
            // cleared.
            AV13Logotipo = Gx_msg;
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P027H2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV10CRTipCod});
            // Cursor 0 is opened with the company and client type codes. A status of 101 ends the
            // loop, and each `readNext` refills the P027H2_ buffers that are copied into the A
            // fields here.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1014CRTipCod = P027H2_A1014CRTipCod[0];
               A25CMEmpCod = P027H2_A25CMEmpCod[0];
               A3181CRCliFan = P027H2_A3181CRCliFan[0];
               A502CRCliDes = P027H2_A502CRCliDes[0];
               A3255CRCliCon1 = P027H2_A3255CRCliCon1[0];
               A3191CRCliTel1 = P027H2_A3191CRCliTel1[0];
               A511CRCliCod = P027H2_A511CRCliCod[0];
               // Takes `A3181CRCliFan` when it has text after trimming trailing spaces, otherwise
               // `A502CRCliDes`; for example, a value of three spaces falls back to
               // `A502CRCliDes`.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3181CRCliFan)) )
               {
                  AV17CRCliDes = A3181CRCliFan;
               }
               else
               {
                  AV17CRCliDes = A502CRCliDes;
               }
               // Asks for 21 units of room. On the first row `Gx_line` is 101, and 101 + 21 > 100,
               // so page 1 is started and the header leaves `Gx_line` at 89 for this row.
               H27H0( false, 21) ;
               // Draws the row's bottom rule at +20 and cell separators at x = 82, 320, 439, 538
               // and 774. The cell from 538 to 774 gets no text here, only the "Observações"
               // column title in the header.
               getPrinter().GxDrawLine(0, Gx_line+20, 775, Gx_line+20, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(82, Gx_line+0, 82, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(320, Gx_line+0, 320, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(439, Gx_line+0, 439, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(774, Gx_line+0, 774, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(538, Gx_line+0, 538, Gx_line+21, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The code is formatted with a 14-position numeric picture, left-trimmed and drawn
               // in the box from x = 1 to 80.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 1, Gx_line+3, 80, Gx_line+19, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes, "@!")), 88, Gx_line+3, 317, Gx_line+19, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 325, Gx_line+3, 435, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 442, Gx_line+3, 535, Gx_line+19, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Moves down by the same 21 units that `H27H0` was asked to fit.
               Gx_line = (int)(Gx_line+21);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            // With `ToSkip` set past the page end and `bFoot` true, `H27H0` steps down line by
            // line until no room is left, then ends the page and returns. If the cursor gave no
            // rows, `Gx_page` is still 0 and a page holding only the header is produced instead.
            H27H0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs even after an interrupt, so the open page and the document are ended before
               // `endPrinter`.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Makes room for `Inc` units at `Gx_line`. Pending `ToSkip` lines are consumed one at a time
      /// while they fit. When there is no room, it ends the current page, or with `bFoot` only ends
      /// it and returns, and otherwise starts a new page and draws the header.
      /// </summary>
      protected void H27H0( bool bFoot ,
                            int Inc )
      {
         /* Skip the required number of lines */
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // Only reached with spare room and pending `ToSkip`, which happens on the closing
            // call; rows arrive with `ToSkip` at 0.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Page 0 means nothing has been started yet, so no page is ended before the first
            // header.
            if ( Gx_page > 0 )
            {
               /* Skip to the bottom of the page and write the footer if any */
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            /* Skip the top margin and write headers if any */
            Gx_page = (int)(Gx_page+1);
            // `M_top` is 0, so 0 × 15 keeps the header at the top of the page.
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            getPrinter().GxDrawLine(0, Gx_line+88, 775, Gx_line+88, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(0, Gx_line+88, 775, Gx_line+88, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 703, Gx_line+3, 754, Gx_line+20, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 673, Gx_line+3, 701, Gx_line+19, 256, 0, 0, 0);
            getPrinter().GxDrawText("Programa", 643, Gx_line+53, 701, Gx_line+69, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Pgmname, "")), 703, Gx_line+53, 767, Gx_line+70, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703, Gx_line+20, 748, Gx_line+37, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 703, Gx_line+36, 756, Gx_line+53, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Usuário", 654, Gx_line+36, 701, Gx_line+52, 256, 0, 0, 0);
            getPrinter().GxDrawText("Pagina", 659, Gx_line+21, 701, Gx_line+37, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Relatório Clientes por Convenio", 246, Gx_line+11, 599, Gx_line+40, 256, 0, 0, 0);
            // Draws the logo from the path set after the external call; header calls before that
            // would use the empty string from `initialize`.
            getPrinter().GxDrawBitMap(AV13Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Código", 35, Gx_line+75, 77, Gx_line+89, 256, 0, 0, 0);
            getPrinter().GxDrawText("Descrição", 131, Gx_line+75, 191, Gx_line+89, 256, 0, 0, 0);
            getPrinter().GxDrawText("Telefone", 334, Gx_line+75, 387, Gx_line+89, 256, 0, 0, 0);
            getPrinter().GxDrawText("Observações", 588, Gx_line+75, 666, Gx_line+89, 256, 0, 0, 0);
            getPrinter().GxDrawText("Contato", 443, Gx_line+75, 490, Gx_line+89, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // The header takes 89 units, so rows on every page begin at `Gx_line` 89.
            Gx_line = (int)(Gx_line+89);
            // Leaves the loop after one page start, so each call draws at most one header.
            if (true) break;
         }
         // Passes the current page count to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows an output prompt with no input fields. It stores the chosen output target in
      /// `Gx_out` and reports whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GXAsk ask = new GXAsk( "Relatorio de Clientes Convenio", true, new GXAskObject[] {}) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context, so a shared
      /// caller context stays usable.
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
      /// Resets every working field and builds the cursor provider. It then sets the date and
      /// program name, picks a default output target, and shows the prompt, which decides
      /// `askCanceled`.
      /// </summary>
      public override void initialize( )
      {
         AV14CMEmpNomFa = "";
         Gx_msg = "";
         AV21Pgmname = "";
         AV22Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV23Logotipo_GXI = "";
         scmdbuf = "";
         // Single-slot arrays act as the cursor's output buffers and are overwritten on each
         // fetched row.
         P027H2_A1014CRTipCod = new short[1] ;
         P027H2_A25CMEmpCod = new short[1] ;
         P027H2_A3181CRCliFan = new String[] {""} ;
         P027H2_A502CRCliDes = new String[] {""} ;
         P027H2_A3255CRCliCon1 = new String[] {""} ;
         P027H2_A3191CRCliTel1 = new String[] {""} ;
         P027H2_A511CRCliCod = new long[1] ;
         A3181CRCliFan = "";
         A502CRCliDes = "";
         A3255CRCliCon1 = "";
         A3191CRCliTel1 = "";
         AV17CRCliDes = "";
         Gx_date = DateTime.MinValue;
         AV13Logotipo = "";
         // The buffers are listed in the same order that `executePrivate` copies them into the A
         // fields.
         pr_default = new DataStoreProvider(context, new rrcr10b__default(),
            new Object[][] {
                new Object[] {
               P027H2_A1014CRTipCod, P027H2_A25CMEmpCod, P027H2_A3181CRCliFan, P027H2_A502CRCliDes, P027H2_A3255CRCliCon1, P027H2_A3191CRCliTel1, P027H2_A511CRCliCod
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV22Pgmdesc = "Relatorio de Clientes Convenio";
         AV21Pgmname = "RRCR10B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV22Pgmdesc = "Relatorio de Clientes Convenio";
         AV21Pgmname = "RRCR10B";
         context.Gx_err = 0;
         // A device value of "S" picks the printer as the default target and anything else the
         // screen; `doAsk` may then replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt runs during initialization, so a cancelled prompt stops the report before
         // the printer is touched.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Set when the prompt is not confirmed, and checked first in `executePrivate`.
      /// </summary>
      private bool askCanceled;
      private String scmdbuf ;
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV10CRTipCod ;
      private short AV15V1 ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private String AV11UsuNom ;
      private String AV14CMEmpNomFa ;
      private String Gx_msg ;
      private String AV21Pgmname ;
      private String AV22Pgmdesc ;
      private String AV16OK ;
      private String A3181CRCliFan ;
      private String A502CRCliDes ;
      private String A3255CRCliCon1 ;
      private String A3191CRCliTel1 ;
      private String AV17CRCliDes ;
      private DateTime Gx_date ;
      private String AV13Logotipo ;
      private String AV23Logotipo_GXI ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private String aP3_UsuNom ;
      /// <summary>
      /// Holds the positional arguments for the external call, and its results afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursor 0; `initialize` creates it with the buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P027H2_A1014CRTipCod ;
      private short[] P027H2_A25CMEmpCod ;
      private String[] P027H2_A3181CRCliFan ;
      private String[] P027H2_A502CRCliDes ;
      private String[] P027H2_A3255CRCliCon1 ;
      private String[] P027H2_A3191CRCliTel1 ;
      private long[] P027H2_A511CRCliCod ;
   }

}
