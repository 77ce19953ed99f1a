/*
 * Prints one record, found by the CMEmpCod, CMFilCod, CRMovDta and CRMovSeq keys, twice through
 * the GeneXus printer API. It also writes one CRCli column back to the database on each pass.
 * Callers enter through execute, executeUdp or executeSubmit. Each of these stores the keys in
 * fields, runs initialize to bind the cursor buffers, and then runs executePrivate. executePrivate
 * lets pcr08gu and evlavo32a adjust the inputs. Then, for passes 1 and 2, it reads the first
 * header row, prints a header band, one band per item row with extra text lines under each item,
 * and a footer that differs by pass. HKY0 tracks the vertical position in Gx_line and starts a new
 * page whenever a band would not fit. S111 is the error routine registered with the error handler.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using GeneXus.Printer; 
   using System.Data.SqlTypes;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using GeneXus.Metadata;
   using com.genexus;
   /// <summary>
   /// Each instance holds all of its state in fields, so one instance should run one report at a
   /// time. executeSubmit creates a separate instance for background runs.
   /// </summary>
   public class pcr08gr2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public pcr08gr2( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore can resolve
         // "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gr2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr08gr2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public pcr08gr2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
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
      /// The report is sent to the viewer DLL output, not to a file or a web response.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Open cursors are closed first. Connections are closed only when this object owns the
      /// context (IsMain). exitApplication then runs in every case.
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
      /// Synchronous entry point. All six ref parameters are copied into fields before the run and
      /// copied back after it. The four key values can change on the way out, because
      /// executePrivate overwrites them with whatever pcr08gu returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_ImpNotPro ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV37ImpNotPro = aP4_ImpNotPro;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate, because it creates the cursor buffers and
         // the DataStoreProvider that the report loop reads from.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_ImpNotPro=this.AV37ImpNotPro;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute, but it takes no user-name parameter and returns AV15UsuNom as read
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_ImpNotPro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV37ImpNotPro = aP4_ImpNotPro;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_ImpNotPro=this.AV37ImpNotPro;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance gets the parameters and a submit copy of this
      /// context, and is initialized here on the caller's thread. Its executePrivate then runs on a
      /// thread-pool thread, so this method returns before printing finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_ImpNotPro ,
                                 ref string aP5_UsuNom )
      {
         pcr08gr2 objpcr08gr2;
         objpcr08gr2 = new pcr08gr2();
         objpcr08gr2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gr2.A26CMFilCod = aP1_CMFilCod;
         objpcr08gr2.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gr2.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gr2.AV37ImpNotPro = aP4_ImpNotPro;
         objpcr08gr2.AV15UsuNom = aP5_UsuNom;
         objpcr08gr2.context.SetSubmitInitialConfig(context);
         objpcr08gr2.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs with the caller's
         // culture settings.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gr2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_ImpNotPro=this.AV37ImpNotPro;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. The state object is the prepared instance, not
      /// this one. Any exception is written to the event log and then rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gr2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw;
         }
      }

      /// <summary>
      /// Main report routine. It sets up the printer, calls the helper programs, and prints the
      /// record twice, with AV42Ficha going from 1 to 2. The finally block always closes the page,
      /// the document and the printer.
      /// </summary>
      void executePrivate( )
      {
         // Default geometry: no top or bottom margin and 15-unit lines. P_lines is only a
         // placeholder here; it is reset from gxYPage after initPrinter.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(33-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "PRN";
            // If initPrinter fails, cleanup runs and the method returns. Because that return is
            // inside the try block, the finally block still calls GxEndPage, GxEndDocument and
            // endPrinter afterwards.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Associacao Modelo - 33 Linhas Modo Gráfico Modelo 16") ;
            getPrinter().setModal(true) ;
            // The page height in drawing units comes from gxYPage, as it stands after initPrinter.
            // HKY0 compares Gx_line plus a band height against this value.
            P_lines = (int)(gxYPage) ;
            // Starting one past the page height makes the first HKY0 call take its new-page
            // branch. That call opens page 1 with Gx_line reset to the top margin.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 is registered as the routine run when a database error is reported through
            // ErrorHandler.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 )) ;
            // The keys are passed to pcr08gu through an object array. ClassLoader.Execute may
            // replace the array's elements, and the length check guards the copy-back of the
            // possibly changed keys.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,A2802CRMovDta,(int)A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)((short)args[0]);
               A26CMFilCod = (short)((short)args[1]);
               A2802CRMovDta = (DateTime)((DateTime)args[2]);
               A2803CRMovSeq = (int)((int)args[3]);
            }
            // evlavo32a gets the 30-slot AV40Var array and may return a replacement array. AV40Var
            // is not read again in this routine.
            args = new Object[] {AV40Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Var = (String[])((String[])args[0]);
            }
            // A zero-height request only makes sure a page is open before the raw printer command
            // is sent.
            HKY0( false, 0) ;
            // A raw command string is sent straight to the printer, outside the drawing calls.
            getPrinter().GxPrnCmd("\u001BC!") ;
            AV42Ficha = 1;
            // Two passes over the same record. The header and item bands are the same in both;
            // only the footer branch at AV42Ficha == 1 differs.
            while ( AV42Ficha <= 2 )
            {
               AV33QtdLin = 0;
               /* Using cursor P00KY3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 0 reads header rows for the four keys. The break at the end of the loop
               // body means only the first row is used. If there is no row, nothing is printed on
               // this pass, but AV42Ficha still advances.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2747CRMov2CodC = P00KY3_A2747CRMov2CodC[0] ;
                  n2747CRMov2CodC = P00KY3_n2747CRMov2CodC[0] ;
                  A1420CRMov2DesC = P00KY3_A1420CRMov2DesC[0] ;
                  A2745CRMov2Obs = P00KY3_A2745CRMov2Obs[0] ;
                  A1827CMFilBai = P00KY3_A1827CMFilBai[0] ;
                  A1831CMFilTel1 = P00KY3_A1831CMFilTel1[0] ;
                  A1828CMFilCid = P00KY3_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00KY3_A1826CMFilEnd[0] ;
                  A2750CRMov2Obs2 = P00KY3_A2750CRMov2Obs2[0] ;
                  A2749CRMov2Obs1 = P00KY3_A2749CRMov2Obs1[0] ;
                  A2734CRMov2VlrO = P00KY3_A2734CRMov2VlrO[0] ;
                  A2982CRMov2Qtd = P00KY3_A2982CRMov2Qtd[0] ;
                  n2982CRMov2Qtd = P00KY3_n2982CRMov2Qtd[0] ;
                  // The CMFil and CRMov2Qtd values are copied from the same buffers a second time.
                  // The result is the same as the first copy.
                  A1827CMFilBai = P00KY3_A1827CMFilBai[0] ;
                  A1831CMFilTel1 = P00KY3_A1831CMFilTel1[0] ;
                  A1828CMFilCid = P00KY3_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00KY3_A1826CMFilEnd[0] ;
                  A2982CRMov2Qtd = P00KY3_A2982CRMov2Qtd[0] ;
                  n2982CRMov2Qtd = P00KY3_n2982CRMov2Qtd[0] ;
                  /* Using cursor P00KY4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  // Cursor 1 is a single-row read keyed by CMEmpCod and the CRMov2CodC value with
                  // its null flag. It is not looped, and it is closed only after the header loop
                  // ends.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  A3241CRCliTrbDe = P00KY4_A3241CRCliTrbDe[0] ;
                  n3241CRCliTrbDe = P00KY4_n3241CRCliTrbDe[0] ;
                  A3196CRCliCPF = P00KY4_A3196CRCliCPF[0] ;
                  n3196CRCliCPF = P00KY4_n3196CRCliCPF[0] ;
                  A3121CRCliRG = P00KY4_A3121CRCliRG[0] ;
                  n3121CRCliRG = P00KY4_n3121CRCliRG[0] ;
                  /* Using cursor P00KY5 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCla";
                  // Cursor 2 is read for its first row only. If it returns no row, AV43CRCLANomPat
                  // keeps its earlier value: empty on pass 1, or pass 1's value on pass 2.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3405CRClaCod = P00KY5_A3405CRClaCod[0] ;
                     A5160CRCLANomPa = P00KY5_A5160CRCLANomPa[0] ;
                     AV43CRCLANomPat = A5160CRCLANomPa;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(2);
                  // The CRCliTrbDe value read from cursor 1 is replaced with the cursor 2 name and
                  // marked non-null. The replaced value is what the header prints and what cursor
                  // 5 writes back.
                  A3241CRCliTrbDe = AV43CRCLANomPat;
                  n3241CRCliTrbDe = false;
                  // The code is turned into a trimmed string with no decimals and joined to the
                  // description. For example, code 1234 and description "ABC" give "1234 - ABC".
                  AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
                  // Reserves 159 units for the header band. Every drawing call below uses offsets
                  // from Gx_line, which HKY0 may have moved to a new page.
                  HKY0( false, 159) ;
                  /* Draw shape. */
                  getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+156, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  /* Draw line. */
                  getPrinter().GxDrawLine(0, Gx_line+54, 761, Gx_line+54, 1, 0, 0, 0, 0) ;
                  /* Draw line. */
                  getPrinter().GxDrawLine(0, Gx_line+124, 761, Gx_line+124, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Pgmname, "")), 633, Gx_line+82, 790, Gx_line+98, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 26, Gx_line+33, 183, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 405, Gx_line+33, 536, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 602, Gx_line+33, 681, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 252, Gx_line+33, 357, Gx_line+50, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 529, Gx_line+57, 580, Gx_line+74, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 164, Gx_line+57, 425, Gx_line+74, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 675, Gx_line+57, 720, Gx_line+74, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 164, Gx_line+79, 373, Gx_line+96, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3241CRCliTrbDe, "@!")), 165, Gx_line+101, 374, Gx_line+118, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Codigo", 60, Gx_line+135, 108, Gx_line+152, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Unitário", 531, Gx_line+135, 623, Gx_line+152, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Total", 656, Gx_line+135, 728, Gx_line+152, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 116, Gx_line+135, 169, Gx_line+152, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 428, Gx_line+135, 506, Gx_line+152, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("ASSOCIACAO MODELO DE TRABALHADORES", 85, Gx_line+6, 646, Gx_line+26, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("TRABALHADOR :", 63, Gx_line+57, 159, Gx_line+74, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Pedido :", 609, Gx_line+57, 668, Gx_line+74, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Data", 493, Gx_line+57, 523, Gx_line+74, 256, 0, 0, 0);
                  getPrinter().GxDrawText("DEPENDENTE  :", 63, Gx_line+79, 159, Gx_line+96, 256, 0, 0, 0);
                  getPrinter().GxDrawText("LOCAL DE TRABALHO :", 19, Gx_line+101, 159, Gx_line+118, 256, 0, 0, 0);
                  getPrinter().GxDrawText("-16", 698, Gx_line+79, 721, Gx_line+96, 256, 0, 0, 0);
                  // After drawing a band, Gx_line moves past its height. Gx_OldLine keeps where
                  // the band started.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+159);
                  /* Using cursor P00KY6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 3 lists the item rows for the same four keys. Each row prints a 34-unit
                  // band, followed by the cursor 4 text lines for its product.
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A424CEProCod = P00KY6_A424CEProCod[0] ;
                     A2899CRMov4Pro_ = P00KY6_A2899CRMov4Pro_[0] ;
                     A814CEProBasDi = P00KY6_A814CEProBasDi[0] ;
                     A2901CRMov4Qtd = P00KY6_A2901CRMov4Qtd[0] ;
                     A3088CRMov4ArrT = P00KY6_A3088CRMov4ArrT[0] ;
                     A2900CRMov4VlrU = P00KY6_A2900CRMov4VlrU[0] ;
                     A2949CRMov4Dec = P00KY6_A2949CRMov4Dec[0] ;
                     A2950CRMov4Ite = P00KY6_A2950CRMov4Ite[0] ;
                     A814CEProBasDi = P00KY6_A814CEProBasDi[0] ;
                     // evlavo61a turns the decimal count and the unit value into the printed
                     // unit-price string. GXt_char1 carries that string into and out of the call.
                     GXt_char1 = A2948CRMov4PVU;
                     args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2949CRMov4Dec = (short)(args[0]);
                        A2900CRMov4VlrU = (decimal)(args[1]);
                        GXt_char1 = (string)(args[2]);
                     }
                     A2948CRMov4PVU = GXt_char1;
                     GXt_decimal2 = A2902CRMov4VlrT;
                     // pce58b computes the line total from A3088CRMov4ArrT, the quantity and the
                     // unit value, and returns it in the fourth slot. That total is what prints in
                     // the total column.
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]);
                        A2901CRMov4Qtd = (decimal)(args[1]);
                        A2900CRMov4VlrU = (decimal)(args[2]);
                        GXt_decimal2 = (decimal)(args[3]);
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     AV33QtdLin = (short)(AV33QtdLin+1);
                     AV22CEProCod = A424CEProCod;
                     // A quantity with no fractional part is printed with no decimals, and any
                     // other quantity with two. For example, 3.00 gives "3" padded to six
                     // characters, and 2.5 gives "2.50".
                     if ( A2901CRMov4Qtd-NumberUtil.Int((long)(A2901CRMov4Qtd))==Convert.ToDecimal(0) )
                     {
                        AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
                     }
                     else
                     {
                        AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
                     }
                     AV36CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
                     HKY0( false, 34) ;
                     /* Draw shape. */
                     getPrinter().GxDrawRect(0, Gx_line+1, 761, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 114, Gx_line+9, 334, Gx_line+26, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+9, 730, Gx_line+26, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 7, Gx_line+9, 103, Gx_line+26, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 430, Gx_line+9, 506, Gx_line+26, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov4VlrUntCor, "")), 523, Gx_line+9, 624, Gx_line+26, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                     // The return date is today plus A814CEProBasDi months. It is recomputed for
                     // each item row, so the footer shows the value from the last item printed.
                     // With no item rows it stays at DateTime.MinValue, or at pass 1's value.
                     AV41DtaPrxRet = DateTimeUtil.AddMth( Gx_date, (int)(A814CEProBasDi));
                     /* Using cursor P00KY7 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "SDPOB";
                     // Cursor 4 gives zero or more SDPOB text lines for the current product. Each
                     // line gets its own 18-unit band under the item band.
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A5237SDPOB = P00KY7_A5237SDPOB[0] ;
                        AV33QtdLin = (short)(AV33QtdLin+1);
                        HKY0( false, 18) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5237SDPOB, "")), 114, Gx_line+0, 297, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                        pr_default.readNext(4);
                     }
                     // Cursor 4 is closed before readNext(3), so that it can be reopened for the
                     // next item row.
                     pr_default.close(4);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // Pass 1 prints a 142-unit footer followed by a 32-unit dashed separator. Pass 2
                  // prints a 199-unit footer with a signature line instead.
                  if ( AV42Ficha == 1 )
                  {
                     HKY0( false, 142) ;
                     /* Draw shape. */
                     getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+142, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     /* Draw shape. */
                     getPrinter().GxDrawRect(494, Gx_line+79, 758, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 619, Gx_line+85, 700, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 22, Gx_line+67, 283, Gx_line+84, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 22, Gx_line+83, 231, Gx_line+100, 256, 0, 0, 0);
                     getPrinter().GxDrawText( context.localUtil.Format( AV41DtaPrxRet, "99/99/9999"), 619, Gx_line+49, 685, Gx_line+66, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 66, Gx_line+100, 145, Gx_line+117, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 66, Gx_line+117, 140, Gx_line+134, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 547, Gx_line+8, 730, Gx_line+25, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 547, Gx_line+26, 730, Gx_line+43, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor Final :", 519, Gx_line+108, 614, Gx_line+128, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+108, 748, Gx_line+129, 256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Quantidade :", 526, Gx_line+85, 615, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - ", 22, Gx_line+50, 373, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("PODERA RETORNAR EM  :", 458, Gx_line+49, 612, Gx_line+66, 256, 0, 0, 0);
                     getPrinter().GxDrawText("R.G.", 22, Gx_line+100, 52, Gx_line+117, 256, 0, 0, 0);
                     getPrinter().GxDrawText("C.P.F.", 22, Gx_line+117, 67, Gx_line+134, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Observacoes :", 446, Gx_line+8, 542, Gx_line+25, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+142);
                     HKY0( false, 32) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+8, 761, Gx_line+25, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+32);
                  }
                  else
                  {
                     HKY0( false, 199) ;
                     getPrinter().GxDrawLine(0, Gx_line+150, 761, Gx_line+150, 1, 0, 0, 0, 0) ;
                     /* Draw shape. */
                     getPrinter().GxDrawRect(491, Gx_line+11, 755, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     /* Draw shape. */
                     getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+199, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 95, Gx_line+156, 356, Gx_line+173, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 95, Gx_line+173, 304, Gx_line+190, 256, 0, 0, 0);
                     getPrinter().GxDrawText( context.localUtil.Format( AV41DtaPrxRet, "99/99/9999"), 613, Gx_line+168, 679, Gx_line+185, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 305, Gx_line+78, 488, Gx_line+95, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 305, Gx_line+98, 488, Gx_line+115, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 615, Gx_line+18, 696, Gx_line+35, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor Final :", 516, Gx_line+41, 611, Gx_line+61, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 615, Gx_line+41, 747, Gx_line+62, 256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Assinatura Associacao Modelo", 10, Gx_line+130, 259, Gx_line+147, 256, 0, 0, 0);
                     getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - ", 10, Gx_line+114, 274, Gx_line+131, 256, 0, 0, 0);
                     getPrinter().GxDrawText("TRABALHADOR:", 7, Gx_line+156, 96, Gx_line+173, 256, 0, 0, 0);
                     getPrinter().GxDrawText("DEPENDENTE :", 7, Gx_line+173, 96, Gx_line+190, 256, 0, 0, 0);
                     getPrinter().GxDrawText("PODERA RETORNAR EM  :", 452, Gx_line+168, 606, Gx_line+185, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Observacoes :", 305, Gx_line+57, 401, Gx_line+74, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade :", 523, Gx_line+18, 612, Gx_line+35, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+199);
                  }
                  /* Using cursor P00KY8 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  // Cursor 5 writes the adjusted CRCliTrbDe value and its null flag to the CRCli
                  // row found by CMEmpCod and CRMov2CodC. This runs once on each pass that found a
                  // header row.
                  pr_default.execute(5, new Object[] {n3241CRCliTrbDe, A3241CRCliTrbDe, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  pr_default.close(5);
                  // Marks CRCli as changed in the default data store's smart cache, so later
                  // cached reads of that table are refreshed.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
                  /* Exiting from a For First loop. */
                  break;
               }
               // Cursors 0 and 1 are closed after each pass, so the next pass can execute them
               // again with the same keys.
               pr_default.close(0);
               pr_default.close(1);
               AV42Ficha = (short)(AV42Ficha+1);
            }
            Gx_OldLine = Gx_line;
            // Setting Gx_line past the page height would make any later HKY0 call start a fresh
            // page.
            Gx_line = (int)(P_lines+1);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Error routine: builds a message from the error code padded to three characters plus the
      /// database text (error 5 gives "  5" plus that text), reports it through evlavo70a, then clears
      /// it.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed through evlavo70b and written back to the context, so that call decides
         // the value for the rest of the run.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a gets the message, the program name, empty strings and "SUPERVISOR". Its
         // returned message is discarded, because Gx_msg is cleared right after the call.
         args = new Object[] {(String)Gx_msg,(String)AV66Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV66Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band Inc units tall. If Gx_line + Inc is beyond P_lines, it closes the
      /// current page (once any page has been started) and opens a new one, with Gx_line set to
      /// M_top * lineHeight. When bFoot is true, it returns right after closing the page without
      /// starting a new one. For example, with P_lines 1000 and Gx_line 900, a 159-unit band gives
      /// 1059 &gt; 1000, so the page ends and the band starts at 0 on the next page.
      /// </summary>
      protected void HKY0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This branch only consumes ToSkip lines one unit at a time while the band still fits.
            // ToSkip is never set above zero in this routine.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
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
               // With M_top at 0, a new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // The printer's page number is updated on every call, whether or not a new page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Creates the error handler, the fetch buffers and the DataStoreProvider. It also sets
      /// today's date and the program name, and clears context.Gx_err. Every entry point calls it
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // evlavo32a receives a 30-slot array already filled with empty strings, so no slot is null
         // on entry.
         AV40Var = new String [30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV40Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each P00KY* field is a one-element array that the DataStoreProvider refills on each
         // fetch. The report loop copies element 0 into the matching A* field.
         P00KY3_A25CMEmpCod = new short[1] ;
         P00KY3_A26CMFilCod = new short[1] ;
         P00KY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KY3_A2803CRMovSeq = new int[1] ;
         P00KY3_A2747CRMov2CodC = new long[1] ;
         P00KY3_n2747CRMov2CodC = new bool[] {false} ;
         P00KY3_A1420CRMov2DesC = new string[] {""} ;
         P00KY3_A2745CRMov2Obs = new string[] {""} ;
         P00KY3_A1827CMFilBai = new string[] {""} ;
         P00KY3_A1831CMFilTel1 = new string[] {""} ;
         P00KY3_A1828CMFilCid = new string[] {""} ;
         P00KY3_A1826CMFilEnd = new string[] {""} ;
         P00KY3_A2750CRMov2Obs2 = new string[] {""} ;
         P00KY3_A2749CRMov2Obs1 = new string[] {""} ;
         P00KY3_A2734CRMov2VlrO = new decimal[1] ;
         P00KY3_A2982CRMov2Qtd = new decimal[1] ;
         P00KY3_n2982CRMov2Qtd = new bool[] {false} ;
         A1420CRMov2DesC = "";
         A2745CRMov2Obs = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         P00KY4_A3241CRCliTrbDe = new string[] {""} ;
         P00KY4_n3241CRCliTrbDe = new bool[] {false} ;
         P00KY4_A3196CRCliCPF = new string[] {""} ;
         P00KY4_n3196CRCliCPF = new bool[] {false} ;
         P00KY4_A3121CRCliRG = new string[] {""} ;
         P00KY4_n3121CRCliRG = new bool[] {false} ;
         A3241CRCliTrbDe = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         P00KY5_A25CMEmpCod = new short[1] ;
         P00KY5_A3405CRClaCod = new long[1] ;
         P00KY5_A5160CRCLANomPa = new string[] {""} ;
         A5160CRCLANomPa = "";
         AV43CRCLANomPat = "";
         AV34CRCliDes = "";
         AV66Pgmname = "";
         P00KY6_A25CMEmpCod = new short[1] ;
         P00KY6_A26CMFilCod = new short[1] ;
         P00KY6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KY6_A2803CRMovSeq = new int[1] ;
         P00KY6_A424CEProCod = new long[1] ;
         P00KY6_A2899CRMov4Pro_ = new string[] {""} ;
         P00KY6_A814CEProBasDi = new short[1] ;
         P00KY6_A2901CRMov4Qtd = new decimal[1] ;
         P00KY6_A3088CRMov4ArrT = new string[] {""} ;
         P00KY6_A2900CRMov4VlrU = new decimal[1] ;
         P00KY6_A2949CRMov4Dec = new short[1] ;
         P00KY6_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV23CRMov4Qtd = "";
         AV36CRMov4VlrUntCor = "";
         AV41DtaPrxRet = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P00KY7_A25CMEmpCod = new short[1] ;
         P00KY7_A424CEProCod = new long[1] ;
         P00KY7_A5237SDPOB = new string[] {""} ;
         A5237SDPOB = "";
         Gx_msg = "";
         // The buffer groups are listed in cursor order, 0 to 5, which matches the numbers used in
         // pr_default.execute. The last group is empty because cursor 5 is an update that returns
         // no columns.
         pr_default = new DataStoreProvider(context, new pcr08gr2__default(),
            new Object[][] {
                new Object[] {
               P00KY3_A25CMEmpCod, P00KY3_A26CMFilCod, P00KY3_A2802CRMovDta, P00KY3_A2803CRMovSeq, P00KY3_A2747CRMov2CodC, P00KY3_n2747CRMov2CodC, P00KY3_A1420CRMov2DesC, P00KY3_A2745CRMov2Obs, P00KY3_A1827CMFilBai, P00KY3_A1831CMFilTel1,
               P00KY3_A1828CMFilCid, P00KY3_A1826CMFilEnd, P00KY3_A2750CRMov2Obs2, P00KY3_A2749CRMov2Obs1, P00KY3_A2734CRMov2VlrO, P00KY3_A2982CRMov2Qtd, P00KY3_n2982CRMov2Qtd
               }
               , new Object[] {
               P00KY4_A3241CRCliTrbDe, P00KY4_n3241CRCliTrbDe, P00KY4_A3196CRCliCPF, P00KY4_n3196CRCliCPF, P00KY4_A3121CRCliRG, P00KY4_n3121CRCliRG
               }
               , new Object[] {
               P00KY5_A25CMEmpCod, P00KY5_A3405CRClaCod, P00KY5_A5160CRCLANomPa
               }
               , new Object[] {
               P00KY6_A25CMEmpCod, P00KY6_A26CMFilCod, P00KY6_A2802CRMovDta, P00KY6_A2803CRMovSeq, P00KY6_A424CEProCod, P00KY6_A2899CRMov4Pro_, P00KY6_A814CEProBasDi, P00KY6_A2901CRMov4Qtd, P00KY6_A3088CRMov4ArrT, P00KY6_A2900CRMov4VlrU,
               P00KY6_A2949CRMov4Dec, P00KY6_A2950CRMov4Ite
               }
               , new Object[] {
               P00KY7_A25CMEmpCod, P00KY7_A424CEProCod, P00KY7_A5237SDPOB
               }
               , new Object[] {
               }
            }
         );
         // Database errors raised by the cursors go through ErrorHandler, and from there to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV66Pgmname = "PCR08GR2";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV66Pgmname = "PCR08GR2";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Pass counter for executePrivate. It goes 1 then 2, and the value selects the footer
      /// layout.
      /// </summary>
      private short AV42Ficha ;
      private short AV33QtdLin ;
      private short A814CEProBasDi ;
      private short A2949CRMov4Dec ;
      /// <summary>
      /// GXt_int3, GXt_char1 and GXt_decimal2 are temporaries. They carry a value into one external
      /// call's argument array and receive the value that call writes back.
      /// </summary>
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Gx_line value before the last band advance. It is kept alongside Gx_line after each band.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A3405CRClaCod ;
      private long A424CEProCod ;
      private long AV22CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2982CRMov2Qtd ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private string AV37ImpNotPro ;
      private string AV15UsuNom ;
      private string[] AV40Var ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A5160CRCLANomPa ;
      private string AV43CRCLANomPat ;
      private string AV34CRCliDes ;
      private string AV66Pgmname ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV23CRMov4Qtd ;
      private string AV36CRMov4VlrUntCor ;
      private string A5237SDPOB ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV41DtaPrxRet ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      /// <summary>
      /// The n* flags are the null indicators paired with the column of the same suffix. They are
      /// passed to the cursors together with their values.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n2982CRMov2Qtd ;
      private bool n3241CRCliTrbDe ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private string A2745CRMov2Obs ;
      private string A3241CRCliTrbDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_ImpNotPro ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One argument array reused for every ClassLoader.Execute call. Each caller rebuilds it
      /// before its call and checks its length before reading results back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider over the default data store, built in initialize. Cursor numbers 0 to 5
      /// index the buffer groups given to it there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00KY3_A25CMEmpCod ;
      private short[] P00KY3_A26CMFilCod ;
      private DateTime[] P00KY3_A2802CRMovDta ;
      private int[] P00KY3_A2803CRMovSeq ;
      private long[] P00KY3_A2747CRMov2CodC ;
      private bool[] P00KY3_n2747CRMov2CodC ;
      private string[] P00KY3_A1420CRMov2DesC ;
      private string[] P00KY3_A2745CRMov2Obs ;
      private string[] P00KY3_A1827CMFilBai ;
      private string[] P00KY3_A1831CMFilTel1 ;
      private string[] P00KY3_A1828CMFilCid ;
      private string[] P00KY3_A1826CMFilEnd ;
      private string[] P00KY3_A2750CRMov2Obs2 ;
      private string[] P00KY3_A2749CRMov2Obs1 ;
      private decimal[] P00KY3_A2734CRMov2VlrO ;
      private decimal[] P00KY3_A2982CRMov2Qtd ;
      private bool[] P00KY3_n2982CRMov2Qtd ;
      private string[] P00KY4_A3241CRCliTrbDe ;
      private bool[] P00KY4_n3241CRCliTrbDe ;
      private string[] P00KY4_A3196CRCliCPF ;
      private bool[] P00KY4_n3196CRCliCPF ;
      private string[] P00KY4_A3121CRCliRG ;
      private bool[] P00KY4_n3121CRCliRG ;
      private short[] P00KY5_A25CMEmpCod ;
      private long[] P00KY5_A3405CRClaCod ;
      private string[] P00KY5_A5160CRCLANomPa ;
      private short[] P00KY6_A25CMEmpCod ;
      private short[] P00KY6_A26CMFilCod ;
      private DateTime[] P00KY6_A2802CRMovDta ;
      private int[] P00KY6_A2803CRMovSeq ;
      private long[] P00KY6_A424CEProCod ;
      private string[] P00KY6_A2899CRMov4Pro_ ;
      private short[] P00KY6_A814CEProBasDi ;
      private decimal[] P00KY6_A2901CRMov4Qtd ;
      private string[] P00KY6_A3088CRMov4ArrT ;
      private decimal[] P00KY6_A2900CRMov4VlrU ;
      private short[] P00KY6_A2949CRMov4Dec ;
      private int[] P00KY6_A2950CRMov4Ite ;
      private short[] P00KY7_A25CMEmpCod ;
      private long[] P00KY7_A424CEProCod ;
      private string[] P00KY7_A5237SDPOB ;
   }

}
