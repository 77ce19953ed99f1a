/*
 * Prints a one-page correction letter for a fiscal note identified by company code, branch code,
 * sequence and timestamp, and shows it on screen because Gx_out is "SCR". The execute entry points
 * copy the four keys into fields, and initialize builds the cursor buffers and the data store
 * provider. executePrivate then opens the printer, reads the header row through cursor P00SK2 and
 * up to ten correction rows through P00SK3, and draws a fixed form whose y coordinates are offsets
 * from Gx_line. HSK0 starts and ends pages using the shared paging state Gx_line, Gx_page and
 * ToSkip. Database errors go to S111, which is registered with ErrorHandler before the first
 * fetch, and pcr51p__default supplies the two SQL cursor definitions, built once and shared by
 * every instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using System.Threading;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose instance fields hold the input keys, the fetched values and the paging
   /// state, so one instance serves one run. executeSubmit creates a separate instance for its
   /// background run rather than reusing this one.
   /// </summary>
   public class pcr51p : GXWinProcedure
   {
      /// <summary>
      /// Host-launched constructor: builds its own GxContext, loads the data stores and sets the
      /// theme. IsMain true means cleanup will close this context's connections.
      /// </summary>
      public pcr51p( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the self-contained constructor; executeSubmit uses it to build the
      /// background instance, which also owns its context.
      /// </summary>
      public pcr51p( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it reuses the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr51p( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the caller-context constructor, but it also passes the handle and ModelContext to
      /// the base class.
      /// </summary>
      public pcr51p( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the four keys are stored in fields, the run happens on this
      /// thread, and the key fields are copied back to the ref parameters. executePrivate and S111
      /// never assign these key fields, so the caller gets back the values it passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref DateTime aP3_CENFO1TST )
      {
         this.AV12CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV10CENFCSeq = aP2_CENFCSeq;
         this.AV11CENFO1TST = aP3_CENFO1TST;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CENFCSeq=this.AV10CENFCSeq;
         aP3_CENFO1TST=this.AV11CENFO1TST;
      }

      /// <summary>
      /// Function-style entry point that takes three keys and returns AV11CENFO1TST after the run.
      /// The fourth key is read from this instance's aP3_CENFO1TST field, not from a parameter.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CENFCSeq )
      {
         this.AV12CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV10CENFCSeq = aP2_CENFCSeq;
         this.AV11CENFO1TST = aP3_CENFO1TST;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CENFCSeq=this.AV10CENFCSeq;
         aP3_CENFO1TST=this.AV11CENFO1TST;
         return AV11CENFO1TST ;
      }

      /// <summary>
      /// Background entry point: a new instance receives the keys, takes its submit configuration
      /// from this context, and is initialized on the calling thread. It then runs executePrivate
      /// on a thread-pool thread with the caller's culture propagated. The method returns without
      /// waiting, and the ref parameters are refilled from this instance's fields, not from the
      /// queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref DateTime aP3_CENFO1TST )
      {
         pcr51p objpcr51p;
         objpcr51p = new pcr51p();
         objpcr51p.AV12CMEmpCod = aP0_CMEmpCod;
         objpcr51p.AV13CMFilCod = aP1_CMFilCod;
         objpcr51p.AV10CENFCSeq = aP2_CENFCSeq;
         objpcr51p.AV11CENFO1TST = aP3_CENFO1TST;
         objpcr51p.context.SetSubmitInitialConfig(context);
         objpcr51p.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back.
         // The report therefore runs on that instance even though the delegate is bound to this
         // one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr51p);
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CENFCSeq=this.AV10CENFCSeq;
         aP3_CENFO1TST=this.AV11CENFO1TST;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception is written to the event log under the source "SIL3000"
      /// and then rethrown, so the failure is recorded before it leaves the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the report: sets the page geometry, opens the printer, fetches the header for the
      /// four keys, fills the mark and row arrays from the correction rows, draws the form and ends
      /// the page. The finally block ends the page and document and releases the printer on every
      /// exit from the try. That includes the early return when initPrinter fails and a
      /// ProcessInterruptedException, which is swallowed.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // P_lines starts at 72 here, but once the printer is open it is replaced by gxYPage. The
         // paging logic therefore works with 100.
         P_lines = (int)(72-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR";
            // On failure, cleanup runs first and the return then passes through the finally block,
            // so GxEndPage, GxEndDocument and endPrinter still follow. The cleanup call at the end
            // of the method is not reached on this path.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Imprimir Carta Correção das Notas Fiscais Modelo 1") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past the page size so that the first HSK0 call finds no room and
            // starts page 1. With P_lines at 100, Gx_line is 101.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 is registered before either cursor executes, so a database error on either
            // fetch reaches it.
            ErrorHandler.SetRoutine(S111) ;
            // The day, the month name in Portuguese ("por") and the year of the run date set in
            // initialize fill the dated line at the top of the letter.
            AV21Dia = (short)(DateTimeUtil.Day( Gx_date));
            AV14Mes = DateTimeUtil.CMonth( Gx_date, "por");
            AV15Ano = (short)(DateTimeUtil.Year( Gx_date));
            // The mark array and both row arrays are cleared here, so each run starts with no X
            // marks and empty correction rows, whatever they held before.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV16TipCorr[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 10 )
            {
               AV17VCENFO2COD[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 10 )
            {
               AV18VCENFO2Obs[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // The operation and table name are recorded in the context before each fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFO1";
            /* Using cursor P00SK2 */
            pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV10CENFCSeq, AV11CENFO1TST});
            // Cursor 0 (P00SK2) has just been executed with the four input keys. The loop ends
            // when getStatus reports 101, meaning no current row. The keys fix every column of the
            // WHERE clause and the body breaks after one pass, so at most one header row is
            // printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The current row is copied out of the one-element buffers that the data store
               // provider fills on each fetch.
               A4225CENFO1TST = P00SK2_A4225CENFO1TST[0] ;
               A4134CENFCSeq = P00SK2_A4134CENFCSeq[0] ;
               A26CMFilCod = P00SK2_A26CMFilCod[0] ;
               A25CMEmpCod = P00SK2_A25CMEmpCod[0] ;
               A4093CENFCDESCN = P00SK2_A4093CENFCDESCN[0] ;
               A4025CENFCRazSo = P00SK2_A4025CENFCRazSo[0] ;
               A4029CENFCDTAEM = P00SK2_A4029CENFCDTAEM[0] ;
               A4023CENFCSer = P00SK2_A4023CENFCSer[0] ;
               A4028CENFCNroNF = P00SK2_A4028CENFCNroNF[0] ;
               A1828CMFilCid = P00SK2_A1828CMFilCid[0] ;
               A1828CMFilCid = P00SK2_A1828CMFilCid[0] ;
               A4093CENFCDESCN = P00SK2_A4093CENFCDESCN[0] ;
               A4025CENFCRazSo = P00SK2_A4025CENFCRazSo[0] ;
               A4029CENFCDTAEM = P00SK2_A4029CENFCDTAEM[0] ;
               A4023CENFCSer = P00SK2_A4023CENFCSer[0] ;
               A4028CENFCNroNF = P00SK2_A4028CENFCNroNF[0] ;
               // AV19Cnt is the 1-based slot for the next correction row and restarts at 1 for the
               // header.
               AV19Cnt = 1;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFO2";
               /* Using cursor P00SK3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
               // Cursor 1 (P00SK3) reads this header's correction rows in CENFO2COD order. It is
               // keyed by the values read back from the header row, not by the input fields.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A4226CENFO2COD = P00SK3_A4226CENFO2COD[0] ;
                  A4224CENFO2Obs = P00SK3_A4224CENFO2Obs[0] ;
                  // Marks the box for this code: code 5 sets AV16TipCorr[4] to "X". The code must
                  // lie between 1 and 100 for the index to exist, and only boxes 1 to 36 are drawn
                  // on the form.
                  AV16TipCorr[A4226CENFO2COD-1] = "X";
                  // Fills the slot text. For code 5 in slot 1, AV17VCENFO2COD[0] becomes " 5"
                  // (width 2, no decimals) and AV18VCENFO2Obs[0] becomes "Correto: " followed by
                  // the observation.
                  AV17VCENFO2COD[AV19Cnt-1] = StringUtil.Str( (decimal)(A4226CENFO2COD), 2, 0);
                  AV18VCENFO2Obs[AV19Cnt-1] = "Correto: " + A4224CENFO2Obs;
                  AV19Cnt = (short)(AV19Cnt+1);
                  // After the tenth row AV19Cnt is 11, and the loop breaks before readNext. Rows
                  // past the tenth are never fetched, so neither their slots nor their boxes are
                  // filled.
                  if ( AV19Cnt > 10 )
                  {
                     if (true) break;
                  }
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed both when it runs out of rows and when it stops at ten.
               pr_default.close(1);
               // Reserves 1155 units for the whole form. Trace: Gx_line 101 plus 1155 exceeds 100
               // and Gx_page is 0, so HSK0 sets ToSkip and Gx_line to 0, sets Gx_page to 1 and
               // calls GxStartPage. Every coordinate below is therefore measured from the page
               // top.
               HSK0( false, 1155) ;
               // Three boxes side by side span y 352 to 597. Each is split by one vertical line
               // and horizontal rules into twelve rows, forming the 36-item checklist. The labels,
               // the numbers 01 to 36 and the X marks drawn later line up with these rows.
               getPrinter().GxDrawRect(53, Gx_line+352, 279, Gx_line+597, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(99, Gx_line+352, 99, Gx_line+597, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+392, 279, Gx_line+392, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+411, 279, Gx_line+411, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+431, 279, Gx_line+431, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+447, 279, Gx_line+447, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+467, 279, Gx_line+467, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+484, 279, Gx_line+484, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+503, 279, Gx_line+503, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+520, 279, Gx_line+520, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+540, 279, Gx_line+540, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+559, 279, Gx_line+559, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+576, 279, Gx_line+576, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(53, Gx_line+374, 279, Gx_line+374, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(286, Gx_line+352, 512, Gx_line+597, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(332, Gx_line+352, 332, Gx_line+597, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+392, 512, Gx_line+392, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+411, 512, Gx_line+411, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+431, 512, Gx_line+431, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+447, 512, Gx_line+447, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+484, 512, Gx_line+484, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+503, 512, Gx_line+503, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+520, 512, Gx_line+520, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+540, 512, Gx_line+540, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+559, 512, Gx_line+559, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+576, 512, Gx_line+576, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+374, 512, Gx_line+374, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(286, Gx_line+467, 512, Gx_line+467, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(521, Gx_line+352, 747, Gx_line+597, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(567, Gx_line+352, 567, Gx_line+597, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+392, 747, Gx_line+392, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+411, 747, Gx_line+411, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+431, 747, Gx_line+431, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+447, 747, Gx_line+447, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+484, 747, Gx_line+484, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+503, 747, Gx_line+503, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+520, 747, Gx_line+520, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+540, 747, Gx_line+540, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+559, 747, Gx_line+559, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+576, 747, Gx_line+576, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+467, 747, Gx_line+467, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(521, Gx_line+374, 747, Gx_line+374, 1, 0, 0, 0, 0) ;
               // The box from y 614 to 838 has a heading rule at 635 and a divider at x 104. It
               // holds the codes and observations of up to ten correction rows.
               getPrinter().GxDrawRect(48, Gx_line+614, 748, Gx_line+838, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(48, Gx_line+635, 748, Gx_line+635, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(104, Gx_line+613, 104, Gx_line+838, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(369, Gx_line+1057, 687, Gx_line+1057, 1, 0, 0, 0, 0) ;
               // The remaining frames are a box near the top right, the acknowledgement box at the
               // bottom left with short corner strokes above it, and a signature line on the
               // right.
               getPrinter().GxDrawRect(484, Gx_line+28, 736, Gx_line+178, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(25, Gx_line+1046, 317, Gx_line+1137, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(26, Gx_line+1108, 317, Gx_line+1108, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(316, Gx_line+991, 316, Gx_line+1047, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(288, Gx_line+991, 317, Gx_line+991, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(25, Gx_line+991, 25, Gx_line+1047, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(25, Gx_line+991, 54, Gx_line+991, 1, 0, 0, 0, 0) ;
               // Each GxAttris call sets the font for the text calls that follow it. Here 8-point
               // Arial is used for the 36 checklist labels, with the left column starting at x
               // 124, the middle at 356 and the right at 595.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Razão Social", 124, Gx_line+377, 191, Gx_line+392, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 124, Gx_line+396, 173, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Municpio", 124, Gx_line+415, 169, Gx_line+430, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estado", 124, Gx_line+432, 159, Gx_line+447, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº de Inscrição no CNPJ", 124, Gx_line+451, 247, Gx_line+466, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº de Inscrição Estadual", 124, Gx_line+470, 248, Gx_line+485, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Natureza da Operação", 124, Gx_line+488, 240, Gx_line+503, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Via de Transporte", 124, Gx_line+524, 216, Gx_line+539, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data de Emissão", 124, Gx_line+543, 208, Gx_line+558, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data de Saída", 124, Gx_line+561, 195, Gx_line+576, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Unidade (produto)", 124, Gx_line+579, 216, Gx_line+594, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código Fiscal da Operação", 124, Gx_line+505, 260, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantida(produto", 356, Gx_line+377, 445, Gx_line+392, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição dos Produtos", 356, Gx_line+396, 478, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Unitário", 356, Gx_line+415, 427, Gx_line+430, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor do Produto", 356, Gx_line+432, 440, Gx_line+447, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Classificação Fiscal", 356, Gx_line+451, 457, Gx_line+466, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Alíquota do IPI", 356, Gx_line+470, 427, Gx_line+485, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor do IPI", 356, Gx_line+488, 412, Gx_line+503, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Base de Cálculo do IPI", 356, Gx_line+506, 467, Gx_line+521, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aliquota do ICMS", 356, Gx_line+543, 441, Gx_line+558, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor do ICMS", 356, Gx_line+561, 427, Gx_line+576, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Base de Cálculo do ICMS", 356, Gx_line+579, 482, Gx_line+594, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total da Nota", 356, Gx_line+525, 451, Gx_line+540, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Transportador", 595, Gx_line+377, 715, Gx_line+392, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço do Transportador", 595, Gx_line+396, 735, Gx_line+411, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Termo de Isenção do IPI", 595, Gx_line+415, 714, Gx_line+430, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Termo de Isenção do ICMS", 595, Gx_line+432, 728, Gx_line+447, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Peso - Bruto / Liquido", 595, Gx_line+451, 703, Gx_line+466, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Volumes - Marca/Num/Quant", 595, Gx_line+470, 739, Gx_line+485, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Rasuras", 595, Gx_line+488, 639, Gx_line+503, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Forma de Pagamento", 594, Gx_line+505, 700, Gx_line+520, 0+256, 0, 0, 0) ;
               // The note number and series use the "@!" picture and are right-trimmed, and the
               // emission date uses the "99/99/9999" picture. All three share the y 259 line with
               // the "NOSSA NOTA FISCAL" caption.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 314, Gx_line+259, 367, Gx_line+276, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4023CENFCSer, "@!")), 461, Gx_line+259, 496, Gx_line+276, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 555, Gx_line+259, 621, Gx_line+276, 0+256, 0, 0, 0) ;
               // Ten fixed rows, about 19 units apart starting at y 642, print slot N of the code
               // and observation arrays. Unused slots hold empty strings and print nothing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[1-1], "")), 68, Gx_line+642, 92, Gx_line+659, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[1-1], "")), 121, Gx_line+642, 591, Gx_line+659, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[2-1], "")), 68, Gx_line+661, 92, Gx_line+678, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[2-1], "")), 121, Gx_line+661, 591, Gx_line+678, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[3-1], "")), 68, Gx_line+680, 92, Gx_line+697, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[3-1], "")), 121, Gx_line+680, 591, Gx_line+697, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[4-1], "")), 68, Gx_line+698, 92, Gx_line+715, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[4-1], "")), 121, Gx_line+698, 591, Gx_line+715, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[5-1], "")), 68, Gx_line+717, 92, Gx_line+734, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[5-1], "")), 121, Gx_line+717, 591, Gx_line+734, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[6-1], "")), 68, Gx_line+736, 92, Gx_line+753, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[6-1], "")), 121, Gx_line+736, 591, Gx_line+753, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[7-1], "")), 68, Gx_line+755, 92, Gx_line+772, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[7-1], "")), 121, Gx_line+755, 591, Gx_line+772, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[8-1], "")), 68, Gx_line+774, 92, Gx_line+791, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[8-1], "")), 121, Gx_line+774, 591, Gx_line+791, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[9-1], "")), 68, Gx_line+793, 92, Gx_line+810, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[9-1], "")), 121, Gx_line+793, 591, Gx_line+810, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VCENFO2COD[10-1], "")), 68, Gx_line+813, 92, Gx_line+830, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18VCENFO2Obs[10-1], "")), 121, Gx_line+813, 591, Gx_line+830, 0+256, 0, 0, 0) ;
               // Fixed letter text in 10-point Arial: the subject line, the note reference
               // captions, the opening and closing paragraphs and the acknowledgement captions.
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("REF.: CONFERÊNCIA DE DOCUMENTO FISCAL E COMUNICAÇÃO DE INCORREÇÕES", 156, Gx_line+215, 701, Gx_line+232, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SUA  NOTA FISCAL Nº", 163, Gx_line+238, 304, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SÉRIE", 393, Gx_line+238, 435, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DE", 526, Gx_line+238, 546, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SÉRIE", 393, Gx_line+259, 435, Gx_line+276, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DE", 526, Gx_line+259, 546, Gx_line+276, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("NOSSA NOTA FISCAL Nº", 146, Gx_line+259, 302, Gx_line+276, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Em Face do que determina a legislação fiscal vigente, vimos pela presente comunicar-lhe(s) que a Nota Fiscal", 57, Gx_line+293, 722, Gx_line+310, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("em referência contém a(s) irregularidade(s)  que abaixo apontamos, cuja correção seja providenciada imediatamente", 17, Gx_line+315, 717, Gx_line+332, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Para evitar-se qualquer sanção fiscal, solicitamos acusarem o recebimento desta, na cópia que a acompanha,", 49, Gx_line+845, 714, Gx_line+862, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("devendo a via de V. Sa.(s) ficar arquivada juntamente com a Nota Fiscal em questão.", 49, Gx_line+865, 560, Gx_line+882, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sem outro motivo para o momento, subscrevemo-nos,", 49, Gx_line+884, 375, Gx_line+901, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atenciosamente", 234, Gx_line+939, 333, Gx_line+956, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acusamos o Recebimento da 1º Via", 58, Gx_line+983, 278, Gx_line+1000, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("( Local e Data )", 107, Gx_line+1048, 201, Gx_line+1065, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("( Carimbo e Assinatura )", 84, Gx_line+1114, 231, Gx_line+1131, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Prezado(s) Senhor(es)", 17, Gx_line+193, 163, Gx_line+210, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Carta de Correção", 266, Gx_line+4, 459, Gx_line+31, 0+256, 0, 0, 0) ;
               // Arial Narrow 8 is used for the "de" separators of the date line and for the item
               // numbers 01 to 36 beside each checklist row.
               getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("de", 229, Gx_line+47, 240, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("de", 332, Gx_line+47, 343, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("01", 103, Gx_line+377, 114, Gx_line+393, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("02", 103, Gx_line+396, 114, Gx_line+412, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("03", 103, Gx_line+415, 114, Gx_line+431, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("04", 103, Gx_line+432, 114, Gx_line+448, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("05", 103, Gx_line+451, 114, Gx_line+467, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("06", 103, Gx_line+470, 114, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("07", 103, Gx_line+488, 114, Gx_line+504, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("08", 103, Gx_line+504, 114, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("09", 103, Gx_line+523, 114, Gx_line+539, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("10", 103, Gx_line+543, 114, Gx_line+559, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("11", 103, Gx_line+561, 114, Gx_line+577, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("12", 103, Gx_line+579, 114, Gx_line+595, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("13", 335, Gx_line+377, 346, Gx_line+393, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("14", 335, Gx_line+396, 346, Gx_line+412, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("15", 335, Gx_line+415, 346, Gx_line+431, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("16", 335, Gx_line+432, 346, Gx_line+448, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("17", 335, Gx_line+451, 346, Gx_line+467, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("18", 335, Gx_line+470, 346, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("19", 335, Gx_line+488, 346, Gx_line+504, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("20", 335, Gx_line+506, 346, Gx_line+522, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("21", 335, Gx_line+525, 346, Gx_line+541, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("22", 335, Gx_line+543, 346, Gx_line+559, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("23", 335, Gx_line+561, 346, Gx_line+577, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("24", 335, Gx_line+579, 346, Gx_line+595, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("25", 570, Gx_line+377, 581, Gx_line+393, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("26", 570, Gx_line+396, 581, Gx_line+412, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("27", 570, Gx_line+415, 581, Gx_line+431, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("28", 570, Gx_line+432, 581, Gx_line+448, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("29", 570, Gx_line+451, 581, Gx_line+467, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("30", 570, Gx_line+470, 581, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("31", 570, Gx_line+488, 581, Gx_line+504, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("32", 570, Gx_line+504, 581, Gx_line+520, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("33", 570, Gx_line+525, 581, Gx_line+541, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("34", 570, Gx_line+543, 581, Gx_line+559, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("35", 570, Gx_line+561, 581, Gx_line+577, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("36", 570, Gx_line+579, 581, Gx_line+595, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Códigos", 52, Gx_line+618, 88, Gx_line+634, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Retificações a Serem Consideradas", 125, Gx_line+619, 280, Gx_line+635, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(Carimbo e Assinatura)", 461, Gx_line+1063, 561, Gx_line+1079, 0+256, 0, 0, 0) ;
               // Courier New 9 is used for data: branch city, month name, year, recipient name,
               // the A4093CENFCDESCN value, and day. Day and year use the "Z9" and "ZZZ9" pictures
               // and are left-trimmed, so day 5 prints as "5".
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+47, 183, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Mes, "")), 252, Gx_line+47, 326, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ano), "ZZZ9")), 353, Gx_line+47, 383, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 35, Gx_line+99, 474, Gx_line+116, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4093CENFCDESCN, "@!")), 35, Gx_line+122, 167, Gx_line+139, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21Dia), "Z9")), 209, Gx_line+47, 225, Gx_line+64, 2+256, 0, 0, 0) ;
               // Bold Courier New draws the X marks: element i-1 of AV16TipCorr goes to checklist
               // row i. Rows 1 to 12 are in the left column at x 74, 13 to 24 in the middle at
               // 307, and 25 to 36 on the right at 542. Elements 36 to 99 are never drawn.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[1-1], "")), 74, Gx_line+376, 82, Gx_line+394, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[2-1], "")), 74, Gx_line+395, 82, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[3-1], "")), 74, Gx_line+414, 82, Gx_line+432, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[4-1], "")), 74, Gx_line+431, 82, Gx_line+449, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[5-1], "")), 74, Gx_line+450, 82, Gx_line+468, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[6-1], "")), 74, Gx_line+469, 82, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[7-1], "")), 74, Gx_line+486, 82, Gx_line+504, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[8-1], "")), 74, Gx_line+505, 82, Gx_line+523, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[9-1], "")), 74, Gx_line+524, 82, Gx_line+542, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[10-1], "")), 74, Gx_line+542, 82, Gx_line+560, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[11-1], "")), 74, Gx_line+560, 82, Gx_line+578, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[12-1], "")), 74, Gx_line+578, 82, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[13-1], "")), 307, Gx_line+376, 315, Gx_line+394, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[14-1], "")), 307, Gx_line+395, 315, Gx_line+413, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[15-1], "")), 307, Gx_line+414, 315, Gx_line+432, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[16-1], "")), 307, Gx_line+431, 315, Gx_line+449, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[17-1], "")), 307, Gx_line+450, 315, Gx_line+468, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[18-1], "")), 307, Gx_line+469, 315, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[19-1], "")), 307, Gx_line+486, 315, Gx_line+504, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[20-1], "")), 307, Gx_line+505, 315, Gx_line+523, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[21-1], "")), 307, Gx_line+524, 315, Gx_line+542, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[22-1], "")), 307, Gx_line+542, 315, Gx_line+560, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[23-1], "")), 307, Gx_line+560, 315, Gx_line+578, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[24-1], "")), 307, Gx_line+578, 315, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[25-1], "")), 542, Gx_line+376, 550, Gx_line+394, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[26-1], "")), 542, Gx_line+394, 550, Gx_line+412, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[27-1], "")), 542, Gx_line+414, 550, Gx_line+432, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[28-1], "")), 542, Gx_line+431, 550, Gx_line+449, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[29-1], "")), 542, Gx_line+450, 550, Gx_line+468, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[30-1], "")), 542, Gx_line+469, 550, Gx_line+487, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[31-1], "")), 542, Gx_line+486, 550, Gx_line+504, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[32-1], "")), 542, Gx_line+505, 550, Gx_line+523, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[33-1], "")), 542, Gx_line+524, 550, Gx_line+542, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[34-1], "")), 542, Gx_line+542, 550, Gx_line+560, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[35-1], "")), 542, Gx_line+560, 550, Gx_line+578, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16TipCorr[36-1], "")), 542, Gx_line+578, 550, Gx_line+596, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("A", 17, Gx_line+99, 28, Gx_line+117, 0+256, 0, 0, 0) ;
               // Gx_line advances by the 1155 reserved for the form. The break then leaves the
               // loop after the first header row without calling readNext.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1155) ;
               if (true) break;
            }
            // Cursor 0 is closed whether or not a header row was found.
            pr_default.close(0);
            // Setting ToSkip to P_lines+1 forces the final HSK0 call into its loop. After a
            // printed form, Gx_line is 1155 and Gx_page is 1, so HSK0 sets Gx_line to 100, ends
            // the page and returns because bFoot is true. With no header row, Gx_page is still 0,
            // so HSK0 starts page 1 instead and the output is one blank page.
            ToSkip = (int)(P_lines+1) ;
            HSK0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended before endPrinter. An interruption raised while
            // ending them is ignored, so endPrinter still runs.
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
         // Reached only when the try completes or a ProcessInterruptedException is swallowed. Any
         // other exception propagates once the finally block has run.
         cleanup();
      }

      /// <summary>
      /// This is the error exit routine. It passes the error number, formatted to width 3, together
      /// with the database text to evlavo70a, after first letting evlavo70b update Gx_eop. Both routines
      /// are loaded by name at runtime, so a missing assembly fails only when an error actually
      /// happens.
      /// </summary>
      protected void S111( )
      {
         /* 'EXIT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // The current Gx_eop goes to the callee in a one-element array whose first element the
         // callee may replace. If the array does not come back with exactly one element, GXt_int1
         // keeps the old value and Gx_eop is written back unchanged.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six arguments are the message, the program name "PCR51P", three empty strings and
         // "SUPERVISOR". The message and program name are read back only when six elements return.
         // Gx_msg is cleared afterwards, so no part of the message outlives the routine.
         args = new Object[] {(string)Gx_msg,(string)AV32Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper: Inc is the height about to be drawn and bFoot marks the final call.
      /// While lines remain to skip, or Inc does not fit below P_lines, it either advances Gx_line
      /// by one or closes the current page and opens a new one. A new page puts Gx_line at
      /// M_top*lineHeight, which is 0 here. A final call returns right after GxEndPage, without
      /// opening a page or calling setPage.
      /// </summary>
      protected void HSK0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // This is the single-line advance. Example: with ToSkip 3, Gx_line 10 and Inc 0, each
            // pass adds one line and lowers ToSkip until it reaches 0.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // Gx_page 0 means no page has been started yet, so there is nothing to end before
               // page 1 begins.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage();
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context (IsMain true). An
      /// instance running in a caller's context leaves them open, and exitApplication runs in
      /// either case.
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
      /// Resets per-run state and wires up data access. It creates the error handler, the mark and
      /// row arrays, one-element output buffers for every bound column, and the DataStoreProvider
      /// that fills them. Today's date is taken from the context, so the letter's date is the run
      /// date, and Gx_err starts at 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         AV14Mes = "" ;
         // Holds 100 slots so that any code from 1 to 100 can be marked, although only the first
         // 36 appear on the form.
         AV16TipCorr = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16TipCorr[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Ten slots each, matching the ten printed rows and the ten-row limit of the fetch loop.
         AV17VCENFO2COD = new String[] {"","","","","","","","","",""} ;
         AV18VCENFO2Obs = new String[] {"","","","","","","","","",""} ;
         scmdbuf = "" ;
         // Each buffer has one element because the cursor delivers one row per fetch, and
         // executePrivate copies element 0 after every fetch.
         P00SK2_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         P00SK2_A4134CENFCSeq = new long[1] ;
         P00SK2_A26CMFilCod = new short[1] ;
         P00SK2_A25CMEmpCod = new short[1] ;
         P00SK2_A4093CENFCDESCN = new String[] {""} ;
         P00SK2_A4025CENFCRazSo = new String[] {""} ;
         P00SK2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00SK2_A4023CENFCSer = new String[] {""} ;
         P00SK2_A4028CENFCNroNF = new String[] {""} ;
         P00SK2_A1828CMFilCid = new String[] {""} ;
         A4225CENFO1TST = DateTime.MinValue;
         A4093CENFCDESCN = "";
         A4025CENFCRazSo = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4023CENFCSer = "";
         A4028CENFCNroNF = "";
         A1828CMFilCid = "";
         P00SK3_A25CMEmpCod = new short[1] ;
         P00SK3_A26CMFilCod = new short[1] ;
         P00SK3_A4134CENFCSeq = new long[1] ;
         P00SK3_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         P00SK3_A4226CENFO2COD = new short[1] ;
         P00SK3_A4224CENFO2Obs = new String[] {""} ;
         A4224CENFO2Obs = "";
         Gx_msg = "";
         AV32Pgmname = "";
         // The buffer arrays are listed in the order of each cursor's SELECT columns, the first
         // group for P00SK2 and the second for P00SK3. Reordering either list or either SELECT
         // would route values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr51p__default(),
            new Object[][] {
                new Object[] {
               P00SK2_A4225CENFO1TST, P00SK2_A4134CENFCSeq, P00SK2_A26CMFilCod, P00SK2_A25CMEmpCod, P00SK2_A4093CENFCDESCN, P00SK2_A4025CENFCRazSo, P00SK2_A4029CENFCDTAEM, P00SK2_A4023CENFCSer, P00SK2_A4028CENFCNroNF, P00SK2_A1828CMFilCid
               }
               , new Object[] {
               P00SK3_A25CMEmpCod, P00SK3_A26CMFilCod, P00SK3_A4134CENFCSeq, P00SK3_A4225CENFO1TST, P00SK3_A4226CENFO2COD, P00SK3_A4224CENFO2Obs
               }
            }
         );
         // Cursor errors go to ErrorHandler, whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV32Pgmname = "PCR51P";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV32Pgmname = "PCR51P";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0 ;
      }

      private short AV12CMEmpCod ;
      private short AV13CMFilCod ;
      private short AV21Dia ;
      private short AV15Ano ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV19Cnt ;
      private short A4226CENFO2COD ;
      private short GXt_int1 ;
      /// <summary>
      /// Top and bottom margins in lines. Both are 0, so HSK0 restarts Gx_line at 0 on a new page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before HSK0 stops looping. P_lines+1 is used to force the closing page
      /// end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int Gx_OldLine ;
      private long AV10CENFCSeq ;
      private long A4134CENFCSeq ;
      private string AV14Mes ;
      private string[] AV16TipCorr ;
      private string[] AV17VCENFO2COD ;
      private string[] AV18VCENFO2Obs ;
      private string scmdbuf ;
      private string A4093CENFCDESCN ;
      private string A4023CENFCSer ;
      private string A4028CENFCNroNF ;
      private string A1828CMFilCid ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private DateTime AV11CENFO1TST ;
      private DateTime A4225CENFO1TST ;
      private DateTime Gx_date ;
      private DateTime A4029CENFCDTAEM ;
      private bool returnInSub ;
      private string A4025CENFCRazSo ;
      private string A4224CENFO2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private DateTime aP3_CENFO1TST ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00SK2_A4225CENFO1TST ;
      private long[] P00SK2_A4134CENFCSeq ;
      private short[] P00SK2_A26CMFilCod ;
      private short[] P00SK2_A25CMEmpCod ;
      private string[] P00SK2_A4093CENFCDESCN ;
      private string[] P00SK2_A4025CENFCRazSo ;
      private DateTime[] P00SK2_A4029CENFCDTAEM ;
      private string[] P00SK2_A4023CENFCSer ;
      private string[] P00SK2_A4028CENFCNroNF ;
      private string[] P00SK2_A1828CMFilCid ;
      private short[] P00SK3_A25CMEmpCod ;
      private short[] P00SK3_A26CMFilCod ;
      private long[] P00SK3_A4134CENFCSeq ;
      private DateTime[] P00SK3_A4225CENFO1TST ;
      private short[] P00SK3_A4226CENFO2COD ;
      private string[] P00SK3_A4224CENFO2Obs ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls in S111; each call replaces it and reads
      /// its results back from it.
      /// </summary>
      private Object[] args ;
   }

   public partial class pcr51p__default : DataStoreHelperBase, IDataStoreHelper
   {
	 /// <summary>
	 /// Builds the definitions on first use and wraps both cursors. Index 0 is P00SK2 and index 1
	 /// is P00SK3, the numbers passed to pr_default.execute, getStatus, readNext and close.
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
	/// Static, so the definitions are built once and shared by every instance of the helper.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
	  if ( def == null )
	  {
	   // Parameter definitions follow the placeholder order in each SELECT: company as a 3-digit
	   // Int16, branch as a 4-digit Int16, sequence as a 10-digit decimal and the timestamp as
	   // DateTime.
	   Object[] prmP00SK2;
	   prmP00SK2 = new Object[] {
	   new ParDef("AV12CMEmpCod",GXType.Int16,3,0) ,
	   new ParDef("AV13CMFilCod",GXType.Int16,4,0) ,
	   new ParDef("AV10CENFCSeq",GXType.Decimal,10,0) ,
	   new ParDef("AV11CENFO1TST",GXType.DateTime,8,0)
	   };
	   Object[] prmP00SK3;
	   prmP00SK3 = new Object[] {
	   new ParDef("CMEmpCod",GXType.Int16,3,0) ,
	   new ParDef("CMFilCod",GXType.Int16,4,0) ,
	   new ParDef("CENFCSeq",GXType.Decimal,10,0) ,
	   new ParDef("CENFO1TST",GXType.DateTime,8,0)
	   };
	   // P00SK2 joins CENFCOP with CENFO1 on all four keys and with CMFIL on company and branch. A
	   // header is therefore returned only when matching rows exist in all three tables. P00SK3
	   // reads the CENFO2 rows of one header ordered by CENFO2COD, which is the order in which
	   // slots 1 to 10 are filled.
	   def= new CursorDef[] {
	       new CursorDef("P00SK2", "SELECT T1.CENFO1TST, T1.CENFCSeq, T1.CMFilCod, T1.CMEmpCod, T2.CENFCDESCN, T2.CENFCRazSo, T2.CENFCDTAEM, T2.CENFCSer, T2.CENFCNroNF, T3.CMFilCid FROM ((CENFCOP T2 INNER JOIN CENFO1 T1 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CENFCSeq = T1.CENFCSeq AND T2.CENFO1TST = T1.CENFO1TST) INNER JOIN CMFIL T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = :AV12CMEmpCod) AND (T1.CMFilCod = :AV13CMFilCod) AND (T1.CENFCSeq = :AV10CENFCSeq) AND (T1.CENFO1TST = :AV11CENFO1TST) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CENFCSeq, T1.CENFO1TST ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK2,100, GxCacheFrequency.OFF ,true,false )
	      ,new CursorDef("P00SK3", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST, CENFO2COD, CENFO2Obs, CENFO2Status FROM CENFO2 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CENFCSeq = :CENFCSeq) AND (CENFO1TST = :CENFO1TST) ORDER BY CMEmpCod, CMFilCod, CENFCSeq, CENFO1TST, CENFO2COD ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SK3,100, GxCacheFrequency.OFF ,true,false )
	  };
	 }
  }
   }

}
