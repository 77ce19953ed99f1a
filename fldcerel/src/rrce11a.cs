/*
 * Prints a report of products sold for one company, with one row per sale item: quantity, cost,
 * sale price, stock balance, a quantity returned by pce51a, a box number, and either the CEProFab
 * column or the laboratory name, followed by totals. The public entry points copy their arguments
 * into fields and call initialize, which shows a two-question dialog. They then call
 * executePrivate, which opens a text printer, reads rows through the cursors defined in
 * rrce11a__default and draws every band after H2480 has handled page breaks and headers. The
 * dialog answers choose between a per-group pass over two nested cursors and a single flat cursor,
 * and between two detail layouts. Running totals kept in fields are shared by both passes and
 * printed once before the final eject.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
 using System.Web;
 using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
[assembly: GxPreventDoubleCompilationAttribute("telvodor.programs")]
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives entirely in fields. AV fields hold the caller's arguments,
   /// the dialog answers and the running totals; A fields hold the current row's columns; and the
   /// P0248x arrays are one-slot buffers that the data store provider fills on each fetch. One
   /// instance therefore serves one report run, which is why executeSubmit creates a new instance
   /// instead of reusing this one.
   /// </summary>
   public class rrce11a : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a top-level run. It creates its own GxContext instead of taking one from
      /// the caller, loads the configured data stores into it and looks up the FendaRa and Default
      /// stores by name. IsMain is true, so cleanup will close this context's connections.
      /// </summary>
      public rrce11a( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
   {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit for the background instance. It sets up
      /// the same top-level state as the constructor above: a fresh context, loaded data stores and
      /// IsMain true.
      /// </summary>
      public rrce11a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context and sets
      /// IsMain false, so cleanup leaves the connections open for the caller. It does not call
      /// LoadDataStores and takes the two stores from the context as they are.
      /// </summary>
      public rrce11a( IGxContext context )
         : base( -1 , null )
   {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, with a remote handle and model context also passed to the
      /// base class. The caller's context is shared and IsMain is false.
      /// </summary>
      public rrce11a( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
   {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. The closing work is done by cleanup, which executePrivate calls at the end of
      /// a run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The arguments are copied into fields before initialize runs,
      /// because the report and its page headers read them from those fields. After the run, each
      /// ref argument is overwritten with its field's value. executePrivate never assigns these
      /// fields, so the caller gets back the values it passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_ProDes ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFin ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFin ,
                           ref string aP9_CEProNomLabFar ,
                           ref string aP10_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21ProDes = aP2_ProDes;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV23GrpIni = aP5_GrpIni;
         this.AV22GrpFin = aP6_GrpFin;
         this.AV25SgrIni = aP7_SgrIni;
         this.AV24SgrFin = aP8_SgrFin;
         this.AV38CEProNomLabFar = aP9_CEProNomLabFar;
         this.AV18UsuNom = aP10_UsuNom;
         // initialize must run after the copies above and before executePrivate. It creates the
         // cursor buffers and the data store provider, then shows the dialog whose answers decide
         // the pass and the layout.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_CEProNomLabFar=this.AV38CEProNomLabFar;
         aP10_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute, without a user name argument. AV18UsuNom is taken from the
      /// aP10_UsuNom field, and the method returns AV18UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_ProDes ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFin ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFin ,
                                ref string aP9_CEProNomLabFar )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV21ProDes = aP2_ProDes;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV23GrpIni = aP5_GrpIni;
         this.AV22GrpFin = aP6_GrpFin;
         this.AV25SgrIni = aP7_SgrIni;
         this.AV24SgrFin = aP8_SgrFin;
         this.AV38CEProNomLabFar = aP9_CEProNomLabFar;
         this.AV18UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_CEProNomLabFar=this.AV38CEProNomLabFar;
         aP10_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread. A new instance receives copies of the arguments
      /// and takes its submit configuration from this context. Its initialize, and therefore the
      /// dialog, runs on the calling thread before the work is queued, so only executePrivate runs
      /// in the background.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_ProDes ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFin ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFin ,
                                 ref string aP9_CEProNomLabFar ,
                                 ref string aP10_UsuNom )
      {
         rrce11a objrrce11a;
         objrrce11a = new rrce11a();
         objrrce11a.AV15Ec = aP0_Ec;
         objrrce11a.AV19FilCod = aP1_FilCod;
         objrrce11a.AV21ProDes = aP2_ProDes;
         objrrce11a.AV16DatIni = aP3_DatIni;
         objrrce11a.AV17DatFim = aP4_DatFim;
         objrrce11a.AV23GrpIni = aP5_GrpIni;
         objrrce11a.AV22GrpFin = aP6_GrpFin;
         objrrce11a.AV25SgrIni = aP7_SgrIni;
         objrrce11a.AV24SgrFin = aP8_SgrFin;
         objrrce11a.AV38CEProNomLabFar = aP9_CEProNomLabFar;
         objrrce11a.AV18UsuNom = aP10_UsuNom;
         // This comes before initialize, so the new instance's context is already configured when
         // initialize builds its data store provider from it.
         objrrce11a.context.SetSubmitInitialConfig(context);
         objrrce11a.initialize();
         // The new instance is passed as the state object. executePrivateCatch casts it back and
         // runs that instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce11a);
         // These write-backs read this instance's fields rather than the queued instance's. They
         // run at once, without waiting for the background report to finish.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_ProDes=this.AV21ProDes;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_GrpIni=this.AV23GrpIni;
         aP6_GrpFin=this.AV22GrpFin;
         aP7_SgrIni=this.AV25SgrIni;
         aP8_SgrFin=this.AV24SgrFin;
         aP9_CEProNomLabFar=this.AV38CEProNomLabFar;
         aP10_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. An exception from the background run is written to the event log
      /// under SIL3000 and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce11a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Produces the whole report. It sets the page geometry, starts the printer, fetches the
      /// header values, runs either the grouped pass or the flat pass, and prints the totals and an
      /// eject. The finally block then ends the page and the document and closes the printer on
      /// every path out of the outer try.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. A canceled run returns here before
         // opening a printer or any cursor, and it does not call cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // P_lines starts as 66 - 3 = 63 usable lines from the bottom margin. It is recomputed
         // below once the printer has been initialized.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         // lineHeight is 17, the same step every detail row uses. The two 96 values are passed to
         // initTextPrinter, and P_lines is later derived from gxYPage.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            try
            {
               // Opens the text printer for the output held in Gx_out, which initialize and the
               // dialog set, using the GXPRN.INI settings. If this fails, the method cleans up and
               // returns; the finally block still ends the page and the document and calls
               // endPrinter.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 66) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Produtos Vendidos Período");
               getPrinter().setModal(true);
               // Usable height is the page height minus three line heights. Gx_line is set one
               // past that value, so the first H2480 call finds no room and starts page one with
               // its header.
               P_lines = (int)(gxYPage-lineHeight*3);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo32a is called dynamically with the 30-entry AV26Var array. When it hands
               // back exactly one argument, AV26Var is replaced by whatever array came back.
               args = new Object[] {AV26Var} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV26Var = (string[])(args[0]) ;
               }
               // Draws the first page header without requesting room for a band. This runs before
               // the P02482 lookup below, so AV20SisIde is still empty in page one's header and is
               // filled only in the headers of later pages.
               H2480( false, 0) ;
               // Sends a raw command string straight to the printer, right after the first header.
               // It is not repeated on later pages.
               getPrinter().GxPrnCmd("\u001BCB") ;
               /* Using cursor P02482 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02482_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02482_A1548CMEmpSisId[0];
                  AV20SisIde = A1548CMEmpSisId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // A cursor is closed before its number is used again. In every loop here, a status
               // of 101 from getStatus ends the reading.
               pr_default.close(0);
               // AV35SepGrp is the first dialog answer. Only "S" selects the grouped pass; any
               // other answer uses the flat cursor P02485.
               if ( StringUtil.StrCmp(AV35SepGrp, "S") == 0 )
               {
                  /* Using cursor P02483 */
                  pr_default.execute(1, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A519CEGrpCod = P02483_A519CEGrpCod[0];
                     A25CMEmpCod = P02483_A25CMEmpCod[0];
                     A635CEGrpDes = P02483_A635CEGrpDes[0];
                     /* Using cursor P02484 */
                     pr_default.execute(2, new Object[] {AV15Ec, AV21ProDes, A519CEGrpCod, AV25SgrIni, AV24SgrFin});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        // Copies the fetched row out of the one-slot buffers into the A fields.
                        // Several columns are copied twice with the same values.
                        A424CEProCod = P02484_A424CEProCod[0];
                        A520CESgrCod = P02484_A520CESgrCod[0];
                        A519CEGrpCod = P02484_A519CEGrpCod[0];
                        A518CEProFlg = P02484_A518CEProFlg[0];
                        A1207CETM1ProDe = P02484_A1207CETM1ProDe[0];
                        A25CMEmpCod = P02484_A25CMEmpCod[0];
                        A563CEProNomLa = P02484_A563CEProNomLa[0];
                        n563CEProNomLa = P02484_n563CEProNomLa[0];
                        A1186CETm1QtdVd = P02484_A1186CETm1QtdVd[0];
                        A1192CETm1PreVd = P02484_A1192CETm1PreVd[0];
                        A515CEProFab = P02484_A515CEProFab[0];
                        A1208CETm1NroCx = P02484_A1208CETm1NroCx[0];
                        A1191CETm1PreCu = P02484_A1191CETm1PreCu[0];
                        A1209CETm1IDEPC = P02484_A1209CETm1IDEPC[0];
                        A5292CETm1Ite = P02484_A5292CETm1Ite[0];
                        A520CESgrCod = P02484_A520CESgrCod[0];
                        A519CEGrpCod = P02484_A519CEGrpCod[0];
                        A518CEProFlg = P02484_A518CEProFlg[0];
                        A563CEProNomLa = P02484_A563CEProNomLa[0];
                        n563CEProNomLa = P02484_n563CEProNomLa[0];
                        A515CEProFab = P02484_A515CEProFab[0];
                        A1190CETm1EstAt = P02484_A1190CETm1EstAt[0];
                        // Laboratory filter applied in code rather than in the query. A row passes
                        // only when its laboratory name equals AV38CEProNomLabFar, or when that
                        // argument, trimmed, is "T", which lets every laboratory through. Example:
                        // passing "T " prints all rows, while any other value keeps only the rows
                        // of that laboratory.
                        if ( ( StringUtil.StrCmp(A563CEProNomLa, AV38CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV38CEProNomLabFar), "T") == 0 ) )
                        {
                           // The price is divided by the quantity sold. A row with a quantity
                           // of 0 gets an average of 0.
                           AV36CusMed = (decimal)((A1186CETm1QtdVd == 0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd));
                           // Casting the quantity to int drops any fraction: 12.5 prints as 12,
                           // while the quantity total below still adds the full 12.5.
                           AV31CETm1QtdVda = (int)(A1186CETm1QtdVd);
                           AV27PreVda = A1192CETm1PreVd;
                           AV28PreCus = A1191CETm1PreCu;
                           // pce51a is called dynamically with the company, the product, the
                           // constant 999 and the current A596CEProQD1. When it returns four
                           // arguments, the fourth becomes the new A596CEProQD1, and the company
                           // and product codes are read back too. With any other count, the value
                           // from the previous row is kept.
                           GXt_decimal1 = A596CEProQD1;
                           args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)(999),(decimal)GXt_decimal1} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              GXt_decimal1 = (decimal)(args[3]) ;
                           }
                           A596CEProQD1 = GXt_decimal1;
                           // The stock balance and the pce51a result are both cast to int, which
                           // truncates any fraction, for the seven-digit columns.
                           AV32CETm1EstAtu = (int)(A1190CETm1EstAt);
                           AV33CEProQtdDep = (int)(A596CEProQD1);
                           // AV37ImpRef, the second dialog answer, picks the layout. "S" prints
                           // the CEProFab column in the box from x 680 to 824; any other value
                           // prints the laboratory name from 680 to 840. The other seven columns
                           // sit in the same boxes in both layouts and are only drawn in a
                           // different order.
                           if ( StringUtil.StrCmp(AV37ImpRef, "S") == 0 )
                           {
                              // Requests 17 units of room. If the row would pass P_lines, H2480
                              // first starts a new page with its headers, so Gx_line is on the
                              // right page before anything is drawn.
                              H2480( false, 17) ;
                              // Each GxDrawText call takes the text and its box as left, top,
                              // right and bottom. Numeric columns pass 2+256 and text columns pass
                              // 0+256.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CETm1QtdVda, "ZZZZZZ9")), 0, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28PreCus, "ZZZ,ZZ9.99")), 504, Gx_line+0, 584, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1208CETm1NroCx, "Z9")), 848, Gx_line+0, 864, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PreVda, "ZZZ,ZZ9.99")), 592, Gx_line+0, 672, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CEProQtdDep, "ZZZZZZ9")), 432, Gx_line+0, 488, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETm1EstAtu, "ZZZZZZ9")), 360, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 64, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 680, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
                              // Gx_OldLine keeps the top of the row just drawn, and Gx_line moves
                              // down one row height for the next band.
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           else
                           {
                              H2480( false, 17) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 64, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CETm1QtdVda, "ZZZZZZ9")), 0, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28PreCus, "ZZZ,ZZ9.99")), 504, Gx_line+0, 584, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A563CEProNomLa, "@!")), 680, Gx_line+0, 840, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1208CETm1NroCx, "Z9")), 848, Gx_line+0, 864, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PreVda, "ZZZ,ZZ9.99")), 592, Gx_line+0, 672, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CEProQtdDep, "ZZZZZZ9")), 432, Gx_line+0, 488, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETm1EstAtu, "ZZZZZZ9")), 360, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           // Running totals. They start at zero for a new instance and are only
                           // ever added to. Cost and sale are summed as stored on each row, not
                           // multiplied by the quantity. Example: a row with quantity 2 and sale
                           // 10.00 plus a row with quantity 1 and sale 5.00 give a sale total of
                           // 15.00 and a quantity total of 3.
                           AV29CETm1PreCus = (decimal)(AV29CETm1PreCus+A1191CETm1PreCu);
                           AV30CETm1PreVda = (decimal)(AV30CETm1PreVda+A1192CETm1PreVd);
                           AV34CETm1QtdTot = (decimal)(AV34CETm1QtdTot+A1186CETm1QtdVd);
                        }
                        // Advances the inner cursor. When it reports 101, the loop ends and the
                        // cursor is closed before the outer cursor moves on to the next group.
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               else
               {
                  /* Using cursor P02485 */
                  pr_default.execute(3, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A520CESgrCod = P02485_A520CESgrCod[0];
                     A519CEGrpCod = P02485_A519CEGrpCod[0];
                     A518CEProFlg = P02485_A518CEProFlg[0];
                     A1207CETM1ProDe = P02485_A1207CETM1ProDe[0];
                     A563CEProNomLa = P02485_A563CEProNomLa[0];
                     n563CEProNomLa = P02485_n563CEProNomLa[0];
                     A1186CETm1QtdVd = P02485_A1186CETm1QtdVd[0];
                     A1192CETm1PreVd = P02485_A1192CETm1PreVd[0];
                     A1191CETm1PreCu = P02485_A1191CETm1PreCu[0];
                     A1190CETm1EstAt = P02485_A1190CETm1EstAt[0];
                     A515CEProFab = P02485_A515CEProFab[0];
                     A1208CETm1NroCx = P02485_A1208CETm1NroCx[0];
                     A424CEProCod = P02485_A424CEProCod[0];
                     A25CMEmpCod = P02485_A25CMEmpCod[0];
                     A1209CETm1IDEPC = P02485_A1209CETm1IDEPC[0];
                     A5292CETm1Ite = P02485_A5292CETm1Ite[0];
                     A520CESgrCod = P02485_A520CESgrCod[0];
                     A519CEGrpCod = P02485_A519CEGrpCod[0];
                     A518CEProFlg = P02485_A518CEProFlg[0];
                     A563CEProNomLa = P02485_A563CEProNomLa[0];
                     n563CEProNomLa = P02485_n563CEProNomLa[0];
                     A515CEProFab = P02485_A515CEProFab[0];
                     // In this pass, pce51a runs for every fetched row before the laboratory
                     // filter. The grouped pass calls it only for rows that pass the filter.
                     GXt_decimal1 = A596CEProQD1;
                     args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)(999),(decimal)GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A424CEProCod = (long)(args[1]) ;
                        GXt_decimal1 = (decimal)(args[3]) ;
                     }
                     A596CEProQD1 = GXt_decimal1;
                     // Same laboratory rule as in the grouped pass. Here the totals are updated
                     // before drawing, which gives the same result because drawing never reads the
                     // totals.
                     if ( ( StringUtil.StrCmp(A563CEProNomLa, AV38CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV38CEProNomLabFar), "T") == 0 ) )
                     {
                        AV31CETm1QtdVda = (int)(A1186CETm1QtdVd);
                        AV27PreVda = A1192CETm1PreVd;
                        AV28PreCus = A1191CETm1PreCu;
                        AV29CETm1PreCus = (decimal)(AV29CETm1PreCus+A1191CETm1PreCu);
                        AV30CETm1PreVda = (decimal)(AV30CETm1PreVda+A1192CETm1PreVd);
                        AV32CETm1EstAtu = (int)(A1190CETm1EstAt);
                        AV33CEProQtdDep = (int)(A596CEProQD1);
                        AV34CETm1QtdTot = (decimal)(AV34CETm1QtdTot+A1186CETm1QtdVd);
                        if ( StringUtil.StrCmp(AV37ImpRef, "S") == 0 )
                        {
                           H2480( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CETm1QtdVda, "ZZZZZZ9")), 0, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28PreCus, "ZZZ,ZZ9.99")), 504, Gx_line+0, 584, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1208CETm1NroCx, "Z9")), 848, Gx_line+0, 864, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PreVda, "ZZZ,ZZ9.99")), 592, Gx_line+0, 672, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CEProQtdDep, "ZZZZZZ9")), 432, Gx_line+0, 488, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETm1EstAtu, "ZZZZZZ9")), 360, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 64, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 680, Gx_line+0, 824, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        else
                        {
                           H2480( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 64, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CETm1QtdVda, "ZZZZZZ9")), 0, Gx_line+0, 56, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28PreCus, "ZZZ,ZZ9.99")), 504, Gx_line+0, 584, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A563CEProNomLa, "@!")), 680, Gx_line+0, 840, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1208CETm1NroCx, "Z9")), 848, Gx_line+0, 864, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PreVda, "ZZZ,ZZ9.99")), 592, Gx_line+0, 672, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CEProQtdDep, "ZZZZZZ9")), 432, Gx_line+0, 488, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETm1EstAtu, "ZZZZZZ9")), 360, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
               }
               // Totals band, two rows or 34 units high. The first row is a dashed rule; the
               // second holds the labels and the three totals, with sale shown to four decimals
               // and cost to three.
               H2480( false, 34) ;
               getPrinter().GxDrawText("Totais :", 384, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------------", 0, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Vendido :", 136, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 576, Gx_line+17, 688, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 456, Gx_line+17, 568, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 256, Gx_line+17, 368, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // Setting ToSkip past the page length makes the eject call below step Gx_line down
               // one unit at a time until it reaches P_lines. Because bFoot is true, H2480 then
               // ends the page and returns without starting a new one. Example: with Gx_line at 40
               // and P_lines at 45, five steps bring it to 45 and the page is ended.
               ToSkip = (int)(P_lines+1);
               /* Eject command */
               H2480( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Ending the page and the document is wrapped in its own try, so an interruption at
            // this point still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs on every path out of the outer try, including the early return after
            // a failed initTextPrinter.
            endPrinter();
         }
         // Reached only when the printer started. After a failed start, cleanup was already called
         // inside the try.
         cleanup();
      }

      /// <summary>
      /// Page-break and header routine, called before every band. Inc is the height the caller is
      /// about to draw, and bFoot marks the final eject. The routine loops while lines remain to be
      /// skipped or while the band would not fit above P_lines. When a new page is needed, it ends
      /// the current page, resets Gx_line to the top margin, increments Gx_page and draws the page
      /// header and column headings, which move Gx_line down by 68 + 34 = 102 units.
      /// </summary>
      protected void H2480( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While the band still fits, each pass moves the line down by one unit and counts
            // ToSkip down, instead of breaking the page.
            if ( Gx_line+Inc < P_lines )
            {
               /* Eject */
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page is 0 before the first page, so the first call only starts a page. Later
               // calls end the current page first. With bFoot set, the routine stops right after
               // ending that page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Each page sets Courier New 10 and then draws a four-row header block, 68 units
               // high. It holds the company and system id, branch codes, the date range, the group
               // and subgroup ranges, the user, the page number, today's date and the program
               // name.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawText("Produtos Vendidos no Período", 384, Gx_line+0, 608, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 344, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 496, Gx_line+34, 520, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 736, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 728, Gx_line+34, 784, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 752, Gx_line+0, 784, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 720, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data ", 360, Gx_line+34, 400, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo", 320, Gx_line+51, 360, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub-Grupo", 464, Gx_line+51, 536, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 400, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 584, Gx_line+51, 608, Gx_line+68, 0+256, 0, 0, 0) ;
               // The header reads the argument fields, AV20SisIde and AV26Var every time a page
               // starts, so any change to them shows up from the next page on.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 48, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 72, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 408, Gx_line+34, 488, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 528, Gx_line+34, 608, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 800, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 800, Gx_line+17, 848, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 800, Gx_line+0, 864, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpIni), "ZZ9")), 368, Gx_line+51, 392, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22GrpFin), "ZZ9")), 432, Gx_line+51, 456, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrIni), "ZZZ9")), 552, Gx_line+51, 584, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SgrFin), "ZZZ9")), 616, Gx_line+51, 648, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 408, Gx_line+17, 432, Gx_line+34, 2+256, 0, 0, 0) ;
               // Entries 4 and 0 of the array returned by evlavo32a are printed at the top left.
               // The array must have at least five entries here.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Var[4], "")), 24, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               // Column headings follow the layout answer: the column at x 680 is labeled
               // Referencia for "S" and Laboratorio otherwise, matching what the detail rows print
               // there.
               if ( StringUtil.StrCmp(AV37ImpRef, "S") == 0 )
               {
                  getPrinter().GxDrawText("Vendida", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 64, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 632, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Referencia", 680, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Caixa", 840, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 544, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Loja", 384, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Estoque", 400, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Deposito", 424, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               else
               {
                  getPrinter().GxDrawText("Vendida", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 64, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 632, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Laboratorio", 680, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Caixa", 840, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 544, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Loja", 384, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Deposito", 424, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Estoque", 400, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // At most one header is drawn per call. The break leaves the loop right after the
               // new page is set up, even when the requested height would still exceed P_lines.
               break;
            }
         }
         // Passes the current page number to the printer. The bFoot eject path returns earlier and
         // does not reach this line.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports this report's output type to the runtime as the report-viewer kind.
      /// </summary>
      public override int getOutputType( )
      {
         return
         GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the startup dialog under the report's title, with two one-character fields prefilled
      /// from AV35SepGrp and AV37ImpRef. After it closes, both answers and the chosen output device
      /// (Gx_out) are read back. The confirmation flag is returned, and a false result makes
      /// executePrivate skip the report.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString sMsg0;
         sMsg0 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectString sMsg1;
         sMsg1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         sMsg0.setValue(AV35SepGrp);
         sMsg1.setValue(AV37ImpRef);
         GXAsk ask = new GXAsk( "Produtos Vendidos Período" ,
                                true ,
         new GXAskObject[] {
         new GXAskObject(sMsg0,"Separar Por Grupo ? [ S ] SIM", 1), 
         new GXAskObject(sMsg1,"Imprimir Referência ? [ S ] SIM", 1)}) ;
         AV35SepGrp = sMsg0.getValue();
         AV37ImpRef = sMsg1.getValue();
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Final step of a run. CloseOpenCursors has no body here. Connections are closed only when
      /// IsMain marks this instance as the owner of its context, and exitApplication is then
      /// called.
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

      /// <summary>
      /// Prepares every field executePrivate reads and shows the dialog last, so each call to
      /// execute, executeUdp or executeSubmit asks the questions again. It fills AV26Var with 30
      /// empty strings, allocates the one-element buffers, builds the data store provider, sets the
      /// program name and today's date, and picks PRN or SCR before the dialog can replace that
      /// choice.
      /// </summary>
      public override void initialize( )
      {
         AV26Var = new string[30] ;
         // GX_I counts from 1 to 30 and is shifted down by one to index the zero-based array.
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV26Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P02482_A25CMEmpCod = new short[1] ;
         P02482_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV20SisIde = "";
         AV35SepGrp = "";
         P02483_A519CEGrpCod = new short[1] ;
         P02483_A25CMEmpCod = new short[1] ;
         P02483_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P02484_A424CEProCod = new long[1] ;
         P02484_A520CESgrCod = new short[1] ;
         P02484_A519CEGrpCod = new short[1] ;
         P02484_A518CEProFlg = new string[] {""} ;
         P02484_A1207CETM1ProDe = new string[] {""} ;
         P02484_A25CMEmpCod = new short[1] ;
         P02484_A563CEProNomLa = new string[] {""} ;
         P02484_n563CEProNomLa = new bool[] {false} ;
         P02484_A1186CETm1QtdVd = new decimal[1] ;
         P02484_A1192CETm1PreVd = new decimal[1] ;
         P02484_A515CEProFab = new string[] {""} ;
         P02484_A1208CETm1NroCx = new short[1] ;
         P02484_A1191CETm1PreCu = new decimal[1] ;
         P02484_A1209CETm1IDEPC = new long[1] ;
         P02484_A5292CETm1Ite = new int[1] ;
         P02484_A1190CETm1EstAt = new decimal[1] ;
         A518CEProFlg = "";
         A1207CETM1ProDe = "";
         A563CEProNomLa = "";
         A515CEProFab = "";
         AV37ImpRef = "";
         P02485_A520CESgrCod = new short[1] ;
         P02485_A519CEGrpCod = new short[1] ;
         P02485_A518CEProFlg = new string[] {""} ;
         P02485_A1207CETM1ProDe = new string[] {""} ;
         P02485_A563CEProNomLa = new string[] {""} ;
         P02485_n563CEProNomLa = new bool[] {false} ;
         P02485_A1186CETm1QtdVd = new decimal[1] ;
         P02485_A1192CETm1PreVd = new decimal[1] ;
         P02485_A1191CETm1PreCu = new decimal[1] ;
         P02485_A1190CETm1EstAt = new decimal[1] ;
         P02485_A515CEProFab = new string[] {""} ;
         P02485_A1208CETm1NroCx = new short[1] ;
         P02485_A424CEProCod = new long[1] ;
         P02485_A25CMEmpCod = new short[1] ;
         P02485_A1209CETm1IDEPC = new long[1] ;
         P02485_A5292CETm1Ite = new int[1] ;
         Gx_date = DateTime.MinValue;
         AV44Pgmname = "";
         // The provider gets one buffer list per cursor, in cursor order 0 to 3. getResults writes
         // each column into these arrays by position, so the order here must match the order used
         // there for each cursor.
         pr_default = new DataStoreProvider(context, new rrce11a__default(),
            new Object[][] {
                new Object[] {
               P02482_A25CMEmpCod, P02482_A1548CMEmpSisId
               }
               , new Object[] {
               P02483_A519CEGrpCod, P02483_A25CMEmpCod, P02483_A635CEGrpDes
               }
               , new Object[] {
               P02484_A424CEProCod, P02484_A520CESgrCod, P02484_A519CEGrpCod, P02484_A518CEProFlg, P02484_A1207CETM1ProDe, P02484_A25CMEmpCod, P02484_A563CEProNomLa, P02484_n563CEProNomLa, P02484_A1186CETm1QtdVd, P02484_A1192CETm1PreVd,
               P02484_A515CEProFab, P02484_A1208CETm1NroCx, P02484_A1191CETm1PreCu, P02484_A1209CETm1IDEPC, P02484_A5292CETm1Ite, P02484_A1190CETm1EstAt
               }
               , new Object[] {
               P02485_A520CESgrCod, P02485_A519CEGrpCod, P02485_A518CEProFlg, P02485_A1207CETM1ProDe, P02485_A563CEProNomLa, P02485_n563CEProNomLa, P02485_A1186CETm1QtdVd, P02485_A1192CETm1PreVd, P02485_A1191CETm1PreCu, P02485_A1190CETm1EstAt,
               P02485_A515CEProFab, P02485_A1208CETm1NroCx, P02485_A424CEProCod, P02485_A25CMEmpCod, P02485_A1209CETm1IDEPC, P02485_A5292CETm1Ite
               }
            }
         );
         AV44Pgmname = "RRCE11A";
         AV44Pgmname = "RRCE11A";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         context.Gx_err = 0;
         // A Gx_dev value of "S" defaults the output to the printer, and anything else to the
         // screen. doAsk then overwrites Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // Set to the inverse of the dialog's confirmation. executePrivate checks it before doing
         // anything else.
         askCanceled = ! ( doAsk( ) ) ;
      }

      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV20SisIde ;
      /// <summary>
      /// First dialog answer; "S" selects the grouped pass.
      /// </summary>
      private string AV35SepGrp ;
      private string A635CEGrpDes ;
      private string A518CEProFlg ;
      private string A1207CETM1ProDe ;
      private string A563CEProNomLa ;
      private string A515CEProFab ;
      /// <summary>
      /// Second dialog answer; "S" prints the CEProFab column and any other value prints the
      /// laboratory name.
      /// </summary>
      private string AV37ImpRef ;
      private string AV44Pgmname ;
      /// <summary>
      /// Company code argument. All four queries filter on it, and each page header prints it.
      /// </summary>
      private short AV15Ec ;
      private short AV19FilCod ;
      /// <summary>
      /// The group range bounds AV23GrpIni and AV22GrpFin are both inclusive in the queries.
      /// </summary>
      private short AV23GrpIni ;
      private short AV22GrpFin ;
      /// <summary>
      /// The subgroup range bounds AV25SgrIni and AV24SgrFin are both inclusive in the queries.
      /// </summary>
      private short AV25SgrIni ;
      private short AV24SgrFin ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A1208CETm1NroCx ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H2480 takes before breaking a page. It is set only before the
      /// final eject.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A5292CETm1Ite ;
      private int AV31CETm1QtdVda ;
      private int AV33CEProQtdDep ;
      private int AV32CETm1EstAtu ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A424CEProCod ;
      private long A1209CETm1IDEPC ;
      private decimal A1186CETm1QtdVd ;
      private decimal A1192CETm1PreVd ;
      private decimal A1191CETm1PreCu ;
      private decimal AV36CusMed ;
      private decimal AV28PreCus ;
      private decimal AV27PreVda ;
      /// <summary>
      /// AV29, AV30 and AV34 hold the cost, sale and quantity totals printed in the totals band.
      /// </summary>
      private decimal AV29CETm1PreCus ;
      private decimal AV30CETm1PreVda ;
      private decimal AV34CETm1QtdTot ;
      private decimal A1190CETm1EstAt ;
      private decimal A596CEProQD1 ;
      /// <summary>
      /// Carries the pce51a value into args[3] and back out again.
      /// </summary>
      private decimal GXt_decimal1 ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n563CEProNomLa ;
      private string AV21ProDes ;
      private string AV38CEProNomLabFar ;
      private string AV18UsuNom ;
      /// <summary>
      /// Thirty-entry array exchanged with evlavo32a; the page header prints entries 0 and 4.
      /// </summary>
      private string[] AV26Var ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_ProDes ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_GrpIni ;
      private short aP6_GrpFin ;
      private short aP7_SgrIni ;
      private short aP8_SgrFin ;
      private string aP9_CEProNomLabFar ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Argument array reused for each dynamic ClassLoader call. Its length is checked before any
      /// value is read back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the four cursors defined in rrce11a__default. It is created in initialize, so
      /// executePrivate must not run before initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays, one per column. The provider writes each fetched row into slot 0, and
      /// executePrivate copies it out before the next readNext overwrites it.
      /// </summary>
      private short[] P02482_A25CMEmpCod ;
      private string[] P02482_A1548CMEmpSisId ;
      private short[] P02483_A519CEGrpCod ;
      private short[] P02483_A25CMEmpCod ;
      private string[] P02483_A635CEGrpDes ;
      private long[] P02484_A424CEProCod ;
      private short[] P02484_A520CESgrCod ;
      private short[] P02484_A519CEGrpCod ;
      private string[] P02484_A518CEProFlg ;
      private string[] P02484_A1207CETM1ProDe ;
      private short[] P02484_A25CMEmpCod ;
      private string[] P02484_A563CEProNomLa ;
      private bool[] P02484_n563CEProNomLa ;
      private decimal[] P02484_A1186CETm1QtdVd ;
      private decimal[] P02484_A1192CETm1PreVd ;
      private string[] P02484_A515CEProFab ;
      private short[] P02484_A1208CETm1NroCx ;
      private decimal[] P02484_A1191CETm1PreCu ;
      private long[] P02484_A1209CETm1IDEPC ;
      private int[] P02484_A5292CETm1Ite ;
      private decimal[] P02484_A1190CETm1EstAt ;
      private short[] P02485_A520CESgrCod ;
      private short[] P02485_A519CEGrpCod ;
      private string[] P02485_A518CEProFlg ;
      private string[] P02485_A1207CETM1ProDe ;
      private string[] P02485_A563CEProNomLa ;
      private bool[] P02485_n563CEProNomLa ;
      private decimal[] P02485_A1186CETm1QtdVd ;
      private decimal[] P02485_A1192CETm1PreVd ;
      private decimal[] P02485_A1191CETm1PreCu ;
      private decimal[] P02485_A1190CETm1EstAt ;
      private string[] P02485_A515CEProFab ;
      private short[] P02485_A1208CETm1NroCx ;
      private long[] P02485_A424CEProCod ;
      private short[] P02485_A25CMEmpCod ;
      private long[] P02485_A1209CETm1IDEPC ;
      private int[] P02485_A5292CETm1Ite ;
   }

   /// <summary>
   /// Defines the four SQL cursors rrce11a runs and maps each cursor's result columns into the
   /// buffer arrays rrce11a registers. Cursor numbers 0 to 3 correspond to P02482 through P02485
   /// and to the indexes passed to pr_default.execute.
   /// </summary>
   public class rrce11a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in definition order, so a position in this array is the cursor number
      /// callers use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built lazily on the first getCursors call; later calls reuse the same array.
       if ( def == null )
       {
          // Each parameter list is matched to the values passed to execute by position. Every
          // ParDef gives a name, a type and a size.
          Object[] prmP02482;
          prmP02482 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP02483;
          prmP02483 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0) ,
          new ParDef("@AV23GrpIni",GXType.Int16,3,0) ,
          new ParDef("@AV22GrpFin",GXType.Int16,3,0)
          };
          // The third parameter, @GXG-P1, receives the current group code from the outer cursor.
          // @AV21ProDes is declared NChar with length 35, the same width as the substring the
          // query compares.
          Object[] prmP02484;
          prmP02484 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0) ,
          new ParDef("@AV21ProDes",GXType.NChar,35,0) ,
          new ParDef("@GXG-P1",GXType.Int16,3,0) ,
          new ParDef("@AV25SgrIni",GXType.Int16,4,0) ,
          new ParDef("@AV24SgrFin",GXType.Int16,4,0)
          };
          // Flat-pass parameters: company, description pattern, the group range and then the
          // subgroup range, in the order executePrivate passes them.
          Object[] prmP02485;
          prmP02485 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0) ,
          new ParDef("@AV21ProDes",GXType.NChar,35,0) ,
          new ParDef("@AV23GrpIni",GXType.Int16,3,0) ,
          new ParDef("@AV22GrpFin",GXType.Int16,3,0) ,
          new ParDef("@AV25SgrIni",GXType.Int16,4,0) ,
          new ParDef("@AV24SgrFin",GXType.Int16,4,0)
          };
          // For P02482, a company code of 0 matches every company, and only the 'EVLAVO' and 'CPL'
          // system ids are kept. P02484 and P02485 keep only products flagged 'A' and compare the
          // first 35 characters of the description with LIKE against the trimmed parameter. Any
          // wildcards must therefore come from the caller.
          def= new CursorDef[] {
              new CursorDef("P02482", "SELECT T1.CMEmpCod, T2.CMEmpSisId FROM (TABELA019 T1 INNER JOIN CADEMPRESA T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE (T1.CMEmpCod = @AV15Ec or @AV15Ec = convert(int, 0)) AND (CMEmpSisId = 'EVLAVO' or CMEmpSisId = 'CPL') ORDER BY T1.CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02482,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02483", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM GRUPO WHERE (CMEmpCod = @AV15Ec) AND (CEGrpCod >= @AV23GrpIni and CEGrpCod <= @AV22GrpFin) ORDER BY CEGrpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02483,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02484", "SELECT T1.CEProCod, T1.CESgrCod, T2.CEGrpCod, T3.CEProFlg, T3.CEProDes AS CETM1ProDe, T1.CMEmpCod, T4.CEProNomLa, T1.CETm1QtdVd, T1.CETm1PreVd, T4.CEProFab, T1.CETm1NroCx, T1.CETm1PreCu, T1.CETm1IDEPC, T1.CETm1Ite, T3.CEProSld CETm1EstAt FROM ((((CADENTSAIITEPROCXA T1 INNER JOIN CADSUBGRUPO T2 ON T2.CESgrCod = T1.CESgrCod) INNER JOIN CADPRODUTOS T3 ON T3.CEProCod = T1.CEProCod) INNER JOIN CADEMPRESA T5 ON T5.CMEmpCod = T3.CMEmpCod) INNER JOIN CADLAB T4 ON T4.CEProNomLa = T3.CEProNomLa) WHERE (T5.CMEmpCod = @AV15Ec) AND (T3.CEProFlg = 'A') AND (Substring(CETM1ProDe,1,35) like rtrim(@AV21ProDes)) AND (T2.CEGrpCod = @GXG-P1 and T1.CESgrCod >= @AV25SgrIni and T1.CESgrCod <= @AV24SgrFin) ORDER BY T2.CEGrpCod, T1.CESgrCod, T3.CEProDes ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02484,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02485", "SELECT T1.CESgrCod, T2.CEGrpCod, T3.CEProFlg, T3.CEProDes AS CETM1ProDe, T4.CEProNomLa, T1.CETm1QtdVd, T1.CETm1PreVd, T1.CETm1PreCu, T3.CEProSld CETm1EstAt, T4.CEProFab, T1.CETm1NroCx, T1.CEProCod, T5.CMEmpCod, T1.CETm1IDEPC, T1.CETm1Ite FROM ((((CADENTSAIITEPROCXA T1 INNER JOIN CADSUBGRUPO T2 ON T2.CESgrCod = T1.CESgrCod) INNER JOIN CADPRODUTOS T3 ON T3.CEProCod = T1.CEProCod) INNER JOIN CADEMPRESA T5 ON T5.CMEmpCod = T3.CMEmpCod) INNER JOIN CADLAB T4 ON T4.CEProNomLa = T3.CEProNomLa) WHERE (T5.CMEmpCod = @AV15Ec) AND (T3.CEProFlg = 'A') AND (Substring(CETM1ProDe,1,35) like rtrim(@AV21ProDes)) AND (T2.CEGrpCod >= @AV23GrpIni and T2.CEGrpCod <= @AV22GrpFin and T1.CESgrCod >= @AV25SgrIni and T1.CESgrCod <= @AV24SgrFin) ORDER BY T1.CESgrCod, T3.CEProDes ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02485,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers for the given cursor number. buf[i] is the array
    /// registered at position i in initialize, and column numbers start at 1. Strings read with a
    /// length are fixed-width, and each laboratory name also gets a null flag from wasNull on the
    /// same column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor 0 reads two columns, 1 reads three, 2 and 3 read sixteen each. Cursors 2 and 3
       // both read the stock column (CEProSld).
       switch ( cursor )
       {
             // Company code and system id for the header lookup.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // Group code, company code and group description for the outer loop of the grouped
             // pass.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Grouped detail row, following P02484's SELECT order; the stock column is last and
             // goes into buf[15].
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 35);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                return;
             // Flat detail row, following P02485's different SELECT order: the stock column goes
             // into buf[9] and the product code into buf[12].
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 35);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((long[]) buf[12])[0] = rslt.getLong(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((long[]) buf[14])[0] = rslt.getLong(14);
                ((int[]) buf[15])[0] = rslt.getInt(15);
                return;
       }
    }

 }

}
