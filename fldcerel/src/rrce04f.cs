/*
 * Prints product labels five to a row on a text printer. For one company, branch and product it
 * reads the branch's two text lines and the product's code, pack quantity, pack value and cost
 * code, then repeats them across as many label slots as were requested. execute or executeSubmit
 * copy the inputs into fields, and initialize builds the cursor buffers and data provider.
 * executePrivate then opens the printer, fetches the rows, fills the slot fields and passes each
 * full row to PrintLabelRow, which reserves space through H2310. rrce04f__default defines the
 * three SQL cursors, and their column order must match the buffer arrays registered in initialize.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in fields: the A* fields mirror the current cursor row, and the AV*1
   /// to AV*5 groups are the five slots of the label row being built.
   /// </summary>
   public class rrce04f : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns its context, and IsMain true makes cleanup close that
      /// context's connections.
      /// </summary>
      public rrce04f(  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: reuses the caller's context, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public rrce04f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also passes the window handle and model context to the
      /// base class.
      /// </summary>
      public rrce04f( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and copies the fields back into the ref parameters. The slot loop
      /// counts AV17NroEtq down to zero whenever a product row is read and the requested count is
      /// positive.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref int aP3_NroEtq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV17NroEtq = aP3_NroEtq;
         // initialize must run before executePrivate because it creates the provider and output
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_NroEtq=this.AV17NroEtq;
      }

      /// <summary>
      /// Returns AV17NroEtq after printing; the label count is taken from the aP3_NroEtq field, not
      /// from a parameter.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref long aP2_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A424CEProCod = aP2_CEProCod;
         this.AV17NroEtq = aP3_NroEtq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_NroEtq=this.AV17NroEtq;
         return AV17NroEtq ;
      }

      /// <summary>
      /// Runs the print on a thread-pool thread using a fresh instance that receives copies of the
      /// inputs and the submit configuration of this context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref int aP3_NroEtq )
      {
         rrce04f objrrce04f;
         objrrce04f = new rrce04f();
         objrrce04f.A25CMEmpCod = aP0_CMEmpCod;
         objrrce04f.A26CMFilCod = aP1_CMFilCod;
         objrrce04f.A424CEProCod = aP2_CEProCod;
         objrrce04f.AV17NroEtq = aP3_NroEtq;
         objrrce04f.context.SetSubmitInitialConfig(context);
         objrrce04f.initialize();
         // PropagateCulture carries the caller's culture to the pool thread, and this method
         // returns before any printing happens.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04f);
         // These ref parameters are written from this instance's fields, not from the queued
         // object.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod=this.A424CEProCod;
         aP3_NroEtq=this.AV17NroEtq;
      }

      /// <summary>
      /// Runs on the pool thread; any failure is written to the event log under the SIL3000 source
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This value is replaced by gxYPage once the printer is open.
         P_lines = (int)(15-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer can't be initialized, cleanup runs, and because the return is inside
            // try, the finally block still ends the page and the document.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 15) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta Modelo 2/3 Produto") ;
            getPrinter().setModal(true) ;
            // Page height becomes 96 units, and starting Gx_line one past it makes the first H2310
            // call open a page.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV44Var} ;
            // evlavo32a fills AV44Var. The array is replaced only when exactly one value comes back,
            // so otherwise the 30 empty strings from initialize stay in place.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV44Var = (string[])(args[0]) ;
            }
            // Opens page 1 so the raw printer command below has a page to go to.
            H2310( false, 0) ;
            // Sends a raw control sequence to the printer ahead of the labels.
            getPrinter().GxPrnCmd("\u001BC\u000F") ;
            // AV16PosEtq is the next slot to fill in the current row and cycles 1 to 5.
            AV16PosEtq = 1;
            /* Using cursor P02312 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Status 101 ends the loop, and the break at its end means only the first branch row
            // is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1890CMFilCE2De = P02312_A1890CMFilCE2De[0];
               A1889CMFilCE1De = P02312_A1889CMFilCE1De[0];
               A1827CMFilBai = P02312_A1827CMFilBai[0];
               /* Using cursor P02313 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
               // As with the branch cursor, only the first product row is used; if none is found,
               // no label is placed and AV17NroEtq is left unchanged.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A514CEProDes = P02313_A514CEProDes[0];
                  A537CEProQtdPa = P02313_A537CEProQtdPa[0];
                  A559CEProVlrPa = P02313_A559CEProVlrPa[0];
                  A580CEProPre_C = P02313_A580CEProPre_C[0];
                  // Every label copies the same product into the next slot. Example: with 7
                  // labels, slots 1 to 5 fill and the row is printed; labels 6 and 7 fill slots 1
                  // and 2, leaving AV16PosEtq at 3.
                  while ( AV17NroEtq > 0 )
                  {
                     if ( AV16PosEtq == 1 )
                     {
                        AV18CEProCod1 = A424CEProCod;
                        AV23CEProDes1 = A514CEProDes;
                        AV28QtdPar1 = A537CEProQtdPa;
                        AV33VlrPar1 = A559CEProVlrPa;
                        AV38CodPreCus1 = A580CEProPre_C;
                        AV16PosEtq = 2;
                     }
                     else if ( AV16PosEtq == 2 )
                     {
                        AV19CEProCod2 = A424CEProCod;
                        AV24CEProDes2 = A514CEProDes;
                        AV29QtdPar2 = A537CEProQtdPa;
                        AV34VlrPar2 = A559CEProVlrPa;
                        AV39CodPreCus2 = A580CEProPre_C;
                        AV16PosEtq = 3;
                     }
                     else if ( AV16PosEtq == 3 )
                     {
                        AV20CEProCod3 = A424CEProCod;
                        AV25CEProDes3 = A514CEProDes;
                        AV30QtdPar3 = A537CEProQtdPa;
                        AV35VlrPar3 = A559CEProVlrPa;
                        AV40CodPreCus3 = A580CEProPre_C;
                        AV16PosEtq = 4;
                     }
                     else if ( AV16PosEtq == 4 )
                     {
                        AV21CEProCod4 = A424CEProCod;
                        AV26CEProDes4 = A514CEProDes;
                        AV31QtdPar4 = A537CEProQtdPa;
                        AV36VlrPar4 = A559CEProVlrPa;
                        AV41CodPreCus4 = A580CEProPre_C;
                        AV16PosEtq = 5;
                     }
                     else if ( AV16PosEtq == 5 )
                     {
                        AV22CEProCod5 = A424CEProCod;
                        AV27CEProDes5 = A514CEProDes;
                        AV32QtdPar5 = A537CEProQtdPa;
                        AV37VlrPar5 = A559CEProVlrPa;
                        AV42CodPreCus5 = A580CEProPre_C;
                        // Filling slot 5 completes a row, which is printed at once. All five slots
                        // are then reset, so a later partial row shows these reset values in its
                        // unused columns.
                        AV16PosEtq = 1;
                        PrintLabelRow( ) ;
                        AV18CEProCod1 = 0;
                        AV23CEProDes1 = "";
                        AV28QtdPar1 = 0;
                        AV33VlrPar1 = 0;
                        AV38CodPreCus1 = "";
                        AV19CEProCod2 = 0;
                        AV24CEProDes2 = "";
                        AV29QtdPar2 = 0;
                        AV34VlrPar2 = 0;
                        AV39CodPreCus2 = "";
                        AV40CodPreCus3 = "";
                        AV20CEProCod3 = 0;
                        AV25CEProDes3 = "";
                        AV30QtdPar3 = 0;
                        AV35VlrPar3 = 0;
                        AV41CodPreCus4 = "";
                        AV21CEProCod4 = 0;
                        AV26CEProDes4 = "";
                        AV31QtdPar4 = 0;
                        AV36VlrPar4 = 0;
                        AV22CEProCod5 = 0;
                        AV27CEProDes5 = "";
                        AV32QtdPar5 = 0;
                        AV37VlrPar5 = 0;
                        AV42CodPreCus5 = "";
                     }
                     AV17NroEtq = (int)(AV17NroEtq-1);
                  }
                  break;
               }
               pr_default.close(1);
               break;
            }
            pr_default.close(0);
            // A partial row remains when AV16PosEtq is past 1. It is printed only if slot 1 holds
            // a nonzero product code, after the branch text is re-read through the third cursor.
            if ( ( AV16PosEtq > 1 ) && ( AV18CEProCod1 != 0 ) )
            {
               /* Using cursor P02314 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1827CMFilBai = P02314_A1827CMFilBai[0];
                  A1890CMFilCE2De = P02314_A1890CMFilCE2De[0];
                  A1889CMFilCE1De = P02314_A1889CMFilCE1De[0];
                  PrintLabelRow( ) ;
                  break;
               }
               pr_default.close(2);
            }
            // A nonzero ToSkip with bFoot true makes H2310 end the last page and return without
            // starting a new one.
            ToSkip = (int)(P_lines+1);
            H2310( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // These run even after an interruption, so the printer job is always closed before
               // endPrinter.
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
      /// Draws one row of five labels from the slot fields and the current branch text. Each field
      /// sits in a box whose right edge is that column's colRight and whose top is an offset below
      /// Gx_line, and the lowest box ends at Gx_line+221.
      /// </summary>
      private void PrintLabelRow( )
      {
         // Right edges of the five label columns. Example for column 0: the product code box spans
         // 8 to 112, the pack value box 32 to 112, the quantity box 80 to 96 and the X box 104 to
         // 112.
         int[] colRight = new int[] {112, 240, 376, 504, 632};
         string[] codPreCus = new string[] {AV38CodPreCus1, AV39CodPreCus2, AV40CodPreCus3, AV41CodPreCus4, AV42CodPreCus5};
         long[] proCod = new long[] {AV18CEProCod1, AV19CEProCod2, AV20CEProCod3, AV21CEProCod4, AV22CEProCod5};
         short[] qtdPar = new short[] {AV28QtdPar1, AV29QtdPar2, AV30QtdPar3, AV31QtdPar4, AV32QtdPar5};
         decimal[] vlrPar = new decimal[] {AV33VlrPar1, AV34VlrPar2, AV35VlrPar3, AV36VlrPar4, AV37VlrPar5};
         int col;
         // 221 is the height of the row band. Because it exceeds P_lines (96), this call always
         // ends the current page and starts a new one, so each label row gets its own page.
         H2310( false, 221) ;
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText("X", colRight[col]-8, Gx_line+187, colRight[col], Gx_line+204, 256, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText("Codigo", colRight[col]-48, Gx_line+102, colRight[col], Gx_line+119, 256, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1889CMFilCE1De, "@!")), colRight[col]-80, Gx_line+34, colRight[col], Gx_line+51, 256, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1890CMFilCE2De, "@!")), colRight[col]-80, Gx_line+51, colRight[col], Gx_line+68, 256, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( codPreCus[col], "@!")), colRight[col]-64, Gx_line+68, colRight[col], Gx_line+85, 256, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(proCod[col]), "ZZZZZZZZZZZZ9")), colRight[col]-104, Gx_line+119, colRight[col], Gx_line+136, 258, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(qtdPar[col]), "Z9")), colRight[col]-32, Gx_line+187, colRight[col]-16, Gx_line+204, 258, 0, 0, 0) ;
         }
         for ( col = 0 ; col < 5 ; col++ )
         {
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( vlrPar[col], "ZZZ,ZZ9.99")), colRight[col]-80, Gx_line+204, colRight[col], Gx_line+221, 258, 0, 0, 0) ;
         }
         // AV44Var is zero-based, so these draw its second and sixth entries at the top left of
         // the band.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Var[5], "")), 40, Gx_line+0, 64, Gx_line+17, 256, 0, 0, 0) ;
         // Gx_line is moved past the band and saved in Gx_OldLine, then pushed past P_lines so the
         // next H2310 call also starts on a fresh page.
         Gx_line = (int)(Gx_line+221);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(P_lines+1);
      }

      /// <summary>
      /// Makes room for Inc units before drawing. When Gx_line+Inc would reach P_lines, it ends the
      /// current page if one exists and starts a new one with the Courier New 10 font. Otherwise it
      /// advances one line per remaining ToSkip.
      /// </summary>
      protected void H2310( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so nothing is ejected on the first call.
               if ( Gx_page > 0 )
               {
                  /* Eject command */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // Footer call: the last page is ended and no new page is started; setPage is
                  // skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               /* Skip Lines command */
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            PrtOffset = 0;
            /* Skip Lines command */
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Only a main instance closes connections, because otherwise the context belongs to the
      /// caller.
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

      public override void initialize( )
      {
         // The 30 elements are filled with empty strings so that the formatting calls never
         // receive null when evlavo32a returns nothing.
         AV44Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV44Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each cursor writes its current row into these one-element arrays. Their order in the
         // provider table below must match the SELECT column order of the matching cursor.
         P02312_A25CMEmpCod = new short[1] ;
         P02312_A26CMFilCod = new short[1] ;
         P02312_A1890CMFilCE2De = new string[] {""} ;
         P02312_A1889CMFilCE1De = new string[] {""} ;
         P02312_A1827CMFilBai = new string[] {""} ;
         A1890CMFilCE2De = "";
         A1889CMFilCE1De = "";
         A1827CMFilBai = "";
         P02313_A25CMEmpCod = new short[1] ;
         P02313_A424CEProCod = new long[1] ;
         P02313_A514CEProDes = new string[] {""} ;
         P02313_A537CEProQtdPa = new short[1] ;
         P02313_A559CEProVlrPa = new decimal[1] ;
         P02313_A580CEProPre_C = new string[] {""} ;
         A514CEProDes = "";
         A580CEProPre_C = "";
         AV23CEProDes1 = "";
         AV38CodPreCus1 = "";
         AV24CEProDes2 = "";
         AV39CodPreCus2 = "";
         AV25CEProDes3 = "";
         AV40CodPreCus3 = "";
         AV26CEProDes4 = "";
         AV41CodPreCus4 = "";
         AV27CEProDes5 = "";
         AV42CodPreCus5 = "";
         P02314_A25CMEmpCod = new short[1] ;
         P02314_A26CMFilCod = new short[1] ;
         P02314_A1827CMFilBai = new string[] {""} ;
         P02314_A1890CMFilCE2De = new string[] {""} ;
         P02314_A1889CMFilCE1De = new string[] {""} ;
         // Cursor numbers 0, 1 and 2 in pr_default.execute refer to the three buffer groups here
         // and to the three entries in rrce04f__default.
         pr_default = new DataStoreProvider(context, new rrce04f__default(),
            new Object[][] {
                new Object[] {
               P02312_A25CMEmpCod, P02312_A26CMFilCod, P02312_A1890CMFilCE2De, P02312_A1889CMFilCE1De, P02312_A1827CMFilBai
               }
               , new Object[] {
               P02313_A25CMEmpCod, P02313_A424CEProCod, P02313_A514CEProDes, P02313_A537CEProQtdPa, P02313_A559CEProVlrPa, P02313_A580CEProPre_C
               }
               , new Object[] {
               P02314_A25CMEmpCod, P02314_A26CMFilCod, P02314_A1827CMFilBai, P02314_A1890CMFilCE2De, P02314_A1889CMFilCE1De
               }
            }
         );
         Gx_line = 0 ;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Slot position, 1 to 5, for the next label in the row.
      /// </summary>
      private short AV16PosEtq ;
      private short A537CEProQtdPa ;
      private short AV28QtdPar1 ;
      private short AV29QtdPar2 ;
      private short AV30QtdPar3 ;
      private short AV31QtdPar4 ;
      private short AV32QtdPar5 ;
      /// <summary>
      /// Labels still to place; counted down by the slot loop.
      /// </summary>
      private int AV17NroEtq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A424CEProCod ;
      private long AV18CEProCod1 ;
      private long AV19CEProCod2 ;
      private long AV20CEProCod3 ;
      private long AV21CEProCod4 ;
      private long AV22CEProCod5 ;
      private decimal A559CEProVlrPa ;
      private decimal AV33VlrPar1 ;
      private decimal AV34VlrPar2 ;
      private decimal AV35VlrPar3 ;
      private decimal AV36VlrPar4 ;
      private decimal AV37VlrPar5 ;
      /// <summary>
      /// Thirty strings returned by evlavo32a; only entries 1 and 5 are printed.
      /// </summary>
      private string[] AV44Var ;
      private string scmdbuf ;
      private string A1890CMFilCE2De ;
      private string A1889CMFilCE1De ;
      private string A1827CMFilBai ;
      private string A514CEProDes ;
      private string A580CEProPre_C ;
      private string AV23CEProDes1 ;
      private string AV38CodPreCus1 ;
      private string AV24CEProDes2 ;
      private string AV39CodPreCus2 ;
      private string AV25CEProDes3 ;
      private string AV40CodPreCus3 ;
      private string AV26CEProDes4 ;
      private string AV41CodPreCus4 ;
      private string AV27CEProDes5 ;
      private string AV42CodPreCus5 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private int aP3_NroEtq ;
      private Object[] args ;
      /// <summary>
      /// Runs the cursors defined in rrce04f__default and fills the P023* buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02312_A25CMEmpCod ;
      private short[] P02312_A26CMFilCod ;
      private string[] P02312_A1890CMFilCE2De ;
      private string[] P02312_A1889CMFilCE1De ;
      private string[] P02312_A1827CMFilBai ;
      private short[] P02313_A25CMEmpCod ;
      private long[] P02313_A424CEProCod ;
      private string[] P02313_A514CEProDes ;
      private short[] P02313_A537CEProQtdPa ;
      private decimal[] P02313_A559CEProVlrPa ;
      private string[] P02313_A580CEProPre_C ;
      private short[] P02314_A25CMEmpCod ;
      private short[] P02314_A26CMFilCod ;
      private string[] P02314_A1827CMFilBai ;
      private string[] P02314_A1890CMFilCE2De ;
      private string[] P02314_A1889CMFilCE1De ;
   }

   /// <summary>
   /// Supplies the SQL text and parameter types for the three cursors used by rrce04f.
   /// </summary>
   public class rrce04f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built on the first call to getCursors; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP02312;
          prmP02312 = new Object[] {
          new ParDef("@P02312CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@P02312CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02313;
          prmP02313 = new Object[] {
          new ParDef("@P02313CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@P02313CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP02314;
          prmP02314 = new Object[] {
          new ParDef("@AV14CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV15CMFilCod",GXType.Int16,4,0)
          };
          // The first cursor joins the branch tables to read the two branch text lines. The second
          // reads one product by company and product code. The third reads the same branch columns
          // as the first, straight from TA_CMPFILIAISERP without the join. Parameters bind by
          // their @ names.
          def= new CursorDef[] {
              new CursorDef("P02312", "SELECT T1.CMEmpCod, T1.CMFilCod, T2.CMFilCE2De, T2.CMFilCE1De, T2.CMFilBai FROM (T_CMPFILIAIS T1 INNER JOIN TA_CMPFILIAISERP T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = @P02312CMEmpCod and T1.CMFilCod = @P02312CMFilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02312,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02313", "SELECT CMEmpCod, CEProCod, CEProDes, CEProQtdPa, CEProVlrPa, CEProPre_C FROM TA_CEPROD WHERE CMEmpCod = @P02313CMEmpCod and CEProCod = @P02313CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02313,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02314", "SELECT CMEmpCod, CMFilCod, CMFilBai, CMFilCE2De, CMFilCE1De FROM TA_CMPFILIAISERP WHERE CMEmpCod = @AV14CMEmpCod and CMFilCod = @AV15CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02314,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

 }

}
