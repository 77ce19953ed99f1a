/*
 * Prints a branch header on a text printer. It looks up one branch row, joined with its company,
 * for the given company and branch codes. It may then print a column of dot lines. After that it
 * prints either up to four header lines from a matching CMFIA row or, when that row's first line
 * is blank, one of two fixed 68-unit layouts chosen by CMFilTipCa. Callers enter through execute,
 * which copies the arguments into fields, calls initialize to build the cursor buffers and then
 * runs executePrivate; executeSubmit does the same on a fresh instance on a thread-pool thread.
 * Every band first calls HIH0 to keep Gx_line inside the page, and database errors go to S111,
 * while pcr08gc1__default supplies the two SQL cursors that fill the buffers initialize registers.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08gc1 : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: IsMain is true, so this instance owns a new context, loads its data
      /// stores and later closes the connections in cleanup.
      /// </summary>
      public pcr08gc1( int remoteHandle ,
                       ModelContext ccontext ) : base( remoteHandle ,ccontext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the remote-handle constructor it owns its
      /// own context, with IsMain true.
      /// </summary>
      public pcr08gc1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
      /// leaves that context's connections open.
      /// </summary>
      public pcr08gc1( IGxContext context ) : base( -1 ,null)
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pcr08gc1( IGxContext context ,
                       int remoteHandle ,
                       ModelContext ccontext ) : base( remoteHandle ,ccontext)
      {
         this.context = context ;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. initialize must run before executePrivate so that the cursor
      /// buffers and date exist. Nothing in the procedure body reassigns the four fields, so the
      /// copy-back returns the caller's own values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_NomImp ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV18NomImp = aP2_NomImp;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_NomImp=this.AV18NomImp;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Three-argument variant that returns the user name as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_NomImp )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV18NomImp = aP2_NomImp;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_NomImp=this.AV18NomImp;
         aP3_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a separate instance gets the arguments, inherits submit settings
      /// from this context and is initialized here. executePrivateCatch then runs it on a
      /// thread-pool thread with the caller's culture propagated, and this method returns without
      /// waiting for the print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_NomImp ,
                                 ref string aP3_UsuNom )
      {
         pcr08gc1 objpcr08gc1;
         objpcr08gc1 = new pcr08gc1();
         objpcr08gc1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gc1.A26CMFilCod = aP1_CMFilCod;
         objpcr08gc1.AV18NomImp = aP2_NomImp;
         objpcr08gc1.AV15UsuNom = aP3_UsuNom;
         objpcr08gc1.context.SetSubmitInitialConfig(context);
         objpcr08gc1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gc1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_NomImp=this.AV18NomImp;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo must be a pcr08gc1, and any exception is written to the
      /// event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gc1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Margins are zero, so HIH0 starts each page at Gx_line 0 (M_top times lineHeight);
         // P_lines is only a placeholder until the printer is set up.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris();
         // Every single band below is 17 units high, matching lineHeight, and each 68-unit layout
         // is four such rows.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer named by AV18NomImp cannot be opened, the procedure cleans up
            // and returns. That return still passes through the finally block, so in that case the
            // end-page, end-document and endPrinter calls run after cleanup.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV18NomImp, "", 1, 1728, 4910, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Imp.Cabeçalho da Filial Texto") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past the page height, so the first HIH0 call sees an overflow and
            // opens page one.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through the error handler go to S111.
            ErrorHandler.SetRoutine(new ErrorHandler(S111));
            AV16DtaHoj = Gx_date;
            // A zero-height band whose only effect is to open the first page before anything is
            // drawn.
            HIH0( false, 0) ;
            // Sends a raw command string to the printer ahead of the data.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00IH2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Values move from the one-element buffers filled by getResults into the working
               // fields.
               A2043CMFilTipCa = P00IH2_A2043CMFilTipCa[0];
               A1905CMFilDesRe = P00IH2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00IH2_A1828CMFilCid[0];
               A1826CMFilEnd = P00IH2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00IH2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00IH2_A1548CMEmpSisId[0];
               A1832CMFilTel2 = P00IH2_A1832CMFilTel2[0];
               A2007CMFilImpPr = P00IH2_A2007CMFilImpPr[0];
               A1855CMFilNroLi = P00IH2_A1855CMFilNroLi[0];
               A1548CMEmpSisId = P00IH2_A1548CMEmpSisId[0];
               AV17NroLinAux = 0;
               // The dot lines print only when CMFilImpPr is empty after trimming, and CMFilNroLi
               // gives their count. A count of 3 prints dots at Gx_line 0, 17 and 34 of the first
               // page; zero or a negative count prints none.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2007CMFilImpPr)) )
               {
                  while ( AV17NroLinAux < A1855CMFilNroLi )
                  {
                     AV17NroLinAux = (short)(AV17NroLinAux+1);
                     HIH0( false, 17) ;
                     getPrinter().GxDrawText(".", 152, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P00IH3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2068CMFiACod = P00IH3_A2068CMFiACod[0];
                  A2128CMFiACab01 = P00IH3_A2128CMFiACab01[0];
                  A2129CMFiACab02 = P00IH3_A2129CMFiACab02[0];
                  A2130CMFiACab03 = P00IH3_A2130CMFiACab03[0];
                  A2131CMFiACab04 = P00IH3_A2131CMFiACab04[0];
                  // A non-blank first line selects line-by-line output: it prints, then each of
                  // lines two to four prints only if non-blank, each as its own 17-unit band.
                  // Blank middle lines therefore leave no gap, and lines two to four are ignored
                  // whenever line one is blank.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2128CMFiACab01)) )
                  {
                     HIH0( false, 17) ;
                     // Text is formatted with the "@!" picture, right-trimmed and drawn across x 0
                     // to 320.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2128CMFiACab01, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2129CMFiACab02)) )
                     {
                        HIH0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2129CMFiACab02, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2130CMFiACab03)) )
                     {
                        HIH0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2130CMFiACab03, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2131CMFiACab04)) )
                     {
                        HIH0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2131CMFiACab04, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  else
                  {
                     // With a blank first line, a fixed layout is used instead. CMFilTipCa 0 draws
                     // stars, city, address, "Loja" and the branch number; any other value draws
                     // the layout with both phones and a dashed line.
                     if ( A2043CMFilTipCa == 0 )
                     {
                        // HIH0 is asked for the full 68 units so that the four rows stay on one
                        // page. With P_lines at 96, this fits only when Gx_line is 28 or less.
                        HIH0( false, 68) ;
                        getPrinter().GxDrawText("----------", 0, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("* * * *", 0, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("* * * *", 264, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("----------", 240, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
                        // The branch code uses the "ZZ9" picture and is left-trimmed, so code 5
                        // prints as "5" rather than padded to three characters.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Gx_line advances by the whole band only after all rows are drawn at
                        // offsets 0, 17, 34 and 51 from its old value.
                        Gx_line = (int)(Gx_line+68);
                     }
                     else
                     {
                        HIH0( false, 68) ;
                        getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - -", 0, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 72, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 24, Gx_line+34, 144, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 48, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 192, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+68);
                     }
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Page and document are closed even after an interruption, and on the normal path
            // endPrinter runs before cleanup.
            try
            {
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
      /// Error routine registered in executePrivate. It builds Gx_msg from the error code,
      /// right-aligned in three characters, followed by Gx_dbt; error 5 gives "  5" plus that text.
      /// It then makes two dynamic calls.
      /// </summary>
      protected void S111( )
      {
         /* 'S_ERROU_DRIVER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Dynamic calls pass values in the args array. A value is read back only when the array
         // still has the expected length: 1 here and 6 below.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop takes whatever the first call left in args, or keeps its value if nothing came
         // back.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that a later error starts from an empty string.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check run before each band of Inc units; it loops while skip lines are pending
      /// or the band would pass P_lines.
      /// </summary>
      protected void HIH0( bool bFoot ,
                           int Inc )
      {
         // Example with P_lines 96 and 17-unit bands: bands print at 0, 17, 34, 51 and 68. At
         // Gx_line 85 the sum 102 exceeds 96, so a new page starts and the band prints at 0;
         // Gx_line 79 gives exactly 96, which still fits.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // When the band would reach the page end, any open page (Gx_page above zero) is
            // closed, and a new page starts at the top margin in Courier New 10. With bFoot true
            // it returns right after closing, without opening another page.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            // Otherwise one pending skip line is consumed, moving Gx_line down by one unit.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is given the current page number after every check.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), so nested calls
      /// leave the caller's connections open; exitApplication runs either way.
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
      /// Must run before executePrivate: it creates the error handler, the one-element buffers that
      /// receive each fetched row, and pr_default, which binds those buffers to the cursors of
      /// pcr08gc1__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV16DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P00IH2_A25CMEmpCod = new short[1] ;
         P00IH2_A26CMFilCod = new short[1] ;
         P00IH2_A2043CMFilTipCa = new short[1] ;
         P00IH2_A1905CMFilDesRe = new string[] {""} ;
         P00IH2_A1828CMFilCid = new string[] {""} ;
         P00IH2_A1826CMFilEnd = new string[] {""} ;
         P00IH2_A1831CMFilTel1 = new string[] {""} ;
         P00IH2_A1548CMEmpSisId = new string[] {""} ;
         P00IH2_A1832CMFilTel2 = new string[] {""} ;
         P00IH2_A2007CMFilImpPr = new string[] {""} ;
         P00IH2_A1855CMFilNroLi = new short[1] ;
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A1832CMFilTel2 = "";
         A2007CMFilImpPr = "";
         P00IH3_A25CMEmpCod = new short[1] ;
         P00IH3_A2068CMFiACod = new short[1] ;
         P00IH3_A2128CMFiACab01 = new string[] {""} ;
         P00IH3_A2129CMFiACab02 = new string[] {""} ;
         P00IH3_A2130CMFiACab03 = new string[] {""} ;
         P00IH3_A2131CMFiACab04 = new string[] {""} ;
         A2128CMFiACab01 = "";
         A2129CMFiACab02 = "";
         A2130CMFiACab03 = "";
         A2131CMFiACab04 = "";
         Gx_msg = "";
         AV27Pgmname = "";
         // Buffer order in each inner array must match the buf indexes in getResults, and the
         // inner arrays line up with cursor numbers 0 and 1 as passed to pr_default.execute.
         pr_default = new DataStoreProvider(context, new pcr08gc1__default(),
            new Object[][] {
                new Object[] {
               P00IH2_A25CMEmpCod, P00IH2_A26CMFilCod, P00IH2_A2043CMFilTipCa, P00IH2_A1905CMFilDesRe, P00IH2_A1828CMFilCid, P00IH2_A1826CMFilEnd, P00IH2_A1831CMFilTel1, P00IH2_A1548CMEmpSisId, P00IH2_A1832CMFilTel2, P00IH2_A2007CMFilImpPr,
               P00IH2_A1855CMFilNroLi
               }
               , new Object[] {
               P00IH3_A25CMEmpCod, P00IH3_A2068CMFiACod, P00IH3_A2128CMFiACab01, P00IH3_A2129CMFiACab02, P00IH3_A2130CMFiACab03, P00IH3_A2131CMFiACab04
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name used by S111, and today's date taken from the context.
         AV27Pgmname = "PCR08GC1";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         /* GeneXus formulas */
         AV27Pgmname = "PCR08GC1";
         Gx_date = DateTimeUtil.Today( context);
         // The error code starts at zero for this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key fields passed in by the caller; they are the parameters of both cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2043CMFilTipCa ;
      private short A1855CMFilNroLi ;
      private short AV17NroLinAux ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private string AV18NomImp ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A1832CMFilTel2 ;
      private string A2007CMFilImpPr ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private DateTime AV16DtaHoj ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string A2128CMFiACab01 ;
      private string A2129CMFiACab02 ;
      private string A2130CMFiACab03 ;
      private string A2131CMFiACab04 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_NomImp ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that getResults fills with the current row of cursor 0 (P00IH2) or
      /// cursor 1 (P00IH3).
      /// </summary>
      private short[] P00IH2_A25CMEmpCod ;
      private short[] P00IH2_A26CMFilCod ;
      private short[] P00IH2_A2043CMFilTipCa ;
      private string[] P00IH2_A1905CMFilDesRe ;
      private string[] P00IH2_A1828CMFilCid ;
      private string[] P00IH2_A1826CMFilEnd ;
      private string[] P00IH2_A1831CMFilTel1 ;
      private string[] P00IH2_A1548CMEmpSisId ;
      private string[] P00IH2_A1832CMFilTel2 ;
      private string[] P00IH2_A2007CMFilImpPr ;
      private short[] P00IH2_A1855CMFilNroLi ;
      private short[] P00IH3_A25CMEmpCod ;
      private short[] P00IH3_A2068CMFiACod ;
      private string[] P00IH3_A2128CMFiACab01 ;
      private string[] P00IH3_A2129CMFiACab02 ;
      private string[] P00IH3_A2130CMFiACab03 ;
      private string[] P00IH3_A2131CMFiACab04 ;
      private object[] args ;
   }

   /// <summary>
   /// Cursor helper: it defines two SQL Server statements, binds their two smallint parameters and
   /// copies result columns into the buffers supplied by the provider.
   /// </summary>
   public class pcr08gc1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors 0 and 1 in the same order as the buffer groups given in initialize.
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
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00IH2;
          prmP00IH2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP00IH3;
          prmP00IH3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          // Both queries read WITH (NOLOCK) and take the company and branch codes. P00IH2 joins
          // CmEmp to bring in CMEmpSisId, and P00IH3 matches the branch code against CMFiACod.
          def= new CursorDef[] {
              new CursorDef("P00IH2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilTipCa], T1.[CMFilDesRe], T1.[CMFilCid], T1.[CMFilEnd], T1.[CMFilTel1], T2.[CMEmpSisId], T1.[CMFilTel2], T1.[CMFilImpPr], T1.[CMFilNroLi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IH2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00IH3", "SELECT [CMEmpCod], [CMFiACod], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IH3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Column ordinals are 1-based while buffer indexes are 0-based, so column 4 goes to buf[3].
    /// Cursor 0 reads fixed-width strings of 20, 25, 30, 15, 25, 15 and 1 characters; cursor 1
    /// reads its four header lines as varchar.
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
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 25);
                ((string[]) buf[5])[0] = rslt.getString(6, 30);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 25);
                ((string[]) buf[8])[0] = rslt.getString(9, 15);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                break;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                break;
       }
    }

    /// <summary>
    /// Both cursors bind parms[0] as the company code and parms[1] as the branch code, in the order
    /// passed by pr_default.execute.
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
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
       }
    }
 }

 /// <summary>
 /// Wrapper whose constructor only forwards the remote handle and model context to its base.
 /// </summary>
 public class pcr08gc3_wrapper : GXJWin
{
    public pcr08gc3_wrapper( int remoteHandle ,
                             ModelContext context ) : base( remoteHandle ,context)
    {
    }

}
}
