/*
 * Gathers sales for one company, branch, date range and name value into the CETM1 table, one row
 * per product, then prints those rows as a paged report with average term, average price and
 * totals. A caller uses execute, executeUdp or executeSubmit. Each copies the arguments into
 * fields and calls initialize, which shows the output dialog and binds the cursor buffers.
 * executePrivate then deletes from CETM1, walks movements (cursor 1) and their item lines (cursor
 * 2), and updates or inserts a CETM1 row per item. It prints each row cursor 6 returns through
 * HM80's page handling and commits at the end. All steps share the instance's fields, so
 * initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Instance fields carry values between execute, initialize, executePrivate, HM80 and S111, so
   /// one instance runs one report at a time; executeSubmit builds a fresh instance for its
   /// background run.
   /// </summary>
   public class pcr10e : GXWinProcedure {
      /// <summary>
      /// Standalone entry: creates its own context and data stores and sets IsMain, so cleanup
      /// later closes the connections this instance opened.
      /// </summary>
      public pcr10e( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr10e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and leaves IsMain false, so
      /// cleanup does not close the caller's connections.
      /// </summary>
      public pcr10e( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr10e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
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
      /// Runs initialize (which shows the output dialog) and then executePrivate on this instance;
      /// executePrivate assigns none of the five argument fields, so the ref arguments come back as
      /// passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCOd ,
                           ref short aP1_CMFilCOd ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_NomVend )
      {
         this.AV15CMEmpCOd = aP0_CMEmpCOd;
         this.AV16CMFilCOd = aP1_CMFilCOd;
         this.AV12DatIni = aP2_DatIni;
         this.AV13DatFim = aP3_DatFim;
         this.AV14NomVend = aP4_NomVend;
         initialize();
         executePrivate();
         aP0_CMEmpCOd=this.AV15CMEmpCOd;
         aP1_CMFilCOd=this.AV16CMFilCOd;
         aP2_DatIni=this.AV12DatIni;
         aP3_DatFim=this.AV13DatFim;
         aP4_NomVend=this.AV14NomVend;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence as execute and returns AV14NomVend
      /// afterwards.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCOd ,
                                ref short aP1_CMFilCOd ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim )
      {
         this.AV15CMEmpCOd = aP0_CMEmpCOd;
         this.AV16CMFilCOd = aP1_CMFilCOd;
         this.AV12DatIni = aP2_DatIni;
         this.AV13DatFim = aP3_DatFim;
         this.AV14NomVend = aP4_NomVend;
         initialize();
         executePrivate();
         aP0_CMEmpCOd=this.AV15CMEmpCOd;
         aP1_CMFilCOd=this.AV16CMFilCOd;
         aP2_DatIni=this.AV12DatIni;
         aP3_DatFim=this.AV13DatFim;
         aP4_NomVend=this.AV14NomVend;
         return AV14NomVend ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a separate instance; initialize runs here on
      /// the calling thread, so the output dialog is answered before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCOd ,
                                 ref short aP1_CMFilCOd ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_NomVend )
      {
         pcr10e objpcr10e;
         objpcr10e = new pcr10e();
         objpcr10e.AV15CMEmpCOd = aP0_CMEmpCOd;
         objpcr10e.AV16CMFilCOd = aP1_CMFilCOd;
         objpcr10e.AV12DatIni = aP2_DatIni;
         objpcr10e.AV13DatFim = aP3_DatFim;
         objpcr10e.AV14NomVend = aP4_NomVend;
         // The new instance's context is configured from this one's before its initialize runs.
         objpcr10e.context.SetSubmitInitialConfig(context);
         objpcr10e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr10e);
         // These read this instance's fields, not objpcr10e's, so the ref arguments get what this
         // object holds, not results of the queued run, which may not have started yet.
         aP0_CMEmpCOd=this.AV15CMEmpCOd;
         aP1_CMFilCOd=this.AV16CMFilCOd;
         aP2_DatIni=this.AV12DatIni;
         aP3_DatFim=this.AV13DatFim;
         aP4_NomVend=this.AV14NomVend;
      }

      /// <summary>
      /// Thread-pool entry point: an exception from the background run is written to the event log
      /// under SIL3000 and then rethrown on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr10e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled output dialog returns here before the printer or any cursor is touched, and
         // cleanup is not called on this path.
         if ( askCanceled )
         {
            return  ;
         }
         /* GeneXus formulas */
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // Provisional page length; it is recomputed from gxYPage once initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0;
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         try
         {
            // If the printer cannot be set up, cleanup runs and the method returns; the finally
            // block below still ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Grava Temporaria Produtos Vendido por vend") ;
            getPrinter().setModal(true) ;
            // Usable lines are the page height less six line heights. Starting Gx_line one past
            // that makes the first HM80 call find no room, so it opens page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data errors raised through the error handler go to S111, which reports
            // them.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Gx_ope and Gx_etb record the operation and table in the context; they are set again
            // before every cursor execute below.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETM1";
            // Cursor 0 is the delete on CETM1 and takes no parameters. It runs before
            // accumulation, so the sums below build on what it leaves. SetUpdated marks CETM1 as
            // changed in the smart cache.
            pr_default.execute(0);
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00M83 */
            pr_default.execute(1, new Object[] {AV15CMEmpCOd, AV16CMFilCOd, AV12DatIni, AV14NomVend, AV13DatFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P00M83_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00M83_A2802CRMovDta[0] ;
               A26CMFilCod = P00M83_A26CMFilCod[0] ;
               A25CMEmpCod = P00M83_A25CMEmpCod[0] ;
               A2731CRMov2Vend = P00M83_A2731CRMov2Vend[0] ;
               A2793CRMov2MedP = P00M83_A2793CRMov2MedP[0] ;
               A2794CRMov2ComV = P00M83_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P00M83_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P00M83_A2767CRMov2VdaC[0] ;
               // pcr70f receives VdaC, Flag and ComV and sets the fourth element. If the returned
               // array is not four long, A5617CRMov2X keeps its value from the previous movement.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only movements for which pcr70f yields "S" have their items added to CETM1;
               // others are skipped and do not advance AV22QtdVda.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Saves the movement's company code. Cursor 3 overwrites A25CMEmpCod with the
                  // CETM1 row's value, so it is restored from W25CMEmpCod after each item and
                  // after the item loop.
                  W25CMEmpCod = A25CMEmpCod ;
                  // The movement's MedP is added to CETM1's PreGe once per item line, not once per
                  // movement.
                  AV11CRMov2MedPgtPar = A2793CRMov2MedP ;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00M84 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2899CRMov4Pro_ = P00M84_A2899CRMov4Pro_[0] ;
                     A424CEProCod = P00M84_A424CEProCod[0] ;
                     A2900CRMov4VlrU = P00M84_A2900CRMov4VlrU[0] ;
                     A2901CRMov4Qtd = P00M84_A2901CRMov4Qtd[0] ;
                     A3088CRMov4ArrT = P00M84_A3088CRMov4ArrT[0] ;
                     A2950CRMov4Ite = P00M84_A2950CRMov4Ite[0] ;
                     // pce58b computes the line total from ArrT, quantity and unit price. If the
                     // returned array is not four long, A2902CRMov4VlrT keeps the previous item's
                     // total.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     W25CMEmpCod = A25CMEmpCod ;
                     AV10CRMov4Qtd = A2901CRMov4Qtd ;
                     AV26CEProCodAux = A424CEProCod ;
                     // Found flag: 0 after the lookup means no CETM1 row matched and leads to the
                     // insert below. A fetch error also sets it to 1, so no insert is tried then.
                     AV35GXLvl20 = 0 ;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETM1";
                     /* Using cursor P00M85 */
                     pr_default.execute(3, new Object[] {AV15CMEmpCOd, A2899CRMov4Pro_, AV26CEProCodAux});
                     if ( context.Gx_err != 0 )
                     {
                        AV35GXLvl20 = 1 ;
                     }
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A1207CETM1ProDe = P00M85_A1207CETM1ProDe[0] ;
                        A5292CETm1Ite = P00M85_A5292CETm1Ite[0] ;
                        A1209CETm1IDEPC = P00M85_A1209CETm1IDEPC[0] ;
                        A1208CETm1NroCx = P00M85_A1208CETm1NroCx[0] ;
                        A424CEProCod = P00M85_A424CEProCod[0] ;
                        A25CMEmpCod = P00M85_A25CMEmpCod[0] ;
                        A1186CETm1QtdVd = P00M85_A1186CETm1QtdVd[0] ;
                        A1192CETm1PreVd = P00M85_A1192CETm1PreVd[0] ;
                        A1193CETm1PreGe = P00M85_A1193CETm1PreGe[0] ;
                        A1191CETm1PreCu = P00M85_A1191CETm1PreCu[0] ;
                        // Adds the item into the matched row. Example: a row at quantity 2, value
                        // 50, PreGe 30 and count 1, plus an item of quantity 3, total 70 with MedP
                        // 60, becomes 5, 120, 90 and 2.
                        AV35GXLvl20 = 1 ;
                        A1186CETm1QtdVd = (decimal)(A1186CETm1QtdVd+AV10CRMov4Qtd) ;
                        A1192CETm1PreVd = A1192CETm1PreVd+A2902CRMov4VlrT ;
                        A1193CETm1PreGe = A1193CETm1PreGe+AV11CRMov2MedPgtPar ;
                        A1191CETm1PreCu = (decimal)(A1191CETm1PreCu+1) ;
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETM1";
                        // Cursor 4 writes the four sums back, keyed by the six columns read from
                        // the row.
                        pr_default.execute(4, new Object[] {A1186CETm1QtdVd, A1192CETm1PreVd, A1193CETm1PreGe, A1191CETm1PreCu, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                        /* End For */
                        if (true) break;
                     }
                     // The break above means only the first matching row is updated, even if
                     // cursor 3 returns more.
                     pr_default.close(3);
                     // No match: inserts a row with NroCx 98, IDEPC 0 and Ite 0 as its other key
                     // parts, seeded with this item's quantity, total, MedP and a count of 1.
                     // A25CMEmpCod and A424CEProCod are saved first and restored after, because
                     // the insert values pass through them.
                     if ( AV35GXLvl20 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod ;
                        W424CEProCod = A424CEProCod ;
                        A25CMEmpCod = AV15CMEmpCOd ;
                        A1207CETM1ProDe = A2899CRMov4Pro_ ;
                        A424CEProCod = AV26CEProCodAux ;
                        A1208CETm1NroCx = 98 ;
                        A1209CETm1IDEPC = 0 ;
                        A5292CETm1Ite = 0 ;
                        A1192CETm1PreVd = A2902CRMov4VlrT ;
                        A1193CETm1PreGe = AV11CRMov2MedPgtPar ;
                        A1186CETm1QtdVd = AV10CRMov4Qtd ;
                        A1191CETm1PreCu = 1 ;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETM1";
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1186CETm1QtdVd, A1191CETm1PreCu, A1192CETm1PreVd, A1193CETm1PreGe});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                        // Status 1 from the insert cursor counts as a rejected write: Gx_err
                        // becomes 1 with the GXM_noupdate message; otherwise both are cleared.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1 ;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0 ;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod ;
                        A424CEProCod = W424CEProCod ;
                     }
                     A25CMEmpCod = W25CMEmpCod ;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Counts processed movements; the status message is refreshed once per such
                  // movement.
                  AV22QtdVda = (long)(AV22QtdVda+1) ;
                  jContext.msgStatus( "Aguarde Processando....") ;
                  A25CMEmpCod = W25CMEmpCod ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Cursor 6 reads CETM1 with no parameters, and each row it returns becomes one printed
            // line.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETM1";
            /* Using cursor P00M88 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1208CETm1NroCx = P00M88_A1208CETm1NroCx[0] ;
               A1186CETm1QtdVd = P00M88_A1186CETm1QtdVd[0] ;
               A1192CETm1PreVd = P00M88_A1192CETm1PreVd[0] ;
               A1191CETm1PreCu = P00M88_A1191CETm1PreCu[0] ;
               A1193CETm1PreGe = P00M88_A1193CETm1PreGe[0] ;
               A424CEProCod = P00M88_A424CEProCod[0] ;
               A1207CETM1ProDe = P00M88_A1207CETM1ProDe[0] ;
               A25CMEmpCod = P00M88_A25CMEmpCod[0] ;
               A1209CETm1IDEPC = P00M88_A1209CETm1IDEPC[0] ;
               A5292CETm1Ite = P00M88_A5292CETm1Ite[0] ;
               // This gives the average price per unit, e.g. 300 / 12 = 25. A quantity of zero
               // gives an average of 0.
               AV17PreMed = ((A1186CETm1QtdVd==0) ? 0 : A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd)) ;
               // Average term is the summed MedP over the count of item lines, truncated toward
               // zero by the cast to long. Example: 90 over 2 gives 45 and 95 over 2 gives 47.
               // Rows written above have a count of at least 1; a zero count would make the
               // decimal division throw.
               AV23PrzMed = (long)(A1193CETm1PreGe/ (decimal)(A1191CETm1PreCu)) ;
               /* Execute user subroutine: PRINT */
               HM80( false, 16) ;
               // HM80 was just called with 16, the height of this line, so when the page lacks
               // room a new page with its header is started first.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 151, Gx_line+0, 407, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+0, 132, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23PrzMed), "ZZZZZZZZZ9")), 545, Gx_line+0, 619, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1186CETm1QtdVd, "ZZZ,ZZZ,ZZ9.99")), 414, Gx_line+0, 517, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17PreMed, "ZZZ,ZZZ,ZZ9.99")), 636, Gx_line+0, 739, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
               // Running totals for the Total line; AV25VlrFinal sums the stored values, not the
               // printed averages.
               AV24Quantidade = (decimal)(AV24Quantidade+A1186CETm1QtdVd) ;
               AV25VlrFinal = (decimal)(AV25VlrFinal+A1192CETm1PreVd) ;
               pr_default.readNext(6);
            }
            pr_default.close(6);
            /* Execute user subroutine: PRINTTL */
            HM80( false, 22) ;
            // HM80 was just asked for 22 units for the total block; these rules sit above the
            // quantity and value columns.
            getPrinter().GxDrawLine(411, Gx_line+2, 516, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(639, Gx_line+2, 744, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Quantidade, "ZZZ,ZZZ,ZZ9.99")), 415, Gx_line+5, 518, Gx_line+22, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrFinal, "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+5, 745, Gx_line+22, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total", 379, Gx_line+7, 410, Gx_line+21, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22);
            // The only commit of the CETM1 changes, made after all rows are printed; a
            // ProcessInterruptedException raised earlier jumps to the catch and skips it.
            context.CommitDataStores( "PCR10E");
            // Setting ToSkip above P_lines and then calling HM80 with bFoot true pads the last
            // page down to P_lines and ends it; HM80 returns there without starting another page.
            ToSkip = (int)(P_lines+1);
            /* Execute user subroutine: PRINTFOOT */
            HM80( true, 0) ;
         }
         catch( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended whatever happened above; an interruption here is
            // ignored so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup also runs after an interrupted run, closing cursors and, for a main instance,
         // connections.
         cleanup();
      }

      /// <summary>
      /// This routine reports a data error. The message is the error code in three characters
      /// followed by Gx_dbt, and it is passed to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'REPORTA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // The returned value of Gx_eop is stored back into the context before the message is
         // sent.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         // evlavo70b may change context.Gx_eop, which is copied back only if a one-element array is
         // returned.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Passes the message, program name, three empty strings and SUPERVISOR; only the first
         // two elements are read back.
         args = new Object[] {Gx_msg,AV39Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so a later error builds a new one from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Keeps Gx_line within the page: when fewer than Inc units remain, or ToSkip is pending, it
      /// ends the current page and starts the next with the header.
      /// </summary>
      protected void HM80( bool bFoot ,
                           int Inc )
      {
         // Loops while lines are still to be skipped or the next block of Inc units would pass
         // P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // With room left, steps down one line and counts one skip. Example: with P_lines 40
            // and Gx_line 37, the footer call reaches 40 in three steps, then takes the else
            // branch and ends the page.
            if ( Gx_line + Inc < P_lines )
            {
               /* Eject the page */
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Page 0 means nothing is printed yet, so there is no page to end; a footer call
               // returns right after ending the page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts a new page: pending skips are dropped, the page number advances and the
               // top margin, M_top times lineHeight, is added (0 while M_top is 0).
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top */
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Each new page repeats the header: logo, date, time, page number, user name,
               // program name, the name value, the title and the column titles.
               getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 0, Gx_line+5, 159, Gx_line+71) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 669, Gx_line+21, 698, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+21, 752, Gx_line+37, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 656, Gx_line+36, 698, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 651, Gx_line+52, 698, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 702, Gx_line+52, 755, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+36, 747, Gx_line+53, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 702, Gx_line+5, 753, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 670, Gx_line+5, 698, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 702, Gx_line+68, 859, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 640, Gx_line+68, 698, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14NomVend, "@!")), 365, Gx_line+47, 439, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vendedor:", 301, Gx_line+48, 362, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 79, Gx_line+98, 126, Gx_line+112, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descriçao", 151, Gx_line+99, 211, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 430, Gx_line+101, 499, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Prazo Médio", 544, Gx_line+99, 618, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Médio", 666, Gx_line+99, 741, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relátorio Vendas Agrupados por Vendedor / Produtos", 182, Gx_line+8, 633, Gx_line+29, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 115 units, so body lines start below it; the break leaves the
               // loop after one new page.
               Gx_line = (int)(Gx_line+115);
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number; a footer call that ended the page returns
         // before reaching this.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report-viewer type returned here.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the ask dialog with the report title and no prompts; the chosen output replaces
      /// Gx_out, and the result says whether the run was confirmed.
      /// </summary>
      private bool doAsk()
      {
        com.genexus.ui.GXAsk AskWindow;
        AskWindow = new com.genexus.ui.GXAsk("Grava Temporaria Produtos Vendido por vend", true, new com.genexus.ui.GXAskObject[0]);
        Gx_out = AskWindow.getOutput();
        return AskWindow.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a main instance, so a called instance leaves its caller's
      /// context open, then calls exitApplication.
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
      /// Prepares one run: error handler, one-element cursor buffers, the data store provider,
      /// program name, date, time and the output dialog; executePrivate relies on all of them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each cursor fetch fills element 0 of these arrays, which executePrivate copies into the
         // matching fields after every fetch.
         P00M83_A2803CRMovSeq = new int[1] ;
         P00M83_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M83_A26CMFilCod = new short[1] ;
         P00M83_A25CMEmpCod = new short[1] ;
         P00M83_A2731CRMov2Vend = new string[] {""} ;
         P00M83_A2793CRMov2MedP = new short[1] ;
         P00M83_A2794CRMov2ComV = new string[] {""} ;
         P00M83_A2748CRMov2Flag = new string[] {""} ;
         P00M83_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P00M84_A25CMEmpCod = new short[1] ;
         P00M84_A26CMFilCod = new short[1] ;
         P00M84_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M84_A2803CRMovSeq = new int[1] ;
         P00M84_A2899CRMov4Pro_ = new string[] {""} ;
         P00M84_A424CEProCod = new long[1] ;
         P00M84_A2900CRMov4VlrU = new decimal[1] ;
         P00M84_A2901CRMov4Qtd = new decimal[1] ;
         P00M84_A3088CRMov4ArrT = new string[] {""} ;
         P00M84_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         P00M85_A1207CETM1ProDe = new string[] {""} ;
         P00M85_A5292CETm1Ite = new int[1] ;
         P00M85_A1209CETm1IDEPC = new long[1] ;
         P00M85_A1208CETm1NroCx = new short[1] ;
         P00M85_A424CEProCod = new long[1] ;
         P00M85_A25CMEmpCod = new short[1] ;
         P00M85_A1186CETm1QtdVd = new decimal[1] ;
         P00M85_A1192CETm1PreVd = new decimal[1] ;
         P00M85_A1193CETm1PreGe = new decimal[1] ;
         P00M85_A1191CETm1PreCu = new decimal[1] ;
         A1207CETM1ProDe = "";
         Gx_emsg = "";
         P00M88_A1208CETm1NroCx = new short[1] ;
         P00M88_A1186CETm1QtdVd = new decimal[1] ;
         P00M88_A1192CETm1PreVd = new decimal[1] ;
         P00M88_A1191CETm1PreCu = new decimal[1] ;
         P00M88_A1193CETm1PreGe = new decimal[1] ;
         P00M88_A424CEProCod = new long[1] ;
         P00M88_A1207CETM1ProDe = new string[] {""} ;
         P00M88_A25CMEmpCod = new short[1] ;
         P00M88_A1209CETm1IDEPC = new long[1] ;
         P00M88_A5292CETm1Ite = new int[1] ;
         Gx_msg = "";
         AV39Pgmname = "";
         Gx_time = "";
         AV21UsuNom = "";
         Gx_date = DateTime.MinValue;
         // Buffer sets are listed in cursor-number order, 0 to 6. Cursors 0, 4 and 5 (delete,
         // update, insert) return nothing and have empty sets, so adding or moving a cursor must
         // keep this order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr10e__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00M83_A2803CRMovSeq, P00M83_A2802CRMovDta, P00M83_A26CMFilCod, P00M83_A25CMEmpCod, P00M83_A2731CRMov2Vend, P00M83_A2793CRMov2MedP, P00M83_A2794CRMov2ComV, P00M83_A2748CRMov2Flag, P00M83_A2767CRMov2VdaC
               }
               , new Object[] {
               P00M84_A25CMEmpCod, P00M84_A26CMFilCod, P00M84_A2802CRMovDta, P00M84_A2803CRMovSeq, P00M84_A2899CRMov4Pro_, P00M84_A424CEProCod, P00M84_A2900CRMov4VlrU, P00M84_A2901CRMov4Qtd, P00M84_A3088CRMov4ArrT, P00M84_A2950CRMov4Ite
               }
               , new Object[] {
               P00M85_A1207CETM1ProDe, P00M85_A5292CETm1Ite, P00M85_A1209CETm1IDEPC, P00M85_A1208CETm1NroCx, P00M85_A424CEProCod, P00M85_A25CMEmpCod, P00M85_A1186CETm1QtdVd, P00M85_A1192CETm1PreVd, P00M85_A1193CETm1PreGe, P00M85_A1191CETm1PreCu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M88_A1208CETm1NroCx, P00M88_A1186CETm1QtdVd, P00M88_A1192CETm1PreVd, P00M88_A1191CETm1PreCu, P00M88_A1193CETm1PreGe, P00M88_A424CEProCod, P00M88_A1207CETM1ProDe, P00M88_A25CMEmpCod, P00M88_A1209CETm1IDEPC, P00M88_A5292CETm1Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV39Pgmname = "PCR10E";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV39Pgmname = "PCR10E";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas */
         context.Gx_err = 0;
         // Default output from Gx_dev: "S" selects the printer and anything else the screen; doAsk
         // below can replace it.
         if ( ( StringUtil.StrCmp(Gx_dev, "S") == 0 ) )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog answer is kept in askCanceled and checked at the start of executePrivate.
         if ( doAsk() )
         {
            askCanceled = false;
         }
         else
         {
            askCanceled = true;
         }
      }

      /// <summary>
      /// Request parameters: company and branch codes; AV12DatIni, AV13DatFim and AV14NomVend hold
      /// the rest.
      /// </summary>
      private short AV15CMEmpCOd ;
      private short AV16CMFilCOd ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2793CRMov2MedP ;
      /// <summary>
      /// Saved copy of A25CMEmpCod, restored after cursor 3 and the insert overwrite it.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV11CRMov2MedPgtPar ;
      /// <summary>
      /// 1 once a CETM1 row was found (or the lookup failed) for the current item, 0 otherwise.
      /// </summary>
      private short AV35GXLvl20 ;
      private short A1208CETm1NroCx ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HM80 still has to skip; set only before the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A5292CETm1Ite ;
      private int GX_INS309 ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV26CEProCodAux ;
      private long A1209CETm1IDEPC ;
      private long W424CEProCod ;
      /// <summary>
      /// Number of movements whose items were added.
      /// </summary>
      private long AV22QtdVda ;
      private long AV23PrzMed ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal AV10CRMov4Qtd ;
      private decimal A1186CETm1QtdVd ;
      private decimal A1192CETm1PreVd ;
      private decimal A1193CETm1PreGe ;
      private decimal A1191CETm1PreCu ;
      private decimal AV17PreMed ;
      /// <summary>
      /// Report totals over all printed CETM1 rows.
      /// </summary>
      private decimal AV24Quantidade ;
      private decimal AV25VlrFinal ;
      private string AV14NomVend ;
      private string scmdbuf ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A1207CETM1ProDe ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string Gx_time ;
      private string AV21UsuNom ;
      private DateTime AV12DatIni ;
      private DateTime AV13DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCOd ;
      private short aP1_CMFilCOd ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_NomVend ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the seven cursors by index; built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00M83_A2803CRMovSeq ;
      private DateTime[] P00M83_A2802CRMovDta ;
      private short[] P00M83_A26CMFilCod ;
      private short[] P00M83_A25CMEmpCod ;
      private string[] P00M83_A2731CRMov2Vend ;
      private short[] P00M83_A2793CRMov2MedP ;
      private string[] P00M83_A2794CRMov2ComV ;
      private string[] P00M83_A2748CRMov2Flag ;
      private string[] P00M83_A2767CRMov2VdaC ;
      private Object[] args ;
      private short[] P00M84_A25CMEmpCod ;
      private short[] P00M84_A26CMFilCod ;
      private DateTime[] P00M84_A2802CRMovDta ;
      private int[] P00M84_A2803CRMovSeq ;
      private string[] P00M84_A2899CRMov4Pro_ ;
      private long[] P00M84_A424CEProCod ;
      private decimal[] P00M84_A2900CRMov4VlrU ;
      private decimal[] P00M84_A2901CRMov4Qtd ;
      private string[] P00M84_A3088CRMov4ArrT ;
      private int[] P00M84_A2950CRMov4Ite ;
      private string[] P00M85_A1207CETM1ProDe ;
      private int[] P00M85_A5292CETm1Ite ;
      private long[] P00M85_A1209CETm1IDEPC ;
      private short[] P00M85_A1208CETm1NroCx ;
      private long[] P00M85_A424CEProCod ;
      private short[] P00M85_A25CMEmpCod ;
      private decimal[] P00M85_A1186CETm1QtdVd ;
      private decimal[] P00M85_A1192CETm1PreVd ;
      private decimal[] P00M85_A1193CETm1PreGe ;
      private decimal[] P00M85_A1191CETm1PreCu ;
      private short[] P00M88_A1208CETm1NroCx ;
      private decimal[] P00M88_A1186CETm1QtdVd ;
      private decimal[] P00M88_A1192CETm1PreVd ;
      private decimal[] P00M88_A1191CETm1PreCu ;
      private decimal[] P00M88_A1193CETm1PreGe ;
      private long[] P00M88_A424CEProCod ;
      private string[] P00M88_A1207CETM1ProDe ;
      private short[] P00M88_A25CMEmpCod ;
      private long[] P00M88_A1209CETm1IDEPC ;
      private int[] P00M88_A5292CETm1Ite ;
   }

}
