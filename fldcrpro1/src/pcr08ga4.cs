/*
 * Prints a receipt for signing for one movement row, found by company, branch, date and sequence,
 * in text mode. execute, or executeSubmit on a pool thread, copies the parameters into fields and
 * calls initialize, which builds the two cursors and resets state. executePrivate then opens the
 * text printer and reads the first matching movement row, joined with its branch and company data.
 * It calls S111 to get the client's open totals from procedures loaded by name, draws a fixed
 * block of 357 units, and adds one dotted row for each unit of the branch's line count. HID0 runs
 * before each drawn block to start or advance pages, and cleanup closes connections only for a
 * standalone run.
 */
using System;
using System.Drawing.Printing;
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
   /// The A fields receive values copied from the cursor buffers, and the AV fields are working
   /// variables. The one-element P00ID2_ and P00ID3_ arrays are the buffers that pr_default fills
   /// for cursors 0 and 1.
   /// </summary>
   public class pcr08ga4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it builds its own context and loads the data stores, and IsMain
      /// is true, so cleanup will also close the connections.
      /// </summary>
      public pcr08ga4( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores(context);;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08ga4( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores(context);;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08ga4( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08ga4( IGxContext context ,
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
      /// All six parameters are passed by reference, copied in before the run and copied back after
      /// it. S111 can overwrite A25CMEmpCod with values returned by the client procedures, so the
      /// caller's company code may come back changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Gx_out ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes five reference parameters, and returns the
      /// value AV15UsuNom holds after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_out = aP4_Gx_out;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, copies the parameters and the caller's submit configuration
      /// into it, initializes it, and queues its run on a thread pool thread without waiting. The
      /// reference parameters are rewritten from this instance's fields, not from the queued one,
      /// so they do not carry the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Gx_out ,
                                 ref string aP5_UsuNom )
      {
         pcr08ga4 objpcr08ga4;
         objpcr08ga4 = new pcr08ga4();
         objpcr08ga4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08ga4.A26CMFilCod = aP1_CMFilCod;
         objpcr08ga4.A2802CRMovDta = aP2_CRMovDta;
         objpcr08ga4.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08ga4.Gx_out = aP4_Gx_out;
         objpcr08ga4.AV15UsuNom = aP5_UsuNom;
         objpcr08ga4.context.SetSubmitInitialConfig(context);
         objpcr08ga4.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08ga4);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_out=this.Gx_out;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. An exception is written to the event log under the source
      /// "SIL3000" before being rethrown, so the failure is recorded even though no caller is
      /// waiting on it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08ga4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // With both margins at zero, P_lines starts at 0; it is set to the page height further
         // down, once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         // 17 units is the height of one text row; every offset drawn below is a multiple of it.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // Gx_out selects the output. If the printer cannot be opened, cleanup runs and the
            // method returns before any query is made.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 0) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName( "Recibo para Assinar  Modo Texto (Bematch Termica MP2100 TH)") ;
            getPrinter().setModal(true);
            // P_lines becomes 96 and Gx_line becomes 97, one past the page. This forces the first
            // HID0 call to start page 1: 97+0 > 96 enters the loop, no page is open yet, so
            // Gx_line resets to 0 and Gx_page becomes 1.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registered before any cursor is opened, so database errors from either query are
            // routed to S121.
            ErrorHandler.SetRoutine(S121);
            // args is shared scratch space. If evlavo32b hands back exactly one element, that
            // array replaces AV55Var, whose elements 9 and 10 are printed on the receipt.
            args = new Object[] {AV55Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV55Var = (string[])(args[0]) ;
            }
            // Opens page 1, so the raw printer commands that follow go into a started page. The
            // second call, with Gx_line 0 and Inc 0, fits the page and only re-sends the page
            // number.
            HID0( false, 0) ;
            getPrinter().GxPrnCmd("\x001BC\x0000");
            HID0( false, 0) ;
            getPrinter().GxPrnCmd("\x000F");
            AV53Imprime = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00ID2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Cursor 0 filters on all four key values. Status 101 means no more rows. The loop
            // body breaks after the first row, so at most one receipt is printed. With no row,
            // nothing is drawn, but the finally block still ends the page and the document.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2747CRMov2CodC = P00ID2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00ID2_n2747CRMov2CodC[0];
               A2777CRMov2CheO = P00ID2_A2777CRMov2CheO[0];
               A2734CRMov2VlrO = P00ID2_A2734CRMov2VlrO[0];
               A1420CRMov2DesC = P00ID2_A1420CRMov2DesC[0];
               A1905CMFilDesRe = P00ID2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00ID2_A1828CMFilCid[0];
               A1826CMFilEnd = P00ID2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00ID2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00ID2_A1548CMEmpSisId[0];
               A1855CMFilNroLi = P00ID2_A1855CMFilNroLi[0];
               A1548CMEmpSisId = P00ID2_A1548CMEmpSisId[0];
               A1905CMFilDesRe = P00ID2_A1905CMFilDesRe[0];
               A1828CMFilCid = P00ID2_A1828CMFilCid[0];
               A1826CMFilEnd = P00ID2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00ID2_A1831CMFilTel1[0];
               A1855CMFilNroLi = P00ID2_A1855CMFilNroLi[0];
               // The client code from the movement row is handed to S111 through AV60CRCliCod.
               AV60CRCliCod = A2747CRMov2CodC;
               /* Execute user subroutine: 'DADOSCLIENTE' */
               S111 ();
               // If the subroutine asked to return, the cursor is closed and cleanup runs before
               // leaving; the finally block below still ends the printer.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               AV49DtaHoj = Gx_date;
               // Reserves 357 units, which is 21 rows of 17. Since 0+357 exceeds the 96-unit page,
               // HID0 ends page 1 and starts page 2 before the block is drawn.
               HID0( false, 357) ;
               // Each text is placed in a box given as left, top, right and bottom. The tops are
               // Gx_line plus a multiple of 17, from 0 to 340, so everything stays inside the 357
               // units reserved above.
               getPrinter().GxDrawText("Loja", 392, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("==============", 344, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("==============", 0, Gx_line+68, 112, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Check-Out", 256, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 8, Gx_line+102, 40, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 136, Gx_line+102, 168, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor da Compra", 48, Gx_line+187, 168, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----------------------------------------", 72, Gx_line+272, 392, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data/Sequencia", 56, Gx_line+153, 168, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("/", 296, Gx_line+153, 304, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ass.:", 24, Gx_line+255, 64, Gx_line+272, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desde", 8, Gx_line+323, 48, Gx_line+340, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total em Aberto", 160, Gx_line+323, 328, Gx_line+340, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+119, 456, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+204, 456, Gx_line+221, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+306, 456, Gx_line+323, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+340, 456, Gx_line+357, 0+256, 0, 0, 0) ;
               // Text values are formatted with the @! picture and right-trimmed, so trailing
               // padding from fixed-length columns is not drawn.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
               // The ZZ9 picture suppresses leading zeros. A branch code of 7 formats as "  7" and
               // LTrim leaves "7".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 432, Gx_line+17, 456, Gx_line+34, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
               // AV102Pgmname is set to "PCR08GA4" in initialize, but S121 may replace it with
               // what evlavo70a hands back.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102Pgmname, "")), 368, Gx_line+51, 608, Gx_line+68, 0+256, 0, 0, 0) ;
               // The array is indexed from 1 in the model, so element 9 is at index 8. initialize
               // sizes it to 20, but the array handed back by evlavo32b replaces it and may be
               // shorter.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Var[9-1], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               // Element 10 of the array as the model counts it, at index 9.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Var[10-1], "")), 256, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 64, Gx_line+51, 344, Gx_line+68, 0+256, 0, 0, 0) ;
               // Gx_date and Gx_time are taken in initialize, so they show the moment of
               // initialization, not of drawing. The 99/99/99 picture gives a two-digit year.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 56, Gx_line+102, 120, Gx_line+119, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 368, Gx_line+102, 448, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 184, Gx_line+102, 248, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 88, Gx_line+289, 368, Gx_line+306, 0+256, 0, 0, 0) ;
               // The movement date prints with a two-digit year, then the sequence prints after
               // the "/" drawn between them.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 192, Gx_line+153, 256, Gx_line+170, 0+258, 0, 0, 0) ;
               // The 999999 picture keeps leading zeros, so sequence 42 prints as "000042".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 328, Gx_line+153, 376, Gx_line+170, 0+258, 0, 0, 0) ;
               // Amounts use ZZZ,ZZZ,ZZ9.99 in the context's number format; 1234.5 prints as
               // 1,234.50, and the left padding is trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+187, 304, Gx_line+204, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 328, Gx_line+102, 352, Gx_line+119, 0+258, 0, 0, 0) ;
               // This date comes from S111. When no client row was found it is DateTime.MinValue,
               // and the total is 0.
               getPrinter().GxDrawText(context.localUtil.Format( AV59CRCliDPA, "99/99/9999"), 56, Gx_line+323, 136, Gx_line+340, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+323, 448, Gx_line+340, 0+258, 0, 0, 0) ;
               // Gx_line moves past the whole 357-unit block, so the next HID0 call measures from
               // its end.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+357);
               // Draws one dotted row for each unit of the branch's line count. Zero or a negative
               // count draws none. Each row goes through HID0 with 17 units, and it starts a new
               // page whenever Gx_line+17 would pass P_lines.
               AV54NroLinAux = 0;
               while ( AV54NroLinAux < A1855CMFilNroLi )
               {
                  AV54NroLinAux = (short)(AV54NroLinAux+1);
                  HID0( false, 17) ;
                  getPrinter().GxDrawText(".", 40, Gx_line, 48, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Only the first movement row is ever printed.
               if (true) break;
            }
            pr_default.close(0);
            // Commits the data stores under this program's name after the reading is done.
            context.CommitDataStores("PCR08GA4");
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended whether or not a row was printed or an interruption
            // occurred; an interruption while ending them is ignored, and the printer is released
            // either way.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the client by company and AV60CRCliCod, then fills AV59CRCliDPA from pcr18j, the
      /// BA value from pcr37h and the PA value from pcr18c. Each procedure is called by name with
      /// its arguments passed by reference, and results are read back only when args has the
      /// expected length. AV104GXLvl44 records whether values were set; when it stays 0, all four
      /// outputs are zeroed and the date becomes DateTime.MinValue.
      /// </summary>
      protected void S111( )
      {
         /* 'DADOSCLIENTE' Routine */
         AV104GXLvl44 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00ID3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV60CRCliCod});
         // A database error marks the lookup as done, so the zeroing at the end is skipped and the
         // AV fields keep their earlier values.
         if ( (context.Gx_err != 0) )
         {
            AV104GXLvl44 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A511CRCliCod = P00ID3_A511CRCliCod[0];
            // The previous date is handed in as the starting value, and it is kept if pcr18j
            // returns an array of another length.
            GXt_date2 = A506CRCliDPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The procedure may rewrite the company and client codes. A25CMEmpCod feeds the
               // next calls and also goes back to execute's caller.
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date2 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date2;
            GXt_decimal3 = A505CRCliVlrBA;
            // The third argument is an empty string, and only the fourth element, the amount, is
            // taken back as the BA value.
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(string)"",(decimal)GXt_decimal3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal3 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal3;
            GXt_decimal3 = A504CRCliVlrPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(decimal)GXt_decimal3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal3 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal3;
            // The total open is BA plus PA; for example, 150.00 + 50.25 gives 200.25, which is the
            // value the receipt prints.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            AV104GXLvl44 = 1;
            AV56CRCliVlrPA = A504CRCliVlrPA;
            AV57CRCliVlrBA = A505CRCliVlrBA;
            AV58CRCliVlrTA = A503CRCliVlrTA;
            AV59CRCliDPA = A506CRCliDPA;
            // Only the first client row is used.
            if (true) break;
         }
         pr_default.close(1);
         // No client row and no database error: the outputs print as zero amounts and a minimum
         // date.
         if ( AV104GXLvl44 == 0 )
         {
            AV56CRCliVlrPA = 0;
            AV57CRCliVlrBA = 0;
            AV58CRCliVlrTA = 0;
            AV59CRCliDPA = DateTime.MinValue;
         }
      }

      /// <summary>
      /// Error routine. The message is the error code right-aligned in 3 characters followed by
      /// Gx_dbt, for example error 5 becomes "  5" plus that text. It is passed to evlavo70a with
      /// "SUPERVISOR", and then cleared.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop goes through evlavo70b by reference and is written back even if the call returns
         // nothing different.
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR",
         // and may hand back a new message and program name.
         args = new Object[] {(string)Gx_msg,(string)AV102Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV102Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc units. Example with P_lines 96: at Gx_line 0 with Inc 357,
      /// 357 &gt;= 96, so page 1 ends, Gx_line resets to 0, Gx_page becomes 2 and a page starts.
      /// The loop then breaks, so a block taller than a page is drawn from the top of the new page
      /// rather than split.
      /// </summary>
      protected void HID0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // The else branch runs only while ToSkip is positive and the block still fits; it then
            // moves down one unit for each skip.
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call no page is open yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // With bFoot true, it returns right after ending the page without starting
                  // another one; every call in this class passes false.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, the new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+((M_top * lineHeight)));
               getPrinter().GxStartPage() ;
               // Each new page resets the text attributes to Courier New at size 10.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number goes to the printer on every call, even when no page change
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for a standalone run (IsMain true), and then calls
      /// exitApplication.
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
      /// Must run before executePrivate: it creates the error handler, the row buffers and the
      /// cursor provider, and it sets the date, time and program name that are printed.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // The 20 slots start empty, so indexes 8 and 9 exist even before evlavo32b runs.
         AV55Var = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV55Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV53Imprime = "" ;
         scmdbuf = "" ;
         // pr_default writes each fetched row into element 0 of these arrays. Their order in the
         // list given to the provider must match the buf indexes used in getResults.
         P00ID2_A25CMEmpCod = new short[1] ;
         P00ID2_A26CMFilCod = new short[1] ;
         P00ID2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00ID2_A2803CRMovSeq = new int[1] ;
         P00ID2_A2747CRMov2CodC = new long[1] ;
         P00ID2_n2747CRMov2CodC = new bool[] {false} ;
         P00ID2_A2777CRMov2CheO = new short[1] ;
         P00ID2_A2734CRMov2VlrO = new decimal[1] ;
         P00ID2_A1420CRMov2DesC = new string[] {""} ;
         P00ID2_A1905CMFilDesRe = new string[] {""} ;
         P00ID2_A1828CMFilCid = new string[] {""} ;
         P00ID2_A1826CMFilEnd = new string[] {""} ;
         P00ID2_A1831CMFilTel1 = new string[] {""} ;
         P00ID2_A1548CMEmpSisId = new string[] {""} ;
         P00ID2_A1855CMFilNroLi = new short[1] ;
         A1420CRMov2DesC = "" ;
         A1905CMFilDesRe = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A1831CMFilTel1 = "" ;
         A1548CMEmpSisId = "" ;
         AV49DtaHoj = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         AV102Pgmname = "" ;
         Gx_time = "" ;
         AV59CRCliDPA = DateTime.MinValue ;
         P00ID3_A25CMEmpCod = new short[1] ;
         P00ID3_A511CRCliCod = new long[1] ;
         A506CRCliDPA = DateTime.MinValue ;
         GXt_date2 = DateTime.MinValue ;
         Gx_msg = "" ;
         // Buffer group 0 belongs to cursor P00ID2 and group 1 to P00ID3, matching the order of
         // the cursor definitions.
         pr_default = new DataStoreProvider(context, new pcr08ga4__default(),
            new Object[][] {
                new Object[] {
               P00ID2_A25CMEmpCod, P00ID2_A26CMFilCod, P00ID2_A2802CRMovDta, P00ID2_A2803CRMovSeq, P00ID2_A2747CRMov2CodC, P00ID2_n2747CRMov2CodC, P00ID2_A2777CRMov2CheO, P00ID2_A2734CRMov2VlrO, P00ID2_A1420CRMov2DesC, P00ID2_A1905CMFilDesRe,
               P00ID2_A1828CMFilCid, P00ID2_A1826CMFilEnd, P00ID2_A1831CMFilTel1, P00ID2_A1548CMEmpSisId, P00ID2_A1855CMFilNroLi
               }
               , new Object[] {
               P00ID3_A25CMEmpCod, P00ID3_A511CRCliCod
               }
            }
         );
         // Database errors go to ErrorHandler, which executePrivate points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( ) ;
         AV102Pgmname = "PCR08GA4" ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_line = 0 ;
         Gx_time = context.localUtil.Time( ) ;
         /* GeneXus formulas. */
         AV102Pgmname = "PCR08GA4" ;
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears the error code so the check in S111 sees only errors raised after this point.
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2777CRMov2CheO ;
      private short AV54NroLinAux ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// Set to 1 once S111 has assigned client values or hit an error; 0 means the outputs get
      /// zeroed.
      /// </summary>
      private short AV104GXLvl44 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long AV60CRCliCod ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV58CRCliVlrTA ;
      private decimal A505CRCliVlrBA ;
      private decimal A504CRCliVlrPA ;
      private decimal GXt_decimal3 ;
      private decimal A503CRCliVlrTA ;
      private decimal AV56CRCliVlrPA ;
      private decimal AV57CRCliVlrBA ;
      private string AV15UsuNom ;
      /// <summary>
      /// Holds 20 slots from initialize, but can be replaced by whatever array evlavo32b hands
      /// back.
      /// </summary>
      private string[] AV55Var ;
      private string AV53Imprime ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string AV102Pgmname ;
      private string Gx_time ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime AV59CRCliDPA ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date2 ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Gx_out ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every procedure call made by name, so each result has to be read back right
      /// after its call, before the next one replaces the array.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P00ID2_A25CMEmpCod ;
      private short[] P00ID2_A26CMFilCod ;
      private DateTime[] P00ID2_A2802CRMovDta ;
      private int[] P00ID2_A2803CRMovSeq ;
      private long[] P00ID2_A2747CRMov2CodC ;
      private bool[] P00ID2_n2747CRMov2CodC ;
      private short[] P00ID2_A2777CRMov2CheO ;
      private decimal[] P00ID2_A2734CRMov2VlrO ;
      private string[] P00ID2_A1420CRMov2DesC ;
      private string[] P00ID2_A1905CMFilDesRe ;
      private string[] P00ID2_A1828CMFilCid ;
      private string[] P00ID2_A1826CMFilEnd ;
      private string[] P00ID2_A1831CMFilTel1 ;
      private string[] P00ID2_A1548CMEmpSisId ;
      private short[] P00ID2_A1855CMFilNroLi ;
      private short[] P00ID3_A25CMEmpCod ;
      private long[] P00ID3_A511CRCliCod ;
   }

   /// <summary>
   /// Defines the two cursors and copies their result columns into the buffers that pcr08ga4 reads.
   /// </summary>
   public class pcr08ga4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def is filled before the cursors are built from it.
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
    /// Static and rebuilt on each getCursors call, so the definitions are shared across instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       Object[] prmP00ID2;
       // Parameter types and sizes must match the columns they are compared with. The client code
       // parameter of P00ID3 is declared as a 20-digit decimal while the caller passes a long.
       prmP00ID2 = new Object[] {
       new ParDef("@CMEmpCod12",GXType.Int16,3,0) ,
       new ParDef("@CMFilCod12",GXType.Int16,4,0) ,
       new ParDef("@CRMovDta12",GXType.Date,8,0) ,
       new ParDef("@CRMovSeq12",GXType.Int32,6,0)
       };
       Object[] prmP00ID3;
       prmP00ID3 = new Object[] {
       new ParDef("@CMEmpCod4",GXType.Int16,3,0) ,
       new ParDef("@CRCliCod4",GXType.Decimal,20,0)
       };
       // P00ID2 joins the movement to its branch by company and branch, and to the company by
       // company code, and filters on the four key columns. WITH (NOLOCK) lets the SQL Server
       // reads go ahead without taking shared locks.
       def = new CursorDef[] {
           new CursorDef("P00ID2", "SELECT TM1.CMEmpCod, TM1.CMFilCod, TM1.CRMovDta, TM1.CRMovSeq, TM1.CRMov2CodC, TM1.CRMov2CheO, TM1.CRMov2VlrO, TM1.CRMov2DesC, T2.CMFilDesRe, T2.CMFilCid, T2.CMFilEnd, T2.CMFilTel1, T3.CMEmpSisId, T2.CMFilNroLi FROM ((CRMov2 TM1 WITH (NOLOCK) INNER JOIN CMFil T2 WITH (NOLOCK) ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod) INNER JOIN CMEmp T3 WITH (NOLOCK) ON T3.CMEmpCod = T2.CMEmpCod) WHERE TM1.CMEmpCod = @CMEmpCod12 and TM1.CMFilCod = @CMFilCod12 and TM1.CRMovDta = @CRMovDta12 and TM1.CRMovSeq = @CRMovSeq12 ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CRMovDta, TM1.CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRS, false, this,prmP00ID2,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P00ID3", "SELECT CMEmpCod, CRCliCod FROM CRCli WHERE CMEmpCod = @CMEmpCod4 and CRCliCod = @CRCliCod4 ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRS, false, this,prmP00ID3,1, GxCacheFrequency.OFF ,false,false )
       };
    }

    /// <summary>
    /// Column numbers are 1-based. Column 5 is read twice, as its value and as its null flag into
    /// buf[5]. So buf index equals column number minus one up to column 5, and equals the column
    /// number from column 6 on.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fixed-length strings are read with their column width, for example 60 for the
             // movement description, while columns 9 and 11 are read as varchar.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 60);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 40);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 20);
                ((string[]) buf[13])[0] = rslt.getString(13, 15);
                ((short[]) buf[14])[0] = rslt.getShort(14);
                return;
             // The client cursor fills only the company and client code buffers.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

 }

}
